// Stand-in for Ultraviolet's IUltravioletWindow: a window of the platform (the stand-in has none shown).
namespace Ultraviolet.Platform
{
    public partial interface IUltravioletWindow
    {
    }
}
