/*
 * Defines a grid column whose cells paint a horizontal bar sized to where the cell value falls
 * between the column's Minimum and Maximum, then draw the formatted value with a percent sign
 * centred over the bar. Each cell reads the range from its owning column every time it paints, so
 * a change to Minimum or Maximum shows on the next repaint.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace App
{
    /// <summary>
    /// 値（Minimum～Maximumの割合）を横棒で表示する列
    /// </summary>
    public class DataGridViewStackedBarColumn : DataGridViewColumn
    {
        /// <summary>最小値</summary>
        public decimal Minimum { get; set; }
        /// <summary>最大値</summary>
        public decimal Maximum { get; set; } = 100;

        /// <summary>
        /// コンストラクタ
        /// </summary>
        public DataGridViewStackedBarColumn() : base(new DataGridViewStackedBarCell())
        {
            // Cells of this column start read-only because they are a painted display with no
            // editing of their own.
            ReadOnly = true;
        }

        /// <summary>
        /// 横棒を描くセル
        /// </summary>
        private class DataGridViewStackedBarCell : DataGridViewTextBoxCell
        {
            /// <summary>
            /// 値の割合だけ横棒を描き、値を重ねて表示します。
            /// </summary>
            protected override void Paint(Graphics graphics, Rectangle clipBounds, Rectangle cellBounds, int rowIndex,
                DataGridViewElementStates cellState, object value, object formattedValue, string errorText,
                DataGridViewCellStyle cellStyle, DataGridViewAdvancedBorderStyle advancedBorderStyle, DataGridViewPaintParts paintParts)
            {
                // The formatted value is replaced by an empty string and ContentForeground is
                // masked out. The base cell therefore paints only the background, borders and
                // selection, and the text is drawn later on top of the bar.
                base.Paint(graphics, clipBounds, cellBounds, rowIndex, cellState, value, string.Empty, errorText, cellStyle, advancedBorderStyle,
                    paintParts & ~DataGridViewPaintParts.ContentForeground);
                var column = (DataGridViewStackedBarColumn)OwningColumn;
                decimal range = column.Maximum - column.Minimum;
                // A range of zero or less gives rate 0, which avoids dividing by zero. Otherwise
                // the rate is clamped to 0..1. With Minimum 0 and Maximum 100, a value of 45 gives
                // 0.45, 150 gives 1 and -5 gives 0.
                decimal rate = range <= 0 ? 0 : Math.Max(0, Math.Min(1, (Util.GetLng(value) - column.Minimum) / range));
                // The bar is inset from the cell edges. For a cell 105 px wide and a rate of 0.45,
                // the bar is (105 - 5) * 0.45 = 45 px wide.
                var bar = new Rectangle(cellBounds.X + 2, cellBounds.Y + 4, (int)((cellBounds.Width - 5) * rate), cellBounds.Height - 9);
                // A rate of 0.9 or more draws the bar in red, and any lower rate draws it in blue.
                using (var brush = new SolidBrush(rate >= 0.9m ? Color.IndianRed : Color.SteelBlue))
                {
                    graphics.FillRectangle(brush, bar);
                }
                // The text is drawn after the bar so that it stays readable over it.
                TextRenderer.DrawText(graphics, $"{Util.GetStr(formattedValue)}%", cellStyle.Font, cellBounds, cellStyle.ForeColor,
                    TextFormatFlags.HorizontalCenter | TextFormatFlags.VerticalCenter);
            }
        }
    }
}
