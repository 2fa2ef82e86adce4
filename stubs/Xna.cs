// Stand-in for the two XNA types the editor uses (Microsoft.Xna.Framework.Rectangle and Color).
// No served package gives Microsoft.Xna.Framework to a net48 build, so this holds only the
// members the editor calls: plain value types that carry the numbers it loads and saves.
namespace Microsoft.Xna.Framework
{
    public struct Rectangle
    {
        public int X;
        public int Y;
        public int Width;
        public int Height;
    }

    public struct Color
    {
        public byte R;
        public byte G;
        public byte B;
        public byte A;

        public Color(int r, int g, int b, int a)
        {
            R = (byte)r;
            G = (byte)g;
            B = (byte)b;
            A = (byte)a;
        }
    }
}
