using Quareno.GameObjects.PaletteEffect;
using Quareno.GameObjects.Sound;
using System;
using System.Collections.Generic;

namespace Quareno.GameObjects
{
    /// <summary>
    /// An object of the game state: the game loop keeps a clone of it for every frame so it can roll back.
    /// </summary>
    internal interface IGameObject : ICloneable
    {
        /// <summary>
        /// Runs again for every replayed frame after a rollback. Its result must depend only on the
        /// object's state and the given inputs, or the two players' check values drift apart.
        /// </summary>
        void Update(OnlineGameLoop caller);

        /// <summary>
        /// The classes of the objects this one checks collisions with.
        /// </summary>
        HashSet<Type> GetCollidableClasses();

        (bool WasCollisionDetermined, ICollisionDetails DetailsIfCollisionDeterminedWithDetailsInstance) CheckCollision(IGameObject otherObject);

        /// <summary>
        /// performedCollisionCheck is true for the object whose CheckCollision ran and false for
        /// the other. Both objects get the same details.
        /// </summary>
        void AddCollisionCommand(IGameObject otherObject, ICollisionDetails details, bool performedCollisionCheck);

        void ExecuteCollisionCommands(OnlineGameLoop caller);

        /// <summary>
        /// The frame the object was deleted on, -1 while it is in the game.
        /// </summary>
        int DeletedFrame();

        void PlaySounds(NetSoundManager soundManager, int currentFrame);

        void Draw(PaletteEffectSpriteBatch context, float percentToNextFrame, IGameObject nextFrame);

        /// <summary>
        /// A number from the object's state, compared between the two players.
        /// </summary>
        ulong CalculateDesynchronizationCheckValue();
    }
}
