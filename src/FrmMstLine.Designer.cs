namespace App
{
    partial class FrmMstLine
    {
        private DataGridViewEx dgvData;
        private System.Windows.Forms.Panel pnlSearch;
        private ButtonEx btnF01;
        private LabelEx lblProc;
        private ButtonEx btnF02;
        private ButtonEx btnF12;

        private ButtonEx btnF03;
        private ButtonEx btnF04;
        private ComboBoxEx cmbProc;
        private System.Windows.Forms.DataGridViewTextBoxColumn colProcNm;
        private System.Windows.Forms.DataGridViewTextBoxColumn colLineNo;
        private System.Windows.Forms.DataGridViewTextBoxColumn colShipDate;
        private System.Windows.Forms.DataGridViewTextBoxColumn colShipNm;
        private System.Windows.Forms.DataGridViewTextBoxColumn colShipCd;
        private System.Windows.Forms.DataGridViewTextBoxColumn colProcNo;

        /// <summary>
        /// 必要なデザイナー変数です。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 使用中のリソースをすべてクリーンアップします。
        /// </summary>
        /// <param name="disposing">マネージ リソースを破棄する場合は true を、破棄しない場合は false を指定します。</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows フォーム デザイナーで生成されたコード

        /// <summary>
        /// デザイナー サポートに必要なメソッドです。
        /// このメソッドの内容を
        /// コード エディターで変更しないでください。
        /// </summary>
        private void InitializeComponent()
        {
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            this.dgvData = new App.DataGridViewEx();
            this.colProcNm = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colLineNo = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colShipDate = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colShipNm = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colShipCd = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colProcNo = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.pnlSearch = new System.Windows.Forms.Panel();
            this.cmbProc = new App.ComboBoxEx();
            this.btnF01 = new App.ButtonEx();
            this.lblProc = new App.LabelEx();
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
            this.lblFormNm.Size = new System.Drawing.Size(215, 37);
            this.lblFormNm.Text = "ラインマスタ";
            // 
            // dgvData
            // 
            this.dgvData.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.dgvData.Client = true;
            this.dgvData.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.colProcNm,
            this.colLineNo,
            this.colShipDate,
            this.colShipNm,
            this.colShipCd,
            this.colProcNo});
            this.dgvData.DrawLine = true;
            this.dgvData.FontSize = 0F;
            this.dgvData.Frm = null;
            this.dgvData.Location = new System.Drawing.Point(12, 200);
            this.dgvData.MultiSelect = false;
            this.dgvData.Name = "dgvData";
            this.dgvData.Size = new System.Drawing.Size(1240, 676);
            this.dgvData.TabIndex = 1;
            // 
            // colProcNm
            // 
            this.colProcNm.DataPropertyName = "PROC_NM";
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.colProcNm.DefaultCellStyle = dataGridViewCellStyle1;
            this.colProcNm.HeaderText = "工程";
            this.colProcNm.Name = "colProcNm";
            this.colProcNm.Width = 150;
            // 
            // colLineNo
            // 
            this.colLineNo.DataPropertyName = "LINE_NO";
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.colLineNo.DefaultCellStyle = dataGridViewCellStyle2;
            this.colLineNo.HeaderText = "ラインNo";
            this.colLineNo.Name = "colLineNo";
            this.colLineNo.Width = 80;
            // 
            // colShipDate
            // 
            this.colShipDate.DataPropertyName = "SHIP_DATE_DISP";
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.colShipDate.DefaultCellStyle = dataGridViewCellStyle4;
            this.colShipDate.HeaderText = "出荷日";
            this.colShipDate.Name = "colShipDate";
            this.colShipDate.Width = 96;
            // 
            // colShipNm
            // 
            this.colShipNm.HeaderText = "配送会社";
            this.colShipNm.Name = "colShipNm";
            this.colShipNm.Width = 450;
            // 
            // colShipCd
            // 
            this.colShipCd.DataPropertyName = "LINE_SHIP_CD";
            this.colShipCd.HeaderText = "";
            this.colShipCd.Name = "colShipCd";
            this.colShipCd.Visible = false;
            // 
            // colProcNo
            // 
            this.colProcNo.DataPropertyName = "PROC_NO";
            this.colProcNo.HeaderText = "";
            this.colProcNo.Name = "colProcNo";
            this.colProcNo.Visible = false;
            // 
            // pnlSearch
            // 
            this.pnlSearch.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.pnlSearch.BackColor = System.Drawing.Color.GhostWhite;
            this.pnlSearch.Controls.Add(this.cmbProc);
            this.pnlSearch.Controls.Add(this.btnF01);
            this.pnlSearch.Controls.Add(this.lblProc);
            this.pnlSearch.Location = new System.Drawing.Point(12, 80);
            this.pnlSearch.Name = "pnlSearch";
            this.pnlSearch.Size = new System.Drawing.Size(1240, 112);
            this.pnlSearch.TabIndex = 0;
            this.pnlSearch.TabStop = true;
            // 
            // cmbProc
            // 
            this.cmbProc.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbProc.FormattingEnabled = true;
            this.cmbProc.Location = new System.Drawing.Point(112, 14);
            this.cmbProc.Name = "cmbProc";
            this.cmbProc.Size = new System.Drawing.Size(110, 24);
            this.cmbProc.TabIndex = 22;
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
            // lblProc
            // 
            this.lblProc.Location = new System.Drawing.Point(8, 12);
            this.lblProc.Name = "lblProc";
            this.lblProc.Size = new System.Drawing.Size(96, 26);
            this.lblProc.TabIndex = 0;
            this.lblProc.Text = "工程";
            this.lblProc.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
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
            this.btnF03.Visible = false;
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
            // FrmMstLine
            // 
            this.ClientSize = new System.Drawing.Size(1264, 985);
            this.Controls.Add(this.btnF04);
            this.Controls.Add(this.btnF03);
            this.Controls.Add(this.btnF02);
            this.Controls.Add(this.btnF12);
            this.Controls.Add(this.pnlSearch);
            this.Controls.Add(this.dgvData);
            this.Name = "FrmMstLine";
            this.Tag = "ラインマスタ";
            this.Controls.SetChildIndex(this.pnlBottom, 0);
            this.Controls.SetChildIndex(this.pnlHeader, 0);
            this.Controls.SetChildIndex(this.dgvData, 0);
            this.Controls.SetChildIndex(this.pnlSearch, 0);
            this.Controls.SetChildIndex(this.btnF12, 0);
            this.Controls.SetChildIndex(this.btnF02, 0);
            this.Controls.SetChildIndex(this.btnF03, 0);
            this.Controls.SetChildIndex(this.btnF04, 0);
            this.pnlBottom.ResumeLayout(false);
            this.pnlHeader.ResumeLayout(false);
            this.pnlHeader.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pctBar)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvData)).EndInit();
            this.pnlSearch.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion
    }
}
