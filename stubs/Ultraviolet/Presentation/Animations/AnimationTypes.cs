// Stand-in for Ultraviolet's animations (UPF): an animated value jumps to its target at once.
namespace Ultraviolet.Presentation.Animations
{
    public partial class AnimationBase
    {
    }

    public partial class Clock
    {
    }

    public enum LoopBehavior { None, Loop, Reverse }
}
