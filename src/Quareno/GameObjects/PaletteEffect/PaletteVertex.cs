namespace Quareno.GameObjects.PaletteEffect
{
    /// <summary>
    /// The vertex of a sprite drawn with the palette effect.
    /// </summary>
    internal struct PaletteVertex
    {
    }
}
