namespace App
{
    partial class FrmShipCo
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
            this.cmbProc = new ComboBoxEx();
            this.cmbLine = new ComboBoxEx();
            this.chk01 = new System.Windows.Forms.CheckBox();
            this.chk02 = new System.Windows.Forms.CheckBox();
            this.chk03 = new System.Windows.Forms.CheckBox();
            this.chk04 = new System.Windows.Forms.CheckBox();
            this.SuspendLayout();
            // 
            // btnF12
            // 
            this.btnF12.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
            this.btnF12.BackColor = System.Drawing.SystemColors.Control;
            this.btnF12.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnF12.ForeColor = System.Drawing.SystemColors.ControlText;
            this.btnF12.Location = new System.Drawing.Point(230, 342);
            this.btnF12.Name = "btnF12";
            this.btnF12.Size = new System.Drawing.Size(152, 48);
            this.btnF12.TabIndex = 5;
            this.btnF12.Text = "キャンセル";
            this.btnF12.UseVisualStyleBackColor = false;
            // 
            // btnF01
            // 
            this.btnF01.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
            this.btnF01.BackColor = System.Drawing.SystemColors.Control;
            this.btnF01.ForeColor = System.Drawing.SystemColors.ControlText;
            this.btnF01.Location = new System.Drawing.Point(72, 342);
            this.btnF01.Name = "btnF01";
            this.btnF01.Size = new System.Drawing.Size(152, 48);
            this.btnF01.TabIndex = 4;
            this.btnF01.Text = "OK";
            this.btnF01.UseVisualStyleBackColor = false;
            // 
            // cmbProc
            // 
            this.cmbProc.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbProc.Font = new System.Drawing.Font("BIZ UDゴシック", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.cmbProc.FormattingEnabled = true;
            this.cmbProc.Location = new System.Drawing.Point(16, 16);
            this.cmbProc.Name = "cmbProc";
            this.cmbProc.Size = new System.Drawing.Size(128, 29);
            this.cmbProc.TabIndex = 0;
            // 
            // cmbLine
            // 
            this.cmbLine.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbLine.Font = new System.Drawing.Font("BIZ UDゴシック", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.cmbLine.FormattingEnabled = true;
            this.cmbLine.Location = new System.Drawing.Point(150, 16);
            this.cmbLine.Name = "cmbLine";
            this.cmbLine.Size = new System.Drawing.Size(72, 29);
            this.cmbLine.TabIndex = 9;
            // 
            // chk01
            // 
            this.chk01.Font = new System.Drawing.Font("BIZ UDゴシック", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.chk01.Location = new System.Drawing.Point(72, 78);
            this.chk01.Name = "chk01";
            this.chk01.Size = new System.Drawing.Size(174, 49);
            this.chk01.TabIndex = 10;
            this.chk01.Tag = "0";
            this.chk01.Text = "ヤマト";
            this.chk01.UseVisualStyleBackColor = true;
            // 
            // chk02
            // 
            this.chk02.Font = new System.Drawing.Font("BIZ UDゴシック", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.chk02.Location = new System.Drawing.Point(72, 133);
            this.chk02.Name = "chk02";
            this.chk02.Size = new System.Drawing.Size(174, 49);
            this.chk02.TabIndex = 11;
            this.chk02.Tag = "0";
            this.chk02.Text = "ＪＰ";
            this.chk02.UseVisualStyleBackColor = true;
            // 
            // chk03
            // 
            this.chk03.Font = new System.Drawing.Font("BIZ UDゴシック", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.chk03.Location = new System.Drawing.Point(72, 188);
            this.chk03.Name = "chk03";
            this.chk03.Size = new System.Drawing.Size(174, 49);
            this.chk03.TabIndex = 12;
            this.chk03.Tag = "0";
            this.chk03.Text = "ＳＢＳ";
            this.chk03.UseVisualStyleBackColor = true;
            // 
            // chk04
            // 
            this.chk04.Font = new System.Drawing.Font("BIZ UDゴシック", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.chk04.Location = new System.Drawing.Point(72, 243);
            this.chk04.Name = "chk04";
            this.chk04.Size = new System.Drawing.Size(174, 49);
            this.chk04.TabIndex = 13;
            this.chk04.Tag = "0";
            this.chk04.Text = "西濃";
            this.chk04.UseVisualStyleBackColor = true;
            // 
            // FrmShipCo
            // 
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(250)))), ((int)(((byte)(250)))), ((int)(((byte)(255)))));
            this.CancelButton = this.btnF12;
            this.ClientSize = new System.Drawing.Size(454, 419);
            this.Controls.Add(this.chk04);
            this.Controls.Add(this.chk03);
            this.Controls.Add(this.chk02);
            this.Controls.Add(this.chk01);
            this.Controls.Add(this.cmbLine);
            this.Controls.Add(this.cmbProc);
            this.Controls.Add(this.btnF12);
            this.Controls.Add(this.btnF01);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FrmShipCo";
            this.Tag = "配送会社指定";
            this.Text = "配送会社指定";
            this.ResumeLayout(false);

        }

        #endregion

        private ButtonEx btnF01;
        private ButtonEx btnF12;
        private ComboBoxEx cmbProc;
        private ComboBoxEx cmbLine;
        private System.Windows.Forms.CheckBox chk01;
        private System.Windows.Forms.CheckBox chk02;
        private System.Windows.Forms.CheckBox chk03;
        private System.Windows.Forms.CheckBox chk04;
    }
}
