/*
 * Pairs a MonthCalendar that allows one selected day with a title label docked above it. The label
 * shows the chosen date as yyyy年MM月dd日. Event handlers keep the calendar directly under the label
 * and sized to one month. SelectDate both sets the calendar and refreshes the title.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace App
{
    /// <summary>
    /// 日付を1日選ぶカレンダー
    /// </summary>
    public class UsrCalendar : UserControl
    {
        /// <summary>カレンダー</summary>
        private readonly MonthCalendar calendar = new MonthCalendar { MaxSelectionCount = 1 };

        /// <summary>年月の表示</summary>
        private readonly Label lblTitle = new Label { Dock = DockStyle.Top, TextAlign = ContentAlignment.MiddleCenter };

        /// <summary>
        /// コンストラクタ
        /// </summary>
        public UsrCalendar()
        {
            Controls.Add(calendar);
            Controls.Add(lblTitle);
            // The label is docked to the top, so the calendar is placed at its bottom edge. The
            // Resize handler moves it again whenever TilteHeight changes.
            calendar.Top = lblTitle.Bottom;
            lblTitle.Resize += (sender, e) => calendar.Top = lblTitle.Bottom;
            // After a font change the calendar is resized to SingleMonthSize, so it keeps showing
            // exactly one month.
            calendar.FontChanged += (sender, e) => calendar.Size = calendar.SingleMonthSize;
            calendar.DateChanged += (sender, e) => lblTitle.Text = calendar.SelectionStart.ToString("yyyy年MM月dd日");
        }

        /// <summary>文字の大きさ</summary>
        public float FontSize
        {
            get => lblTitle.Font.Size;
            // Only the title's font changes here, not the calendar's.
            set => lblTitle.Font = new Font(lblTitle.Font.FontFamily, value);
        }

        /// <summary>年月の表示の高さ</summary>
        public int TilteHeight
        {
            get => lblTitle.Height;
            set => lblTitle.Height = value;
        }

        /// <summary>選択した日付</summary>
        public DateTime SelectDate
        {
            get => calendar.SelectionStart.Date;
            set
            {
                // A value earlier than the calendar's MinDate, such as default(DateTime), falls
                // back to today instead of being passed to SetDate.
                DateTime date = value < calendar.MinDate ? DateTime.Today : value;
                calendar.SetDate(date);
                lblTitle.Text = date.ToString("yyyy年MM月dd日");
            }
        }
    }
}
