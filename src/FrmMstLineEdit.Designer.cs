
namespace App
{
    partial class FrmMstLineEdit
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmMstLineEdit));
            this.btnF12 = new ButtonEx();
            this.btnF01 = new ButtonEx();
            this.lblTitle = new LabelEx();
            this.labelEx29 = new LabelEx();
            this.pnlData = new System.Windows.Forms.Panel();
            this.txtLine = new TextBoxEx();
            this.lblLine = new LabelEx();
            this.cmbProc = new ComboBoxEx();
            this.lblProc = new LabelEx();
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
            this.btnF12.Location = new System.Drawing.Point(436, 253);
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
            this.btnF01.Location = new System.Drawing.Point(12, 253);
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
            this.pnlData.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.pnlData.BackColor = System.Drawing.Color.GhostWhite;
            this.pnlData.Controls.Add(this.txtLine);
            this.pnlData.Controls.Add(this.lblLine);
            this.pnlData.Controls.Add(this.cmbProc);
            this.pnlData.Controls.Add(this.lblProc);
            this.pnlData.Location = new System.Drawing.Point(12, 52);
            this.pnlData.Name = "pnlData";
            this.pnlData.Size = new System.Drawing.Size(560, 192);
            this.pnlData.TabIndex = 53;
            this.pnlData.TabStop = true;
            // 
            // txtLine
            // 
            this.txtLine.Font = new System.Drawing.Font("BIZ UDゴシック", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.txtLine.Location = new System.Drawing.Point(124, 61);
            this.txtLine.MaxLength = 2;
            this.txtLine.Name = "txtLine";
            this.txtLine.Size = new System.Drawing.Size(42, 23);
            this.txtLine.TabIndex = 67;
            // 
            // lblLine
            // 
            this.lblLine.AutoSize = true;
            this.lblLine.BackColor = System.Drawing.Color.GhostWhite;
            this.lblLine.Font = new System.Drawing.Font("BIZ UDゴシック", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblLine.ForeColor = System.Drawing.Color.Black;
            this.lblLine.Location = new System.Drawing.Point(20, 64);
            this.lblLine.Name = "lblLine";
            this.lblLine.Size = new System.Drawing.Size(55, 16);
            this.lblLine.TabIndex = 66;
            this.lblLine.Text = "ライン";
            // 
            // cmbProc
            // 
            this.cmbProc.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbProc.Font = new System.Drawing.Font("BIZ UDゴシック", 12F);
            this.cmbProc.FormattingEnabled = true;
            this.cmbProc.Location = new System.Drawing.Point(124, 21);
            this.cmbProc.Name = "cmbProc";
            this.cmbProc.Size = new System.Drawing.Size(119, 24);
            this.cmbProc.TabIndex = 64;
            // 
            // lblProc
            // 
            this.lblProc.AutoSize = true;
            this.lblProc.BackColor = System.Drawing.Color.GhostWhite;
            this.lblProc.Font = new System.Drawing.Font("BIZ UDゴシック", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblProc.ForeColor = System.Drawing.Color.Black;
            this.lblProc.Location = new System.Drawing.Point(20, 24);
            this.lblProc.Name = "lblProc";
            this.lblProc.Size = new System.Drawing.Size(39, 16);
            this.lblProc.TabIndex = 56;
            this.lblProc.Text = "工程";
            // 
            // FrmMstLineEdit
            // 
            this.BackColor = System.Drawing.Color.White;
            this.CancelButton = this.btnF12;
            this.ClientSize = new System.Drawing.Size(584, 321);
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
            this.Name = "FrmMstLineEdit";
            this.Tag = "ラインマスタ編集";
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
        private LabelEx lblProc;
        private TextBoxEx txtLine;
        private LabelEx lblLine;
        private ComboBoxEx cmbProc;
    }
}
