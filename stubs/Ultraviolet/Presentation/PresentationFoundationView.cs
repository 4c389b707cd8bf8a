// Stand-in for Ultraviolet's PresentationFoundationView (UPF): a screen's view loaded from UVML.
using System;
using Ultraviolet.UI;

namespace Ultraviolet.Presentation
{
    public partial class PresentationFoundationView : UIView
    {
        private PresentationFoundationView(UltravioletContext uv, string definitionPath)
        {
            Ultraviolet = uv;
        }

        public UltravioletContext Ultraviolet { get; }

        /// <summary>The element that has the keyboard focus.</summary>
        public UIElement FocusedElement { get; internal set; }

        internal static PresentationFoundationView Load(UltravioletContext uv, string definitionPath) =>
            new PresentationFoundationView(uv, definitionPath);

        internal override void SetViewModel(object viewModel) => ViewModel = viewModel;

        internal override void Open() { }

        internal override void Close() { }

        internal override void Update(UltravioletTime time) { }
    }
}
