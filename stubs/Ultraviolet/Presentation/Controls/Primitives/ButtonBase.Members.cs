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

        /// <summary>
        /// Never set here, so always false; Ultraviolet's is true while pressed.
        /// </summary>
        public bool IsPressed { get; }

        public bool IsCancel
        {
            get => GetValue<bool>(Button.IsCancelProperty);
            set => SetValue(Button.IsCancelProperty, value);
        }

        public bool IsDefault
        {
            get => GetValue<bool>(Button.IsDefaultProperty);
            set => SetValue(Button.IsDefaultProperty, value);
        }

        public bool IsDefaulted => GetValue<bool>(Button.IsDefaultedProperty);
    }
}
