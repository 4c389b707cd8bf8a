/*
 * These tests drive the game through newline-separated text commands (click, key, value, show)
 * passed to QuarenoGame.Run, and search the text it writes for screen and control-mapping lines.
 * Each test then reads the saved settings back, either through a new SettingsContainer or through
 * a second Run, which starts the game again. The constructor points XDG_CONFIG_HOME at an empty
 * temporary folder, and Dispose restores the old value, so both read paths see only what that
 * test's own run wrote.
 */
using System;
using System.IO;
using Quareno.Settings;
using Ultraviolet.Input;
using Xunit;

namespace Quareno.Tests
{
    /// <summary>Runs alone, with the configuration folder pointed at a new empty folder: no other test reads the settings written here.</summary>
    [CollectionDefinition(nameof(SettingsTests), DisableParallelization = true)]
    [Collection(nameof(SettingsTests))]
    public class SettingsTests : IDisposable
    {
        /// <summary>
        /// xUnit builds a new instance for each test, so each test gets its own folder named with a
        /// fresh Guid.
        /// </summary>
        private readonly string configurationFolder = Path.Combine(Path.GetTempPath(), "quareno-settings-" + Guid.NewGuid());
        /// <summary>
        /// This is read in a field initializer, before the constructor overwrites the variable. If
        /// it was unset, it is null, and setting null in Dispose removes the variable again.
        /// </summary>
        private readonly string previousConfigurationFolder = Environment.GetEnvironmentVariable("XDG_CONFIG_HOME");

        public SettingsTests()
        {
            Environment.SetEnvironmentVariable("XDG_CONFIG_HOME", configurationFolder);
        }

        public void Dispose()
        {
            Environment.SetEnvironmentVariable("XDG_CONFIG_HOME", previousConfigurationFolder);
            // The folder exists only if the run saved something, and Directory.Delete throws on a
            // missing path.
            if (Directory.Exists(configurationFolder))
                Directory.Delete(configurationFolder, true);
        }

        private static string Run(string commands)
        {
            var output = new StringWriter();
            new QuarenoGame().Run(new StringReader(commands), output);
            return output.ToString();
        }

        [Fact]
        public void RemappedControlsAndVolumeAreSavedOnBackAndReadAtTheNextStart()
        {
            // Player 0's up control is clicked and then Q is pressed, which maps it to Q. Player
            // 1's button 2 is clicked and then Escape is pressed, which leaves it with no key.
            // Clicking back saves the settings and leaves the screen.
            var output = Run("click Options\nvalue volume 40\nclick 0-btn-up\nkey Q\nclick 1-btn-2\nkey Escape\nshow\nclick back\nshow\n");

            Assert.Contains("Button 0-btn-up: Up:Q", output);
            Assert.Contains("Button 1-btn-2: Button 2:None", output);
            // The two indexes are equal only when the last "screen " line printed is the
            // LanConnectionScreen one, so back returned to that screen.
            Assert.Equal(output.LastIndexOf("screen LanConnectionScreen"), output.LastIndexOf("screen "));
            // A new container reads from the folder the run just wrote to, so these values prove
            // what was saved.
            var settings = new SettingsContainer();
            Assert.Equal(40, settings.Volume);
            Assert.Equal(Key.Q, settings.PlayerControlScheme[0].upButton.Key);
            Assert.Null(settings.PlayerControlScheme[1].button2.Key);
            // A second Run is a fresh start, so Up:Q here must come from the saved settings.
            Assert.Contains("Button 0-btn-up: Up:Q", Run("click Options\nshow\n"));
        }

        [Fact]
        public void GamePadButtonsMapFromPadsConnectedBeforeAndWhileTheScreenIsOpen()
        {
            // Pad 1 is used before Options opens, and pad 2 is used only while the screen is open.
            // Both must map.
            var output = Run("key Pad1.B\nclick Options\nclick 0-btn-1\nkey Pad1.B\nclick 1-btn-1\nkey Pad2.A\nshow\nclick back\n");

            Assert.Contains("Button 0-btn-1: Button 1:Pad1.B", output);
            Assert.Contains("Button 1-btn-1: Button 1:Pad2.A", output);
            var button = new SettingsContainer().PlayerControlScheme[1].button1;
            // The command's Pad2 is stored with JoystickNum 1.
            Assert.Equal((1, GamePadButton.A), (button.JoystickNum, button.PadButton));
        }

        [Fact]
        public void InputMapsNothingBeforeAControlIsClickedNorAfterTheScreenCloses()
        {
            // Q is pressed before any control is clicked, and the clicked control gets no key
            // before back. E and Pad1.A come after the screen closes, so up keeps its W.
            var output = Run("click Options\nkey Q\nclick 0-btn-up\nclick back\nkey E\nkey Pad1.A\nclick Options\nshow\n");

            Assert.Contains("Button 0-btn-up: Up:W", output);
        }
    }
}
