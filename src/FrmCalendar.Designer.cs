namespace App
{
    partial class FrmCalendar
    {
        /// <summary>
        /// 必要なデザイナー変数です。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        #region Windows フォーム デザイナーで生成されたコード

        /// <summary>
        /// デザイナー サポートに必要なメソッドです。
        /// </summary>
        private void InitializeComponent()
        {
            this.btnF12 = new ButtonEx();
            this.btnF01 = new ButtonEx();
            this.usrCalendar = new UsrCalendar();
            this.cmbProc = new ComboBoxEx();
            this.cmbLine = new ComboBoxEx();
            this.SuspendLayout();
            // 
            // btnF12
            // 
            this.btnF12.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
            this.btnF12.BackColor = System.Drawing.SystemColors.Control;
            this.btnF12.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnF12.ForeColor = System.Drawing.SystemColors.ControlText;
            this.btnF12.Location = new System.Drawing.Point(400, 540);
            this.btnF12.Name = "btnF12";
            this.btnF12.Size = new System.Drawing.Size(152, 48);
            this.btnF12.TabIndex = 1;
            this.btnF12.Text = "キャンセル";
            this.btnF12.UseVisualStyleBackColor = false;
            // 
            // btnF01
            // 
            this.btnF01.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
            this.btnF01.BackColor = System.Drawing.SystemColors.Control;
            this.btnF01.ForeColor = System.Drawing.SystemColors.ControlText;
            this.btnF01.Location = new System.Drawing.Point(232, 540);
            this.btnF01.Name = "btnF01";
            this.btnF01.Size = new System.Drawing.Size(152, 48);
            this.btnF01.TabIndex = 0;
            this.btnF01.Text = "OK";
            this.btnF01.UseVisualStyleBackColor = false;
            // 
            // usrCalendar
            // 
            this.usrCalendar.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.usrCalendar.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.usrCalendar.FontSize = 14;
            this.usrCalendar.Location = new System.Drawing.Point(12, 48);
            this.usrCalendar.MinimumSize = new System.Drawing.Size(240, 240);
            this.usrCalendar.Name = "usrCalendar";
            this.usrCalendar.Padding = new System.Windows.Forms.Padding(0, 0, 0, 64);
            this.usrCalendar.SelectDate = new System.DateTime(((long)(0)));
            this.usrCalendar.Size = new System.Drawing.Size(760, 468);
            this.usrCalendar.TabIndex = 2;
            this.usrCalendar.TilteHeight = 32;
            // 
            // cmbProc
            // 
            this.cmbProc.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbProc.Font = new System.Drawing.Font("BIZ UDゴシック", 15.75F);
            this.cmbProc.FormattingEnabled = true;
            this.cmbProc.Location = new System.Drawing.Point(16, 16);
            this.cmbProc.Name = "cmbProc";
            this.cmbProc.Size = new System.Drawing.Size(128, 29);
            this.cmbProc.TabIndex = 0;
            // 
            // cmbLine
            // 
            this.cmbLine.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbLine.Font = new System.Drawing.Font("BIZ UDゴシック", 15.75F);
            this.cmbLine.FormattingEnabled = true;
            this.cmbLine.Location = new System.Drawing.Point(150, 16);
            this.cmbLine.Name = "cmbLine";
            this.cmbLine.Size = new System.Drawing.Size(72, 29);
            this.cmbLine.TabIndex = 3;
            // 
            // FrmCalendar
            // 
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(250)))), ((int)(((byte)(250)))), ((int)(((byte)(255)))));
            this.CancelButton = this.btnF12;
            this.ClientSize = new System.Drawing.Size(784, 601);
            this.Controls.Add(this.cmbLine);
            this.Controls.Add(this.cmbProc);
            this.Controls.Add(this.usrCalendar);
            this.Controls.Add(this.btnF12);
            this.Controls.Add(this.btnF01);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FrmCalendar";
            this.Tag = "出荷日変更";
            this.Text = "出荷日変更";
            this.ResumeLayout(false);

        }

        #endregion

        private ButtonEx btnF01;
        private ButtonEx btnF12;
        private UsrCalendar usrCalendar;
        private ComboBoxEx cmbProc;
        private ComboBoxEx cmbLine;
    }
}
