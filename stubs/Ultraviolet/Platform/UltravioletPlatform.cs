// Stand-in for Ultraviolet's platform subsystem: the primary window, which is never shown, is 1280x720;
// input events name the window they came from.
namespace Ultraviolet.Platform
{
    public interface IUltravioletWindow
    {
        Size2 DrawableSize { get; }
    }

    public class UltravioletWindow : IUltravioletWindow
    {
        internal const int Width = 1280;
        internal const int Height = 720;

        /// <summary>
        /// Always 1280x720 here; in Ultraviolet it follows the window's actual size.
        /// </summary>
        public Size2 DrawableSize { get; } = new Size2(Width, Height);
    }

    public class UltravioletWindowInfo
    {
        private readonly UltravioletWindow primary = new UltravioletWindow();

        public IUltravioletWindow GetPrimary() => primary;
    }

    public class UltravioletPlatform
    {
        public UltravioletWindowInfo Windows { get; } = new UltravioletWindowInfo();
    }
}

namespace Ultraviolet
{
    public partial class UltravioletContext
    {
        private readonly Platform.UltravioletPlatform platform = new Platform.UltravioletPlatform();

        public Platform.UltravioletPlatform GetPlatform() => platform;
    }
}
