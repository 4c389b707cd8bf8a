/*
 * Edits per-player input mappings. Clicking a map button puts the model into mapping mode for that
 * button, and the next keyboard key or gamepad button pressed anywhere becomes the mapping for the
 * player and action encoded in the button's name. While the view is open, handlers sit on the
 * global keyboard, on each connected gamepad and on gamepad registration, and they do nothing
 * unless mapping is set. LabelForButton shows either the current mapping or a prompt for the
 * button being mapped. On close, the handlers are removed and the settings container fetched at
 * construction is written out.
 */
using System;
using Ultraviolet;
using Ultraviolet.Core;
using Ultraviolet.Platform;
using Ultraviolet.Content;
using Ultraviolet.Graphics;
using Ultraviolet.Graphics.Graphics2D;
using Ultraviolet.Presentation;
using Ultraviolet.Presentation.Controls;
using Quareno.Networking;
using Quareno.Settings;
using Quareno.Screens.UI.Panels;
using Ultraviolet.Input;
using Ultraviolet.Presentation.Input;
using System.Data.SqlTypes;
using Quareno.Screens.UI.Lobby;
using Quareno.Content.Text.Global;

namespace Quareno.Screens.UI.Settings
{
    public class SettingsViewModel
    {
        #region Fields

        private SettingsScreen owner;
        private readonly Quareno.Screens.UI.Panels.TopBarPanel topBar;

        public Quareno.Settings.SettingsContainer settings;

        /// <summary>
        /// True between ClickMapButton and the next captured input.
        /// </summary>
        private bool mapping = false;
        /// <summary>
        /// The clicked mapping button whose name selects the player and action; reset to null
        /// together with mapping.
        /// </summary>
        private Button mappingButton = null;


        #endregion

        public SettingsViewModel(SettingsScreen owner)
        {
            Contract.Require<SettingsScreen>(owner, GlobalExceptionText.NullError);
            this.owner = owner;
            // All edits go into this container, which is written in HandleViewClosed.
            this.settings = owner.UIScreenService.GetSettings();
 
        }

        public SettingsScreen Owner
        {
            get { return owner; }
        }

        public void HandleViewOpened(DependencyObject dobj, RoutedEventData data)
        {
            topBar?.RegisterBackButton(backButtonPressed);
            RegisterEverything();
        }

        public void HandleViewClosed(DependencyObject dobj, RoutedEventData data)
        {
            UnregisterEverything();
            // Handlers are removed before writing, so no mapping is captured after the save.
            this.settings.WriteSettings();
        }

        private void RegisterEverything()
        {
            owner.Ultraviolet.GetInput().GetKeyboard().KeyPressed += KeyPressed;
            owner.Ultraviolet.GetInput().GamePadRegistered += RegisterGameController;
            // Pads connected later are picked up through GamePadRegistered.
            int gamePadCount = owner.Ultraviolet.GetInput().GetGamePadCount();
            for (int i = 0; i < gamePadCount; i++)
            {
                RegisterSingleController(i);
            }
        }

        private void UnregisterEverything()
        {
            owner.Ultraviolet.GetInput().GetKeyboard().KeyPressed -= KeyPressed;
            owner.Ultraviolet.GetInput().GamePadRegistered -= RegisterGameController;
            int gamePadCount = owner.Ultraviolet.GetInput().GetGamePadCount();
            // Removes pad handlers by the pad count at close time.
            for (int i = 0; i < gamePadCount; i++)
            {
                owner.Ultraviolet.GetInput().GetGamePadForPlayer(i).ButtonPressed -= PadButtonPressed;
            }
        }

        public void RegisterSingleController(int playerIndex)
        {
            owner.Ultraviolet.GetInput().GetGamePadForPlayer(playerIndex).ButtonPressed += PadButtonPressed;
        }

        void RegisterGameController(GamePadDevice device, Int32 playerIndex)
        {
            RegisterSingleController(playerIndex);
        }

        void KeyPressed(IUltravioletWindow window, KeyboardDevice device, Key key, Boolean ctrl, Boolean alt, Boolean shift, Boolean repeat)
        {
            // Input events are global, so presses outside mapping mode are ignored.
            if (mapping)
            {
                MappedButton button = new MappedButton(key);
                // Escape maps to an empty MappedButton from the parameterless constructor instead
                // of to the Escape key itself.
                if (key == Key.Escape)
                {
                    button = new MappedButton();
                }
                RegisterMappedButton(button);
            }
        }

        void PadButtonPressed(GamePadDevice gamePadDevice, GamePadButton button, Boolean repeat)
        {
            bool isDown = owner.Ultraviolet.GetInput().GetGamePadForPlayer(gamePadDevice.PlayerIndex).IsButtonDown(button);
            if (mapping)
            {
                // Records the player index of the pad that produced the press, along with the
                // button.
                MappedButton mappedButton = new MappedButton(gamePadDevice.PlayerIndex, button);
                RegisterMappedButton(mappedButton);
            }
        }

        private void RegisterMappedButton(MappedButton button)
        {
            (int playerNum, string buttonName) = SplitButtonName(mappingButton.Name);
            // The action suffix picks one slot of the player's control scheme; an unknown suffix
            // writes nothing but still ends mapping mode.
            switch (buttonName)
            {
                case "btn-up":
                    this.settings.PlayerControlScheme[playerNum].upButton = button; 
                    break;
                case "btn-down":
                    this.settings.PlayerControlScheme[playerNum].downButton = button;
                    break;
                case "btn-left":
                    this.settings.PlayerControlScheme[playerNum].leftButton = button;
                    break;
                case "btn-right":
                    this.settings.PlayerControlScheme[playerNum].rightButton = button;
                    break;
                case "btn-1":
                    this.settings.PlayerControlScheme[playerNum].button1 = button;
                    break;
                case "btn-2":
                    this.settings.PlayerControlScheme[playerNum].button2 = button;
                    break;
                case "btn-3":
                    this.settings.PlayerControlScheme[playerNum].button3 = button;
                    break;
                case "btn-4":
                    this.settings.PlayerControlScheme[playerNum].button4 = button;
                    break;
            }
            // Clearing both fields ends mapping mode, so further input is ignored until another
            // map button is clicked.
            this.mappingButton = null;
            this.mapping = false;
        }

        public string LabelForButton(string buttonName)
        {
            (int playerNum, string specificButton) = SplitButtonName(buttonName);
            // Only the button being mapped shows a prompt; for example, while mapping 0-btn-left
            // it returns Press desired input for Left.
            if (mapping && buttonName == mappingButton.Name)
            {
                string buttonAction = "";
                switch (specificButton)
                {
                    case "btn-up":
                        buttonAction = "Up";
                        break;
                    case "btn-down":
                        buttonAction = "Down";
                        break;
                    case "btn-left":
                        buttonAction = "Left";
                        break;
                    case "btn-right":
                        buttonAction = "Right";
                        break;
                    case "btn-1":
                        buttonAction = "Button 1";
                        break;
                    case "btn-2":
                        buttonAction = "Button 2";
                        break;
                    case "btn-3":
                        buttonAction = "Button 3";
                        break;
                    case "btn-4":
                        buttonAction = "Button 4";
                        break;
                }
                return "Press desired input for " + buttonAction;
            }
            else
            {
                // Otherwise it returns the action name and the stored mapping's label, for example
                // Up: followed by the label; an unknown suffix returns an empty string.
                switch (specificButton)
                {
                    case "btn-up":
                        return "Up:" + this.settings.PlayerControlScheme[playerNum].upButton.Label();
                    case "btn-down":
                        return "Down:" + this.settings.PlayerControlScheme[playerNum].downButton.Label();
                    case "btn-left":
                        return "Left:" + this.settings.PlayerControlScheme[playerNum].leftButton.Label();
                    case "btn-right":
                        return "Right:" + this.settings.PlayerControlScheme[playerNum].rightButton.Label();
                    case "btn-1":
                        return "Button 1:" + this.settings.PlayerControlScheme[playerNum].button1.Label();
                    case "btn-2":
                        return "Button 2:" + this.settings.PlayerControlScheme[playerNum].button2.Label();
                    case "btn-3":
                        return "Button 3:" + this.settings.PlayerControlScheme[playerNum].button3.Label();
                    case "btn-4":
                        return "Button 4:" + this.settings.PlayerControlScheme[playerNum].button4.Label();
                    default:
                        return "";
                }
            }
        }

        private (int, string) SplitButtonName(string buttonName)
        {
            // Names have the form digit, one separator character, action: 1-btn-left splits into
            // player 1 and btn-left; a non-digit first character makes Int32.Parse throw
            // FormatException.
            int playerNum = Int32.Parse(buttonName.Substring(0, 1));
            string specificButton = buttonName.Substring(2);
            return (playerNum, specificButton);
        }

        public void ClickMapButton(DependencyObject dobj, RoutedEventData data)
        {
            this.mapping = true;
            // The event source must be a Button; its name later selects the player and action.
            this.mappingButton = (Button)data.Source;
        }

        private void backButtonPressed()
        {
            // Only closes this screen; no other screen is opened here.
            owner.Screens.Close(owner);
        }
    }
}
