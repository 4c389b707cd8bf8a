/*
 * Sound state held inside game-object states and cloned with them each frame, with one
 * NetSoundSharedPlayState shared by all clones. play records the frame of the command, update
 * counts playFrame up, and doPlayback asks NetSoundManager to play or continue. When the real
 * player stops, the finish frame goes into the shared state, so copies whose last play command is
 * not newer stop instead of restarting.
 */
using System;
using Ultraviolet.Audio;

namespace Quareno.GameObjects.Sound
{
    internal class NetSound : ICloneable
    {
        internal readonly OnlineGameLoop owner;
        internal readonly SoundEffect effect;

        /// <summary>
        /// A shallow clone keeps this reference, so it links every frame's copy of one sound and
        /// keys the manager's player.
        /// </summary>
        internal NetSoundSharedPlayState sharedPlayState = new NetSoundSharedPlayState();
        internal bool looping = false;
        internal bool isPlaying = false;

        internal bool verified = true;

        /// <summary>
        /// Frames played so far, -1 when stopped; the manager turns it into a seek position.
        /// </summary>
        internal int playFrame = -1;
        private bool isPlayingLocally = false;
        internal float volume = 1;
        internal float pan = 0;
        internal float pitch = 0;

        int lastPlayCommandFrame = -1;

        internal NetSound(SoundEffect effect, OnlineGameLoop owner)
        {
            this.owner = owner;
            this.effect = effect;
        }

        internal void play()
        {
            isPlayingLocally = true;
            lastPlayCommandFrame = owner.GetCurrentFrame();
        }

        internal void stop()
        {
            playFrame = -1;
            isPlayingLocally = false;
        }

        internal void update()
        {
            // While a play command newer than the recorded finish is active, playFrame counts
            // frames; otherwise the sound stops locally.
            if (isPlayingLocally && this.lastPlayCommandFrame > this.sharedPlayState.finishedFrame)
                playFrame++;
            if (isPlayingLocally && this.lastPlayCommandFrame <= this.sharedPlayState.finishedFrame)
                this.stop();
        }

        internal void doPlayback(NetSoundManager soundManager)
        {
            // If the manager reports the player stopped, the current frame becomes the shared
            // finish frame.
            if (isPlayingLocally && this.lastPlayCommandFrame > this.sharedPlayState.finishedFrame && !soundManager.playOrContinueSound(this, owner.GetCurrentFrame()))
                this.sharedPlayState.finishedFrame = owner.GetCurrentFrame();

            if (isPlayingLocally && this.lastPlayCommandFrame <= this.sharedPlayState.finishedFrame)
                this.stop();
        }

        public object Clone()
        {
            return MemberwiseClone();
        }
    }
}
