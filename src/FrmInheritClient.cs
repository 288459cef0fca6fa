/*
 * Provides the base window for client screens, built on FrmInheritBase. Each Base* lifecycle hook
 * is forwarded to an empty virtual method that derived screens override. The form adds a header
 * with the screen title, user name, logout link and a delivery-count alert, and a bottom notice
 * bar. The Notice overloads log a message and colour the bar by message type. On each
 * BaseTimerTick call, a blue notice older than five seconds is cleared, Reload runs whenever
 * SysReloadCy seconds have passed since LoadTime, and the subclass TimerTick then runs.
 */
using System;
using System.Text;
using System.Data;
using System.Windows.Forms;
using System.Drawing;
using System.ComponentModel;

namespace App
{
    /// <summary>クライアント用フォームの元</summary>
    public class FrmInheritClient : FrmInheritBase
    {

        #region ■プロパティ

        /// <summary>
        /// お知らせ表示時刻取得・設定
        /// </summary>
        private DateTime NoticeTime { get; set; } = DateTime.Now;

        /// <summary>
        /// ロード時刻取得・設定
        /// </summary>
        protected DateTime LoadTime { get; set; } = DateTime.Now;

        #endregion ■プロパティ

        #region ■コンポーネントの設計

        /// <summary> 
        /// 必要なデザイナー変数です。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        // -- デザイナで操作するメンバ変数定義 Start -->
        private Point mousePoint;
        protected Panel pnlBottom;
        protected Panel pnlHeader;
        protected UsrTime usrTime;
        /// <summary>
        /// Title label that also works as a drag handle for the window and as a navigation link.
        /// </summary>
        protected LabelEx lblFormNm;
        protected PictureBox pctBar;
        protected LabelEx lblLogout;
        protected LabelEx lblUserNm;
        /// <summary>
        /// Bottom notice bar. Its BackColor records the type of the current notice, and
        /// BaseTimerTick reads it back to decide whether to clear it.
        /// </summary>
        protected LabelEx lblNotice;
        protected LabelEx lblHome;
        /// <summary>
        /// Alert text from DelvNoCntAlert, shown only while the database returns a non-empty value.
        /// </summary>
        protected LabelEx lblDelvNotice;
        protected LabelEx lblVers;
        // <-- デザイナで操作するメンバ変数定義 End --

        #endregion コンポーネントの設計


        /// <summary>
        /// コンストラクタ
        /// </summary>
        public FrmInheritClient()
        {
            this.InitializeComponent();
        }

        /// <summary>
        /// フォーム初期処理
        /// </summary>
        protected override void BaseLoadingInitialize()
        {
            // The subclass's own load setup runs before the header labels are filled and before
            // the first Reload.
            LoadingInitialize();

            //バージョン表示
            lblVers.Text = string.Format("OM.{0}", Application.ProductVersion);
            //ユーザー名表示
            lblUserNm.Text = Session.GetInstance.UserInfo.UserNm;
            //ログアウト押下
            lblLogout.Click += LblLogoutClick;
            //画面名押下
            lblFormNm.Click += LblFormNmClick;
            // MouseDown and MouseMove together let the title label drag the whole form.
            lblFormNm.MouseDown += new MouseEventHandler(Form_MouseDown);
            lblFormNm.MouseMove += new MouseEventHandler(Form_MouseMove);

            //画面最新化
            Reload();
            // timMain comes from the base class and is started only after the first Reload, so
            // LoadTime is already fresh when periodic checks begin.
            this.timMain.Start();
        }

        /// <summary>
        /// フォーム表示初期処理
        /// </summary>
        protected override void BaseShownInitialize()
        {
            ShownInitialize();
        }
        /// <summary>
        /// フォームアクティベイト処理
        /// </summary>
        protected override void BaseFormActivated()
        {
            FormActivated();
        }
        /// <summary>
        /// フォームリサイズ処理
        /// </summary>
        protected override void BaseFormResize()
        {
            FormResize();
        }
        /// <summary>
        /// 画面終了時処理
        /// </summary>
        protected override void BaseTerminate()
        {
            Terminate();
        }
        /// <summary>
        /// EnterKeyDown後処理
        /// </summary>
        protected override void BaseEnterKeyDown()
        {
            EnterKeyDown();
        }

        /// <summary>
        /// 画面遷移前処理
        /// </summary>
        protected override void BaseBeforeAction()
        {
            // The previous screen's notice is cleared before the subclass runs, so any notice
            // raised in BeforeAction stays visible.
            NoticeClear();

            BeforeAction();
        }

        /// <summary>
        /// フォーム遷移後処理
        /// </summary>
        protected override void BaseAfterAction()
        {
            AfterAction();
        }

        /// <summary>
        /// タイマー処理
        /// </summary>
        protected override void BaseTimerTick()
        {
            try
            {
                //お知らせ初期化
                if (this.NoticeTime < DateTime.Now.AddSeconds(-5))
                {
                    // Blue is the colour set for type 0 (info) notices, so only info notices clear
                    // themselves. Red and black notices stay until they are clicked or a screen
                    // transition clears them. For example, a blue notice shown at 10:00:00 is
                    // cleared on the first tick after 10:00:05.
                    if (this.lblNotice.BackColor == System.Drawing.Color.Blue)
                    {
                        this.NoticeClear();
                    }
                }

                // With SysReloadCy = 60 and LoadTime = 10:00:00, Reload fires on the first tick
                // after 10:01:00. Reload resets LoadTime, which starts the next interval.
                if (this.LoadTime.AddSeconds(Session.GetInstance.SystemInfo.SysReloadCy) < DateTime.Now)
                {
                    //ロード時間から更新が経過した時間が最新化間隔以上ならば
                    Reload();
                }

                //継承先タイマー処理
                TimerTick();
            }
            catch (Exception ex)
            {
                // Exceptions whose message contains this text are only logged, and every other
                // exception is shown in the notice bar.
                if (ex.Message.Contains("Exception while"))
                {
                    Logger.Output(LogKbn.Error, ex);
                }
                else
                {
                    Notice(ex);
                }
            }
        }

        /// <summary>
        /// 画面名押下
        /// </summary>
        private void LblFormNmClick(object sender, EventArgs e)
        {
            try
            {
                // OldForm comes from the base class. If the previous form was FrmMenu or FrmMain,
                // closing this form returns to it; otherwise a new FrmMain is opened through
                // AppContext.
                if (OldForm != null && (OldForm.Name == "FrmMenu" || OldForm.Name == "FrmMain"))
                {
                    this.Close();
                }
                else
                {
                    AppContext.GetInstance.Transition(new FrmMain(), null);
                }
            }
            catch (Exception ex)
            {
                Notice(ex);
            }
        }

        /// <summary>
        /// フォームタイトル移動対象
        /// </summary>
        private void Form_MouseDown(object sender, MouseEventArgs e)
        {
            try
            {
                //マウスの左ボタンがクリックされていたら以下の処理を行う
                if ((e.Button & MouseButtons.Left) == MouseButtons.Left)
                    mousePoint = new Point(e.X, e.Y);
            }
            catch (Exception ex)
            {
                Notice(ex);
            }

        }
        /// <summary>
        /// フォームをタイトルバーで移動する
        /// </summary>
        private void Form_MouseMove(object sender, MouseEventArgs e)
        {
            try
            {
                // The label moves together with the form, so the offset from the press point is
                // the distance to move. For example, a press at (10,5) followed by a move to
                // (15,8) shifts the form 5 right and 3 down.
                if ((e.Button & MouseButtons.Left) == MouseButtons.Left)
                    Location = new Point(Location.X + e.X - mousePoint.X, Location.Y + e.Y - mousePoint.Y);
            }
            catch (Exception ex)
            {
                Notice(ex);
            }
        }

        /// <summary>
        /// ログアウト押下
        /// </summary>
        private void LblLogoutClick(object sender, EventArgs e)
        {
            try
            {
                // Hands this form to AppContext.TransitionFirst, which performs the logout when
                // the logout label is clicked.
                AppContext.GetInstance.TransitionFirst(this);
            }
            catch (Exception ex)
            {
                Notice(ex);
            }
        }

        /// <summary>
        /// お知らせ押下
        /// </summary>
        private void NoticeClick(object sender, EventArgs e)
        {
            try
            {
                // Clicking the notice bar dismisses any notice, whatever its colour.
                NoticeClear();
            }
            catch (Exception ex)
            {
                Notice(ex);
            }
        }

        /// <summary>
        /// フォーム初期処理を開始します
        /// </summary>
        protected virtual void LoadingInitialize()
        { }

        /// <summary>
        /// フォーム表示初期処理を開始します
        /// </summary>
        protected virtual void ShownInitialize()
        { }

        /// <summary>
        /// フォームアクティベート処理を開始します
        /// </summary>
        protected virtual void FormActivated()
        { }

        /// <summary>
        /// フォームリサイズ処理を開始します
        /// </summary>
        protected virtual void FormResize()
        { }

        /// <summary>
        /// 画面終了時処理を開始します
        /// </summary>
        protected virtual void Terminate()
        { }

        /// <summary>
        /// EnterKeyDown時の処理
        /// </summary>
        protected virtual void EnterKeyDown()
        { }

        /// <summary>
        /// 画面遷移前処理
        /// </summary>
        protected virtual void BeforeAction()
        { }

        /// <summary>
        /// 画面遷移後処理
        /// </summary>
        protected virtual void AfterAction()
        { }

        /// <summary>
        /// タイマー処理を開始します
        /// </summary>
        protected virtual void TimerTick()
        { }

        /// <summary>
        /// 例外用のエラーメッセージ表示用
        /// </summary>
        /// <param name="ex">例外</param>
        protected void Notice(Exception ex)
        {
            // The exception is logged in full, and only its Message is passed to the generic error
            // message.
            Logger.Output(LogKbn.Error, ex);
            Notice("MSG_E_99999", ex.Message);
        }

        /// <summary>
        /// エラーメッセージ表示用
        /// </summary>
        /// <param name="lvl">エラーレベル</param>
        /// <param name="values">エラーメッセージ</param>
        protected void Notice(int lvl, params object[] values)
        {
            // Level 1 maps to the error ID and level 2 to the warning ID. Level 0 and any other
            // value, including negative ones, fall to the info ID through the shared default case.
            switch (lvl)
            {
                default:
                case 0:
                    Notice("MSG_I_99999", values);
                    break;
                case 1:
                    Notice("MSG_E_99999", values);
                    break;
                case 2:
                    Notice("MSG_W_99999", values);
                    break;
            }
        }

        /// <summary>
        /// お知らせ表示用
        /// </summary>
        /// <param name="id">メッセージID</param>
        /// <param name="values">メッセージで使用する値</param>
        protected void Notice(string id, params object[] values)
        {
            // The message type comes from the message catalogue rather than from the caller, so
            // the bar's colour follows how the ID is registered.
            int div = Messages.GetInstance.GetMessageType(id);

            //表示
            string msg = Messages.GetInstance.GetMessage(id, values);
            // TrimEnd removes all trailing whitespace, not only the final line break, but it runs
            // only when the message ends with CRLF.
            if (msg.EndsWith("\r\n")) msg = msg.TrimEnd();
            // Invoke runs the label update on the thread that owns the form, so Notice can be
            // called from worker threads.
            this.Invoke(new Action(() =>
            {
                // A type other than 0, 1 or 2 leaves the bar unchanged, but NoticeTime is still
                // reset and the message is still logged.
                switch (div)
                {
                    case 1:
                        this.lblNotice.Text = msg;
                        this.lblNotice.BackColor = Color.Red;
                        this.lblNotice.ForeColor = Color.White;
                        break;
                    case 2:
                        this.lblNotice.Text = msg;
                        this.lblNotice.BackColor = Color.Black;
                        this.lblNotice.ForeColor = Color.Yellow;
                        break;
                    case 0:
                        this.lblNotice.Text = msg;
                        this.lblNotice.BackColor = Color.Blue;
                        this.lblNotice.ForeColor = Color.White;
                        break;
                }
            }));

            //お知らせ初期化
            this.NoticeTime = DateTime.Now;
            // Every displayed message is logged at Info level, whatever its type.
            Logger.Output(LogKbn.Info, msg);
        }

        /// <summary>
        /// お知らせ初期化
        /// </summary>
        protected void NoticeClear()
        {
            // Gainsboro matches the designer's idle colour. Because it is not blue, BaseTimerTick
            // stops clearing the bar after this.
            this.lblNotice.BackColor = Color.Gainsboro;
            this.lblNotice.ForeColor = Color.Black;
            this.lblNotice.Text = string.Empty;
        }

        /// <summary>
        /// 納品回収の在庫数アラート
        /// </summary>
        protected void DelvNoCntAlert()
        {
            var sql = new StringBuilder();
            sql.Clear();
            sql.Append("SELECT * FROM CHK_DELV_NO_REM_CNT()");
            // Only the first column of the first row is read.
            DataTable datatable = Database.GetInstance.ExecuteGetReader(sql, null, false);
            // When no rows come back, the label keeps its current state and text.
            if (datatable.Rows.Count > 0)
            {
                // DBNull.ToString() returns an empty string, so a NULL result hides the alert just
                // like an empty string.
                if (!string.IsNullOrEmpty(datatable.Rows[0][0].ToString()))
                {
                    this.lblDelvNotice.Visible = true;
                    this.lblDelvNotice.Text = datatable.Rows[0][0].ToString();
                }
                else
                {
                    this.lblDelvNotice.Visible = false;
                    this.lblDelvNotice.Text = string.Empty;
                }
            }
        }


        /// <summary>
        /// 画面最新化用
        /// </summary>
        protected void Reload()
        {
            // LoadTime is set before the query, so if DelvNoCntAlert throws during a tick, the
            // next attempt waits a full interval instead of retrying on every tick.
            LoadTime = DateTime.Now;
            DelvNoCntAlert();
        }

        #region ●Dispose

        /// <summary>
        /// 使用中のリソースをすべてクリーンアップします。
        /// </summary>
        /// <param name="disposing">マネージ リソースを破棄する場合は true を指定し、その他の場合は false を指定します。</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                // components holds designer-created components and is disposed only on explicit
                // disposal.
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #endregion Dispose

        #region ●デザイナーで生成されたコード

        /// <summary>
        /// デザイナー サポートに必要なメソッドです。このメソッドの内容を
        /// コード エディターで変更しないでください。
        /// </summary>
        private void InitializeComponent()
        {
            ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmInheritClient));
            this.pnlBottom = new System.Windows.Forms.Panel();
            this.lblNotice = new LabelEx();
            this.pnlHeader = new System.Windows.Forms.Panel();
            this.lblVers = new LabelEx();
            this.lblDelvNotice = new LabelEx();
            this.lblHome = new LabelEx();
            this.lblLogout = new LabelEx();
            this.lblUserNm = new LabelEx();
            this.pctBar = new System.Windows.Forms.PictureBox();
            this.usrTime = new UsrTime();
            this.lblFormNm = new LabelEx();
            this.pnlBottom.SuspendLayout();
            this.pnlHeader.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pctBar)).BeginInit();
            this.SuspendLayout();
            // 
            // pnlBottom
            // 
            this.pnlBottom.Controls.Add(this.lblNotice);
            this.pnlBottom.Dock = DockStyle.Bottom;
            this.pnlBottom.Font = new System.Drawing.Font("ＭＳ ゴシック", 12F);
            this.pnlBottom.Location = new System.Drawing.Point(0, 957);
            this.pnlBottom.Name = "pnlBottom";
            this.pnlBottom.Size = new System.Drawing.Size(1264, 28);
            this.pnlBottom.TabIndex = 200;
            // 
            // lblNotice
            // 
            this.lblNotice.BackColor = System.Drawing.Color.Gainsboro;
            this.lblNotice.Dock = DockStyle.Bottom;
            this.lblNotice.Font = new System.Drawing.Font("BIZ UDゴシック", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblNotice.Location = new System.Drawing.Point(0, 0);
            this.lblNotice.Name = "lblNotice";
            this.lblNotice.Padding = new Padding(4, 6, 4, 6);
            this.lblNotice.Size = new System.Drawing.Size(1264, 28);
            this.lblNotice.TabIndex = 0;
            this.lblNotice.TextAlign = ContentAlignment.MiddleLeft;
            this.lblNotice.Click += NoticeClick;
            // 
            // pnlHeader
            // 
            this.pnlHeader.BackColor = System.Drawing.Color.Transparent;
            this.pnlHeader.Controls.Add(this.lblVers);
            this.pnlHeader.Controls.Add(this.lblDelvNotice);
            this.pnlHeader.Controls.Add(this.lblHome);
            this.pnlHeader.Controls.Add(this.lblLogout);
            this.pnlHeader.Controls.Add(this.lblUserNm);
            this.pnlHeader.Controls.Add(this.pctBar);
            this.pnlHeader.Controls.Add(this.usrTime);
            this.pnlHeader.Controls.Add(this.lblFormNm);
            this.pnlHeader.Dock = DockStyle.Top;
            this.pnlHeader.Location = new System.Drawing.Point(0, 0);
            this.pnlHeader.Name = "pnlHeader";
            this.pnlHeader.Size = new System.Drawing.Size(1264, 80);
            this.pnlHeader.TabIndex = 100;
            // 
            // lblVers
            // 
            this.lblVers.Font = new System.Drawing.Font("BIZ UDゴシック", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblVers.ForeColor = System.Drawing.Color.Black;
            this.lblVers.Location = new System.Drawing.Point(200, 32);
            this.lblVers.Name = "lblVers";
            this.lblVers.Size = new System.Drawing.Size(120, 21);
            this.lblVers.TabIndex = 0;
            this.lblVers.Text = "OM.1.0";
            this.lblVers.TextAlign = ContentAlignment.MiddleLeft;
            this.lblVers.Visible = false;
            // 
            // lblDelvNotice
            // 
            this.lblDelvNotice.Anchor = ((AnchorStyles)((AnchorStyles.Top | AnchorStyles.Right)));
            this.lblDelvNotice.BackColor = System.Drawing.Color.Transparent;
            this.lblDelvNotice.Font = new System.Drawing.Font("BIZ UDゴシック", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblDelvNotice.ForeColor = System.Drawing.Color.Red;
            this.lblDelvNotice.Location = new System.Drawing.Point(571, 4);
            this.lblDelvNotice.Name = "lblDelvNotice";
            this.lblDelvNotice.Padding = new Padding(4, 0, 4, 0);
            this.lblDelvNotice.Size = new System.Drawing.Size(685, 21);
            this.lblDelvNotice.TabIndex = 0;
            this.lblDelvNotice.Text = "　　　　";
            this.lblDelvNotice.TextAlign = ContentAlignment.MiddleRight;
            this.lblDelvNotice.Visible = false;
            // 
            // lblHome
            // 
            this.lblHome.Anchor = ((AnchorStyles)((AnchorStyles.Top | AnchorStyles.Right)));
            this.lblHome.Cursor = Cursors.Hand;
            this.lblHome.ForeColor = System.Drawing.Color.Black;
            this.lblHome.Location = new System.Drawing.Point(576, 32);
            this.lblHome.Name = "lblHome";
            this.lblHome.Size = new System.Drawing.Size(160, 21);
            this.lblHome.TabIndex = 0;
            this.lblHome.Text = "[メインメニュー]";
            this.lblHome.TextAlign = ContentAlignment.MiddleRight;
            this.lblHome.Visible = false;
            // 
            // lblLogout
            // 
            this.lblLogout.Anchor = ((AnchorStyles)((AnchorStyles.Top | AnchorStyles.Right)));
            this.lblLogout.Cursor = Cursors.Hand;
            this.lblLogout.ForeColor = System.Drawing.Color.Black;
            this.lblLogout.Location = new System.Drawing.Point(928, 32);
            this.lblLogout.Name = "lblLogout";
            this.lblLogout.Size = new System.Drawing.Size(108, 21);
            this.lblLogout.TabIndex = 0;
            this.lblLogout.Text = "[ログアウト]";
            this.lblLogout.TextAlign = ContentAlignment.MiddleRight;
            // 
            // lblUserNm
            // 
            this.lblUserNm.Anchor = ((AnchorStyles)((AnchorStyles.Top | AnchorStyles.Right)));
            this.lblUserNm.ForeColor = System.Drawing.Color.Black;
            this.lblUserNm.Location = new System.Drawing.Point(744, 32);
            this.lblUserNm.Name = "lblUserNm";
            this.lblUserNm.Size = new System.Drawing.Size(176, 21);
            this.lblUserNm.TabIndex = 0;
            this.lblUserNm.Text = "印刷工程管理者８９０";
            this.lblUserNm.TextAlign = ContentAlignment.MiddleRight;
            // 
            // pctBar
            // 
            this.pctBar.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Left) | AnchorStyles.Right)));
            this.pctBar.BackColor = System.Drawing.Color.Black;
            this.pctBar.Location = new System.Drawing.Point(12, 64);
            this.pctBar.Name = "pctBar";
            this.pctBar.Size = new System.Drawing.Size(1240, 2);
            this.pctBar.TabIndex = 1117;
            this.pctBar.TabStop = false;
            // 
            // usrTime
            // 
            this.usrTime.Anchor = ((AnchorStyles)((AnchorStyles.Top | AnchorStyles.Right)));
            this.usrTime.BackColor = System.Drawing.Color.Transparent;
            this.usrTime.ForeColor = System.Drawing.Color.Black;
            this.usrTime.Location = new System.Drawing.Point(1048, 32);
            this.usrTime.Name = "usrTime";
            this.usrTime.Size = new System.Drawing.Size(200, 21);
            this.usrTime.TabIndex = 0;
            // 
            // lblFormNm
            // 
            this.lblFormNm.AutoSize = true;
            this.lblFormNm.Cursor = Cursors.Hand;
            this.lblFormNm.Font = new System.Drawing.Font("BIZ UDPゴシック", 27.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblFormNm.ForeColor = System.Drawing.Color.Black;
            this.lblFormNm.Location = new System.Drawing.Point(12, 16);
            this.lblFormNm.Name = "lblFormNm";
            this.lblFormNm.Size = new System.Drawing.Size(233, 37);
            this.lblFormNm.TabIndex = 0;
            this.lblFormNm.Text = "lblFormNm";
            this.lblFormNm.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // FrmInheritClient
            // 
            this.AutoScaleMode = AutoScaleMode.None;
            this.BackColor = System.Drawing.SystemColors.Window;
            this.ClientSize = new System.Drawing.Size(1264, 985);
            this.Controls.Add(this.pnlBottom);
            this.Controls.Add(this.pnlHeader);
            this.Icon = ((Icon)(resources.GetObject("$this.Icon")));
            this.Name = "FrmInheritClient";
            this.ShowIcon = true;
            this.ShowInTaskbar = true;
            this.pnlBottom.ResumeLayout(false);
            this.pnlHeader.ResumeLayout(false);
            this.pnlHeader.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pctBar)).EndInit();
            this.ResumeLayout(false);
        }

        #endregion Designer generated code
    }
}
