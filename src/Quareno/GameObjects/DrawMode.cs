namespace Quareno.GameObjects
{
    /// <summary>
    /// How the game loop draws its objects between two update frames.
    /// </summary>
    internal enum DrawMode
    {
        Normal,
        Interpolation,
        Projection,
        /// <summary>
        /// Draws toward a predicted next frame that is computed once per object and cached.
        /// </summary>
        Extrapolation,
        Comparison
    }
}
