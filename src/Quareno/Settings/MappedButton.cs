/*
 * Holds one control's binding as an optional key or an optional pad number and button, and turns
 * it into a label. A key takes precedence over a pad binding. Pads are counted from 1 in the
 * label, so pad 0 reads "Pad1." followed by the button name. Having neither, or only one of the
 * pad number and button, gives "None".
 */
using Ultraviolet.Input;

namespace Quareno.Settings
{
    /// <summary>
    /// A control's input: a keyboard key, a gamepad's button, or nothing.
    /// </summary>
    public class MappedButton
    {
        public MappedButton()
        {
        }

        public MappedButton(Key key)
        {
            Key = key;
        }

        public MappedButton(int joystick, GamePadButton button)
        {
            JoystickNum = joystick;
            PadButton = button;
        }

        public Key? Key { get; set; }

        public int? JoystickNum { get; set; }

        public GamePadButton? PadButton { get; set; }

        public string Label()
        {
            if (Key != null)
                return Key.ToString();
            if (JoystickNum != null && PadButton != null)
                return "Pad" + (JoystickNum + 1) + "." + PadButton;
            return "None";
        }
    }
}
