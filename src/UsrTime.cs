/*
 * Shows the local date and time right-aligned as yyyy/MM/dd HH:mm:ss. A WinForms Timer redraws it
 * every 1000 ms on the UI thread.
 */
using System;
using System.Windows.Forms;

namespace App
{
    /// <summary>
    /// 時計（現在日時を1秒ごとに表示する）
    /// </summary>
    public class UsrTime : UserControl
    {
        /// <summary>表示</summary>
        private readonly Label lblTime = new Label { Dock = DockStyle.Fill, TextAlign = System.Drawing.ContentAlignment.MiddleRight };

        /// <summary>タイマー</summary>
        private readonly Timer timer = new Timer { Interval = 1000 };

        /// <summary>
        /// コンストラクタ
        /// </summary>
        public UsrTime()
        {
            Controls.Add(lblTime);
            timer.Tick += (sender, e) => ShowTime();
            // The time is drawn once right away, so the label is not empty for the first second
            // before the first Tick.
            ShowTime();
            timer.Start();
        }

        /// <summary>
        /// 現在日時を表示します。
        /// </summary>
        private void ShowTime()
        {
            lblTime.Text = DateTime.Now.ToString("yyyy/MM/dd HH:mm:ss");
        }

        /// <inheritdoc/>
        protected override void Dispose(bool disposing)
        {
            // Disposing the timer along with the control stops its Tick from updating a disposed
            // label.
            if (disposing) timer.Dispose();
            base.Dispose(disposing);
        }
    }
}
