namespace Quareno.GameObjects.PaletteEffect
{
    /// <summary>
    /// The palette data of one sprite: the palette (player) whose colours it is drawn in.
    /// </summary>
    internal struct PaletteSpriteData
    {
        internal readonly ushort palette;
        internal readonly bool usePalette;

        /// <summary>
        /// In the shown callers, palette is the player number cast to ushort and usePalette is
        /// always true.
        /// </summary>
        internal PaletteSpriteData(ushort palette, bool usePalette)
        {
            this.palette = palette;
            this.usePalette = usePalette;
        }
    }
}
