/*
 * Maps game-side NetSound states onto real sound players, keyed by shared play state and effect,
 * so all frame copies of one sound drive a single player. Each live frame the loop unverifies
 * every entry, playOrContinueSound re-verifies and updates the ones still played, and
 * removeAllUnverified stops and disposes the rest. A newly created player far enough into its
 * sound seeks to the position its frame count implies.
 */
using Serilog;
using Quareno.Settings;
using System;
using System.Collections.Generic;
using System.Linq;
using Ultraviolet.Audio;

namespace Quareno.GameObjects.Sound
{
    internal class NetSoundManager
    {
        /// <summary>
        /// The stored NetSound is a separate copy holding the last applied settings, compared with
        /// incoming values so only changed properties reach the player.
        /// </summary>
        Dictionary<(object uniqueOwnerSource, SoundEffect effect), (SoundEffectPlayer player, NetSound netSoundConfiguration)> soundList;
        SettingsContainer settings;

        internal NetSoundManager(SettingsContainer settings)
        {
            this.settings = settings;
            this.soundList = new Dictionary<(object uniqueOwnerSource, SoundEffect effect), (SoundEffectPlayer player, NetSound netSoundConfiguration)>();
        }

        internal void unverifyAll()
        {
            foreach (var (key, (player, netSoundConfiguration)) in soundList)
            {
                netSoundConfiguration.verified = false;
            }
        }

        internal void removeAllUnverified()
        {
            // Keys are collected first because entries cannot be removed while the dictionary is
            // enumerated.
            var unverifiedOnes = new List<(object uniqueOwnerSource, SoundEffect effect)>();
            foreach (var (key, (player, netSoundConfiguration)) in soundList)
            {
                if (netSoundConfiguration.verified == false)
                    unverifiedOnes.Add(key);
            }
            foreach (var unverifiedKey in unverifiedOnes)
            {
                this.soundList[unverifiedKey].player.Stop();
                this.soundList[unverifiedKey].netSoundConfiguration.isPlaying = false;
                this.soundList[unverifiedKey].player.Dispose();
                this.soundList.Remove(unverifiedKey);
            }
        }

        internal bool playOrContinueSound(NetSound sound, int currentFrame)
        {
            (SoundEffectPlayer player, NetSound netSoundConfiguration) soundPair;
            if (this.soundList.TryGetValue((sound.sharedPlayState, sound.effect), out soundPair))
            {
                if (soundPair.netSoundConfiguration.looping != sound.looping)
                {
                    soundPair.netSoundConfiguration.looping = sound.looping;
                    soundPair.player.IsLooping = sound.looping;
                }
                if (soundPair.netSoundConfiguration.pitch != sound.pitch)
                {
                    soundPair.netSoundConfiguration.pitch = sound.pitch;
                    soundPair.player.Pitch = sound.pitch;
                }
                if (soundPair.netSoundConfiguration.volume != sound.volume)
                {
                    soundPair.netSoundConfiguration.volume = sound.volume;
                    // Scaled by the percentage setting: sound volume 0.8 with setting 50 gives
                    // 0.4.
                    soundPair.player.Volume = sound.volume * (float)(this.settings.Volume / 100.0);
                }
                if (soundPair.netSoundConfiguration.pan != sound.pan)
                {
                    soundPair.netSoundConfiguration.pan = sound.pan;
                    soundPair.player.Pan = sound.pan;
                }
                soundPair.netSoundConfiguration.playFrame = sound.playFrame;
                soundPair.netSoundConfiguration.verified = true;
            }
            else
            {
                // A new entry gets a fresh player and its own NetSound copy, so later clones of
                // the game-side sound do not alter the applied settings.
                soundPair = (SoundEffectPlayer.Create(), new NetSound(sound.effect, sound.owner));
                soundPair.netSoundConfiguration.looping = sound.looping;
                soundPair.netSoundConfiguration.playFrame = sound.playFrame;
                soundPair.netSoundConfiguration.pitch = sound.pitch;
                soundPair.netSoundConfiguration.volume = sound.volume;
                soundPair.netSoundConfiguration.pan = sound.pan;

                soundPair.player.Play(sound.effect, sound.volume * (float)(this.settings.Volume / 100.0), sound.pitch, sound.pan, sound.looping);
                if(sound.playFrame > 5) //This is kind of a hack to get around the fact that sometimes the sound loaded from sharedPlayState would play from the beginning if the player had to be spawned now rather than continued.
                {
                    var currentPosition = calculatePositionFromFrame(soundPair);
                    if (soundPair.player.Duration > currentPosition) //Playing a sound with Position at exactly the end of its length doesn't work, so need to check here.
                        soundPair.player.Position = calculatePositionFromFrame(soundPair);
                    else
                        soundPair.player.Stop();
                }

                this.soundList.Add((sound.sharedPlayState, sound.effect), soundPair);
                soundPair.netSoundConfiguration.verified = true;
            }

            // A stopped player is marked unverified, so removeAllUnverified disposes it at the end
            // of the frame, and false lets NetSound record its finish frame.
            if (!soundPair.player.IsPlaying)
            {
                sound.isPlaying = false;
                soundPair.netSoundConfiguration.verified = false;
                return false;
            }
            else
            {
                sound.isPlaying = true;
                return true;
            }
        }

        /// <summary>
        /// Treats each frame as 1/120 second and wraps by the effect length: playFrame 240 gives 2
        /// s, which a 1.5 s effect wraps to 0.5 s.
        /// </summary>
        private static TimeSpan calculatePositionFromFrame((SoundEffectPlayer player, NetSound netSoundConfiguration) sound)
        {
            return TimeSpan.FromSeconds((sound.netSoundConfiguration.playFrame * (double)(1f / 120)) % sound.netSoundConfiguration.effect.Duration.TotalSeconds);
        }

        /// <summary>
        /// Only stops the players; entries stay in the list undisposed.
        /// </summary>
        internal void StopAllSoundsForShutdown()
        {
            foreach (var sound in this.soundList)
                sound.Value.player.Stop();
        }
    }
}
