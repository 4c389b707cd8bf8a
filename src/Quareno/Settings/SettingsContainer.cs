using System;
using System.IO;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Ultraviolet.Input;

namespace Quareno.Settings
{
    /// <summary>
    /// The player's settings: volume, both players' controls and the connection settings, kept in a JSON
    /// file in the user's configuration folder; read when created, written by <see cref="WriteSettings"/>.
    /// </summary>
    public class SettingsContainer
    {
        /// <summary>
        /// Replace makes PlayerControlScheme from the file take the place of the two defaults
        /// instead of being merged with them. With Ignore, nulls in the file keep the defaults and
        /// null properties are not written. Enums are stored as names such as "W".
        /// </summary>
        private static readonly JsonSerializerSettings FileFormat = new JsonSerializerSettings
        {
            Formatting = Formatting.Indented,
            ObjectCreationHandling = ObjectCreationHandling.Replace,
            NullValueHandling = NullValueHandling.Ignore,
            Converters = { new StringEnumConverter() },
        };

        /// <summary>
        /// With no file, the defaults stay. A malformed file makes this constructor throw a JSON
        /// exception. Properties missing from the file keep their defaults.
        /// </summary>
        public SettingsContainer()
        {
            if (File.Exists(SettingsFile))
                JsonConvert.PopulateObject(File.ReadAllText(SettingsFile), this, FileFormat);
        }

        /// <summary>
        /// The sound volume, 0 to 100.
        /// </summary>
        public double Volume { get; set; } = 100;

        /// <summary>
        /// The controls of player 1 and player 2.
        /// </summary>
        public ControlScheme[] PlayerControlScheme { get; set; } =
        {
            new ControlScheme(Key.W, Key.S, Key.A, Key.D, Key.F, Key.G, Key.H, Key.J),
            new ControlScheme(Key.Up, Key.Down, Key.Left, Key.Right, Key.K, Key.L, Key.O, Key.P),
        };

        /// <summary>
        /// The STUN server (host:port) asked for this machine's public address before a peered match.
        /// </summary>
        public string StunServer { get; set; } = "stun.gamehost.example:3478";

        /// <summary>
        /// The lobby server's Phoenix socket endpoint (its websocket is at "&lt;endpoint&gt;/websocket"); by default this machine.
        /// </summary>
        public string LobbyServer { get; set; } = "ws://127.0.0.1:4000/socket";

        /// <summary>
        /// DoNotVerify returns the folder path even when it doesn't exist yet; WriteSettings
        /// creates it.
        /// </summary>
        private static string SettingsFile =>
            Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData, Environment.SpecialFolderOption.DoNotVerify), "Quareno", "settings.json");

        /// <summary>
        /// The folder is created first because WriteAllText does not create directories. The whole
        /// file is rewritten each time.
        /// </summary>
        public void WriteSettings()
        {
            Directory.CreateDirectory(Path.GetDirectoryName(SettingsFile));
            File.WriteAllText(SettingsFile, JsonConvert.SerializeObject(this, FileFormat));
        }
    }

    /// <summary>
    /// One player's controls: four directions and four buttons.
    /// </summary>
    public class ControlScheme
    {
        public MappedButton upButton;
        public MappedButton downButton;
        public MappedButton leftButton;
        public MappedButton rightButton;
        public MappedButton button1;
        public MappedButton button2;
        public MappedButton button3;
        public MappedButton button4;

        /// <summary>
        /// Leaves all eight buttons null; used when the controls are read from JSON.
        /// </summary>
        public ControlScheme()
        {
        }

        /// <summary>
        /// Needs at least eight keys, in the order up, down, left, right, then buttons 1 to 4.
        /// Fewer throws IndexOutOfRangeException, and extra keys are ignored.
        /// </summary>
        internal ControlScheme(params Key[] keys)
        {
            upButton = new MappedButton(keys[0]);
            downButton = new MappedButton(keys[1]);
            leftButton = new MappedButton(keys[2]);
            rightButton = new MappedButton(keys[3]);
            button1 = new MappedButton(keys[4]);
            button2 = new MappedButton(keys[5]);
            button3 = new MappedButton(keys[6]);
            button4 = new MappedButton(keys[7]);
        }
    }
}
