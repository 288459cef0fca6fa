namespace App {

    partial class FrmWorkResult {
        /// <summary>
        /// 必要なデザイナ変数です。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 使用中のリソースをすべてクリーンアップします。
        /// </summary>
        /// <param name="disposing">マネージド リソースが破棄される場合 true、破棄されない場合は false です。</param>
        protected override void Dispose(bool disposing) {
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows フォーム デザイナで生成されたコード

        /// <summary>
        /// デザイナ サポートに必要なメソッドです。このメソッドの内容を
        /// コード エディタで変更しないでください。
        /// </summary>
        private void InitializeComponent()
        {
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
            this.dgvData = new App.DataGridViewEx();
            this.pnlSearch = new System.Windows.Forms.Panel();
            this.chkTag16 = new System.Windows.Forms.CheckBox();
            this.chkTag15 = new System.Windows.Forms.CheckBox();
            this.chkTag14 = new System.Windows.Forms.CheckBox();
            this.chkTag11 = new System.Windows.Forms.CheckBox();
            this.chkTag10 = new System.Windows.Forms.CheckBox();
            this.chkTag02 = new System.Windows.Forms.CheckBox();
            this.chkTag01 = new System.Windows.Forms.CheckBox();
            this.lblTag = new App.LabelEx();
            this.chkTag03 = new System.Windows.Forms.CheckBox();
            this.txtUserNm = new App.TextBoxEx();
            this.lblUserNmm = new App.LabelEx();
            this.labelEx1 = new App.LabelEx();
            this.cmbLine = new App.ComboBoxEx();
            this.lblLineNo = new App.LabelEx();
            this.cmbProc = new App.ComboBoxEx();
            this.lblLineNm = new App.LabelEx();
            this.chkDate02 = new System.Windows.Forms.CheckBox();
            this.chkDate01 = new System.Windows.Forms.CheckBox();
            this.dtpTime02 = new System.Windows.Forms.DateTimePicker();
            this.dtpDate02 = new System.Windows.Forms.DateTimePicker();
            this.dtpTime01 = new System.Windows.Forms.DateTimePicker();
            this.dtpDate01 = new System.Windows.Forms.DateTimePicker();
            this.lblFromTo = new App.LabelEx();
            this.btnF01 = new App.ButtonEx();
            this.txtDetail = new App.TextBoxEx();
            this.lblOrderNo = new App.LabelEx();
            this.lblWorkTm = new App.LabelEx();
            this.btnF12 = new App.ButtonEx();
            this.colWorkDate = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colLogKbnNm = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colAppKbn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colTagNm = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colDetail = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colProcNo = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colLine = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colCreatedBy = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colLogKbn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.pnlBottom.SuspendLayout();
            this.pnlHeader.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pctBar)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvData)).BeginInit();
            this.pnlSearch.SuspendLayout();
            this.SuspendLayout();
            // 
            // lblFormNm
            // 
            this.lblFormNm.Size = new System.Drawing.Size(165, 37);
            this.lblFormNm.Text = "作業実績";
            // 
            // dgvData
            // 
            this.dgvData.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.dgvData.Client = true;
            this.dgvData.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.colWorkDate,
            this.colLogKbnNm,
            this.colAppKbn,
            this.colTagNm,
            this.colDetail,
            this.colProcNo,
            this.colLine,
            this.colCreatedBy,
            this.colLogKbn});
            this.dgvData.DrawLine = true;
            this.dgvData.FontSize = 0F;
            this.dgvData.Frm = null;
            this.dgvData.Location = new System.Drawing.Point(12, 200);
            this.dgvData.MultiLineSelect = true;
            this.dgvData.Name = "dgvData";
            this.dgvData.Size = new System.Drawing.Size(1240, 676);
            this.dgvData.TabIndex = 1;
            // 
            // pnlSearch
            // 
            this.pnlSearch.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.pnlSearch.BackColor = System.Drawing.Color.GhostWhite;
            this.pnlSearch.Controls.Add(this.chkTag16);
            this.pnlSearch.Controls.Add(this.chkTag15);
            this.pnlSearch.Controls.Add(this.chkTag14);
            this.pnlSearch.Controls.Add(this.chkTag11);
            this.pnlSearch.Controls.Add(this.chkTag10);
            this.pnlSearch.Controls.Add(this.chkTag02);
            this.pnlSearch.Controls.Add(this.chkTag01);
            this.pnlSearch.Controls.Add(this.lblTag);
            this.pnlSearch.Controls.Add(this.chkTag03);
            this.pnlSearch.Controls.Add(this.txtUserNm);
            this.pnlSearch.Controls.Add(this.lblUserNmm);
            this.pnlSearch.Controls.Add(this.labelEx1);
            this.pnlSearch.Controls.Add(this.cmbLine);
            this.pnlSearch.Controls.Add(this.lblLineNo);
            this.pnlSearch.Controls.Add(this.cmbProc);
            this.pnlSearch.Controls.Add(this.lblLineNm);
            this.pnlSearch.Controls.Add(this.chkDate02);
            this.pnlSearch.Controls.Add(this.chkDate01);
            this.pnlSearch.Controls.Add(this.dtpTime02);
            this.pnlSearch.Controls.Add(this.dtpDate02);
            this.pnlSearch.Controls.Add(this.dtpTime01);
            this.pnlSearch.Controls.Add(this.dtpDate01);
            this.pnlSearch.Controls.Add(this.lblFromTo);
            this.pnlSearch.Controls.Add(this.btnF01);
            this.pnlSearch.Controls.Add(this.txtDetail);
            this.pnlSearch.Controls.Add(this.lblOrderNo);
            this.pnlSearch.Controls.Add(this.lblWorkTm);
            this.pnlSearch.Location = new System.Drawing.Point(12, 80);
            this.pnlSearch.Name = "pnlSearch";
            this.pnlSearch.Size = new System.Drawing.Size(1240, 112);
            this.pnlSearch.TabIndex = 0;
            this.pnlSearch.TabStop = true;
            // 
            // chkTag16
            // 
            this.chkTag16.Checked = true;
            this.chkTag16.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chkTag16.Font = new System.Drawing.Font("BIZ UDゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.chkTag16.Location = new System.Drawing.Point(624, 76);
            this.chkTag16.Name = "chkTag16";
            this.chkTag16.Size = new System.Drawing.Size(88, 26);
            this.chkTag16.TabIndex = 17;
            this.chkTag16.Tag = "16";
            this.chkTag16.Text = "実績削除";
            this.chkTag16.UseVisualStyleBackColor = true;
            // 
            // chkTag15
            // 
            this.chkTag15.Checked = true;
            this.chkTag15.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chkTag15.Font = new System.Drawing.Font("BIZ UDゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.chkTag15.Location = new System.Drawing.Point(528, 76);
            this.chkTag15.Name = "chkTag15";
            this.chkTag15.Size = new System.Drawing.Size(88, 26);
            this.chkTag15.TabIndex = 16;
            this.chkTag15.Tag = "15";
            this.chkTag15.Text = "実績作成";
            this.chkTag15.UseVisualStyleBackColor = true;
            // 
            // chkTag14
            // 
            this.chkTag14.Checked = true;
            this.chkTag14.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chkTag14.Font = new System.Drawing.Font("BIZ UDゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.chkTag14.Location = new System.Drawing.Point(432, 76);
            this.chkTag14.Name = "chkTag14";
            this.chkTag14.Size = new System.Drawing.Size(88, 26);
            this.chkTag14.TabIndex = 15;
            this.chkTag14.Tag = "14";
            this.chkTag14.Text = "実績編集";
            this.chkTag14.UseVisualStyleBackColor = true;
            // 
            // chkTag11
            // 
            this.chkTag11.Checked = true;
            this.chkTag11.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chkTag11.Font = new System.Drawing.Font("BIZ UDゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.chkTag11.Location = new System.Drawing.Point(816, 44);
            this.chkTag11.Name = "chkTag11";
            this.chkTag11.Size = new System.Drawing.Size(118, 26);
            this.chkTag11.TabIndex = 14;
            this.chkTag11.Tag = "11";
            this.chkTag11.Text = "ﾗｸｽﾙ実績送信";
            this.chkTag11.UseVisualStyleBackColor = true;
            // 
            // chkTag10
            // 
            this.chkTag10.Checked = true;
            this.chkTag10.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chkTag10.Font = new System.Drawing.Font("BIZ UDゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.chkTag10.Location = new System.Drawing.Point(720, 44);
            this.chkTag10.Name = "chkTag10";
            this.chkTag10.Size = new System.Drawing.Size(88, 26);
            this.chkTag10.TabIndex = 13;
            this.chkTag10.Tag = "10";
            this.chkTag10.Text = "実績送信";
            this.chkTag10.UseVisualStyleBackColor = true;
            // 
            // chkTag02
            // 
            this.chkTag02.Checked = true;
            this.chkTag02.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chkTag02.Font = new System.Drawing.Font("BIZ UDゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.chkTag02.Location = new System.Drawing.Point(528, 44);
            this.chkTag02.Name = "chkTag02";
            this.chkTag02.Size = new System.Drawing.Size(88, 26);
            this.chkTag02.TabIndex = 11;
            this.chkTag02.Tag = "2";
            this.chkTag02.Text = "追加発行";
            this.chkTag02.UseVisualStyleBackColor = true;
            // 
            // chkTag01
            // 
            this.chkTag01.Checked = true;
            this.chkTag01.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chkTag01.Font = new System.Drawing.Font("BIZ UDゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.chkTag01.Location = new System.Drawing.Point(432, 44);
            this.chkTag01.Name = "chkTag01";
            this.chkTag01.Size = new System.Drawing.Size(88, 26);
            this.chkTag01.TabIndex = 10;
            this.chkTag01.Tag = "1";
            this.chkTag01.Text = "新規発行";
            this.chkTag01.UseVisualStyleBackColor = true;
            // 
            // lblTag
            // 
            this.lblTag.ForeColor = System.Drawing.Color.Black;
            this.lblTag.Location = new System.Drawing.Point(360, 44);
            this.lblTag.Name = "lblTag";
            this.lblTag.Size = new System.Drawing.Size(88, 24);
            this.lblTag.TabIndex = 0;
            this.lblTag.Text = "作業";
            this.lblTag.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // chkTag03
            // 
            this.chkTag03.Checked = true;
            this.chkTag03.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chkTag03.Font = new System.Drawing.Font("BIZ UDゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.chkTag03.Location = new System.Drawing.Point(624, 44);
            this.chkTag03.Name = "chkTag03";
            this.chkTag03.Size = new System.Drawing.Size(88, 26);
            this.chkTag03.TabIndex = 12;
            this.chkTag03.Tag = "3";
            this.chkTag03.Text = "再発行";
            this.chkTag03.UseVisualStyleBackColor = true;
            // 
            // txtUserNm
            // 
            this.txtUserNm.Location = new System.Drawing.Point(104, 76);
            this.txtUserNm.MaxLength = 128;
            this.txtUserNm.Name = "txtUserNm";
            this.txtUserNm.Size = new System.Drawing.Size(152, 23);
            this.txtUserNm.TabIndex = 9;
            // 
            // lblUserNmm
            // 
            this.lblUserNmm.Location = new System.Drawing.Point(8, 76);
            this.lblUserNmm.Name = "lblUserNmm";
            this.lblUserNmm.Size = new System.Drawing.Size(96, 24);
            this.lblUserNmm.TabIndex = 0;
            this.lblUserNmm.Text = "作業者名";
            this.lblUserNmm.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelEx1
            // 
            this.labelEx1.Font = new System.Drawing.Font("BIZ UDゴシック", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelEx1.ForeColor = System.Drawing.Color.DimGray;
            this.labelEx1.Location = new System.Drawing.Point(264, 43);
            this.labelEx1.Name = "labelEx1";
            this.labelEx1.Size = new System.Drawing.Size(80, 26);
            this.labelEx1.TabIndex = 0;
            this.labelEx1.Text = "(部分一致)";
            this.labelEx1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmbLine
            // 
            this.cmbLine.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbLine.FormattingEnabled = true;
            this.cmbLine.Location = new System.Drawing.Point(920, 13);
            this.cmbLine.Name = "cmbLine";
            this.cmbLine.Size = new System.Drawing.Size(66, 24);
            this.cmbLine.TabIndex = 7;
            // 
            // lblLineNo
            // 
            this.lblLineNo.Location = new System.Drawing.Point(856, 13);
            this.lblLineNo.Name = "lblLineNo";
            this.lblLineNo.Size = new System.Drawing.Size(58, 24);
            this.lblLineNo.TabIndex = 0;
            this.lblLineNo.Text = "ライン";
            this.lblLineNo.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmbProc
            // 
            this.cmbProc.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbProc.FormattingEnabled = true;
            this.cmbProc.Location = new System.Drawing.Point(720, 13);
            this.cmbProc.Name = "cmbProc";
            this.cmbProc.Size = new System.Drawing.Size(119, 24);
            this.cmbProc.TabIndex = 6;
            // 
            // lblLineNm
            // 
            this.lblLineNm.Location = new System.Drawing.Point(640, 13);
            this.lblLineNm.Name = "lblLineNm";
            this.lblLineNm.Size = new System.Drawing.Size(88, 24);
            this.lblLineNm.TabIndex = 0;
            this.lblLineNm.Text = "工程名称";
            this.lblLineNm.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // chkDate02
            // 
            this.chkDate02.AutoSize = true;
            this.chkDate02.Checked = true;
            this.chkDate02.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chkDate02.Location = new System.Drawing.Point(568, 17);
            this.chkDate02.Name = "chkDate02";
            this.chkDate02.Size = new System.Drawing.Size(15, 14);
            this.chkDate02.TabIndex = 5;
            this.chkDate02.UseVisualStyleBackColor = true;
            // 
            // chkDate01
            // 
            this.chkDate01.AutoSize = true;
            this.chkDate01.Checked = true;
            this.chkDate01.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chkDate01.Location = new System.Drawing.Point(312, 17);
            this.chkDate01.Name = "chkDate01";
            this.chkDate01.Size = new System.Drawing.Size(15, 14);
            this.chkDate01.TabIndex = 2;
            this.chkDate01.UseVisualStyleBackColor = true;
            // 
            // dtpTime02
            // 
            this.dtpTime02.CalendarFont = new System.Drawing.Font("ＭＳ ゴシック", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.dtpTime02.CustomFormat = "HH:mm:ss";
            this.dtpTime02.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtpTime02.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.dtpTime02.Location = new System.Drawing.Point(468, 13);
            this.dtpTime02.Name = "dtpTime02";
            this.dtpTime02.ShowUpDown = true;
            this.dtpTime02.Size = new System.Drawing.Size(96, 23);
            this.dtpTime02.TabIndex = 4;
            this.dtpTime02.Value = new System.DateTime(2017, 11, 15, 23, 59, 59, 0);
            // 
            // dtpDate02
            // 
            this.dtpDate02.CalendarFont = new System.Drawing.Font("ＭＳ ゴシック", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.dtpDate02.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.dtpDate02.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.dtpDate02.Location = new System.Drawing.Point(360, 13);
            this.dtpDate02.Name = "dtpDate02";
            this.dtpDate02.Size = new System.Drawing.Size(104, 23);
            this.dtpDate02.TabIndex = 3;
            this.dtpDate02.Value = new System.DateTime(2026, 1, 1, 0, 0, 0, 0);
            // 
            // dtpTime01
            // 
            this.dtpTime01.CalendarFont = new System.Drawing.Font("ＭＳ ゴシック", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.dtpTime01.CustomFormat = "HH:mm:ss";
            this.dtpTime01.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtpTime01.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.dtpTime01.Location = new System.Drawing.Point(212, 13);
            this.dtpTime01.MaxDate = new System.DateTime(9998, 12, 22, 0, 0, 0, 0);
            this.dtpTime01.Name = "dtpTime01";
            this.dtpTime01.ShowUpDown = true;
            this.dtpTime01.Size = new System.Drawing.Size(96, 23);
            this.dtpTime01.TabIndex = 1;
            this.dtpTime01.Value = new System.DateTime(2017, 11, 15, 0, 0, 0, 0);
            // 
            // dtpDate01
            // 
            this.dtpDate01.CalendarFont = new System.Drawing.Font("ＭＳ ゴシック", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.dtpDate01.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.dtpDate01.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.dtpDate01.Location = new System.Drawing.Point(104, 13);
            this.dtpDate01.Name = "dtpDate01";
            this.dtpDate01.Size = new System.Drawing.Size(104, 23);
            this.dtpDate01.TabIndex = 0;
            this.dtpDate01.Value = new System.DateTime(2026, 1, 1, 0, 0, 0, 0);
            // 
            // lblFromTo
            // 
            this.lblFromTo.Location = new System.Drawing.Point(328, 15);
            this.lblFromTo.Name = "lblFromTo";
            this.lblFromTo.Size = new System.Drawing.Size(29, 19);
            this.lblFromTo.TabIndex = 0;
            this.lblFromTo.Text = "～";
            this.lblFromTo.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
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
            this.btnF01.TabIndex = 18;
            this.btnF01.Text = "F1 検索";
            this.btnF01.UseVisualStyleBackColor = false;
            // 
            // txtDetail
            // 
            this.txtDetail.Location = new System.Drawing.Point(104, 44);
            this.txtDetail.MaxLength = 128;
            this.txtDetail.Name = "txtDetail";
            this.txtDetail.Size = new System.Drawing.Size(152, 23);
            this.txtDetail.TabIndex = 8;
            // 
            // lblOrderNo
            // 
            this.lblOrderNo.Location = new System.Drawing.Point(8, 44);
            this.lblOrderNo.Name = "lblOrderNo";
            this.lblOrderNo.Size = new System.Drawing.Size(96, 24);
            this.lblOrderNo.TabIndex = 0;
            this.lblOrderNo.Text = "内容";
            this.lblOrderNo.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblWorkTm
            // 
            this.lblWorkTm.Location = new System.Drawing.Point(8, 12);
            this.lblWorkTm.Name = "lblWorkTm";
            this.lblWorkTm.Size = new System.Drawing.Size(96, 24);
            this.lblWorkTm.TabIndex = 0;
            this.lblWorkTm.Text = "作業日時";
            this.lblWorkTm.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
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
            this.btnF12.TabIndex = 15;
            this.btnF12.Text = "F12 戻る";
            this.btnF12.UseVisualStyleBackColor = false;
            // 
            // colWorkDate
            // 
            this.colWorkDate.DataPropertyName = "CREATED";
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle1.Format = "G";
            this.colWorkDate.DefaultCellStyle = dataGridViewCellStyle1;
            this.colWorkDate.HeaderText = "作業日時";
            this.colWorkDate.Name = "colWorkDate";
            this.colWorkDate.Width = 160;
            // 
            // colLogKbnNm
            // 
            this.colLogKbnNm.DataPropertyName = "LOG_KBN_NM";
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.colLogKbnNm.DefaultCellStyle = dataGridViewCellStyle2;
            this.colLogKbnNm.HeaderText = "区分";
            this.colLogKbnNm.Name = "colLogKbnNm";
            this.colLogKbnNm.Width = 96;
            // 
            // colAppKbn
            // 
            this.colAppKbn.DataPropertyName = "APP_KBN_NM";
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.colAppKbn.DefaultCellStyle = dataGridViewCellStyle3;
            this.colAppKbn.HeaderText = "ﾀｽｸ";
            this.colAppKbn.Name = "colAppKbn";
            this.colAppKbn.Width = 96;
            // 
            // colTagNm
            // 
            this.colTagNm.DataPropertyName = "TAG_NM";
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.colTagNm.DefaultCellStyle = dataGridViewCellStyle4;
            this.colTagNm.HeaderText = "作業";
            this.colTagNm.Name = "colTagNm";
            // 
            // colDetail
            // 
            this.colDetail.DataPropertyName = "DETAIL";
            this.colDetail.HeaderText = "内容";
            this.colDetail.Name = "colDetail";
            this.colDetail.Width = 300;
            // 
            // colProcNo
            // 
            this.colProcNo.DataPropertyName = "PROC_NM";
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.colProcNo.DefaultCellStyle = dataGridViewCellStyle5;
            this.colProcNo.HeaderText = "工程";
            this.colProcNo.Name = "colProcNo";
            // 
            // colLine
            // 
            this.colLine.DataPropertyName = "LINE_NO";
            dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.colLine.DefaultCellStyle = dataGridViewCellStyle6;
            this.colLine.HeaderText = "ライン";
            this.colLine.Name = "colLine";
            // 
            // colCreatedBy
            // 
            this.colCreatedBy.DataPropertyName = "CREATED_BY";
            this.colCreatedBy.HeaderText = "作業者名";
            this.colCreatedBy.Name = "colCreatedBy";
            // 
            // colLogKbn
            // 
            this.colLogKbn.DataPropertyName = "LOG_KBN";
            this.colLogKbn.HeaderText = "";
            this.colLogKbn.Name = "colLogKbn";
            this.colLogKbn.Visible = false;
            // 
            // FrmWorkResult
            // 
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(1264, 985);
            this.Controls.Add(this.dgvData);
            this.Controls.Add(this.btnF12);
            this.Controls.Add(this.pnlSearch);
            this.Name = "FrmWorkResult";
            this.Tag = "送り状発行実績";
            this.Controls.SetChildIndex(this.pnlBottom, 0);
            this.Controls.SetChildIndex(this.pnlHeader, 0);
            this.Controls.SetChildIndex(this.pnlSearch, 0);
            this.Controls.SetChildIndex(this.btnF12, 0);
            this.Controls.SetChildIndex(this.dgvData, 0);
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
        private LabelEx lblWorkTm;
        private TextBoxEx txtDetail;
        private LabelEx lblOrderNo;
        private ButtonEx btnF01;
        private ButtonEx btnF12;
        private System.Windows.Forms.CheckBox chkDate02;
        private System.Windows.Forms.CheckBox chkDate01;
        private System.Windows.Forms.DateTimePicker dtpTime02;
        private System.Windows.Forms.DateTimePicker dtpDate02;
        private System.Windows.Forms.DateTimePicker dtpTime01;
        private System.Windows.Forms.DateTimePicker dtpDate01;
        private LabelEx lblFromTo;
        private ComboBoxEx cmbProc;
        private LabelEx lblLineNm;
        private ComboBoxEx cmbLine;
        private LabelEx lblLineNo;
        private TextBoxEx txtUserNm;
        private LabelEx lblUserNmm;
        private LabelEx labelEx1;
        private System.Windows.Forms.CheckBox chkTag16;
        private System.Windows.Forms.CheckBox chkTag15;
        private System.Windows.Forms.CheckBox chkTag14;
        private System.Windows.Forms.CheckBox chkTag11;
        private System.Windows.Forms.CheckBox chkTag10;
        private System.Windows.Forms.CheckBox chkTag02;
        private System.Windows.Forms.CheckBox chkTag01;
        private LabelEx lblTag;
        private System.Windows.Forms.CheckBox chkTag03;
        private System.Windows.Forms.DataGridViewTextBoxColumn colWorkDate;
        private System.Windows.Forms.DataGridViewTextBoxColumn colLogKbnNm;
        private System.Windows.Forms.DataGridViewTextBoxColumn colAppKbn;
        private System.Windows.Forms.DataGridViewTextBoxColumn colTagNm;
        private System.Windows.Forms.DataGridViewTextBoxColumn colDetail;
        private System.Windows.Forms.DataGridViewTextBoxColumn colProcNo;
        private System.Windows.Forms.DataGridViewTextBoxColumn colLine;
        private System.Windows.Forms.DataGridViewTextBoxColumn colCreatedBy;
        private System.Windows.Forms.DataGridViewTextBoxColumn colLogKbn;

    }

}
