/*
 * Lists rows of the M_PROC table in a grid and lets the user search, add, change and delete them
 * through the F1 to F4 function keys, with F12 leaving the screen. LoadingInitialize wires each
 * key to its method, prepares the grid, loads it and clears the selection, and ShownInitialize
 * loads it again once the form appears. Search rebuilds the grid from the search boxes, and every
 * add, change or delete that succeeds ends by calling it so the list matches the table. Append and
 * Modify pass a process number to the FrmMstProcEdit dialog. Delete removes the current row's
 * record inside a transaction and writes an operation log.
 */
using System;
using System.Collections.Generic;
using System.Text;
using System.Windows.Forms;

namespace App
{
    /// <summary>
    /// 工程マスタ
    /// </summary>
    public class FrmMstProc : FrmInheritClient
    {
        /// <summary>
        /// コンストラクタ
        /// </summary>
        public FrmMstProc()
        {
            InitializeComponent();
        }

        /// <summary>
        /// 初期化
        /// </summary>
        protected override void LoadingInitialize()
        {
            // ファンクションボタン
            InitFuncButton();
            InitFuncButton(FuncButton.F01, Search, false);
            InitFuncButton(FuncButton.F02, Append, false);
            InitFuncButton(FuncButton.F03, Modify, false);
            InitFuncButton(FuncButton.F04, Delete, false);
            InitFuncButton(FuncButton.F12, Unload, false);

            // 一覧初期化
            this.dgvData.InitialGridView(this);

            // 再検索
            this.Search();

            // 一覧の選択解除
            this.dgvData.ClearSelection();
        }

        /// <summary>
        /// 初期表示処理
        /// </summary>
        protected override void ShownInitialize()
        {
            // データ検索
            this.Search();
        }

        /// <summary>
        /// 終了処理
        /// </summary>
        protected override void Terminate()
        {
            // 遷移元画面へ戻る
            AppContext.GetInstance.TransitionBack(this);
        }

        /// <summary>
        /// 一覧検索
        /// </summary>
        private void Search()
        {
            // クエリ／ビルダ
            StringBuilder sbQuery = new StringBuilder();
            // Only " AND ..." fragments go here; they follow the fixed "WHERE 1 = 1", so any mix
            // of filters, none included, still gives valid SQL.
            StringBuilder sbWhere = new StringBuilder();

            // バインドパラメータ
            BindParams bindParams = new BindParams();

            // 通知クリア
            this.NoticeClear();

            // 検索条件
            sbWhere.Clear();
            bindParams.Clear();

            // 工程No
            if (this.txtProcNo.Text.Length > 0)
            {
                // The text is bound as a Number parameter, never spliced into the SQL; the box is
                // numeric and takes at most 5 characters.
                sbWhere.Append(" AND PROC_NO = :p1");
                bindParams.Append("p1", DbParameterType.Number, this.txtProcNo.Text);
            }

            // 工程名称
            if (this.txtProcNm.Text.Length > 0)
            {
                sbWhere.Append(" AND PROC_NM LIKE :p2");
                // Wrapping the input in % on both sides makes this a contains-match, e.g. "A"
                // becomes "%A%" and matches any name holding "A".
                bindParams.Append("p2", DbParameterType.VarChar, string.Format("%{0}%", this.txtProcNm.Text));
            }

            // ＳＱＬ
            sbQuery.Clear();
            sbQuery.Append("SELECT *");
            sbQuery.Append("  FROM M_PROC");
            // With no filters the query reads "WHERE 1 = 1 ORDER BY PROC_NO" and returns the whole
            // table.
            sbQuery.Append(" WHERE 1 = 1");
            sbQuery.Append(sbWhere);
            sbQuery.Append(" ORDER BY");
            sbQuery.Append("  PROC_NO");

            // クエリ発行／データテーブル取得
            this.dgvData.SetDataSource(Database.GetInstance.ExecuteGetReader(sbQuery, bindParams, true), true);
            // Zero rows shows a warning; the NoticeClear at the start removes any notice left by
            // an earlier action.
            if (this.dgvData.Rows.Count == 0)
            {
                // ０件通知
                this.Notice("MSG_W_90001");
            }
        }

        /// <summary>
        /// 追加処理
        /// </summary>
        private void Append()
        {
            // 編集画面を表示
            using (FrmMstProcEdit frmEdit = new FrmMstProcEdit())
            {
                // Append has no selected row, so -1 is passed in place of an existing process
                // number.
                frmEdit.ProcNo = -1;
                frmEdit.ShowDialog(this);
                // Only an OK result reloads the list and shows the completion notice; any other
                // result leaves the grid as it was.
                if (frmEdit.DialogResult == DialogResult.OK)
                {
                    // データ取得
                    this.Search();

                    // 更新完了
                    this.Notice("MSG_I_90004");
                }
            }
        }

        /// <summary>
        /// 変更処理
        /// </summary>
        private void Modify()
        {
            // 未選択
            if (this.dgvData.SelectedCells.Count == 0)
            {
                // 対象データ未選択通知
                this.Notice("MSG_W_90004");
                // Without this guard CurrentRow could not be relied on for the key read below.
                return;
            }

            // 編集画面を表示
            using (FrmMstProcEdit frmEdit = new FrmMstProcEdit())
            {
                // The key comes from the current row's cell in the PROC_NO column, found by its
                // column index and parsed to an int.
                frmEdit.ProcNo = Int32.Parse(this.dgvData.CurrentRow.Cells[this.colProcNo.Index].Value.ToString());
                frmEdit.ShowDialog(this);
                if (frmEdit.DialogResult == DialogResult.OK)
                {
                    // データ取得
                    this.Search();

                    // 更新完了
                    this.Notice("MSG_I_90004");
                }
            }
        }

        /// <summary>
        /// 削除処理
        /// </summary>
        private void Delete()
        {
            // クエリ／ビルダ
            StringBuilder sbQuery = new StringBuilder();

            // バインドパラメータ
            BindParams bindParams = new BindParams();

            // 未選択
            if (this.dgvData.SelectedCells.Count == 0)
            {
                // 対象データ未選択通知
                this.Notice("MSG_W_90004");
                return;
            }

            // 相関チェック
            if (!this.DeleteValidate())
            {
                // DeleteValidate returns the answer to a confirmation box; a refusal returns here
                // before any transaction starts, so nothing is deleted.
                return;
            }

            // トランザクション開始
            Database.GetInstance.BeginTrans();

            // The delete, the log entry and the commit share one try, so an exception in any step
            // rolls back the transaction.
            try
            {
                // 削除クエリビルド
                sbQuery.Clear();
                sbQuery.Append("DELETE FROM M_PROC");
                sbQuery.Append(" WHERE PROC_NO = :p1");

                bindParams.Clear();
                // The same current-row cell as in Modify supplies the key, bound as a Number
                // parameter.
                bindParams.Append("p1", DbParameterType.Number, Int32.Parse(this.dgvData.CurrentRow.Cells[this.colProcNo.Index].Value.ToString()));

                // 削除ＳＱＬ発行
                Database.GetInstance.Execute(sbQuery, bindParams, true);

                // 操作ログ出力
                Database.GetInstance.PutLog(LogKbn.Info, string.Format(@"工程マスタ削除／工程No：{0}／工程名：{1}", this.dgvData.CurrentRow.Cells[this.colProcNo.Index].Value.ToString(), this.dgvData.CurrentRow.Cells[this.colProcNm.Index].Value.ToString()));

                // コミット
                Database.GetInstance.Commit();

                // 再検索
                this.Search();

                // 削除完了メッセージ
                this.Notice("MSG_I_90003");
            }
            catch
            {
                // ロールバック
                Database.GetInstance.RollBack();
                // After the rollback the exception is rethrown unchanged, so the caller still sees
                // the failure.
                throw;
            }
        }

        /// <summary>
        /// 相関チェック
        /// </summary>
        /// <returns>処理結果</returns>
        private bool DeleteValidate()
        {
            // 削除確認
            return this.MsgBox("MSG_A_90003");
        }

        #region Windows フォーム デザイナで生成されたコード

        /// <summary>
        /// デザイナ サポートに必要なメソッドです。このメソッドの内容を
        /// コード エディタで変更しないでください。
        /// </summary>
        private void InitializeComponent()
        {
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle24 = new System.Windows.Forms.DataGridViewCellStyle();
            this.dgvData = new App.DataGridViewEx();
            this.colProcNo = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colProcNm = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.pnlSearch = new System.Windows.Forms.Panel();
            this.txtProcNm = new App.TextBoxEx();
            this.lblProcNm = new App.LabelEx();
            this.btnF01 = new App.ButtonEx();
            this.txtProcNo = new App.TextBoxEx();
            this.lblProcNo = new App.LabelEx();
            this.btnF02 = new App.ButtonEx();
            this.btnF12 = new App.ButtonEx();
            this.btnF03 = new App.ButtonEx();
            this.btnF04 = new App.ButtonEx();
            this.pnlBottom.SuspendLayout();
            this.pnlHeader.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pctBar)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvData)).BeginInit();
            this.pnlSearch.SuspendLayout();
            this.SuspendLayout();
            // 
            // lblFormNm
            // 
            this.lblFormNm.Size = new System.Drawing.Size(192, 37);
            this.lblFormNm.Text = "工程マスタ";
            // 
            // dgvData
            // 
            this.dgvData.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.dgvData.Client = true;
            this.dgvData.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.colProcNo,
            this.colProcNm});
            this.dgvData.DrawLine = true;
            this.dgvData.FontSize = 0F;
            this.dgvData.Frm = null;
            this.dgvData.Location = new System.Drawing.Point(12, 200);
            this.dgvData.MultiSelect = false;
            this.dgvData.Name = "dgvData";
            this.dgvData.Size = new System.Drawing.Size(1240, 676);
            this.dgvData.TabIndex = 1;
            // 
            // colProcNo
            // 
            this.colProcNo.DataPropertyName = "PROC_NO";
            dataGridViewCellStyle24.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.colProcNo.DefaultCellStyle = dataGridViewCellStyle24;
            this.colProcNo.HeaderText = "工程ID";
            this.colProcNo.Name = "colProcNo";
            this.colProcNo.Width = 88;
            // 
            // colProcNm
            // 
            this.colProcNm.DataPropertyName = "PROC_NM";
            this.colProcNm.HeaderText = "工程名称";
            this.colProcNm.Name = "colProcNm";
            this.colProcNm.Width = 250;
            // 
            // pnlSearch
            // 
            this.pnlSearch.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.pnlSearch.BackColor = System.Drawing.Color.GhostWhite;
            this.pnlSearch.Controls.Add(this.txtProcNm);
            this.pnlSearch.Controls.Add(this.lblProcNm);
            this.pnlSearch.Controls.Add(this.btnF01);
            this.pnlSearch.Controls.Add(this.txtProcNo);
            this.pnlSearch.Controls.Add(this.lblProcNo);
            this.pnlSearch.Location = new System.Drawing.Point(12, 80);
            this.pnlSearch.Name = "pnlSearch";
            this.pnlSearch.Size = new System.Drawing.Size(1240, 112);
            this.pnlSearch.TabIndex = 0;
            this.pnlSearch.TabStop = true;
            // 
            // txtProcNm
            // 
            this.txtProcNm.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.txtProcNm.Location = new System.Drawing.Point(112, 44);
            this.txtProcNm.MaxLength = 50;
            this.txtProcNm.Name = "txtProcNm";
            this.txtProcNm.Size = new System.Drawing.Size(200, 23);
            this.txtProcNm.TabIndex = 3;
            // 
            // lblProcNm
            // 
            this.lblProcNm.Location = new System.Drawing.Point(8, 44);
            this.lblProcNm.Name = "lblProcNm";
            this.lblProcNm.Size = new System.Drawing.Size(96, 26);
            this.lblProcNm.TabIndex = 4;
            this.lblProcNm.Text = "工程名称";
            this.lblProcNm.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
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
            this.btnF01.TabIndex = 2;
            this.btnF01.Text = "F1 検索";
            this.btnF01.UseVisualStyleBackColor = false;
            // 
            // txtProcNo
            // 
            this.txtProcNo.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtProcNo.InputMode = App.InputMode.ReadOnlyNum;
            this.txtProcNo.Location = new System.Drawing.Point(112, 12);
            this.txtProcNo.MaxLength = 5;
            this.txtProcNo.Name = "txtProcNo";
            this.txtProcNo.Size = new System.Drawing.Size(110, 23);
            this.txtProcNo.TabIndex = 0;
            // 
            // lblProcNo
            // 
            this.lblProcNo.Location = new System.Drawing.Point(8, 12);
            this.lblProcNo.Name = "lblProcNo";
            this.lblProcNo.Size = new System.Drawing.Size(96, 26);
            this.lblProcNo.TabIndex = 0;
            this.lblProcNo.Text = "工程No";
            this.lblProcNo.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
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
            this.btnF02.Size = new System.Drawing.Size(136, 56);
            this.btnF02.TabIndex = 2;
            this.btnF02.Text = "F2 追加";
            this.btnF02.UseVisualStyleBackColor = false;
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
            this.btnF12.TabIndex = 6;
            this.btnF12.Text = "F12 戻る";
            this.btnF12.UseVisualStyleBackColor = false;
            // 
            // btnF03
            // 
            this.btnF03.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.btnF03.BackColor = System.Drawing.SystemColors.Control;
            this.btnF03.Font = new System.Drawing.Font("BIZ UDゴシック", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.btnF03.ForeColor = System.Drawing.Color.Black;
            this.btnF03.ForeColorDefault = System.Drawing.Color.Black;
            this.btnF03.ForeColorDisable = System.Drawing.Color.Black;
            this.btnF03.Location = new System.Drawing.Point(150, 888);
            this.btnF03.Name = "btnF03";
            this.btnF03.Size = new System.Drawing.Size(136, 56);
            this.btnF03.TabIndex = 201;
            this.btnF03.Text = "F3 変更";
            this.btnF03.UseVisualStyleBackColor = false;
            // 
            // btnF04
            // 
            this.btnF04.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.btnF04.BackColor = System.Drawing.SystemColors.Control;
            this.btnF04.Font = new System.Drawing.Font("BIZ UDゴシック", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.btnF04.ForeColor = System.Drawing.Color.Black;
            this.btnF04.ForeColorDefault = System.Drawing.Color.Black;
            this.btnF04.ForeColorDisable = System.Drawing.Color.Black;
            this.btnF04.Location = new System.Drawing.Point(288, 888);
            this.btnF04.Name = "btnF04";
            this.btnF04.Size = new System.Drawing.Size(136, 56);
            this.btnF04.TabIndex = 202;
            this.btnF04.Text = "F4 削除";
            this.btnF04.UseVisualStyleBackColor = false;
            // 
            // FrmMstProc
            // 
            this.ClientSize = new System.Drawing.Size(1264, 985);
            this.Controls.Add(this.btnF04);
            this.Controls.Add(this.btnF03);
            this.Controls.Add(this.btnF02);
            this.Controls.Add(this.btnF12);
            this.Controls.Add(this.pnlSearch);
            this.Controls.Add(this.dgvData);
            this.Name = "FrmMstProc";
            this.Tag = "工程マスタ";
            this.Controls.SetChildIndex(this.dgvData, 0);
            this.Controls.SetChildIndex(this.pnlSearch, 0);
            this.Controls.SetChildIndex(this.btnF12, 0);
            this.Controls.SetChildIndex(this.btnF02, 0);
            this.Controls.SetChildIndex(this.btnF03, 0);
            this.Controls.SetChildIndex(this.btnF04, 0);
            this.Controls.SetChildIndex(this.pnlBottom, 0);
            this.Controls.SetChildIndex(this.pnlHeader, 0);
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

        /// <summary>
        /// 必要なデザイナ変数です。
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        /// <summary>
        /// The grid's columns colProcNo and colProcNm are bound to PROC_NO and PROC_NM, and Modify
        /// and Delete read cells through their Index.
        /// </summary>
        private DataGridViewEx dgvData;
        private System.Windows.Forms.Panel pnlSearch;
        private ButtonEx btnF01;
        private TextBoxEx txtProcNo;
        private LabelEx lblProcNo;
        private ButtonEx btnF02;
        private ButtonEx btnF12;
        private TextBoxEx txtProcNm;
        private LabelEx lblProcNm;
        private ButtonEx btnF03;
        private ButtonEx btnF04;
        private System.Windows.Forms.DataGridViewTextBoxColumn colProcNo;
        private System.Windows.Forms.DataGridViewTextBoxColumn colProcNm;

        /// <summary>
        /// 使用されているリソースに対してクリーンアップを実行します。
        /// </summary>
        /// <param name="disposing">マネージド リソースが破棄される場合 true、破棄されない場合は false です。</param>
        protected override void Dispose(bool disposing)
        {
            // components is only disposed when it was created and disposal comes from Dispose, not
            // a finalizer; the base form then releases its own resources.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
