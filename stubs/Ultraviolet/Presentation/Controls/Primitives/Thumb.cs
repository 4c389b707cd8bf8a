// Stand-in for Ultraviolet's Thumb (UPF): the part of a track that is dragged; the stand-in has no mouse,
// so it is never dragging.
namespace Ultraviolet.Presentation.Controls.Primitives
{
    public partial class Thumb : Control
    {
        public static readonly DependencyProperty IsDraggingProperty = new DependencyProperty("IsDragging");

        public static readonly RoutedEvent DragStartedEvent = new RoutedEvent("DragStarted", typeof(RoutedEventHandler));

        public static readonly RoutedEvent DragDeltaEvent = new RoutedEvent("DragDelta", typeof(RoutedEventHandler));

        public static readonly RoutedEvent DragCompletedEvent = new RoutedEvent("DragCompleted", typeof(RoutedEventHandler));

        public Thumb(UltravioletContext uv, string name)
            : base(uv, name)
        {
        }

        public bool IsDragging => GetValue<bool>(IsDraggingProperty);

        public void CancelDrag() { }
    }
}
