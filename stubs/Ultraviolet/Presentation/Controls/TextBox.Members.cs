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
        public static readonly DependencyProperty TextProperty = new DependencyProperty("Text");
        public static readonly DependencyProperty MaxLengthProperty = new DependencyProperty("MaxLength");
        public static readonly DependencyProperty MinLinesProperty = new DependencyProperty("MinLines");
        public static readonly DependencyProperty MaxLinesProperty = new DependencyProperty("MaxLines");
        public static readonly DependencyProperty CharacterCasingProperty = new DependencyProperty("CharacterCasing");
        public static readonly DependencyProperty TextAlignmentProperty = new DependencyProperty("TextAlignment");
        public static readonly DependencyProperty TextWrappingProperty = new DependencyProperty("TextWrapping");
        public static readonly DependencyProperty KeyboardModeProperty = new DependencyProperty("KeyboardMode");

        public int CaretIndex { get; set; }

        public int MaxLength
        {
            get => GetValue<int>(MaxLengthProperty);
            set => SetValue(MaxLengthProperty, value);
        }

        public int MinLines
        {
            get => GetValue<int>(MinLinesProperty);
            set => SetValue(MinLinesProperty, value);
        }

        public int MaxLines
        {
            get => GetValue<int>(MaxLinesProperty);
            set => SetValue(MaxLinesProperty, value);
        }

        public CharacterCasing CharacterCasing
        {
            get => GetValue<CharacterCasing>(CharacterCasingProperty);
            set => SetValue(CharacterCasingProperty, value);
        }

        public TextAlignment TextAlignment
        {
            get => GetValue<TextAlignment>(TextAlignmentProperty);
            set => SetValue(TextAlignmentProperty, value);
        }

        public TextWrapping TextWrapping
        {
            get => GetValue<TextWrapping>(TextWrappingProperty);
            set => SetValue(TextWrappingProperty, value);
        }

        public KeyboardMode KeyboardMode
        {
            get => GetValue<KeyboardMode>(KeyboardModeProperty);
            set => SetValue(KeyboardModeProperty, value);
        }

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

        /// <summary>
        /// Every line counts as visible, from 0 to LineCount - 1 (an empty text gives 0 and 0,
        /// since Split yields one empty line); Ultraviolet limits these to the lines inside the
        /// viewport.
        /// </summary>
        public int GetFirstVisibleLineIndex() => 0;

        public int GetLastVisibleLineIndex() => LineCount - 1;

        /// <summary>
        /// Gives 0 for any point, whatever snapToText is; Ultraviolet finds the character under the
        /// point in the laid-out text.
        /// </summary>
        public int GetCharacterIndexFromPoint(Point2D point, bool snapToText) => 0;

        public RectangleD GetRectFromCharacterIndex(int charIndex) => default;

        public RectangleD GetRectFromCharacterIndex(int charIndex, bool trailingEdge) => default;

        public void ScrollToLine(int lineIndex) { }
    }
}
