/*
 * Serializable description of a movement between two regions. It holds source and destination
 * region indexes, map names and points, an icon, item and spawn numbers, an effect and a class
 * value, and has no behaviour of its own.
 */
using System;

using System.Drawing;

namespace Library.SystemModels
{
    [Serializable]
    public sealed class ClientMovementInfo
    {
        public int Index { get; set; }

        public int SourceRegionIndex { get; set; }
        public int DestinationRegionIndex { get; set; }

        public string MapNameS { get; set; }
        public Point pointS { get; set; }
        public string MapNameD { get; set; }
        public Point pointD { get; set; }

        public MapIcon Icon { get; set; }

        public int NeedItem { get; set; }
        public int NeedSpawn { get; set; }
        public MovementEffect Effect { get; set; }

        public RequiredClass RequiredClass { get; set; }
    }
}
