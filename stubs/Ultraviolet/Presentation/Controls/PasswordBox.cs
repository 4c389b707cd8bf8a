// Stand-in for Ultraviolet's PasswordBox (UPF): a password typed into a box that hides it. There is no
// clipboard and no selection drawn: paste and select do nothing.
using System.Security;
using System.Text;
using Ultraviolet.Core.Text;

namespace Ultraviolet.Presentation.Controls
{
    public partial class PasswordBox : Control
    {
        public static readonly DependencyProperty MaxLengthProperty = new DependencyProperty("MaxLength");
        public static readonly DependencyProperty PasswordCharProperty = new DependencyProperty("PasswordChar");
        public static readonly DependencyProperty IsInactiveSelectionHighlightEnabledProperty = new DependencyProperty("IsInactiveSelectionHighlightEnabled");
        public static readonly DependencyProperty IsSelectionActiveProperty = new DependencyProperty("IsSelectionActive");

        public static readonly RoutedEvent PasswordChangedEvent = new RoutedEvent("PasswordChanged", typeof(RoutedEventHandler));

        private string password = string.Empty;

        public PasswordBox(UltravioletContext uv, string name)
            : base(uv, name)
        {
        }

        public int MaxLength
        {
            get => GetValue<int>(MaxLengthProperty);
            set => SetValue(MaxLengthProperty, value);
        }

        public char PasswordChar
        {
            get => GetValue<char>(PasswordCharProperty);
            set => SetValue(PasswordCharProperty, value);
        }

        public bool IsInactiveSelectionHighlightEnabled
        {
            get => GetValue<bool>(IsInactiveSelectionHighlightEnabledProperty);
            set => SetValue(IsInactiveSelectionHighlightEnabledProperty, value);
        }

        public bool IsSelectionActive => GetValue<bool>(IsSelectionActiveProperty);

        public SecureString SecurePassword
        {
            get
            {
                var secure = new SecureString();
                foreach (var character in password)
                    secure.AppendChar(character);
                return secure;
            }
        }

        public string GetPassword() => password;

        public void GetPassword(StringBuilder stringBuilder) => stringBuilder.Append(password);

        public void SetPassword(string value) => password = value ?? string.Empty;

        public void SetPassword(StringBuilder value) => password = value.ToString();

        /// <summary>
        /// This overload ignores its value and leaves the password as it was, whereas Ultraviolet
        /// sets the password from the segment.
        /// </summary>
        public void SetPassword(StringSegment value) { }

        public void Clear() => password = string.Empty;

        public void Paste() { }

        public void Select(int start, int length) { }

        public void SelectAll() { }
    }
}
