// Stand-in for Ultraviolet's Control (UPF): the base class of the controls.
namespace Ultraviolet.Presentation.Controls
{
    public partial class Control : FrameworkElement
    {
        public Control(UltravioletContext uv, string name)
            : base(uv, name)
        {
        }
    }
}
