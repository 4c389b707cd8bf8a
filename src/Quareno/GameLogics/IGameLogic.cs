using Quareno.GameObjects;
using Quareno.GameObjects.Input;
using System.Collections.Generic;
using Ultraviolet.Content;
using Ultraviolet.Graphics;

namespace Quareno.GameLogics
{
    /// <summary>
    /// A game the game loop can play: its objects at the start, its inputs, its resolution and its content.
    /// </summary>
    internal interface IGameLogic
    {
        /// <summary>
        /// How many buttons each input carries in a packet. Both players must use the same options,
        /// or the decoder reads bits at the wrong offsets.
        /// </summary>
        InputObject.EncodeDecodeOptions GetInputEncodeDecodeOptions();

        /// <summary>
        /// One object a player, in player order.
        /// </summary>
        IGameObject[] GetInitialPlayerState(int players, OnlineGameLoop loop);

        /// <summary>
        /// The loop reads this object only on the last verified frame, for the end of the game and
        /// the scores.
        /// </summary>
        IManagerGameObject GetInitialGameManager(int players, int rounds);

        List<IGameObject> GetInitialGameState(int players);

        int NativeXResolution();

        int NativeYResolution();

        /// <summary>
        /// Whether the game draws at the window's resolution rather than scaled from its native one.
        /// </summary>
        bool CanDrawToScale();

        /// <summary>
        /// The colours of each player's palette, one row a player.
        /// </summary>
        Texture2D Palette();

        void LoadContent(ContentManager contentManager);
    }
}
