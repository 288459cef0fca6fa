/*
 * Shows rows from the T_LOG table, filtered by date/time range, a partial-match text, log category
 * and task category, newest first and capped at a configured row count. LoadingInitialize reads
 * the cap, binds F1 to Search and F12 to Unload, sets the dates to today and then attaches the
 * change handlers. ShownInitialize runs the first search. After that, each checkbox or date/time
 * picker change reruns Search, which builds a parameterized WHERE clause, binds the reader to the
 * grid and posts a warning when nothing or too much is found. The grid's CellFormatting handler
 * colours each row by its hidden LOG_KBN value.
 */
using System;
using System.Text;
using System.Configuration;
using System.Collections.Generic;
using System.Windows.Forms;
using System.ComponentModel;
using System.Drawing;

namespace App
{
	public class FrmSysLog : FrmInheritClient
	{
		// 初期値
		private int MaxLine;

		#region 初期化

		/// <summary>
		/// 初期化
		/// </summary>
		public FrmSysLog() {
			this.InitializeComponent();
		}

		/// <summary>
		/// 初期処理
		/// </summary>
		protected override void LoadingInitialize() {

			// 初期値
			this.MaxLine = Util.GetInt(ConfigurationManager.AppSettings["MaxLine"]);
			// A setting that yields 0 falls back to 5000; this value is both the SQL LIMIT and the
			// threshold for the too-many-rows warning.
			if (this.MaxLine == 0) this.MaxLine = 5000;

			// F1
			this.InitFuncButton();
			this.InitFuncButton(FuncButton.F01, Search, false);
			this.InitFuncButton(FuncButton.F12, this.Unload, false);
			
			// 年月日
			this.dtpDate01.Value = DateTime.Now;
			// Both dates are set before the ValueChanged handlers are attached below, so these
			// assignments do not start a search. The time pickers keep their designer values,
			// giving a default range of today 00:00:00 to 23:59:59.
			this.dtpDate02.Value = DateTime.Now;

			// グリッド
			this.dgvData.InitialGridView(this);
			this.dgvData.CellFormatting += this.DgvDataCellFormatting;

			// イベント
			this.dtpDate01.ValueChanged += this.SearchStatusChanged;
			// Each of these events reruns the full query immediately; typing in txtDetail does
			// not, so text changes take effect only on F1 or the next checkbox or picker change.
			this.dtpTime01.ValueChanged += this.SearchStatusChanged; ;
			this.dtpDate02.ValueChanged += this.SearchStatusChanged;
			this.dtpTime02.ValueChanged += this.SearchStatusChanged;
			this.chkStat00.CheckedChanged += this.SearchStatusChanged;
			this.chkStat01.CheckedChanged += this.SearchStatusChanged;
			this.chkStat02.CheckedChanged += this.SearchStatusChanged;
			this.chkDate01.CheckedChanged += this.SearchStatusChanged;
			this.chkDate02.CheckedChanged += this.SearchStatusChanged;
			this.chkTask01.CheckedChanged += this.SearchStatusChanged;
			this.chkTask02.CheckedChanged += this.SearchStatusChanged;
			this.chkTask03.CheckedChanged += this.SearchStatusChanged;
			this.chkTask04.CheckedChanged += this.SearchStatusChanged;
			this.chkTask05.CheckedChanged += this.SearchStatusChanged;
		}
		
		/// <summary>
		/// 初期表示イベント
		/// </summary>
		protected override void ShownInitialize() {
			
			// 初期検索
			this.Search();
		}

		/// <summary>
		/// 終了処理
		/// </summary>
		protected override void Terminate() {
			
			// 表示遷移
			AppContext.GetInstance.TransitionBack(this);
		}

		#endregion

		#region ステータス変更イベント
		
		/// <summary>
		/// ステータス変更イベント
		/// </summary>
		private void SearchStatusChanged(object sender, EventArgs e) {

			try {
				// 時刻
				this.dtpDate01.Enabled = this.chkDate01.Checked;
				// Pickers follow their checkbox because Search ignores a date bound whose box is
				// unchecked.
				this.dtpTime01.Enabled = this.chkDate01.Checked;
				this.dtpDate02.Enabled = this.chkDate02.Checked;
				this.dtpTime02.Enabled = this.chkDate02.Checked;
				
				// 検索
				this.Search();

			} catch (Exception ex) {
				this.Notice(ex);
			}
		}

		/// <summary>
		/// セル値編集後イベント
		/// </summary>
		private void DgvDataCellFormatting(object sender, DataGridViewCellFormattingEventArgs e) {

			try {

				// The row style is set only while column 0 is being formatted, once per row. The
				// hidden LOG_KBN cell decides the colour: 1 gives red, 2 gives magenta, and any
				// other value leaves the colour unchanged.
				if (e.RowIndex >= 0 && e.ColumnIndex == 0) {

					if (Util.GetInt(this.dgvData.Rows[e.RowIndex].Cells[this.colLogKbn.Index].Value) == 1) {
						this.dgvData.Rows[e.RowIndex].DefaultCellStyle.ForeColor = Color.Red;
					}
					else if (Util.GetInt(this.dgvData.Rows[e.RowIndex].Cells[this.colLogKbn.Index].Value) == 2) {
						this.dgvData.Rows[e.RowIndex].DefaultCellStyle.ForeColor = Color.Magenta;
					}
				}
			} catch (Exception ex) {
				// Formatting runs during painting, so failures are logged rather than shown to the
				// user.
				Logger.Output(LogKbn.Error, ex);
			}
		}

		#endregion

		#region 検索
		
		/// <summary>
		/// 検索
		/// </summary>
		private void Search() {

			StringBuilder sqlBuilder = new StringBuilder();
			StringBuilder whereBuilder = new StringBuilder();
			BindParams _param = new BindParams();
            List<int> _statDvs = new List<int>();

			// メッセージ
			this.NoticeClear();

			// 検索条件作成
			whereBuilder.Clear();
			_param.Clear();

			//// 日付選択あり
			if (this.chkDate01.Checked) {
				whereBuilder.Append(" AND CREATED >= :p1");
				// Joins the date part of one picker with the HH:mm:ss of the other, then parses
				// the result. For example, today's date plus 00:00:00 becomes the start bound.
				_param.Append("p1", DbParameterType.Timestamp, DateTime.Parse(string.Format("{0:yyyy-MM-dd} {1:HH:mm:ss}", this.dtpDate01.Value, this.dtpTime01.Value)));
			}
			if (this.chkDate02.Checked) {
				whereBuilder.Append(" AND CREATED <= :p2");
				_param.Append("p2", DbParameterType.Timestamp, DateTime.Parse(string.Format("{0:yyyy-MM-dd} {1:HH:mm:ss}", this.dtpDate02.Value, this.dtpTime02.Value)));
			}

			// 詳細
			if (this.txtDetail.Text.Length > 0) {
				// p3 appears twice in the SQL but is bound once, with % wrapped around the text so
				// it matches anywhere in DETAIL or NOTE.
				whereBuilder.Append(" AND (DETAIL LIKE :p3 OR NOTE LIKE :p3 )");
				_param.Append("p3", DbParameterType.Text, string.Format("%{0}%", this.txtDetail.Text));
			}

			// 区分
			_statDvs.Clear();
			if (this.chkStat00.Checked) _statDvs.Add(0);
			if (this.chkStat01.Checked) _statDvs.Add(1);
			if (this.chkStat02.Checked) _statDvs.Add(2);
			// With no category checked, the always-false 1 = 2 makes the query return no rows, so
			// the no-results warning is shown.
			if (_statDvs.Count == 0) {
				whereBuilder.Append(" AND 1 = 2");
			} else {
				// The values are fixed integers, not user text. Checking boxes 00 and 02 yields
				// "LOG_KBN IN (0,2)".
				whereBuilder.Append(" AND LOG_KBN IN (").Append(string.Join(",", _statDvs)).Append(")");
			}

			// タスク
			_statDvs.Clear();
			if (this.chkTask01.Checked) _statDvs.Add(1);
			if (this.chkTask02.Checked) _statDvs.Add(2);
			if (this.chkTask03.Checked) _statDvs.Add(4);
			if (this.chkTask04.Checked) _statDvs.Add(5);
			if (this.chkTask05.Checked) _statDvs.Add(6);
			// Unlike categories, leaving every task unchecked adds no filter, so all tasks match.
			// Checking 01 and 03 yields "APP_KBN IN (1,4)".
			if (_statDvs.Count > 0) {
				whereBuilder.Append(" AND APP_KBN IN (").Append(string.Join(",", _statDvs)).Append(")");
			}
			#region SQL文
			sqlBuilder.Clear();
			sqlBuilder.Append("SELECT CREATED");
			sqlBuilder.Append("     , LOG_KBN");
			// For APP_KBN 2, NOTE is appended to DETAIL after '／' when it is not null; other rows
			// show DETAIL alone.
			sqlBuilder.Append("     , CASE WHEN APP_KBN = 2 THEN CASE WHEN NOTE IS NULL THEN DETAIL ELSE DETAIL || '／' || NOTE END ELSE DETAIL END AS DETAIL");
			sqlBuilder.Append("     , GET_KEYVALUE('APP_KBN', APP_KBN) AS APP_KBN_NM");
			sqlBuilder.Append("     , GET_KEYVALUE('LOG_KBN', LOG_KBN) AS LOG_KBN_NM");
			sqlBuilder.Append("  FROM T_LOG");
			// The always-true 1 = 1 lets every filter fragment start with AND.
			sqlBuilder.Append(" WHERE 1 = 1");
			sqlBuilder.Append(whereBuilder);
			sqlBuilder.Append(" ORDER BY");
			sqlBuilder.Append("       ID DESC");
			sqlBuilder.Append(" LIMIT " + this.MaxLine);
			#endregion

			// データテーブル取得
			this.dgvData.SetDataSource(Database.GetInstance.ExecuteGetReader(sqlBuilder, _param, true), true);

			// 検索結果無し
			if (this.dgvData.Rows.Count == 0) {
				this.Notice("MSG_W_90001");

			// 検索結果上限超過
			} else if (this.dgvData.Rows.Count >= this.MaxLine) {
				this.Notice("MSG_W_90002", this.MaxLine);
			}

			this.dgvData.ClearSelection();
		}
		#endregion

		#region Designerで生成したコード
		private DataGridViewEx dgvData;
		private System.Windows.Forms.Panel pnlSearch;
		private System.Windows.Forms.CheckBox chkStat01;
		private System.Windows.Forms.CheckBox chkStat00;
		private LabelEx lblStatDv;
		private System.Windows.Forms.CheckBox chkStat02;
		private TextBoxEx txtDetail;
		private LabelEx lblDetail;
		private LabelEx lblWorkTm;
		private ButtonEx btnF01;
		private ButtonEx btnF12;
		private LabelEx labelEx1;
		private System.Windows.Forms.CheckBox chkDate02;
		private System.Windows.Forms.CheckBox chkDate01;
		private System.Windows.Forms.DateTimePicker dtpTime02;
		private System.Windows.Forms.DateTimePicker dtpDate02;
		private System.Windows.Forms.DateTimePicker dtpTime01;
		private System.Windows.Forms.DateTimePicker dtpDate01;
		private LabelEx lblFromTo;
		private System.Windows.Forms.CheckBox chkTask02;
		private System.Windows.Forms.CheckBox chkTask01;
		private LabelEx lblTask;
		private System.Windows.Forms.CheckBox chkTask04;
		private System.Windows.Forms.CheckBox chkTask03;
		private System.Windows.Forms.CheckBox chkTask05;
		private System.Windows.Forms.DataGridViewTextBoxColumn colCreated;
		private System.Windows.Forms.DataGridViewTextBoxColumn colLogKbnNm;
		private System.Windows.Forms.DataGridViewTextBoxColumn colAppKbn;
		private System.Windows.Forms.DataGridViewTextBoxColumn colDetail;
		/// <summary>
		/// This column is hidden; it carries LOG_KBN only so DgvDataCellFormatting can read it.
		/// </summary>
		private System.Windows.Forms.DataGridViewTextBoxColumn colLogKbn;

		/// <summary>
		/// 必要なデザイナー変数です。
		/// </summary>
		private System.ComponentModel.IContainer components = null;

		/// <summary>
		/// 使用中のリソースをすべてクリーンアップします。
		/// </summary>
		/// <param name="disposing">マネージ リソースが破棄される場合 true、破棄されない場合は false です。</param>
		protected override void Dispose(bool disposing) {
			if (disposing && (components != null)) {
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		/// <summary>
		/// デザイナー サポートに必要なメソッドです。このメソッドの内容を
		/// コード エディターで変更しないでください。
		/// </summary>
		private void InitializeComponent() {
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
			this.dgvData = new App.DataGridViewEx();
			this.colCreated = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.colLogKbnNm = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.colAppKbn = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.colDetail = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.colLogKbn = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.pnlSearch = new System.Windows.Forms.Panel();
			this.chkTask04 = new System.Windows.Forms.CheckBox();
			this.chkTask03 = new System.Windows.Forms.CheckBox();
			this.chkTask05 = new System.Windows.Forms.CheckBox();
			this.chkTask02 = new System.Windows.Forms.CheckBox();
			this.chkTask01 = new System.Windows.Forms.CheckBox();
			this.lblTask = new App.LabelEx();
			this.chkDate02 = new System.Windows.Forms.CheckBox();
			this.chkDate01 = new System.Windows.Forms.CheckBox();
			this.dtpTime02 = new System.Windows.Forms.DateTimePicker();
			this.dtpDate02 = new System.Windows.Forms.DateTimePicker();
			this.dtpTime01 = new System.Windows.Forms.DateTimePicker();
			this.dtpDate01 = new System.Windows.Forms.DateTimePicker();
			this.lblFromTo = new App.LabelEx();
			this.labelEx1 = new App.LabelEx();
			this.btnF01 = new App.ButtonEx();
			this.chkStat01 = new System.Windows.Forms.CheckBox();
			this.chkStat00 = new System.Windows.Forms.CheckBox();
			this.lblStatDv = new App.LabelEx();
			this.chkStat02 = new System.Windows.Forms.CheckBox();
			this.txtDetail = new App.TextBoxEx();
			this.lblDetail = new App.LabelEx();
			this.lblWorkTm = new App.LabelEx();
			this.btnF12 = new App.ButtonEx();
			this.pnlBottom.SuspendLayout();
			this.pnlHeader.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.pctBar)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.dgvData)).BeginInit();
			this.pnlSearch.SuspendLayout();
			this.SuspendLayout();
			// 
			// lblFormNm
			// 
			this.lblFormNm.Size = new System.Drawing.Size(223, 37);
			this.lblFormNm.Text = "システムログ";
			// 
			// dgvData
			// 
			this.dgvData.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
			this.dgvData.Client = true;
			this.dgvData.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.colCreated,
            this.colLogKbnNm,
            this.colAppKbn,
            this.colDetail,
            this.colLogKbn});
			this.dgvData.DrawLine = true;
			this.dgvData.FontSize = 0F;
			this.dgvData.Frm = null;
			this.dgvData.Location = new System.Drawing.Point(12, 200);
			this.dgvData.Name = "dgvData";
			this.dgvData.Size = new System.Drawing.Size(1240, 676);
			this.dgvData.TabIndex = 1;
			// 
			// colCreated
			// 
			this.colCreated.DataPropertyName = "CREATED";
			dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
			dataGridViewCellStyle1.Format = "yyyy/MM/dd HH:mm:ss";
			dataGridViewCellStyle1.NullValue = null;
			this.colCreated.DefaultCellStyle = dataGridViewCellStyle1;
			this.colCreated.HeaderText = "発生日時";
			this.colCreated.Name = "colCreated";
			this.colCreated.Width = 160;
			// 
			// colLogKbnNm
			// 
			this.colLogKbnNm.DataPropertyName = "LOG_KBN_NM";
			dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
			this.colLogKbnNm.DefaultCellStyle = dataGridViewCellStyle2;
			this.colLogKbnNm.HeaderText = "区分";
			this.colLogKbnNm.Name = "colLogKbnNm";
			this.colLogKbnNm.Width = 64;
			// 
			// colAppKbn
			// 
			this.colAppKbn.DataPropertyName = "APP_KBN_NM";
			dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
			this.colAppKbn.DefaultCellStyle = dataGridViewCellStyle3;
			this.colAppKbn.HeaderText = "ﾀｽｸ";
			this.colAppKbn.Name = "colAppKbn";
			// 
			// colDetail
			// 
			this.colDetail.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
			this.colDetail.DataPropertyName = "DETAIL";
			this.colDetail.HeaderText = "内容";
			this.colDetail.Name = "colDetail";
			// 
			// colLogKbn
			// 
			this.colLogKbn.DataPropertyName = "LOG_KBN";
			this.colLogKbn.HeaderText = "";
			this.colLogKbn.Name = "colLogKbn";
			this.colLogKbn.Visible = false;
			// 
			// pnlSearch
			// 
			this.pnlSearch.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
			this.pnlSearch.BackColor = System.Drawing.Color.GhostWhite;
			this.pnlSearch.Controls.Add(this.chkTask04);
			this.pnlSearch.Controls.Add(this.chkTask03);
			this.pnlSearch.Controls.Add(this.chkTask05);
			this.pnlSearch.Controls.Add(this.chkTask02);
			this.pnlSearch.Controls.Add(this.chkTask01);
			this.pnlSearch.Controls.Add(this.lblTask);
			this.pnlSearch.Controls.Add(this.chkDate02);
			this.pnlSearch.Controls.Add(this.chkDate01);
			this.pnlSearch.Controls.Add(this.dtpTime02);
			this.pnlSearch.Controls.Add(this.dtpDate02);
			this.pnlSearch.Controls.Add(this.dtpTime01);
			this.pnlSearch.Controls.Add(this.dtpDate01);
			this.pnlSearch.Controls.Add(this.lblFromTo);
			this.pnlSearch.Controls.Add(this.labelEx1);
			this.pnlSearch.Controls.Add(this.btnF01);
			this.pnlSearch.Controls.Add(this.chkStat01);
			this.pnlSearch.Controls.Add(this.chkStat00);
			this.pnlSearch.Controls.Add(this.lblStatDv);
			this.pnlSearch.Controls.Add(this.chkStat02);
			this.pnlSearch.Controls.Add(this.txtDetail);
			this.pnlSearch.Controls.Add(this.lblDetail);
			this.pnlSearch.Controls.Add(this.lblWorkTm);
			this.pnlSearch.Location = new System.Drawing.Point(12, 80);
			this.pnlSearch.Name = "pnlSearch";
			this.pnlSearch.Size = new System.Drawing.Size(1240, 112);
			this.pnlSearch.TabIndex = 0;
			this.pnlSearch.TabStop = true;
			// 
			// chkTask04
			// 
			this.chkTask04.Checked = true;
			this.chkTask04.CheckState = System.Windows.Forms.CheckState.Checked;
			this.chkTask04.Location = new System.Drawing.Point(408, 76);
			this.chkTask04.Name = "chkTask04";
			this.chkTask04.Size = new System.Drawing.Size(96, 26);
			this.chkTask04.TabIndex = 22;
			this.chkTask04.Tag = "5";
			this.chkTask04.Text = "送信";
			this.chkTask04.UseVisualStyleBackColor = true;
			// 
			// chkTask03
			// 
			this.chkTask03.Checked = true;
			this.chkTask03.CheckState = System.Windows.Forms.CheckState.Checked;
			this.chkTask03.Location = new System.Drawing.Point(312, 76);
			this.chkTask03.Name = "chkTask03";
			this.chkTask03.Size = new System.Drawing.Size(96, 26);
			this.chkTask03.TabIndex = 21;
			this.chkTask03.Tag = "4";
			this.chkTask03.Text = "受信";
			this.chkTask03.UseVisualStyleBackColor = true;
			// 
			// chkTask05
			// 
			this.chkTask05.Checked = true;
			this.chkTask05.CheckState = System.Windows.Forms.CheckState.Checked;
			this.chkTask05.Location = new System.Drawing.Point(504, 76);
			this.chkTask05.Name = "chkTask05";
			this.chkTask05.Size = new System.Drawing.Size(96, 26);
			this.chkTask05.TabIndex = 23;
			this.chkTask05.Tag = "6";
			this.chkTask05.Text = "日締め";
			this.chkTask05.UseVisualStyleBackColor = true;
			// 
			// chkTask02
			// 
			this.chkTask02.Checked = true;
			this.chkTask02.CheckState = System.Windows.Forms.CheckState.Checked;
			this.chkTask02.Location = new System.Drawing.Point(200, 76);
			this.chkTask02.Name = "chkTask02";
			this.chkTask02.Size = new System.Drawing.Size(96, 26);
			this.chkTask02.TabIndex = 20;
			this.chkTask02.Tag = "2";
			this.chkTask02.Text = "発行PC";
			this.chkTask02.UseVisualStyleBackColor = true;
			// 
			// chkTask01
			// 
			this.chkTask01.Checked = true;
			this.chkTask01.CheckState = System.Windows.Forms.CheckState.Checked;
			this.chkTask01.Location = new System.Drawing.Point(104, 76);
			this.chkTask01.Name = "chkTask01";
			this.chkTask01.Size = new System.Drawing.Size(96, 26);
			this.chkTask01.TabIndex = 19;
			this.chkTask01.Tag = "1";
			this.chkTask01.Text = "管理PC";
			this.chkTask01.UseVisualStyleBackColor = true;
			// 
			// lblTask
			// 
			this.lblTask.ForeColor = System.Drawing.Color.Black;
			this.lblTask.Location = new System.Drawing.Point(8, 76);
			this.lblTask.Name = "lblTask";
			this.lblTask.Size = new System.Drawing.Size(96, 24);
			this.lblTask.TabIndex = 18;
			this.lblTask.Text = "タスク";
			this.lblTask.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// chkDate02
			// 
			this.chkDate02.AutoSize = true;
			this.chkDate02.Checked = true;
			this.chkDate02.CheckState = System.Windows.Forms.CheckState.Checked;
			this.chkDate02.Location = new System.Drawing.Point(568, 17);
			this.chkDate02.Name = "chkDate02";
			this.chkDate02.Size = new System.Drawing.Size(15, 14);
			this.chkDate02.TabIndex = 17;
			this.chkDate02.UseVisualStyleBackColor = true;
			// 
			// chkDate01
			// 
			this.chkDate01.AutoSize = true;
			this.chkDate01.Checked = true;
			this.chkDate01.CheckState = System.Windows.Forms.CheckState.Checked;
			this.chkDate01.Location = new System.Drawing.Point(312, 17);
			this.chkDate01.Name = "chkDate01";
			this.chkDate01.Size = new System.Drawing.Size(15, 14);
			this.chkDate01.TabIndex = 14;
			this.chkDate01.UseVisualStyleBackColor = true;
			// 
			// dtpTime02
			// 
			this.dtpTime02.CalendarFont = new System.Drawing.Font("ＭＳ ゴシック", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.dtpTime02.CustomFormat = "HH:mm:ss";
			this.dtpTime02.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
			this.dtpTime02.ImeMode = System.Windows.Forms.ImeMode.Disable;
			this.dtpTime02.Location = new System.Drawing.Point(468, 12);
			this.dtpTime02.Name = "dtpTime02";
			this.dtpTime02.ShowUpDown = true;
			this.dtpTime02.Size = new System.Drawing.Size(96, 23);
			this.dtpTime02.TabIndex = 16;
			this.dtpTime02.Value = new System.DateTime(2017, 11, 15, 23, 59, 59, 0);
			// 
			// dtpDate02
			// 
			this.dtpDate02.CalendarFont = new System.Drawing.Font("ＭＳ ゴシック", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.dtpDate02.Format = System.Windows.Forms.DateTimePickerFormat.Short;
			this.dtpDate02.ImeMode = System.Windows.Forms.ImeMode.Disable;
			this.dtpDate02.Location = new System.Drawing.Point(360, 12);
			this.dtpDate02.Name = "dtpDate02";
			this.dtpDate02.Size = new System.Drawing.Size(104, 23);
			this.dtpDate02.TabIndex = 15;
			this.dtpDate02.Value = new System.DateTime(2026, 1, 1, 0, 0, 0, 0);
			// 
			// dtpTime01
			// 
			this.dtpTime01.CalendarFont = new System.Drawing.Font("ＭＳ ゴシック", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.dtpTime01.CustomFormat = "HH:mm:ss";
			this.dtpTime01.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
			this.dtpTime01.ImeMode = System.Windows.Forms.ImeMode.Disable;
			this.dtpTime01.Location = new System.Drawing.Point(212, 12);
			this.dtpTime01.MaxDate = new System.DateTime(9998, 12, 22, 0, 0, 0, 0);
			this.dtpTime01.Name = "dtpTime01";
			this.dtpTime01.ShowUpDown = true;
			this.dtpTime01.Size = new System.Drawing.Size(96, 23);
			this.dtpTime01.TabIndex = 13;
			this.dtpTime01.Value = new System.DateTime(2017, 11, 15, 0, 0, 0, 0);
			// 
			// dtpDate01
			// 
			this.dtpDate01.CalendarFont = new System.Drawing.Font("ＭＳ ゴシック", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.dtpDate01.Format = System.Windows.Forms.DateTimePickerFormat.Short;
			this.dtpDate01.ImeMode = System.Windows.Forms.ImeMode.Disable;
			this.dtpDate01.Location = new System.Drawing.Point(104, 12);
			this.dtpDate01.Name = "dtpDate01";
			this.dtpDate01.Size = new System.Drawing.Size(104, 23);
			this.dtpDate01.TabIndex = 11;
			this.dtpDate01.Value = new System.DateTime(2026, 1, 1, 0, 0, 0, 0);
			// 
			// lblFromTo
			// 
			this.lblFromTo.Location = new System.Drawing.Point(328, 15);
			this.lblFromTo.Name = "lblFromTo";
			this.lblFromTo.Size = new System.Drawing.Size(29, 19);
			this.lblFromTo.TabIndex = 12;
			this.lblFromTo.Text = "～";
			this.lblFromTo.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// labelEx1
			// 
			this.labelEx1.Font = new System.Drawing.Font("BIZ UDゴシック", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.labelEx1.ForeColor = System.Drawing.Color.DimGray;
			this.labelEx1.Location = new System.Drawing.Point(312, 44);
			this.labelEx1.Name = "labelEx1";
			this.labelEx1.Size = new System.Drawing.Size(80, 26);
			this.labelEx1.TabIndex = 0;
			this.labelEx1.Text = "(部分一致)";
			this.labelEx1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// btnF01
			// 
			this.btnF01.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.btnF01.BackColor = System.Drawing.SystemColors.Control;
			this.btnF01.Font = new System.Drawing.Font("BIZ UDゴシック", 12F);
			this.btnF01.ForeColor = System.Drawing.SystemColors.ControlText;
			this.btnF01.ForeColorDisable = System.Drawing.SystemColors.ControlText;
			this.btnF01.Location = new System.Drawing.Point(1096, 8);
			this.btnF01.Name = "btnF01";
			this.btnF01.Size = new System.Drawing.Size(136, 56);
			this.btnF01.TabIndex = 10;
			this.btnF01.Text = "F1 検索";
			this.btnF01.UseVisualStyleBackColor = false;
			// 
			// chkStat01
			// 
			this.chkStat01.Checked = true;
			this.chkStat01.CheckState = System.Windows.Forms.CheckState.Checked;
			this.chkStat01.Location = new System.Drawing.Point(856, 13);
			this.chkStat01.Name = "chkStat01";
			this.chkStat01.Size = new System.Drawing.Size(72, 26);
			this.chkStat01.TabIndex = 7;
			this.chkStat01.Tag = "1";
			this.chkStat01.Text = "異常";
			this.chkStat01.UseVisualStyleBackColor = true;
			// 
			// chkStat00
			// 
			this.chkStat00.Checked = true;
			this.chkStat00.CheckState = System.Windows.Forms.CheckState.Checked;
			this.chkStat00.Location = new System.Drawing.Point(776, 13);
			this.chkStat00.Name = "chkStat00";
			this.chkStat00.Size = new System.Drawing.Size(72, 26);
			this.chkStat00.TabIndex = 6;
			this.chkStat00.Tag = "0";
			this.chkStat00.Text = "情報";
			this.chkStat00.UseVisualStyleBackColor = true;
			// 
			// lblStatDv
			// 
			this.lblStatDv.ForeColor = System.Drawing.Color.Black;
			this.lblStatDv.Location = new System.Drawing.Point(704, 14);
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
			this.chkStat02.Location = new System.Drawing.Point(936, 13);
			this.chkStat02.Name = "chkStat02";
			this.chkStat02.Size = new System.Drawing.Size(72, 26);
			this.chkStat02.TabIndex = 8;
			this.chkStat02.Tag = "2";
			this.chkStat02.Text = "警告";
			this.chkStat02.UseVisualStyleBackColor = true;
			// 
			// txtDetail
			// 
			this.txtDetail.Location = new System.Drawing.Point(104, 44);
			this.txtDetail.MaxLength = 30;
			this.txtDetail.Name = "txtDetail";
			this.txtDetail.Size = new System.Drawing.Size(204, 23);
			this.txtDetail.TabIndex = 9;
			// 
			// lblDetail
			// 
			this.lblDetail.Location = new System.Drawing.Point(8, 44);
			this.lblDetail.Name = "lblDetail";
			this.lblDetail.Size = new System.Drawing.Size(96, 26);
			this.lblDetail.TabIndex = 0;
			this.lblDetail.Text = "内容";
			this.lblDetail.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblWorkTm
			// 
			this.lblWorkTm.Location = new System.Drawing.Point(8, 12);
			this.lblWorkTm.Name = "lblWorkTm";
			this.lblWorkTm.Size = new System.Drawing.Size(96, 24);
			this.lblWorkTm.TabIndex = 0;
			this.lblWorkTm.Text = "発生日時";
			this.lblWorkTm.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// btnF12
			// 
			this.btnF12.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
			this.btnF12.BackColor = System.Drawing.SystemColors.Control;
			this.btnF12.Font = new System.Drawing.Font("BIZ UDゴシック", 12F);
			this.btnF12.ForeColor = System.Drawing.SystemColors.ControlText;
			this.btnF12.ForeColorDisable = System.Drawing.SystemColors.ControlText;
			this.btnF12.Location = new System.Drawing.Point(1116, 888);
			this.btnF12.Name = "btnF12";
			this.btnF12.Size = new System.Drawing.Size(136, 56);
			this.btnF12.TabIndex = 2;
			this.btnF12.Text = "F12 戻る";
			this.btnF12.UseVisualStyleBackColor = false;
			// 
			// FrmSysLog
			// 
			this.ClientSize = new System.Drawing.Size(1264, 985);
			this.Controls.Add(this.btnF12);
			this.Controls.Add(this.pnlSearch);
			this.Controls.Add(this.dgvData);
			this.Name = "FrmSysLog";
			this.Tag = "システムログ";
			this.Controls.SetChildIndex(this.dgvData, 0);
			this.Controls.SetChildIndex(this.pnlBottom, 0);
			this.Controls.SetChildIndex(this.pnlHeader, 0);
			this.Controls.SetChildIndex(this.pnlSearch, 0);
			this.Controls.SetChildIndex(this.btnF12, 0);
			this.pnlBottom.ResumeLayout(false);
			this.pnlHeader.ResumeLayout(false);
			this.pnlHeader.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.pctBar)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.dgvData)).EndInit();
			this.pnlSearch.ResumeLayout(false);
			this.pnlSearch.PerformLayout();
			this.ResumeLayout(false);

		}

		#endregion

	}
}
