/*
 * A button whose EnableButton sets Enabled and also swaps its back and fore colors between two
 * configurable pairs, so a disabled button looks different (silver and gray by default). Setting
 * Enabled directly leaves the colors unchanged.
 */
using System.Drawing;
using System.Windows.Forms;

namespace App
{
    /// <summary>
    /// ボタン（使用可・不可で色を切り替える）
    /// </summary>
    public class ButtonEx : Button
    {
        /// <summary>使用可の背景色</summary>
        public Color BackColorDefault { get; set; } = SystemColors.Control;
        /// <summary>使用不可の背景色</summary>
        public Color BackColorDisable { get; set; } = Color.Silver;
        /// <summary>使用可の文字色</summary>
        public Color ForeColorDefault { get; set; } = SystemColors.ControlText;
        /// <summary>使用不可の文字色</summary>
        public Color ForeColorDisable { get; set; } = Color.Gray;

        /// <summary>
        /// ボタンの使用可・不可を切り替えます。
        /// </summary>
        public void EnableButton(bool enable)
        {
            Enabled = enable;
            // The colors are applied from the current property values at each call, so changing a
            // color property takes effect on the next EnableButton call.
            BackColor = enable ? BackColorDefault : BackColorDisable;
            ForeColor = enable ? ForeColorDefault : ForeColorDisable;
        }
    }
}
