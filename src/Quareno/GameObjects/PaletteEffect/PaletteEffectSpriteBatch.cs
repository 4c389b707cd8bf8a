/*
 * Sprite batch over palette vertices with a helper that draws solid points from one lazily created
 * 1×1 white texture.
 */
using Ultraviolet;
using Ultraviolet.Content;
using Ultraviolet.Graphics;
using Ultraviolet.Graphics.Graphics2D;

namespace Quareno.GameObjects.PaletteEffect
{
    internal class PaletteEffectSpriteBatch : SpriteBatchBase<PaletteVertex, PaletteSpriteData>
    {
        
        internal PaletteEffectSpriteBatch(UltravioletContext uv, int batchSize = 2048)
            : base(uv, batchSize)
        {

        }
        /// <summary>
        /// Static, so all instances share the texture created by the first WhiteTexture call.
        /// </summary>
        private static Texture2D BlankTexture;
        public Texture2D WhiteTexture()
        {
            if (BlankTexture == null)
            {
                BlankTexture = Texture2D.CreateTexture(1, 1, TextureOptions.LinearColor);

                BlankTexture.SetData(new Color[] { Color.White });
            }
            return BlankTexture;
        }

        public void DrawPoint(Texture2D texture, Vector2 position, Color color, int size = 1, float layerDepth = 0, bool centered = true)
        {
            var scale = Vector2.One * size;

            // Centered points shift by 0.5 - 0.5 × size on each axis: size 4 gives -1.5, so the
            // 4-pixel square spans position - 1.5 to position + 2.5.
            var origin = (centered) ? new Vector2(0.5f) - new Vector2(0.5f * size) : new Vector2(0) - new Vector2(0 * size);
            Draw(texture, position + origin, null, color, 0, Vector2.Zero, scale, SpriteEffects.None, layerDepth);
        }
    }
}
