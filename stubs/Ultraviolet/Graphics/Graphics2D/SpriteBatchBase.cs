// Stand-in for Ultraviolet's SpriteBatchBase<TVertex, TSpriteData>: draws nothing; each sprite drawn is
// kept (texture asset, position) with the sprites of the frame for the driver's show.
using System;

namespace Ultraviolet.Graphics.Graphics2D
{
    public enum SpriteSortMode { BackToFront }

    [Flags]
    public enum SpriteEffects { None = 0 }

    public abstract class SpriteBatchBase<TVertex, TSpriteData>
    {
        protected SpriteBatchBase(UltravioletContext uv, int batchSize) { }

        public void Begin(SpriteSortMode sortMode, BlendState blendState, SamplerState samplerState,
            DepthStencilState depthStencilState, RasterizerState rasterizerState, Effect effect) { }

        public void End() { }

        /// <summary>
        /// Only the texture and position are kept. The source rectangle, color, rotation, origin,
        /// scale, effects and depth are ignored, although Ultraviolet's sprite batch draws with
        /// them.
        /// </summary>
        public void Draw(Texture2D texture, Vector2 position, Rectangle? sourceRectangle, Color color, float rotation,
            Vector2 origin, float scale, SpriteEffects effects, float layerDepth, TSpriteData data = default) =>
            Keep(texture, position);

        public void Draw(Texture2D texture, Vector2 position, Rectangle? sourceRectangle, Color color, float rotation,
            Vector2 origin, Vector2 scale, SpriteEffects effects, float layerDepth, TSpriteData data = default) =>
            Keep(texture, position);

        public void Draw(Texture2D texture, RectangleF destinationRectangle, Color color) =>
            Keep(texture, new Vector2(destinationRectangle.X, destinationRectangle.Y));

        private void Keep(Texture2D texture, Vector2 position)
        {
            SpriteBatch.Drawing.Add((texture.Asset, position));
        }
    }
}
