using Quareno.Settings;

namespace Quareno.Screens.UI
{
    public partial class UIScreenService
    {
        /// <summary>
        /// Read once, when the service is created. Every caller gets this same instance, so changes
        /// are shared and reach the file only through WriteSettings.
        /// </summary>
        private readonly SettingsContainer settings = new SettingsContainer();

        /// <summary>
        /// The settings, read from the settings file when the client starts.
        /// </summary>
        public SettingsContainer GetSettings()
        {
            return settings;
        }
    }
}
