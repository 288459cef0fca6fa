/*
 * Shows a borderless waiting form and, once shown, polls the database every second on a background
 * task until the first column of V_SYSTEM's first row reads "0", then closes the form on the UI
 * thread. Meanwhile a 200 ms timer reveals the status text kept in the label's Tag one character
 * at a time.
 */
using System;
using System.Data;
using System.Threading;
using System.Threading.Tasks;
using System.Windows.Forms;

namespace App
{
    /// <summary>
    /// フォーム表示クラス
    /// </summary>
    public partial class FrmDayClose : FrmInheritBase
    {
        /// <summary>
        /// フォームショウン時の初期化
        /// </summary>
        protected override void BaseShownInitialize()
        {
            // Returns at once, because the wait runs on a thread-pool task, which leaves the UI
            // thread free for the timer.
            Dayclose();
        }

        /// <summary>
        /// フォームロード時の初期化
        /// </summary>
        public FrmDayClose()
        {
            this.InitializeComponent();
        }

        #region タイマーイベント
        private void timView_Tick(object sender, System.EventArgs e)
        {
            try
            {
                // The text grows by one character per tick, e.g. "し", then "しば", up to the full
                // Tag length, and then resets to empty.
                if (this.lblStatus.Text.Length == this.lblStatus.Tag.ToString().Length)
                {
                    this.lblStatus.Text = string.Empty;
                }
                else
                {
                    this.lblStatus.Text = this.lblStatus.Tag.ToString().Substring(0, this.lblStatus.Text.Length + 1);
                }
            }
            catch (Exception ex)
            {
                Logger.Output(LogKbn.Error, ex);
            }
        }
        #endregion

        /// <summary>日締業務処理</summary>
        private void Dayclose()
        {
            // バックグラウンドで業務終了処理完了を待機
            Task.Run(() => WaitDaycloseComplete()).ContinueWith(t =>
            {
                // The continuation runs off the UI thread, so Close goes through Invoke.
                this.Invoke(new Action(() =>
                {
                    this.Close();
                }));
            });
        }

        /// <summary>業務終了処理中完了待機</summary>
        private void WaitDaycloseComplete()
        {
            try
            {
                while (true)
                {
                    DataTable dt = Database.GetInstance.ExecuteGetReader("SELECT SYS_DAYCLOSE_REQ FROM V_SYSTEM", null, false);
                    if (dt.Rows[0][0].ToString() == "0")
                        break;

                    Thread.Sleep(1000);
                }
            }
            catch (Exception ex)
            {
                ShowErrorMessage(ex);
            }
        }
    }
}
