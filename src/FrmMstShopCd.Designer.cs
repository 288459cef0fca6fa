namespace App
{
    partial class FrmMstShopCd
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

        #region コード

        /// <summary>
        /// デザイナー サポートに必要なメソッドです。このメソッドの内容を
        /// コード エディターで変更しないでください。
        /// </summary>
        private void InitializeComponent()
        {
            this.pnlData = new System.Windows.Forms.Panel();
            this.grpSortCdSeinoTk = new System.Windows.Forms.GroupBox();
            this.btnF05 = new ButtonEx();
            this.lblRcntSortCdSeinoTk = new LabelEx();
            this.lblDateSortCdSeinoTk = new LabelEx();
            this.lblDateSortCdSeinoTkCaption = new LabelEx();
            this.grpSortCdSeinoIp = new System.Windows.Forms.GroupBox();
            this.btnF04 = new ButtonEx();
            this.lblRcntSortCdSeinoIp = new LabelEx();
            this.lblDateSortCdSeinoIp = new LabelEx();
            this.lblDateSortCdSeinoIpCaption = new LabelEx();
            this.grpSortCdSbs = new System.Windows.Forms.GroupBox();
            this.btnF03 = new ButtonEx();
            this.lblRcntSortCdSbs = new LabelEx();
            this.lblDateSortCdSbs = new LabelEx();
            this.lblDateSortCdSbsCaption = new LabelEx();
            this.grpSortCdJp = new System.Windows.Forms.GroupBox();
            this.btnF02 = new ButtonEx();
            this.lblRcntSortCdJp = new LabelEx();
            this.lblDateSortCdJp = new LabelEx();
            this.lblDateSortCdJpCaption = new LabelEx();
            this.grpSortCdYamato = new System.Windows.Forms.GroupBox();
            this.btnF01 = new ButtonEx();
            this.lblRcntSortCdYamato = new LabelEx();
            this.lblDateSortCdYamato = new LabelEx();
            this.lblDateSortCdYamatoCaption = new LabelEx();
            this.btnF12 = new ButtonEx();
            this.pnlBottom.SuspendLayout();
            this.pnlHeader.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pctBar)).BeginInit();
            this.pnlData.SuspendLayout();
            this.grpSortCdSeinoTk.SuspendLayout();
            this.grpSortCdSeinoIp.SuspendLayout();
            this.grpSortCdSbs.SuspendLayout();
            this.grpSortCdJp.SuspendLayout();
            this.grpSortCdYamato.SuspendLayout();
            this.SuspendLayout();
            // 
            // lblFormNm
            // 
            this.lblFormNm.Size = new System.Drawing.Size(292, 37);
            this.lblFormNm.Tag = "仕分コードマスタ";
            this.lblFormNm.Text = "仕分コードマスタ";
            // 
            // pnlData
            // 
            this.pnlData.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.pnlData.AutoScroll = true;
            this.pnlData.BackColor = System.Drawing.Color.GhostWhite;
            this.pnlData.Controls.Add(this.grpSortCdSeinoTk);
            this.pnlData.Controls.Add(this.grpSortCdSeinoIp);
            this.pnlData.Controls.Add(this.grpSortCdSbs);
            this.pnlData.Controls.Add(this.grpSortCdJp);
            this.pnlData.Controls.Add(this.grpSortCdYamato);
            this.pnlData.Location = new System.Drawing.Point(12, 80);
            this.pnlData.Name = "pnlData";
            this.pnlData.Size = new System.Drawing.Size(1240, 796);
            this.pnlData.TabIndex = 0;
            this.pnlData.TabStop = true;
            // 
            // grpSortCdSeinoTk
            // 
            this.grpSortCdSeinoTk.BackColor = System.Drawing.Color.GhostWhite;
            this.grpSortCdSeinoTk.Controls.Add(this.btnF05);
            this.grpSortCdSeinoTk.Controls.Add(this.lblRcntSortCdSeinoTk);
            this.grpSortCdSeinoTk.Controls.Add(this.lblDateSortCdSeinoTk);
            this.grpSortCdSeinoTk.Controls.Add(this.lblDateSortCdSeinoTkCaption);
            this.grpSortCdSeinoTk.Font = new System.Drawing.Font("BIZ UDゴシック", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.grpSortCdSeinoTk.Location = new System.Drawing.Point(40, 520);
            this.grpSortCdSeinoTk.Name = "grpSortCdSeinoTk";
            this.grpSortCdSeinoTk.Size = new System.Drawing.Size(1000, 96);
            this.grpSortCdSeinoTk.TabIndex = 4;
            this.grpSortCdSeinoTk.TabStop = false;
            this.grpSortCdSeinoTk.Text = "仕分コードマスタ［西濃宅配］";
            // 
            // btnF05
            // 
            this.btnF05.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnF05.BackColor = System.Drawing.SystemColors.Control;
            this.btnF05.Font = new System.Drawing.Font("BIZ UDゴシック", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.btnF05.ForeColor = System.Drawing.Color.Black;
            this.btnF05.ForeColorDefault = System.Drawing.Color.Black;
            this.btnF05.ForeColorDisable = System.Drawing.Color.Black;
            this.btnF05.Location = new System.Drawing.Point(840, 24);
            this.btnF05.Name = "btnF05";
            this.btnF05.Size = new System.Drawing.Size(136, 56);
            this.btnF05.TabIndex = 0;
            this.btnF05.Text = "F5 取込";
            this.btnF05.UseVisualStyleBackColor = false;
            // 
            // lblRcntSortCdSeinoTk
            // 
            this.lblRcntSortCdSeinoTk.Font = new System.Drawing.Font("BIZ UDゴシック", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblRcntSortCdSeinoTk.Location = new System.Drawing.Point(400, 40);
            this.lblRcntSortCdSeinoTk.Name = "lblRcntSortCdSeinoTk";
            this.lblRcntSortCdSeinoTk.Size = new System.Drawing.Size(120, 28);
            this.lblRcntSortCdSeinoTk.TabIndex = 0;
            this.lblRcntSortCdSeinoTk.Text = "0 件";
            this.lblRcntSortCdSeinoTk.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblDateSortCdSeinoTk
            // 
            this.lblDateSortCdSeinoTk.Font = new System.Drawing.Font("BIZ UDゴシック", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblDateSortCdSeinoTk.Location = new System.Drawing.Point(152, 40);
            this.lblDateSortCdSeinoTk.Name = "lblDateSortCdSeinoTk";
            this.lblDateSortCdSeinoTk.Size = new System.Drawing.Size(256, 28);
            this.lblDateSortCdSeinoTk.TabIndex = 0;
            this.lblDateSortCdSeinoTk.Text = "----/--/-- --:--:--";
            this.lblDateSortCdSeinoTk.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
			// lblDateSortCdSeinoTkCaption
            // 
            this.lblDateSortCdSeinoTkCaption.Font = new System.Drawing.Font("BIZ UDゴシック", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblDateSortCdSeinoTkCaption.Location = new System.Drawing.Point(32, 40);
            this.lblDateSortCdSeinoTkCaption.Name = "lblDateSortCdSeinoTkCaption";
            this.lblDateSortCdSeinoTkCaption.Size = new System.Drawing.Size(128, 28);
            this.lblDateSortCdSeinoTkCaption.TabIndex = 0;
            this.lblDateSortCdSeinoTkCaption.Text = "最終更新日：";
            this.lblDateSortCdSeinoTkCaption.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // grpSortCdSeinoIp
            // 
            this.grpSortCdSeinoIp.BackColor = System.Drawing.Color.GhostWhite;
            this.grpSortCdSeinoIp.Controls.Add(this.btnF04);
            this.grpSortCdSeinoIp.Controls.Add(this.lblRcntSortCdSeinoIp);
            this.grpSortCdSeinoIp.Controls.Add(this.lblDateSortCdSeinoIp);
            this.grpSortCdSeinoIp.Controls.Add(this.lblDateSortCdSeinoIpCaption);
            this.grpSortCdSeinoIp.Font = new System.Drawing.Font("BIZ UDゴシック", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.grpSortCdSeinoIp.Location = new System.Drawing.Point(40, 400);
            this.grpSortCdSeinoIp.Name = "grpSortCdSeinoIp";
            this.grpSortCdSeinoIp.Size = new System.Drawing.Size(1000, 96);
            this.grpSortCdSeinoIp.TabIndex = 3;
            this.grpSortCdSeinoIp.TabStop = false;
            this.grpSortCdSeinoIp.Text = "仕分コードマスタ［西濃一般］";
            // 
            // btnF04
            // 
            this.btnF04.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnF04.BackColor = System.Drawing.SystemColors.Control;
            this.btnF04.Font = new System.Drawing.Font("BIZ UDゴシック", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.btnF04.ForeColor = System.Drawing.Color.Black;
            this.btnF04.ForeColorDefault = System.Drawing.Color.Black;
            this.btnF04.ForeColorDisable = System.Drawing.Color.Black;
            this.btnF04.Location = new System.Drawing.Point(840, 24);
            this.btnF04.Name = "btnF04";
            this.btnF04.Size = new System.Drawing.Size(136, 56);
            this.btnF04.TabIndex = 0;
            this.btnF04.Text = "F4 取込";
            this.btnF04.UseVisualStyleBackColor = false;
            // 
            // lblRcntSortCdSeinoIp
            // 
            this.lblRcntSortCdSeinoIp.Font = new System.Drawing.Font("BIZ UDゴシック", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblRcntSortCdSeinoIp.Location = new System.Drawing.Point(400, 40);
            this.lblRcntSortCdSeinoIp.Name = "lblRcntSortCdSeinoIp";
            this.lblRcntSortCdSeinoIp.Size = new System.Drawing.Size(120, 28);
            this.lblRcntSortCdSeinoIp.TabIndex = 0;
            this.lblRcntSortCdSeinoIp.Text = "0 件";
            this.lblRcntSortCdSeinoIp.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblDateSortCdSeinoIp
            // 
            this.lblDateSortCdSeinoIp.Font = new System.Drawing.Font("BIZ UDゴシック", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblDateSortCdSeinoIp.Location = new System.Drawing.Point(152, 40);
            this.lblDateSortCdSeinoIp.Name = "lblDateSortCdSeinoIp";
            this.lblDateSortCdSeinoIp.Size = new System.Drawing.Size(256, 28);
            this.lblDateSortCdSeinoIp.TabIndex = 0;
            this.lblDateSortCdSeinoIp.Text = "----/--/-- --:--:--";
            this.lblDateSortCdSeinoIp.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDateSortCdSeinoIpCaption
            // 
            this.lblDateSortCdSeinoIpCaption.Font = new System.Drawing.Font("BIZ UDゴシック", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblDateSortCdSeinoIpCaption.Location = new System.Drawing.Point(32, 40);
            this.lblDateSortCdSeinoIpCaption.Name = "lblDateSortCdSeinoIpCaption";
            this.lblDateSortCdSeinoIpCaption.Size = new System.Drawing.Size(128, 28);
            this.lblDateSortCdSeinoIpCaption.TabIndex = 0;
            this.lblDateSortCdSeinoIpCaption.Text = "最終更新日：";
            this.lblDateSortCdSeinoIpCaption.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // grpSortCdSbs
            // 
            this.grpSortCdSbs.BackColor = System.Drawing.Color.GhostWhite;
            this.grpSortCdSbs.Controls.Add(this.btnF03);
            this.grpSortCdSbs.Controls.Add(this.lblRcntSortCdSbs);
            this.grpSortCdSbs.Controls.Add(this.lblDateSortCdSbs);
            this.grpSortCdSbs.Controls.Add(this.lblDateSortCdSbsCaption);
            this.grpSortCdSbs.Font = new System.Drawing.Font("BIZ UDゴシック", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.grpSortCdSbs.Location = new System.Drawing.Point(40, 280);
            this.grpSortCdSbs.Name = "grpSortCdSbs";
            this.grpSortCdSbs.Size = new System.Drawing.Size(1000, 96);
            this.grpSortCdSbs.TabIndex = 2;
            this.grpSortCdSbs.TabStop = false;
            this.grpSortCdSbs.Text = "仕分コードマスタ［SBS］";
            // 
            // btnF03
            // 
            this.btnF03.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnF03.BackColor = System.Drawing.SystemColors.Control;
            this.btnF03.Font = new System.Drawing.Font("BIZ UDゴシック", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.btnF03.ForeColor = System.Drawing.Color.Black;
            this.btnF03.ForeColorDefault = System.Drawing.Color.Black;
            this.btnF03.ForeColorDisable = System.Drawing.Color.Black;
            this.btnF03.Location = new System.Drawing.Point(840, 24);
            this.btnF03.Name = "btnF03";
            this.btnF03.Size = new System.Drawing.Size(136, 56);
            this.btnF03.TabIndex = 0;
            this.btnF03.Text = "F3 取込";
            this.btnF03.UseVisualStyleBackColor = false;
            // 
            // lblRcntSortCdSbs
            // 
            this.lblRcntSortCdSbs.Font = new System.Drawing.Font("BIZ UDゴシック", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblRcntSortCdSbs.Location = new System.Drawing.Point(400, 40);
            this.lblRcntSortCdSbs.Name = "lblRcntSortCdSbs";
            this.lblRcntSortCdSbs.Size = new System.Drawing.Size(120, 28);
            this.lblRcntSortCdSbs.TabIndex = 0;
            this.lblRcntSortCdSbs.Text = "0 件";
            this.lblRcntSortCdSbs.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblDateSortCdSbs
            // 
            this.lblDateSortCdSbs.Font = new System.Drawing.Font("BIZ UDゴシック", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblDateSortCdSbs.Location = new System.Drawing.Point(152, 40);
            this.lblDateSortCdSbs.Name = "lblDateSortCdSbs";
            this.lblDateSortCdSbs.Size = new System.Drawing.Size(256, 28);
            this.lblDateSortCdSbs.TabIndex = 0;
            this.lblDateSortCdSbs.Text = "----/--/-- --:--:--";
            this.lblDateSortCdSbs.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDateSortCdSbsCaption
            // 
            this.lblDateSortCdSbsCaption.Font = new System.Drawing.Font("BIZ UDゴシック", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblDateSortCdSbsCaption.Location = new System.Drawing.Point(32, 40);
            this.lblDateSortCdSbsCaption.Name = "lblDateSortCdSbsCaption";
            this.lblDateSortCdSbsCaption.Size = new System.Drawing.Size(128, 28);
            this.lblDateSortCdSbsCaption.TabIndex = 0;
            this.lblDateSortCdSbsCaption.Text = "最終更新日：";
            this.lblDateSortCdSbsCaption.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // grpSortCdJp
            // 
            this.grpSortCdJp.BackColor = System.Drawing.Color.GhostWhite;
            this.grpSortCdJp.Controls.Add(this.btnF02);
            this.grpSortCdJp.Controls.Add(this.lblRcntSortCdJp);
            this.grpSortCdJp.Controls.Add(this.lblDateSortCdJp);
            this.grpSortCdJp.Controls.Add(this.lblDateSortCdJpCaption);
            this.grpSortCdJp.Font = new System.Drawing.Font("BIZ UDゴシック", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.grpSortCdJp.Location = new System.Drawing.Point(40, 160);
            this.grpSortCdJp.Name = "grpSortCdJp";
            this.grpSortCdJp.Size = new System.Drawing.Size(1000, 96);
            this.grpSortCdJp.TabIndex = 1;
            this.grpSortCdJp.TabStop = false;
            this.grpSortCdJp.Text = "仕分コードマスタ［JP］";
            // 
            // btnF02
            // 
            this.btnF02.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnF02.BackColor = System.Drawing.SystemColors.Control;
            this.btnF02.Font = new System.Drawing.Font("BIZ UDゴシック", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.btnF02.ForeColor = System.Drawing.Color.Black;
            this.btnF02.ForeColorDefault = System.Drawing.Color.Black;
            this.btnF02.ForeColorDisable = System.Drawing.Color.Black;
            this.btnF02.Location = new System.Drawing.Point(840, 24);
            this.btnF02.Name = "btnF02";
            this.btnF02.Size = new System.Drawing.Size(136, 56);
            this.btnF02.TabIndex = 0;
            this.btnF02.Text = "F2 取込";
            this.btnF02.UseVisualStyleBackColor = false;
            // 
            // lblRcntSortCdJp
            // 
            this.lblRcntSortCdJp.Font = new System.Drawing.Font("BIZ UDゴシック", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblRcntSortCdJp.Location = new System.Drawing.Point(400, 40);
            this.lblRcntSortCdJp.Name = "lblRcntSortCdJp";
            this.lblRcntSortCdJp.Size = new System.Drawing.Size(120, 28);
            this.lblRcntSortCdJp.TabIndex = 0;
            this.lblRcntSortCdJp.Text = "0 件";
            this.lblRcntSortCdJp.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblDateSortCdJp
            // 
            this.lblDateSortCdJp.Font = new System.Drawing.Font("BIZ UDゴシック", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblDateSortCdJp.Location = new System.Drawing.Point(152, 40);
            this.lblDateSortCdJp.Name = "lblDateSortCdJp";
            this.lblDateSortCdJp.Size = new System.Drawing.Size(256, 28);
            this.lblDateSortCdJp.TabIndex = 0;
            this.lblDateSortCdJp.Text = "----/--/-- --:--:--";
            this.lblDateSortCdJp.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDateSortCdJpCaption
            // 
            this.lblDateSortCdJpCaption.Font = new System.Drawing.Font("BIZ UDゴシック", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblDateSortCdJpCaption.Location = new System.Drawing.Point(32, 40);
            this.lblDateSortCdJpCaption.Name = "lblDateSortCdJpCaption";
            this.lblDateSortCdJpCaption.Size = new System.Drawing.Size(128, 28);
            this.lblDateSortCdJpCaption.TabIndex = 0;
            this.lblDateSortCdJpCaption.Text = "最終更新日：";
            this.lblDateSortCdJpCaption.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // grpSortCdYamato
            // 
            this.grpSortCdYamato.BackColor = System.Drawing.Color.GhostWhite;
            this.grpSortCdYamato.Controls.Add(this.btnF01);
            this.grpSortCdYamato.Controls.Add(this.lblRcntSortCdYamato);
            this.grpSortCdYamato.Controls.Add(this.lblDateSortCdYamato);
            this.grpSortCdYamato.Controls.Add(this.lblDateSortCdYamatoCaption);
            this.grpSortCdYamato.Font = new System.Drawing.Font("BIZ UDゴシック", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.grpSortCdYamato.Location = new System.Drawing.Point(40, 40);
            this.grpSortCdYamato.Name = "grpSortCdYamato";
            this.grpSortCdYamato.Size = new System.Drawing.Size(1000, 96);
            this.grpSortCdYamato.TabIndex = 0;
            this.grpSortCdYamato.TabStop = false;
            this.grpSortCdYamato.Text = "仕分コードマスタ［ヤマト］";
            // 
            // btnF01
            // 
            this.btnF01.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnF01.BackColor = System.Drawing.SystemColors.Control;
            this.btnF01.Font = new System.Drawing.Font("BIZ UDゴシック", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.btnF01.ForeColor = System.Drawing.Color.Black;
            this.btnF01.ForeColorDefault = System.Drawing.Color.Black;
            this.btnF01.ForeColorDisable = System.Drawing.Color.Black;
            this.btnF01.Location = new System.Drawing.Point(840, 24);
            this.btnF01.Name = "btnF01";
            this.btnF01.Size = new System.Drawing.Size(136, 56);
            this.btnF01.TabIndex = 0;
            this.btnF01.Text = "F1 取込";
            this.btnF01.UseVisualStyleBackColor = false;
            // 
            // lblRcntSortCdYamato
            // 
            this.lblRcntSortCdYamato.Font = new System.Drawing.Font("BIZ UDゴシック", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblRcntSortCdYamato.Location = new System.Drawing.Point(400, 40);
            this.lblRcntSortCdYamato.Name = "lblRcntSortCdYamato";
            this.lblRcntSortCdYamato.Size = new System.Drawing.Size(120, 28);
            this.lblRcntSortCdYamato.TabIndex = 0;
            this.lblRcntSortCdYamato.Text = "0 件";
            this.lblRcntSortCdYamato.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblDateSortCdYamato
            // 
            this.lblDateSortCdYamato.Font = new System.Drawing.Font("BIZ UDゴシック", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblDateSortCdYamato.Location = new System.Drawing.Point(152, 40);
            this.lblDateSortCdYamato.Name = "lblDateSortCdYamato";
            this.lblDateSortCdYamato.Size = new System.Drawing.Size(256, 28);
            this.lblDateSortCdYamato.TabIndex = 0;
            this.lblDateSortCdYamato.Text = "----/--/-- --:--:--";
            this.lblDateSortCdYamato.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDateSortCdYamatoCaption
            // 
            this.lblDateSortCdYamatoCaption.Font = new System.Drawing.Font("BIZ UDゴシック", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblDateSortCdYamatoCaption.Location = new System.Drawing.Point(32, 40);
            this.lblDateSortCdYamatoCaption.Name = "lblDateSortCdYamatoCaption";
            this.lblDateSortCdYamatoCaption.Size = new System.Drawing.Size(128, 28);
            this.lblDateSortCdYamatoCaption.TabIndex = 0;
            this.lblDateSortCdYamatoCaption.Text = "最終更新日：";
            this.lblDateSortCdYamatoCaption.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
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
            // FrmMstShopCd
            // 
            this.ClientSize = new System.Drawing.Size(1264, 985);
            this.Controls.Add(this.btnF12);
            this.Controls.Add(this.pnlData);
            this.Name = "FrmMstShopCd";
            this.Tag = "仕分コードマスタ";
            this.Controls.SetChildIndex(this.pnlData, 0);
            this.Controls.SetChildIndex(this.btnF12, 0);
            this.Controls.SetChildIndex(this.pnlBottom, 0);
            this.Controls.SetChildIndex(this.pnlHeader, 0);
            this.pnlBottom.ResumeLayout(false);
            this.pnlHeader.ResumeLayout(false);
            this.pnlHeader.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pctBar)).EndInit();
            this.pnlData.ResumeLayout(false);
            this.grpSortCdSeinoTk.ResumeLayout(false);
            this.grpSortCdSeinoIp.ResumeLayout(false);
            this.grpSortCdSbs.ResumeLayout(false);
            this.grpSortCdJp.ResumeLayout(false);
            this.grpSortCdYamato.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Panel pnlData;
        private ButtonEx btnF12;
        private System.Windows.Forms.GroupBox grpSortCdSbs;
        private ButtonEx btnF03;
        private LabelEx lblRcntSortCdSbs;
        private LabelEx lblDateSortCdSbs;
        private LabelEx lblDateSortCdSbsCaption;
        private System.Windows.Forms.GroupBox grpSortCdJp;
        private ButtonEx btnF02;
        private LabelEx lblRcntSortCdJp;
        private LabelEx lblDateSortCdJp;
        private LabelEx lblDateSortCdJpCaption;
        private System.Windows.Forms.GroupBox grpSortCdYamato;
        private LabelEx lblRcntSortCdYamato;
        private LabelEx lblDateSortCdYamato;
        private LabelEx lblDateSortCdYamatoCaption;
        private ButtonEx btnF01;
        private System.Windows.Forms.GroupBox grpSortCdSeinoTk;
        private ButtonEx btnF05;
        private LabelEx lblRcntSortCdSeinoTk;
        private LabelEx lblDateSortCdSeinoTk;
        private LabelEx lblDateSortCdSeinoTkCaption;
        private System.Windows.Forms.GroupBox grpSortCdSeinoIp;
        private ButtonEx btnF04;
        private LabelEx lblRcntSortCdSeinoIp;
        private LabelEx lblDateSortCdSeinoIp;
        private LabelEx lblDateSortCdSeinoIpCaption;
    }
}
