/*
 * Main management screen that shows per-line shipment status and the latest system log, and opens
 * the other screens from a side menu of clickable labels. Search fills both grids and toggles two
 * warning badges; it runs after the form is shown, when a child screen returns, after each menu
 * dialog, and from TimerTick once the reload period has passed since LastUpdate. Every menu click
 * goes through one handler that dispatches by label name to screen transitions, dialogs or the
 * end-of-day flow. The dialog paths write M_LINE with a filtered UPDATE, record an info log entry
 * and then reload the grids.
 */
using System;
using System.Data;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Text;
using System.Windows.Forms;

namespace App
{
    /// <summary>
    /// 管理ＰＣ画面
    /// </summary>
	public class FrmMain : FrmInheritClient
    {
        /// <summary>
        /// 出荷会社
        /// </summary>
        private string ShipCo { get; set; } = null;

        /// <summary>
        /// 最終読込日時
        /// </summary>
        private DateTime LastUpdate { get; set; } = DateTime.Now;

        private LabelEx lblSystemCaption;
        private DataGridViewEx dgvData;
        private LabelEx lblWorkCaption;
        private PictureBox pctBar01;
        private PictureBox pctBar03;
        private PictureBox pctBar02;
        private PictureBox pctBar04;
        private PanelEx pnlMenu;
        private LabelEx lblMenu10;
        private LabelEx lblMenu01Line;
        private LabelEx lblMenu12;
        private PictureBox pctMenu21;
        private PictureBox pctMenu31;
        private PictureBox pctJaldenor;
        private LabelEx lblMenu31;
        private LabelEx lblMenu30;
        private LabelEx lblMenu03Line;
        private LabelEx lblBatchList;
        private LabelEx lblMenu21;
        private LabelEx lblMenu20;
        private LabelEx lblMenu02Line;
        private LabelEx lblMenu11;
        private LabelEx lblLog;
        private PictureBox pctLog;
        private LabelEx lblLogMemo;
        private PictureBox pctMenu12;
        private PictureBox pctMenu11;
        private PictureBox pctMenu33;
        private LabelEx lblMenu33;
        private PictureBox pctMenu32;
        private LabelEx lblMenu32;
        private PictureBox pctMenu14;
        private LabelEx lblMenu14;
        private PictureBox pctMenu13;
        private LabelEx lblMenu13;
        /// <summary>
        /// 出荷データ
        /// </summary>
        private DataGridViewEx dgvShip;
        /// <summary>
        /// Red "!" badge beside the first shipment-report link; Search makes it visible only while
        /// IsNoSend finds a pending row.
        /// </summary>
        private LabelEx lblIcon11;
        /// <summary>
        /// Red "!" badge beside the second shipment-report link; Search makes it visible only while
        /// IsNoSendPririza finds a pending row.
        /// </summary>
        private LabelEx lblIcon12;
        private DataGridViewTextBoxColumn colProcNm;
        private DataGridViewTextBoxColumn colLineNo;
        /// <summary>
        /// Bound to SHIP_DATE, which ShipSearch casts to DATE so that DgvShipCellFormatting can
        /// compare it with today's date.
        /// </summary>
        private DataGridViewTextBoxColumn colShipDate;
        private DataGridViewTextBoxColumn colShipNm;
        /// <summary>
        /// The four count columns from here on bind to the SUM_ columns that ShipSearch counts for
        /// SHIP_CD 1 to 4; colOthers takes every code above 4.
        /// </summary>
        private DataGridViewTextBoxColumn colYamato;
        private DataGridViewTextBoxColumn colJp;
        private DataGridViewTextBoxColumn colSbs;
        private DataGridViewTextBoxColumn colSeino;
        private DataGridViewTextBoxColumn colOthers;
        private DataGridViewTextBoxColumn colCreated;
        private DataGridViewTextBoxColumn colLog;
        /// <summary>
        /// Hidden column bound to PROC_DV, the process name that LogSearch looks up for each log
        /// row.
        /// </summary>
        private DataGridViewTextBoxColumn colProcDv;
        /// <summary>
        /// Hidden column bound to LOG_KBN; DgvDataCellFormatting reads it to pick the row colour,
        /// so it must stay in the grid even though it is not shown.
        /// </summary>
        private DataGridViewTextBoxColumn colLogKbn;
        private PictureBox pctMenu15;
        private LabelEx lblMenu15;
        /// <summary>
        /// コンポーネントデザイナー変数
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 初期処理
        /// </summary>
        public FrmMain()
        {
            // Only builds the controls; grid styling and click wiring are done later in
            // LoadingInitialize.
            InitializeComponent();
        }

        /// <summary>
        /// 起動時の初期化イベント
        /// </summary>
        protected override void LoadingInitialize()
        {
            // バージョン表記
            lblVers.Text = string.Format("Ver.{0}", System.Windows.Forms.Application.ProductVersion);
            // データグリッド
            dgvData.InitialGridView(this);
            // Row colouring for the log grid depends on the hidden LOG_KBN column being present in
            // dgvData.
            dgvData.CellFormatting += DgvDataCellFormatting;
            dgvData.AlternatingRowsDefaultCellStyle.BackColor = Color.FromArgb(250, 250, 255);
            dgvShip.InitialGridView(this);
            dgvShip.AllowUserToResizeColumns = false;
            dgvShip.AlternatingRowsDefaultCellStyle.BackColor = Color.White;
            dgvShip.ColumnHeadersDefaultCellStyle.Font = new Font("BIZ UDゴシック", 11f, FontStyle.Regular);
            dgvShip.ColumnHeadersDefaultCellStyle.ForeColor = Color.DimGray;
            dgvShip.ColumnHeadersDefaultCellStyle.BackColor = Color.White;   // dgvShip.GridColorの指定は無効化及び影響が出るので、見出し背景色で白色に見せる
            dgvShip.ColumnHeadersHeight = 24;
            dgvShip.EnableHeadersVisualStyles = false;
            dgvShip.RowsDefaultCellStyle.BackColor = Color.FromArgb(250, 250, 255);
            // Row height 40 replaces the 21 set in InitializeComponent, because this runs after
            // the constructor has built the controls.
            dgvShip.RowTemplate.Height = 40;
            // Header alignment is set per column to match the cell alignment chosen in
            // InitializeComponent: carrier name left, counts right.
            dgvShip.Columns[colShipNm.Index].HeaderCell.Style.Alignment = DataGridViewContentAlignment.MiddleLeft;
            dgvShip.Columns[colYamato.Index].HeaderCell.Style.Alignment = DataGridViewContentAlignment.MiddleRight;
            dgvShip.Columns[colJp.Index].HeaderCell.Style.Alignment = DataGridViewContentAlignment.MiddleRight;
            dgvShip.Columns[colSbs.Index].HeaderCell.Style.Alignment = DataGridViewContentAlignment.MiddleRight;
            dgvShip.Columns[colSeino.Index].HeaderCell.Style.Alignment = DataGridViewContentAlignment.MiddleRight;
            dgvShip.Columns[colOthers.Index].HeaderCell.Style.Alignment = DataGridViewContentAlignment.MiddleRight;
            dgvShip.CellFormatting += DgvShipCellFormatting;

            // 各リンクラベルのイベント登録
            lblMenu11.Click += LblLogClick;
            // Every clickable menu label and the log link share LblLogClick, which picks the
            // action from the sender's Name; a new menu label needs both a line here and a branch
            // there.
            lblMenu12.Click += LblLogClick;
            lblMenu13.Click += LblLogClick;
            lblMenu14.Click += LblLogClick;
            lblMenu15.Click += LblLogClick;
            lblMenu21.Click += LblLogClick;
            lblMenu31.Click += LblLogClick;
            lblMenu32.Click += LblLogClick;
            lblMenu33.Click += LblLogClick;
            lblLog.Click += LblLogClick;
        }
        
        /// <summary>
        /// 起動後の初期化イベント
        /// </summary>
        protected override void ShownInitialize()
        {
            //画面表示後、画面情報を取得
            Search(true);
        }

        /// <summary>
        /// 終了処理
        /// </summary>
        protected override void Terminate()
        {
            // Leaving this screen is delegated to AppContext.TransitionBack with this form.
            AppContext.GetInstance.TransitionBack(this);
        }

        /// <summary>
        /// タイマ発動処理
        /// </summary>
        protected override void TimerTick()
        {
            // 更新周期を取得
            var now = Session.GetInstance.SystemInfo.SysReloadCy;
            // 更新周期が１０秒未満な場合は１０秒を初期値にする。
            if (now < 10)
            {
                // Clamp so the timer reloads at most every 10 seconds; for example a setting of 3
                // becomes 10, while 30 stays 30.
                now = 10;
            }

            // 最終読込日時から経過時間が、更新周期を過ぎた場合は読込処理を引く
            if (LastUpdate < DateTime.Now.AddSeconds((now * -1)))
            {
                // Reached when LastUpdate is older than now minus the period: with a 10 second
                // period, the first tick more than 10 seconds after LastUpdate reloads. LastUpdate
                // is only moved here, so reloads from menu actions do not delay the next timed
                // one, and false keeps these periodic queries out of the log.
                LastUpdate = DateTime.Now;

                Search(false);
            }
        }

        /// <summary>
        /// 戻り処理
        /// </summary>
        /// <param name="frm">前画面クラス</param>
        public override void TransitionBackCallback(FrmInheritBase frm)
        {
            // 戻り時に画面を再取得
            Search(true);
        }

        /// <summary>
        /// データグリッドにフォーマットが設定された際のイベント
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void DgvShipCellFormatting(object sender, DataGridViewCellFormattingEventArgs e)
        {
            try
            {
                // Checked only when column 0 is formatted, so the date test runs once per row
                // rather than once per cell.
                if (e.RowIndex >= 0 && e.ColumnIndex == 0)
                {   // 出荷日が今日以外の時は、文字色を青色にする。
                    // If Util.GetDateTime yields null, the ?. gives null, which never equals
                    // today's yyyyMMdd string, so that cell turns blue as well; a date of
                    // yesterday or tomorrow also differs and turns blue.
                    if (Util.GetDateTime(dgvShip[colShipDate.Index, e.RowIndex].Value)?.ToString("yyyyMMdd") != DateTime.Now.ToString("yyyyMMdd"))
                    {
                        dgvShip.Rows[e.RowIndex].Cells[colShipDate.Index].Style.ForeColor = Color.Blue;
                    }
                }
            }
            catch (Exception ex)
            {
                // Errors are only written to the log, so a bad value never raises a dialog while
                // the grid paints.
                Logger.Output(LogKbn.Error, ex);
            }
        }

        /// <summary>
        /// データグリッドにフォーマットが設定された際のイベント
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void DgvDataCellFormatting(object sender, DataGridViewCellFormattingEventArgs e)
        {
            try
            {
                if (e.RowIndex >= 0 && e.ColumnIndex == 0)
                {   // ログ区分によって文字色を変更する
                    // LOG_KBN 1 paints the whole row red and 2 paints it magenta through the row's
                    // DefaultCellStyle; any other value keeps the grid's default colour.
                    if (Util.GetInt(dgvData[colLogKbn.Index, e.RowIndex].Value) == 1)
                    {
                        // エラーログ
                        dgvData.Rows[e.RowIndex].DefaultCellStyle.ForeColor = Color.Red;
                    }
                    else if (Util.GetInt(dgvData[colLogKbn.Index, e.RowIndex].Value) == 2)
                    {
                        // 作業実績取消ログ
                        dgvData.Rows[e.RowIndex].DefaultCellStyle.ForeColor = Color.Magenta;
                    }
                }
            }
            catch (Exception ex)
            {
                Logger.Output(LogKbn.Error, ex);
            }
        }

        /// <summary>
        /// ラベルのenterdownをクリックと連携
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void LblLogClick(object sender, EventArgs e)
        {
            // Any exception from the chosen action, including from its dialogs or SQL, is shown to
            // the user through Notice.
            try
            {
                // イベント発生時、引数のオブジェクト型を変換し、変数に格納
                LabelEx walk = (LabelEx)sender;

                // 各ラベル名が操作されたかを判定し、該当処理を実行する。
                if (walk.Name == lblLog.Name)
                {
                    // Matching is by Name, so each label needs a unique Name; a label registered
                    // in LoadingInitialize without a branch here does nothing when clicked.
                    SysLog();
                }
                else if (walk.Name == lblMenu11.Name)
                {
                    DataSendTran();
                }
                else if (walk.Name == lblMenu12.Name)
                {
                    DataSendPririza();
                }
                else if (walk.Name == lblMenu13.Name)
                {
                    DataSendDetail();
                }
                else if (walk.Name == lblMenu14.Name)
                {
                    ChangeShipDate();
                }
                else if (walk.Name == lblMenu15.Name)
                {
                    AppEnd();
                }
                else if (walk.Name == lblMenu21.Name)
                {
                    WorkResult();
                }
                else if (walk.Name == lblMenu31.Name)
                {
                    EditPlan();
                }
                else if (walk.Name == lblMenu32.Name)
                {
                    RecvPlan();
                }
                else if (walk.Name == lblMenu33.Name)
                {
                    ChangeShipCo();
                }
            }
            catch (Exception ex)
            {
                Notice(ex);
            }
        }

        /// <summary>
        /// 表示対象データ取得処理
        /// </summary>
        /// <param name="log">trueでログ出力</param>
        private void Search(bool log = true)
        {
            // Grids are reloaded first and the badges after; a failure in any query skips the
            // remaining steps and is reported through Notice.
            try
            {
                ShipSearch(log);
                LogSearch(log);

                lblIcon11.Visible = IsNoSend();     // 配送会社出荷報告の未報告チェック
                lblIcon12.Visible = IsNoSendPririza(); // ラクスル出荷報告の未報告チェック
            }
            catch (Exception ex)
            {
                Notice(ex);
            }
        }

        /// <summary>
        /// 出荷日変更
        /// </summary>
        private void ChangeShipDate()
        {
            // FrmCalendar returns the chosen date plus a process and line filter; the Search after
            // the using block runs whether the dialog was confirmed or cancelled.
            using (FrmCalendar frm = new FrmCalendar(false))
            {
                frm.ShowDialog(this);
                if (frm.DialogResult == DialogResult.OK)
                {
                    if (MsgBox("MSG_A_00101"))
                    {
                        // M_LINE is updated before the names for the log entry are looked up, so
                        // the change is already written when ProcSearch runs.
                        ShipDateUpdate(frm.SelectDate, frm.Proc, frm.Line);

                        // ログに登録する変数の格納
                        // 工程区分
                        var proc = ProcSearch(frm.Proc);
                        // ライン
                        var line = frm.Line.ToString();
                        // ProcSearch returns null when no M_PROC row has that number, and the log
                        // then reads 全て; a line of -1 is shown the same way, while the update
                        // itself treats any line of 0 or below as no filter.
                        if (proc is null)
                        {
                            proc = "全て";
                        }
                        if (line == "-1")
                        {
                            line = "全て";
                        }

                        // Writes an info entry naming process, line and the new date as
                        // yyyy/MM/dd, while the notice below shows the date as MM/dd.
                        Database.GetInstance.PutLog(LogKbn.Info, string.Format("出荷日変更／工程区分：{0}／ライン：{1}／変更後出荷日：{2}",
                            proc, line, string.Format("{0:yyyy/MM/dd}", frm.SelectDate)));

                        Notice("MSG_I_00101", string.Format("{0:MM/dd}", frm.SelectDate), proc, line);
                    }
                }
            }
            // Reloads with logging on, the default argument.
            Search();
        }

        /// <summary>
        /// 配送会社変更
        /// </summary>
        private void ChangeShipCo()
        {
            // FrmShipCo returns the carrier selection plus a process and line filter; Search runs
            // after the block in every case.
            using (FrmShipCo frm = new FrmShipCo())
            {
                frm.ShowDialog(this);
                if (frm.DialogResult == DialogResult.OK)
                {
                    if (MsgBox("MSG_A_00102"))
                    {
                        // 変更処理
                        LineUpdate(frm.SelectShipCo, frm.Proc, frm.Line);

                        // The completion notice is shown before the log entry is written, whereas
                        // ChangeShipDate logs first and notifies afterwards.
                        Notice("MSG_I_00102");

                        // ログに登録する変数の格納
                        // 工程区分
                        var proc = ProcSearch(frm.Proc);
                        // ライン
                        var line = frm.Line.ToString();
                        if (proc is null)
                        {
                            proc = "全て";
                        }
                        if (line == "-1")
                        {
                            line = "全て";
                        }
                        List<string> list = new List<string>();
                        // 配送会社名
                        string shipNm = string.Empty;
                        // SelectShipCo is the same value passed to LineUpdate as a string, so this
                        // loop walks its characters; '0' characters are skipped and repeats
                        // collapsed. Example: "1020" gives the list "1", "2".
                        foreach (var item in frm.SelectShipCo)
                        {
                            if (item.ToString() != "0")
                            {
                                if (!list.Contains(item.ToString()))
                                {
                                    list.Add(item.ToString());
                                }
                            }
                        }
                        if (list.Count > 0)
                        {
                            for (int i = 0; i < list.Count; i++)
                            {
                                // Each code is turned into a carrier name followed by 、, and the
                                // Substring then drops the final 、, so "A、B、" becomes "A、B"; with
                                // an empty list shipNm stays empty.
                                shipNm += ShipCd.GetShipNm(Util.GetInt(list[i].ToString())) + "、";
                            }
                            shipNm = shipNm.Substring(0, shipNm.Length - 1);
                        }

                        // Logs the readable names and, in brackets, the raw selection string.
                        Database.GetInstance.PutLog(LogKbn.Info, string.Format("配送会社変更／工程区分：{0}／ライン：{1}／配送会社：{2}({3})",
                            proc, line, shipNm, frm.SelectShipCo));
                    }
                }
            }
            //再表示を行う
            Search();
        }

        /// <summary>
        /// 配送会社出荷報告
        /// </summary>
        private void DataSendTran()
        {
            //配送会社出荷報告画面へ遷移
            AppContext.GetInstance.Transition(new FrmDataSend());
        }

        /// <summary>
        /// ラクスル出荷報告
        /// </summary>
        private void DataSendPririza()
        {
            //ラクスル出荷報告画面へ遷移
            AppContext.GetInstance.Transition(new FrmDataSendPririza());
        }


        /// <summary>
        /// 出荷実績詳細画面へ遷移
        /// </summary>
        private void DataSendDetail()
        {
            AppContext.GetInstance.Transition(new FrmDataSendDetail(null, true, null, true, null, null, null, null));
        }

        /// <summary>
        /// 作業実績画面へ遷移
        /// </summary>
        private void WorkResult()
        {
            // Like the other menu entries, the new form is handed to AppContext.Transition, and
            // TransitionBackCallback reloads the grids when control returns here.
            AppContext.GetInstance.Transition(new FrmWorkResult());
        }

        /// <summary>
        /// 出荷予定データ編集
        /// </summary>
        private void EditPlan()
        {
            AppContext.GetInstance.Transition(new FrmEditPlan());
        }

        /// <summary>
        /// 出荷予定データ取込
        /// </summary>
        private void RecvPlan()
        {
            //取込画面へ遷移
            AppContext.GetInstance.Transition(new FrmInsertPlan());
        }

        /// <summary>
        /// Ｓｙｓログ画面へ遷移
        /// </summary>
        private void SysLog()
        {
            AppContext.GetInstance.Transition(new FrmSysLog());
        }

        /// <summary>
        /// 業務終了処理
        /// </summary>
        private void AppEnd()
        {
            using (FrmTerminate frm = new FrmTerminate())
            {
                frm.ShowDialog(this);
                // Cancel leaves the screen as it was; any other result goes on to close the
                // application.
                if (frm.DialogResult == DialogResult.Cancel)
                {
                    return;
                }

                // The form is hidden, timMain stopped and TimerAutoReStart cleared before any
                // day-close dialog, so no timed Search runs behind it.
                Hide();
                timMain.Stop();
                TimerAutoReStart = false;
                //日締処理を行う場合
                if (frm.DayClose)
                {
                    //日締処理フラグを要求中に更新
                    UpdateMstSystem((int)MstSystem.SysDayCloseReqFlg.Request);
                    // The request flag is written to M_SYSTEM before FrmDayClose opens.
                    using (FrmDayClose frmd = new FrmDayClose())
                    {
                        frmd.ShowDialog(this);
                    }
                }
                //PCのシャットダウンを行う場合
                if (frm.Shutdown)
                {
                    // Shutdown(0) is called before Application.Exit; both run only when the user
                    // chose shutdown.
                    ExitWindows.Shutdown(0);
                }
                //MainForm閉じます
                System.Windows.Forms.Application.Exit();
            }
        }

        /// <summary>
        /// ライン配送会社情報更新
        /// </summary>
        /// <param name="shipCd">配送会社コード</param>
        /// <param name="proc">工程区分</param>
        /// <param name="line">ライン</param>
        private void LineUpdate(string shipCd, int proc, int line)
        {
            // Builds an UPDATE on M_LINE whose filters are optional: a proc or line of 0 or below
            // adds no filter on that column, so both at 0 or below update every line. Example:
            // proc 2 and line -1 give WHERE 1 = 1 AND PROC_NO = :p1, with only p1, p3 and pz
            // bound.
            var sb = new StringBuilder();
            var prmUp = new BindParams();
            var where = new StringBuilder();

            where.Clear();
            prmUp.Clear();
            // 接続キー
            if (proc > 0)
            {
                where.Append("   AND PROC_NO = :p1");
                prmUp.Append("p1", DbParameterType.Number, proc);
            }
            // 接続キー
            if (line > 0)
            {
                where.Append("   AND LINE_NO = :p2");
                prmUp.Append("p2", DbParameterType.Number, line);
            }
            sb.Clear();
            sb.Append("UPDATE M_LINE");
            sb.Append(" SET");
            sb.Append("  LINE_SHIP_CD = :p3");
            sb.Append(", UPDATED = CURRENT_TIMESTAMP");
            sb.Append(", UPDATED_BY = :pz");
            // The constant 1 = 1 lets each optional filter start with AND, whether or not the
            // other one is present.
            sb.Append(" WHERE 1 = 1");
            sb.Append(where);
            prmUp.Append("p3", DbParameterType.String, shipCd);
            // UPDATED_BY records the inherited ProcNm.
            prmUp.Append("pz", DbParameterType.String, ProcNm);

            Database.GetInstance.Execute(sb, prmUp);
        }

        /// <summary>
        /// Looks up a process name by number and returns the first PROC_NM, or null when no row
        /// matches.
        /// </summary>
        private string ProcSearch(int proc)
        {
            var sb = new StringBuilder();
            var prm = new BindParams();

            #region SQL文組み立て
            sb.Clear();
            sb.Append("SELECT PROC_NM");
            sb.Append("  FROM M_PROC");
            sb.Append(" WHERE PROC_NO = :p1");
            #endregion

            prm.Clear();

            // 接続キー
            prm.Append("p1", DbParameterType.Number, proc);

            // 検索処理を行う
            var dt = Database.GetInstance.ExecuteGetReader(sb, prm);

            // 検索結果を抽出する
            if (dt.Rows.Count > 0)
            {
                return dt.Rows[0]["PROC_NM"].ToString();
            }
            return null;
        }

        /// <summary>
        /// Same filter rules as LineUpdate; SHIP_DATE is kept as text, so the date parameter is
        /// turned into YYYYMMDD by the database's TO_CHAR.
        /// </summary>
        private void ShipDateUpdate(DateTime shipDate, int proc, int line)
        {
            var sb = new StringBuilder();
            var prmUp = new BindParams();
            var where = new StringBuilder();

            where.Clear();
            prmUp.Clear();
            // 接続キー
            if (proc > 0)
            {
                where.Append("   AND PROC_NO = :p1");
                prmUp.Append("p1", DbParameterType.Number, proc);
            }
            // 接続キー
            if (line > 0)
            {
                where.Append("   AND LINE_NO = :p2");
                prmUp.Append("p2", DbParameterType.Number, line);
            }
            sb.Clear();
            sb.Append("UPDATE M_LINE");
            sb.Append(" SET");
            sb.Append("  SHIP_DATE = TO_CHAR(:p3,'YYYYMMDD')");
            sb.Append(", UPDATED = CURRENT_TIMESTAMP");
            sb.Append(", UPDATED_BY = :pz");
            sb.Append(" WHERE 1 = 1");
            if (where.Length > 0)
            {
                sb.Append(where);
            }
            prmUp.Append("p3", DbParameterType.DateTime, shipDate);
            prmUp.Append("pz", DbParameterType.String, ProcNm);
            Database.GetInstance.Execute(sb, prmUp);
        }

        /// <summary>
        /// 出荷データ検索
        /// </summary>
        /// <param name="log">trueでログ出力</param>
        private void ShipSearch(bool log = true)
        {
            // One row per M_LINE joined to its process, ordered by process then line, with
            // per-carrier counts from T_PRINT.
            var sb = new StringBuilder();
            var prm = new BindParams();

            prm.Clear();

            #region SQL文組み立て
            sb.Clear();
            sb.Append("SELECT P.PROC_NO");
            sb.Append("     , P.PROC_NM");
            sb.Append("     , L.LINE_NO");
            // Cast to DATE so the grid and DgvShipCellFormatting get a date value instead of the
            // stored text.
            sb.Append("     , CAST(L.SHIP_DATE AS DATE) AS SHIP_DATE");
            sb.Append("     , GET_LINE_SHIP(L.LINE_SHIP_CD) AS SHIP_NM");
            // Each count uses the line's own SHIP_DATE, so rows for other dates are not counted;
            // codes 1 to 4 get their own column, every code above 4 goes to SUM_OTHER, and codes
            // of 0 or below appear in none.
            sb.Append("     , COALESCE((SELECT COUNT(1) FROM T_PRINT WHERE SHIP_CD = 1 AND PROC_NO = L.PROC_NO AND LINE_NO = L.LINE_NO AND SHIP_DATE = L.SHIP_DATE), 0) AS SUM_YAMATO");
            sb.Append("     , COALESCE((SELECT COUNT(1) FROM T_PRINT WHERE SHIP_CD = 2 AND PROC_NO = L.PROC_NO AND LINE_NO = L.LINE_NO AND SHIP_DATE = L.SHIP_DATE), 0) AS SUM_JP");
            sb.Append("     , COALESCE((SELECT COUNT(1) FROM T_PRINT WHERE SHIP_CD = 3 AND PROC_NO = L.PROC_NO AND LINE_NO = L.LINE_NO AND SHIP_DATE = L.SHIP_DATE), 0) AS SUM_SBS");
            sb.Append("     , COALESCE((SELECT COUNT(1) FROM T_PRINT WHERE SHIP_CD = 4 AND PROC_NO = L.PROC_NO AND LINE_NO = L.LINE_NO AND SHIP_DATE = L.SHIP_DATE), 0) AS SUM_SEINO");
            sb.Append("     , COALESCE((SELECT COUNT(1) FROM T_PRINT WHERE SHIP_CD > 4 AND PROC_NO = L.PROC_NO AND LINE_NO = L.LINE_NO AND SHIP_DATE = L.SHIP_DATE), 0) AS SUM_OTHER");
            sb.Append("  FROM M_LINE L");
            sb.Append("  JOIN M_PROC P ON P.PROC_NO = L.PROC_NO");
            sb.Append(" ORDER BY");
            sb.Append("       PROC_NO");
            sb.Append("     , LINE_NO");
            #endregion

            //抽出処理を行う
            var dt = Database.GetInstance.ExecuteGetReader(sb, prm, log);
            // ClearSelection after binding leaves no row highlighted after each reload.
            dgvShip.SetDataSource(dt, false);
            dgvShip.ClearSelection();
        }

        /// <summary>
        /// ログ検索
        /// </summary>
        /// <param name="log">trueでログ出力</param>
        private void LogSearch(bool log = true)
        {
            // Reads the newest T_LOG rows by ID; for APP_KBN 2 a present NOTE is appended to
            // DETAIL after ／.
            var sb = new StringBuilder();
            var prm = new BindParams();

            prm.Clear();

            #region SQL文組み立て
            sb.Clear();
            sb.Append("SELECT CREATED");
            sb.Append("     , LOG_KBN");
            sb.Append("     , CASE WHEN APP_KBN = 2 THEN CASE WHEN NOTE IS NULL THEN DETAIL ELSE DETAIL || '／' || NOTE END ELSE DETAIL END AS DETAIL");
            sb.Append("     , GET_KEYVALUE('LOG_KBN', LOG_KBN) AS LOG_KBN_NM");
            sb.Append("     , (SELECT PROC_NM FROM M_PROC WHERE PROC_NO = T_LOG.PROC_NO) AS PROC_DV");
            sb.Append("  FROM T_LOG");
            sb.Append(" ORDER BY");
            sb.Append("       ID DESC");
            sb.Append(" LIMIT :pa");

            //接続キー
            prm.Append("pa", DbParameterType.Number, 100);
            #endregion

            //抽出処理を行う
            var dt = Database.GetInstance.ExecuteGetReader(sb, prm, log);
            // The limit of 100 bound above matches the 最新100件 caption in lblLogMemo, so both must
            // change together.
            dgvData.SetDataSource(dt, true);
            dgvData.ClearSelection();
        }

        /// <summary>
        /// 未送信判定
        /// </summary>
        /// <returns>true:未送信あり</returns>
        private bool IsNoSend()
        {
            // Existence check: LIMIT 1 returns at most one row, so the result is true when any
            // T_PRINT row is NotSend or TmpSend with a ship date up to today. The text comparison
            // works because YYYYMMDD strings sort in date order.
            var sb = new StringBuilder();
            var prm = new BindParams();

            prm.Clear();

            //SQL文組み立て
            sb.Clear();
            sb.Append("SELECT 1");
            sb.Append("  FROM T_PRINT");
            sb.Append(" WHERE SEND_ST IN (:p1, :p2)");
            sb.Append("   AND SHIP_DATE <= TO_CHAR(CURRENT_DATE, 'YYYYMMDD')");   //将来の出荷データは除外
            sb.Append(" LIMIT 1");

            // バインド
            prm.Append("p1", DbParameterType.Number, (int)T_Print.SendSt.NotSend);
            prm.Append("p2", DbParameterType.Number, (int)T_Print.SendSt.TmpSend);

            //抽出処理
            return Database.GetInstance.ExecuteGetReader(sb, prm, false).Rows.Count > 0;
        }

        /// <summary>
        /// 未送信判定
        /// </summary>
        /// <returns>true:未送信あり</returns>
        private bool IsNoSendPririza()
        {
            // Same existence test as IsNoSend but on RK_SEND_ST, and only the NotSend state
            // counts.
            var sb = new StringBuilder();
            var prm = new BindParams();

            prm.Clear();

            //SQL文組み立て
            sb.Clear();
            sb.Append("SELECT 1");
            sb.Append("  FROM T_PRINT");
            sb.Append(" WHERE RK_SEND_ST = :p1");
            sb.Append("   AND SHIP_DATE <= TO_CHAR(CURRENT_DATE, 'YYYYMMDD')");   //将来の出荷データは除外
            sb.Append(" LIMIT 1");

            // バインド
            prm.Append("p1", DbParameterType.Number, (int)T_Print.SendStPririza.NotSend);
            //抽出処理
            return Database.GetInstance.ExecuteGetReader(sb, prm, false).Rows.Count > 0;
        }

        /// <summary>
        /// 日締要求フラグを、更新する。
        /// </summary>
        /// <param name="flag">1:要求する</param>
        private void UpdateMstSystem(int flag)
        {
            // Writes the flag into VAL of the SYS_DAYCLOSE_REQ row of M_SYSTEM; AppEnd passes the
            // Request value before FrmDayClose opens.
            var sb = new StringBuilder();
            var prm = new BindParams();

            sb.Clear();
            sb.Append("UPDATE M_SYSTEM");
            sb.Append(" SET");
            sb.Append("  VAL = :pa");
            sb.Append(", UPDATED = CURRENT_TIMESTAMP");
            sb.Append(", UPDATED_BY = :pz");
            sb.Append(" WHERE KEY_ID = 'SYS_DAYCLOSE_REQ'");

            prm.Clear();
            prm.Append("pa", DbParameterType.String, flag);
            prm.Append("pz", DbParameterType.String, ProcNm);

            Database.GetInstance.Execute(sb, prm);
        }

        /// <summary>
        /// 使用しているリソースに、後処理を実行します。
        /// </summary>
        /// <param name="disposing">マネージング リソースとアンマネージ リソースの両方を破棄する場合は true、アンマネージ リソースだけを破棄する場合は false 。</param>
        protected override void Dispose(bool disposing)
        {
            // components is disposed only on an explicit Dispose; the base form then releases its
            // own resources.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region コンポーネント デザイナーで生成されたコード

        /// <summary> 
        /// デザイナー サポートに必要なメソッドです。このメソッドの内容を
        /// コード エディターで変更しないでください。
        /// </summary>
        private void InitializeComponent()
        {
            DataGridViewCellStyle dataGridViewCellStyle1 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle2 = new DataGridViewCellStyle();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmMain));
            DataGridViewCellStyle dataGridViewCellStyle3 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle4 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle5 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle6 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle7 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle8 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle9 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle10 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle11 = new DataGridViewCellStyle();
            lblSystemCaption = new LabelEx();
            dgvData = new DataGridViewEx();
            colCreated = new DataGridViewTextBoxColumn();
            colLog = new DataGridViewTextBoxColumn();
            colProcDv = new DataGridViewTextBoxColumn();
            colLogKbn = new DataGridViewTextBoxColumn();
            lblWorkCaption = new LabelEx();
            pctBar01 = new PictureBox();
            pctBar03 = new PictureBox();
            pctBar02 = new PictureBox();
            pctBar04 = new PictureBox();
            pnlMenu = new PanelEx();
            pctMenu15 = new PictureBox();
            lblMenu15 = new LabelEx();
            lblIcon12 = new LabelEx();
            lblIcon11 = new LabelEx();
            pctMenu14 = new PictureBox();
            lblMenu14 = new LabelEx();
            pctMenu13 = new PictureBox();
            lblMenu13 = new LabelEx();
            pctMenu33 = new PictureBox();
            lblMenu33 = new LabelEx();
            pctMenu32 = new PictureBox();
            lblMenu32 = new LabelEx();
            pctMenu12 = new PictureBox();
            pctMenu11 = new PictureBox();
            lblMenu10 = new LabelEx();
            lblMenu01Line = new LabelEx();
            lblMenu12 = new LabelEx();
            pctMenu21 = new PictureBox();
            pctMenu31 = new PictureBox();
            pctJaldenor = new PictureBox();
            lblMenu31 = new LabelEx();
            lblMenu30 = new LabelEx();
            lblMenu03Line = new LabelEx();
            lblBatchList = new LabelEx();
            lblMenu21 = new LabelEx();
            lblMenu20 = new LabelEx();
            lblMenu02Line = new LabelEx();
            lblMenu11 = new LabelEx();
            lblLog = new LabelEx();
            pctLog = new PictureBox();
            lblLogMemo = new LabelEx();
            dgvShip = new DataGridViewEx();
            colProcNm = new DataGridViewTextBoxColumn();
            colLineNo = new DataGridViewTextBoxColumn();
            colShipDate = new DataGridViewTextBoxColumn();
            colShipNm = new DataGridViewTextBoxColumn();
            colYamato = new DataGridViewTextBoxColumn();
            colJp = new DataGridViewTextBoxColumn();
            colSbs = new DataGridViewTextBoxColumn();
            colSeino = new DataGridViewTextBoxColumn();
            colOthers = new DataGridViewTextBoxColumn();
            pnlBottom.SuspendLayout();
            pnlHeader.SuspendLayout();
            ((ISupportInitialize)pctBar).BeginInit();
            ((ISupportInitialize)dgvData).BeginInit();
            ((ISupportInitialize)pctBar01).BeginInit();
            ((ISupportInitialize)pctBar03).BeginInit();
            ((ISupportInitialize)pctBar02).BeginInit();
            ((ISupportInitialize)pctBar04).BeginInit();
            pnlMenu.SuspendLayout();
            ((ISupportInitialize)pctMenu15).BeginInit();
            ((ISupportInitialize)pctMenu14).BeginInit();
            ((ISupportInitialize)pctMenu13).BeginInit();
            ((ISupportInitialize)pctMenu33).BeginInit();
            ((ISupportInitialize)pctMenu32).BeginInit();
            ((ISupportInitialize)pctMenu12).BeginInit();
            ((ISupportInitialize)pctMenu11).BeginInit();
            ((ISupportInitialize)pctMenu21).BeginInit();
            ((ISupportInitialize)pctMenu31).BeginInit();
            ((ISupportInitialize)pctJaldenor).BeginInit();
            ((ISupportInitialize)pctLog).BeginInit();
            ((ISupportInitialize)dgvShip).BeginInit();
            SuspendLayout();
            // 
            // usrTime
            // 
            usrTime.ForeColor = SystemColors.ControlText;
            // 
            // lblFormNm
            // 
            lblFormNm.Size = new Size(180, 37);
            lblFormNm.Text = "RAKDEL";
            // 
            // lblVers
            // 
            lblVers.Visible = true;
            // 
            // lblSystemCaption
            // 
            lblSystemCaption.AutoSize = true;
            lblSystemCaption.ForeColor = SystemColors.ControlText;
            lblSystemCaption.Location = new Point(22, 496);
            lblSystemCaption.Name = "lblSystemCaption";
            lblSystemCaption.Size = new Size(103, 16);
            lblSystemCaption.TabIndex = 0;
            lblSystemCaption.Text = "システムログ";
            // 
            // dgvData
            // 
            dgvData.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            dgvData.CellBorderStyle = DataGridViewCellBorderStyle.None;
            dgvData.Client = true;
            dgvData.ColumnHeadersVisible = false;
            dgvData.Columns.AddRange(new DataGridViewColumn[] { colCreated, colLog, colProcDv, colLogKbn });
            dgvData.FontSize = 0F;
            dgvData.Frm = null;
            dgvData.Location = new Point(12, 528);
            dgvData.Name = "dgvData";
            dgvData.Size = new Size(944, 416);
            dgvData.TabIndex = 0;
            dgvData.TabStop = false;
            // 
            // colCreated
            // 
            colCreated.DataPropertyName = "CREATED";
            dataGridViewCellStyle1.Format = "G";
            dataGridViewCellStyle1.NullValue = null;
            colCreated.DefaultCellStyle = dataGridViewCellStyle1;
            colCreated.HeaderText = "発生日時";
            colCreated.Name = "colCreated";
            colCreated.Width = 160;
            // 
            // colLog
            // 
            colLog.AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;
            colLog.DataPropertyName = "DETAIL";
            colLog.HeaderText = "詳細";
            colLog.Name = "colLog";
            // 
            // colProcDv
            // 
            colProcDv.DataPropertyName = "PROC_DV";
            dataGridViewCellStyle2.Alignment = DataGridViewContentAlignment.MiddleCenter;
            colProcDv.DefaultCellStyle = dataGridViewCellStyle2;
            colProcDv.HeaderText = "工程";
            colProcDv.Name = "colProcDv";
            colProcDv.Visible = false;
            colProcDv.Width = 96;
            // 
            // colLogKbn
            // 
            colLogKbn.DataPropertyName = "LOG_KBN";
            colLogKbn.HeaderText = "";
            colLogKbn.Name = "colLogKbn";
            colLogKbn.Visible = false;
            // 
            // lblWorkCaption
            // 
            lblWorkCaption.AutoSize = true;
            lblWorkCaption.ForeColor = SystemColors.ControlText;
            lblWorkCaption.Location = new Point(22, 90);
            lblWorkCaption.Name = "lblWorkCaption";
            lblWorkCaption.Size = new Size(103, 16);
            lblWorkCaption.TabIndex = 0;
            lblWorkCaption.Text = "出荷作業状況";
            // 
            // pctBar01
            // 
            pctBar01.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            pctBar01.BackColor = Color.DimGray;
            pctBar01.Location = new Point(12, 114);
            pctBar01.Name = "pctBar01";
            pctBar01.Size = new Size(944, 1);
            pctBar01.TabIndex = 1123;
            pctBar01.TabStop = false;
            // 
            // pctBar03
            // 
            pctBar03.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            pctBar03.BackColor = Color.DimGray;
            pctBar03.Location = new Point(12, 520);
            pctBar03.Name = "pctBar03";
            pctBar03.Size = new Size(944, 1);
            pctBar03.TabIndex = 1124;
            pctBar03.TabStop = false;
            // 
            // pctBar02
            // 
            pctBar02.BackColor = Color.DimGray;
            pctBar02.Location = new Point(12, 86);
            pctBar02.Name = "pctBar02";
            pctBar02.Size = new Size(4, 26);
            pctBar02.TabIndex = 1125;
            pctBar02.TabStop = false;
            // 
            // pctBar04
            // 
            pctBar04.BackColor = Color.DimGray;
            pctBar04.Location = new Point(12, 492);
            pctBar04.Name = "pctBar04";
            pctBar04.Size = new Size(4, 26);
            pctBar04.TabIndex = 1126;
            pctBar04.TabStop = false;
            // 
            // pnlMenu
            // 
            pnlMenu.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Right;
            pnlMenu.BackColor = Color.FromArgb(250, 250, 255);
            pnlMenu.Controls.Add(pctMenu15);
            pnlMenu.Controls.Add(lblMenu15);
            pnlMenu.Controls.Add(lblIcon12);
            pnlMenu.Controls.Add(lblIcon11);
            pnlMenu.Controls.Add(pctMenu14);
            pnlMenu.Controls.Add(lblMenu14);
            pnlMenu.Controls.Add(pctMenu13);
            pnlMenu.Controls.Add(lblMenu13);
            pnlMenu.Controls.Add(pctMenu33);
            pnlMenu.Controls.Add(lblMenu33);
            pnlMenu.Controls.Add(pctMenu32);
            pnlMenu.Controls.Add(lblMenu32);
            pnlMenu.Controls.Add(pctMenu12);
            pnlMenu.Controls.Add(pctMenu11);
            pnlMenu.Controls.Add(lblMenu10);
            pnlMenu.Controls.Add(lblMenu01Line);
            pnlMenu.Controls.Add(lblMenu12);
            pnlMenu.Controls.Add(pctMenu21);
            pnlMenu.Controls.Add(pctMenu31);
            pnlMenu.Controls.Add(pctJaldenor);
            pnlMenu.Controls.Add(lblMenu31);
            pnlMenu.Controls.Add(lblMenu30);
            pnlMenu.Controls.Add(lblMenu03Line);
            pnlMenu.Controls.Add(lblBatchList);
            pnlMenu.Controls.Add(lblMenu21);
            pnlMenu.Controls.Add(lblMenu20);
            pnlMenu.Controls.Add(lblMenu02Line);
            pnlMenu.Controls.Add(lblMenu11);
            pnlMenu.Font = new Font("BIZ UDゴシック", 12f, FontStyle.Regular, GraphicsUnit.Point, 128);
            pnlMenu.Location = new Point(992, 80);
            pnlMenu.Name = "pnlMenu";
            pnlMenu.Size = new Size(264, 864);
            pnlMenu.TabIndex = 1141;
            // 
            // pctMenu15
            // 
            pctMenu15.Image = (Image)resources.GetObject("pctMenu15.Image");
            pctMenu15.Location = new Point(18, 179);
            pctMenu15.Name = "pctMenu15";
            pctMenu15.Size = new Size(15, 15);
            pctMenu15.SizeMode = PictureBoxSizeMode.Zoom;
            pctMenu15.TabIndex = 1152;
            pctMenu15.TabStop = false;
            // 
            // lblMenu15
            // 
            lblMenu15.Cursor = Cursors.Hand;
            lblMenu15.Font = new Font("BIZ UDゴシック", 11f);
            lblMenu15.ForeColor = SystemColors.ControlText;
            lblMenu15.Location = new Point(36, 176);
            lblMenu15.Name = "lblMenu15";
            lblMenu15.Size = new Size(200, 20);
            lblMenu15.TabIndex = 0;
            lblMenu15.Text = "業務終了";
            lblMenu15.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // lblIcon12
            // 
            lblIcon12.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            lblIcon12.AutoSize = true;
            lblIcon12.BackColor = Color.Red;
            lblIcon12.Cursor = Cursors.Hand;
            lblIcon12.Font = new Font("BIZ UDゴシック", 11.25f, FontStyle.Regular, GraphicsUnit.Point, 128);
            lblIcon12.ForeColor = Color.Snow;
            lblIcon12.Location = new Point(164, 80);
            lblIcon12.Name = "lblIcon12";
            lblIcon12.Padding = new Padding(2);
            lblIcon12.Size = new Size(19, 19);
            lblIcon12.TabIndex = 0;
            lblIcon12.Text = "!";
            lblIcon12.Visible = false;
            // 
            // lblIcon11
            // 
            lblIcon11.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            lblIcon11.AutoSize = true;
            lblIcon11.BackColor = Color.Red;
            lblIcon11.Cursor = Cursors.Hand;
            lblIcon11.Font = new Font("BIZ UDゴシック", 11.25f, FontStyle.Regular, GraphicsUnit.Point, 128);
            lblIcon11.ForeColor = Color.Snow;
            lblIcon11.Location = new Point(164, 49);
            lblIcon11.Name = "lblIcon11";
            lblIcon11.Padding = new Padding(2);
            lblIcon11.Size = new Size(19, 19);
            lblIcon11.TabIndex = 0;
            lblIcon11.Text = "!";
            lblIcon11.Visible = false;
            // 
            // pctMenu14
            // 
            pctMenu14.Image = (Image)resources.GetObject("pctMenu14.Image");
            pctMenu14.Location = new Point(18, 147);
            pctMenu14.Name = "pctMenu14";
            pctMenu14.Size = new Size(15, 15);
            pctMenu14.SizeMode = PictureBoxSizeMode.Zoom;
            pctMenu14.TabIndex = 1150;
            pctMenu14.TabStop = false;
            // 
            // lblMenu14
            // 
            lblMenu14.Cursor = Cursors.Hand;
            lblMenu14.Font = new Font("BIZ UDゴシック", 11f);
            lblMenu14.ForeColor = SystemColors.ControlText;
            lblMenu14.Location = new Point(36, 144);
            lblMenu14.Name = "lblMenu14";
            lblMenu14.Size = new Size(200, 20);
            lblMenu14.TabIndex = 0;
            lblMenu14.Text = "出荷日変更";
            lblMenu14.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // pctMenu13
            // 
            pctMenu13.Image = (Image)resources.GetObject("pctMenu13.Image");
            pctMenu13.Location = new Point(18, 115);
            pctMenu13.Name = "pctMenu13";
            pctMenu13.Size = new Size(15, 15);
            pctMenu13.SizeMode = PictureBoxSizeMode.Zoom;
            pctMenu13.TabIndex = 1148;
            pctMenu13.TabStop = false;
            // 
            // lblMenu13
            // 
            lblMenu13.Cursor = Cursors.Hand;
            lblMenu13.Font = new Font("BIZ UDゴシック", 11f);
            lblMenu13.ForeColor = SystemColors.ControlText;
            lblMenu13.Location = new Point(36, 112);
            lblMenu13.Name = "lblMenu13";
            lblMenu13.Size = new Size(200, 20);
            lblMenu13.TabIndex = 0;
            lblMenu13.Text = "出荷実績詳細";
            lblMenu13.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // pctMenu33
            // 
            pctMenu33.Image = (Image)resources.GetObject("pctMenu33.Image");
            pctMenu33.Location = new Point(18, 467);
            pctMenu33.Name = "pctMenu33";
            pctMenu33.Size = new Size(15, 15);
            pctMenu33.SizeMode = PictureBoxSizeMode.Zoom;
            pctMenu33.TabIndex = 1146;
            pctMenu33.TabStop = false;
            // 
            // lblMenu33
            // 
            lblMenu33.Cursor = Cursors.Hand;
            lblMenu33.Font = new Font("BIZ UDゴシック", 12f);
            lblMenu33.ForeColor = SystemColors.ControlText;
            lblMenu33.Location = new Point(36, 464);
            lblMenu33.Name = "lblMenu33";
            lblMenu33.Size = new Size(200, 20);
            lblMenu33.TabIndex = 0;
            lblMenu33.Text = "配送会社指定";
            lblMenu33.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // pctMenu32
            // 
            pctMenu32.Image = (Image)resources.GetObject("pctMenu32.Image");
            pctMenu32.Location = new Point(18, 435);
            pctMenu32.Name = "pctMenu32";
            pctMenu32.Size = new Size(15, 15);
            pctMenu32.SizeMode = PictureBoxSizeMode.Zoom;
            pctMenu32.TabIndex = 1144;
            pctMenu32.TabStop = false;
            // 
            // lblMenu32
            // 
            lblMenu32.Cursor = Cursors.Hand;
            lblMenu32.Font = new Font("BIZ UDゴシック", 11f);
            lblMenu32.ForeColor = SystemColors.ControlText;
            lblMenu32.Location = new Point(36, 432);
            lblMenu32.Name = "lblMenu32";
            lblMenu32.Size = new Size(200, 20);
            lblMenu32.TabIndex = 0;
            lblMenu32.Text = "出荷予定データ取込";
            lblMenu32.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // pctMenu12
            // 
            pctMenu12.Image = (Image)resources.GetObject("pctMenu12.Image");
            pctMenu12.Location = new Point(18, 83);
            pctMenu12.Name = "pctMenu12";
            pctMenu12.Size = new Size(15, 15);
            pctMenu12.SizeMode = PictureBoxSizeMode.Zoom;
            pctMenu12.TabIndex = 1142;
            pctMenu12.TabStop = false;
            // 
            // pctMenu11
            // 
            pctMenu11.Image = (Image)resources.GetObject("pctMenu11.Image");
            pctMenu11.Location = new Point(18, 51);
            pctMenu11.Name = "pctMenu11";
            pctMenu11.Size = new Size(15, 15);
            pctMenu11.SizeMode = PictureBoxSizeMode.Zoom;
            pctMenu11.TabIndex = 1141;
            pctMenu11.TabStop = false;
            // 
            // lblMenu10
            // 
            lblMenu10.Font = new Font("BIZ UDゴシック", 11f);
            lblMenu10.ForeColor = SystemColors.ControlText;
            lblMenu10.Location = new Point(16, 16);
            lblMenu10.Name = "lblMenu10";
            lblMenu10.Size = new Size(200, 20);
            lblMenu10.TabIndex = 0;
            lblMenu10.Text = "日次業務";
            // 
            // lblMenu01Line
            // 
            lblMenu01Line.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            lblMenu01Line.BackColor = Color.LightGray;
            lblMenu01Line.Font = new Font("BIZ UDゴシック", 12f);
            lblMenu01Line.ForeColor = SystemColors.ControlText;
            lblMenu01Line.Location = new Point(16, 36);
            lblMenu01Line.Name = "lblMenu01Line";
            lblMenu01Line.Size = new Size(230, 1);
            lblMenu01Line.TabIndex = 0;
            lblMenu01Line.Text = "　";
            // 
            // lblMenu12
            // 
            lblMenu12.Cursor = Cursors.Hand;
            lblMenu12.Font = new Font("BIZ UDゴシック", 11f);
            lblMenu12.ForeColor = SystemColors.ControlText;
            lblMenu12.Location = new Point(36, 80);
            lblMenu12.Name = "lblMenu12";
            lblMenu12.Size = new Size(200, 20);
            lblMenu12.TabIndex = 0;
            lblMenu12.Text = "ラクスル出荷報告";
            lblMenu12.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // pctMenu21
            // 
            pctMenu21.Image = (Image)resources.GetObject("pctMenu21.Image");
            pctMenu21.Location = new Point(18, 291);
            pctMenu21.Name = "pctMenu21";
            pctMenu21.Size = new Size(15, 15);
            pctMenu21.SizeMode = PictureBoxSizeMode.Zoom;
            pctMenu21.TabIndex = 41;
            pctMenu21.TabStop = false;
            // 
            // pctMenu31
            // 
            pctMenu31.Image = (Image)resources.GetObject("pctMenu31.Image");
            pctMenu31.Location = new Point(18, 403);
            pctMenu31.Name = "pctMenu31";
            pctMenu31.Size = new Size(15, 15);
            pctMenu31.SizeMode = PictureBoxSizeMode.Zoom;
            pctMenu31.TabIndex = 40;
            pctMenu31.TabStop = false;
            // 
            // pctJaldenor
            // 
            pctJaldenor.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
            pctJaldenor.BackColor = Color.Transparent;
            pctJaldenor.Font = new Font("ＭＳ ゴシック", 18f);
            pctJaldenor.Image = (Image)resources.GetObject("pctJaldenor.Image");
            pctJaldenor.Location = new Point(40, 784);
            pctJaldenor.Name = "pctJaldenor";
            pctJaldenor.Size = new Size(200, 72);
            pctJaldenor.SizeMode = PictureBoxSizeMode.Zoom;
            pctJaldenor.TabIndex = 34;
            pctJaldenor.TabStop = false;
            // 
            // lblMenu31
            // 
            lblMenu31.Cursor = Cursors.Hand;
            lblMenu31.Font = new Font("BIZ UDゴシック", 11f);
            lblMenu31.ForeColor = SystemColors.ControlText;
            lblMenu31.Location = new Point(36, 400);
            lblMenu31.Name = "lblMenu31";
            lblMenu31.Size = new Size(200, 20);
            lblMenu31.TabIndex = 0;
            lblMenu31.Text = "出荷予定データ編集";
            lblMenu31.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // lblMenu30
            // 
            lblMenu30.Font = new Font("BIZ UDゴシック", 12f);
            lblMenu30.ForeColor = SystemColors.ControlText;
            lblMenu30.Location = new Point(16, 368);
            lblMenu30.Name = "lblMenu30";
            lblMenu30.Size = new Size(200, 20);
            lblMenu30.TabIndex = 0;
            lblMenu30.Text = "例外処理";
            // 
            // lblMenu03Line
            // 
            lblMenu03Line.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            lblMenu03Line.BackColor = Color.LightGray;
            lblMenu03Line.Font = new Font("BIZ UDゴシック", 12f);
            lblMenu03Line.ForeColor = SystemColors.ControlText;
            lblMenu03Line.Location = new Point(16, 388);
            lblMenu03Line.Name = "lblMenu03Line";
            lblMenu03Line.Size = new Size(230, 1);
            lblMenu03Line.TabIndex = 0;
            lblMenu03Line.Text = "　";
            // 
            // lblBatchList
            // 
            lblBatchList.Cursor = Cursors.Hand;
            lblBatchList.Font = new Font("BIZ UDゴシック", 11f);
            lblBatchList.ForeColor = SystemColors.ControlText;
            lblBatchList.Location = new Point(36, 320);
            lblBatchList.Name = "lblBatchList";
            lblBatchList.Size = new Size(200, 20);
            lblBatchList.TabIndex = 0;
            lblBatchList.Text = "--";
            lblBatchList.TextAlign = ContentAlignment.MiddleLeft;
            lblBatchList.Visible = false;
            // 
            // lblMenu21
            // 
            lblMenu21.Cursor = Cursors.Hand;
            lblMenu21.Font = new Font("BIZ UDゴシック", 11f);
            lblMenu21.ForeColor = SystemColors.ControlText;
            lblMenu21.Location = new Point(36, 288);
            lblMenu21.Name = "lblMenu21";
            lblMenu21.Size = new Size(200, 20);
            lblMenu21.TabIndex = 0;
            lblMenu21.Text = "作業実績";
            lblMenu21.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // lblMenu20
            // 
            lblMenu20.Font = new Font("BIZ UDゴシック", 11f);
            lblMenu20.ForeColor = SystemColors.ControlText;
            lblMenu20.Location = new Point(16, 256);
            lblMenu20.Name = "lblMenu20";
            lblMenu20.Size = new Size(200, 20);
            lblMenu20.TabIndex = 0;
            lblMenu20.Text = "データ照会";
            // 
            // lblMenu02Line
            // 
            lblMenu02Line.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            lblMenu02Line.BackColor = Color.LightGray;
            lblMenu02Line.Font = new Font("BIZ UDゴシック", 12f);
            lblMenu02Line.ForeColor = SystemColors.ControlText;
            lblMenu02Line.Location = new Point(16, 276);
            lblMenu02Line.Name = "lblMenu02Line";
            lblMenu02Line.Size = new Size(230, 1);
            lblMenu02Line.TabIndex = 0;
            lblMenu02Line.Text = "　";
            // 
            // lblMenu11
            // 
            lblMenu11.Cursor = Cursors.Hand;
            lblMenu11.Font = new Font("BIZ UDゴシック", 11f);
            lblMenu11.ForeColor = SystemColors.ControlText;
            lblMenu11.Location = new Point(36, 48);
            lblMenu11.Name = "lblMenu11";
            lblMenu11.Size = new Size(200, 20);
            lblMenu11.TabIndex = 0;
            lblMenu11.Text = "配送会社出荷報告";
            lblMenu11.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // lblLog
            // 
            lblLog.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            lblLog.AutoSize = true;
            lblLog.Cursor = Cursors.Hand;
            lblLog.Font = new Font("BIZ UDゴシック", 11.25f, FontStyle.Regular, GraphicsUnit.Point, 128);
            lblLog.ForeColor = SystemColors.ControlText;
            lblLog.Location = new Point(889, 499);
            lblLog.Name = "lblLog";
            lblLog.Size = new Size(67, 15);
            lblLog.TabIndex = 1142;
            lblLog.Text = "ログ詳細";
            // 
            // pctLog
            // 
            pctLog.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            pctLog.Cursor = Cursors.Hand;
            pctLog.Image = (Image)resources.GetObject("pctLog.Image");
            pctLog.Location = new Point(872, 496);
            pctLog.Name = "pctLog";
            pctLog.Size = new Size(15, 22);
            pctLog.SizeMode = PictureBoxSizeMode.Zoom;
            pctLog.TabIndex = 1143;
            pctLog.TabStop = false;
            // 
            // lblLogMemo
            // 
            lblLogMemo.AutoSize = true;
            lblLogMemo.Font = new Font("BIZ UDPゴシック", 9.75f, FontStyle.Regular, GraphicsUnit.Point, 128);
            lblLogMemo.ForeColor = Color.DimGray;
            lblLogMemo.Location = new Point(132, 499);
            lblLogMemo.Name = "lblLogMemo";
            lblLogMemo.Size = new Size(88, 13);
            lblLogMemo.TabIndex = 1144;
            lblLogMemo.Text = "（最新100件）";
            // 
            // dgvShip
            // 
            dgvShip.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            dgvShip.BackgroundColor = Color.White;
            dgvShip.CellBorderStyle = DataGridViewCellBorderStyle.None;
            dgvShip.ColumnHeadersBorderStyle = DataGridViewHeaderBorderStyle.None;
            dgvShip.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            dgvShip.Columns.AddRange(new DataGridViewColumn[] { colProcNm, colLineNo, colShipDate, colShipNm, colYamato, colJp, colSbs, colSeino, colOthers });
            dgvShip.FontSize = 0F;
            dgvShip.Frm = null;
            dgvShip.GridColor = Color.White;
            dgvShip.Location = new Point(12, 131);
            dgvShip.Name = "dgvShip";
            dataGridViewCellStyle3.Alignment = DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle3.BackColor = Color.Yellow;
            dataGridViewCellStyle3.Font = new Font("BIZ UDゴシック", 12f, FontStyle.Regular, GraphicsUnit.Point, 128);
            dataGridViewCellStyle3.ForeColor = Color.Red;
            dataGridViewCellStyle3.SelectionBackColor = SystemColors.Highlight;
            dataGridViewCellStyle3.SelectionForeColor = SystemColors.HighlightText;
            dataGridViewCellStyle3.WrapMode = DataGridViewTriState.True;
            dgvShip.RowHeadersDefaultCellStyle = dataGridViewCellStyle3;
            dgvShip.RowTemplate.Height = 21;
            dgvShip.Size = new Size(944, 336);
            dgvShip.TabIndex = 0;
            dgvShip.TabStop = false;
            // 
            // colProcNm
            // 
            colProcNm.DataPropertyName = "PROC_NM";
            colProcNm.HeaderText = "工程";
            colProcNm.Name = "colProcNm";
            colProcNm.Width = 80;
            // 
            // colLineNo
            // 
            colLineNo.DataPropertyName = "LINE_NO";
            dataGridViewCellStyle4.Alignment = DataGridViewContentAlignment.MiddleCenter;
            colLineNo.DefaultCellStyle = dataGridViewCellStyle4;
            colLineNo.HeaderText = "ﾗｲﾝNo";
            colLineNo.Name = "colLineNo";
            colLineNo.Width = 64;
            // 
            // colShipDate
            // 
            colShipDate.DataPropertyName = "SHIP_DATE";
            dataGridViewCellStyle5.Alignment = DataGridViewContentAlignment.MiddleCenter;
            colShipDate.DefaultCellStyle = dataGridViewCellStyle5;
            colShipDate.HeaderText = "出荷日";
            colShipDate.Name = "colShipDate";
            colShipDate.Width = 160;
            // 
            // colShipNm
            // 
            colShipNm.AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;
            colShipNm.DataPropertyName = "SHIP_NM";
            dataGridViewCellStyle6.Alignment = DataGridViewContentAlignment.MiddleLeft;
            colShipNm.DefaultCellStyle = dataGridViewCellStyle6;
            colShipNm.HeaderText = "配送会社";
            colShipNm.Name = "colShipNm";
            colShipNm.ReadOnly = true;
            // 
            // colYamato
            // 
            colYamato.DataPropertyName = "SUM_YAMATO";
            dataGridViewCellStyle7.Alignment = DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle7.Format = "N0";
            colYamato.DefaultCellStyle = dataGridViewCellStyle7;
            colYamato.HeaderText = "ヤマト";
            colYamato.Name = "colYamato";
            colYamato.Width = 64;
            // 
            // colJp
            // 
            colJp.DataPropertyName = "SUM_JP";
            dataGridViewCellStyle8.Alignment = DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle8.Format = "N0";
            colJp.DefaultCellStyle = dataGridViewCellStyle8;
            colJp.HeaderText = "　ＪＰ";
            colJp.Name = "colJp";
            colJp.Width = 64;
            // 
            // colSbs
            // 
            colSbs.DataPropertyName = "SUM_SBS";
            dataGridViewCellStyle9.Alignment = DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle9.Format = "N0";
            colSbs.DefaultCellStyle = dataGridViewCellStyle9;
            colSbs.HeaderText = "ＳＢＳ";
            colSbs.Name = "colSbs";
            colSbs.Width = 64;
            // 
            // colSeino
            // 
            colSeino.DataPropertyName = "SUM_SEINO";
            dataGridViewCellStyle10.Alignment = DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle10.Format = "N0";
            colSeino.DefaultCellStyle = dataGridViewCellStyle10;
            colSeino.HeaderText = "　西濃";
            colSeino.Name = "colSeino";
            colSeino.Width = 64;
            // 
            // colOthers
            // 
            colOthers.DataPropertyName = "SUM_OTHER";
            dataGridViewCellStyle11.Alignment = DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle11.Format = "N0";
            colOthers.DefaultCellStyle = dataGridViewCellStyle11;
            colOthers.HeaderText = "その他";
            colOthers.Name = "colOthers";
            colOthers.Width = 64;
            // 
            // FrmMain
            // 
            BackColor = SystemColors.Window;
            ClientSize = new Size(1264, 985);
            Controls.Add(dgvShip);
            Controls.Add(lblLogMemo);
            Controls.Add(lblLog);
            Controls.Add(pctLog);
            Controls.Add(pnlMenu);
            Controls.Add(pctBar04);
            Controls.Add(pctBar02);
            Controls.Add(pctBar03);
            Controls.Add(pctBar01);
            Controls.Add(lblWorkCaption);
            Controls.Add(lblSystemCaption);
            Controls.Add(dgvData);
            Name = "FrmMain";
            Tag = "管理PC";
            Controls.SetChildIndex(dgvData, 0);
            Controls.SetChildIndex(lblSystemCaption, 0);
            Controls.SetChildIndex(lblWorkCaption, 0);
            Controls.SetChildIndex(pctBar01, 0);
            Controls.SetChildIndex(pctBar03, 0);
            Controls.SetChildIndex(pctBar02, 0);
            Controls.SetChildIndex(pctBar04, 0);
            Controls.SetChildIndex(pnlMenu, 0);
            Controls.SetChildIndex(pnlHeader, 0);
            Controls.SetChildIndex(pnlBottom, 0);
            Controls.SetChildIndex(pctLog, 0);
            Controls.SetChildIndex(lblLog, 0);
            Controls.SetChildIndex(lblLogMemo, 0);
            Controls.SetChildIndex(dgvShip, 0);
            pnlBottom.ResumeLayout(false);
            pnlHeader.ResumeLayout(false);
            pnlHeader.PerformLayout();
            ((ISupportInitialize)pctBar).EndInit();
            ((ISupportInitialize)dgvData).EndInit();
            ((ISupportInitialize)pctBar01).EndInit();
            ((ISupportInitialize)pctBar03).EndInit();
            ((ISupportInitialize)pctBar02).EndInit();
            ((ISupportInitialize)pctBar04).EndInit();
            pnlMenu.ResumeLayout(false);
            pnlMenu.PerformLayout();
            ((ISupportInitialize)pctMenu15).EndInit();
            ((ISupportInitialize)pctMenu14).EndInit();
            ((ISupportInitialize)pctMenu13).EndInit();
            ((ISupportInitialize)pctMenu33).EndInit();
            ((ISupportInitialize)pctMenu32).EndInit();
            ((ISupportInitialize)pctMenu12).EndInit();
            ((ISupportInitialize)pctMenu11).EndInit();
            ((ISupportInitialize)pctMenu21).EndInit();
            ((ISupportInitialize)pctMenu31).EndInit();
            ((ISupportInitialize)pctJaldenor).EndInit();
            ((ISupportInitialize)pctLog).EndInit();
            ((ISupportInitialize)dgvShip).EndInit();
            ResumeLayout(false);
            PerformLayout();
        }

        #endregion
    }
}
