namespace App
{
    partial class FrmMstShip
    {
        /// <summary>
        /// 必要なデザイナー変数です。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        #region Windows フォーム デザイナーで生成されたコード

        /// <summary>
        /// デザイナー サポートに必要なメソッドです。このメソッドの内容を
        /// コード エディターで変更しないでください。
        /// </summary>
        private void InitializeComponent()
        {
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle7 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle8 = new System.Windows.Forms.DataGridViewCellStyle();
            this.dgvData = new App.DataGridViewEx();
            this.colShipCd = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colShipNm = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colPeekDailySetVal = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colPeekDailyRealVal = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colPeekDay = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.pnlSearch = new System.Windows.Forms.Panel();
            this.txtShipNm = new App.TextBoxEx();
            this.lblShipNmCaption = new App.LabelEx();
            this.btnF01 = new App.ButtonEx();
            this.txtShipCd = new App.TextBoxEx();
            this.lblShipCd = new App.LabelEx();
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
            this.lblFormNm.Size = new System.Drawing.Size(266, 37);
            this.lblFormNm.Text = "配送会社マスタ";
            // 
            // dgvData
            // 
            this.dgvData.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.dgvData.Client = true;
            this.dgvData.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.colShipCd,
            this.colShipNm,
            this.colPeekDailySetVal,
            this.colPeekDailyRealVal,
            this.colPeekDay});
            this.dgvData.DrawLine = true;
            this.dgvData.FontSize = 0F;
            this.dgvData.Frm = null;
            this.dgvData.Location = new System.Drawing.Point(12, 200);
            this.dgvData.MultiSelect = false;
            this.dgvData.Name = "dgvData";
            this.dgvData.Size = new System.Drawing.Size(1240, 676);
            this.dgvData.TabIndex = 1;
            // 
            // colShipCd
            // 
            this.colShipCd.DataPropertyName = "SHIP_CD";
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.colShipCd.DefaultCellStyle = dataGridViewCellStyle5;
            this.colShipCd.HeaderText = "コード";
            this.colShipCd.Name = "colShipCd";
            // 
            // colShipNm
            // 
            this.colShipNm.DataPropertyName = "SHIP_NM";
            this.colShipNm.HeaderText = "名称";
            this.colShipNm.Name = "colShipNm";
            // 
            // colPeekDailySetVal
            // 
            this.colPeekDailySetVal.DataPropertyName = "PEEK_DAILY_SET_VAL";
            dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.colPeekDailySetVal.DefaultCellStyle = dataGridViewCellStyle6;
            this.colPeekDailySetVal.HeaderText = "ピーク日次設定値";
            this.colPeekDailySetVal.Name = "colPeekDailySetVal";
            // 
            // colPeekDailyRealVal
            // 
            this.colPeekDailyRealVal.DataPropertyName = "PEEK_DAILY_REAL_VAL";
            dataGridViewCellStyle7.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.colPeekDailyRealVal.DefaultCellStyle = dataGridViewCellStyle7;
            this.colPeekDailyRealVal.HeaderText = "ピーク実績値";
            this.colPeekDailyRealVal.Name = "colPeekDailyRealVal";
            // 
            // colPeekDay
            // 
            this.colPeekDay.DataPropertyName = "PEEK_DAY";
            dataGridViewCellStyle8.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.colPeekDay.DefaultCellStyle = dataGridViewCellStyle8;
            this.colPeekDay.HeaderText = "ピーク実績日";
            this.colPeekDay.Name = "colPeekDay";
            // 
            // pnlSearch
            // 
            this.pnlSearch.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.pnlSearch.BackColor = System.Drawing.Color.GhostWhite;
            this.pnlSearch.Controls.Add(this.txtShipNm);
            this.pnlSearch.Controls.Add(this.lblShipNmCaption);
            this.pnlSearch.Controls.Add(this.btnF01);
            this.pnlSearch.Controls.Add(this.txtShipCd);
            this.pnlSearch.Controls.Add(this.lblShipCd);
            this.pnlSearch.Location = new System.Drawing.Point(12, 80);
            this.pnlSearch.Name = "pnlSearch";
            this.pnlSearch.Size = new System.Drawing.Size(1240, 112);
            this.pnlSearch.TabIndex = 0;
            this.pnlSearch.TabStop = true;
            // 
            // txtShipNm
            // 
            this.txtShipNm.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.txtShipNm.Location = new System.Drawing.Point(112, 44);
            this.txtShipNm.MaxLength = 50;
            this.txtShipNm.Name = "txtShipNm";
            this.txtShipNm.Size = new System.Drawing.Size(200, 23);
            this.txtShipNm.TabIndex = 3;
            // 
            // lblShipNmCaption
            // 
            this.lblShipNmCaption.Location = new System.Drawing.Point(8, 44);
            this.lblShipNmCaption.Name = "lblShipNmCaption";
            this.lblShipNmCaption.Size = new System.Drawing.Size(96, 26);
            this.lblShipNmCaption.TabIndex = 4;
            this.lblShipNmCaption.Text = "名称";
            this.lblShipNmCaption.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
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
            // txtShipCd
            // 
            this.txtShipCd.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtShipCd.InputMode = App.InputMode.Alphabet;
            this.txtShipCd.Location = new System.Drawing.Point(112, 12);
            this.txtShipCd.MaxLength = 5;
            this.txtShipCd.Name = "txtShipCd";
            this.txtShipCd.Size = new System.Drawing.Size(200, 23);
            this.txtShipCd.TabIndex = 0;
            // 
            // lblShipCd
            // 
            this.lblShipCd.Location = new System.Drawing.Point(8, 12);
            this.lblShipCd.Name = "lblShipCd";
            this.lblShipCd.Size = new System.Drawing.Size(96, 26);
            this.lblShipCd.TabIndex = 0;
            this.lblShipCd.Text = "コード";
            this.lblShipCd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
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
            // FrmMstShip
            // 
            this.ClientSize = new System.Drawing.Size(1264, 985);
            this.Controls.Add(this.btnF04);
            this.Controls.Add(this.btnF03);
            this.Controls.Add(this.btnF02);
            this.Controls.Add(this.btnF12);
            this.Controls.Add(this.pnlSearch);
            this.Controls.Add(this.dgvData);
            this.Name = "FrmMstShip";
            this.Tag = "配送会社マスタ";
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
            this.pnlSearch.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private DataGridViewEx dgvData;
        private System.Windows.Forms.Panel pnlSearch;
        private ButtonEx btnF01;
        private TextBoxEx txtShipCd;
        private LabelEx lblShipCd;
        private ButtonEx btnF02;
        private ButtonEx btnF12;
        private TextBoxEx txtShipNm;
        private LabelEx lblShipNmCaption;
        private ButtonEx btnF03;
        private ButtonEx btnF04;
        private System.Windows.Forms.DataGridViewTextBoxColumn colShipCd;
        private System.Windows.Forms.DataGridViewTextBoxColumn colShipNm;
        private System.Windows.Forms.DataGridViewTextBoxColumn colPeekDailySetVal;
        private System.Windows.Forms.DataGridViewTextBoxColumn colPeekDailyRealVal;
        private System.Windows.Forms.DataGridViewTextBoxColumn colPeekDay;
    }
}
