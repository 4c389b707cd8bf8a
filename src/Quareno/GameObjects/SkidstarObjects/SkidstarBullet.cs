/*
 * A fired projectile in a screen-wrapping play field, driven through IGameObject by the game loop.
 * Update moves it in fixed-point steps and ages it. The collision methods decide whether it hits a
 * ship or an enemy bullet, and ExecuteCollisionCommands turns a hit into a queued explosion and
 * marks the bullet deleted. The charge level set at construction scales lifetime, collision
 * radius, sprite size, launch speed and fire sound. Draw blends this state with a next-frame copy
 * and redraws the sprite on the opposite edges when it straddles the screen border. The sprite and
 * sounds are static, shared by every bullet, and must be loaded through LoadContent before
 * drawing.
 */
using Quareno.GameObjects.PaletteEffect;
using Quareno.GameObjects.Sound;
using Quareno.ReusableFunctions;
using System;
using System.Collections.Generic;
using Ultraviolet.Audio;
using Ultraviolet.Content;
using Ultraviolet.Graphics;
using Ultraviolet.Graphics.Graphics2D;
using Ultraviolet;

namespace Quareno.GameObjects.SkidstarObjects
{
    class SkidstarBullet : IGameObject, ICloneable
    {
        /// <summary>
        /// Both scale constants are 1, so every division by them below leaves the value unchanged.
        /// </summary>
        private const int xyscale = 1;
        private const int rotationscale = 1;
        /// <summary>
        /// Position and per-update velocity in fixed point. They are internal so other bullets can
        /// read them in the circle test, and the constructor sets the velocity.
        /// </summary>
        internal FixMath.NET.Fix64 x, y, movementVectorX = new FixMath.NET.Fix64(0), movementVectorY = new FixMath.NET.Fix64(0);
        /// <summary>
        /// Fixed in the constructor from the firing angle. It sets both the launch direction and
        /// the drawn sprite rotation.
        /// </summary>
        private readonly FixMath.NET.Fix64 rotation = new FixMath.NET.Fix64(0);
        internal readonly FixMath.NET.Fix64 collisionradius;
        /// <summary>
        /// Updates left before the bullet removes itself. The constructor divides this by the
        /// charge level, so charge 2 lives 240 updates and charge 4 lives 120.
        /// </summary>
        private int timeToLive = 480;
        /// <summary>
        /// -1 while alive. It is set to the current frame number on expiry or explosion, after
        /// which movement, drawing and collision tests stop for this bullet.
        /// </summary>
        private int deletedFrame = -1;
        internal int player;
        private static Texture2D sprite;
        /// <summary>
        /// Set while collisions are gathered and read in ExecuteCollisionCommands, which spawns the
        /// explosion.
        /// </summary>
        private bool collidedWithLargeObject = false;
        private const float layerDepth = 0.75f;
        internal int chargeLevel = 0; //an easier to handle charge level than collision radius, need an INT because Fix64 doesn't have modulo
        /// <summary>
        /// Cycles from 0 up to at most 200 (maxChargeModifer), stepping by 2*chargeLevel+1 each
        /// update. It drives the tint alpha and, at charge 4 and above, the shake offset.
        /// </summary>
        private int chargeGraphicModifier = 0;
        private const int maxChargeModifer = 200;
        private float spriteScale = 1;

        /// <summary>
        /// Shared by all bullets and filled once by LoadContent. The constructor picks one by
        /// charge level.
        /// </summary>
        private static SoundEffect fire1, fire2, fire3, fire4;
        /// <summary>
        /// Per-bullet sound state. Clone copies it separately so that frame copies don't share it.
        /// </summary>
        private NetSound firedetails;

        internal SkidstarBullet(FixMath.NET.Fix64 x, FixMath.NET.Fix64 y, int chargeLevel, FixMath.NET.Fix64 movementVectorX, FixMath.NET.Fix64 movementVectorY, FixMath.NET.Fix64 speed, FixMath.NET.Fix64 angle, int player, OnlineGameLoop owner)
        {
            // Lifetime shrinks with charge. Integer division, so charge 3 gives 480/3 = 160
            // updates.
            this.timeToLive /= chargeLevel;

            // The radius grows 8 units per charge level, e.g. 24 at charge 3. The circle test
            // against other bullets uses it.
            this.collisionradius = new FixMath.NET.Fix64(8 * chargeLevel);

            this.chargeLevel = chargeLevel;
            this.spriteScale = chargeLevel;

            this.player = player;
            this.x = x;
            this.y = y;

            this.movementVectorX = movementVectorX;
            this.movementVectorY = movementVectorY;

            // Must be stored before the launch push below, which reads it. That push uses speed
            // plus a tenth of speed per charge above 1: speed 10 at charge 3 gives 10 + 1*2 = 12,
            // which is subtracted along (cos, sin) of the angle from the given velocity.
            rotation = angle;

            //adds projectile Velocity to the ship's velocity vector
            AddForceToShipMomentum(speed + ((speed / new FixMath.NET.Fix64(10)) * new FixMath.NET.Fix64(chargeLevel - 1)));

            //play fire sound
            if (chargeLevel == 1)
            {
                firedetails = new NetSound(fire1, owner);
            }
            else if (chargeLevel == 2)
            {
                firedetails = new NetSound(fire2, owner);
            }
            else if (chargeLevel == 3)
            {
                firedetails = new NetSound(fire3, owner);
            }
            else
            {
                // Any charge level other than 1, 2 or 3 lands here, so charge 5 and above share
                // the charge 4 sound.
                firedetails = new NetSound(fire4, owner);
            }

            firedetails.volume = 0.5f; //prevent extremely loud firing noises.
            firedetails.play();
        }

        /// <summary>
        /// Runs after a positive collision test and only sets the flag. The explosion and deletion
        /// happen later in ExecuteCollisionCommands, so all collisions of a frame are gathered
        /// before any bullet disappears. The type checks are exact, so subclasses of these types
        /// would not match.
        /// </summary>
        void IGameObject.AddCollisionCommand(IGameObject otherObject, ICollisionDetails details, bool performedCollisionCheck)
        {
            //make charged shots gameObject explode
            if (otherObject.GetType() == typeof(SkidstarShip))
            {
                this.collidedWithLargeObject = true;
            }
            else if (otherObject.GetType() == typeof(SkidstarBullet))
            {
                SkidstarBullet bullet = (SkidstarBullet)otherObject;
                // A bullet survives only an enemy bullet of strictly lower charge. Equal charges
                // destroy each other, and when a charge 3 shot meets a charge 1 shot, only the
                // charge 1 shot is removed.
                if (bullet.chargeLevel >= this.chargeLevel)
                {
                    this.collidedWithLargeObject = true;
                }
            }
        }

        (bool, ICollisionDetails) IGameObject.CheckCollision(IGameObject otherObject)
        {
            // A deleted bullet takes part in no further collisions.
            if (deletedFrame > 0)
            {
                return (false, null);
            }

            // Ship-versus-bullet is decided by the ship's own test, so the bullet side forwards
            // the call and returns that result.
            if (otherObject.GetType() == typeof(SkidstarShip))
            {
                //handled by ship's call
                return otherObject.CheckCollision(this);
            }
            else if (otherObject.GetType() == typeof(SkidstarBullet))
            {
                SkidstarBullet castedbullet = (SkidstarBullet)otherObject;

                // Bullets of the same player pass through each other.
                if (castedbullet.player == this.player)
                {
                    return (false, null);
                }

                // A hit is an overlap of the two circles. No details object is returned because
                // AddCollisionCommand looks only at the other object's type and charge.
                if (Collisions.isCircleColliding(x, y, collisionradius, castedbullet.x, castedbullet.y, castedbullet.collisionradius))
                {
                    return (true, null);
                }
                else
                {
                    return (false, null);
                }
            }
            else
            {
                // GetCollidableClasses lists only SkidstarShip and SkidstarBullet. Any other type
                // reaching here throws.
                throw new NotImplementedException();
            }
        }

        /// <summary>
        /// Draws a position blended between this state and nextFrame, which is cast to
        /// SkidstarBullet.
        /// </summary>
        void IGameObject.Draw(PaletteEffectSpriteBatch context, float percentToNextFrame, IGameObject nextFrame)
        {
            if (deletedFrame > 0)
            {
                return;
            }

            // With no next state, or at exactly 0 percent, the current position is drawn
            // unchanged.
            if (percentToNextFrame == 0f || nextFrame == null)
            {
                this.DrawInternal(context, (float)x, (float)y, (float)rotation);
            }
            else
            {
                SkidstarBullet nextBullet = (SkidstarBullet)nextFrame;
                // WrapLerp is given the screen width and height as the range to wrap within. For
                // rotation it gets a full turn of about 2π.
                float xpos = ScreenWrap.WrapLerp((float)x, (float)nextBullet.x, percentToNextFrame, Tools.DISPLAYWIDTH);
                float ypos = ScreenWrap.WrapLerp((float)y, (float)nextBullet.y, percentToNextFrame, Tools.DISPLAYHEIGHT);
                float rotation = ScreenWrap.WrapLerp((float)this.rotation, (float)nextBullet.rotation, percentToNextFrame, 6.2831f);
                this.DrawInternal(context, xpos, ypos, rotation);
            }
        }

        /// <summary>
        /// Draws the sprite once at the given position. When the sprite crosses an edge, it then
        /// draws extra copies shifted by a full screen width or height, so a bullet on the border
        /// shows on both sides.
        /// </summary>
        private void DrawInternal(PaletteEffectSpriteBatch context, float x, float y, float rotation)
        {
            if (deletedFrame > 0)
            {
                return;
            }

            // LoadContent must have run before any bullet is drawn.
            if (sprite == null)
            {
                throw new InvalidOperationException(Quareno.Content.Text.Global.GlobalExceptionText.GameAssetNotLoaded);
            }
            // The same tint and palette data are reused for the main draw and every wrapped copy
            // below.
            Color bulletDrawTint;
            PaletteSpriteData paletteSpriteData;

            // Charge 4 and above get a red tint and a shake. Lower charges get a pale tint whose
            // alpha rises at half that rate.
            if (chargeLevel >= 4)
            {
                bulletDrawTint = new Color(255, 0, 0, chargeGraphicModifier / 2);
                // chargeGraphicModifier stays within 0..200, so this value is 0..4 and picks one
                // of four 5-pixel offsets in turn. For example, 120 gives 2.4, which moves x by
                // +5.
                float movementDetails = ((float)chargeGraphicModifier) / 50f;
                if (movementDetails <= 1)
                {
                    x -= 5;
                }
                else if (movementDetails > 1 && movementDetails <= 2)
                {
                    y += 5;
                }
                else if (movementDetails > 2 && movementDetails <= 3)
                {
                    x += 5;
                }
                else if (movementDetails > 3 && movementDetails <= 4)
                {
                    y -= 5;
                }
            }
            else
            {
                bulletDrawTint = new Color(200, 255, 255, chargeGraphicModifier / 4);
            }

            paletteSpriteData = new PaletteSpriteData((ushort)player, true);

            context.Draw(sprite,
                new Vector2(x / xyscale, y / xyscale), //position
                new Rectangle(0, 0, sprite.Width, sprite.Height), //sourcerectangle
                bulletDrawTint, //color tint
                rotation / rotationscale, //rotation
                new Vector2(sprite.Width / 2, sprite.Height / 2), //origin
                spriteScale, //scale
                SpriteEffects.None, //SpriteEffects
                layerDepth, //layerdepth
                paletteSpriteData //Extra Palette Effect Data
                );
            // The edge tests compare half the texture size around the centre against the screen
            // bounds.
            bool outLeft = x - sprite.Width / 2 < 0;
            bool outRight = x + sprite.Width / 2 > Tools.DISPLAYWIDTH;
            bool outTop = y - sprite.Height / 2 < 0;
            bool outBottom = y + sprite.Height / 2 > Tools.DISPLAYHEIGHT;
            // Left and right are exclusive branches. In a corner, a diagonal copy and a vertical
            // copy are drawn in addition to the horizontal one, so all four corners show a piece.
            if (outLeft)
            {
                context.Draw(sprite,
                    new Vector2(x / xyscale + Tools.DISPLAYWIDTH, y / xyscale), //position
                    new Rectangle(0, 0, sprite.Width, sprite.Height), //sourcerectangle
                    bulletDrawTint, //color tint
                    rotation / rotationscale, //rotation
                    new Vector2(sprite.Width / 2, sprite.Height / 2), //origin
                    spriteScale, //scale
                    SpriteEffects.None, //SpriteEffects
                    layerDepth, //layerdepth
                    paletteSpriteData //Extra Palette Effect Data
                    );
                if (outBottom)
                {
                    // Bottom-left corner: a copy shifted right by a screen width and up by a
                    // screen height.
                    context.Draw(sprite,
                        new Vector2(x / xyscale + Tools.DISPLAYWIDTH, y / xyscale - Tools.DISPLAYHEIGHT), //position
                        new Rectangle(0, 0, sprite.Width, sprite.Height), //sourcerectangle
                        bulletDrawTint, //color tint
                        rotation / rotationscale, //rotation
                        new Vector2(sprite.Width / 2, sprite.Height / 2), //origin
                        spriteScale, //scale
                        SpriteEffects.None, //SpriteEffects
                        layerDepth, //layerdepth
                        paletteSpriteData //Extra Palette Effect Data
                        );
                    // A vertical-only copy at the top for the part past the bottom edge.
                    context.Draw(sprite,
                        new Vector2(x / xyscale, y / xyscale - Tools.DISPLAYHEIGHT), //position
                        new Rectangle(0, 0, sprite.Width, sprite.Height), //sourcerectangle
                        bulletDrawTint, //color tint
                        rotation / rotationscale, //rotation
                        new Vector2(sprite.Width / 2, sprite.Height / 2), //origin
                        spriteScale, //scale
                        SpriteEffects.None, //SpriteEffects
                        layerDepth, //layerdepth
                        paletteSpriteData //Extra Palette Effect Data
                        );
                }
                else if (outTop)
                {
                    context.Draw(sprite,
                        new Vector2(x / xyscale + Tools.DISPLAYWIDTH, y / xyscale + Tools.DISPLAYHEIGHT), //position
                        new Rectangle(0, 0, sprite.Width, sprite.Height), //sourcerectangle
                        bulletDrawTint, //color tint
                        rotation / rotationscale, //rotation
                        new Vector2(sprite.Width / 2, sprite.Height / 2), //origin
                        spriteScale, //scale
                        SpriteEffects.None, //SpriteEffects
                        layerDepth, //layerdepth
                        paletteSpriteData //Extra Palette Effect Data
                        );
                    context.Draw(sprite,
                        new Vector2(x / xyscale, y / xyscale + Tools.DISPLAYHEIGHT), //position
                        new Rectangle(0, 0, sprite.Width, sprite.Height), //sourcerectangle
                        bulletDrawTint, //color tint
                        rotation / rotationscale, //rotation
                        new Vector2(sprite.Width / 2, sprite.Height / 2), //origin
                        spriteScale, //scale
                        SpriteEffects.None, //SpriteEffects
                        layerDepth, //layerdepth
                        paletteSpriteData //Extra Palette Effect Data
                        );
                }
            }
            else if (outRight)
            {
                context.Draw(sprite,
                    new Vector2(x / xyscale - Tools.DISPLAYWIDTH, y / xyscale), //position
                    new Rectangle(0, 0, sprite.Width, sprite.Height), //sourcerectangle
                    bulletDrawTint, //color tint
                    rotation / rotationscale, //rotation
                    new Vector2(sprite.Width / 2, sprite.Height / 2), //origin
                    spriteScale, //scale
                    SpriteEffects.None, //SpriteEffects
                    layerDepth, //layerdepth
                    paletteSpriteData //Extra Palette Effect Data
                    );
                if (outBottom)
                {
                    context.Draw(sprite,
                        new Vector2(x / xyscale - Tools.DISPLAYWIDTH, y / xyscale - Tools.DISPLAYHEIGHT), //position
                        new Rectangle(0, 0, sprite.Width, sprite.Height), //sourcerectangle
                        bulletDrawTint, //color tint
                        rotation / rotationscale, //rotation
                        new Vector2(sprite.Width / 2, sprite.Height / 2), //origin
                        spriteScale, //scale
                        SpriteEffects.None, //SpriteEffects
                        layerDepth, //layerdepth
                        paletteSpriteData //Extra Palette Effect Data
                        );
                    context.Draw(sprite,
                        new Vector2(x / xyscale, y / xyscale - Tools.DISPLAYHEIGHT), //position
                        new Rectangle(0, 0, sprite.Width, sprite.Height), //sourcerectangle
                        bulletDrawTint, //color tint
                        rotation / rotationscale, //rotation
                        new Vector2(sprite.Width / 2, sprite.Height / 2), //origin
                        spriteScale, //scale
                        SpriteEffects.None, //SpriteEffects
                        layerDepth, //layerdepth
                        paletteSpriteData //Extra Palette Effect Data
                        );
                }
                else if (outTop)
                {
                    context.Draw(sprite,
                        new Vector2(x / xyscale - Tools.DISPLAYWIDTH, y / xyscale + Tools.DISPLAYHEIGHT), //position
                        new Rectangle(0, 0, sprite.Width, sprite.Height), //sourcerectangle
                        bulletDrawTint, //color tint
                        rotation / rotationscale, //rotation
                        new Vector2(sprite.Width / 2, sprite.Height / 2), //origin
                        spriteScale, //scale
                        SpriteEffects.None, //SpriteEffects
                        layerDepth, //layerdepth
                        paletteSpriteData //Extra Palette Effect Data
                        );
                    context.Draw(sprite,
                        new Vector2(x / xyscale, y / xyscale + Tools.DISPLAYHEIGHT), //position
                        new Rectangle(0, 0, sprite.Width, sprite.Height), //sourcerectangle
                        bulletDrawTint, //color tint
                        rotation / rotationscale, //rotation
                        new Vector2(sprite.Width / 2, sprite.Height / 2), //origin
                        spriteScale, //scale
                        SpriteEffects.None, //SpriteEffects
                        layerDepth, //layerdepth
                        paletteSpriteData //Extra Palette Effect Data
                        );
                }
            }
            else if (outTop)
            {
                // Top or bottom alone needs only one vertical copy.
                context.Draw(sprite,
                    new Vector2(x / xyscale, y / xyscale + Tools.DISPLAYHEIGHT), //position
                    new Rectangle(0, 0, sprite.Width, sprite.Height), //sourcerectangle
                    bulletDrawTint, //color tint
                    rotation / rotationscale, //rotation
                    new Vector2(sprite.Width / 2, sprite.Height / 2), //origin
                    spriteScale, //scale
                    SpriteEffects.None, //SpriteEffects
                    layerDepth, //layerdepth
                    paletteSpriteData //Extra Palette Effect Data
                    );
            }
            else if (outBottom)
            {
                context.Draw(sprite,
                    new Vector2(x / xyscale, y / xyscale - Tools.DISPLAYHEIGHT), //position
                    new Rectangle(0, 0, sprite.Width, sprite.Height), //sourcerectangle
                    bulletDrawTint, //color tint
                    rotation / rotationscale, //rotation
                    new Vector2(sprite.Width / 2, sprite.Height / 2), //origin
                    spriteScale, //scale
                    SpriteEffects.None, //SpriteEffects
                    layerDepth, //layerdepth
                    paletteSpriteData //Extra Palette Effect Data
                    );
            }
        }

        /// <summary>
        /// Runs after collision commands are gathered. A flagged bullet queues an explosion of size
        /// chargeLevel/2 (0.5 at charge 1, 2 at charge 4) at its own position and records the
        /// current frame as its deletion frame.
        /// </summary>
        void IGameObject.ExecuteCollisionCommands(OnlineGameLoop caller)
        {
            if (collidedWithLargeObject)
            {
                caller.QueueAddObject(new SkidstarExplosionEffect(player, new FixMath.NET.Fix64(chargeLevel) / new FixMath.NET.Fix64(2), x, y, 0, caller));
                deletedFrame = caller.GetCurrentFrame();
            }
        }

        /// <summary>
        /// Only a live bullet moves, animates and ages. The fire sound is still updated after
        /// deletion, so its state keeps advancing.
        /// </summary>
        void IGameObject.Update(OnlineGameLoop caller)
        {
            if (deletedFrame < 0)
            {
                // For example, charge 1 adds 3 per update, going 0, 3, …, 198, then 201, which
                // resets to 0.
                chargeGraphicModifier += ((chargeLevel) * 2) + 1;
                if (chargeGraphicModifier > maxChargeModifer)
                {
                    chargeGraphicModifier = 0;
                }

                // Position is wrapped before the move, so after this update x and y may lie just
                // past the screen edge until the next update. The edge copies in DrawInternal
                // still show the bullet on both sides.
                x = ScreenWrap.WrapFix64(x, new FixMath.NET.Fix64(Tools.DISPLAYWIDTH));
                y = ScreenWrap.WrapFix64(y, new FixMath.NET.Fix64(Tools.DISPLAYHEIGHT));

                x += movementVectorX;
                y += movementVectorY;

                timeToLive--;
                // The check is < 0, so a charge 1 bullet is deleted on its 481st update.
                if (timeToLive < 0)
                {
                    deletedFrame = caller.GetCurrentFrame();
                }
            }
            firedetails.update();
        }

        /// <summary>
        /// applies the momentum of the bullet to the ship.
        /// </summary>
        /// <param name="magnitude">the ship's speed</param>
        private void AddForceToShipMomentum(FixMath.NET.Fix64 magnitude)
        {
            // Subtracts the magnitude along the rotation direction from this bullet's own
            // velocity. At angle 0 and magnitude 12, movementVectorX drops by 12 and
            // movementVectorY stays the same.
            FixMath.NET.Fix64 xComponent = FixMath.NET.Fix64.Cos(rotation / new FixMath.NET.Fix64(rotationscale));
            FixMath.NET.Fix64 yComponent = FixMath.NET.Fix64.Sin(rotation / new FixMath.NET.Fix64(rotationscale));

            this.movementVectorX -= magnitude * xComponent;
            this.movementVectorY -= magnitude * yComponent;
        }

        HashSet<Type> IGameObject.GetCollidableClasses()
        {
            // Built once on first use and shared by all bullets, so every caller gets the same set
            // instance.
            if (typeList == null)
            {
                typeList = new HashSet<Type>
                {
                    typeof(SkidstarShip),
                    typeof(SkidstarBullet)
                };
            }
            return typeList;
        }

        /// <summary>
        /// Each asset loads only while its static field is null, so repeated calls reload nothing
        /// and keep the first loaded instance.
        /// </summary>
        internal static void LoadContent(ContentManager contentManager)
        {
            if (fire1 == null)
            {
                fire1 = contentManager.Load<SoundEffect>("Skidstar/Sound/fire1.wav", false, false);
            }
            if (fire2 == null)
            {
                fire2 = contentManager.Load<SoundEffect>("Skidstar/Sound/fire2.wav", false, false);
            }
            if (fire3 == null)
            {
                fire3 = contentManager.Load<SoundEffect>("Skidstar/Sound/fire3.wav", false, false);
            }
            if (fire4 == null)
            {
                fire4 = contentManager.Load<SoundEffect>("Skidstar/Sound/fire4.wav", false, false);
            }
            if (sprite == null)
            {
                sprite = contentManager.Load<Texture2D>("Skidstar/Graphics/bullet", false, false);
            }
        }

        object ICloneable.Clone()
        {
            // MemberwiseClone copies positions, flags and counters, while the static sprite,
            // sounds and type set stay shared. firedetails is cloned so that playback state isn't
            // shared between copies.
            SkidstarBullet returnValue = (SkidstarBullet)this.MemberwiseClone();
            returnValue.firedetails = (NetSound)(this.firedetails.Clone());
            return returnValue;
        }

        int IGameObject.DeletedFrame()
        {
            return deletedFrame;
        }

        private static HashSet<Type> typeList;

        ulong IGameObject.CalculateDesynchronizationCheckValue()
        {
            // Sums the integer parts of x, y and rotation and multiplies by player+1. For example,
            // x 100.7, y 50.2, rotation 3.1 and player 1 give (100+50+3)*2 = 306. Only whole units
            // count, so fractional differences don't change the value.
            return ((ulong)((int)(long)x / xyscale) + (ulong)((int)(long)y / xyscale) + (ulong)((int)(long)rotation / rotationscale)) * ((ulong)player + 1);
        }

        void IGameObject.PlaySounds(NetSoundManager soundManager, int currentFrame)
        {
            // Playback goes through the shared manager, using this bullet's own sound state.
            this.firedetails.doPlayback(soundManager);
        }
    }
}
