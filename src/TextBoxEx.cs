/*
 * Filters keystrokes by the InputMode chosen for the box. OnKeyPress asks IsAllowed about each
 * typed character and marks any refused one as handled. Control characters such as Backspace are
 * never filtered.
 */
using System.Windows.Forms;

namespace App
{
    /// <summary>
    /// テキストボックス（InputModeで入力できる文字を制限する）
    /// </summary>
    public class TextBoxEx : TextBox
    {
        /// <summary>入力制限</summary>
        private InputMode inputMode = InputMode.None;

        /// <summary>入力制限</summary>
        public InputMode InputMode
        {
            get => inputMode;
            set
            {
                inputMode = value;
                // Any mode other than None turns the IME off. Going back to None keeps the ImeMode
                // the box already has, so an earlier Disable stays.
                ImeMode = value == InputMode.None ? ImeMode : ImeMode.Disable;
            }
        }

        /// <summary>
        /// 入力制限に合わない文字を捨てます。
        /// </summary>
        protected override void OnKeyPress(KeyPressEventArgs e)
        {
            if (!char.IsControl(e.KeyChar) && !IsAllowed(InputMode, e.KeyChar))
            {
                e.Handled = true;
            }
            // The base call still runs for a refused key, so KeyPress handlers still see the
            // event, with Handled already set.
            base.OnKeyPress(e);
        }

        /// <summary>
        /// 入力制限で入力できる文字か判定します。
        /// </summary>
        public static bool IsAllowed(InputMode mode, char c)
        {
            switch (mode)
            {
                // Only ASCII digits pass here, so '-', '.' and full-width digits are refused.
                case InputMode.Numeric:
                case InputMode.ReadOnlyNum:
                    return c >= '0' && c <= '9';
                case InputMode.Alphabet:
                case InputMode.HalfChar:
                    // Printable ASCII runs from space (0x20) to '~' (0x7E). Tab and newline are
                    // control characters and were already let through by OnKeyPress.
                    return c >= ' ' && c <= '~';
                default:
                    return true;
            }
        }
    }
}
