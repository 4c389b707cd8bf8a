// Stand-in for Ultraviolet's SpriteBatch: draws nothing (the graphics part of the stand-in fills it in).
namespace Ultraviolet.Graphics.Graphics2D
{
    public partial class SpriteBatch
    {
    }
}
