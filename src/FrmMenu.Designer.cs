namespace App
{
    partial class FrmMenu
    {
        /// <summary>
        /// 必要なデザイナ変数です。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 使用中のリソースをすべてクリーンアップします。
        /// </summary>
        /// <param name="disposing">マネージ リソースが破棄される場合 true、破棄されない場合は false です。</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows フォーム デザイナで生成されたコード
        /// <summary>
        /// デザイナ サポートに必要なメソッドです。
        /// このメソッドの内容をコード エディタで変更しないでください。
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmMenu));
            this.pnl31 = new App.PanelEx();
            this.btnM36 = new App.ButtonEx();
            this.btnM35 = new App.ButtonEx();
            this.btnM34 = new App.ButtonEx();
            this.btnM33 = new App.ButtonEx();
            this.btnM32 = new App.ButtonEx();
            this.lblL31 = new App.LabelEx();
            this.lbl31 = new App.LabelEx();
            this.lblB31 = new App.LabelEx();
            this.btnM31 = new App.ButtonEx();
            this.pnl21 = new App.PanelEx();
            this.btnM23 = new App.ButtonEx();
            this.btnM22 = new App.ButtonEx();
            this.lblL21 = new App.LabelEx();
            this.lbl21 = new App.LabelEx();
            this.lblB21 = new App.LabelEx();
            this.btnM21 = new App.ButtonEx();
            this.pnl01 = new App.PanelEx();
            this.btnM03 = new App.ButtonEx();
            this.btnM05 = new App.ButtonEx();
            this.lblL01 = new App.LabelEx();
            this.lbl01 = new App.LabelEx();
            this.lblB01 = new App.LabelEx();
            this.btnM04 = new App.ButtonEx();
            this.btnM02 = new App.ButtonEx();
            this.btnM01 = new App.ButtonEx();
            this.lblMenuNo = new App.LabelEx();
            this.txtMenuNo = new App.TextBoxEx();
            this.pctJaldenor = new System.Windows.Forms.PictureBox();
            this.pnl41 = new App.PanelEx();
            this.btnM44 = new App.ButtonEx();
            this.btnM43 = new App.ButtonEx();
            this.lblL41 = new App.LabelEx();
            this.lbl41 = new App.LabelEx();
            this.lblB41 = new App.LabelEx();
            this.btnM42 = new App.ButtonEx();
            this.btnM41 = new App.ButtonEx();
            this.pnlBottom.SuspendLayout();
            this.pnlHeader.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pctBar)).BeginInit();
            this.pnl31.SuspendLayout();
            this.pnl21.SuspendLayout();
            this.pnl01.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pctJaldenor)).BeginInit();
            this.pnl41.SuspendLayout();
            this.SuspendLayout();
            // 
            // usrTime
            // 
            this.usrTime.ForeColor = System.Drawing.SystemColors.ControlText;
            // 
            // lblFormNm
            // 
            this.lblFormNm.Size = new System.Drawing.Size(180, 37);
            this.lblFormNm.Text = "RAKDEL";
            // 
            // lblHome
            // 
            this.lblHome.Text = "[ホーム]";
            // 
            // lblVers
            // 
            this.lblVers.Visible = true;
            // 
            // pnl31
            // 
            this.pnl31.BackColor = System.Drawing.Color.White;
            this.pnl31.Controls.Add(this.btnM36);
            this.pnl31.Controls.Add(this.btnM35);
            this.pnl31.Controls.Add(this.btnM34);
            this.pnl31.Controls.Add(this.btnM33);
            this.pnl31.Controls.Add(this.btnM32);
            this.pnl31.Controls.Add(this.lblL31);
            this.pnl31.Controls.Add(this.lbl31);
            this.pnl31.Controls.Add(this.lblB31);
            this.pnl31.Controls.Add(this.btnM31);
            this.pnl31.Location = new System.Drawing.Point(636, 88);
            this.pnl31.Name = "pnl31";
            this.pnl31.Size = new System.Drawing.Size(304, 540);
            this.pnl31.TabIndex = 204;
            // 
            // btnM36
            // 
            this.btnM36.BackColor = System.Drawing.SystemColors.Control;
            this.btnM36.BackColorDisable = System.Drawing.Color.Silver;
            this.btnM36.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnM36.Font = new System.Drawing.Font("BIZ UDゴシック", 14.25F);
            this.btnM36.ForeColor = System.Drawing.SystemColors.ControlText;
            this.btnM36.ForeColorDisable = System.Drawing.SystemColors.ControlText;
            this.btnM36.Location = new System.Drawing.Point(16, 448);
            this.btnM36.Name = "btnM36";
            this.btnM36.Padding = new System.Windows.Forms.Padding(16, 0, 0, 0);
            this.btnM36.Size = new System.Drawing.Size(264, 72);
            this.btnM36.TabIndex = 5;
            this.btnM36.Tag = "35";
            this.btnM36.Text = "36.ユーザマスタ";
            this.btnM36.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnM36.UseVisualStyleBackColor = false;
            // 
            // btnM35
            // 
            this.btnM35.BackColor = System.Drawing.SystemColors.Control;
            this.btnM35.BackColorDisable = System.Drawing.Color.Silver;
            this.btnM35.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnM35.Font = new System.Drawing.Font("BIZ UDゴシック", 14.25F);
            this.btnM35.ForeColor = System.Drawing.SystemColors.ControlText;
            this.btnM35.ForeColorDisable = System.Drawing.SystemColors.ControlText;
            this.btnM35.Location = new System.Drawing.Point(16, 368);
            this.btnM35.Name = "btnM35";
            this.btnM35.Padding = new System.Windows.Forms.Padding(16, 0, 0, 0);
            this.btnM35.Size = new System.Drawing.Size(264, 72);
            this.btnM35.TabIndex = 4;
            this.btnM35.Tag = "35";
            this.btnM35.Text = "35.ラインマスタ";
            this.btnM35.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnM35.UseVisualStyleBackColor = false;
            // 
            // btnM34
            // 
            this.btnM34.BackColor = System.Drawing.SystemColors.Control;
            this.btnM34.BackColorDisable = System.Drawing.Color.Silver;
            this.btnM34.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnM34.Font = new System.Drawing.Font("BIZ UDゴシック", 14.25F);
            this.btnM34.ForeColor = System.Drawing.SystemColors.ControlText;
            this.btnM34.ForeColorDisable = System.Drawing.SystemColors.ControlText;
            this.btnM34.Location = new System.Drawing.Point(16, 288);
            this.btnM34.Name = "btnM34";
            this.btnM34.Padding = new System.Windows.Forms.Padding(16, 0, 0, 0);
            this.btnM34.Size = new System.Drawing.Size(264, 72);
            this.btnM34.TabIndex = 3;
            this.btnM34.Tag = "34";
            this.btnM34.Text = "34.工程マスタ";
            this.btnM34.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnM34.UseVisualStyleBackColor = false;
            // 
            // btnM33
            // 
            this.btnM33.BackColor = System.Drawing.SystemColors.Control;
            this.btnM33.BackColorDisable = System.Drawing.Color.Silver;
            this.btnM33.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnM33.Font = new System.Drawing.Font("BIZ UDゴシック", 14.25F);
            this.btnM33.ForeColor = System.Drawing.SystemColors.ControlText;
            this.btnM33.ForeColorDisable = System.Drawing.SystemColors.ControlText;
            this.btnM33.Location = new System.Drawing.Point(16, 208);
            this.btnM33.Name = "btnM33";
            this.btnM33.Padding = new System.Windows.Forms.Padding(16, 0, 0, 0);
            this.btnM33.Size = new System.Drawing.Size(264, 72);
            this.btnM33.TabIndex = 2;
            this.btnM33.Tag = "33";
            this.btnM33.Text = "33.配送会社マスタ";
            this.btnM33.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnM33.UseVisualStyleBackColor = false;
            // 
            // btnM32
            // 
            this.btnM32.BackColor = System.Drawing.SystemColors.Control;
            this.btnM32.BackColorDisable = System.Drawing.Color.Silver;
            this.btnM32.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnM32.Font = new System.Drawing.Font("BIZ UDゴシック", 14.25F);
            this.btnM32.ForeColor = System.Drawing.SystemColors.ControlText;
            this.btnM32.ForeColorDisable = System.Drawing.SystemColors.ControlText;
            this.btnM32.Location = new System.Drawing.Point(16, 128);
            this.btnM32.Name = "btnM32";
            this.btnM32.Padding = new System.Windows.Forms.Padding(16, 0, 0, 0);
            this.btnM32.Size = new System.Drawing.Size(264, 72);
            this.btnM32.TabIndex = 1;
            this.btnM32.Tag = "32";
            this.btnM32.Text = "32.伝票番号マスタ";
            this.btnM32.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnM32.UseVisualStyleBackColor = false;
            // 
            // lblL31
            // 
            this.lblL31.BackColor = System.Drawing.Color.DimGray;
            this.lblL31.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblL31.Location = new System.Drawing.Point(0, 0);
            this.lblL31.Name = "lblL31";
            this.lblL31.Size = new System.Drawing.Size(4, 27);
            this.lblL31.TabIndex = 0;
            // 
            // lbl31
            // 
            this.lbl31.AutoSize = true;
            this.lbl31.Font = new System.Drawing.Font("BIZ UDPゴシック", 14.25F);
            this.lbl31.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lbl31.Location = new System.Drawing.Point(12, 3);
            this.lbl31.Name = "lbl31";
            this.lbl31.Size = new System.Drawing.Size(166, 19);
            this.lbl31.TabIndex = 0;
            this.lbl31.Text = "マスタメンテナンス";
            // 
            // lblB31
            // 
            this.lblB31.BackColor = System.Drawing.Color.DimGray;
            this.lblB31.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblB31.Location = new System.Drawing.Point(0, 28);
            this.lblB31.Name = "lblB31";
            this.lblB31.Size = new System.Drawing.Size(296, 1);
            this.lblB31.TabIndex = 0;
            this.lblB31.Text = "　";
            // 
            // btnM31
            // 
            this.btnM31.BackColor = System.Drawing.SystemColors.Control;
            this.btnM31.BackColorDisable = System.Drawing.Color.Silver;
            this.btnM31.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnM31.Font = new System.Drawing.Font("BIZ UDゴシック", 14.25F);
            this.btnM31.ForeColor = System.Drawing.SystemColors.ControlText;
            this.btnM31.ForeColorDisable = System.Drawing.SystemColors.ControlText;
            this.btnM31.Location = new System.Drawing.Point(16, 48);
            this.btnM31.Name = "btnM31";
            this.btnM31.Padding = new System.Windows.Forms.Padding(16, 0, 0, 0);
            this.btnM31.Size = new System.Drawing.Size(264, 72);
            this.btnM31.TabIndex = 0;
            this.btnM31.Tag = "31";
            this.btnM31.Text = "31.仕分コードマスタ";
            this.btnM31.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnM31.UseVisualStyleBackColor = false;
            // 
            // pnl21
            // 
            this.pnl21.BackColor = System.Drawing.Color.White;
            this.pnl21.Controls.Add(this.btnM23);
            this.pnl21.Controls.Add(this.btnM22);
            this.pnl21.Controls.Add(this.lblL21);
            this.pnl21.Controls.Add(this.lbl21);
            this.pnl21.Controls.Add(this.lblB21);
            this.pnl21.Controls.Add(this.btnM21);
            this.pnl21.Location = new System.Drawing.Point(324, 88);
            this.pnl21.Name = "pnl21";
            this.pnl21.Size = new System.Drawing.Size(304, 540);
            this.pnl21.TabIndex = 203;
            // 
            // btnM23
            // 
            this.btnM23.BackColor = System.Drawing.SystemColors.Control;
            this.btnM23.BackColorDisable = System.Drawing.Color.Silver;
            this.btnM23.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnM23.Font = new System.Drawing.Font("BIZ UDゴシック", 14.25F);
            this.btnM23.ForeColor = System.Drawing.SystemColors.ControlText;
            this.btnM23.ForeColorDisable = System.Drawing.SystemColors.ControlText;
            this.btnM23.Location = new System.Drawing.Point(16, 208);
            this.btnM23.Name = "btnM23";
            this.btnM23.Padding = new System.Windows.Forms.Padding(16, 0, 0, 0);
            this.btnM23.Size = new System.Drawing.Size(264, 72);
            this.btnM23.TabIndex = 2;
            this.btnM23.Tag = "23";
            this.btnM23.Text = "23.配送会社指定";
            this.btnM23.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnM23.UseVisualStyleBackColor = false;
            // 
            // btnM22
            // 
            this.btnM22.BackColor = System.Drawing.SystemColors.Control;
            this.btnM22.BackColorDisable = System.Drawing.Color.Silver;
            this.btnM22.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnM22.Font = new System.Drawing.Font("BIZ UDゴシック", 14.25F);
            this.btnM22.ForeColor = System.Drawing.SystemColors.ControlText;
            this.btnM22.ForeColorDisable = System.Drawing.SystemColors.ControlText;
            this.btnM22.Location = new System.Drawing.Point(16, 128);
            this.btnM22.Name = "btnM22";
            this.btnM22.Padding = new System.Windows.Forms.Padding(16, 0, 0, 0);
            this.btnM22.Size = new System.Drawing.Size(264, 72);
            this.btnM22.TabIndex = 1;
            this.btnM22.Tag = "21";
            this.btnM22.Text = "22.出荷予定データ取込";
            this.btnM22.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnM22.UseVisualStyleBackColor = false;
            // 
            // lblL21
            // 
            this.lblL21.BackColor = System.Drawing.Color.DimGray;
            this.lblL21.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblL21.Location = new System.Drawing.Point(0, 0);
            this.lblL21.Name = "lblL21";
            this.lblL21.Size = new System.Drawing.Size(4, 27);
            this.lblL21.TabIndex = 0;
            // 
            // lbl21
            // 
            this.lbl21.AutoSize = true;
            this.lbl21.Font = new System.Drawing.Font("BIZ UDPゴシック", 14.25F);
            this.lbl21.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lbl21.Location = new System.Drawing.Point(12, 3);
            this.lbl21.Name = "lbl21";
            this.lbl21.Size = new System.Drawing.Size(85, 19);
            this.lbl21.TabIndex = 0;
            this.lbl21.Text = "例外処理";
            // 
            // lblB21
            // 
            this.lblB21.BackColor = System.Drawing.Color.DimGray;
            this.lblB21.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblB21.Location = new System.Drawing.Point(0, 28);
            this.lblB21.Name = "lblB21";
            this.lblB21.Size = new System.Drawing.Size(296, 1);
            this.lblB21.TabIndex = 0;
            this.lblB21.Text = "　";
            // 
            // btnM21
            // 
            this.btnM21.BackColor = System.Drawing.SystemColors.Control;
            this.btnM21.BackColorDisable = System.Drawing.Color.Silver;
            this.btnM21.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnM21.Font = new System.Drawing.Font("BIZ UDゴシック", 14.25F);
            this.btnM21.ForeColor = System.Drawing.SystemColors.ControlText;
            this.btnM21.ForeColorDisable = System.Drawing.SystemColors.ControlText;
            this.btnM21.Location = new System.Drawing.Point(16, 48);
            this.btnM21.Name = "btnM21";
            this.btnM21.Padding = new System.Windows.Forms.Padding(16, 0, 0, 0);
            this.btnM21.Size = new System.Drawing.Size(264, 72);
            this.btnM21.TabIndex = 0;
            this.btnM21.Tag = "21";
            this.btnM21.Text = "21.出荷予定データ編集";
            this.btnM21.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnM21.UseVisualStyleBackColor = false;
            // 
            // pnl01
            // 
            this.pnl01.BackColor = System.Drawing.Color.White;
            this.pnl01.Controls.Add(this.btnM03);
            this.pnl01.Controls.Add(this.btnM05);
            this.pnl01.Controls.Add(this.lblL01);
            this.pnl01.Controls.Add(this.lbl01);
            this.pnl01.Controls.Add(this.lblB01);
            this.pnl01.Controls.Add(this.btnM04);
            this.pnl01.Controls.Add(this.btnM02);
            this.pnl01.Controls.Add(this.btnM01);
            this.pnl01.Location = new System.Drawing.Point(12, 88);
            this.pnl01.Name = "pnl01";
            this.pnl01.Size = new System.Drawing.Size(304, 540);
            this.pnl01.TabIndex = 201;
            // 
            // btnM03
            // 
            this.btnM03.BackColor = System.Drawing.SystemColors.Control;
            this.btnM03.BackColorDisable = System.Drawing.Color.Silver;
            this.btnM03.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnM03.Font = new System.Drawing.Font("BIZ UDゴシック", 14.25F);
            this.btnM03.ForeColor = System.Drawing.SystemColors.ControlText;
            this.btnM03.ForeColorDisable = System.Drawing.SystemColors.ControlText;
            this.btnM03.Location = new System.Drawing.Point(16, 208);
            this.btnM03.Name = "btnM03";
            this.btnM03.Padding = new System.Windows.Forms.Padding(16, 0, 0, 0);
            this.btnM03.Size = new System.Drawing.Size(264, 72);
            this.btnM03.TabIndex = 2;
            this.btnM03.Tag = "03";
            this.btnM03.Text = "03.出荷実績詳細";
            this.btnM03.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnM03.UseVisualStyleBackColor = false;
            // 
            // btnM05
            // 
            this.btnM05.BackColor = System.Drawing.SystemColors.Control;
            this.btnM05.BackColorDisable = System.Drawing.Color.Silver;
            this.btnM05.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnM05.Font = new System.Drawing.Font("BIZ UDゴシック", 14.25F);
            this.btnM05.ForeColor = System.Drawing.SystemColors.ControlText;
            this.btnM05.ForeColorDisable = System.Drawing.SystemColors.ControlText;
            this.btnM05.Location = new System.Drawing.Point(16, 368);
            this.btnM05.Name = "btnM05";
            this.btnM05.Padding = new System.Windows.Forms.Padding(16, 0, 0, 0);
            this.btnM05.Size = new System.Drawing.Size(264, 72);
            this.btnM05.TabIndex = 4;
            this.btnM05.Tag = "05";
            this.btnM05.Text = "05.業務終了";
            this.btnM05.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnM05.UseVisualStyleBackColor = false;
            // 
            // lblL01
            // 
            this.lblL01.BackColor = System.Drawing.Color.DimGray;
            this.lblL01.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblL01.Location = new System.Drawing.Point(0, 0);
            this.lblL01.Name = "lblL01";
            this.lblL01.Size = new System.Drawing.Size(4, 27);
            this.lblL01.TabIndex = 0;
            // 
            // lbl01
            // 
            this.lbl01.AutoSize = true;
            this.lbl01.Font = new System.Drawing.Font("BIZ UDPゴシック", 14.25F);
            this.lbl01.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lbl01.Location = new System.Drawing.Point(12, 3);
            this.lbl01.Name = "lbl01";
            this.lbl01.Size = new System.Drawing.Size(85, 19);
            this.lbl01.TabIndex = 0;
            this.lbl01.Text = "日次業務";
            // 
            // lblB01
            // 
            this.lblB01.BackColor = System.Drawing.Color.DimGray;
            this.lblB01.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblB01.Location = new System.Drawing.Point(0, 28);
            this.lblB01.Name = "lblB01";
            this.lblB01.Size = new System.Drawing.Size(296, 1);
            this.lblB01.TabIndex = 0;
            this.lblB01.Text = "　";
            // 
            // btnM04
            // 
            this.btnM04.BackColor = System.Drawing.SystemColors.Control;
            this.btnM04.BackColorDisable = System.Drawing.Color.Silver;
            this.btnM04.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnM04.Font = new System.Drawing.Font("BIZ UDゴシック", 14.25F);
            this.btnM04.ForeColor = System.Drawing.SystemColors.ControlText;
            this.btnM04.ForeColorDisable = System.Drawing.SystemColors.ControlText;
            this.btnM04.Location = new System.Drawing.Point(16, 288);
            this.btnM04.Name = "btnM04";
            this.btnM04.Padding = new System.Windows.Forms.Padding(16, 0, 0, 0);
            this.btnM04.Size = new System.Drawing.Size(264, 72);
            this.btnM04.TabIndex = 3;
            this.btnM04.Tag = "04";
            this.btnM04.Text = "04.出荷日変更";
            this.btnM04.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnM04.UseVisualStyleBackColor = false;
            // 
            // btnM02
            // 
            this.btnM02.BackColor = System.Drawing.SystemColors.Control;
            this.btnM02.BackColorDisable = System.Drawing.Color.Silver;
            this.btnM02.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnM02.Font = new System.Drawing.Font("BIZ UDゴシック", 14.25F);
            this.btnM02.ForeColor = System.Drawing.SystemColors.ControlText;
            this.btnM02.ForeColorDisable = System.Drawing.SystemColors.ControlText;
            this.btnM02.Location = new System.Drawing.Point(16, 128);
            this.btnM02.Name = "btnM02";
            this.btnM02.Padding = new System.Windows.Forms.Padding(16, 0, 0, 0);
            this.btnM02.Size = new System.Drawing.Size(264, 72);
            this.btnM02.TabIndex = 1;
            this.btnM02.Tag = "02";
            this.btnM02.Text = "02.ラクスル出荷報告";
            this.btnM02.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnM02.UseVisualStyleBackColor = false;
            // 
            // btnM01
            // 
            this.btnM01.BackColor = System.Drawing.SystemColors.Control;
            this.btnM01.BackColorDisable = System.Drawing.Color.Silver;
            this.btnM01.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnM01.Font = new System.Drawing.Font("BIZ UDゴシック", 14.25F);
            this.btnM01.ForeColor = System.Drawing.SystemColors.ControlText;
            this.btnM01.ForeColorDisable = System.Drawing.SystemColors.ControlText;
            this.btnM01.Location = new System.Drawing.Point(16, 48);
            this.btnM01.Name = "btnM01";
            this.btnM01.Padding = new System.Windows.Forms.Padding(16, 0, 0, 0);
            this.btnM01.Size = new System.Drawing.Size(264, 72);
            this.btnM01.TabIndex = 0;
            this.btnM01.Tag = "01";
            this.btnM01.Text = "01.配送会社出荷報告";
            this.btnM01.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnM01.UseVisualStyleBackColor = false;
            // 
            // lblMenuNo
            // 
            this.lblMenuNo.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.lblMenuNo.AutoSize = true;
            this.lblMenuNo.Font = new System.Drawing.Font("BIZ UDゴシック", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblMenuNo.Location = new System.Drawing.Point(24, 904);
            this.lblMenuNo.Name = "lblMenuNo";
            this.lblMenuNo.Size = new System.Drawing.Size(43, 21);
            this.lblMenuNo.TabIndex = 205;
            this.lblMenuNo.Text = "No.";
            // 
            // txtMenuNo
            // 
            this.txtMenuNo.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.txtMenuNo.Font = new System.Drawing.Font("BIZ UDゴシック", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.txtMenuNo.InputMode = App.InputMode.Numeric;
            this.txtMenuNo.Location = new System.Drawing.Point(72, 900);
            this.txtMenuNo.MaxLength = 2;
            this.txtMenuNo.Name = "txtMenuNo";
            this.txtMenuNo.Size = new System.Drawing.Size(40, 28);
            this.txtMenuNo.TabIndex = 0;
            this.txtMenuNo.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // pctJaldenor
            // 
            this.pctJaldenor.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.pctJaldenor.BackColor = System.Drawing.Color.Transparent;
            this.pctJaldenor.Font = new System.Drawing.Font("ＭＳ ゴシック", 18F);
            this.pctJaldenor.Image = ((System.Drawing.Image)(resources.GetObject("pctJaldenor.Image")));
            this.pctJaldenor.Location = new System.Drawing.Point(1048, 864);
            this.pctJaldenor.Name = "pctJaldenor";
            this.pctJaldenor.Size = new System.Drawing.Size(200, 72);
            this.pctJaldenor.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pctJaldenor.TabIndex = 207;
            this.pctJaldenor.TabStop = false;
            // 
            // pnl41
            // 
            this.pnl41.BackColor = System.Drawing.Color.White;
            this.pnl41.Controls.Add(this.btnM44);
            this.pnl41.Controls.Add(this.btnM43);
            this.pnl41.Controls.Add(this.lblL41);
            this.pnl41.Controls.Add(this.lbl41);
            this.pnl41.Controls.Add(this.lblB41);
            this.pnl41.Controls.Add(this.btnM42);
            this.pnl41.Controls.Add(this.btnM41);
            this.pnl41.Location = new System.Drawing.Point(948, 88);
            this.pnl41.Name = "pnl41";
            this.pnl41.Size = new System.Drawing.Size(304, 540);
            this.pnl41.TabIndex = 205;
            // 
            // btnM44
            // 
            this.btnM44.BackColor = System.Drawing.SystemColors.Control;
            this.btnM44.BackColorDisable = System.Drawing.Color.Silver;
            this.btnM44.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnM44.Font = new System.Drawing.Font("BIZ UDゴシック", 14.25F);
            this.btnM44.ForeColor = System.Drawing.SystemColors.ControlText;
            this.btnM44.ForeColorDisable = System.Drawing.SystemColors.ControlText;
            this.btnM44.Location = new System.Drawing.Point(16, 288);
            this.btnM44.Name = "btnM44";
            this.btnM44.Padding = new System.Windows.Forms.Padding(16, 0, 0, 0);
            this.btnM44.Size = new System.Drawing.Size(264, 72);
            this.btnM44.TabIndex = 3;
            this.btnM44.Tag = "44";
            this.btnM44.Text = "44.パスワード変更";
            this.btnM44.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnM44.UseVisualStyleBackColor = false;
            // 
            // btnM43
            // 
            this.btnM43.BackColor = System.Drawing.SystemColors.Control;
            this.btnM43.BackColorDisable = System.Drawing.Color.Silver;
            this.btnM43.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnM43.Font = new System.Drawing.Font("BIZ UDゴシック", 14.25F);
            this.btnM43.ForeColor = System.Drawing.SystemColors.ControlText;
            this.btnM43.ForeColorDisable = System.Drawing.SystemColors.ControlText;
            this.btnM43.Location = new System.Drawing.Point(16, 208);
            this.btnM43.Name = "btnM43";
            this.btnM43.Padding = new System.Windows.Forms.Padding(16, 0, 0, 0);
            this.btnM43.Size = new System.Drawing.Size(264, 72);
            this.btnM43.TabIndex = 2;
            this.btnM43.Tag = "43";
            this.btnM43.Text = "43.作業実績照会";
            this.btnM43.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnM43.UseVisualStyleBackColor = false;
            // 
            // lblL41
            // 
            this.lblL41.BackColor = System.Drawing.Color.DimGray;
            this.lblL41.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblL41.Location = new System.Drawing.Point(0, 0);
            this.lblL41.Name = "lblL41";
            this.lblL41.Size = new System.Drawing.Size(4, 27);
            this.lblL41.TabIndex = 0;
            // 
            // lbl41
            // 
            this.lbl41.AutoSize = true;
            this.lbl41.Font = new System.Drawing.Font("BIZ UDPゴシック", 14.25F);
            this.lbl41.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lbl41.Location = new System.Drawing.Point(12, 3);
            this.lbl41.Name = "lbl41";
            this.lbl41.Size = new System.Drawing.Size(117, 19);
            this.lbl41.TabIndex = 0;
            this.lbl41.Text = "システム管理";
            // 
            // lblB41
            // 
            this.lblB41.BackColor = System.Drawing.Color.DimGray;
            this.lblB41.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblB41.Location = new System.Drawing.Point(0, 28);
            this.lblB41.Name = "lblB41";
            this.lblB41.Size = new System.Drawing.Size(296, 1);
            this.lblB41.TabIndex = 0;
            this.lblB41.Text = "　";
            // 
            // btnM42
            // 
            this.btnM42.BackColor = System.Drawing.SystemColors.Control;
            this.btnM42.BackColorDisable = System.Drawing.Color.Silver;
            this.btnM42.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnM42.Font = new System.Drawing.Font("BIZ UDゴシック", 14.25F);
            this.btnM42.ForeColor = System.Drawing.SystemColors.ControlText;
            this.btnM42.ForeColorDisable = System.Drawing.SystemColors.ControlText;
            this.btnM42.Location = new System.Drawing.Point(16, 128);
            this.btnM42.Name = "btnM42";
            this.btnM42.Padding = new System.Windows.Forms.Padding(16, 0, 0, 0);
            this.btnM42.Size = new System.Drawing.Size(264, 72);
            this.btnM42.TabIndex = 1;
            this.btnM42.Tag = "42";
            this.btnM42.Text = "42.システムログ";
            this.btnM42.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnM42.UseVisualStyleBackColor = false;
            // 
            // btnM41
            // 
            this.btnM41.BackColor = System.Drawing.SystemColors.Control;
            this.btnM41.BackColorDisable = System.Drawing.Color.Silver;
            this.btnM41.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnM41.Font = new System.Drawing.Font("BIZ UDゴシック", 14.25F);
            this.btnM41.ForeColor = System.Drawing.SystemColors.ControlText;
            this.btnM41.ForeColorDisable = System.Drawing.SystemColors.ControlText;
            this.btnM41.Location = new System.Drawing.Point(16, 48);
            this.btnM41.Name = "btnM41";
            this.btnM41.Padding = new System.Windows.Forms.Padding(16, 0, 0, 0);
            this.btnM41.Size = new System.Drawing.Size(264, 72);
            this.btnM41.TabIndex = 0;
            this.btnM41.Tag = "41";
            this.btnM41.Text = "41.システム設定";
            this.btnM41.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnM41.UseVisualStyleBackColor = false;
            // 
            // FrmMenu
            // 
            this.BackColor = System.Drawing.SystemColors.Window;
            this.ClientSize = new System.Drawing.Size(1264, 985);
            this.Controls.Add(this.pctJaldenor);
            this.Controls.Add(this.pnl41);
            this.Controls.Add(this.lblMenuNo);
            this.Controls.Add(this.txtMenuNo);
            this.Controls.Add(this.pnl31);
            this.Controls.Add(this.pnl21);
            this.Controls.Add(this.pnl01);
            this.Name = "FrmMenu";
            this.Tag = "管理PC";
            this.Controls.SetChildIndex(this.pnlHeader, 0);
            this.Controls.SetChildIndex(this.pnlBottom, 0);
            this.Controls.SetChildIndex(this.pnl01, 0);
            this.Controls.SetChildIndex(this.pnl21, 0);
            this.Controls.SetChildIndex(this.pnl31, 0);
            this.Controls.SetChildIndex(this.txtMenuNo, 0);
            this.Controls.SetChildIndex(this.lblMenuNo, 0);
            this.Controls.SetChildIndex(this.pnl41, 0);
            this.Controls.SetChildIndex(this.pctJaldenor, 0);
            this.pnlBottom.ResumeLayout(false);
            this.pnlHeader.ResumeLayout(false);
            this.pnlHeader.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pctBar)).EndInit();
            this.pnl31.ResumeLayout(false);
            this.pnl31.PerformLayout();
            this.pnl21.ResumeLayout(false);
            this.pnl21.PerformLayout();
            this.pnl01.ResumeLayout(false);
            this.pnl01.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pctJaldenor)).EndInit();
            this.pnl41.ResumeLayout(false);
            this.pnl41.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private PanelEx pnl31;
        private ButtonEx btnM35;
        private ButtonEx btnM34;
        private ButtonEx btnM33;
        private ButtonEx btnM32;
        private LabelEx lblL31;
        private LabelEx lbl31;
        private LabelEx lblB31;
        private ButtonEx btnM31;
        private PanelEx pnl21;
        private LabelEx lblL21;
        private LabelEx lbl21;
        private LabelEx lblB21;
        private ButtonEx btnM21;
        private PanelEx pnl01;
        private LabelEx lblL01;
        private LabelEx lbl01;
        private LabelEx lblB01;
        private ButtonEx btnM04;
        private ButtonEx btnM02;
        private ButtonEx btnM01;
        private LabelEx lblMenuNo;
        private TextBoxEx txtMenuNo;
        private System.Windows.Forms.PictureBox pctJaldenor;
        private PanelEx pnl41;
        private LabelEx lblL41;
        private LabelEx lbl41;
        private LabelEx lblB41;
        private ButtonEx btnM42;
        private ButtonEx btnM41;
        private ButtonEx btnM43;
        private ButtonEx btnM05;
        private ButtonEx btnM03;
        private ButtonEx btnM23;
        private ButtonEx btnM22;
        private ButtonEx btnM36;
        private ButtonEx btnM44;
    }
}
