// Stand-in for Ultraviolet's Visual (UPF): an object of the element tree. The stand-in applies no
// transforms, so points and vectors map to themselves.
namespace Ultraviolet.Presentation.Media
{
    public partial class Visual : DependencyObject
    {
        public bool IsAncestorOf(DependencyObject descendant) => descendant is Visual visual && visual.IsDescendantOf(this);

        public bool IsDescendantOf(DependencyObject ancestor)
        {
            for (var element = (this as UIElement)?.Parent; element != null; element = element.Parent)
                if (element == ancestor)
                    return true;
            return false;
        }

        /// <summary>
        /// default(Matrix) is all zeros, not the identity, unlike the point and vector overloads
        /// below, which return their input unchanged.
        /// </summary>
        public Matrix GetTransformToViewMatrix(bool inDevicePixels) => default;

        public Matrix GetTransformToAncestorMatrix(Visual ancestor, bool inDevicePixels) => default;

        public Matrix GetTransformToDescendantMatrix(Visual descendant, bool inDevicePixels) => default;

        public Transform TransformToAncestor(Visual ancestor) => null;

        public Transform TranformToDescendant(Visual descendant) => null;

        public Vector2 TransformToAncestor(Visual ancestor, Vector2 vector) => vector;

        public Point2D TransformToAncestor(Visual ancestor, Point2D point) => point;

        public Vector2 TransformToDescendant(Visual descendant, Vector2 vector) => vector;

        public Point2D TransformToDescendant(Visual descendant, Point2D point) => point;

        public Visual HitTest(Point2D point) => null;
    }
}
