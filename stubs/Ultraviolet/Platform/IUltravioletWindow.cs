// Stand-in for Ultraviolet's IUltravioletWindow: a window of the platform. The stand-in has no visible
// window; input events name the window they came from.
namespace Ultraviolet.Platform
{
    public interface IUltravioletWindow
    {
    }
}
