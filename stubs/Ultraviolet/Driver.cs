// Part of the Ultraviolet stand-in: the stand-in has no window, so the client is driven by commands read
// from standard input, one a line, run in order on the update loop. At the end of input the commands
// already read are finished and the client exits.
using System;
using System.Collections.Concurrent;
using System.IO;
using System.Threading;

namespace Ultraviolet
{
    internal partial class Driver
    {
        private readonly UltravioletContext uv;
        private readonly TextWriter output;
        private readonly BlockingCollection<string> lines = new();
        private int framesToWait;

        internal Driver(UltravioletContext uv, TextReader input, TextWriter output)
        {
            this.uv = uv;
            this.output = output;
            new Thread(() =>
            {
                string line;
                while ((line = input.ReadLine()) != null)
                    lines.Add(line);
                lines.CompleteAdding();
            }) { IsBackground = true, Name = "stdin driver" }.Start();
        }

        /// <summary>Runs the commands due on this frame, up to the next wait.</summary>
        internal void RunFrame()
        {
            if (framesToWait > 0)
            {
                framesToWait--;
                return;
            }
            while (lines.TryTake(out var line))
            {
                if (!Run(line.Trim()) || uv.Host.Exiting || framesToWait > 0)
                    return;
            }
            if (lines.IsCompleted)
                uv.Host.Exit();
        }

        /// <summary>Runs one command; false when the client is exiting.</summary>
        private bool Run(string line)
        {
            var parts = line.Split(' ', 2, StringSplitOptions.RemoveEmptyEntries);
            if (parts.Length == 0)
                return true;
            var arg = parts.Length > 1 ? parts[1] : string.Empty;
            switch (parts[0])
            {
                case "wait":
                    framesToWait = int.Parse(arg);
                    break;
                case "show":
                    Show();
                    break;
                case "click":
                    Click(arg);
                    break;
                case "text":
                    Text(arg);
                    break;
                case "value":
                    Value(arg);
                    break;
                case "key":
                    if (GamePadCommand(arg, true, true))
                        break;
                    if (TryParseKey(arg, out var key))
                    {
                        KeyDown(key);
                        KeyUp(key);
                    }
                    break;
                case "down":
                    if (GamePadCommand(arg, true, false))
                        break;
                    if (TryParseKey(arg, out var heldKey))
                        KeyDown(heldKey);
                    break;
                case "up":
                    if (GamePadCommand(arg, false, true))
                        break;
                    if (TryParseKey(arg, out var releasedKey))
                        KeyUp(releasedKey);
                    break;
                case "quit":
                    uv.Host.Exit();
                    return false;
                default:
                    output.WriteLine($"driver: unknown command '{line}'");
                    break;
            }
            return true;
        }

        private void Show()
        {
            ShowScreens();
            foreach (var (asset, position) in Graphics.Graphics2D.SpriteBatch.LastFrame)
                output.WriteLine($"  sprite {asset} at {position}");
            foreach (var player in Audio.SoundEffectPlayer.Playing)
                output.WriteLine($"  sound {player.Asset} volume {player.Volume.ToString("0.####", System.Globalization.CultureInfo.InvariantCulture)}");
        }
    }
}
