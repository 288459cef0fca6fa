/*
 * Searches the T_LOG work records, joined with M_PROC for process names, and lists them in the
 * grid. LoadingInitialize reads the row cap, binds F1 and F12, fills the process and line combos,
 * and subscribes the date checkboxes, date pickers, tag checkboxes and process combo to
 * SearchStatusChanged, so each change re-runs Search. ShownInitialize runs the first search.
 * Search turns the filter controls into a WHERE clause with bind parameters and loads the results
 * newest first. DgvDataCellFormatting colors rows by LOG_KBN.
 */
using System;
using System.Collections.Generic;
using System.Configuration;
using System.Drawing;
using System.Linq;
using System.Text;
using System.Windows.Forms;

namespace App
{
    public partial class FrmWorkResult : FrmInheritClient
    {
        #region 変数
        /// <summary>
        /// Row cap used both as the SQL LIMIT and as the threshold for the truncation warning after
        /// a search.
        /// </summary>
        private int MaxLine { get; set; }
        #endregion

        #region コンストラクタ
        public FrmWorkResult()
        {
            InitializeComponent();
        }
        #endregion

        #region イベント
        /// <summary>
        /// 初期設定ロード
        /// </summary>
        protected override void LoadingInitialize()
        {
            //最大行数
            MaxLine = Util.GetInt(ConfigurationManager.AppSettings["MaxLine"]);
            // A cap of 0 would make LIMIT 0 return no rows, so a setting that yields 0 falls back
            // to 5000.
            if (MaxLine == 0)
            {
                MaxLine = 5000;
            }

            // ファンクション初期化
            base.InitFuncButton();
            // F1 and the search panel's button both run Search; F12 leaves the screen through
            // Unload.
            base.InitFuncButton(FuncButton.F01, this.Search, false);
            base.InitFuncButton(FuncButton.F12, base.Unload, false);

            // 初期化
            this.dtpDate01.Value = DateTime.Now;
            this.dtpDate02.Value = DateTime.Now;
            this.cmbProc.SetData(ComboDiv.Proc, null, true, false);
            // The line list is built from the selected process, so cmbProc must be filled first.
            this.cmbLine.SetData(ComboDiv.Line, this.cmbProc.SelectedValue.GetStr(), true, false);
            this.dgvData.InitialGridView(this);

            // セルフォーマット
            this.dgvData.CellFormatting += this.DgvDataCellFormatting;
            // Handlers are attached only after the initial values above are set, so those
            // assignments don't each fire a search. Time pickers, text boxes and cmbLine are not
            // subscribed; their changes apply on the next F1 or subscribed change.
            this.dtpDate01.ValueChanged += this.SearchStatusChanged;
            this.dtpDate02.ValueChanged += this.SearchStatusChanged;
            this.chkDate01.CheckedChanged += this.SearchStatusChanged;
            this.chkDate02.CheckedChanged += this.SearchStatusChanged;
            this.chkTag01.CheckedChanged += this.SearchStatusChanged;
            this.chkTag02.CheckedChanged += this.SearchStatusChanged;
            this.chkTag03.CheckedChanged += this.SearchStatusChanged;
            this.chkTag10.CheckedChanged += this.SearchStatusChanged;
            this.chkTag11.CheckedChanged += this.SearchStatusChanged;
            this.chkTag14.CheckedChanged += this.SearchStatusChanged;
            this.chkTag15.CheckedChanged += this.SearchStatusChanged;
            this.chkTag16.CheckedChanged += this.SearchStatusChanged;
            this.cmbProc.SelectedIndexChanged += this.SearchStatusChanged;

            this.dgvData.ClearSelection();
        }

        protected override void ShownInitialize()
        {
            this.Search();
        }

        private void SearchStatusChanged(object sender, EventArgs e)
        {
            try
            {
                // On a process change, the line list is rebuilt for the new process before the
                // search runs.
                if(((Control)sender).Name == "cmbProc")
                {
                    this.cmbLine.SetData(ComboDiv.Line, this.cmbProc.SelectedValue.GetStr(), true, false);
                }

                // Each pair of pickers follows its checkbox; an unchecked side also drops that
                // bound from Search.
                this.dtpDate01.Enabled = chkDate01.Checked;
                this.dtpTime01.Enabled = chkDate01.Checked;
                this.dtpDate02.Enabled = chkDate02.Checked;
                this.dtpTime02.Enabled = chkDate02.Checked;
                this.Search();
            }
            catch (Exception err)
            {
                this.Notice(err);
            }
        }
        private void DgvDataCellFormatting(object sender, DataGridViewCellFormattingEventArgs e)
        {
            try
            {
                if (e.RowIndex >= 0)
                {
                    if (e.ColumnIndex == 0)
                    {
                        // Checked only while formatting column 0, but it sets the style of the
                        // whole row: LOG_KBN 1 gives red text, 2 gives magenta, and other values
                        // leave the color unchanged.
                        if (this.dgvData.Rows[e.RowIndex].Cells[colLogKbn.Index].Value.GetInt() == 1)
                        {
                            this.dgvData.Rows[e.RowIndex].DefaultCellStyle.ForeColor = Color.Red;
                        }
                        else
                        if (this.dgvData.Rows[e.RowIndex].Cells[colLogKbn.Index].Value.GetInt() == 2)
                        {
                            this.dgvData.Rows[e.RowIndex].DefaultCellStyle.ForeColor = Color.Magenta;
                        }
                    }
                }
            }
            catch (Exception err)
            {
                // Formatting errors are only logged, not shown to the user.
                Logger.Output(LogKbn.Error, err);
            }
        }
        #endregion

        #region メソッド
        /// <summary>
        /// 画面終了
        /// </summary>
        protected override void Terminate()
        {
            AppContext.GetInstance.TransitionBack(this);
        }
        /// <summary>
        /// 検索
        /// </summary>
        private void Search()
        {
            var sb = new StringBuilder();
            var where = new StringBuilder();
            var parameter = new BindParams();
            var tags = new List<string>();

            // 件数表示ラベル消去
            this.NoticeClear();
            where.Clear();
            parameter.Clear();

            // 作業日時（FROM）
            if (chkDate01.Checked == true)
            {
                where.Append(" AND L.CREATED >= :p1");
                // Joins the date part of dtpDate01 with the time of day of dtpTime01 into one
                // timestamp for the lower bound.
                parameter.Append("p1", DbParameterType.Timestamp, DateTime.Parse(string.Format("{0:yyyy-MM-dd} {1:HH:mm:ss}", dtpDate01.Value, dtpTime01.Value)));
            }

            // 作業日時（TO）
            if (chkDate02.Checked == true)
            {
                where.Append(" AND L.CREATED <= :p2");
                // Same join for the upper bound; with the time picker at 23:59:59 the bound covers
                // the whole chosen day.
                parameter.Append("p2", DbParameterType.Timestamp, DateTime.Parse(string.Format("{0:yyyy-MM-dd} {1:HH:mm:ss}", dtpDate02.Value, dtpTime02.Value)));
            }

            // 内容
            if (txtDetail.Text.Length > 0)
            {
                where.Append(" AND (L.DETAIL LIKE :p3 OR L.NOTE LIKE :p3 )");
                // Wrapped in % for a substring match; the same :p3 is tested against both DETAIL
                // and NOTE.
                parameter.Append("p3", DbParameterType.NVarChar, string.Format("%{0}%", txtDetail.Text));
            }

            // 作業者
            if (txtUserNm.Text.Length > 0)
            {
                where.Append(" AND L.CREATED_BY LIKE :p4");
                parameter.Append("p4", DbParameterType.NVarChar, string.Format("%{0}%", txtUserNm.Text));
            }

            // 工程
            if (cmbProc.SelectedIndex > 0)
            {
                where.Append(" AND P.PROC_NO = :p5");
                // SelectedIndex 0 means no process filter, so only a later entry adds this
                // condition.
                parameter.Append("p5", DbParameterType.Integer, this.cmbProc.SelectedValue.ToString().GetInt());
            }

            // ライン
            if (cmbLine.SelectedIndex > 0)
            {
                where.Append(" AND L.LINE_NO = :p6");
                parameter.Append("p6", DbParameterType.Integer, this.cmbLine.SelectedValue.ToString().GetInt());
            }

            // 作業
            tags.Clear();
            // Each checked tag becomes a quoted literal; checking only 1 and 10 gives TAG IN
            // ('1','10'). With none checked, no IN clause is added and every row with a non-null
            // TAG matches.
            if (this.chkTag01.Checked == true) tags.Add(string.Format("'{0}'", 1));
            if (this.chkTag02.Checked == true) tags.Add(string.Format("'{0}'", 2));
            if (this.chkTag03.Checked == true) tags.Add(string.Format("'{0}'", 3));
            if (this.chkTag10.Checked == true) tags.Add(string.Format("'{0}'", 10));
            if (this.chkTag11.Checked == true) tags.Add(string.Format("'{0}'", 11));
            if (this.chkTag14.Checked == true) tags.Add(string.Format("'{0}'", 14));
            if (this.chkTag15.Checked == true) tags.Add(string.Format("'{0}'", 15));
            if (this.chkTag16.Checked == true) tags.Add(string.Format("'{0}'", 16));
            if (tags.Count > 0)
            {
                where.Append(" AND L.TAG IN (").Append(string.Join(",", tags)).Append(")");
            }

            sb.Clear();
            sb.Append("SELECT L.CREATED");
            sb.Append("     , L.LOG_KBN");
            sb.Append("     , L.TAG");
            // For APP_KBN 2 the NOTE is appended to DETAIL after '／' when present; other kinds
            // show DETAIL alone.
            sb.Append("     , CASE WHEN L.APP_KBN = 2 THEN CASE WHEN L.NOTE IS NULL THEN L.DETAIL ELSE L.DETAIL || '／' || L.NOTE END ELSE L.DETAIL END AS DETAIL");
            // A null or empty TAG is mapped to 0 before the numeric cast, so the cast never sees
            // an empty string.
            sb.Append("     , GET_KEYVALUE('TAG', CASE WHEN COALESCE(L.TAG, '') = '' THEN 0 ELSE L.TAG::NUMERIC END) AS TAG_NM");
            sb.Append("     , GET_KEYVALUE('APP_KBN', L.APP_KBN) AS APP_KBN_NM");
            sb.Append("     , GET_KEYVALUE('LOG_KBN', L.LOG_KBN) AS LOG_KBN_NM");
            // Process name and line number are shown only for APP_KBN 2 rows; other rows get NULL.
            sb.Append("     , CASE WHEN L.APP_KBN = 2 THEN P.PROC_NM ELSE NULL END AS PROC_NM");
            sb.Append("     , CASE WHEN L.APP_KBN = 2 THEN L.LINE_NO ELSE NULL END AS LINE_NO");
            // Drops everything up to and including the first ']', so '[x]name' shows as 'name'.
            // With no ']', STRPOS gives 0 and the whole value is kept.
            sb.Append("     , SUBSTRING(L.CREATED_BY FROM STRPOS(L.CREATED_BY, ']') + LENGTH(']')) AS CREATED_BY");
            sb.Append("  FROM T_LOG L");
            sb.Append("  LEFT JOIN M_PROC P");
            sb.Append("    ON L.PROC_NO = P.PROC_NO");
            sb.Append(" WHERE TAG IS NOT NULL");
            sb.Append(where);
            sb.Append(" ORDER BY");
            // Newest records first, cut at MaxLine rows.
            sb.Append("       ID DESC");
            sb.Append(" LIMIT " + this.MaxLine);

            this.dgvData.SetDataSource(Database.GetInstance.ExecuteGetReader(sb, parameter, true), true);
            if (this.dgvData.Rows.Count == 0)
            {
                this.Notice("MSG_W_90001");
            }
            else
            {
                // Reaching the cap, such as 5000 rows with the default, means older rows may have
                // been cut off, so the cap is shown in a warning.
                if (this.dgvData.Rows.Count >= this.MaxLine) { 
                    this.Notice("MSG_W_90002", this.MaxLine);
                }
            }
            // Leaves no row highlighted after each reload.
            this.dgvData.ClearSelection();
        }
        #endregion
    }
}
