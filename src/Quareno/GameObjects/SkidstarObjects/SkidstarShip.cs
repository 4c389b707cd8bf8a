/*
 * Simulates one player's ship in fixed-point maths, so both players compute the same state from
 * the same inputs. Update turns, thrusts, applies friction, wraps the position and fires a bullet
 * when the held button is released. Collisions are handled in two stages: AddCollisionCommand only
 * records a bullet hit or adds up ship bounces, and ExecuteCollisionCommands applies them and
 * clears them. The game manager reads isDead and calls setRespawn, which takes effect at the next
 * ExecuteCollisionCommands. Clones made with MemberwiseClone form the per-frame history that
 * drawing interpolates between.
 */
using FixMath.NET;
using Quareno.Content.Text.Global;
using Quareno.GameObjects.Input;
using Quareno.GameObjects.PaletteEffect;
using Quareno.GameObjects.Sound;
using Quareno.ReusableFunctions;
using System;
using System.Collections.Generic;
using Ultraviolet;
using Ultraviolet.Content;
using Ultraviolet.Graphics;
using Ultraviolet.Graphics.Graphics2D;

namespace Quareno.GameObjects.SkidstarObjects
{
    /// <summary>
    /// A player's ship: turns, thrusts, wraps around the screen, charges and fires bullets, bounces off the other ship
    /// and is destroyed by the other player's bullets until the game manager respawns it.
    /// </summary>
    internal class SkidstarShip : IPlayerGameObject, ICloneable
    {
        private static readonly Fix64 twoPi = (Fix64)(2 * Math.PI);
        private static readonly Fix64 turnRate = (Fix64)0.05;
        private static readonly Fix64 thrust = (Fix64)0.08;
        /// <summary>
        /// Friction multiplies the velocity after the thrust is added, so holding thrust settles
        /// where v = (v + 0.08) * 0.99, which is 7.92 pixels per frame.
        /// </summary>
        private static readonly Fix64 friction = (Fix64)0.99;
        private static readonly Fix64 bulletSpeed = new Fix64(6);
        private static readonly Fix64 mass = new Fix64(1);
        internal static readonly Fix64 collisionradius = new Fix64(16);
        /// <summary>
        /// Holding 1 to 29 frames gives level 1, 30 to 59 gives level 2, and 90 or more frames
        /// gives the top level, 4.
        /// </summary>
        private const int framesPerChargeLevel = 30;
        private const int maxChargeLevel = 4;
        private const float layerDepth = 0.7f;

        private static Texture2D sprite;

        internal readonly int player;
        /// <summary>
        /// The starting position and rotation are kept so that a respawn can put the ship back
        /// where it began.
        /// </summary>
        private readonly Fix64 spawnX, spawnY, spawnRotation;
        internal Fix64 x, y, rotation, movementVectorX, movementVectorY;
        private InputObject input;
        private int chargeFrames;

        /// <summary>
        /// These fields are filled during collision checks, used by ExecuteCollisionCommands and
        /// then reset, so nothing carries over into the next frame.
        /// </summary>
        private bool hitByBullet;
        private bool destroyed;
        /// <summary>
        /// This flag is set only on the frame the ship is destroyed and is cleared at the start of
        /// the next ExecuteCollisionCommands.
        /// </summary>
        private bool died;
        private bool respawn;
        private Fix64 bounceX, bounceY, correctionX, correctionY;

        internal SkidstarShip(int player, Fix64 x, Fix64 y, Fix64 rotation)
        {
            this.player = player;
            this.spawnX = this.x = x;
            this.spawnY = this.y = y;
            this.spawnRotation = this.rotation = rotation;
        }

        /// <summary>
        /// True on the frame after the ship was destroyed, when the game manager counts it.
        /// </summary>
        internal bool isDead()
        {
            return died;
        }

        internal void setRespawn()
        {
            respawn = true;
        }

        /// <summary>
        /// The charge level a shot fired now would have, 0 when not charging.
        /// </summary>
        internal int ChargeLevel()
        {
            // Worked example: 45 frames held gives 1 + 45 / 30 = 2.
            return chargeFrames == 0 ? 0 : Math.Min(1 + chargeFrames / framesPerChargeLevel, maxChargeLevel);
        }

        public void SetInput(InputObject input)
        {
            this.input = input;
        }

        public void Update(OnlineGameLoop caller)
        {
            // A destroyed ship ignores input, so it neither moves nor charges until it respawns.
            if (destroyed)
            {
                return;
            }
            if (input.IsDirectionPressed(InputObject.Direction.left, InputObject.DType.Move))
            {
                rotation -= turnRate;
            }
            if (input.IsDirectionPressed(InputObject.Direction.right, InputObject.DType.Move))
            {
                rotation += turnRate;
            }
            rotation = ScreenWrap.WrapFix64(rotation, twoPi);

            //the ship's nose points away from (cos, sin) of its rotation, as the bullets it fires travel.
            if (input.IsDirectionPressed(InputObject.Direction.up, InputObject.DType.Move))
            {
                movementVectorX -= thrust * Fix64.Cos(rotation);
                movementVectorY -= thrust * Fix64.Sin(rotation);
            }
            // Friction applies on every frame, so a ship that stops thrusting slows down on its
            // own.
            movementVectorX *= friction;
            movementVectorY *= friction;

            x = ScreenWrap.WrapFix64(x + movementVectorX, new Fix64(Tools.DISPLAYWIDTH));
            y = ScreenWrap.WrapFix64(y + movementVectorY, new Fix64(Tools.DISPLAYHEIGHT));

            // Shots fire on release: each held frame adds to the charge, and letting go fires one
            // bullet with the ship's velocity and rotation and then clears the charge.
            if (input.IsButtonPressed(InputObject.Button.but1))
            {
                chargeFrames++;
            }
            else if (chargeFrames > 0)
            {
                caller.QueueAddObject(new SkidstarBullet(x, y, ChargeLevel(), movementVectorX, movementVectorY, bulletSpeed, rotation, player, caller));
                chargeFrames = 0;
            }
        }

        public HashSet<Type> GetCollidableClasses()
        {
            // The set is created once and shared by all ships.
            if (typeList == null)
            {
                typeList = new HashSet<Type>
                {
                    typeof(SkidstarShip),
                    typeof(SkidstarBullet),
                    typeof(SkidstarGameManager)
                };
            }
            return typeList;
        }

        private static HashSet<Type> typeList;

        public (bool WasCollisionDetermined, ICollisionDetails DetailsIfCollisionDeterminedWithDetailsInstance) CheckCollision(IGameObject otherObject)
        {
            if (otherObject.GetType() == typeof(SkidstarGameManager))
            {
                //the manager counts destroyed ships and respawns them.
                return otherObject.CheckCollision(this);
            }
            // This check comes after the manager branch, so the manager still sees destroyed
            // ships, while ships and bullets pass through them.
            if (destroyed)
            {
                return (false, null);
            }
            if (otherObject.GetType() == typeof(SkidstarShip))
            {
                SkidstarShip ship = (SkidstarShip)otherObject;
                // The two ships collide when their circles of radius 16 overlap and neither ship
                // is destroyed.
                return (!ship.destroyed && Collisions.isCircleColliding(x, y, collisionradius, ship.x, ship.y, collisionradius), null);
            }
            if (otherObject.GetType() == typeof(SkidstarBullet))
            {
                SkidstarBullet bullet = (SkidstarBullet)otherObject;
                // A ship's own bullets pass through it.
                return (bullet.player != player && Collisions.isCircleColliding(x, y, collisionradius, bullet.x, bullet.y, bullet.collisionradius), null);
            }
            // This is reached for any type outside GetCollidableClasses.
            throw new NotImplementedException();
        }

        public void AddCollisionCommand(IGameObject otherObject, ICollisionDetails details, bool performedCollisionCheck)
        {
            if (otherObject.GetType() == typeof(SkidstarBullet))
            {
                // Only a flag is set here, so several hits in one frame destroy the ship once.
                hitByBullet = true;
            }
            else if (otherObject.GetType() == typeof(SkidstarShip))
            {
                SkidstarShip ship = (SkidstarShip)otherObject;
                var bounce = Collisions.calculateBouncesForPhysicsCircles(x, y, movementVectorX, movementVectorY, mass, ship.x, ship.y, ship.movementVectorX, ship.movementVectorY, mass);
                var correction = Collisions.correctionDistanceBetweenCircles(x, y, collisionradius, ship.x, ship.y, collisionradius);
                // Bounces and corrections are summed, so contacts with several ships in one frame
                // add together.
                bounceX += bounce.x1;
                bounceY += bounce.y1;
                correctionX -= correction.Item1;
                correctionY -= correction.Item2;
            }
        }

        public void ExecuteCollisionCommands(OnlineGameLoop caller)
        {
            died = false;
            // A respawn wins over a hit in the same frame, because the hit flag is cleared below
            // either way.
            if (respawn)
            {
                x = spawnX;
                y = spawnY;
                rotation = spawnRotation;
                movementVectorX = movementVectorY = new Fix64(0);
                chargeFrames = 0;
                destroyed = false;
                respawn = false;
            }
            else if (hitByBullet && !destroyed)
            {
                destroyed = true;
                died = true;
                chargeFrames = 0;
                caller.QueueAddObject(new SkidstarExplosionEffect(player, new Fix64(2), x, y, 0, caller));
            }
            hitByBullet = false;

            // Bounce and correction are still applied on a respawn frame and are then zeroed for
            // the next frame.
            movementVectorX += bounceX;
            movementVectorY += bounceY;
            x = ScreenWrap.WrapFix64(x + correctionX, new Fix64(Tools.DISPLAYWIDTH));
            y = ScreenWrap.WrapFix64(y + correctionY, new Fix64(Tools.DISPLAYHEIGHT));
            bounceX = bounceY = correctionX = correctionY = new Fix64(0);
        }

        public int DeletedFrame()
        {
            // The ship is never deleted; a destroyed ship stays in the game state, hidden and
            // inert, until it respawns.
            return -1;
        }

        public void PlaySounds(NetSoundManager soundManager, int currentFrame)
        {
        }

        public void Draw(PaletteEffectSpriteBatch context, float percentToNextFrame, IGameObject nextFrame)
        {
            if (destroyed)
            {
                return;
            }
            if (sprite == null)
            {
                throw new InvalidOperationException(GlobalExceptionText.GameAssetNotLoaded);
            }
            float xpos = (float)x, ypos = (float)y, angle = (float)rotation;
            // When a next-frame clone is given, position and rotation are lerped toward it, using
            // the screen size and one full turn as the wrap periods.
            if (percentToNextFrame != 0f && nextFrame != null)
            {
                SkidstarShip nextShip = (SkidstarShip)nextFrame;
                xpos = ScreenWrap.WrapLerp(xpos, (float)nextShip.x, percentToNextFrame, Tools.DISPLAYWIDTH);
                ypos = ScreenWrap.WrapLerp(ypos, (float)nextShip.y, percentToNextFrame, Tools.DISPLAYHEIGHT);
                angle = ScreenWrap.WrapLerp(angle, (float)nextShip.rotation, percentToNextFrame, (float)twoPi);
            }
            // The sprite is drawn rotated about its centre, and its palette row is chosen by the
            // player index.
            context.Draw(sprite, new Vector2(xpos, ypos), new Rectangle(0, 0, sprite.Width, sprite.Height), Color.White, angle,
                new Vector2(sprite.Width / 2, sprite.Height / 2), 1f, SpriteEffects.None, layerDepth, new PaletteSpriteData((ushort)player, true));
        }

        public ulong CalculateDesynchronizationCheckValue()
        {
            // Example: x = 100, y = 50, rotation 1.5708 (giving 1570), no charge and not destroyed
            // sum to 1720. Player 1 multiplies this by 2, giving 3440, so the two ships rarely
            // give equal values; velocity is not included.
            return ((ulong)(int)x + (ulong)(int)y + (ulong)(int)(rotation * new Fix64(1000)) + (ulong)chargeFrames + (destroyed ? 1UL : 0UL)) * ((ulong)player + 1);
        }

        public object Clone()
        {
            // All the fields are value types or read-only statics, so the clone shares no mutable
            // state with this frame's ship.
            return MemberwiseClone();
        }

        internal static void LoadContent(ContentManager contentManager)
        {
            if (sprite == null)
            {
                sprite = contentManager.Load<Texture2D>("Skidstar/Graphics/ship");
            }
        }
    }
}
