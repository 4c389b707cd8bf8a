// Stand-in for Ultraviolet's RangeBase (UPF): a control with a value between a minimum and a maximum.
namespace Ultraviolet.Presentation.Controls.Primitives
{
    public partial class RangeBase : Control
    {
        public RangeBase(UltravioletContext uv, string name)
            : base(uv, name)
        {
        }

        public double Value { get; set; }
    }
}
