/*
 * Shows rows from the T_LOG table for one tag, filtered by creation date range, partial text, user
 * name and log level, and lets the operator import a plan file. Changing a date picker or level
 * checkbox re-runs Search at once. Recv stops the form's timer, sets the file type and path on the
 * shared Database instance, and runs Database.Recv inside a modal FrmWait. It then reads
 * RecvResult and Message back from that instance, writes an end log, refreshes the grid and
 * restarts the timer even if a step throws.
 */
using System;
using System.Data.Common;
using System.Text;
using System.IO;
using System.Collections.Generic;
using System.Net.Http;
using System.Drawing;
using System.Windows.Forms;

namespace App
{
    /// <summary>
    /// 出荷予定データ取込画面クラス
    /// </summary>
    public class FrmInsertPlan : FrmInheritClient
    {
        #region コンストラクタ

        /// <summary>
        /// コンストラクタ
        /// </summary>
        public FrmInsertPlan()
        {
            InitializeComponent();
        }

        #endregion
        #region 起動時処理

        /// <summary>
        /// 起動時処理
        /// </summary>
        protected override void LoadingInitialize()
        {
            // ファンクションボタン初期化
            InitFuncButton();
            // F1 runs Search and F2 runs RecvPlan; the third argument is left as given.
            InitFuncButton(FuncButton.F01, Search, false);
            InitFuncButton(FuncButton.F02, RecvPlan, false);
            InitFuncButton(FuncButton.F12, Unload);

            // 抽出条件に当日をセット
            dtpDate01.Value = DateTime.Now;
            // Both pickers start on today, so the first search covers only today for any picker
            // whose checkbox is ticked.
            dtpDate02.Value = DateTime.Now;

            // グリッド初期化
            dgvData.InitialGridView(this);
            // The handler is attached after InitialGridView has set up the grid.
            this.dgvData.CellFormatting += new DataGridViewCellFormattingEventHandler(this.DgvDataCellFormatting);

            // イベント定義
            dtpDate01.ValueChanged += new EventHandler(this.SearchStatusChanged);
            // Only the pickers and checkboxes are wired, so a change to either text box takes
            // effect on the next F1 or the next picker or checkbox change.
            dtpDate02.ValueChanged += new EventHandler(this.SearchStatusChanged);
            chkStat00.CheckedChanged += new EventHandler(this.SearchStatusChanged);
            chkStat01.CheckedChanged += new EventHandler(this.SearchStatusChanged);
            chkStat02.CheckedChanged += new EventHandler(this.SearchStatusChanged);
        }

        /// <summary>
        /// 起動後処理
        /// </summary>
        protected override void ShownInitialize()
        {
            // The first query runs only after the form is shown, so a failing query does not stop
            // the form from opening.
            Search();
        }
        private void RecvPlan()
        {
            // Plan is the only file type this screen imports.
            Recv(FileDv.Plan);
        }

        protected override void Terminate()
        {
            // Leaving the screen goes through the AppContext singleton rather than closing the
            // form directly.
            AppContext context = AppContext.GetInstance;
            context.TransitionBack(this);
        }

        /// <summary>
        /// 抽出条件を変更したらデータを再抽出する
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void SearchStatusChanged(object sender, EventArgs e)
        {
            // The handler catches errors itself, so a query failure shows up as a notice and does
            // not escape the event.
            try
            {
                this.NoticeClear();
                Search();
            }
            catch (Exception ex)
            {
                Notice(ex);
            }
        }

        private void DgvDataCellFormatting(object sender, DataGridViewCellFormattingEventArgs e)
        {
            try
            {
                // The row colour is set only while column 0 is being formatted, so it is worked
                // out once per row. Rows that are neither error nor warning keep their default
                // colour.
                if (e.RowIndex >= 0 && e.ColumnIndex == 0)
                {
                    // ログ区分による行色変え。1:エラー 2:警告
                    if (Util.GetInt(dgvData.Rows[e.RowIndex].Cells[colLogKbn.Index].Value) == (int)LogKbn.Error)
                    {
                        dgvData.Rows[e.RowIndex].DefaultCellStyle.ForeColor = Color.Red;
                    }
                    else if (Util.GetInt(dgvData.Rows[e.RowIndex].Cells[colLogKbn.Index].Value) == (int)LogKbn.Warning)
                    {
                        dgvData.Rows[e.RowIndex].DefaultCellStyle.ForeColor = Color.Magenta;
                    }
                }
            }
            catch (Exception ex)
            {
                // The handler runs for each cell that is formatted, so errors are only logged here
                // and no notice is shown.
                Logger.Output(LogKbn.Error, ex);
            }
        }
        /// <summary>
        /// 
        /// 検索
        /// 
        /// </summary>
        private void Search()
        {
            // All builders and parameters are created on each call, so no filter state carries
            // over from the previous search.
            StringBuilder sql = new StringBuilder();
            StringBuilder where = new StringBuilder();
            BindParams bindParams = new BindParams();
            List<int> logKbn = new List<int>();

            // 抽出条件
            where.Clear();
            bindParams.Clear();

            // Binds :TAG to 20, the same number Recv passes as the last argument of PutLog.
            bindParams.Append("TAG", DbParameterType.String, 20);

            if (this.dtpDate01.Checked == true)
            {
                where.Append(" AND L.CREATED >= TO_TIMESTAMP(:p1, 'YYYYMMDDHH24MISS')");
                // The start bound is the chosen day followed by 000000, and the end bound below
                // uses 235959. Together they take in every second of both chosen days.
                bindParams.Append("p1", DbParameterType.String, this.dtpDate01.Value.ToString("yyyyMMdd") + "000000");
            }
            if (this.dtpDate02.Checked == true)
            {
                where.Append(" AND L.CREATED <= TO_TIMESTAMP(:p2, 'YYYYMMDDHH24MISS')");
                bindParams.Append("p2", DbParameterType.String, this.dtpDate02.Value.ToString("yyyyMMdd") + "235959");
            }
            if (this.txtDetail.Text.Length > 0)
            {
                where.Append(" AND (L.DETAIL LIKE :p3 OR L.NOTE LIKE :p3 )");
                // The text is wrapped in % on both sides for a partial match, and the single :p3
                // value is checked against DETAIL and NOTE.
                bindParams.Append("p3", DbParameterType.String, string.Format("%{0}%", this.txtDetail.Text));
            }
            if (this.txtUserNm.Text.Length > 0)
            {
                where.Append(" AND L.CREATED_BY LIKE :p4");
                bindParams.Append("p4", DbParameterType.String, string.Format("%{0}%", this.txtUserNm.Text));
            }
            logKbn.Clear();
            // Checkbox 00 maps to level 0, 01 to level 1 and 02 to level 2. These integers are
            // joined directly into the IN list, for example "0,2" when only the first and third
            // boxes are ticked.
            if (this.chkStat00.Checked == true)
            {
                logKbn.Add(0);
            }
            if (this.chkStat01.Checked == true)
            {
                logKbn.Add(1);
            }
            if (this.chkStat02.Checked == true)
            {
                logKbn.Add(2);
            }
            // With no level ticked, the always-false condition returns no rows, so the grid
            // empties and the no-data notice is shown.
            if (logKbn.Count == 0)
            {
                where.Append(" AND 1 = 2");
            }
            else
            {
                where.Append(" AND LOG_KBN IN (").Append(string.Join(",", logKbn)).Append(")");
            }

            // ID降順のデータを取得
            sql.Clear();
            sql.Append("SELECT L.CREATED");
            sql.Append("     , L.LOG_KBN");
            sql.Append("     , L.TAG");
            // Only for APP_KBN 2 is NOTE appended to DETAIL, after a '／' separator, and only when
            // NOTE is not null.
            sql.Append("     , CASE WHEN L.APP_KBN = 2 THEN CASE WHEN L.NOTE IS NULL THEN L.DETAIL ELSE L.DETAIL || '／' || L.NOTE END ELSE L.DETAIL END AS DETAIL");
            sql.Append("     , GET_KEYVALUE('APP_KBN', L.APP_KBN) AS APP_KBN_NM");
            sql.Append("     , GET_KEYVALUE('LOG_KBN', L.LOG_KBN) AS LOG_KBN_NM");
            sql.Append("     , LOG_KBN");
            // Drops everything up to and including the first ']', so "[x]name" gives "name". With
            // no ']', STRPOS returns 0 and the whole value is kept.
            sql.Append("     , SUBSTRING(L.CREATED_BY FROM STRPOS(L.CREATED_BY, ']') + LENGTH(']')) AS CREATED_BY");
            sql.Append("  FROM T_LOG L"); // ログ
            sql.Append(" WHERE TAG = :TAG");
            sql.Append(where);
            sql.Append(" ORDER BY");
            sql.Append("       ID DESC");

            // データ取得
            dgvData.SetDataSource(Database.GetInstance.ExecuteGetReader(sql, bindParams, true), true);

            // 初期選択行クリア
            dgvData.ClearSelection();

            // 取得件数0件時にメッセージを表示
            if (dgvData.Rows.Count == 0)
            {
                // This also fires when every level checkbox is cleared.
                Notice("MSG_W_90001");
            }
        }
        /// <summary>
        /// ファイル取込
        /// </summary>
        private void Recv(FileDv fileDv)
        {
            // 取込ファイル選択ダイアログ表示
            string path = Util.OpenFile();

            // 取込ファイル未選択の場合、処理終了
            if (path == string.Empty)
            {
                // Cancelling the dialog returns before the timer is stopped and before any log is
                // written.
                return;
            }

            // 長時間のデータ取込中に自動更新が発生してアプリが強制終了しないように、取込中はデータ抽出を停止
            timMain.Stop();

            // ファイル取込処理
            try
            {
                // 取込開始ログ設定
                Database.GetInstance.PutLog(LogKbn.Info, string.Format("{0}取込開始({1})",
                          EnumAttribute.GetAttr(fileDv), Path.GetFileName(path)), null, 20);

                // 取込中画面表示
                LogKbn result;
                // FrmWait is disposed when the block ends, after ShowDialog returns.
                using (FrmWait frmWait = new FrmWait())
                {
                    // ファイル取込パラメータ設定
                    Database.GetInstance.RecvFileDv = fileDv;
                    // The file type and path travel on the shared Database singleton rather than
                    // as arguments, so they must be assigned before ShowDialog, where the import
                    // runs.
                    Database.GetInstance.RecvFileNm = path;

                    // ファイル取込メソッドを引数指定
                    frmWait.RecvFunction += Database.GetInstance.Recv;

                    // ファイル取込実行
                    frmWait.ShowDialog(this);
                }

                // 取込結果検索
                if (Database.GetInstance.RecvResult == true)
                {
                    // RecvResult is read from the same singleton after the dialog closes. Any
                    // value other than true counts as an error.
                    result = LogKbn.Info; // 正常終了
                }
                else
                {
                    result = LogKbn.Error;       // 取込エラー発生
                }

                // 取込終了ログ設定
                Database.GetInstance.PutLog(result, Database.GetInstance.Message, null, 20);

                // 取込後の最新情報表示
                Search();

                // メッセージ表示
                Notice((int)result, Database.GetInstance.Message);
            }
            finally
            {
                // 取込中に停止したデータ抽出自動更新を再開
                timMain.Start();
            }
        }

        /// <summary>
        /// 使用中のリソースをすべてクリーンアップします。
        /// </summary>
        /// <param name="disposing">マネージ リソースを破棄する場合は true を指定し、その他の場合は false を指定します。</param>
        protected override void Dispose(bool disposing)
        {
            // The designer container is disposed only on an explicit Dispose, not from a
            // finalizer.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// 
        /// デザイナサポートに必要なメソッドです。
        /// このメソッドの内容をコード エディタで変更しないでください。
        /// 
        /// </summary>
        private void InitializeComponent()
        {
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            this.pnlSearch = new System.Windows.Forms.Panel();
            this.chkStat01 = new System.Windows.Forms.CheckBox();
            this.chkStat00 = new System.Windows.Forms.CheckBox();
            this.lblStatDv = new App.LabelEx();
            this.chkStat02 = new System.Windows.Forms.CheckBox();
            this.txtUserNm = new App.TextBoxEx();
            this.lblUserNmm = new App.LabelEx();
            this.labelEx1 = new App.LabelEx();
            this.txtDetail = new App.TextBoxEx();
            this.lblOrderNo = new App.LabelEx();
            this.dtpDate02 = new System.Windows.Forms.DateTimePicker();
            this.dtpDate01 = new System.Windows.Forms.DateTimePicker();
            this.lblFromTo = new App.LabelEx();
            this.btnF01 = new App.ButtonEx();
            this.lblWorkTm = new App.LabelEx();
            this.btnF12 = new App.ButtonEx();
            this.btnF02 = new App.ButtonEx();
            this.dgvData = new App.DataGridViewEx();
            this.colWorkDate = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colLogKbnNm = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colDetail = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colCreatedBy = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colLogKbn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.pnlBottom.SuspendLayout();
            this.pnlHeader.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pctBar)).BeginInit();
            this.pnlSearch.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvData)).BeginInit();
            this.SuspendLayout();
            // 
            // lblFormNm
            // 
            this.lblFormNm.Size = new System.Drawing.Size(345, 37);
            this.lblFormNm.Text = "出荷予定データ取込";
            // 
            // pnlSearch
            // 
            this.pnlSearch.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.pnlSearch.BackColor = System.Drawing.Color.GhostWhite;
            this.pnlSearch.Controls.Add(this.chkStat01);
            this.pnlSearch.Controls.Add(this.chkStat00);
            this.pnlSearch.Controls.Add(this.lblStatDv);
            this.pnlSearch.Controls.Add(this.chkStat02);
            this.pnlSearch.Controls.Add(this.txtUserNm);
            this.pnlSearch.Controls.Add(this.lblUserNmm);
            this.pnlSearch.Controls.Add(this.labelEx1);
            this.pnlSearch.Controls.Add(this.txtDetail);
            this.pnlSearch.Controls.Add(this.lblOrderNo);
            this.pnlSearch.Controls.Add(this.dtpDate02);
            this.pnlSearch.Controls.Add(this.dtpDate01);
            this.pnlSearch.Controls.Add(this.lblFromTo);
            this.pnlSearch.Controls.Add(this.btnF01);
            this.pnlSearch.Controls.Add(this.lblWorkTm);
            this.pnlSearch.Location = new System.Drawing.Point(12, 80);
            this.pnlSearch.Name = "pnlSearch";
            this.pnlSearch.Size = new System.Drawing.Size(1240, 112);
            this.pnlSearch.TabIndex = 0;
            this.pnlSearch.TabStop = true;
            // 
            // chkStat01
            // 
            this.chkStat01.Checked = true;
            this.chkStat01.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chkStat01.Location = new System.Drawing.Point(624, 11);
            this.chkStat01.Name = "chkStat01";
            this.chkStat01.Size = new System.Drawing.Size(72, 26);
            this.chkStat01.TabIndex = 5;
            this.chkStat01.Tag = "1";
            this.chkStat01.Text = "異常";
            this.chkStat01.UseVisualStyleBackColor = true;
            // 
            // chkStat00
            // 
            this.chkStat00.Checked = true;
            this.chkStat00.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chkStat00.Location = new System.Drawing.Point(544, 11);
            this.chkStat00.Name = "chkStat00";
            this.chkStat00.Size = new System.Drawing.Size(72, 26);
            this.chkStat00.TabIndex = 4;
            this.chkStat00.Tag = "0";
            this.chkStat00.Text = "情報";
            this.chkStat00.UseVisualStyleBackColor = true;
            // 
            // lblStatDv
            // 
            this.lblStatDv.ForeColor = System.Drawing.Color.Black;
            this.lblStatDv.Location = new System.Drawing.Point(472, 12);
            this.lblStatDv.Name = "lblStatDv";
            this.lblStatDv.Size = new System.Drawing.Size(64, 24);
            this.lblStatDv.TabIndex = 0;
            this.lblStatDv.Text = "区分";
            this.lblStatDv.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // chkStat02
            // 
            this.chkStat02.Checked = true;
            this.chkStat02.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chkStat02.Location = new System.Drawing.Point(704, 11);
            this.chkStat02.Name = "chkStat02";
            this.chkStat02.Size = new System.Drawing.Size(72, 26);
            this.chkStat02.TabIndex = 6;
            this.chkStat02.Tag = "2";
            this.chkStat02.Text = "警告";
            this.chkStat02.UseVisualStyleBackColor = true;
            // 
            // txtUserNm
            // 
            this.txtUserNm.Location = new System.Drawing.Point(104, 76);
            this.txtUserNm.MaxLength = 128;
            this.txtUserNm.Name = "txtUserNm";
            this.txtUserNm.Size = new System.Drawing.Size(152, 23);
            this.txtUserNm.TabIndex = 3;
            // 
            // lblUserNmm
            // 
            this.lblUserNmm.Location = new System.Drawing.Point(8, 76);
            this.lblUserNmm.Name = "lblUserNmm";
            this.lblUserNmm.Size = new System.Drawing.Size(96, 24);
            this.lblUserNmm.TabIndex = 0;
            this.lblUserNmm.Text = "作業者名";
            this.lblUserNmm.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelEx1
            // 
            this.labelEx1.Font = new System.Drawing.Font("BIZ UDゴシック", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelEx1.ForeColor = System.Drawing.Color.DimGray;
            this.labelEx1.Location = new System.Drawing.Point(264, 43);
            this.labelEx1.Name = "labelEx1";
            this.labelEx1.Size = new System.Drawing.Size(80, 26);
            this.labelEx1.TabIndex = 0;
            this.labelEx1.Text = "(部分一致)";
            this.labelEx1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtDetail
            // 
            this.txtDetail.Location = new System.Drawing.Point(104, 44);
            this.txtDetail.MaxLength = 128;
            this.txtDetail.Name = "txtDetail";
            this.txtDetail.Size = new System.Drawing.Size(152, 23);
            this.txtDetail.TabIndex = 2;
            // 
            // lblOrderNo
            // 
            this.lblOrderNo.Location = new System.Drawing.Point(8, 44);
            this.lblOrderNo.Name = "lblOrderNo";
            this.lblOrderNo.Size = new System.Drawing.Size(96, 24);
            this.lblOrderNo.TabIndex = 0;
            this.lblOrderNo.Text = "内容";
            this.lblOrderNo.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // dtpDate02
            // 
            this.dtpDate02.CalendarFont = new System.Drawing.Font("ＭＳ ゴシック", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.dtpDate02.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.dtpDate02.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.dtpDate02.Location = new System.Drawing.Point(264, 13);
            this.dtpDate02.Name = "dtpDate02";
            this.dtpDate02.ShowCheckBox = true;
            this.dtpDate02.Size = new System.Drawing.Size(128, 23);
            this.dtpDate02.TabIndex = 1;
            this.dtpDate02.Value = new System.DateTime(2026, 1, 1, 0, 0, 0, 0);
            // 
            // dtpDate01
            // 
            this.dtpDate01.CalendarFont = new System.Drawing.Font("ＭＳ ゴシック", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.dtpDate01.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.dtpDate01.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.dtpDate01.Location = new System.Drawing.Point(104, 13);
            this.dtpDate01.Name = "dtpDate01";
            this.dtpDate01.ShowCheckBox = true;
            this.dtpDate01.Size = new System.Drawing.Size(128, 23);
            this.dtpDate01.TabIndex = 0;
            this.dtpDate01.Value = new System.DateTime(2026, 1, 1, 0, 0, 0, 0);
            // 
            // lblFromTo
            // 
            this.lblFromTo.Location = new System.Drawing.Point(232, 15);
            this.lblFromTo.Name = "lblFromTo";
            this.lblFromTo.Size = new System.Drawing.Size(29, 19);
            this.lblFromTo.TabIndex = 0;
            this.lblFromTo.Text = "～";
            this.lblFromTo.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // btnF01
            // 
            this.btnF01.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnF01.BackColor = System.Drawing.SystemColors.Control;
            this.btnF01.Font = new System.Drawing.Font("BIZ UDゴシック", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.btnF01.ForeColor = System.Drawing.Color.Black;
            this.btnF01.ForeColorDefault = System.Drawing.Color.Black;
            this.btnF01.ForeColorDisable = System.Drawing.Color.Black;
            this.btnF01.Location = new System.Drawing.Point(1096, 8);
            this.btnF01.Name = "btnF01";
            this.btnF01.Size = new System.Drawing.Size(136, 56);
            this.btnF01.TabIndex = 7;
            this.btnF01.Text = "F1 検索";
            this.btnF01.UseVisualStyleBackColor = false;
            // 
            // lblWorkTm
            // 
            this.lblWorkTm.Location = new System.Drawing.Point(8, 12);
            this.lblWorkTm.Name = "lblWorkTm";
            this.lblWorkTm.Size = new System.Drawing.Size(96, 24);
            this.lblWorkTm.TabIndex = 0;
            this.lblWorkTm.Text = "出荷日";
            this.lblWorkTm.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // btnF12
            // 
            this.btnF12.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnF12.BackColor = System.Drawing.SystemColors.Control;
            this.btnF12.Font = new System.Drawing.Font("BIZ UDゴシック", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.btnF12.ForeColor = System.Drawing.Color.Black;
            this.btnF12.ForeColorDefault = System.Drawing.Color.Black;
            this.btnF12.ForeColorDisable = System.Drawing.Color.Black;
            this.btnF12.Location = new System.Drawing.Point(1116, 888);
            this.btnF12.Name = "btnF12";
            this.btnF12.Size = new System.Drawing.Size(136, 56);
            this.btnF12.TabIndex = 5;
            this.btnF12.Text = "F12 戻る";
            this.btnF12.UseVisualStyleBackColor = false;
            // 
            // btnF02
            // 
            this.btnF02.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.btnF02.BackColor = System.Drawing.SystemColors.Control;
            this.btnF02.Font = new System.Drawing.Font("BIZ UDゴシック", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.btnF02.ForeColor = System.Drawing.Color.Black;
            this.btnF02.ForeColorDefault = System.Drawing.Color.Black;
            this.btnF02.ForeColorDisable = System.Drawing.Color.Black;
            this.btnF02.Location = new System.Drawing.Point(12, 888);
            this.btnF02.Name = "btnF02";
            this.btnF02.Size = new System.Drawing.Size(146, 56);
            this.btnF02.TabIndex = 3;
            this.btnF02.Text = "F2 CSV取込";
            this.btnF02.UseVisualStyleBackColor = false;
            // 
            // dgvData
            // 
            this.dgvData.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.dgvData.Client = true;
            this.dgvData.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.colWorkDate,
            this.colLogKbnNm,
            this.colDetail,
            this.colCreatedBy,
            this.colLogKbn});
            this.dgvData.DrawLine = true;
            this.dgvData.FontSize = 0F;
            this.dgvData.Frm = null;
            this.dgvData.Location = new System.Drawing.Point(12, 200);
            this.dgvData.MultiLineSelect = true;
            this.dgvData.Name = "dgvData";
            this.dgvData.Size = new System.Drawing.Size(1240, 676);
            this.dgvData.TabIndex = 201;
            // 
            // colWorkDate
            // 
            this.colWorkDate.DataPropertyName = "CREATED";
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle1.Format = "G";
            this.colWorkDate.DefaultCellStyle = dataGridViewCellStyle1;
            this.colWorkDate.HeaderText = "作業日時";
            this.colWorkDate.Name = "colWorkDate";
            this.colWorkDate.Width = 160;
            // 
            // colLogKbnNm
            // 
            this.colLogKbnNm.DataPropertyName = "LOG_KBN_NM";
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.colLogKbnNm.DefaultCellStyle = dataGridViewCellStyle2;
            this.colLogKbnNm.HeaderText = "区分";
            this.colLogKbnNm.Name = "colLogKbnNm";
            this.colLogKbnNm.Width = 96;
            // 
            // colDetail
            // 
            this.colDetail.DataPropertyName = "DETAIL";
            this.colDetail.HeaderText = "内容";
            this.colDetail.Name = "colDetail";
            this.colDetail.Width = 300;
            // 
            // colCreatedBy
            // 
            this.colCreatedBy.DataPropertyName = "CREATED_BY";
            this.colCreatedBy.HeaderText = "作業者名";
            this.colCreatedBy.Name = "colCreatedBy";
            // 
            // colLogKbn
            // 
            this.colLogKbn.DataPropertyName = "LOG_KBN";
            this.colLogKbn.HeaderText = "";
            this.colLogKbn.Name = "colLogKbn";
            this.colLogKbn.Visible = false;
            // 
            // FrmInsertPlan
            // 
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(1264, 985);
            this.Controls.Add(this.dgvData);
            this.Controls.Add(this.btnF02);
            this.Controls.Add(this.btnF12);
            this.Controls.Add(this.pnlSearch);
            this.Name = "FrmInsertPlan";
            this.Tag = "送り状発行実績";
            this.Controls.SetChildIndex(this.pnlSearch, 0);
            this.Controls.SetChildIndex(this.btnF12, 0);
            this.Controls.SetChildIndex(this.btnF02, 0);
            this.Controls.SetChildIndex(this.pnlBottom, 0);
            this.Controls.SetChildIndex(this.pnlHeader, 0);
            this.Controls.SetChildIndex(this.dgvData, 0);
            this.pnlBottom.ResumeLayout(false);
            this.pnlHeader.ResumeLayout(false);
            this.pnlHeader.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pctBar)).EndInit();
            this.pnlSearch.ResumeLayout(false);
            this.pnlSearch.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvData)).EndInit();
            this.ResumeLayout(false);

        }

        #region 自動生成IDEにより編集されるフィールド

        /// <summary>
        /// パネル_条件
        /// </summary>
        private System.Windows.Forms.Panel pnlSearch;

        /// <summary>
        /// ラベル_出荷日
        /// </summary>
        private LabelEx lblWorkTm;

        /// <summary>
        /// ボタン_検索
        /// </summary>
        private ButtonEx btnF01;

        /// <summary>
        /// ボタン_戻る
        /// </summary>
        private ButtonEx btnF12;

        /// <summary>
        /// ボタン_CSV取込
        /// </summary>
        private ButtonEx btnF02;

        /// <summary>
        /// 日付_Date02
        /// </summary>
        private System.Windows.Forms.DateTimePicker dtpDate02;

        /// <summary>
        /// 日付_Date01
        /// </summary>
        private System.Windows.Forms.DateTimePicker dtpDate01;

        /// <summary>
        /// ラベル_から
        /// </summary>
        private LabelEx lblFromTo;

        /// <summary>
        /// グリッド
        /// </summary>
        private DataGridViewEx dgvData;

        /// <summary>
        /// テキスト_作業者名
        /// </summary>
        private TextBoxEx txtUserNm;

        /// <summary>
        /// ラベル_作業者名
        /// </summary>
        private LabelEx lblUserNmm;

        /// <summary>
        /// ラベル_(部分一致)
        /// </summary>
        private LabelEx labelEx1;

        /// <summary>
        /// テキスト_内容
        /// </summary>
        private TextBoxEx txtDetail;

        /// <summary>
        /// ラベル_内容
        /// </summary>
        private LabelEx lblOrderNo;

        /// <summary>
        /// チェックボックス_異常
        /// </summary>
        private System.Windows.Forms.CheckBox chkStat01;

        /// <summary>
        /// チェックボックス_情報
        /// </summary>
        private System.Windows.Forms.CheckBox chkStat00;

        /// <summary>
        /// ラベル_区分
        /// </summary>
        private LabelEx lblStatDv;

        /// <summary>
        /// チェックボックス_警告
        /// </summary>
        private System.Windows.Forms.CheckBox chkStat02;

        /// <summary>
        /// 作業日時
        /// </summary>
        private System.Windows.Forms.DataGridViewTextBoxColumn colWorkDate;

        /// <summary>
        /// 区分
        /// </summary>
        private System.Windows.Forms.DataGridViewTextBoxColumn colLogKbnNm;

        /// <summary>
        /// 内容
        /// </summary>
        private System.Windows.Forms.DataGridViewTextBoxColumn colDetail;

        /// <summary>
        /// 作業者名
        /// </summary>
        private System.Windows.Forms.DataGridViewTextBoxColumn colCreatedBy;

        /// <summary>
        /// ログ区分
        /// </summary>
        private System.Windows.Forms.DataGridViewTextBoxColumn colLogKbn;

        #endregion
        #endregion

        #region プライベート変数

        /// <summary>
        /// 必須コンポーネント デザイナ変数です。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        #endregion
    }
}
