// Stand-in for Ultraviolet's TextBox (UPF): the members the standard controls' wrappers read. Lines are
// the parts of the text between line breaks; the stand-in lays nothing out, so positions are empty.
using System;
using System.Linq;
using System.Text;
using Ultraviolet.Input;

namespace Ultraviolet.Presentation.Controls
{
    public partial class TextBox
    {
        public static readonly DependencyProperty TextProperty = DependencyProperty.Register("Text", typeof(VersionedStringSource), typeof(TextBox));
        public static readonly DependencyProperty MaxLengthProperty = DependencyProperty.Register("MaxLength", typeof(int), typeof(TextBox));
        public static readonly DependencyProperty MinLinesProperty = DependencyProperty.Register("MinLines", typeof(int), typeof(TextBox));
        public static readonly DependencyProperty MaxLinesProperty = DependencyProperty.Register("MaxLines", typeof(int), typeof(TextBox));
        public static readonly DependencyProperty CharacterCasingProperty = DependencyProperty.Register("CharacterCasing", typeof(CharacterCasing), typeof(TextBox));
        public static readonly DependencyProperty TextAlignmentProperty = DependencyProperty.Register("TextAlignment", typeof(TextAlignment), typeof(TextBox));
        public static readonly DependencyProperty TextWrappingProperty = DependencyProperty.Register("TextWrapping", typeof(TextWrapping), typeof(TextBox));
        public static readonly DependencyProperty KeyboardModeProperty = DependencyProperty.Register("KeyboardMode", typeof(KeyboardMode), typeof(TextBox));

        public int CaretIndex { get; set; }

        public int MinLines { get; set; }

        public int MaxLines { get; set; }

        public CharacterCasing CharacterCasing { get; set; }

        public TextAlignment TextAlignment { get; set; }

        public TextWrapping TextWrapping { get; set; }

        public KeyboardMode KeyboardMode { get; set; }

        public int TextLength => text.Length;

        public int LineCount => Lines.Length;

        private string[] Lines => text.Split('\n');

        public string GetText() => text;

        public void GetText(StringBuilder stringBuilder) => stringBuilder.Append(text);

        public void SetText(StringBuilder value) => SetText(value.ToString());

        public string GetSelectedText() => text.Substring(SelectionStart, SelectionLength);

        public void GetSelectedText(StringBuilder stringBuilder) => stringBuilder.Append(GetSelectedText());

        public void SetSelectedText(string value) => text = text.Remove(SelectionStart, SelectionLength).Insert(SelectionStart, value);

        public void SetSelectedText(StringBuilder value) => SetSelectedText(value.ToString());

        public string GetLineText(int lineIndex) => Lines[lineIndex];

        public void GetLineText(int lineIndex, StringBuilder stringBuilder) => stringBuilder.Append(GetLineText(lineIndex));

        public int GetLineLength(int lineIndex) => GetLineText(lineIndex).Length;

        public int GetCharacterIndexFromLineIndex(int lineIndex) => Lines[..lineIndex].Sum(line => line.Length + 1);

        public int GetLineIndexFromCharacterIndex(int charIndex) => text[..charIndex].Count(character => character == '\n');

        public int GetFirstVisibleLineIndex() => 0;

        public int GetLastVisibleLineIndex() => LineCount - 1;

        public int GetCharacterIndexFromPoint(Point2D point, bool snapToText) => 0;

        public RectangleD GetRectFromCharacterIndex(int charIndex) => default;

        public RectangleD GetRectFromCharacterIndex(int charIndex, bool trailingEdge) => default;

        public void ScrollToLine(int lineIndex)
        {
        }
    }

    public partial class PasswordBox : Primitives.TextBoxBase
    {
        public static readonly DependencyProperty MaxLengthProperty = DependencyProperty.Register("MaxLength", typeof(int), typeof(PasswordBox));
        public static readonly DependencyProperty PasswordCharProperty = DependencyProperty.Register("PasswordChar", typeof(char), typeof(PasswordBox));
        public static readonly DependencyProperty IsInactiveSelectionHighlightEnabledProperty = DependencyProperty.Register("IsInactiveSelectionHighlightEnabled", typeof(bool), typeof(PasswordBox));
        public static readonly DependencyProperty IsSelectionActiveProperty = DependencyProperty.Register("IsSelectionActive", typeof(bool), typeof(PasswordBox));

        public static readonly RoutedEvent PasswordChangedEvent = new RoutedEvent("PasswordChanged", typeof(RoutedEventHandler));

        public PasswordBox(UltravioletContext uv, string name)
            : base(uv, name)
        {
        }

        public char PasswordChar { get; set; }

        public System.Security.SecureString SecurePassword
        {
            get
            {
                var password = new System.Security.SecureString();
                foreach (var character in text)
                    password.AppendChar(character);
                return password;
            }
        }

        public string GetPassword() => text;

        public void GetPassword(StringBuilder stringBuilder) => stringBuilder.Append(text);

        public void SetPassword(string value) => text = value ?? string.Empty;

        public void SetPassword(StringBuilder value) => text = value.ToString();

        public void SetPassword(Ultraviolet.Core.Text.StringSegment value)
        {
        }
    }
}
