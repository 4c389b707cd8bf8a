namespace Quareno.ReusableFunctions
{
    static class Tools
    {
        /// <summary>
        /// The size of the game's native display.
        /// </summary>
        internal const int DISPLAYWIDTH = 1280;
        /// <summary>
        /// This is a 16:9 frame.
        /// </summary>
        internal const int DISPLAYHEIGHT = 720;
    }
}
