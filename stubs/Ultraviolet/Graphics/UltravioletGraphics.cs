// Stand-in for Ultraviolet's graphics subsystem: draws nothing; it keeps the viewport and render target set on it.
namespace Ultraviolet.Graphics
{
    public class BlendState
    {
        public static BlendState NonPremultiplied { get; } = new BlendState();
    }

    public class SamplerState
    {
        public static SamplerState AnisotropicClamp { get; } = new SamplerState();
    }

    public class DepthStencilState { }

    public class RasterizerState { }

    public struct Viewport
    {
        public Viewport(int x, int y, int width, int height)
        {
            X = x;
            Y = y;
            Width = width;
            Height = height;
        }

        public int X { get; }
        public int Y { get; }
        public int Width { get; }
        public int Height { get; }
    }

    public class UltravioletGraphics
    {
        private Viewport viewport = new Viewport(0, 0, Platform.UltravioletWindow.Width, Platform.UltravioletWindow.Height);
        private RenderTarget2D renderTarget;

        public Viewport GetViewport() => viewport;

        public void SetViewport(Viewport viewport) => this.viewport = viewport;

        public void SetRenderTarget(RenderTarget2D renderTarget) => this.renderTarget = renderTarget;

        public void UnbindTexture(Texture2D texture) { }

        /// <summary>
        /// Clear does nothing here, unlike Ultraviolet, which fills the bound render target or back
        /// buffer with the color.
        /// </summary>
        public void Clear(Color color) { }
    }
}

namespace Ultraviolet
{
    public partial class UltravioletContext
    {
        private readonly Graphics.UltravioletGraphics graphics = new Graphics.UltravioletGraphics();

        public Graphics.UltravioletGraphics GetGraphics() => graphics;
    }
}
