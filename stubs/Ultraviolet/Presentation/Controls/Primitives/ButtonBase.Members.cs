// Stand-in for Ultraviolet's ButtonBase (UPF): the members the standard controls' wrappers read.
using Ultraviolet.Presentation.Input;

namespace Ultraviolet.Presentation.Controls.Primitives
{
    public partial class ButtonBase
    {
        public ClickMode ClickMode { get; set; }

        public ICommand Command { get; set; }

        public object CommandParameter { get; set; }

        public IInputElement CommandTarget { get; set; }

        public bool IsPressed { get; }

        public bool IsCancel { get; set; }

        public bool IsDefault { get; set; }

        public bool IsDefaulted { get; }
    }
}
