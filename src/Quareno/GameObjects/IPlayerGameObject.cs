using Quareno.GameObjects.Input;

namespace Quareno.GameObjects
{
    /// <summary>
    /// The object a player controls: it is given that player's input before each frame.
    /// </summary>
    internal interface IPlayerGameObject : IGameObject
    {
        /// <summary>
        /// Also called before each replayed frame with that frame's stored input.
        /// </summary>
        void SetInput(InputObject input);
    }
}
