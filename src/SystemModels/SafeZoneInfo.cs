/*
 * Safe zone data: a bind region and a list of valid bind points, both created on construction so
 * neither starts out null.
 */
using System;
using System.Collections.Generic;

using System.Drawing;

namespace Library.SystemModels
{
    [Serializable]
    public sealed class SafeZoneInfo
    {
        public List<Point> ValidBindPoints = new List<Point>();

        public MapRegion BindRegion { get; set; } = new MapRegion();
    }
}
