/*
 * A modal WinForms dialog for editing a list of shipment rows in a grid, each with a carrier
 * number, count, size and weight. On load, BaseLoadingInitialize binds F1, F2, F3 and F12 to Add,
 * Delete, Save and Terminate, prepares the grid, and fills it from the Data table. Save checks
 * every non-empty row with SaveValidate, copies the grid into CaseInfo through CaseInfoArray and
 * closes with OK, while Terminate closes with Cancel. Data must be set before the form loads, and
 * the caller reads CaseInfo only after an OK result.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

namespace App
{
    /// <summary>
    /// 送り状情報編集画面
    /// </summary>
    public class FrmCaseInfoEdit : FrmInheritBase
    {
        /// <summary>
        /// 注文番号
        /// </summary>
        public string OrderNo { get; set; }

        /// <summary>
        /// 送り状データ
        /// </summary>
        public string[][] CaseInfo { get; set; }

        /// <summary>
        /// 送り状情報
        /// </summary>
        public DataTable Data { get; set; }

        /// <summary>
        /// Container released in Dispose when it is non-null.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        public FrmCaseInfoEdit()
        {
            // Creates the grid and its columns; the colShipNm, colWorkQt, colItemSize and
            // colWeight Index values used by the other methods come from the column order set
            // here.
            InitializeComponent();
        }

        #region 継承メソッド

        /// <summary>
        /// 初期化処理
        /// </summary>
        protected override void BaseLoadingInitialize()
        {

            //ファンクション初期化
            this.InitFuncButton();
            // The key assignments match the button captions set in InitializeComponent: F1 add, F2
            // delete, F3 save, F12 close.
            this.InitFuncButton(FuncButton.F01, Add, false);
            this.InitFuncButton(FuncButton.F02, Delete, false);
            this.InitFuncButton(FuncButton.F03, Save, false);
            this.InitFuncButton(FuncButton.F12, Terminate, false);

            //Gridの初期化
            dgvData.InitialGridView(this);

            //注文情報を表示
            CaseInfoDisp();
        }

        /// <summary>
        /// フォームキー操作

        /// フォームで<Enter>キーが押された場合の処理をオーバーライドして定義します。
        /// デフォルトの処理はAcceptButtonプロパティに基づきます。
        /// </summary>
        protected override void BaseEnterKeyDown()
        {
            // Turns Enter into a Tab keystroke, so focus moves on to the next cell or control.
            SendKeys.Send("{TAB}");
        }

        #endregion

        #region ファンクション処理

        /// <summary>
        /// Add処理（新規行追加）
        /// </summary>
        private void Add()
        {
            // The new row starts with every cell null; SaveValidate skips such a row and
            // CaseInfoArray drops it, so an unfilled row is simply discarded on save.
            dgvData.Rows.Add();
        }

        /// <summary>
        /// Delete処理（行削除）
        /// </summary>
        private void Delete()
        {
            // Only the row of SelectedCells[0] is removed, so other rows that have selected cells
            // stay in the grid.
            if (dgvData.SelectedCells.Count > 0)
            {
                int index = dgvData.SelectedCells[0].RowIndex;

                dgvData.Rows.RemoveAt(index);
            }
            else
            {
                MsgBox("MSG_W_90004");
            }
        }

        /// <summary>
        /// Save処理（結果を呼び出し元に返してフォームを閉じる）
        /// </summary>
        private void Save()
        {
            //値の妥当性チェック
            if (SaveValidate())
            {
                //送り状情報を配列で取得
                CaseInfo = CaseInfoArray();


                // CaseInfo is filled before DialogResult is set, because setting DialogResult
                // closes the modal form and the caller reads CaseInfo afterwards.
                DialogResult = DialogResult.OK;
            }
        }

        /// <summary>
        /// 値の妥当性チェック
        /// </summary>
        /// <returns></returns>
        private bool SaveValidate()
        {
            if (dgvData.Rows.Count > 0)
            {

                for (int i = 0; i < dgvData.Rows.Count; i++)
                {
                    // A row whose four visible cells are all null is skipped; the hidden colShipCd
                    // cell is never checked.
                    if (dgvData.Rows[i].Cells[colShipNm.Index].Value == null && dgvData.Rows[i].Cells[colWorkQt.Index].Value == null && dgvData.Rows[i].Cells[colItemSize.Index].Value == null && dgvData.Rows[i].Cells[colWeight.Index].Value == null)
                    {

                    }
                    else
                    {
                        // Checks run in a fixed order: carrier present, carrier known, then count,
                        // size and weight, each present and then numeric. The first failure shows
                        // its message, colours the cell yellow, selects it and returns false.
                        if (dgvData.Rows[i].Cells[colShipNm.Index].Value == null)
                        {
                            MsgBox("MSG_W_02239");
                            dgvData.Rows[i].Cells[colShipNm.Index].Style.BackColor = Color.Yellow;
                            dgvData.Rows[i].Cells[colShipNm.Index].Selected = true;
                            return false;
                        }
                        // The comparison is on exact text, so a value such as "01" or one with a
                        // leading space fails even when the number itself would match.
                        if (SearchShip(dgvData.Rows[i].Cells[colShipNm.Index].Value.ToString()) == false)
                        {
                            MsgBox("MSG_W_02240");
                            dgvData.Rows[i].Cells[colShipNm.Index].Style.BackColor = Color.Yellow;
                            dgvData.Rows[i].Cells[colShipNm.Index].Selected = true;
                            return false;
                        }
                        //個数
                        if (dgvData.Rows[i].Cells[colWorkQt.Index].Value == null)
                        {
                            MsgBox("MSG_W_02241");
                            dgvData.Rows[i].Cells[colWorkQt.Index].Style.BackColor = Color.Yellow;
                            dgvData.Rows[i].Cells[colWorkQt.Index].Selected = true;
                            return false;
                        }
                        // Zero and negative values pass, because IsNumeric only requires the text
                        // to parse as an int.
                        if (IsNumeric(dgvData.Rows[i].Cells[colWorkQt.Index].Value.ToString()) == false)
                        {
                            MsgBox("MSG_W_02242");
                            dgvData.Rows[i].Cells[colWorkQt.Index].Style.BackColor = Color.Yellow;
                            dgvData.Rows[i].Cells[colWorkQt.Index].Selected = true;
                            return false;
                        }
                        //サイズ
                        if (dgvData.Rows[i].Cells[colItemSize.Index].Value == null)
                        {
                            MsgBox("MSG_W_02243");
                            dgvData.Rows[i].Cells[colItemSize.Index].Style.BackColor = Color.Yellow;
                            dgvData.Rows[i].Cells[colItemSize.Index].Selected = true;
                            return false;
                        }
                        if (IsNumeric(dgvData.Rows[i].Cells[colItemSize.Index].Value.ToString()) == false)
                        {
                            MsgBox("MSG_W_02244");
                            dgvData.Rows[i].Cells[colItemSize.Index].Style.BackColor = Color.Yellow;
                            dgvData.Rows[i].Cells[colItemSize.Index].Selected = true;
                            return false;
                        }
                        //重量
                        if (dgvData.Rows[i].Cells[colWeight.Index].Value == null)
                        {
                            MsgBox("MSG_W_02245");
                            dgvData.Rows[i].Cells[colWeight.Index].Style.BackColor = Color.Yellow;
                            dgvData.Rows[i].Cells[colWeight.Index].Selected = true;
                            return false;
                        }
                        if (IsNumeric(dgvData.Rows[i].Cells[colWeight.Index].Value.ToString()) == false)
                        {
                            MsgBox("MSG_W_02246");
                            dgvData.Rows[i].Cells[colWeight.Index].Style.BackColor = Color.Yellow;
                            dgvData.Rows[i].Cells[colWeight.Index].Selected = true;
                            return false;
                        }
                    }
                }
                // Even when every row passes, the result is whatever this MsgBox call returns, so
                // declining it keeps the form open.
                return MsgBox("MSG_A_90004");
            }
            else
            {
                // An empty grid is never saved.
                MsgBox("データがない");
                return false;
            }

        }

        /// <summary>
        /// 数値チェック
        /// </summary>
        /// <param name="input"></param>
        /// <returns></returns>
        private static bool IsNumeric(string input)
        {
            // Null, empty and blank text fail before parsing is attempted.
            if (string.IsNullOrWhiteSpace(input)) return false;
            // int.TryParse with default settings accepts a sign and surrounding spaces, as in " -3
            // ". It rejects decimals such as "1.5" and values beyond the int range.
            return int.TryParse(input, out _);
        }

        /// <summary>
        /// 送り状情報を表示
        /// </summary>
        private void CaseInfoDisp()
        {
            // Data is read without a null check, so it has to be assigned before the form loads.
            DataTable dt = Data;

            if (dt.Rows.Count > 0)
            {

                foreach (DataRow dr in dt.Rows)
                {
                    // The stored carrier name is turned into the number the user edits; the label
                    // above the grid lists the numbers.
                    int shipNmno = ShipNm.GetShipNo(dr["SHIP_NM"].ToString());

                    // The values follow the grid's column order, with SHIP_CD going into the
                    // hidden colShipCd column.
                    dgvData.Rows.Add(new object[]{
                        shipNmno,
                        dr["WORK_QT"],
                        dr["SIZE"],
                        dr["WEIGHT"],
                        dr["SHIP_CD"]
                    });

                }

            }
            //カーソルを初期位置に設定
            dgvData.ClearSelection();
        }

        /// <summary>
        /// Terminate処理（閉じる）
        /// </summary>
        private void Terminate()
        {
            // btnF12 is also the CancelButton with DialogResult Cancel, so Esc closes the form the
            // same way.
            this.DialogResult = DialogResult.Cancel;
        }

        /// <summary>
        /// 正しい配送会社コードかを調査
        /// </summary>
        /// <param name="shipCd">配送会社コード</param>
        /// <returns></returns>
        private bool SearchShip(string shipCd)
        {
            // Only the four listed ShipNmKey codes are accepted; any other text returns false.
            if (shipCd == ((int)ShipNmKey.ヤマト運輸).ToString())
            {
                return true;
            }
            else if (shipCd == ((int)ShipNmKey.JP).ToString())
            {
                return true;
            }
            else if (shipCd == ((int)ShipNmKey.SBS).ToString())
            {
                return true;
            }
            else if (shipCd == ((int)ShipNmKey.西濃運輸).ToString())
            {
                return true;
            }
            else
            {
                return false;
            }

        }

        /// <summary>
        /// 送り状情報をString配列にして返却
        /// </summary>
        /// <returns></returns>
        public string[][] CaseInfoArray()
        {
            // Each kept row becomes {carrier, count, size, weight} as strings, and the hidden
            // SHIP_CD is not returned. For example, rows {"1","2","60","5"} and an empty row
            // produce a one-element array.
            List<string[]> copyCaseInfo = new List<string[]>();
            for (int i = 0; i < dgvData.Rows.Count; i++)
            {
                //未入力の行は対象外
                if (dgvData.Rows[i].Cells[colShipNm.Index].Value == null)
                {
                    continue;
                }

                // This relies on SaveValidate having run first: a row with a carrier but a null
                // count, size or weight would throw here.
                copyCaseInfo.Add(new string[]{
                    dgvData.Rows[i].Cells[colShipNm.Index].Value.ToString(),
                    dgvData.Rows[i].Cells[colWorkQt.Index].Value.ToString(),
                    dgvData.Rows[i].Cells[colItemSize.Index].Value.ToString(),
                    dgvData.Rows[i].Cells[colWeight.Index].Value.ToString()
                });
            }

            // Returns an empty array, not null, when no row has a carrier.
            return copyCaseInfo.ToArray();
        }
        #endregion

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // Designer components are released only on an explicit Dispose, not during
            // finalization.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle7 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle8 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle9 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle10 = new System.Windows.Forms.DataGridViewCellStyle();
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmCaseInfoEdit));
			this.btnF12 = new App.ButtonEx();
			this.btnF01 = new App.ButtonEx();
			this.lblTitle = new App.LabelEx();
			this.labelEx29 = new App.LabelEx();
			this.pnlData = new System.Windows.Forms.Panel();
			this.dgvData = new App.DataGridViewEx();
			this.btnF02 = new App.ButtonEx();
			this.btnF03 = new App.ButtonEx();
			this.lblItemNm = new App.LabelEx();
			this.colShipNm = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.colWorkQt = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.colItemSize = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.colWeight = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.colShipCd = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.pnlData.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.dgvData)).BeginInit();
			this.SuspendLayout();
			// 
			// btnF12
			// 
			this.btnF12.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
			this.btnF12.BackColor = System.Drawing.SystemColors.Control;
			this.btnF12.DialogResult = System.Windows.Forms.DialogResult.Cancel;
			this.btnF12.Font = new System.Drawing.Font("BIZ UDゴシック", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.btnF12.ForeColor = System.Drawing.SystemColors.ControlText;
			this.btnF12.Location = new System.Drawing.Point(436, 277);
			this.btnF12.Name = "btnF12";
			this.btnF12.Size = new System.Drawing.Size(136, 56);
			this.btnF12.TabIndex = 10;
			this.btnF12.Text = "F12 閉じる";
			this.btnF12.UseVisualStyleBackColor = false;
			// 
			// btnF01
			// 
			this.btnF01.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
			this.btnF01.BackColor = System.Drawing.SystemColors.Control;
			this.btnF01.Font = new System.Drawing.Font("BIZ UDゴシック", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.btnF01.ForeColor = System.Drawing.SystemColors.ControlText;
			this.btnF01.Location = new System.Drawing.Point(12, 277);
			this.btnF01.Name = "btnF01";
			this.btnF01.Size = new System.Drawing.Size(136, 56);
			this.btnF01.TabIndex = 9;
			this.btnF01.Text = "F1 追加";
			this.btnF01.UseVisualStyleBackColor = false;
			// 
			// lblTitle
			// 
			this.lblTitle.Dock = System.Windows.Forms.DockStyle.Top;
			this.lblTitle.Font = new System.Drawing.Font("BIZ UDゴシック", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.lblTitle.ForeColor = System.Drawing.Color.Black;
			this.lblTitle.Location = new System.Drawing.Point(0, 0);
			this.lblTitle.Name = "lblTitle";
			this.lblTitle.Size = new System.Drawing.Size(584, 49);
			this.lblTitle.TabIndex = 0;
			this.lblTitle.Text = "個数／サイズ／重量編集";
			this.lblTitle.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// labelEx29
			// 
			this.labelEx29.AutoSize = true;
			this.labelEx29.Font = new System.Drawing.Font("MS UI Gothic", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.labelEx29.ForeColor = System.Drawing.Color.Black;
			this.labelEx29.Location = new System.Drawing.Point(30, 7731);
			this.labelEx29.Name = "labelEx29";
			this.labelEx29.Size = new System.Drawing.Size(197, 21);
			this.labelEx29.TabIndex = 49;
			this.labelEx29.Text = "[代引金額（税込み）] ";
			// 
			// pnlData
			// 
			this.pnlData.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
						| System.Windows.Forms.AnchorStyles.Right)));
			this.pnlData.BackColor = System.Drawing.Color.GhostWhite;
			this.pnlData.Controls.Add(this.lblItemNm);
			this.pnlData.Controls.Add(this.dgvData);
			this.pnlData.Location = new System.Drawing.Point(12, 52);
			this.pnlData.Name = "pnlData";
			this.pnlData.Size = new System.Drawing.Size(560, 216);
			this.pnlData.TabIndex = 53;
			this.pnlData.TabStop = true;
			// 
			// dgvData
			// 
			this.dgvData.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
			this.dgvData.Client = true;
			this.dgvData.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.colShipNm,
            this.colWorkQt,
            this.colItemSize,
            this.colWeight,
            this.colShipCd});
			this.dgvData.EditView = true;
			this.dgvData.FontSize = 0F;
			this.dgvData.Frm = null;
			this.dgvData.Location = new System.Drawing.Point(16, 35);
			this.dgvData.MultiLineSelect = true;
			this.dgvData.Name = "dgvData";
			this.dgvData.Size = new System.Drawing.Size(528, 169);
			this.dgvData.TabIndex = 43;
			// 
			// btnF02
			// 
			this.btnF02.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
			this.btnF02.BackColor = System.Drawing.SystemColors.Control;
			this.btnF02.Font = new System.Drawing.Font("BIZ UDゴシック", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.btnF02.ForeColor = System.Drawing.SystemColors.ControlText;
			this.btnF02.Location = new System.Drawing.Point(154, 277);
			this.btnF02.Name = "btnF02";
			this.btnF02.Size = new System.Drawing.Size(136, 56);
			this.btnF02.TabIndex = 54;
			this.btnF02.Text = "F2 削除";
			this.btnF02.UseVisualStyleBackColor = false;
			// 
			// btnF03
			// 
			this.btnF03.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
			this.btnF03.BackColor = System.Drawing.SystemColors.Control;
			this.btnF03.Font = new System.Drawing.Font("BIZ UDゴシック", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.btnF03.ForeColor = System.Drawing.SystemColors.ControlText;
			this.btnF03.Location = new System.Drawing.Point(295, 277);
			this.btnF03.Name = "btnF03";
			this.btnF03.Size = new System.Drawing.Size(136, 56);
			this.btnF03.TabIndex = 55;
			this.btnF03.Text = "F3 保存";
			this.btnF03.UseVisualStyleBackColor = false;
			// 
			// lblItemNm
			// 
			this.lblItemNm.BackColor = System.Drawing.Color.Transparent;
			this.lblItemNm.Font = new System.Drawing.Font("ＭＳ ゴシック", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.lblItemNm.ForeColor = System.Drawing.Color.Black;
			this.lblItemNm.Location = new System.Drawing.Point(16, 8);
			this.lblItemNm.Name = "lblItemNm";
			this.lblItemNm.Padding = new System.Windows.Forms.Padding(2, 0, 2, 0);
			this.lblItemNm.Size = new System.Drawing.Size(443, 20);
			this.lblItemNm.TabIndex = 44;
			this.lblItemNm.Text = "配送会社　1:ヤマト／2:JP／3:SBS／4:西濃";
			this.lblItemNm.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// colShipNm
			// 
			this.colShipNm.DataPropertyName = "SHIP_NM";
			dataGridViewCellStyle7.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
			this.colShipNm.DefaultCellStyle = dataGridViewCellStyle7;
			this.colShipNm.FillWeight = 48F;
			this.colShipNm.HeaderText = "配送会社";
			this.colShipNm.Name = "colShipNm";
			this.colShipNm.Resizable = System.Windows.Forms.DataGridViewTriState.True;
			this.colShipNm.Width = 64;
			// 
			// colWorkQt
			// 
			this.colWorkQt.DataPropertyName = "WORK_QT";
			dataGridViewCellStyle8.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
			this.colWorkQt.DefaultCellStyle = dataGridViewCellStyle8;
			this.colWorkQt.FillWeight = 24F;
			this.colWorkQt.HeaderText = "個数";
			this.colWorkQt.Name = "colWorkQt";
			this.colWorkQt.Width = 64;
			// 
			// colItemSize
			// 
			this.colItemSize.DataPropertyName = "SIZE";
			dataGridViewCellStyle9.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
			this.colItemSize.DefaultCellStyle = dataGridViewCellStyle9;
			this.colItemSize.FillWeight = 24F;
			this.colItemSize.HeaderText = "サイズ";
			this.colItemSize.Name = "colItemSize";
			this.colItemSize.Width = 64;
			// 
			// colWeight
			// 
			this.colWeight.DataPropertyName = "WEIGHT";
			dataGridViewCellStyle10.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
			this.colWeight.DefaultCellStyle = dataGridViewCellStyle10;
			this.colWeight.FillWeight = 24F;
			this.colWeight.HeaderText = "重量";
			this.colWeight.Name = "colWeight";
			this.colWeight.Width = 64;
			// 
			// colShipCd
			// 
			this.colShipCd.DataPropertyName = "SHIP_CD";
			this.colShipCd.HeaderText = "";
			this.colShipCd.Name = "colShipCd";
			this.colShipCd.Visible = false;
			// 
			// FrmCaseInfoEdit
			// 
			this.BackColor = System.Drawing.Color.White;
			this.CancelButton = this.btnF12;
			this.ClientSize = new System.Drawing.Size(584, 345);
			this.Controls.Add(this.btnF03);
			this.Controls.Add(this.btnF02);
			this.Controls.Add(this.labelEx29);
			this.Controls.Add(this.btnF12);
			this.Controls.Add(this.btnF01);
			this.Controls.Add(this.lblTitle);
			this.Controls.Add(this.pnlData);
			this.Font = new System.Drawing.Font("ＭＳ ゴシック", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
			this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "FrmCaseInfoEdit";
			this.Tag = "送り状番号マスタ編集";
			this.Text = "";
			this.pnlData.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.dgvData)).EndInit();
			this.ResumeLayout(false);
			this.PerformLayout();

		}

        #endregion
        private LabelEx lblTitle;
        private ButtonEx btnF01;
        private ButtonEx btnF12;
        private LabelEx labelEx29;
        private System.Windows.Forms.Panel pnlData;
        /// <summary>
        /// Every method reads and writes its values through this grid, and its cells are the only
        /// editable state.
        /// </summary>
        private DataGridViewEx dgvData;
        private ButtonEx btnF02;
        private ButtonEx btnF03;
        private LabelEx lblItemNm;
        private System.Windows.Forms.DataGridViewTextBoxColumn colShipNm;
        private System.Windows.Forms.DataGridViewTextBoxColumn colWorkQt;
        private System.Windows.Forms.DataGridViewTextBoxColumn colItemSize;
        private System.Windows.Forms.DataGridViewTextBoxColumn colWeight;
        /// <summary>
        /// Hidden column that holds SHIP_CD from Data; it is neither validated nor returned.
        /// </summary>
        private System.Windows.Forms.DataGridViewTextBoxColumn colShipCd;
    }
}
