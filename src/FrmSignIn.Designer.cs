namespace App
{
    partial class FrmSignIn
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

        #region Windows フォーム デザイナーで生成されたコード

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmSignIn));
            this.txtUid = new TextBoxEx();
            this.lblUid = new LabelEx();
            this.lblPwd = new LabelEx();
            this.txtPwd = new TextBoxEx();
            this.lblMsg = new LabelEx();
            this.pnlBottom = new System.Windows.Forms.Panel();
            this.btnF12 = new ButtonEx();
            this.btnF01 = new ButtonEx();
            this.lblNotice = new LabelEx();
            this.pnlBottom.SuspendLayout();
            this.SuspendLayout();
            // 
            // txtUid
            // 
            this.txtUid.Font = new System.Drawing.Font("ＭＳ ゴシック", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.txtUid.Location = new System.Drawing.Point(222, 88);
            this.txtUid.MaxLength = 30;
            this.txtUid.Name = "txtUid";
            this.txtUid.Size = new System.Drawing.Size(256, 31);
            this.txtUid.TabIndex = 0;
            // 
            // lblUid
            // 
            this.lblUid.Font = new System.Drawing.Font("BIZ UDゴシック", 15.75F);
            this.lblUid.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblUid.Location = new System.Drawing.Point(86, 88);
            this.lblUid.Name = "lblUid";
            this.lblUid.Size = new System.Drawing.Size(120, 31);
            this.lblUid.TabIndex = 0;
            this.lblUid.Text = "管理ID";
            this.lblUid.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblPwd
            // 
            this.lblPwd.Font = new System.Drawing.Font("BIZ UDゴシック", 15.75F);
            this.lblPwd.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblPwd.Location = new System.Drawing.Point(86, 136);
            this.lblPwd.Name = "lblPwd";
            this.lblPwd.Size = new System.Drawing.Size(120, 31);
            this.lblPwd.TabIndex = 0;
            this.lblPwd.Text = "パスワード";
            this.lblPwd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtPwd
            // 
            this.txtPwd.Font = new System.Drawing.Font("ＭＳ ゴシック", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.txtPwd.Location = new System.Drawing.Point(222, 136);
            this.txtPwd.MaxLength = 100;
            this.txtPwd.Name = "txtPwd";
            this.txtPwd.PasswordChar = '*';
            this.txtPwd.Size = new System.Drawing.Size(256, 31);
            this.txtPwd.TabIndex = 1;
            // 
            // lblMsg
            // 
            this.lblMsg.Font = new System.Drawing.Font("BIZ UDゴシック", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblMsg.ForeColor = System.Drawing.Color.Red;
            this.lblMsg.Location = new System.Drawing.Point(0, 181);
            this.lblMsg.Name = "lblMsg";
            this.lblMsg.Size = new System.Drawing.Size(565, 31);
            this.lblMsg.TabIndex = 0;
            this.lblMsg.Text = "ユーザーID又はパスワードが違います。";
            this.lblMsg.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // pnlBottom
            // 
            this.pnlBottom.BackColor = System.Drawing.Color.White;
            this.pnlBottom.Controls.Add(this.btnF12);
            this.pnlBottom.Controls.Add(this.btnF01);
            this.pnlBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.pnlBottom.Location = new System.Drawing.Point(0, 224);
            this.pnlBottom.Name = "pnlBottom";
            this.pnlBottom.Size = new System.Drawing.Size(565, 80);
            this.pnlBottom.TabIndex = 2;
            // 
            // btnF12
            // 
            this.btnF12.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnF12.BackColor = System.Drawing.SystemColors.Control;
            this.btnF12.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnF12.ForeColor = System.Drawing.SystemColors.ControlText;
            this.btnF12.Location = new System.Drawing.Point(334, 16);
            this.btnF12.Name = "btnF12";
            this.btnF12.Size = new System.Drawing.Size(144, 48);
            this.btnF12.TabIndex = 1;
            this.btnF12.Text = "キャンセル";
            this.btnF12.UseVisualStyleBackColor = false;
            // 
            // btnF01
            // 
            this.btnF01.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnF01.BackColor = System.Drawing.SystemColors.Control;
            this.btnF01.ForeColor = System.Drawing.SystemColors.ControlText;
            this.btnF01.Location = new System.Drawing.Point(90, 16);
            this.btnF01.Name = "btnF01";
            this.btnF01.Size = new System.Drawing.Size(144, 48);
            this.btnF01.TabIndex = 0;
            this.btnF01.Text = "ログイン";
            this.btnF01.UseVisualStyleBackColor = false;
            // 
            // lblNotice
            // 
            this.lblNotice.Font = new System.Drawing.Font("BIZ UDゴシック", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblNotice.ForeColor = System.Drawing.Color.DimGray;
            this.lblNotice.Location = new System.Drawing.Point(0, 30);
            this.lblNotice.Name = "lblNotice";
            this.lblNotice.Size = new System.Drawing.Size(565, 31);
            this.lblNotice.TabIndex = 0;
            this.lblNotice.Text = "管理IDとパスワードを入力してください。";
            this.lblNotice.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // FrmSignIn
            // 
            this.AcceptButton = this.btnF01;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(250)))), ((int)(((byte)(250)))), ((int)(((byte)(255)))));
            this.CancelButton = this.btnF12;
            this.ClientSize = new System.Drawing.Size(565, 304);
            this.Controls.Add(this.lblNotice);
            this.Controls.Add(this.pnlBottom);
            this.Controls.Add(this.lblMsg);
            this.Controls.Add(this.txtPwd);
            this.Controls.Add(this.lblPwd);
            this.Controls.Add(this.lblUid);
            this.Controls.Add(this.txtUid);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FrmSignIn";
            this.ShowIcon = true;
            this.ShowInTaskbar = true;
            this.Tag = "ログイン";
            this.pnlBottom.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private TextBoxEx txtUid;
        private LabelEx lblUid;
        private LabelEx lblPwd;
        private TextBoxEx txtPwd;
        private LabelEx lblMsg;
        private System.Windows.Forms.Panel pnlBottom;
        private ButtonEx btnF12;
        private ButtonEx btnF01;
        private LabelEx lblNotice;
    }
}
