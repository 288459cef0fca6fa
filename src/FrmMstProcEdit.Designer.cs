namespace App
{
    partial class FrmMstProcEdit
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmMstProcEdit));
            this.btnF12 = new ButtonEx();
            this.btnF01 = new ButtonEx();
            this.lblTitle = new LabelEx();
            this.labelEx29 = new LabelEx();
            this.pnlData = new System.Windows.Forms.Panel();
            this.txtProcNm = new TextBoxEx();
            this.lblProcNo = new LabelEx();
            this.txtProcNo = new TextBoxEx();
            this.lblProcNm = new LabelEx();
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
            this.btnF12.Location = new System.Drawing.Point(436, 290);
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
            this.btnF01.Location = new System.Drawing.Point(12, 290);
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
            this.lblTitle.Text = "工程マスタ編集";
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
            this.pnlData.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.pnlData.BackColor = System.Drawing.Color.GhostWhite;
            this.pnlData.Controls.Add(this.txtProcNm);
            this.pnlData.Controls.Add(this.lblProcNo);
            this.pnlData.Controls.Add(this.txtProcNo);
            this.pnlData.Controls.Add(this.lblProcNm);
            this.pnlData.Location = new System.Drawing.Point(12, 52);
            this.pnlData.Name = "pnlData";
            this.pnlData.Size = new System.Drawing.Size(560, 232);
            this.pnlData.TabIndex = 53;
            this.pnlData.TabStop = true;
            // 
            // txtProcNm
            // 
            this.txtProcNm.Font = new System.Drawing.Font("BIZ UDゴシック", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.txtProcNm.Location = new System.Drawing.Point(124, 61);
            this.txtProcNm.MaxLength = 30;
            this.txtProcNm.Name = "txtProcNm";
            this.txtProcNm.Size = new System.Drawing.Size(200, 23);
            this.txtProcNm.TabIndex = 62;
            // 
            // lblProcNo
            // 
            this.lblProcNo.AutoSize = true;
            this.lblProcNo.BackColor = System.Drawing.Color.GhostWhite;
            this.lblProcNo.Font = new System.Drawing.Font("BIZ UDゴシック", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblProcNo.ForeColor = System.Drawing.Color.Black;
            this.lblProcNo.Location = new System.Drawing.Point(20, 24);
            this.lblProcNo.Name = "lblProcNo";
            this.lblProcNo.Size = new System.Drawing.Size(55, 16);
            this.lblProcNo.TabIndex = 60;
            this.lblProcNo.Text = "工程No";
            // 
            // txtProcNo
            // 
            this.txtProcNo.Font = new System.Drawing.Font("BIZ UDゴシック", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.txtProcNo.InputMode = InputMode.Numeric;
            this.txtProcNo.Location = new System.Drawing.Point(124, 21);
            this.txtProcNo.MaxLength = 2;
            this.txtProcNo.Name = "txtProcNo";
            this.txtProcNo.Size = new System.Drawing.Size(110, 23);
            this.txtProcNo.TabIndex = 59;
            // 
            // lblProcNm
            // 
            this.lblProcNm.AutoSize = true;
            this.lblProcNm.BackColor = System.Drawing.Color.GhostWhite;
            this.lblProcNm.Font = new System.Drawing.Font("BIZ UDゴシック", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblProcNm.ForeColor = System.Drawing.Color.Black;
            this.lblProcNm.Location = new System.Drawing.Point(20, 64);
            this.lblProcNm.Name = "lblProcNm";
            this.lblProcNm.Size = new System.Drawing.Size(71, 16);
            this.lblProcNm.TabIndex = 61;
            this.lblProcNm.Text = "工程名称";
            // 
            // FrmMstProcEdit
            // 
            this.BackColor = System.Drawing.Color.White;
            this.CancelButton = this.btnF12;
            this.ClientSize = new System.Drawing.Size(584, 358);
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
            this.Name = "FrmMstProcEdit";
            this.Tag = "工程マスタ編集";
            this.Text = "";
            this.pnlData.ResumeLayout(false);
            this.pnlData.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private LabelEx lblTitle;
        private ButtonEx btnF01;
        private ButtonEx btnF12;
        private LabelEx labelEx29;
        private System.Windows.Forms.Panel pnlData;
        private TextBoxEx txtProcNm;
        private LabelEx lblProcNo;
        private TextBoxEx txtProcNo;
        private LabelEx lblProcNm;
    }
}
