/*
 * Finish frame shared by all clones of one sound; -1 means unfinished.
 */
namespace Quareno.GameObjects.Sound
{
    internal class NetSoundSharedPlayState
    {
        internal int finishedFrame = -1;
    }
}
