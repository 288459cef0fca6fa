/*
 * Runs the startup sequence behind a borderless splash form and reports the outcome through
 * DialogResult. Once the form is shown, BaseShownInitialize awaits Startup, which calls
 * InitializeApplication. There, the database connection runs on a thread-pool task with retries,
 * and then old log files are cleared and startup data is loaded back on the UI thread. Each step
 * posts a progress message to lblMsg through ShowRunningMessage, while a 50 ms timer animates
 * lblStatus. An exception in any step ends the sequence, is kept in InitException and turns the
 * result into Cancel instead of OK.
 */
using System;
using System.Threading.Tasks;
using System.Windows.Forms;

namespace App
{
    /// <summary>起動時画面クラス</summary>
    public class FrmInit : FrmInheritBase
    {
        /// <summary>初期時例外</summary>
        public Exception InitException { get; set; } = null;

        /// <summary>メッセージラベル</summary>
        public LabelEx lblMsg;

        /// <summary>ステータスラベル</summary>
        private LabelEx lblStatus;

        /// <summary>時刻情報タイマー</summary>
        private System.Windows.Forms.Timer timeView;

        private LabelEx labelEx1;

        /// <summary>
        /// 初期処理結果
        /// </summary>
        private bool InitResult { get; set; } = false;

        /// <summary>コンポーネントデザイナ変数</summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Only builds the controls; the startup work waits until the form is shown, so the splash
        /// is visible before the blocking steps begin.
        /// </summary>
        public FrmInit()
        {
            InitializeComponent();
        }

        /// <summary>
        /// 起動時画面が表示された際に実行する
        /// </summary>
        protected override async void BaseShownInitialize()
        {
            // Awaiting keeps the UI thread free during the database connection, and the form stays
            // open until Startup sets DialogResult.
            await Startup();
        }

        /// <summary>時計のタイマー間隔のイベント</summary>
        private void TimerTick(object sender, EventArgs e)
        {
            try
            {
                // Types out the Tag text one character per tick: once the shown text reaches the
                // full length it is cleared, otherwise one more character is taken. With the
                // 15-character Tag "Now Loading ..." and a 50 ms interval, a full cycle is 16
                // ticks, about 800 ms.
                if (lblStatus.Text.Length == lblStatus.Tag.ToString().Length)
                {
                    lblStatus.Text = string.Empty;
                }
                else
                {
                    lblStatus.Text = lblStatus.Tag.ToString().Substring(0, lblStatus.Text.Length + 1);
                }
            }
            catch (Exception ex)
            {
                // A failure here, such as a missing Tag, is only logged, so one bad tick does not
                // stop the animation.
                Logger.Output(LogKbn.Error, ex);
            }
        }

        /// <summary>アプリケーションの初期化</summary>
        private async Task Startup()
        {

            // アプリケーションの初期化
            await InitializeApplication();
            // When the form is shown modally, setting DialogResult closes it, and the caller can
            // branch on Cancel and read InitException.
            if (!InitResult)
            {
                DialogResult = DialogResult.Cancel;
            }
            else
            {
                DialogResult = DialogResult.OK;
            }
        }

        /// <summary>アプリケーションの起動処理</summary>
        private async Task InitializeApplication()
        {

            // The data load writes a log entry to the database, so it must come after the
            // connection step. The first exception skips every remaining step, and after the await
            // the later steps continue on the UI thread.
            try
            {
                // DB接続
                await Task.Run(() => StartingDatabaseConnection());

                // ログファイルの削除
                StartingLogCleaning();

                // データのロード
                StartingDataLoad();

                // 正常に終了
                InitResult = true;
            }
            catch (Exception e)
            {
                // 例外発生時は処理終了フラグを落とす
                InitResult = false;
                // Kept for the caller, because this form neither shows nor logs the failure
                // itself.
                InitException = e;
            }
        }

        /// <summary>EvrinoLinkデータベース接続</summary>
        private void StartingDatabaseConnection()
        {
            // データベースへ接続処理を開始
            ShowRunningMessage("MSG_I_90101");

            // リトライ回数
            int retryCount = 0;

            // Loops until Open succeeds or the retry limit is passed. The connection settings are
            // copied from Config into the Database singleton on every attempt, before Open.
            while (true)
            {
                try
                {
                    // DB接続情報設定
                    Database.GetInstance.Server = Config.GetInstance.DbServer;
                    Database.GetInstance.Port = Config.GetInstance.DbPort;
                    Database.GetInstance.Sid = Config.GetInstance.DbSid;
                    Database.GetInstance.Uid = Config.GetInstance.DbUid;
                    Database.GetInstance.Pwd = Config.GetInstance.DbPwd;
                    Database.GetInstance.ConnectTimeout = Config.GetInstance.DbConnectTimeout;
                    Database.GetInstance.CommandTimeout = Config.GetInstance.DbCommandTimeout;

                    // データベースへの接続
                    Database.GetInstance.Open();

                    // 接続成功
                    Database.GetInstance.DbConnect = true;
                    break;
                }
                catch (Exception e)
                {
                    Logger.Output(LogKbn.Error, e);
                    // The postfix increment compares the old count. Failures 1 to 4 see 0 to 3 and
                    // sleep for 3 s, and the fifth failure sees 4 and throws, so there are at most
                    // five attempts and about 12 s of waiting. The thrown exception carries only
                    // the message text, and the original error is in the log.
                    if (retryCount++ > 3)
                    {
                        // リトライしても接続できない場合は
                        // データベースに接続できないためエラー処理
                        throw new Exception(Messages.GetInstance.GetMessage("MSG_W_90101"));
                    }
                    else
                    {
                        // 少し待ってからリトライする
                        System.Threading.Thread.Sleep(3000);
                    }

                }

            }
        }

        /// <summary>ログファイルの削除</summary>
        private void StartingLogCleaning()
        {
            // デバッグログファイルの削除処理を開始
            ShowRunningMessage("MSG_I_90102");
            // The cutoff is now minus LogSaveDays days; for example, 30 gives the moment 30 days
            // back, because the negation turns the setting into a past date.
            Util.DeleteExpireFile(Config.GetInstance.LogDir, DateTime.Now.AddDays(Config.GetInstance.LogSaveDays * -1));
        }

        /// <summary>データのロード</summary>
        private void StartingDataLoad()
        {
            // アプリケーション起動時に必要なデータの取得
            ShowRunningMessage("MSG_I_90103");
            FrmDocs.GetInstance.Init();

            Session.GetInstance.GetSystemData(true);

            // ログ出力
            Database.GetInstance.PutLog(LogKbn.Info, $"管理PCを起動しました。");
        }

        /// <summary>起動状況を表示する</summary>
        private void ShowRunningMessage(string msgId)
        {
            // Invoke marshals the update onto the UI thread, so the same method works from the
            // connection task and from the UI-thread steps. DoEvents repaints the label because
            // the steps that follow block the UI thread until they finish.
            Invoke(new Action(() =>
            {
                lblMsg.Text = Messages.GetInstance.GetMessage(msgId);
                Application.DoEvents();
            }));
        }

        /// <summary>
        /// RDSの仕分コードマスタデータのロード
        /// </summary>
        private void StartingRdsDataLoad()
        {
            // 仕分コードマスタロード
            ShowRunningMessage("仕分コードマスタ更新中...");
            try
            {
                // 品物仕分コードのロード
                UpdateSortCd(FileDv.Items);
                UpdateSortCd(FileDv.Locations);
                UpdateSortCd(FileDv.Workers);
                UpdateSortCd(FileDv.Computers);
                UpdateSortCd(FileDv.Plans);
            }
            catch (System.Exception e)
            {
                Logger.Output(LogKbn.Error, e);
            }

        }

        /// <summary>
        /// RDSの仕分コードマスタデータのロード
        /// </summary>
        private void UpdateSortCd(FileDv fileDv)
        {
            DateTime? localValue = GetSortCdCreated(fileDv);
            DateTime? remoteValue = GetSortCdCreatedRemote(fileDv);

            // RDSと比較し、データが最新の場合はデータのロードを行わない
            if (localValue >= remoteValue)
            {
                return;
            }

            Database.GetInstance.BeginTrans();
            try
            {
                Database.GetInstance.Execute($"TRUNCATE TABLE {SortCd.GetMasterName(fileDv)}");

                Database.GetInstance.Execute($"INSERT INTO {SortCd.GetMasterName(fileDv)} SELECT * FROM RDS.{SortCd.GetMasterName(fileDv)}");

                Database.GetInstance.Commit();
            }
            finally
            {
                Database.GetInstance.RollBack();
            }
        }

        private DateTime? GetSortCdCreated(FileDv fileDv)
        {
            return Util.GetDateTime(Database.GetInstance.ExecuteGetReader($"SELECT MAX(CREATED) FROM {SortCd.GetMasterName(fileDv)}").Rows[0][0]);
        }

        private DateTime? GetSortCdCreatedRemote(FileDv fileDv)
        {
            return Util.GetDateTime(Database.GetInstance.ExecuteGetReader($"SELECT MAX(CREATED) FROM RDS.{SortCd.GetMasterName(fileDv)}").Rows[0][0]);
        }

        /// <summary> 使用されているリソースに、後処理を実行します。</summary>
        /// <param name="disposing">マネージ リソースが破棄される場合 true、破棄されない場合は false です。</param>
        protected override void Dispose(bool disposing)
        {
            // components owns the timer, so disposing it also stops the animation ticks.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region デザイナで生成されたコード

        /// <summary>
        /// デザイナ サポートに必要なメソッドです。このメソッドの内容を 
        /// コード エディタで変更しないでください。
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.lblMsg = new LabelEx();
            this.lblStatus = new LabelEx();
            this.timeView = new System.Windows.Forms.Timer(this.components);
            this.labelEx1 = new App.LabelEx();
            this.SuspendLayout();
            // 
            // lblMsg
            // 
            this.lblMsg.Font = new System.Drawing.Font("BIZ UDゴシック", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblMsg.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblMsg.Location = new System.Drawing.Point(0, 176);
            this.lblMsg.Name = "lblMsg";
            this.lblMsg.Size = new System.Drawing.Size(465, 60);
            this.lblMsg.TabIndex = 0;
            this.lblMsg.Text = "System Startup";
            this.lblMsg.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblStatus
            // 
            this.lblStatus.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblStatus.Location = new System.Drawing.Point(168, 120);
            this.lblStatus.Name = "lblStatus";
            this.lblStatus.Size = new System.Drawing.Size(129, 20);
            this.lblStatus.TabIndex = 0;
            this.lblStatus.Tag = "Now Loading ...";
            this.lblStatus.Text = "Now Loading ...";
            this.lblStatus.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // timeView
            // 
            this.timeView.Enabled = true;
            this.timeView.Interval = 50;
            this.timeView.Tick += new System.EventHandler(this.TimerTick);
            // 
            // labelEx1
            // 
            this.labelEx1.AutoSize = true;
            this.labelEx1.Font = new System.Drawing.Font("Meiryo UI", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelEx1.ForeColor = System.Drawing.Color.RoyalBlue;
            this.labelEx1.Location = new System.Drawing.Point(16, 16);
            this.labelEx1.Name = "labelEx1";
            this.labelEx1.Size = new System.Drawing.Size(78, 20);
            this.labelEx1.TabIndex = 0;
            this.labelEx1.Tag = "";
            this.labelEx1.Text = "RAKDEL";
            this.labelEx1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // FrmInit
            // 
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(464, 281);
            this.ControlBox = false;
            this.Controls.Add(this.labelEx1);
            this.Controls.Add(this.lblStatus);
            this.Controls.Add(this.lblMsg);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FrmInit";
            this.Tag = "スタートアップ画面";
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion
    }
}
