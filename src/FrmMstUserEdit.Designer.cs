namespace App
{
    partial class FrmMstUserEdit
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

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmMstUserEdit));
            this.btnF12 = new ButtonEx();
            this.btnF01 = new ButtonEx();
            this.lblTitle = new LabelEx();
            this.labelEx29 = new LabelEx();
            this.pnlData = new System.Windows.Forms.Panel();
            this.txtLine = new TextBoxEx();
            this.lblLine = new LabelEx();
            this.cmbProc = new ComboBoxEx();
            this.lblProc = new LabelEx();
            this.lblAdmin = new LabelEx();
            this.txtPassword = new TextBoxEx();
            this.pnlAdmin = new PanelEx();
            this.rdoAdmin01 = new System.Windows.Forms.RadioButton();
            this.rdoAdmin00 = new System.Windows.Forms.RadioButton();
            this.lblPassword = new LabelEx();
            this.txtUserNm = new TextBoxEx();
            this.lblUserId = new LabelEx();
            this.txtUserId = new TextBoxEx();
            this.lblUserNm = new LabelEx();
            this.pnlData.SuspendLayout();
            this.pnlAdmin.SuspendLayout();
            this.SuspendLayout();
            // 
            // btnF12
            // 
            this.btnF12.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left;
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
            this.btnF01.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left;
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
            this.lblTitle.Text = "ユーザマスタ編集";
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
            this.pnlData.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.pnlData.BackColor = System.Drawing.Color.GhostWhite;
            this.pnlData.Controls.Add(this.txtLine);
            this.pnlData.Controls.Add(this.lblLine);
            this.pnlData.Controls.Add(this.cmbProc);
            this.pnlData.Controls.Add(this.lblProc);
            this.pnlData.Controls.Add(this.lblAdmin);
            this.pnlData.Controls.Add(this.txtPassword);
            this.pnlData.Controls.Add(this.pnlAdmin);
            this.pnlData.Controls.Add(this.lblPassword);
            this.pnlData.Controls.Add(this.txtUserNm);
            this.pnlData.Controls.Add(this.lblUserId);
            this.pnlData.Controls.Add(this.txtUserId);
            this.pnlData.Controls.Add(this.lblUserNm);
            this.pnlData.Location = new System.Drawing.Point(12, 52);
            this.pnlData.Name = "pnlData";
            this.pnlData.Size = new System.Drawing.Size(560, 225);
            this.pnlData.TabIndex = 53;
            this.pnlData.TabStop = true;
            // 
            // txtLine
            // 
            this.txtLine.Font = new System.Drawing.Font("BIZ UDゴシック", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.txtLine.Location = new System.Drawing.Point(354, 137);
            this.txtLine.MaxLength = 30;
            this.txtLine.Name = "txtLine";
            this.txtLine.Size = new System.Drawing.Size(42, 23);
            this.txtLine.TabIndex = 63;
            this.txtLine.Text = "4";
            this.txtLine.Visible = false;
            // 
            // lblLine
            // 
            this.lblLine.AutoSize = true;
            this.lblLine.BackColor = System.Drawing.Color.GhostWhite;
            this.lblLine.Font = new System.Drawing.Font("BIZ UDゴシック", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblLine.ForeColor = System.Drawing.Color.Black;
            this.lblLine.Location = new System.Drawing.Point(277, 140);
            this.lblLine.Name = "lblLine";
            this.lblLine.Size = new System.Drawing.Size(55, 16);
            this.lblLine.TabIndex = 62;
            this.lblLine.Text = "ライン";
            this.lblLine.Visible = false;
            // 
            // cmbProc
            // 
            this.cmbProc.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbProc.Font = new System.Drawing.Font("BIZ UDゴシック", 12F);
            this.cmbProc.FormattingEnabled = true;
            this.cmbProc.Location = new System.Drawing.Point(124, 140);
            this.cmbProc.Name = "cmbProc";
            this.cmbProc.Size = new System.Drawing.Size(119, 24);
            this.cmbProc.TabIndex = 3;
            this.cmbProc.Visible = false;
            // 
            // lblProc
            // 
            this.lblProc.AutoSize = true;
            this.lblProc.BackColor = System.Drawing.Color.GhostWhite;
            this.lblProc.Font = new System.Drawing.Font("BIZ UDゴシック", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblProc.ForeColor = System.Drawing.Color.Black;
            this.lblProc.Location = new System.Drawing.Point(20, 144);
            this.lblProc.Name = "lblProc";
            this.lblProc.Size = new System.Drawing.Size(39, 16);
            this.lblProc.TabIndex = 60;
            this.lblProc.Text = "工程";
            this.lblProc.Visible = false;
            // 
            // lblAdmin
            // 
            this.lblAdmin.AutoSize = true;
            this.lblAdmin.BackColor = System.Drawing.Color.GhostWhite;
            this.lblAdmin.Font = new System.Drawing.Font("BIZ UDゴシック", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblAdmin.ForeColor = System.Drawing.Color.Black;
            this.lblAdmin.Location = new System.Drawing.Point(20, 104);
            this.lblAdmin.Name = "lblAdmin";
            this.lblAdmin.Size = new System.Drawing.Size(87, 16);
            this.lblAdmin.TabIndex = 54;
            this.lblAdmin.Text = "ユーザ区分";
            // 
            // txtPassword
            // 
            this.txtPassword.Font = new System.Drawing.Font("BIZ UDゴシック", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.txtPassword.Location = new System.Drawing.Point(124, 181);
            this.txtPassword.MaxLength = 30;
            this.txtPassword.Name = "txtPassword";
            this.txtPassword.Size = new System.Drawing.Size(200, 23);
            this.txtPassword.TabIndex = 5;
            // 
            // pnlAdmin
            // 
            this.pnlAdmin.BackColor = System.Drawing.Color.GhostWhite;
            this.pnlAdmin.Controls.Add(this.rdoAdmin01);
            this.pnlAdmin.Controls.Add(this.rdoAdmin00);
            this.pnlAdmin.Font = new System.Drawing.Font("BIZ UDゴシック", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.pnlAdmin.Location = new System.Drawing.Point(105, 98);
            this.pnlAdmin.Name = "pnlAdmin";
            this.pnlAdmin.Size = new System.Drawing.Size(291, 28);
            this.pnlAdmin.TabIndex = 2;
            this.pnlAdmin.TabStop = true;
            // 
            // rdoAdmin01
            // 
            this.rdoAdmin01.AutoSize = true;
            this.rdoAdmin01.Checked = true;
            this.rdoAdmin01.Font = new System.Drawing.Font("BIZ UDゴシック", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.rdoAdmin01.Location = new System.Drawing.Point(113, 4);
            this.rdoAdmin01.Name = "rdoAdmin01";
            this.rdoAdmin01.Size = new System.Drawing.Size(105, 20);
            this.rdoAdmin01.TabIndex = 1;
            this.rdoAdmin01.TabStop = true;
            this.rdoAdmin01.Tag = "0";
            this.rdoAdmin01.Text = "一般ユーザ";
            this.rdoAdmin01.UseVisualStyleBackColor = true;
            // 
            // rdoAdmin00
            // 
            this.rdoAdmin00.AutoSize = true;
            this.rdoAdmin00.Font = new System.Drawing.Font("BIZ UDゴシック", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.rdoAdmin00.Location = new System.Drawing.Point(19, 4);
            this.rdoAdmin00.Name = "rdoAdmin00";
            this.rdoAdmin00.Size = new System.Drawing.Size(73, 20);
            this.rdoAdmin00.TabIndex = 0;
            this.rdoAdmin00.Tag = "1";
            this.rdoAdmin00.Text = "管理者";
            this.rdoAdmin00.UseVisualStyleBackColor = true;
            // 
            // lblPassword
            // 
            this.lblPassword.AutoSize = true;
            this.lblPassword.BackColor = System.Drawing.Color.GhostWhite;
            this.lblPassword.Font = new System.Drawing.Font("BIZ UDゴシック", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblPassword.ForeColor = System.Drawing.Color.Black;
            this.lblPassword.Location = new System.Drawing.Point(20, 184);
            this.lblPassword.Name = "lblPassword";
            this.lblPassword.Size = new System.Drawing.Size(87, 16);
            this.lblPassword.TabIndex = 54;
            this.lblPassword.Text = "パスワード";
            // 
            // txtUserNm
            // 
            this.txtUserNm.Font = new System.Drawing.Font("BIZ UDゴシック", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.txtUserNm.Location = new System.Drawing.Point(124, 61);
            this.txtUserNm.MaxLength = 30;
            this.txtUserNm.Name = "txtUserNm";
            this.txtUserNm.Size = new System.Drawing.Size(200, 23);
            this.txtUserNm.TabIndex = 1;
            // 
            // lblUserId
            // 
            this.lblUserId.AutoSize = true;
            this.lblUserId.BackColor = System.Drawing.Color.GhostWhite;
            this.lblUserId.Font = new System.Drawing.Font("BIZ UDゴシック", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblUserId.ForeColor = System.Drawing.Color.Black;
            this.lblUserId.Location = new System.Drawing.Point(20, 24);
            this.lblUserId.Name = "lblUserId";
            this.lblUserId.Size = new System.Drawing.Size(71, 16);
            this.lblUserId.TabIndex = 56;
            this.lblUserId.Text = "ユーザID";
            // 
            // txtUserId
            // 
            this.txtUserId.Font = new System.Drawing.Font("BIZ UDゴシック", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.txtUserId.Location = new System.Drawing.Point(124, 21);
            this.txtUserId.MaxLength = 3;
            this.txtUserId.Name = "txtUserId";
            this.txtUserId.Size = new System.Drawing.Size(200, 23);
            this.txtUserId.TabIndex = 0;
            // 
            // lblUserNm
            // 
            this.lblUserNm.AutoSize = true;
            this.lblUserNm.BackColor = System.Drawing.Color.GhostWhite;
            this.lblUserNm.Font = new System.Drawing.Font("BIZ UDゴシック", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblUserNm.ForeColor = System.Drawing.Color.Black;
            this.lblUserNm.Location = new System.Drawing.Point(20, 64);
            this.lblUserNm.Name = "lblUserNm";
            this.lblUserNm.Size = new System.Drawing.Size(71, 16);
            this.lblUserNm.TabIndex = 57;
            this.lblUserNm.Text = "ユーザ名";
            // 
            // FrmMstUserEdit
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
            this.Name = "FrmMstUserEdit";
            this.Tag = "ユーザマスタ編集";
            this.Text = "";
            this.pnlData.ResumeLayout(false);
            this.pnlData.PerformLayout();
            this.pnlAdmin.ResumeLayout(false);
            this.pnlAdmin.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private LabelEx lblTitle;
        private ButtonEx btnF01;
        private ButtonEx btnF12;
        private LabelEx labelEx29;
        private System.Windows.Forms.Panel pnlData;
        private LabelEx lblAdmin;
        private TextBoxEx txtPassword;
        private PanelEx pnlAdmin;
        private System.Windows.Forms.RadioButton rdoAdmin01;
        private System.Windows.Forms.RadioButton rdoAdmin00;
        private LabelEx lblPassword;
        private TextBoxEx txtUserNm;
        private LabelEx lblUserId;
        private TextBoxEx txtUserId;
        private LabelEx lblUserNm;
        private LabelEx lblProc;
        private ComboBoxEx cmbProc;
        private TextBoxEx txtLine;
        private LabelEx lblLine;
    }
}
