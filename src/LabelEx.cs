/*
 * A label that still shows its text when the client height, after padding, fits one line of the
 * font or less. Taller or auto-sized labels paint normally. Otherwise the text is drawn by hand
 * over the whole height, with alignment converted to TextRenderer flags.
 */
using System.Drawing;
using System.Windows.Forms;

namespace App
{
    /// <summary>
    /// ラベル（パディングを除いた高さが1行ちょうどか足りない時も文字を表示する）
    /// </summary>
    public class LabelEx : Label
    {
        /// <summary>
        /// 文字を描きます。パディングを除いた高さが1行ちょうどか足りない時は（Monoのラベルは何も描かない）、高さ全体を使って描きます。
        /// </summary>
        protected override void OnPaint(PaintEventArgs e)
        {
            Rectangle area = ClientRectangle;
            // Example: height 20, vertical padding 2+2 and Font.Height 16 gives 16 > 16, which is
            // false, so the label is drawn by hand.
            if (AutoSize || area.Height - Padding.Vertical > Font.Height)
            {
                base.OnPaint(e);
                return;
            }
            // Only horizontal padding is removed, so vertical padding is ignored and the text can
            // use the full height.
            area.X += Padding.Left;
            area.Width -= Padding.Horizontal;
            TextRenderer.DrawText(e.Graphics, Text, Font, area, Enabled ? ForeColor : SystemColors.GrayText, BackColor, ToTextFormatFlags(TextAlign));
        }

        /// <summary>
        /// 配置を文字描画の指定にします。
        /// </summary>
        private static TextFormatFlags ToTextFormatFlags(ContentAlignment align)
        {
            TextFormatFlags flags = TextFormatFlags.SingleLine | TextFormatFlags.EndEllipsis;
            // Each ContentAlignment value is a single bit, so masking with a column or row group
            // tests it. Left and Top need no flag because they are TextFormatFlags' defaults. For
            // example, MiddleRight gives Right | VerticalCenter.
            if ((align & (ContentAlignment.TopCenter | ContentAlignment.MiddleCenter | ContentAlignment.BottomCenter)) != 0) flags |= TextFormatFlags.HorizontalCenter;
            if ((align & (ContentAlignment.TopRight | ContentAlignment.MiddleRight | ContentAlignment.BottomRight)) != 0) flags |= TextFormatFlags.Right;
            if ((align & (ContentAlignment.MiddleLeft | ContentAlignment.MiddleCenter | ContentAlignment.MiddleRight)) != 0) flags |= TextFormatFlags.VerticalCenter;
            if ((align & (ContentAlignment.BottomLeft | ContentAlignment.BottomCenter | ContentAlignment.BottomRight)) != 0) flags |= TextFormatFlags.Bottom;
            return flags;
        }
    }
}
