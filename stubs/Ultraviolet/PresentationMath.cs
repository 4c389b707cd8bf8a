// Stand-in for Ultraviolet's layout value types (points, sizes, rectangles in double precision; the
// transform matrix; easing functions), as the presentation classes use them.
namespace Ultraviolet
{
    public partial struct Point2D
    {
        public Point2D(double x, double y)
        {
            X = x;
            Y = y;
        }

        public double X { get; }
        public double Y { get; }
    }

    public partial struct Size2D
    {
        public Size2D(double width, double height)
        {
            Width = width;
            Height = height;
        }

        public double Width { get; }
        public double Height { get; }
    }

    public partial struct RectangleD
    {
        public RectangleD(double x, double y, double width, double height)
        {
            X = x;
            Y = y;
            Width = width;
            Height = height;
        }

        public double X { get; }
        public double Y { get; }
        public double Width { get; }
        public double Height { get; }
    }

    /// <summary>A transform matrix (the stand-in applies no transforms).</summary>
    public partial struct Matrix
    {
    }

    /// <summary>Maps the elapsed fraction of an animation to the fraction of its change.</summary>
    public delegate float EasingFunction(float t);
}
