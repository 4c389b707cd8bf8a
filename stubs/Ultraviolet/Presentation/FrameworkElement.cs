// Stand-in for Ultraviolet's FrameworkElement (UPF): an element with a name, a tag, a size and spacing
// (kept, not laid out) and names registered under it.
using Ultraviolet.Presentation.Media;

namespace Ultraviolet.Presentation
{
    public partial class FrameworkElement : UIElement
    {
        private readonly Namescope registeredNames = new();

        public FrameworkElement(UltravioletContext uv, string name)
            : base(uv, name)
        {
            Name = name;
        }

        public string Name { get; }

        public object Tag { get; set; }

        /// <summary>
        /// Always null here, even inside a template; in Ultraviolet it is the control whose
        /// template created the element.
        /// </summary>
        public DependencyObject TemplatedParent => null;

        public double Width { get; set; } = double.NaN;

        public double MinWidth { get; set; }

        public double MaxWidth { get; set; } = double.PositiveInfinity;

        public double Height { get; set; } = double.NaN;

        public double MinHeight { get; set; }

        public double MaxHeight { get; set; } = double.PositiveInfinity;

        public Thickness Margin { get; set; }

        public Thickness Padding { get; set; }

        public HorizontalAlignment HorizontalAlignment { get; set; } = HorizontalAlignment.Stretch;

        public VerticalAlignment VerticalAlignment { get; set; } = VerticalAlignment.Stretch;

        public FlowDirection FlowDirection { get; set; }

        public Transform LayoutTransform { get; set; }

        public SourcedCursor Cursor { get; set; }

        public bool ForceCursor { get; set; }

        public bool IsInitialized { get; private set; } = true;

        public bool IsLoaded => View != null;

        public void BeginInit() => IsInitialized = false;

        public void EndInit() => IsInitialized = true;

        /// <summary>
        /// Always false because no template is built; Ultraviolet returns true when applying the
        /// template adds new visuals.
        /// </summary>
        public bool ApplyTemplate() => false;

        public void BringIntoView() { }

        public void BringIntoView(RectangleD targetRectangle) { }

        public void RegisterName(string name, object scopedElement) => registeredNames.RegisterName(name, scopedElement);

        public void UnregisterName(string name) => registeredNames.UnregisterName(name);

        /// <summary>The object registered under the name, else the element of that name in this element's tree.</summary>
        public object FindName(string name) => registeredNames.FindName(name)
            ?? System.Linq.Enumerable.FirstOrDefault(PresentationFoundationView.Descendants(this), element => (element as FrameworkElement)?.Name == name);
    }
}
