/*
 * A modal dialog for editing CC recipients: the user edits rows of mail address and name in a
 * grid, and the rows are returned as one comma-separated string. On load, BaseLoadingInitialize
 * binds F1, F2, F3 and F12 to Add, Delete, Save and Terminate, sets up the grid, and then fills it
 * from Data through CcDisp. Save calls SaveValidate first. NameAddress is rebuilt and DialogResult
 * set to OK only when validation passes. Data must be set before the form loads, because CcDisp
 * reads Data.Rows with no null check.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Text;
using System.Windows.Forms;

namespace App
{
    /// <summary>
    /// 実績送信送信先CC編集
    /// </summary>
    public class FrmCcEdit : FrmInheritBase
    {
        private LabelEx lblTitle;
        private ButtonEx btnF01;
        private ButtonEx btnF12;
        private LabelEx labelEx29;
        private Panel pnlData;
        private DataGridViewEx dgvData;
        private LabelEx lblItemNm;
        /// <summary>
        /// The grid holds this column first and colCcName second, so the output string Save writes
        /// has the address before the name in each pair.
        /// </summary>
        private DataGridViewTextBoxColumn colCcAddress;
        private DataGridViewTextBoxColumn colCcName;
        private ButtonEx btnF02;
        private ButtonEx btnF03;
        /// <summary>指示書コード</summary>
        public int ShipCd { get; set; }
        /// <summary>メールアドレス</summary>
        public string NameAddress{ get; set; }
        /// <summary>CC情報</summary>
        public DataTable Data { get; set; }

        /// <summary>必要なデザイナー変数</summary>
        private IContainer components = null;

        /// <summary>
        /// コンストラクタ
        /// </summary>
        public FrmCcEdit()
        {
            InitializeComponent();
        }

        /// <summary>
        /// 画面を開くときに共通で動作する処理
        /// </summary>
        protected override void BaseLoadingInitialize()
        {
            // ファンクションキーの設定
            InitFuncButton();

            InitFuncButton(FuncButton.F01, Add, false);      // 追加
            InitFuncButton(FuncButton.F02, Delete, false);   // 削除
            InitFuncButton(FuncButton.F03, Save, false);     // 保存
            InitFuncButton(FuncButton.F12, Terminate, false);       // 閉じる

            // 一覧設定
            dgvData.InitialGridView(this);

            // CCアドレス設定
            CcDisp();

        }

        /// <summary>
        /// ENTERキー押下時に動作する処理
        /// </summary>
        protected override void BaseEnterKeyDown()
        {
            // Enterキーによる移動制御
            // Tabキーが送信されたことにする
            SendKeys.Send("{TAB}");
        }

        /// <summary>
        /// 追加ボタン押下
        /// </summary>
        private void Add()
        {
            // 行追加
            dgvData.Rows.Add();

        }

        /// <summary>
        /// 削除ボタン押下
        /// </summary>
        private void Delete()
        {
            // The placeholder row for new input can not be removed, so it counts as no selection.
            if (dgvData.SelectedCells.Count > 0 && !dgvData.SelectedCells[0].OwningRow.IsNewRow)
            {
                //CCアドレスを削除
                int selectCell = dgvData.SelectedCells[0].RowIndex;
                // Only the row of the first selected cell is removed. The grid allows multi-line
                // selection, but other selected rows stay in place.
                dgvData.Rows.RemoveAt(selectCell);
            }
            else
            {
                // This warning is shown when nothing is selected or when the selection is on the
                // placeholder row, so nothing is removed.
                MsgBox("MSG_W_90004");
            }
        }

        /// <summary>
        /// 保存ボタン押下
        /// </summary>
        private void Save()
        {
            //妥当性チェック
            if (SaveValidate())
            {
                // 初期化
                NameAddress = string.Empty;

                // CCデータ作成(カンマ区切りの文字列を作る)
                StringBuilder name = new StringBuilder();
                // Worked example: the rows ("a@x", "Ann") and ("b@y", "Bob") give
                // "a@x,Ann,b@y,Bob," here. The trailing comma is then cut off further down.
                foreach (DataGridViewRow row in dgvData.Rows)
                {
                    // The placeholder row for new input holds no entry and is left out, as are the
                    // blank rows that the check skips.
                    if (row.IsNewRow || (row.Cells[colCcAddress.Index].Value == null && row.Cells[colCcName.Index].Value == null))
                    {
                        continue;
                    }
                    // Every column is written in grid order, address then name, so the string
                    // alternates address and name.
                    for (int i = 0; i < dgvData.Columns.Count; i++)
                    {
                        //Null対策
                        string result = Util.CcEscape(row.Cells[i].Value);

                        // Every value, the last one included, gets a comma after it. This keeps
                        // the loop simple and leaves exactly one extra comma at the end.
                        name.Append(result + ",");
                    }
                }
                // カンマ区切りの文字列を格納(末尾のカンマを除く)
                if (name.Length > 0)
                {
                    // This drops that final comma. If every row was skipped, the builder is empty
                    // and NameAddress stays the empty string set above.
                    NameAddress = name.ToString().Substring(0, name.ToString().Length - 1);
                }

                // 処理を終了してひとつ前の画面に戻る
                DialogResult = DialogResult.OK;
            }

        }

        /// <summary>
        /// 保存ボタン押下時のエラーチェック処理
        /// </summary>
        private bool SaveValidate()
        {
            // Rows are checked in order, and the check stops at the first bad row. Later rows are
            // not examined until that row is corrected and Save is pressed again.
            if (dgvData.Rows.Count > 0)
            {
                // 変数定義
                for (int i = 0; i < dgvData.Rows.Count; i++)
                {
                    // A row with both cells null counts as blank and passes. Save leaves the same
                    // rows out, so the two methods agree on which rows are empty.
                    if (dgvData.Rows[i].Cells[colCcName.Index].Value == null &&
                         dgvData.Rows[i].Cells[colCcAddress.Index].Value == null)
                    {
                        continue;
                    }
                    // メールアドレスが未入力か確認
                    if (dgvData.Rows[i].Cells[colCcAddress.Index].Value == null)
                    {
                        // An address is required whenever a name is given. A row with an address
                        // and no name passes this check.
                        MsgBox("MSG_W_02301");
                        // The cell is painted yellow and selected so the user can find the failing
                        // entry. Nothing here resets the colour later.
                        dgvData.Rows[i].Cells[colCcAddress.Index].Style.BackColor = Color.Yellow;
                        dgvData.Rows[i].Cells[colCcAddress.Index].Selected = true;
                        return false;
                    }

                    // 半角'@'を含むか確認
                    if (!dgvData.Rows[i].Cells[colCcAddress.Index].Value.ToString().Contains("@"))
                    {
                        // The only format rule is that the address contains "@". For example, "x@"
                        // passes this check.
                        MsgBox("MSG_W_02302");
                        dgvData.Rows[i].Cells[colCcAddress.Index].Style.BackColor = Color.Yellow;
                        dgvData.Rows[i].Cells[colCcAddress.Index].Selected = true;
                        return false;
                    }
                }
            }

            // An empty grid, or one with only blank rows, is valid, so Save then returns an empty
            // NameAddress with OK.
            return true;
        }

        /// <summary>
        /// CCアドレス表示
        /// </summary>
        private void CcDisp()
        {

            // The first column of each DataRow goes to the address cell and the second to the name
            // cell. The table must have at least two columns, in that order.
            DataTable dt = Data;

            //CNTが0より大きければ
            if (dt.Rows.Count > 0)
            {
                foreach (DataRow dr in dt.Rows)
                {
                    // 2次元データで列が増える(リスト)
                    dgvData.Rows.Add(new object[] { dr[0], dr[1] });

                }
            }
        }

        /// <summary>
        /// 画面を閉じる
        /// </summary>
        private void Terminate()
        {
            // 戻る
            DialogResult = DialogResult.Cancel;
        }

        /// <summary>
        /// 使用中のリソースをすべてクリーンアップします。
        /// </summary>
        /// <param name="disposing">マネージド リソースを破棄する場合は true を指定します。</param>
        protected override void Dispose(bool disposing)
        {
            // components is the designer container. It is disposed only on an explicit dispose,
            // and only when the designer created it.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// デザイナー サポートに必要なメソッドです。
        /// </summary>
        private void InitializeComponent()
        {
            DataGridViewCellStyle dataGridViewCellStyle1 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle2 = new DataGridViewCellStyle();
            ComponentResourceManager resources = new ComponentResourceManager(typeof(FrmCcEdit));
            this.btnF12 = new ButtonEx();
            this.btnF01 = new ButtonEx();
            this.lblTitle = new LabelEx();
            this.labelEx29 = new LabelEx();
            this.pnlData = new Panel();
            this.lblItemNm = new LabelEx();
            this.dgvData = new DataGridViewEx();
            this.colCcAddress = new DataGridViewTextBoxColumn();
            this.colCcName = new DataGridViewTextBoxColumn();
            this.btnF02 = new ButtonEx();
            this.btnF03 = new ButtonEx();
            this.pnlData.SuspendLayout();
            ((ISupportInitialize)(this.dgvData)).BeginInit();
            this.SuspendLayout();
            // 
            // btnF12
            // 
            this.btnF12.Anchor = ((AnchorStyles)((AnchorStyles.Bottom | AnchorStyles.Left)));
            this.btnF12.BackColor = SystemColors.Control;
            this.btnF12.DialogResult = DialogResult.Cancel;
            this.btnF12.Font = new Font("BIZ UDゴシック", 12F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.btnF12.ForeColor = SystemColors.ControlText;
            this.btnF12.Location = new Point(436, 277);
            this.btnF12.Name = "btnF12";
            this.btnF12.Size = new Size(136, 56);
            this.btnF12.TabIndex = 10;
            this.btnF12.Text = "F12 閉じる";
            this.btnF12.UseVisualStyleBackColor = false;
            // 
            // btnF01
            // 
            this.btnF01.Anchor = ((AnchorStyles)((AnchorStyles.Bottom | AnchorStyles.Left)));
            this.btnF01.BackColor = SystemColors.Control;
            this.btnF01.Font = new Font("BIZ UDゴシック", 12F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.btnF01.ForeColor = SystemColors.ControlText;
            this.btnF01.Location = new Point(12, 277);
            this.btnF01.Name = "btnF01";
            this.btnF01.Size = new Size(136, 56);
            this.btnF01.TabIndex = 9;
            this.btnF01.Text = "F1 追加";
            this.btnF01.UseVisualStyleBackColor = false;
            // 
            // lblTitle
            // 
            this.lblTitle.Dock = DockStyle.Top;
            this.lblTitle.Font = new Font("BIZ UDゴシック", 20.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.lblTitle.ForeColor = Color.Black;
            this.lblTitle.Location = new Point(0, 0);
            this.lblTitle.Name = "lblTitle";
            this.lblTitle.Size = new Size(584, 49);
            this.lblTitle.TabIndex = 0;
            this.lblTitle.Text = "実績送信送信先CC編集";
            this.lblTitle.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // labelEx29
            // 
            this.labelEx29.AutoSize = true;
            this.labelEx29.Font = new Font("MS UI Gothic", 15.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.labelEx29.ForeColor = Color.Black;
            this.labelEx29.Location = new Point(30, 7731);
            this.labelEx29.Name = "labelEx29";
            this.labelEx29.Size = new Size(197, 21);
            this.labelEx29.TabIndex = 49;
            this.labelEx29.Text = "[代引金額（税込み）] ";
            // 
            // pnlData
            // 
            this.pnlData.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Left) | AnchorStyles.Right)));
            this.pnlData.BackColor = Color.GhostWhite;
            this.pnlData.Controls.Add(this.lblItemNm);
            this.pnlData.Controls.Add(this.dgvData);
            this.pnlData.Location = new Point(12, 52);
            this.pnlData.Name = "pnlData";
            this.pnlData.Size = new Size(560, 216);
            this.pnlData.TabIndex = 53;
            this.pnlData.TabStop = true;
            // 
            // lblItemNm
            // 
            this.lblItemNm.BackColor = Color.Transparent;
            this.lblItemNm.Font = new Font("ＭＳ ゴシック", 12F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.lblItemNm.ForeColor = Color.Black;
            this.lblItemNm.Location = new Point(16, 8);
            this.lblItemNm.Name = "lblItemNm";
            this.lblItemNm.Padding = new Padding(2, 0, 2, 0);
            this.lblItemNm.Size = new Size(443, 20);
            this.lblItemNm.TabIndex = 44;
            this.lblItemNm.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // dgvData
            // 
            this.dgvData.Anchor = ((AnchorStyles)((((AnchorStyles.Top | AnchorStyles.Bottom) | AnchorStyles.Left) | AnchorStyles.Right)));
            this.dgvData.Client = true;
            this.dgvData.Columns.AddRange(new DataGridViewColumn[] {
            this.colCcAddress,
            this.colCcName});
            this.dgvData.EditView = true;
            this.dgvData.FontSize = 0F;
            this.dgvData.Frm = null;
            this.dgvData.Location = new Point(16, 35);
            this.dgvData.MultiLineSelect = true;
            this.dgvData.Name = "dgvData";
            this.dgvData.Size = new Size(528, 169);
            this.dgvData.TabIndex = 43;
            // 
            // colCcAddress
            // 
            this.colCcAddress.DataPropertyName = "CC_ADDRESS";
            dataGridViewCellStyle1.Alignment = DataGridViewContentAlignment.MiddleLeft;
            this.colCcAddress.DefaultCellStyle = dataGridViewCellStyle1;
            this.colCcAddress.FillWeight = 24F;
            this.colCcAddress.HeaderText = "メールアドレス";
            this.colCcAddress.Name = "colCcAddress";
            this.colCcAddress.Width = 320;
            // 
            // colCcName
            // 
            this.colCcName.DataPropertyName = "CC_NAME";
            dataGridViewCellStyle2.Alignment = DataGridViewContentAlignment.MiddleLeft;
            this.colCcName.DefaultCellStyle = dataGridViewCellStyle2;
            this.colCcName.FillWeight = 48F;
            this.colCcName.HeaderText = "名前";
            this.colCcName.Name = "colCcName";
            this.colCcName.Resizable = DataGridViewTriState.True;
            this.colCcName.Width = 160;
            // 
            // btnF02
            // 
            this.btnF02.Anchor = ((AnchorStyles)((AnchorStyles.Bottom | AnchorStyles.Left)));
            this.btnF02.BackColor = SystemColors.Control;
            this.btnF02.Font = new Font("BIZ UDゴシック", 12F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.btnF02.ForeColor = SystemColors.ControlText;
            this.btnF02.Location = new Point(154, 277);
            this.btnF02.Name = "btnF02";
            this.btnF02.Size = new Size(136, 56);
            this.btnF02.TabIndex = 54;
            this.btnF02.Text = "F2 削除";
            this.btnF02.UseVisualStyleBackColor = false;
            // 
            // btnF03
            // 
            this.btnF03.Anchor = ((AnchorStyles)((AnchorStyles.Bottom | AnchorStyles.Left)));
            this.btnF03.BackColor = SystemColors.Control;
            this.btnF03.Font = new Font("BIZ UDゴシック", 12F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.btnF03.ForeColor = SystemColors.ControlText;
            this.btnF03.Location = new Point(295, 277);
            this.btnF03.Name = "btnF03";
            this.btnF03.Size = new Size(136, 56);
            this.btnF03.TabIndex = 55;
            this.btnF03.Text = "F3 保存";
            this.btnF03.UseVisualStyleBackColor = false;
            // 
            // FrmCcEdit
            // 
            this.BackColor = Color.White;
            this.CancelButton = this.btnF12;
            this.ClientSize = new Size(584, 345);
            this.Controls.Add(this.btnF03);
            this.Controls.Add(this.btnF02);
            this.Controls.Add(this.labelEx29);
            this.Controls.Add(this.btnF12);
            this.Controls.Add(this.btnF01);
            this.Controls.Add(this.lblTitle);
            this.Controls.Add(this.pnlData);
            this.Font = new Font("ＭＳ ゴシック", 14.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.Icon = ((Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FrmCcEdit";
            this.Tag = "実績送信送信先CC編集";
            this.Text = "";
            this.pnlData.ResumeLayout(false);
            ((ISupportInitialize)(this.dgvData)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
