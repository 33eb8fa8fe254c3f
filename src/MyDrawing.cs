using System;

namespace Library.MyDrawing
{
    [Serializable]
    public struct Point
    {
        public int X { get; set; }
        public int Y { get; set; }
    }

    [Serializable]
    public struct Size
    {
        public int Width { get; set; }
        public int Height { get; set; }

        public Size(int width, int height)
        {
            Width = width;
            Height = height;
        }
    }

    [Serializable]
    public struct Color
    {
        public byte A { get; set; }
        public byte R { get; set; }
        public byte G { get; set; }
        public byte B { get; set; }

        private Color(uint argb)
        {
            A = (byte)(argb >> 24);
            R = (byte)(argb >> 16);
            G = (byte)(argb >> 8);
            B = (byte)argb;
        }

        public static readonly Color White = new Color(0xFFFFFFFF), OrangeRed = new Color(0xFFFF4500), PaleTurquoise = new Color(0xFFAFEEEE),
            LightSkyBlue = new Color(0xFF87CEFA), LightSeaGreen = new Color(0xFF20B2AA), DarkKhaki = new Color(0xFFBDB76B),
            SaddleBrown = new Color(0xFF8B4513), Purple = new Color(0xFF800080), Brown = new Color(0xFFA52A2A), Red = new Color(0xFFFF0000);
    }
}
