/*
 * Animates a four-armed explosion in one player's palette. After an optional delay in frames, it
 * plays one hit sound chosen by size, then for 50 frames pushes north, south, east and west copies
 * of a shared sprite outward from a fixed center, and finally marks itself deleted. Update
 * advances the arm positions and the sound, PlaySounds hands the sound on to the sound manager,
 * and Draw renders either the current positions or positions interpolated toward the next frame's
 * clone, adding wrapped copies near screen edges. Static textures and sounds come from
 * LoadContent, which has to run first, and Clone gives each copy its own sound state.
 */
using Ultraviolet;
using Ultraviolet.Graphics.Graphics2D;
using Ultraviolet.Audio;
using Ultraviolet.Content;
using Ultraviolet.Graphics;
using System;
using System.Collections.Generic;
using Quareno.GameObjects.PaletteEffect;
using Quareno.GameObjects.Sound;
using Quareno.Content.Text.Global;
using FixMath.NET;
using Quareno.ReusableFunctions;

namespace Quareno.GameObjects.SkidstarObjects
{
    /// <summary>
    /// This class represents the explosion effect of Skidstar Ships; it plays hit sounds upon being spawned, where applicable
    /// </summary>
    internal class SkidstarExplosionEffect : IGameObject, ICloneable
    {
        private const int xyscale = 1;//old deprecated scale factors
        private const int rotationscale = 1;
        /// <summary>
        /// Stays -1 while the effect is live; Update stores the frame number on which lifetime ran
        /// out, and Update, Draw and DrawInternal all stop once it is above 0.
        /// </summary>
        private int deletedFrame = -1;

        /// <summary>
        /// Center of the burst; the four arm positions start here and only the arms move
        /// afterwards.
        /// </summary>
        private readonly Fix64 x;
        private readonly Fix64 y;
        /// <summary>
        /// Size scales the sprite when drawn and also sets the travel speed and which hit sound is
        /// used.
        /// </summary>
        private readonly Fix64 size;
        /// <summary>
        /// Frames to wait before the effect starts; while above 0, Update only counts it down and
        /// Draw draws nothing.
        /// </summary>
        private int delay;

        /// <summary>
        /// Positions of the four arms; each arm moves along one axis only, so northX, southX, eastY
        /// and westY keep their starting values.
        /// </summary>
        private Fix64 northX;
        private Fix64 northY;
        private Fix64 eastX;
        private Fix64 eastY;
        private Fix64 southX;
        private Fix64 southY;
        private Fix64 westX;
        private Fix64 westY;

        /// <summary>
        /// Shared by every instance and loaded once by LoadContent; DrawInternal throws if it is
        /// still null.
        /// </summary>
        private static Texture2D sprite;
        /// <summary>
        /// Number of active frames after the delay before the effect marks itself deleted.
        /// </summary>
        private int lifetime = 50;
        
        /// <summary>
        /// Sprite rotations in radians for each arm, a quarter turn apart, so one texture is
        /// pointed in all four directions.
        /// </summary>
        public const float northRotation = 0f;
        public const float eastRotation = (float)Math.PI / 2;
        public const float southRotation = (float)Math.PI;
        public const float westRotation = (float)Math.PI * 3 / 2;
        private const float layerDepth = 0.8f;
        /// <summary>
        /// Distance each arm moves per frame, 1.5 times size; size 2 gives 3 per frame, so after
        /// the 50-frame lifetime each arm is 150 units from the center.
        /// </summary>
        private Fix64 travelrate;

        /// <summary>
        /// Passed to the palette data as the palette index used for drawing.
        /// </summary>
        private int player;

        private bool soundstarted = false;//used to signal whether "hitdetails.play()" has been called yet

        /// <summary>
        /// Hit sounds for four size bands, shared by every instance and loaded by LoadContent.
        /// </summary>
        private static SoundEffect hit1;
        private static SoundEffect hit2;
        private static SoundEffect hit3;
        private static SoundEffect hit4;

        /// <summary>
        /// Per-instance sound wrapper; Clone copies it so each game-state copy keeps its own
        /// playback state.
        /// </summary>
        private NetSound hitdetails;

        internal SkidstarExplosionEffect(int player,Fix64 size, Fix64 x, Fix64 y, int delay, OnlineGameLoop owner)
        {
            this.player = player;
            this.delay = delay;
            this.x = x;
            this.northX = x;
            this.southX = x;
            this.eastX = x;
            this.westX = x;

            this.y = y;
            this.northY = y;
            this.southY = y;
            this.eastY = y;
            this.westY = y;

            this.size = size;
            this.delay = delay;

            travelrate = new Fix64(3) * size / new Fix64(2);
            // Thresholds are checked from largest down and each branch returns, so the first match
            // wins: size 2.5 picks hit4, 1.5 picks hit3, 1.2 picks hit2 and 0.8 falls through to
            // hit1, with volume rising slightly with size.
            if (size >= new Fix64(2))
            {
                hitdetails = new NetSound(hit4, owner);
                hitdetails.volume = 0.30f;
                return;
            }
            if (size >= new Fix64(3) / new Fix64(2))
            {
                hitdetails = new NetSound(hit3, owner);
                hitdetails.volume = 0.29f;
                return;
            }
            if (size >= new Fix64(1))
            {
                hitdetails = new NetSound(hit2, owner);
                hitdetails.volume = 0.28f;
                return;
            }

            hitdetails= new NetSound(hit1, owner);
            hitdetails.volume = 0.27f;
        }


        public int DeletedFrame()
        {
            return deletedFrame;
        }

        public void Update(OnlineGameLoop caller)
        {
            // A deleted effect no longer moves or touches its sound.
            if (deletedFrame > 0)
            {
                return;
            }
            // The delay is used up one frame per Update before anything else happens, so the sound
            // starts and the arms begin moving on the first frame after it reaches 0.
            if (delay > 0)
            {
                delay--;
                return;
            }
            // play is called once, on the first active frame; the flag is copied by Clone, so
            // copies made afterwards do not call it again.
            if (!soundstarted)
            {
                hitdetails.play();
                soundstarted = true;
            }


            // North and west move toward smaller coordinates, south and east toward larger ones;
            // positions are not wrapped here, and DrawInternal handles the screen edges.
            northY -= travelrate;
            southY += travelrate;
            eastX += travelrate;
            westX -= travelrate;


            // With lifetime 50 the effect is deleted on its 50th active frame, and
            // hitdetails.update still runs on that frame.
            lifetime--;
            if (lifetime <= 0)
            {
                deletedFrame = caller.GetCurrentFrame();
            }
            hitdetails.update();
        }



        /// <summary>
        /// currentFrame is not used here.
        /// </summary>
        public void PlaySounds(NetSoundManager soundManager, int currentFrame)
        {
            hitdetails.doPlayback(soundManager);
        }

        public void Draw(PaletteEffectSpriteBatch context, float percentToNextFrame, IGameObject nextFrame)
        {
            // Nothing is drawn while delayed or after deletion, matching the frames on which
            // Update leaves the arms where they are.
            if (deletedFrame > 0 || delay > 0)
            {
                return;
            }
            // With no interpolation fraction or no next state, the arms are drawn at their current
            // simulation positions.
            if (percentToNextFrame == 0 || nextFrame == null)
            {
                DrawInternal(context, (float)northX, (float)northY, northRotation, (float)size);
                DrawInternal(context, (float)southX, (float)southY, southRotation, (float)size);
                DrawInternal(context, (float)eastX, (float)eastY, eastRotation, (float)size);
                DrawInternal(context, (float)westX, (float)westY, westRotation, (float)size);

            }
            else
            {
                // The next frame has to be a SkidstarExplosionEffect; any other type makes this
                // cast throw.
                SkidstarExplosionEffect nextFrameCast = (SkidstarExplosionEffect)nextFrame;
                
                // Each coordinate is interpolated with ScreenWrap.WrapLerp, using the display
                // width for x and the display height for y as the wrap span.
                float northWrapX = ScreenWrap.WrapLerp((float)northX, (float)nextFrameCast.northX, percentToNextFrame, (float)Tools.DISPLAYWIDTH);
                float northWrapY = ScreenWrap.WrapLerp((float)northY, (float)nextFrameCast.northY, percentToNextFrame, (float)Tools.DISPLAYHEIGHT);
                float southWrapX = ScreenWrap.WrapLerp((float)southX, (float)nextFrameCast.southX, percentToNextFrame, (float)Tools.DISPLAYWIDTH);
                float southWrapY = ScreenWrap.WrapLerp((float)southY, (float)nextFrameCast.southY, percentToNextFrame, (float)Tools.DISPLAYHEIGHT);
                float eastWrapX = ScreenWrap.WrapLerp((float)eastX, (float)nextFrameCast.eastX, percentToNextFrame, (float)Tools.DISPLAYWIDTH);
                float eastWrapY = ScreenWrap.WrapLerp((float)eastY, (float)nextFrameCast.eastY, percentToNextFrame, (float)Tools.DISPLAYHEIGHT);
                float westWrapX = ScreenWrap.WrapLerp((float)westX, (float)nextFrameCast.westX, percentToNextFrame, (float)Tools.DISPLAYWIDTH);
                float westWrapY = ScreenWrap.WrapLerp((float)westY, (float)nextFrameCast.westY, percentToNextFrame, (float)Tools.DISPLAYHEIGHT);

                DrawInternal(context, northWrapX, northWrapY, northRotation, (float)size);
                DrawInternal(context, southWrapX, southWrapY, southRotation, (float)size);
                DrawInternal(context, eastWrapX, eastWrapY, eastRotation , (float)size);
                DrawInternal(context, westWrapX, westWrapY, westRotation, (float)size);


            }
        }
        private void DrawInternal(PaletteEffectSpriteBatch context, float x, float y, float rotation,float scale)
        {
            // The player number selects the palette used for this sprite.
            PaletteSpriteData paletteSpriteData = new PaletteSpriteData((ushort)player, true);
            if (deletedFrame > 0)
            {
                return;
            }
            if (sprite == null)
            {
                throw new InvalidOperationException(GlobalExceptionText.GameAssetNotLoaded);
            }

            // Main copy: the origin is at the sprite center so rotation turns it in place, and the
            // Fix64 size is passed as the scale.
            context.Draw(sprite, new Vector2(x/xyscale, y/ xyscale), new Rectangle(0, 0, sprite.Width, sprite.Height), Color.Transparent, rotation/ rotationscale, new Vector2(sprite.Width / 2, sprite.Height / 2), scale, SpriteEffects.None, layerDepth, paletteSpriteData);


            // Edge tests use half the unscaled sprite size with integer division; for a
            // 32-pixel-wide sprite, an x of 10 gives 10 - 16 < 0, so outLeft is true.
            var outLeft = x - sprite.Width / 2 < 0;
            var outRight = x + sprite.Width / 2 > Tools.DISPLAYWIDTH;
            var outTop = y - sprite.Height / 2 < 0;
            var outBottom = y + sprite.Height / 2 > Tools.DISPLAYHEIGHT;


            // Left and right exclude each other, as do bottom and top; at a corner the horizontal
            // copy, the diagonal copy and the vertical copy are all drawn, giving four images in
            // total.
            if (outLeft)
            {
                context.Draw(sprite, new Vector2(x / xyscale + Tools.DISPLAYWIDTH, y / xyscale), new Rectangle(0, 0, sprite.Width, sprite.Height), Color.Transparent, rotation / rotationscale, new Vector2(sprite.Width / 2, sprite.Height / 2), scale, SpriteEffects.None, layerDepth, paletteSpriteData);

                if (outBottom)
                {
                    // Corner case: a diagonal copy shifted across both axes, then a copy shifted
                    // only vertically.
                    context.Draw(sprite, new Vector2(x / xyscale + Tools.DISPLAYWIDTH, y / xyscale - Tools.DISPLAYHEIGHT), new Rectangle(0, 0, sprite.Width, sprite.Height), Color.Transparent, rotation / rotationscale, new Vector2(sprite.Width / 2, sprite.Height / 2), scale, SpriteEffects.None, layerDepth);
                    context.Draw(sprite, new Vector2(x / xyscale, y / xyscale - Tools.DISPLAYHEIGHT), new Rectangle(0, 0, sprite.Width, sprite.Height), Color.Transparent, rotation / rotationscale, new Vector2(sprite.Width / 2, sprite.Height / 2), scale, SpriteEffects.None, layerDepth);

                }
                else if (outTop)
                {
                    context.Draw(sprite, new Vector2(x / xyscale + Tools.DISPLAYWIDTH, y / xyscale + Tools.DISPLAYHEIGHT), new Rectangle(0, 0, sprite.Width, sprite.Height), Color.Transparent, rotation / rotationscale, new Vector2(sprite.Width / 2, sprite.Height / 2), scale, SpriteEffects.None, layerDepth);
                    context.Draw(sprite, new Vector2(x / xyscale, y / xyscale + Tools.DISPLAYHEIGHT), new Rectangle(0, 0, sprite.Width, sprite.Height), Color.Transparent, rotation / rotationscale, new Vector2(sprite.Width / 2, sprite.Height / 2), scale, SpriteEffects.None, layerDepth);
                }
            }
            else if (outRight)
            {
                context.Draw(sprite, new Vector2(x / xyscale - Tools.DISPLAYWIDTH, y / xyscale), new Rectangle(0, 0, sprite.Width, sprite.Height), Color.Transparent, rotation / rotationscale, new Vector2(sprite.Width / 2, sprite.Height / 2), scale, SpriteEffects.None, layerDepth, paletteSpriteData);

                if (outBottom)
                {
                    context.Draw(sprite, new Vector2(x / xyscale - Tools.DISPLAYWIDTH, y / xyscale - Tools.DISPLAYHEIGHT), new Rectangle(0, 0, sprite.Width, sprite.Height), Color.Transparent, rotation / rotationscale, new Vector2(sprite.Width / 2, sprite.Height / 2), scale, SpriteEffects.None, layerDepth);
                    context.Draw(sprite, new Vector2(x / xyscale, y / xyscale - Tools.DISPLAYHEIGHT), new Rectangle(0, 0, sprite.Width, sprite.Height), Color.Transparent, rotation / rotationscale, new Vector2(sprite.Width / 2, sprite.Height / 2), scale, SpriteEffects.None, layerDepth);

                }
                else if (outTop)
                {
                    context.Draw(sprite, new Vector2(x / xyscale - Tools.DISPLAYWIDTH, y / xyscale + Tools.DISPLAYHEIGHT), new Rectangle(0, 0, sprite.Width, sprite.Height), Color.Transparent, rotation / rotationscale, new Vector2(sprite.Width / 2, sprite.Height / 2), scale, SpriteEffects.None, layerDepth);
                    context.Draw(sprite, new Vector2(x / xyscale, y / xyscale + Tools.DISPLAYHEIGHT), new Rectangle(0, 0, sprite.Width, sprite.Height), Color.Transparent, rotation / rotationscale, new Vector2(sprite.Width / 2, sprite.Height / 2), scale, SpriteEffects.None, layerDepth);
                }
            }
            else if (outTop)
            {
                // Only vertical overflow: one copy shifted a full screen height to the other edge.
                context.Draw(sprite, new Vector2(x / xyscale, y / xyscale + Tools.DISPLAYHEIGHT), new Rectangle(0, 0, sprite.Width, sprite.Height), Color.Transparent, rotation / rotationscale, new Vector2(sprite.Width / 2, sprite.Height / 2), scale, SpriteEffects.None, layerDepth);
            }
            else if (outBottom)
            {
                context.Draw(sprite, new Vector2(x / xyscale, y / xyscale - Tools.DISPLAYHEIGHT), new Rectangle(0, 0, sprite.Width, sprite.Height), Color.Transparent, rotation / rotationscale, new Vector2(sprite.Width / 2, sprite.Height / 2), scale, SpriteEffects.None, layerDepth);

            }
        }

        public (bool WasCollisionDetermined, ICollisionDetails DetailsIfCollisionDeterminedWithDetailsInstance) CheckCollision(IGameObject otherObject)
        {
            throw new NotImplementedException();
        }

        public void AddCollisionCommand(IGameObject otherObject, ICollisionDetails details, bool performedCollisionCheck)
        {
            throw new NotImplementedException();
        }

        public void ExecuteCollisionCommands(OnlineGameLoop caller)
        {

        }

        /// <summary>
        /// Empty and shared by all instances, so the effect names no classes to collide with.
        /// </summary>
        private static HashSet<System.Type> typeList = new HashSet<System.Type>();
        HashSet<Type> IGameObject.GetCollidableClasses()
        {
            return typeList;
        }

        /// <summary>
        /// Loads each shared asset only while its field is still null, so repeat calls do nothing;
        /// it needs to run before the constructor picks a hit sound and before Draw, which throws
        /// without the sprite.
        /// </summary>
        internal static void LoadContent(ContentManager contentManager)
        {
            if (hit1 == null)
            {
                hit1 = contentManager.Load<SoundEffect>("Skidstar/Sound/hit1.wav");
            }
            if (hit2 == null)
            {
                hit2 = contentManager.Load<SoundEffect>("Skidstar/Sound/hit2.wav");
            }
            if (hit3 == null)
            {
                hit3 = contentManager.Load<SoundEffect>("Skidstar/Sound/hit3.wav");
            }
            if (hit4 == null)
            {
                hit4 = contentManager.Load<SoundEffect>("Skidstar/Sound/hit4.wav");
            }
            if (sprite == null)
            {
                sprite = contentManager.Load<Texture2D>("Skidstar/Graphics/explosion");
            }
        }

        /// <summary>
        /// Always 0, so the effect adds nothing to the desynchronization check.
        /// </summary>
        public ulong CalculateDesynchronizationCheckValue()
        {
            return 0;
        }
        public object Clone()
        {
            // MemberwiseClone copies the Fix64 positions and counters; hitdetails is then replaced
            // so the copy does not share the NetSound reference.
            SkidstarExplosionEffect toReturn = (SkidstarExplosionEffect)MemberwiseClone();
            toReturn.hitdetails = hitdetails.Clone() as NetSound;
            return toReturn;

        }

    }
}
