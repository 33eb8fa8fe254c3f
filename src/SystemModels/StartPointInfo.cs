/*
 * Start point: a map reference and a point on that map.
 */
using System.Drawing;

namespace Library.SystemModels
{
    public sealed class StartPointInfo
    {
        public MapInfo Map { get; set; }

        public Point point { get; set; }
    }
}
