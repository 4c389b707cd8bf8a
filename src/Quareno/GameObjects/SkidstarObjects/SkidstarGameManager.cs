/*
 * Keeps the score and respawn state for a round-based Skidstar match and does its work through the
 * collision pass rather than by drawing. Each frame, Update counts the respawn timer down.
 * CheckCollision, called with each SkidstarShip, scores a dead ship and restarts the 600-frame
 * timer, and when the timer reaches 0 it either ends the game or raises needsRespawn.
 * AddCollisionCommand tells ships to respawn while that flag is set, and ExecuteCollisionCommands
 * clears the flag and stops the timer, so ships only get the flag when AddCollisionCommand runs
 * between those two calls.
 */
using Ultraviolet;
using Ultraviolet.Graphics.Graphics2D;
using Ultraviolet.Audio;
using Ultraviolet.Content;
using Ultraviolet.Graphics;
using System;
using System.Collections.Generic;
using Quareno.GameObjects.PaletteEffect;
using Quareno.Content.Text.Global;
using FixMath.NET;
using Quareno.GameObjects.Sound;
using Quareno.ReusableFunctions;

namespace Quareno.GameObjects.SkidstarObjects
{
    /// <summary>
    /// This class represents the game state of a game of Skidstar. It tracks player scores and checks for game completion.
    /// </summary>
    internal class SkidstarGameManager : IManagerGameObject, ICloneable
    {
        /// <summary>
        /// One entry per player, but the scoring in CheckCollision only touches indices 0 and 1.
        /// </summary>
        private int[] currentScores;

        private readonly int players;
        
        private readonly int numberOfRounds;

        private int respawnTimer;
        /// <summary>
        /// Frames between a ship's death and the decision to respawn or end the game.
        /// </summary>
        private const int respawnTimerMax = 600;

        private bool gameFinished = false;
        private bool needsRespawn;
        private bool respawnTimerRunning = false;

        internal SkidstarGameManager(int players, int numberOfRounds)
        {
            this.players = players;
            this.numberOfRounds = numberOfRounds;
            this.currentScores = new int[players];

        }

        public bool IsGameFinished()
        {
            return gameFinished;
        }

        /// <summary>
        /// Needs an exact match: with numberOfRounds 3, a score of 3 wins.
        /// </summary>
        private bool doesScoreDeclareAWinner(){
            foreach(int score in currentScores){
                if(score == numberOfRounds){
                    return true;
                }
            }
            return false;
        }
        /// <summary>
        /// Returns the current scores
        /// </summary>
        public int[] ReturnScores()
        {
            // Returns the live array, so a caller that writes to it changes the manager's scores.
            return currentScores;
        }

        public void Update(OnlineGameLoop caller)
        {
            if (respawnTimerRunning && respawnTimer > 0)
            {
                respawnTimer--;
            }
        }

        public (bool WasCollisionDetermined, ICollisionDetails DetailsIfCollisionDeterminedWithDetailsInstance) CheckCollision(IGameObject otherObject)
        {
            // The decision is made in the first collision pass after Update has brought the timer
            // to 0, before this ship is looked at.
            if (respawnTimerRunning && respawnTimer == 0)
            {
                if (doesScoreDeclareAWinner())
                {
                    gameFinished = true;

                }
                else
                {
                    needsRespawn = true;
                }
            }
            // Exact type match, so subclasses of SkidstarShip fall into the throwing branch.
            if (typeof(SkidstarShip) == otherObject.GetType())
            {
                SkidstarShip passedShip = (SkidstarShip)otherObject;
                if(passedShip.isDead())
                {
                    // A dead ship with player 1 adds to currentScores[0]; any other player value
                    // adds to currentScores[1].
                    if (passedShip.player == 1)
                    {
                        currentScores[0]++;
                    }
                    else
                    {
                        currentScores[1]++;
                        
                    }
                    // Each scored death restarts the full timer, even if one was already running.
                    respawnTimer = respawnTimerMax;
                    respawnTimerRunning = true;
                }

               
                return (true, null);
            }
            else
            {
                throw new NotImplementedException();
            }
        }

        public void AddCollisionCommand(IGameObject otherObject, ICollisionDetails details, bool performedCollisionCheck)
        {
            if (typeof(SkidstarShip) == otherObject.GetType())
            {
                if(needsRespawn)
                {
                    ((SkidstarShip)otherObject).setRespawn();
                }
            }
            else
            {
                throw new NotImplementedException();
            }
        }

        public void ExecuteCollisionCommands(OnlineGameLoop caller)
        {

            // Same condition as in CheckCollision, so the flags are reset in the same frame the
            // decision was made.
            if (respawnTimerRunning && respawnTimer == 0)
            {
                needsRespawn = false;
                respawnTimerRunning = false;
            }
        }

        public ulong CalculateDesynchronizationCheckValue()
        {
            // Scores are summed in a long, then cut to the low 32 bits; scores {2, 1} give 3, and
            // a negative total gives 0.
            long initialTotal = 0;
            foreach (int score in currentScores)
            {
                initialTotal += score;
            }
            if (initialTotal >= 0)
            {
                return (ulong)(uint)initialTotal;
            }
            return 0;
        }

        /// <summary>
        /// Built on first use and shared; it lists only SkidstarShip, matching the one type
        /// CheckCollision and AddCollisionCommand accept.
        /// </summary>
        private static HashSet<System.Type> typeList;
        HashSet<Type> IGameObject.GetCollidableClasses()
        {
            if (typeList == null)
            {
                typeList = new HashSet<System.Type>
                {
                    typeof(SkidstarShip)

                };
            }
            return typeList;
        }
        public object Clone()
        {
            SkidstarGameManager toReturn = (SkidstarGameManager)this.MemberwiseClone();
            // The score array is copied so the clone's scores change independently of this
            // instance.
            toReturn.currentScores = (int[])currentScores.Clone();
            return toReturn;

        }

        public int DeletedFrame()
        {
            // -1 means the manager is never deleted.
            return -1;
        }

        public void PlaySounds(NetSoundManager soundManager, int currentFrame)
        {
        }

        public void Draw(PaletteEffectSpriteBatch context, float percentToNextFrame, IGameObject nextFrame)
        {
        }
    }
}
