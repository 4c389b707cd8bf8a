// Stand-in for Ultraviolet's render transforms and effects (UPF); the stand-in applies none.
namespace Ultraviolet.Presentation.Media
{
    public partial class Transform
    {
    }
}

namespace Ultraviolet.Presentation.Media.Effects
{
    public partial class Effect
    {
    }
}
