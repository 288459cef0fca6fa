namespace App
{
    partial class FrmDataSendDetail
    {
        /// <summary>
        /// 必要なデザイナー変数です。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 使用中のリソースをすべてクリーンアップします。
        /// </summary>
        /// <param name="disposing">マネージド リソースが破棄される場合 true、破棄されない場合は false です。</param>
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
        /// デザイナー サポートに必要なメソッドです。このメソッドの内容を
        /// コード エディターで変更しないでください。
        /// </summary>
        private void InitializeComponent()
        {
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle7 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle8 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle9 = new System.Windows.Forms.DataGridViewCellStyle();
            this.dgvData = new App.DataGridViewEx();
            this.colSelect = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.colShipDate = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colOrderNo = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colShipNm = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colDelvNo = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colWorkQt = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colProcNm = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colLineNo = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colSendSt = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colRkSendSt = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colId = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.pnlSearch = new System.Windows.Forms.Panel();
            this.pnlSendSt = new App.PanelEx();
            this.rdoSend01 = new System.Windows.Forms.RadioButton();
            this.rdoSend00 = new System.Windows.Forms.RadioButton();
            this.cmbLine = new App.ComboBoxEx();
            this.cmbProc = new App.ComboBoxEx();
            this.lblLine = new App.LabelEx();
            this.lblProc = new App.LabelEx();
            this.pnlShipDv = new App.PanelEx();
            this.rdoShip05 = new System.Windows.Forms.RadioButton();
            this.rdoShip04 = new System.Windows.Forms.RadioButton();
            this.rdoShip03 = new System.Windows.Forms.RadioButton();
            this.rdoShip02 = new System.Windows.Forms.RadioButton();
            this.rdoShip01 = new System.Windows.Forms.RadioButton();
            this.rdoShip99 = new System.Windows.Forms.RadioButton();
            this.dtpDate02 = new System.Windows.Forms.DateTimePicker();
            this.dtpDate01 = new System.Windows.Forms.DateTimePicker();
            this.lblFromTo = new App.LabelEx();
            this.lblShipDv = new App.LabelEx();
            this.btnF01 = new App.ButtonEx();
            this.lblDelvNo = new App.LabelEx();
            this.txtOrderNo = new App.TextBoxEx();
            this.lblOrderNo = new App.LabelEx();
            this.txtDelvNo = new App.TextBoxEx();
            this.lblSendSt = new App.LabelEx();
            this.lblWorkTm = new App.LabelEx();
            this.btnF12 = new App.ButtonEx();
            this.btnF02 = new App.ButtonEx();
            this.btnF04 = new App.ButtonEx();
            this.btnF05 = new App.ButtonEx();
            this.btnF06 = new App.ButtonEx();
            this.btnF03 = new App.ButtonEx();
            this.pnlBottom.SuspendLayout();
            this.pnlHeader.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pctBar)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvData)).BeginInit();
            this.pnlSearch.SuspendLayout();
            this.pnlSendSt.SuspendLayout();
            this.pnlShipDv.SuspendLayout();
            this.SuspendLayout();
            // 
            // lblFormNm
            // 
            this.lblFormNm.Size = new System.Drawing.Size(239, 37);
            this.lblFormNm.Text = "出荷実績詳細";
            // 
            // dgvData
            // 
            this.dgvData.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.dgvData.Client = true;
            this.dgvData.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.colSelect,
            this.colShipDate,
            this.colOrderNo,
            this.colShipNm,
            this.colDelvNo,
            this.colWorkQt,
            this.colProcNm,
            this.colLineNo,
            this.colSendSt,
            this.colRkSendSt,
            this.colId});
            this.dgvData.DrawLine = true;
            this.dgvData.FontSize = 0F;
            this.dgvData.Frm = null;
            this.dgvData.Location = new System.Drawing.Point(12, 200);
            this.dgvData.MultiLineSelect = true;
            this.dgvData.Name = "dgvData";
            this.dgvData.Size = new System.Drawing.Size(1240, 676);
            this.dgvData.TabIndex = 1;
            this.dgvData.UseHeaderCheckBox = true;
            this.dgvData.CellClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvData_CellClick);
            // 
            // colSelect
            // 
            this.colSelect.DataPropertyName = "colSelect";
            this.colSelect.HeaderText = "";
            this.colSelect.Name = "colSelect";
            this.colSelect.Width = 60;
            // 
            // colShipDate
            // 
            this.colShipDate.DataPropertyName = "SHIP_DATE";
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle1.Format = "d";
            dataGridViewCellStyle1.NullValue = null;
            this.colShipDate.DefaultCellStyle = dataGridViewCellStyle1;
            this.colShipDate.HeaderText = "出荷日";
            this.colShipDate.Name = "colShipDate";
            // 
            // colOrderNo
            // 
            this.colOrderNo.DataPropertyName = "ORDER_NO";
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.colOrderNo.DefaultCellStyle = dataGridViewCellStyle2;
            this.colOrderNo.HeaderText = "注文番号";
            this.colOrderNo.Name = "colOrderNo";
            // 
            // colShipNm
            // 
            this.colShipNm.DataPropertyName = "SHIP_NM";
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.colShipNm.DefaultCellStyle = dataGridViewCellStyle3;
            this.colShipNm.HeaderText = "配送会社";
            this.colShipNm.Name = "colShipNm";
            // 
            // colDelvNo
            // 
            this.colDelvNo.DataPropertyName = "DELV_NO";
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.colDelvNo.DefaultCellStyle = dataGridViewCellStyle4;
            this.colDelvNo.HeaderText = "伝票番号";
            this.colDelvNo.Name = "colDelvNo";
            this.colDelvNo.Width = 108;
            // 
            // colWorkQt
            // 
            this.colWorkQt.DataPropertyName = "WORK_QT";
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.colWorkQt.DefaultCellStyle = dataGridViewCellStyle5;
            this.colWorkQt.HeaderText = "個口数";
            this.colWorkQt.Name = "colWorkQt";
            this.colWorkQt.Width = 72;
            // 
            // colProcNm
            // 
            this.colProcNm.DataPropertyName = "PROC_NM";
            dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.colProcNm.DefaultCellStyle = dataGridViewCellStyle6;
            this.colProcNm.HeaderText = "工程";
            this.colProcNm.Name = "colProcNm";
            this.colProcNm.Width = 88;
            // 
            // colLineNo
            // 
            this.colLineNo.DataPropertyName = "LINE_NO";
            dataGridViewCellStyle7.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.colLineNo.DefaultCellStyle = dataGridViewCellStyle7;
            this.colLineNo.HeaderText = "ライン";
            this.colLineNo.Name = "colLineNo";
            // 
            // colSendSt
            // 
            this.colSendSt.DataPropertyName = "SEND_ST";
            dataGridViewCellStyle8.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.colSendSt.DefaultCellStyle = dataGridViewCellStyle8;
            this.colSendSt.HeaderText = "配送会社送信状態";
            this.colSendSt.Name = "colSendSt";
            this.colSendSt.Width = 88;
            // 
            // colRkSendSt
            // 
            this.colRkSendSt.DataPropertyName = "RK_SEND_ST";
            dataGridViewCellStyle9.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.colRkSendSt.DefaultCellStyle = dataGridViewCellStyle9;
            this.colRkSendSt.HeaderText = "ラクスル送信状態";
            this.colRkSendSt.Name = "colRkSendSt";
            this.colRkSendSt.Width = 88;
            // 
            // colId
            // 
            this.colId.DataPropertyName = "ID";
            this.colId.HeaderText = "";
            this.colId.Name = "colId";
            this.colId.Visible = false;
            // 
            // pnlSearch
            // 
            this.pnlSearch.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.pnlSearch.BackColor = System.Drawing.Color.GhostWhite;
            this.pnlSearch.Controls.Add(this.pnlSendSt);
            this.pnlSearch.Controls.Add(this.cmbLine);
            this.pnlSearch.Controls.Add(this.cmbProc);
            this.pnlSearch.Controls.Add(this.lblLine);
            this.pnlSearch.Controls.Add(this.lblProc);
            this.pnlSearch.Controls.Add(this.pnlShipDv);
            this.pnlSearch.Controls.Add(this.dtpDate02);
            this.pnlSearch.Controls.Add(this.dtpDate01);
            this.pnlSearch.Controls.Add(this.lblFromTo);
            this.pnlSearch.Controls.Add(this.lblShipDv);
            this.pnlSearch.Controls.Add(this.btnF01);
            this.pnlSearch.Controls.Add(this.lblDelvNo);
            this.pnlSearch.Controls.Add(this.txtOrderNo);
            this.pnlSearch.Controls.Add(this.lblOrderNo);
            this.pnlSearch.Controls.Add(this.txtDelvNo);
            this.pnlSearch.Controls.Add(this.lblSendSt);
            this.pnlSearch.Controls.Add(this.lblWorkTm);
            this.pnlSearch.Location = new System.Drawing.Point(12, 80);
            this.pnlSearch.Name = "pnlSearch";
            this.pnlSearch.Size = new System.Drawing.Size(1240, 112);
            this.pnlSearch.TabIndex = 0;
            this.pnlSearch.TabStop = true;
            // 
            // pnlSendSt
            // 
            this.pnlSendSt.Controls.Add(this.rdoSend01);
            this.pnlSendSt.Controls.Add(this.rdoSend00);
            this.pnlSendSt.Location = new System.Drawing.Point(1105, 75);
            this.pnlSendSt.Name = "pnlSendSt";
            this.pnlSendSt.Size = new System.Drawing.Size(128, 28);
            this.pnlSendSt.TabIndex = 7;
            // 
            // rdoSend01
            // 
            this.rdoSend01.AutoSize = true;
            this.rdoSend01.Location = new System.Drawing.Point(64, 3);
            this.rdoSend01.Name = "rdoSend01";
            this.rdoSend01.Size = new System.Drawing.Size(41, 20);
            this.rdoSend01.TabIndex = 1;
            this.rdoSend01.Tag = "1";
            this.rdoSend01.Text = "済";
            this.rdoSend01.UseVisualStyleBackColor = true;
            // 
            // rdoSend00
            // 
            this.rdoSend00.AutoSize = true;
            this.rdoSend00.BackColor = System.Drawing.Color.Transparent;
            this.rdoSend00.Checked = true;
            this.rdoSend00.ForeColor = System.Drawing.Color.Black;
            this.rdoSend00.Location = new System.Drawing.Point(0, 3);
            this.rdoSend00.Name = "rdoSend00";
            this.rdoSend00.Size = new System.Drawing.Size(41, 20);
            this.rdoSend00.TabIndex = 0;
            this.rdoSend00.TabStop = true;
            this.rdoSend00.Tag = "0";
            this.rdoSend00.Text = "未";
            this.rdoSend00.UseVisualStyleBackColor = false;
            // 
            // cmbLine
            // 
            this.cmbLine.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbLine.FormattingEnabled = true;
            this.cmbLine.Location = new System.Drawing.Point(718, 12);
            this.cmbLine.Name = "cmbLine";
            this.cmbLine.Size = new System.Drawing.Size(66, 24);
            this.cmbLine.TabIndex = 3;
            // 
            // cmbProc
            // 
            this.cmbProc.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbProc.FormattingEnabled = true;
            this.cmbProc.Location = new System.Drawing.Point(496, 12);
            this.cmbProc.Name = "cmbProc";
            this.cmbProc.Size = new System.Drawing.Size(128, 24);
            this.cmbProc.TabIndex = 2;
            // 
            // lblLine
            // 
            this.lblLine.Location = new System.Drawing.Point(654, 12);
            this.lblLine.Name = "lblLine";
            this.lblLine.Size = new System.Drawing.Size(58, 24);
            this.lblLine.TabIndex = 0;
            this.lblLine.Text = "ライン";
            this.lblLine.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblProc
            // 
            this.lblProc.Location = new System.Drawing.Point(416, 12);
            this.lblProc.Name = "lblProc";
            this.lblProc.Size = new System.Drawing.Size(64, 24);
            this.lblProc.TabIndex = 0;
            this.lblProc.Text = "工程名";
            this.lblProc.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // pnlShipDv
            // 
            this.pnlShipDv.BackColor = System.Drawing.Color.GhostWhite;
            this.pnlShipDv.Controls.Add(this.rdoShip05);
            this.pnlShipDv.Controls.Add(this.rdoShip04);
            this.pnlShipDv.Controls.Add(this.rdoShip03);
            this.pnlShipDv.Controls.Add(this.rdoShip02);
            this.pnlShipDv.Controls.Add(this.rdoShip01);
            this.pnlShipDv.Controls.Add(this.rdoShip99);
            this.pnlShipDv.Location = new System.Drawing.Point(496, 74);
            this.pnlShipDv.Name = "pnlShipDv";
            this.pnlShipDv.Size = new System.Drawing.Size(450, 28);
            this.pnlShipDv.TabIndex = 6;
            this.pnlShipDv.TabStop = true;
            // 
            // rdoShip05
            // 
            this.rdoShip05.Font = new System.Drawing.Font("BIZ UDゴシック", 12F);
            this.rdoShip05.Location = new System.Drawing.Point(288, 5);
            this.rdoShip05.Name = "rdoShip05";
            this.rdoShip05.Size = new System.Drawing.Size(64, 20);
            this.rdoShip05.TabIndex = 5;
            this.rdoShip05.Tag = "4";
            this.rdoShip05.Text = "西濃";
            this.rdoShip05.UseVisualStyleBackColor = true;
            // 
            // rdoShip04
            // 
            this.rdoShip04.Font = new System.Drawing.Font("BIZ UDゴシック", 12F);
            this.rdoShip04.Location = new System.Drawing.Point(360, 5);
            this.rdoShip04.Name = "rdoShip04";
            this.rdoShip04.Size = new System.Drawing.Size(64, 20);
            this.rdoShip04.TabIndex = 4;
            this.rdoShip04.Tag = "5";
            this.rdoShip04.Text = "福山";
            this.rdoShip04.UseVisualStyleBackColor = true;
            this.rdoShip04.Visible = false;
            // 
            // rdoShip03
            // 
            this.rdoShip03.Font = new System.Drawing.Font("BIZ UDゴシック", 12F);
            this.rdoShip03.Location = new System.Drawing.Point(216, 4);
            this.rdoShip03.Name = "rdoShip03";
            this.rdoShip03.Size = new System.Drawing.Size(64, 20);
            this.rdoShip03.TabIndex = 3;
            this.rdoShip03.Tag = "3";
            this.rdoShip03.Text = "SBS";
            this.rdoShip03.UseVisualStyleBackColor = true;
            // 
            // rdoShip02
            // 
            this.rdoShip02.Font = new System.Drawing.Font("BIZ UDゴシック", 12F);
            this.rdoShip02.Location = new System.Drawing.Point(144, 4);
            this.rdoShip02.Name = "rdoShip02";
            this.rdoShip02.Size = new System.Drawing.Size(64, 20);
            this.rdoShip02.TabIndex = 2;
            this.rdoShip02.Tag = "2";
            this.rdoShip02.Text = "JP";
            this.rdoShip02.UseVisualStyleBackColor = true;
            // 
            // rdoShip01
            // 
            this.rdoShip01.Font = new System.Drawing.Font("BIZ UDゴシック", 12F);
            this.rdoShip01.Location = new System.Drawing.Point(72, 4);
            this.rdoShip01.Name = "rdoShip01";
            this.rdoShip01.Size = new System.Drawing.Size(64, 20);
            this.rdoShip01.TabIndex = 1;
            this.rdoShip01.Tag = "1";
            this.rdoShip01.Text = "ﾔﾏﾄ";
            this.rdoShip01.UseVisualStyleBackColor = true;
            // 
            // rdoShip99
            // 
            this.rdoShip99.Checked = true;
            this.rdoShip99.Font = new System.Drawing.Font("BIZ UDゴシック", 12F);
            this.rdoShip99.Location = new System.Drawing.Point(0, 4);
            this.rdoShip99.Name = "rdoShip99";
            this.rdoShip99.Size = new System.Drawing.Size(64, 20);
            this.rdoShip99.TabIndex = 0;
            this.rdoShip99.TabStop = true;
            this.rdoShip99.Tag = "0";
            this.rdoShip99.Text = "全て";
            this.rdoShip99.UseVisualStyleBackColor = true;
            // 
            // dtpDate02
            // 
            this.dtpDate02.CalendarFont = new System.Drawing.Font("ＭＳ ゴシック", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.dtpDate02.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.dtpDate02.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.dtpDate02.Location = new System.Drawing.Point(264, 13);
            this.dtpDate02.Name = "dtpDate02";
            this.dtpDate02.ShowCheckBox = true;
            this.dtpDate02.Size = new System.Drawing.Size(128, 23);
            this.dtpDate02.TabIndex = 1;
            this.dtpDate02.Value = new System.DateTime(2026, 1, 1, 0, 0, 0, 0);
            // 
            // dtpDate01
            // 
            this.dtpDate01.CalendarFont = new System.Drawing.Font("ＭＳ ゴシック", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.dtpDate01.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.dtpDate01.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.dtpDate01.Location = new System.Drawing.Point(104, 13);
            this.dtpDate01.Name = "dtpDate01";
            this.dtpDate01.ShowCheckBox = true;
            this.dtpDate01.Size = new System.Drawing.Size(128, 23);
            this.dtpDate01.TabIndex = 0;
            this.dtpDate01.Value = new System.DateTime(2026, 1, 1, 0, 0, 0, 0);
            // 
            // lblFromTo
            // 
            this.lblFromTo.Location = new System.Drawing.Point(232, 15);
            this.lblFromTo.Name = "lblFromTo";
            this.lblFromTo.Size = new System.Drawing.Size(29, 19);
            this.lblFromTo.TabIndex = 0;
            this.lblFromTo.Text = "～";
            this.lblFromTo.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblShipDv
            // 
            this.lblShipDv.Location = new System.Drawing.Point(416, 76);
            this.lblShipDv.Name = "lblShipDv";
            this.lblShipDv.Size = new System.Drawing.Size(96, 24);
            this.lblShipDv.TabIndex = 0;
            this.lblShipDv.Text = "配送会社";
            this.lblShipDv.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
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
            this.btnF01.TabIndex = 8;
            this.btnF01.Text = "F1 検索";
            this.btnF01.UseVisualStyleBackColor = false;
            // 
            // lblDelvNo
            // 
            this.lblDelvNo.Location = new System.Drawing.Point(8, 76);
            this.lblDelvNo.Name = "lblDelvNo";
            this.lblDelvNo.Size = new System.Drawing.Size(96, 24);
            this.lblDelvNo.TabIndex = 0;
            this.lblDelvNo.Text = "伝票番号";
            this.lblDelvNo.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtOrderNo
            // 
            this.txtOrderNo.Location = new System.Drawing.Point(104, 44);
            this.txtOrderNo.MaxLength = 128;
            this.txtOrderNo.Name = "txtOrderNo";
            this.txtOrderNo.Size = new System.Drawing.Size(128, 23);
            this.txtOrderNo.TabIndex = 4;
            // 
            // lblOrderNo
            // 
            this.lblOrderNo.Location = new System.Drawing.Point(8, 44);
            this.lblOrderNo.Name = "lblOrderNo";
            this.lblOrderNo.Size = new System.Drawing.Size(96, 24);
            this.lblOrderNo.TabIndex = 0;
            this.lblOrderNo.Text = "注文番号";
            this.lblOrderNo.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtDelvNo
            // 
            this.txtDelvNo.Location = new System.Drawing.Point(104, 76);
            this.txtDelvNo.MaxLength = 128;
            this.txtDelvNo.Name = "txtDelvNo";
            this.txtDelvNo.Size = new System.Drawing.Size(128, 23);
            this.txtDelvNo.TabIndex = 5;
            // 
            // lblSendSt
            // 
            this.lblSendSt.Location = new System.Drawing.Point(955, 76);
            this.lblSendSt.Name = "lblSendSt";
            this.lblSendSt.Size = new System.Drawing.Size(144, 24);
            this.lblSendSt.TabIndex = 0;
            this.lblSendSt.Text = "配送会社送信状態";
            this.lblSendSt.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblWorkTm
            // 
            this.lblWorkTm.Location = new System.Drawing.Point(8, 12);
            this.lblWorkTm.Name = "lblWorkTm";
            this.lblWorkTm.Size = new System.Drawing.Size(96, 24);
            this.lblWorkTm.TabIndex = 0;
            this.lblWorkTm.Text = "出荷日";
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
            this.btnF12.TabIndex = 5;
            this.btnF12.Text = "F12 戻る";
            this.btnF12.UseVisualStyleBackColor = false;
            // 
            // btnF02
            // 
            this.btnF02.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.btnF02.BackColor = System.Drawing.SystemColors.Control;
            this.btnF02.Font = new System.Drawing.Font("BIZ UDゴシック", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.btnF02.ForeColor = System.Drawing.Color.Black;
            this.btnF02.ForeColorDefault = System.Drawing.Color.Black;
            this.btnF02.ForeColorDisable = System.Drawing.Color.Black;
            this.btnF02.Location = new System.Drawing.Point(12, 888);
            this.btnF02.Name = "btnF02";
            this.btnF02.Size = new System.Drawing.Size(146, 56);
            this.btnF02.TabIndex = 3;
            this.btnF02.Text = "F2 出荷日変更";
            this.btnF02.UseVisualStyleBackColor = false;
            // 
            // btnF04
            // 
            this.btnF04.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.btnF04.BackColor = System.Drawing.SystemColors.Control;
            this.btnF04.Font = new System.Drawing.Font("BIZ UDゴシック", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.btnF04.ForeColor = System.Drawing.Color.Black;
            this.btnF04.ForeColorDefault = System.Drawing.Color.Black;
            this.btnF04.ForeColorDisable = System.Drawing.Color.Black;
            this.btnF04.Location = new System.Drawing.Point(298, 888);
            this.btnF04.Name = "btnF04";
            this.btnF04.Size = new System.Drawing.Size(252, 56);
            this.btnF04.TabIndex = 201;
            this.btnF04.Text = "F3 配送会社送信状態を未に変更";
            this.btnF04.UseVisualStyleBackColor = false;
            this.btnF04.Visible = false;
            // 
            // btnF05
            // 
            this.btnF05.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.btnF05.BackColor = System.Drawing.SystemColors.Control;
            this.btnF05.Font = new System.Drawing.Font("BIZ UDゴシック", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.btnF05.ForeColor = System.Drawing.Color.Black;
            this.btnF05.ForeColorDefault = System.Drawing.Color.Black;
            this.btnF05.ForeColorDisable = System.Drawing.Color.Black;
            this.btnF05.Location = new System.Drawing.Point(552, 888);
            this.btnF05.Name = "btnF05";
            this.btnF05.Size = new System.Drawing.Size(259, 56);
            this.btnF05.TabIndex = 202;
            this.btnF05.Text = "F4 ラクスル送信状態を未に変更";
            this.btnF05.UseVisualStyleBackColor = false;
            this.btnF05.Visible = false;
            // 
            // btnF06
            // 
            this.btnF06.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.btnF06.BackColor = System.Drawing.SystemColors.Control;
            this.btnF06.Font = new System.Drawing.Font("BIZ UDゴシック", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.btnF06.ForeColor = System.Drawing.Color.Black;
            this.btnF06.ForeColorDefault = System.Drawing.Color.Black;
            this.btnF06.ForeColorDisable = System.Drawing.Color.Black;
            this.btnF06.Location = new System.Drawing.Point(813, 888);
            this.btnF06.Name = "btnF06";
            this.btnF06.Size = new System.Drawing.Size(136, 56);
            this.btnF06.TabIndex = 203;
            this.btnF06.Text = "F5 編集";
            this.btnF06.UseVisualStyleBackColor = false;
            this.btnF06.Visible = false;
            // 
            // btnF03
            // 
            this.btnF03.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.btnF03.BackColor = System.Drawing.SystemColors.Control;
            this.btnF03.Font = new System.Drawing.Font("BIZ UDゴシック", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.btnF03.ForeColor = System.Drawing.Color.Black;
            this.btnF03.ForeColorDefault = System.Drawing.Color.Black;
            this.btnF03.ForeColorDisable = System.Drawing.Color.Black;
            this.btnF03.Location = new System.Drawing.Point(160, 888);
            this.btnF03.Name = "btnF03";
            this.btnF03.Size = new System.Drawing.Size(136, 56);
            this.btnF03.TabIndex = 204;
            this.btnF03.Text = "F6 削除";
            this.btnF03.UseVisualStyleBackColor = false;
            this.btnF03.Visible = false;
            // 
            // FrmDataSendDetail
            // 
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(1264, 985);
            this.Controls.Add(this.btnF03);
            this.Controls.Add(this.btnF06);
            this.Controls.Add(this.btnF05);
            this.Controls.Add(this.btnF04);
            this.Controls.Add(this.dgvData);
            this.Controls.Add(this.btnF02);
            this.Controls.Add(this.btnF12);
            this.Controls.Add(this.pnlSearch);
            this.Name = "FrmDataSendDetail";
            this.Tag = "送り状発行実績";
            this.Controls.SetChildIndex(this.pnlSearch, 0);
            this.Controls.SetChildIndex(this.btnF12, 0);
            this.Controls.SetChildIndex(this.btnF02, 0);
            this.Controls.SetChildIndex(this.dgvData, 0);
            this.Controls.SetChildIndex(this.btnF04, 0);
            this.Controls.SetChildIndex(this.pnlBottom, 0);
            this.Controls.SetChildIndex(this.pnlHeader, 0);
            this.Controls.SetChildIndex(this.btnF05, 0);
            this.Controls.SetChildIndex(this.btnF06, 0);
            this.Controls.SetChildIndex(this.btnF03, 0);
            this.pnlBottom.ResumeLayout(false);
            this.pnlHeader.ResumeLayout(false);
            this.pnlHeader.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pctBar)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvData)).EndInit();
            this.pnlSearch.ResumeLayout(false);
            this.pnlSearch.PerformLayout();
            this.pnlSendSt.ResumeLayout(false);
            this.pnlSendSt.PerformLayout();
            this.pnlShipDv.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion
    }
}
