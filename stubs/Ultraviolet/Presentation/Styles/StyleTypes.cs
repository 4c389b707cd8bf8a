// Stand-in for Ultraviolet's styles (UPF): a style sheet and a trigger's set action (the stand-in applies
// no styles).
namespace Ultraviolet.Presentation.Styles
{
    public partial class UvssDocument
    {
    }

    public partial class SetTriggerAction
    {
    }
}
