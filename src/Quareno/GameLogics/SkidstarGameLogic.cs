/*
 * Supplies the Skidstar rules to the game loop. It places one ship per player across the middle of
 * the screen and gives a game manager built from the player and round counts. It adds no other
 * starting objects, reports the native display size, and never draws to the window's scale. It
 * also gives a two-row palette and loads the ship, bullet and explosion content, while each input
 * carries one button besides the four move directions.
 */
using FixMath.NET;
using Quareno.GameObjects;
using Quareno.GameObjects.Input;
using Quareno.GameObjects.SkidstarObjects;
using Quareno.ReusableFunctions;
using System;
using System.Collections.Generic;
using Ultraviolet;
using Ultraviolet.Content;
using Ultraviolet.Graphics;

namespace Quareno.GameLogics
{
    /// <summary>
    /// Skidstar: two ships, one button to charge and fire; a hit scores a round.
    /// </summary>
    internal class SkidstarGameLogic : IGameLogic
    {
        private static Texture2D palette;

        public InputObject.EncodeDecodeOptions GetInputEncodeDecodeOptions()
        {
            // One button bit follows the four direction bits in each encoded input, and but1 is
            // the only button the ship reads.
            return new InputObject.EncodeDecodeOptions(1);
        }

        public IGameObject[] GetInitialPlayerState(int players, OnlineGameLoop loop)
        {
            //the ships start on either side of the screen, facing up.
            var ships = new IGameObject[players];
            for (int i = 0; i < players; i++)
            {
                // Each ship sits at the centre of its own equal slice of the width; with 2 players
                // and width W, ship 0 is at W/4 and ship 1 at 3W/4. The integer division runs
                // before the Fix64 conversion, so the x is truncated.
                ships[i] = new SkidstarShip(i, new Fix64(Tools.DISPLAYWIDTH * (2 * i + 1) / (2 * players)), new Fix64(Tools.DISPLAYHEIGHT / 2), (Fix64)(Math.PI / 2));
            }
            return ships;
        }

        public IManagerGameObject GetInitialGameManager(int players, int rounds)
        {
            return new SkidstarGameManager(players, rounds);
        }

        public List<IGameObject> GetInitialGameState(int players)
        {
            return new List<IGameObject>();
        }

        public int NativeXResolution()
        {
            return Tools.DISPLAYWIDTH;
        }

        public int NativeYResolution()
        {
            return Tools.DISPLAYHEIGHT;
        }

        public bool CanDrawToScale()
        {
            return false;
        }

        public Texture2D Palette()
        {
            if (palette == null)
            {
                // Each two-pixel row is one player's colours, picked by the palette index a ship
                // draws with. The texture is built on the first call and shared by every instance
                // afterwards.
                palette = Texture2D.CreateTexture(2, 2, TextureOptions.LinearColor);
                palette.SetData(new Color[] { new Color(80, 160, 255, 255), Color.White, new Color(255, 90, 70, 255), Color.White });
            }
            return palette;
        }

        public void LoadContent(ContentManager contentManager)
        {
            // The ship's loader keeps any sprite it already holds, so calling this again for a
            // later match does not reload the ship.
            SkidstarShip.LoadContent(contentManager);
            SkidstarBullet.LoadContent(contentManager);
            SkidstarExplosionEffect.LoadContent(contentManager);
        }
    }
}
