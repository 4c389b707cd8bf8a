// Stand-in for Ultraviolet's sound effects: plays nothing. A sound effect takes its duration from its WAV
// header; a player's position advances with the clock while it plays, so IsPlaying, Position and Duration behave.
// The players that play are listed for the driver's show.
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Text;

namespace Ultraviolet.Audio
{
    public class SoundEffect
    {
        /// <summary>Reads the duration of the WAV file at the path: its data size over its byte rate.</summary>
        public SoundEffect(string path)
        {
            Asset = Path.GetRelativePath(AppContext.BaseDirectory, path).Replace('\\', '/');
            using var reader = new BinaryReader(File.OpenRead(path));
            if (Encoding.ASCII.GetString(reader.ReadBytes(4)) != "RIFF" || Encoding.ASCII.GetString(reader.ReadBytes(8), 4, 4) != "WAVE")
                throw new InvalidDataException($"'{path}' is not a WAV file");
            int byteRate = 0;
            while (reader.BaseStream.Position + 8 <= reader.BaseStream.Length)
            {
                var chunk = Encoding.ASCII.GetString(reader.ReadBytes(4));
                var size = reader.ReadInt32();
                if (chunk == "fmt ")
                {
                    byteRate = BitConverter.ToInt32(reader.ReadBytes(size), 8);
                }
                else if (chunk == "data" && byteRate > 0)
                {
                    Duration = TimeSpan.FromSeconds((double)size / byteRate);
                    return;
                }
                else
                {
                    reader.BaseStream.Seek(size + (size & 1), SeekOrigin.Current);
                }
            }
            throw new InvalidDataException($"'{path}' has no format or data chunk");
        }

        /// <summary>The content file the sound was loaded from.</summary>
        public string Asset { get; }

        public TimeSpan Duration { get; }
    }

    public class SoundEffectPlayer : IDisposable
    {
        private static readonly List<SoundEffectPlayer> players = new();
        private readonly Stopwatch clock = new Stopwatch();
        private SoundEffect effect;
        private TimeSpan start;

        private SoundEffectPlayer() { }

        public static SoundEffectPlayer Create()
        {
            var player = new SoundEffectPlayer();
            lock (players)
                players.Add(player);
            return player;
        }

        /// <summary>The players playing now, for show.</summary>
        internal static List<SoundEffectPlayer> Playing
        {
            get
            {
                lock (players)
                    return players.Where(player => player.IsPlaying).ToList();
            }
        }

        internal string Asset => effect?.Asset;

        public float Volume { get; set; }
        public float Pitch { get; set; }
        public float Pan { get; set; }
        public bool IsLooping { get; set; }

        public TimeSpan Duration => effect?.Duration ?? TimeSpan.Zero;

        /// <summary>
        /// Only wall-clock time moves the player on, and Volume, Pitch and Pan are kept but change
        /// nothing. In Ultraviolet, a pitch other than zero changes the playback speed and so when
        /// a sound ends.
        /// </summary>
        public bool IsPlaying => clock.IsRunning && (IsLooping || start + clock.Elapsed < Duration);

        public TimeSpan Position
        {
            get
            {
                if (!IsPlaying)
                    return TimeSpan.Zero;
                var position = start + clock.Elapsed;
                return Duration > TimeSpan.Zero ? TimeSpan.FromTicks(position.Ticks % Duration.Ticks) : TimeSpan.Zero;
            }
            set
            {
                start = value;
                if (clock.IsRunning)
                    clock.Restart();
            }
        }

        public void Play(SoundEffect effect, float volume, float pitch, float pan, bool loop)
        {
            this.effect = effect;
            Volume = volume;
            Pitch = pitch;
            Pan = pan;
            IsLooping = loop;
            start = TimeSpan.Zero;
            clock.Restart();
        }

        public void Stop() => clock.Reset();

        public void Dispose()
        {
            Stop();
            lock (players)
                players.Remove(this);
        }
    }
}
