namespace App
{
    partial class FrmMstShipEdit
    {
        /// <summary>
        /// 必要なデザイナー変数です。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 使用中のリソースをすべてクリーンアップします。
        /// </summary>
        /// <param name="disposing">マネージド リソースを破棄する場合は true を指定し、その他の場合は false を指定します。</param>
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
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmMstShipEdit));
            this.btnF12 = new ButtonEx();
            this.btnF01 = new ButtonEx();
            this.lblTitle = new LabelEx();
            this.labelEx29 = new LabelEx();
            this.pnlData = new System.Windows.Forms.Panel();
            this.txtPeekDailySetVal = new TextBoxEx();
            this.txtPeekDay = new TextBoxEx();
            this.lblPeekDay = new LabelEx();
            this.lblPeekDailySetVal = new LabelEx();
            this.txtPeekDailyRealVal = new TextBoxEx();
            this.lblPeekDailyRealVal = new LabelEx();
            this.txtShipNm = new TextBoxEx();
            this.lblShipCd = new LabelEx();
            this.txtShipCd = new TextBoxEx();
            this.lblShipNm = new LabelEx();
            this.pnlData.SuspendLayout();
            this.SuspendLayout();
            // 
            // btnF12
            // 
            this.btnF12.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.btnF12.BackColor = System.Drawing.SystemColors.Control;
            this.btnF12.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnF12.Font = new System.Drawing.Font("BIZ UDゴシック", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.btnF12.ForeColor = System.Drawing.SystemColors.ControlText;
            this.btnF12.Location = new System.Drawing.Point(436, 283);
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
            this.btnF01.Location = new System.Drawing.Point(12, 283);
            this.btnF01.Name = "btnF01";
            this.btnF01.Size = new System.Drawing.Size(136, 56);
            this.btnF01.TabIndex = 9;
            this.btnF01.Text = "F1 保存";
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
            this.lblTitle.Text = "配送会社マスタ編集";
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
            this.pnlData.Controls.Add(this.txtPeekDailySetVal);
            this.pnlData.Controls.Add(this.txtPeekDay);
            this.pnlData.Controls.Add(this.lblPeekDay);
            this.pnlData.Controls.Add(this.lblPeekDailySetVal);
            this.pnlData.Controls.Add(this.txtPeekDailyRealVal);
            this.pnlData.Controls.Add(this.lblPeekDailyRealVal);
            this.pnlData.Controls.Add(this.txtShipNm);
            this.pnlData.Controls.Add(this.lblShipCd);
            this.pnlData.Controls.Add(this.txtShipCd);
            this.pnlData.Controls.Add(this.lblShipNm);
            this.pnlData.Location = new System.Drawing.Point(12, 52);
            this.pnlData.Name = "pnlData";
            this.pnlData.Size = new System.Drawing.Size(560, 225);
            this.pnlData.TabIndex = 53;
            this.pnlData.TabStop = true;
            // 
            // txtPeekDailySetVal
            // 
            this.txtPeekDailySetVal.Font = new System.Drawing.Font("BIZ UDゴシック", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.txtPeekDailySetVal.Location = new System.Drawing.Point(163, 101);
            this.txtPeekDailySetVal.MaxLength = 30;
            this.txtPeekDailySetVal.Name = "txtPeekDailySetVal";
            this.txtPeekDailySetVal.Size = new System.Drawing.Size(200, 23);
            this.txtPeekDailySetVal.TabIndex = 64;
            // 
            // txtPeekDay
            // 
            this.txtPeekDay.Font = new System.Drawing.Font("BIZ UDゴシック", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.txtPeekDay.Location = new System.Drawing.Point(163, 179);
            this.txtPeekDay.MaxLength = 30;
            this.txtPeekDay.Name = "txtPeekDay";
            this.txtPeekDay.Size = new System.Drawing.Size(200, 23);
            this.txtPeekDay.TabIndex = 63;
            this.txtPeekDay.Text = "4";
            this.txtPeekDay.Visible = false;
            // 
            // lblPeekDay
            // 
            this.lblPeekDay.AutoSize = true;
            this.lblPeekDay.BackColor = System.Drawing.Color.GhostWhite;
            this.lblPeekDay.Font = new System.Drawing.Font("BIZ UDゴシック", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblPeekDay.ForeColor = System.Drawing.Color.Black;
            this.lblPeekDay.Location = new System.Drawing.Point(20, 182);
            this.lblPeekDay.Name = "lblPeekDay";
            this.lblPeekDay.Size = new System.Drawing.Size(71, 16);
            this.lblPeekDay.TabIndex = 62;
            this.lblPeekDay.Text = "ピーク日";
            this.lblPeekDay.Visible = false;
            // 
            // lblPeekDailySetVal
            // 
            this.lblPeekDailySetVal.AutoSize = true;
            this.lblPeekDailySetVal.BackColor = System.Drawing.Color.GhostWhite;
            this.lblPeekDailySetVal.Font = new System.Drawing.Font("BIZ UDゴシック", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblPeekDailySetVal.ForeColor = System.Drawing.Color.Black;
            this.lblPeekDailySetVal.Location = new System.Drawing.Point(20, 104);
            this.lblPeekDailySetVal.Name = "lblPeekDailySetVal";
            this.lblPeekDailySetVal.Size = new System.Drawing.Size(135, 16);
            this.lblPeekDailySetVal.TabIndex = 60;
            this.lblPeekDailySetVal.Text = "ピーク日次設定値";
            // 
            // txtPeekDailyRealVal
            // 
            this.txtPeekDailyRealVal.Font = new System.Drawing.Font("BIZ UDゴシック", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.txtPeekDailyRealVal.Location = new System.Drawing.Point(163, 141);
            this.txtPeekDailyRealVal.MaxLength = 30;
            this.txtPeekDailyRealVal.Name = "txtPeekDailyRealVal";
            this.txtPeekDailyRealVal.Size = new System.Drawing.Size(200, 23);
            this.txtPeekDailyRealVal.TabIndex = 5;
            // 
            // lblPeekDailyRealVal
            // 
            this.lblPeekDailyRealVal.AutoSize = true;
            this.lblPeekDailyRealVal.BackColor = System.Drawing.Color.GhostWhite;
            this.lblPeekDailyRealVal.Font = new System.Drawing.Font("BIZ UDゴシック", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblPeekDailyRealVal.ForeColor = System.Drawing.Color.Black;
            this.lblPeekDailyRealVal.Location = new System.Drawing.Point(20, 144);
            this.lblPeekDailyRealVal.Name = "lblPeekDailyRealVal";
            this.lblPeekDailyRealVal.Size = new System.Drawing.Size(135, 16);
            this.lblPeekDailyRealVal.TabIndex = 54;
            this.lblPeekDailyRealVal.Text = "ピーク日次発行値";
            // 
            // txtShipNm
            // 
            this.txtShipNm.Font = new System.Drawing.Font("BIZ UDゴシック", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.txtShipNm.Location = new System.Drawing.Point(163, 61);
            this.txtShipNm.MaxLength = 30;
            this.txtShipNm.Name = "txtShipNm";
            this.txtShipNm.Size = new System.Drawing.Size(200, 23);
            this.txtShipNm.TabIndex = 1;
            // 
            // lblShipCd
            // 
            this.lblShipCd.AutoSize = true;
            this.lblShipCd.BackColor = System.Drawing.Color.GhostWhite;
            this.lblShipCd.Font = new System.Drawing.Font("BIZ UDゴシック", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblShipCd.ForeColor = System.Drawing.Color.Black;
            this.lblShipCd.Location = new System.Drawing.Point(20, 24);
            this.lblShipCd.Name = "lblShipCd";
            this.lblShipCd.Size = new System.Drawing.Size(119, 16);
            this.lblShipCd.TabIndex = 56;
            this.lblShipCd.Text = "配送会社コード";
            // 
            // txtShipCd
            // 
            this.txtShipCd.Font = new System.Drawing.Font("BIZ UDゴシック", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.txtShipCd.Location = new System.Drawing.Point(163, 21);
            this.txtShipCd.MaxLength = 2;
            this.txtShipCd.Name = "txtShipCd";
            this.txtShipCd.Size = new System.Drawing.Size(200, 23);
            this.txtShipCd.TabIndex = 0;
            // 
            // lblShipNm
            // 
            this.lblShipNm.AutoSize = true;
            this.lblShipNm.BackColor = System.Drawing.Color.GhostWhite;
            this.lblShipNm.Font = new System.Drawing.Font("BIZ UDゴシック", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblShipNm.ForeColor = System.Drawing.Color.Black;
            this.lblShipNm.Location = new System.Drawing.Point(20, 64);
            this.lblShipNm.Name = "lblShipNm";
            this.lblShipNm.Size = new System.Drawing.Size(87, 16);
            this.lblShipNm.TabIndex = 57;
            this.lblShipNm.Text = "配送会社名";
            // 
            // FrmMstShipEdit
            // 
            this.BackColor = System.Drawing.Color.White;
            this.CancelButton = this.btnF12;
            this.ClientSize = new System.Drawing.Size(584, 351);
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
            this.Name = "FrmMstShipEdit";
            this.Tag = "配送会社マスタ編集";
            this.Text = "";
            this.pnlData.ResumeLayout(false);
            this.pnlData.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private LabelEx lblTitle;
        private ButtonEx btnF01;
        private ButtonEx btnF12;
        private LabelEx labelEx29;
        private System.Windows.Forms.Panel pnlData;
        private TextBoxEx txtPeekDailyRealVal;
        private LabelEx lblPeekDailyRealVal;
        private TextBoxEx txtShipNm;
        private LabelEx lblShipCd;
        private TextBoxEx txtShipCd;
        private LabelEx lblShipNm;
        private LabelEx lblPeekDailySetVal;
        private TextBoxEx txtPeekDay;
        private LabelEx lblPeekDay;
        private TextBoxEx txtPeekDailySetVal;
    }
}
