namespace Quareno.GameObjects
{
    /// <summary>
    /// The object that keeps the score and says when the game is over.
    /// </summary>
    internal interface IManagerGameObject : IGameObject
    {
        /// <summary>
        /// The loop asks only on a verified frame, so a prediction never ends the game.
        /// </summary>
        bool IsGameFinished();

        int[] ReturnScores();
    }
}
