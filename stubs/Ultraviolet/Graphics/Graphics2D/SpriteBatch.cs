// Stand-in for Ultraviolet's SpriteBatch: draws nothing. It also holds the sprites every sprite batch drew in the
// frame being drawn and in the last frame, which the driver's show prints.
using System.Collections.Generic;

namespace Ultraviolet.Graphics.Graphics2D
{
    public partial class SpriteBatch : SpriteBatchBase<object, object>
    {
        internal static List<(string Asset, Vector2 Position)> Drawing = new();

        private SpriteBatch() : base(null, 0) { }

        /// <summary>The sprites drawn in the last frame.</summary>
        internal static List<(string Asset, Vector2 Position)> LastFrame { get; private set; } = new();

        public static SpriteBatch Create() => new SpriteBatch();

        /// <summary>Called by the host when a frame has been drawn.</summary>
        internal static void EndFrame()
        {
            LastFrame = Drawing;
            Drawing = new();
        }
    }
}
