
namespace App
{
    partial class FrmEditPlan
    {
        /// <summary> 
        /// 必要なデザイナー変数です。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary> 
        /// 使用中のリソースをすべてクリーンアップします。
        /// </summary>
        /// <param name="disposing">マネージ リソースを破棄する場合は true、破棄しない場合は false です。</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region コンポーネント デザイナーで生成されたコード

        /// <summary> 
        /// デザイナー サポートに必要なメソッドです。このメソッドの内容を 
        /// コード エディターで変更しないでください。
        /// </summary>
        private void InitializeComponent()
        {
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            this.pnlDelvNd = new System.Windows.Forms.Panel();
            this.btnF02 = new ButtonEx();
            this.grpOthers = new System.Windows.Forms.GroupBox();
            this.txtDeliveryService = new TextBoxEx();
            this.lblDeliveryService = new LabelEx();
            this.grpDelivery = new System.Windows.Forms.GroupBox();
            this.lblCaseInfo = new LabelEx();
            this.btnF03 = new ButtonEx();
            this.dgvData = new DataGridViewEx();
            this.colShipNm = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colWorkQt = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colItemSize = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colWeight = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colShipCd = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.lblShipDate = new LabelEx();
            this.dtpShipDate = new System.Windows.Forms.DateTimePicker();
            this.lblNews01 = new LabelEx();
            this.txtNews01 = new TextBoxEx();
            this.lblItemNm = new LabelEx();
            this.txtItemNm = new TextBoxEx();
            this.lblDelvDate = new LabelEx();
            this.txtReturnNm = new TextBoxEx();
            this.dtpDelvDate = new System.Windows.Forms.DateTimePicker();
            this.txtReturnAddress = new TextBoxEx();
            this.cmbDelvTimeDv = new ComboBoxEx();
            this.lblReturnNm = new LabelEx();
            this.lblDelvTimeDv = new LabelEx();
            this.lblStartCd = new LabelEx();
            this.lblRecpShopTel = new LabelEx();
            this.txtRecpShopTel = new TextBoxEx();
            this.txtReturnZip = new TextBoxEx();
            this.lblDelvShopNm = new LabelEx();
            this.txtDelvShopTel = new TextBoxEx();
            this.txtStartCd = new TextBoxEx();
            this.txtDelvShopNm = new TextBoxEx();
            this.lblRecpShopNm = new LabelEx();
            this.lblDelvShopTel = new LabelEx();
            this.txtRecpShopNm = new TextBoxEx();
            this.lblRecpDate = new LabelEx();
            this.dtpRecpDate = new System.Windows.Forms.DateTimePicker();
            this.lblReturnAddress = new LabelEx();
            this.lblReturnZip = new LabelEx();
            this.grpDelv = new System.Windows.Forms.GroupBox();
            this.lblDelvNm = new LabelEx();
            this.txtDelvNm = new TextBoxEx();
            this.txtSendDelvNm = new TextBoxEx();
            this.lblSendDelvNm = new LabelEx();
            this.lblSendDelvDeptNm = new LabelEx();
            this.txtDelvAddress04 = new TextBoxEx();
            this.lblDelvAddress04 = new LabelEx();
            this.txtDelvAddress03 = new TextBoxEx();
            this.lblDelvAddress03 = new LabelEx();
            this.txtDelvAddress02 = new TextBoxEx();
            this.lblDelvAddress02 = new LabelEx();
            this.txtDelvTel = new TextBoxEx();
            this.txtDelvZip = new TextBoxEx();
            this.lblDelvZip = new LabelEx();
            this.txtSendDelvDeptNm = new TextBoxEx();
            this.txtSendDelvCorpNm = new TextBoxEx();
            this.txtDelvAddress01 = new TextBoxEx();
            this.lblSendDelvCorpNm = new LabelEx();
            this.lblDelvTel = new LabelEx();
            this.lblDelvAddress01 = new LabelEx();
            this.grpUser = new System.Windows.Forms.GroupBox();
            this.lblUserNmNm = new LabelEx();
            this.txtUserNm = new TextBoxEx();
            this.txtUserDelvNm = new TextBoxEx();
            this.lblUserDelvNm = new LabelEx();
            this.lblSendUserDeptNm = new LabelEx();
            this.txtUserAddress04 = new TextBoxEx();
            this.lblUserAddress04 = new LabelEx();
            this.txtUserAddress03 = new TextBoxEx();
            this.lblUserAddress03 = new LabelEx();
            this.txtUserAddress02 = new TextBoxEx();
            this.lblUserAddress02 = new LabelEx();
            this.txtUserTel = new TextBoxEx();
            this.txtUserZip = new TextBoxEx();
            this.lblUserZip = new LabelEx();
            this.txtSendUserDeptNm = new TextBoxEx();
            this.txtSendUserCorpNm = new TextBoxEx();
            this.txtUserAddress01 = new TextBoxEx();
            this.lblSendUserCorpNm = new LabelEx();
            this.lblUserTel = new LabelEx();
            this.lblUserAddress01 = new LabelEx();
            this.pnlShipCd = new PanelEx();
            this.rdoShip01 = new System.Windows.Forms.RadioButton();
            this.rdoShip04 = new System.Windows.Forms.RadioButton();
            this.rdoShip03 = new System.Windows.Forms.RadioButton();
            this.rdoShip02 = new System.Windows.Forms.RadioButton();
            this.txtDelvNo = new TextBoxEx();
            this.lblDelvNo = new LabelEx();
            this.lblShipCd = new LabelEx();
            this.txtOrderNo = new TextBoxEx();
            this.lblOrderNo = new LabelEx();
            this.btnF12 = new ButtonEx();
            this.btnF01 = new ButtonEx();
            this.pnlBottom.SuspendLayout();
            this.pnlHeader.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pctBar)).BeginInit();
            this.pnlDelvNd.SuspendLayout();
            this.grpOthers.SuspendLayout();
            this.grpDelivery.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvData)).BeginInit();
            this.grpDelv.SuspendLayout();
            this.grpUser.SuspendLayout();
            this.pnlShipCd.SuspendLayout();
            this.SuspendLayout();
            // 
            // lblFormNm
            // 
            this.lblFormNm.Size = new System.Drawing.Size(345, 37);
            this.lblFormNm.Text = "出荷予定データ編集";
            // 
            // pnlDelvNd
            // 
            this.pnlDelvNd.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.pnlDelvNd.AutoScroll = true;
            this.pnlDelvNd.BackColor = System.Drawing.Color.White;
            this.pnlDelvNd.Controls.Add(this.btnF02);
            this.pnlDelvNd.Controls.Add(this.grpOthers);
            this.pnlDelvNd.Controls.Add(this.grpDelivery);
            this.pnlDelvNd.Controls.Add(this.grpDelv);
            this.pnlDelvNd.Controls.Add(this.grpUser);
            this.pnlDelvNd.Controls.Add(this.pnlShipCd);
            this.pnlDelvNd.Controls.Add(this.txtDelvNo);
            this.pnlDelvNd.Controls.Add(this.lblDelvNo);
            this.pnlDelvNd.Controls.Add(this.lblShipCd);
            this.pnlDelvNd.Controls.Add(this.txtOrderNo);
            this.pnlDelvNd.Controls.Add(this.lblOrderNo);
            this.pnlDelvNd.Location = new System.Drawing.Point(12, 80);
            this.pnlDelvNd.Name = "pnlDelvNd";
            this.pnlDelvNd.Size = new System.Drawing.Size(1240, 802);
            this.pnlDelvNd.TabIndex = 0;
            this.pnlDelvNd.TabStop = true;
            // 
            // btnF02
            // 
            this.btnF02.BackColor = System.Drawing.SystemColors.Control;
            this.btnF02.Font = new System.Drawing.Font("BIZ UDゴシック", 12F);
            this.btnF02.ForeColor = System.Drawing.SystemColors.ControlText;
            this.btnF02.ForeColorDisable = System.Drawing.SystemColors.ControlText;
            this.btnF02.Location = new System.Drawing.Point(773, 13);
            this.btnF02.Name = "btnF02";
            this.btnF02.Size = new System.Drawing.Size(91, 28);
            this.btnF02.TabIndex = 2;
            this.btnF02.Text = "検索";
            this.btnF02.UseVisualStyleBackColor = false;
            // 
            // grpOthers
            // 
            this.grpOthers.Controls.Add(this.txtDeliveryService);
            this.grpOthers.Controls.Add(this.lblDeliveryService);
            this.grpOthers.Location = new System.Drawing.Point(19, 715);
            this.grpOthers.Name = "grpOthers";
            this.grpOthers.Size = new System.Drawing.Size(1202, 69);
            this.grpOthers.TabIndex = 6;
            this.grpOthers.TabStop = false;
            this.grpOthers.Text = "その他情報";
            // 
            // txtDeliveryService
            // 
            this.txtDeliveryService.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.txtDeliveryService.Location = new System.Drawing.Point(168, 27);
            this.txtDeliveryService.MaxLength = 20;
            this.txtDeliveryService.Name = "txtDeliveryService";
            this.txtDeliveryService.Size = new System.Drawing.Size(399, 23);
            this.txtDeliveryService.TabIndex = 7;
            this.txtDeliveryService.Text = "STANDARD";
            // 
            // lblDeliveryService
            // 
            this.lblDeliveryService.BackColor = System.Drawing.Color.Lavender;
            this.lblDeliveryService.ForeColor = System.Drawing.Color.Black;
            this.lblDeliveryService.Location = new System.Drawing.Point(20, 28);
            this.lblDeliveryService.Name = "lblDeliveryService";
            this.lblDeliveryService.Padding = new System.Windows.Forms.Padding(1, 0, 1, 0);
            this.lblDeliveryService.Size = new System.Drawing.Size(136, 20);
            this.lblDeliveryService.TabIndex = 0;
            this.lblDeliveryService.Text = "宅配サービス";
            this.lblDeliveryService.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // grpDelivery
            // 
            this.grpDelivery.Controls.Add(this.lblCaseInfo);
            this.grpDelivery.Controls.Add(this.btnF03);
            this.grpDelivery.Controls.Add(this.dgvData);
            this.grpDelivery.Controls.Add(this.lblShipDate);
            this.grpDelivery.Controls.Add(this.dtpShipDate);
            this.grpDelivery.Controls.Add(this.lblNews01);
            this.grpDelivery.Controls.Add(this.txtNews01);
            this.grpDelivery.Controls.Add(this.lblItemNm);
            this.grpDelivery.Controls.Add(this.txtItemNm);
            this.grpDelivery.Controls.Add(this.lblDelvDate);
            this.grpDelivery.Controls.Add(this.txtReturnNm);
            this.grpDelivery.Controls.Add(this.dtpDelvDate);
            this.grpDelivery.Controls.Add(this.txtReturnAddress);
            this.grpDelivery.Controls.Add(this.cmbDelvTimeDv);
            this.grpDelivery.Controls.Add(this.lblReturnNm);
            this.grpDelivery.Controls.Add(this.lblDelvTimeDv);
            this.grpDelivery.Controls.Add(this.lblStartCd);
            this.grpDelivery.Controls.Add(this.lblRecpShopTel);
            this.grpDelivery.Controls.Add(this.txtRecpShopTel);
            this.grpDelivery.Controls.Add(this.txtReturnZip);
            this.grpDelivery.Controls.Add(this.lblDelvShopNm);
            this.grpDelivery.Controls.Add(this.txtDelvShopTel);
            this.grpDelivery.Controls.Add(this.txtStartCd);
            this.grpDelivery.Controls.Add(this.txtDelvShopNm);
            this.grpDelivery.Controls.Add(this.lblRecpShopNm);
            this.grpDelivery.Controls.Add(this.lblDelvShopTel);
            this.grpDelivery.Controls.Add(this.txtRecpShopNm);
            this.grpDelivery.Controls.Add(this.lblRecpDate);
            this.grpDelivery.Controls.Add(this.dtpRecpDate);
            this.grpDelivery.Controls.Add(this.lblReturnAddress);
            this.grpDelivery.Controls.Add(this.lblReturnZip);
            this.grpDelivery.Location = new System.Drawing.Point(18, 412);
            this.grpDelivery.Name = "grpDelivery";
            this.grpDelivery.Size = new System.Drawing.Size(1202, 293);
            this.grpDelivery.TabIndex = 5;
            this.grpDelivery.TabStop = false;
            this.grpDelivery.Text = "配送情報";
            // 
            // lblCaseInfo
            // 
            this.lblCaseInfo.BackColor = System.Drawing.Color.Lavender;
            this.lblCaseInfo.ForeColor = System.Drawing.Color.Black;
            this.lblCaseInfo.Location = new System.Drawing.Point(696, 156);
            this.lblCaseInfo.Name = "lblCaseInfo";
            this.lblCaseInfo.Padding = new System.Windows.Forms.Padding(1, 0, 1, 0);
            this.lblCaseInfo.Size = new System.Drawing.Size(161, 20);
            this.lblCaseInfo.TabIndex = 0;
            this.lblCaseInfo.Text = "個数／サイズ／重量";
            this.lblCaseInfo.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // btnF03
            // 
            this.btnF03.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.btnF03.BackColor = System.Drawing.SystemColors.Control;
            this.btnF03.Font = new System.Drawing.Font("BIZ UDゴシック", 12F);
            this.btnF03.ForeColor = System.Drawing.SystemColors.ControlText;
            this.btnF03.ForeColorDisable = System.Drawing.SystemColors.ControlText;
            this.btnF03.Location = new System.Drawing.Point(1013, 252);
            this.btnF03.Name = "btnF03";
            this.btnF03.Size = new System.Drawing.Size(91, 28);
            this.btnF03.TabIndex = 15;
            this.btnF03.Text = "編集";
            this.btnF03.UseVisualStyleBackColor = false;
            // 
            // dgvData
            // 
            this.dgvData.Client = true;
            this.dgvData.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.colShipNm,
            this.colWorkQt,
            this.colItemSize,
            this.colWeight,
            this.colShipCd});
            this.dgvData.FontSize = 0F;
            this.dgvData.Frm = null;
            this.dgvData.Location = new System.Drawing.Point(696, 184);
            this.dgvData.MultiLineSelect = true;
            this.dgvData.Name = "dgvData";
            this.dgvData.Size = new System.Drawing.Size(311, 96);
            this.dgvData.TabIndex = 14;
            // 
            // colShipNm
            // 
            this.colShipNm.DataPropertyName = "SHIP_NM";
            this.colShipNm.FillWeight = 48F;
            this.colShipNm.HeaderText = "配送会社";
            this.colShipNm.Name = "colShipNm";
            // 
            // colWorkQt
            // 
            this.colWorkQt.DataPropertyName = "WORK_QT";
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.colWorkQt.DefaultCellStyle = dataGridViewCellStyle1;
            this.colWorkQt.FillWeight = 24F;
            this.colWorkQt.HeaderText = "個数";
            this.colWorkQt.Name = "colWorkQt";
            this.colWorkQt.Width = 64;
            // 
            // colItemSize
            // 
            this.colItemSize.DataPropertyName = "SIZE";
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.colItemSize.DefaultCellStyle = dataGridViewCellStyle2;
            this.colItemSize.FillWeight = 24F;
            this.colItemSize.HeaderText = "サイズ";
            this.colItemSize.Name = "colItemSize";
            this.colItemSize.Width = 64;
            // 
            // colWeight
            // 
            this.colWeight.DataPropertyName = "WEIGHT";
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.colWeight.DefaultCellStyle = dataGridViewCellStyle3;
            this.colWeight.FillWeight = 24F;
            this.colWeight.HeaderText = "重量";
            this.colWeight.Name = "colWeight";
            this.colWeight.Width = 64;
            // 
            // colShipCd
            // 
            this.colShipCd.DataPropertyName = "SHIP_CD";
            this.colShipCd.HeaderText = "";
            this.colShipCd.Name = "colShipCd";
            this.colShipCd.Visible = false;
            // 
            // lblShipDate
            // 
            this.lblShipDate.BackColor = System.Drawing.Color.Lavender;
            this.lblShipDate.ForeColor = System.Drawing.Color.Black;
            this.lblShipDate.Location = new System.Drawing.Point(696, 92);
            this.lblShipDate.Name = "lblShipDate";
            this.lblShipDate.Padding = new System.Windows.Forms.Padding(1, 0, 1, 0);
            this.lblShipDate.Size = new System.Drawing.Size(136, 20);
            this.lblShipDate.TabIndex = 0;
            this.lblShipDate.Text = "出荷日";
            this.lblShipDate.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // dtpShipDate
            // 
            this.dtpShipDate.CalendarFont = new System.Drawing.Font("ＭＳ ゴシック", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.dtpShipDate.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.dtpShipDate.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.dtpShipDate.Location = new System.Drawing.Point(841, 90);
            this.dtpShipDate.Name = "dtpShipDate";
            this.dtpShipDate.Size = new System.Drawing.Size(128, 23);
            this.dtpShipDate.TabIndex = 7;
            this.dtpShipDate.Value = new System.DateTime(2026, 1, 1, 0, 0, 0, 0);
            // 
            // lblNews01
            // 
            this.lblNews01.BackColor = System.Drawing.Color.Lavender;
            this.lblNews01.ForeColor = System.Drawing.Color.Black;
            this.lblNews01.Location = new System.Drawing.Point(20, 28);
            this.lblNews01.Name = "lblNews01";
            this.lblNews01.Padding = new System.Windows.Forms.Padding(1, 0, 1, 0);
            this.lblNews01.Size = new System.Drawing.Size(136, 20);
            this.lblNews01.TabIndex = 0;
            this.lblNews01.Text = "記事";
            this.lblNews01.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtNews01
            // 
            this.txtNews01.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.txtNews01.Location = new System.Drawing.Point(167, 25);
            this.txtNews01.MaxLength = 25;
            this.txtNews01.Name = "txtNews01";
            this.txtNews01.Size = new System.Drawing.Size(400, 23);
            this.txtNews01.TabIndex = 0;
            // 
            // lblItemNm
            // 
            this.lblItemNm.BackColor = System.Drawing.Color.Lavender;
            this.lblItemNm.ForeColor = System.Drawing.Color.Black;
            this.lblItemNm.Location = new System.Drawing.Point(631, 25);
            this.lblItemNm.Name = "lblItemNm";
            this.lblItemNm.Padding = new System.Windows.Forms.Padding(1, 0, 1, 0);
            this.lblItemNm.Size = new System.Drawing.Size(136, 20);
            this.lblItemNm.TabIndex = 0;
            this.lblItemNm.Text = "品名";
            this.lblItemNm.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtItemNm
            // 
            this.txtItemNm.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.txtItemNm.Location = new System.Drawing.Point(777, 24);
            this.txtItemNm.MaxLength = 25;
            this.txtItemNm.Name = "txtItemNm";
            this.txtItemNm.Size = new System.Drawing.Size(400, 23);
            this.txtItemNm.TabIndex = 1;
            // 
            // lblDelvDate
            // 
            this.lblDelvDate.BackColor = System.Drawing.Color.Lavender;
            this.lblDelvDate.ForeColor = System.Drawing.Color.Black;
            this.lblDelvDate.Location = new System.Drawing.Point(20, 60);
            this.lblDelvDate.Name = "lblDelvDate";
            this.lblDelvDate.Padding = new System.Windows.Forms.Padding(1, 0, 1, 0);
            this.lblDelvDate.Size = new System.Drawing.Size(136, 20);
            this.lblDelvDate.TabIndex = 0;
            this.lblDelvDate.Text = "配達希望日";
            this.lblDelvDate.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtReturnNm
            // 
            this.txtReturnNm.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.txtReturnNm.Location = new System.Drawing.Point(167, 219);
            this.txtReturnNm.MaxLength = 25;
            this.txtReturnNm.Name = "txtReturnNm";
            this.txtReturnNm.Size = new System.Drawing.Size(400, 23);
            this.txtReturnNm.TabIndex = 13;
            // 
            // dtpDelvDate
            // 
            this.dtpDelvDate.CalendarFont = new System.Drawing.Font("ＭＳ ゴシック", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.dtpDelvDate.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.dtpDelvDate.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.dtpDelvDate.Location = new System.Drawing.Point(167, 59);
            this.dtpDelvDate.Name = "dtpDelvDate";
            this.dtpDelvDate.Size = new System.Drawing.Size(128, 23);
            this.dtpDelvDate.TabIndex = 2;
            this.dtpDelvDate.Value = new System.DateTime(2026, 1, 1, 0, 0, 0, 0);
            // 
            // txtReturnAddress
            // 
            this.txtReturnAddress.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.txtReturnAddress.Location = new System.Drawing.Point(167, 187);
            this.txtReturnAddress.MaxLength = 50;
            this.txtReturnAddress.Name = "txtReturnAddress";
            this.txtReturnAddress.Size = new System.Drawing.Size(400, 23);
            this.txtReturnAddress.TabIndex = 12;
            // 
            // cmbDelvTimeDv
            // 
            this.cmbDelvTimeDv.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbDelvTimeDv.FormattingEnabled = true;
            this.cmbDelvTimeDv.Location = new System.Drawing.Point(508, 58);
            this.cmbDelvTimeDv.Name = "cmbDelvTimeDv";
            this.cmbDelvTimeDv.Size = new System.Drawing.Size(128, 24);
            this.cmbDelvTimeDv.TabIndex = 3;
            // 
            // lblReturnNm
            // 
            this.lblReturnNm.BackColor = System.Drawing.Color.Lavender;
            this.lblReturnNm.Location = new System.Drawing.Point(20, 220);
            this.lblReturnNm.Name = "lblReturnNm";
            this.lblReturnNm.Padding = new System.Windows.Forms.Padding(1, 0, 1, 0);
            this.lblReturnNm.Size = new System.Drawing.Size(136, 20);
            this.lblReturnNm.TabIndex = 0;
            this.lblReturnNm.Text = "返還先宛名";
            this.lblReturnNm.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDelvTimeDv
            // 
            this.lblDelvTimeDv.BackColor = System.Drawing.Color.Lavender;
            this.lblDelvTimeDv.ForeColor = System.Drawing.Color.Black;
            this.lblDelvTimeDv.Location = new System.Drawing.Point(360, 60);
            this.lblDelvTimeDv.Name = "lblDelvTimeDv";
            this.lblDelvTimeDv.Padding = new System.Windows.Forms.Padding(1, 0, 1, 0);
            this.lblDelvTimeDv.Size = new System.Drawing.Size(136, 20);
            this.lblDelvTimeDv.TabIndex = 0;
            this.lblDelvTimeDv.Text = "配達希望時間帯";
            this.lblDelvTimeDv.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblStartCd
            // 
            this.lblStartCd.BackColor = System.Drawing.Color.Lavender;
            this.lblStartCd.ForeColor = System.Drawing.Color.Black;
            this.lblStartCd.Location = new System.Drawing.Point(696, 60);
            this.lblStartCd.Name = "lblStartCd";
            this.lblStartCd.Padding = new System.Windows.Forms.Padding(1, 0, 1, 0);
            this.lblStartCd.Size = new System.Drawing.Size(136, 20);
            this.lblStartCd.TabIndex = 0;
            this.lblStartCd.Text = "発店コード";
            this.lblStartCd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblRecpShopTel
            // 
            this.lblRecpShopTel.BackColor = System.Drawing.Color.Lavender;
            this.lblRecpShopTel.ForeColor = System.Drawing.Color.Black;
            this.lblRecpShopTel.Location = new System.Drawing.Point(360, 92);
            this.lblRecpShopTel.Name = "lblRecpShopTel";
            this.lblRecpShopTel.Padding = new System.Windows.Forms.Padding(1, 0, 1, 0);
            this.lblRecpShopTel.Size = new System.Drawing.Size(136, 20);
            this.lblRecpShopTel.TabIndex = 0;
            this.lblRecpShopTel.Text = "受付店電話番号";
            this.lblRecpShopTel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtRecpShopTel
            // 
            this.txtRecpShopTel.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtRecpShopTel.Location = new System.Drawing.Point(508, 91);
            this.txtRecpShopTel.MaxLength = 12;
            this.txtRecpShopTel.Name = "txtRecpShopTel";
            this.txtRecpShopTel.Size = new System.Drawing.Size(128, 23);
            this.txtRecpShopTel.TabIndex = 6;
            // 
            // txtReturnZip
            // 
            this.txtReturnZip.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtReturnZip.Location = new System.Drawing.Point(167, 155);
            this.txtReturnZip.MaxLength = 7;
            this.txtReturnZip.Name = "txtReturnZip";
            this.txtReturnZip.Size = new System.Drawing.Size(128, 23);
            this.txtReturnZip.TabIndex = 11;
            // 
            // lblDelvShopNm
            // 
            this.lblDelvShopNm.BackColor = System.Drawing.Color.Lavender;
            this.lblDelvShopNm.ForeColor = System.Drawing.Color.Black;
            this.lblDelvShopNm.Location = new System.Drawing.Point(20, 124);
            this.lblDelvShopNm.Name = "lblDelvShopNm";
            this.lblDelvShopNm.Padding = new System.Windows.Forms.Padding(1, 0, 1, 0);
            this.lblDelvShopNm.Size = new System.Drawing.Size(136, 20);
            this.lblDelvShopNm.TabIndex = 0;
            this.lblDelvShopNm.Text = "配達店";
            this.lblDelvShopNm.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtDelvShopTel
            // 
            this.txtDelvShopTel.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtDelvShopTel.Location = new System.Drawing.Point(508, 123);
            this.txtDelvShopTel.MaxLength = 12;
            this.txtDelvShopTel.Name = "txtDelvShopTel";
            this.txtDelvShopTel.Size = new System.Drawing.Size(128, 23);
            this.txtDelvShopTel.TabIndex = 9;
            // 
            // txtStartCd
            // 
            this.txtStartCd.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtStartCd.Location = new System.Drawing.Point(841, 59);
            this.txtStartCd.MaxLength = 10;
            this.txtStartCd.Name = "txtStartCd";
            this.txtStartCd.Size = new System.Drawing.Size(128, 23);
            this.txtStartCd.TabIndex = 4;
            // 
            // txtDelvShopNm
            // 
            this.txtDelvShopNm.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.txtDelvShopNm.Location = new System.Drawing.Point(167, 123);
            this.txtDelvShopNm.MaxLength = 10;
            this.txtDelvShopNm.Name = "txtDelvShopNm";
            this.txtDelvShopNm.Size = new System.Drawing.Size(128, 23);
            this.txtDelvShopNm.TabIndex = 8;
            // 
            // lblRecpShopNm
            // 
            this.lblRecpShopNm.BackColor = System.Drawing.Color.Lavender;
            this.lblRecpShopNm.ForeColor = System.Drawing.Color.Black;
            this.lblRecpShopNm.Location = new System.Drawing.Point(20, 92);
            this.lblRecpShopNm.Name = "lblRecpShopNm";
            this.lblRecpShopNm.Padding = new System.Windows.Forms.Padding(1, 0, 1, 0);
            this.lblRecpShopNm.Size = new System.Drawing.Size(136, 20);
            this.lblRecpShopNm.TabIndex = 0;
            this.lblRecpShopNm.Text = "受付店";
            this.lblRecpShopNm.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDelvShopTel
            // 
            this.lblDelvShopTel.BackColor = System.Drawing.Color.Lavender;
            this.lblDelvShopTel.ForeColor = System.Drawing.Color.Black;
            this.lblDelvShopTel.Location = new System.Drawing.Point(360, 124);
            this.lblDelvShopTel.Name = "lblDelvShopTel";
            this.lblDelvShopTel.Padding = new System.Windows.Forms.Padding(1, 0, 1, 0);
            this.lblDelvShopTel.Size = new System.Drawing.Size(136, 20);
            this.lblDelvShopTel.TabIndex = 0;
            this.lblDelvShopTel.Text = "配達店電話番号";
            this.lblDelvShopTel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtRecpShopNm
            // 
            this.txtRecpShopNm.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.txtRecpShopNm.Location = new System.Drawing.Point(167, 91);
            this.txtRecpShopNm.MaxLength = 10;
            this.txtRecpShopNm.Name = "txtRecpShopNm";
            this.txtRecpShopNm.Size = new System.Drawing.Size(128, 23);
            this.txtRecpShopNm.TabIndex = 5;
            // 
            // lblRecpDate
            // 
            this.lblRecpDate.BackColor = System.Drawing.Color.Lavender;
            this.lblRecpDate.ForeColor = System.Drawing.Color.Black;
            this.lblRecpDate.Location = new System.Drawing.Point(696, 124);
            this.lblRecpDate.Name = "lblRecpDate";
            this.lblRecpDate.Padding = new System.Windows.Forms.Padding(1, 0, 1, 0);
            this.lblRecpDate.Size = new System.Drawing.Size(136, 20);
            this.lblRecpDate.TabIndex = 0;
            this.lblRecpDate.Text = "受付日";
            this.lblRecpDate.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // dtpRecpDate
            // 
            this.dtpRecpDate.CalendarFont = new System.Drawing.Font("ＭＳ ゴシック", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.dtpRecpDate.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.dtpRecpDate.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.dtpRecpDate.Location = new System.Drawing.Point(841, 123);
            this.dtpRecpDate.Name = "dtpRecpDate";
            this.dtpRecpDate.Size = new System.Drawing.Size(128, 23);
            this.dtpRecpDate.TabIndex = 10;
            this.dtpRecpDate.Value = new System.DateTime(2026, 1, 1, 0, 0, 0, 0);
            // 
            // lblReturnAddress
            // 
            this.lblReturnAddress.BackColor = System.Drawing.Color.Lavender;
            this.lblReturnAddress.Location = new System.Drawing.Point(20, 188);
            this.lblReturnAddress.Name = "lblReturnAddress";
            this.lblReturnAddress.Padding = new System.Windows.Forms.Padding(1, 0, 1, 0);
            this.lblReturnAddress.Size = new System.Drawing.Size(136, 20);
            this.lblReturnAddress.TabIndex = 0;
            this.lblReturnAddress.Text = "返還先住所";
            this.lblReturnAddress.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblReturnZip
            // 
            this.lblReturnZip.BackColor = System.Drawing.Color.Lavender;
            this.lblReturnZip.Location = new System.Drawing.Point(20, 156);
            this.lblReturnZip.Name = "lblReturnZip";
            this.lblReturnZip.Padding = new System.Windows.Forms.Padding(1, 0, 1, 0);
            this.lblReturnZip.Size = new System.Drawing.Size(136, 20);
            this.lblReturnZip.TabIndex = 0;
            this.lblReturnZip.Text = "返還先郵便番号";
            this.lblReturnZip.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // grpDelv
            // 
            this.grpDelv.Controls.Add(this.lblDelvNm);
            this.grpDelv.Controls.Add(this.txtDelvNm);
            this.grpDelv.Controls.Add(this.txtSendDelvNm);
            this.grpDelv.Controls.Add(this.lblSendDelvNm);
            this.grpDelv.Controls.Add(this.lblSendDelvDeptNm);
            this.grpDelv.Controls.Add(this.txtDelvAddress04);
            this.grpDelv.Controls.Add(this.lblDelvAddress04);
            this.grpDelv.Controls.Add(this.txtDelvAddress03);
            this.grpDelv.Controls.Add(this.lblDelvAddress03);
            this.grpDelv.Controls.Add(this.txtDelvAddress02);
            this.grpDelv.Controls.Add(this.lblDelvAddress02);
            this.grpDelv.Controls.Add(this.txtDelvTel);
            this.grpDelv.Controls.Add(this.txtDelvZip);
            this.grpDelv.Controls.Add(this.lblDelvZip);
            this.grpDelv.Controls.Add(this.txtSendDelvDeptNm);
            this.grpDelv.Controls.Add(this.txtSendDelvCorpNm);
            this.grpDelv.Controls.Add(this.txtDelvAddress01);
            this.grpDelv.Controls.Add(this.lblSendDelvCorpNm);
            this.grpDelv.Controls.Add(this.lblDelvTel);
            this.grpDelv.Controls.Add(this.lblDelvAddress01);
            this.grpDelv.Location = new System.Drawing.Point(18, 54);
            this.grpDelv.Name = "grpDelv";
            this.grpDelv.Size = new System.Drawing.Size(588, 352);
            this.grpDelv.TabIndex = 3;
            this.grpDelv.TabStop = false;
            this.grpDelv.Text = "お届け先情報";
            // 
            // lblDelvNm
            // 
            this.lblDelvNm.BackColor = System.Drawing.Color.Lavender;
            this.lblDelvNm.ForeColor = System.Drawing.Color.Black;
            this.lblDelvNm.Location = new System.Drawing.Point(20, 316);
            this.lblDelvNm.Name = "lblDelvNm";
            this.lblDelvNm.Padding = new System.Windows.Forms.Padding(1, 0, 1, 0);
            this.lblDelvNm.Size = new System.Drawing.Size(136, 20);
            this.lblDelvNm.TabIndex = 0;
            this.lblDelvNm.Text = "お届け先名";
            this.lblDelvNm.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtDelvNm
            // 
            this.txtDelvNm.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.txtDelvNm.Location = new System.Drawing.Point(167, 316);
            this.txtDelvNm.MaxLength = 100;
            this.txtDelvNm.Name = "txtDelvNm";
            this.txtDelvNm.Size = new System.Drawing.Size(400, 23);
            this.txtDelvNm.TabIndex = 9;
            // 
            // txtSendDelvNm
            // 
            this.txtSendDelvNm.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.txtSendDelvNm.Location = new System.Drawing.Point(167, 284);
            this.txtSendDelvNm.MaxLength = 26;
            this.txtSendDelvNm.Name = "txtSendDelvNm";
            this.txtSendDelvNm.Size = new System.Drawing.Size(400, 23);
            this.txtSendDelvNm.TabIndex = 8;
            // 
            // lblSendDelvNm
            // 
            this.lblSendDelvNm.BackColor = System.Drawing.Color.Lavender;
            this.lblSendDelvNm.ForeColor = System.Drawing.Color.Black;
            this.lblSendDelvNm.Location = new System.Drawing.Point(20, 284);
            this.lblSendDelvNm.Name = "lblSendDelvNm";
            this.lblSendDelvNm.Padding = new System.Windows.Forms.Padding(1, 0, 1, 0);
            this.lblSendDelvNm.Size = new System.Drawing.Size(136, 20);
            this.lblSendDelvNm.TabIndex = 0;
            this.lblSendDelvNm.Text = "出荷報告氏名";
            this.lblSendDelvNm.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblSendDelvDeptNm
            // 
            this.lblSendDelvDeptNm.BackColor = System.Drawing.Color.Lavender;
            this.lblSendDelvDeptNm.ForeColor = System.Drawing.Color.Black;
            this.lblSendDelvDeptNm.Location = new System.Drawing.Point(20, 252);
            this.lblSendDelvDeptNm.Name = "lblSendDelvDeptNm";
            this.lblSendDelvDeptNm.Padding = new System.Windows.Forms.Padding(1, 0, 1, 0);
            this.lblSendDelvDeptNm.Size = new System.Drawing.Size(136, 20);
            this.lblSendDelvDeptNm.TabIndex = 0;
            this.lblSendDelvDeptNm.Text = "出荷報告部署名";
            this.lblSendDelvDeptNm.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtDelvAddress04
            // 
            this.txtDelvAddress04.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.txtDelvAddress04.Location = new System.Drawing.Point(293, 187);
            this.txtDelvAddress04.MaxLength = 16;
            this.txtDelvAddress04.Name = "txtDelvAddress04";
            this.txtDelvAddress04.Size = new System.Drawing.Size(274, 23);
            this.txtDelvAddress04.TabIndex = 5;
            // 
            // lblDelvAddress04
            // 
            this.lblDelvAddress04.BackColor = System.Drawing.Color.Lavender;
            this.lblDelvAddress04.ForeColor = System.Drawing.Color.Black;
            this.lblDelvAddress04.Location = new System.Drawing.Point(20, 188);
            this.lblDelvAddress04.Name = "lblDelvAddress04";
            this.lblDelvAddress04.Padding = new System.Windows.Forms.Padding(1, 0, 1, 0);
            this.lblDelvAddress04.Size = new System.Drawing.Size(265, 20);
            this.lblDelvAddress04.TabIndex = 0;
            this.lblDelvAddress04.Text = "住所4(アパート・マンション名)";
            this.lblDelvAddress04.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtDelvAddress03
            // 
            this.txtDelvAddress03.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.txtDelvAddress03.Location = new System.Drawing.Point(167, 155);
            this.txtDelvAddress03.MaxLength = 16;
            this.txtDelvAddress03.Name = "txtDelvAddress03";
            this.txtDelvAddress03.Size = new System.Drawing.Size(270, 23);
            this.txtDelvAddress03.TabIndex = 4;
            // 
            // lblDelvAddress03
            // 
            this.lblDelvAddress03.BackColor = System.Drawing.Color.Lavender;
            this.lblDelvAddress03.ForeColor = System.Drawing.Color.Black;
            this.lblDelvAddress03.Location = new System.Drawing.Point(20, 156);
            this.lblDelvAddress03.Name = "lblDelvAddress03";
            this.lblDelvAddress03.Padding = new System.Windows.Forms.Padding(1, 0, 1, 0);
            this.lblDelvAddress03.Size = new System.Drawing.Size(136, 20);
            this.lblDelvAddress03.TabIndex = 0;
            this.lblDelvAddress03.Text = "住所3(町・番地)";
            this.lblDelvAddress03.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtDelvAddress02
            // 
            this.txtDelvAddress02.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.txtDelvAddress02.Location = new System.Drawing.Point(167, 123);
            this.txtDelvAddress02.MaxLength = 12;
            this.txtDelvAddress02.Name = "txtDelvAddress02";
            this.txtDelvAddress02.Size = new System.Drawing.Size(269, 23);
            this.txtDelvAddress02.TabIndex = 3;
            // 
            // lblDelvAddress02
            // 
            this.lblDelvAddress02.BackColor = System.Drawing.Color.Lavender;
            this.lblDelvAddress02.ForeColor = System.Drawing.Color.Black;
            this.lblDelvAddress02.Location = new System.Drawing.Point(20, 124);
            this.lblDelvAddress02.Name = "lblDelvAddress02";
            this.lblDelvAddress02.Padding = new System.Windows.Forms.Padding(1, 0, 1, 0);
            this.lblDelvAddress02.Size = new System.Drawing.Size(136, 20);
            this.lblDelvAddress02.TabIndex = 0;
            this.lblDelvAddress02.Text = "住所2(市区町村)";
            this.lblDelvAddress02.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtDelvTel
            // 
            this.txtDelvTel.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtDelvTel.Location = new System.Drawing.Point(167, 59);
            this.txtDelvTel.MaxLength = 12;
            this.txtDelvTel.Name = "txtDelvTel";
            this.txtDelvTel.Size = new System.Drawing.Size(128, 23);
            this.txtDelvTel.TabIndex = 1;
            // 
            // txtDelvZip
            // 
            this.txtDelvZip.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtDelvZip.InputMode = InputMode.Numeric;
            this.txtDelvZip.Location = new System.Drawing.Point(167, 27);
            this.txtDelvZip.MaxLength = 7;
            this.txtDelvZip.Name = "txtDelvZip";
            this.txtDelvZip.Size = new System.Drawing.Size(128, 23);
            this.txtDelvZip.TabIndex = 0;
            // 
            // lblDelvZip
            // 
            this.lblDelvZip.BackColor = System.Drawing.Color.Lavender;
            this.lblDelvZip.ForeColor = System.Drawing.Color.Black;
            this.lblDelvZip.Location = new System.Drawing.Point(20, 28);
            this.lblDelvZip.Name = "lblDelvZip";
            this.lblDelvZip.Padding = new System.Windows.Forms.Padding(1, 0, 1, 0);
            this.lblDelvZip.Size = new System.Drawing.Size(136, 20);
            this.lblDelvZip.TabIndex = 0;
            this.lblDelvZip.Text = "郵便番号";
            this.lblDelvZip.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtSendDelvDeptNm
            // 
            this.txtSendDelvDeptNm.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.txtSendDelvDeptNm.Location = new System.Drawing.Point(167, 252);
            this.txtSendDelvDeptNm.MaxLength = 25;
            this.txtSendDelvDeptNm.Name = "txtSendDelvDeptNm";
            this.txtSendDelvDeptNm.Size = new System.Drawing.Size(400, 23);
            this.txtSendDelvDeptNm.TabIndex = 7;
            // 
            // txtSendDelvCorpNm
            // 
            this.txtSendDelvCorpNm.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.txtSendDelvCorpNm.Location = new System.Drawing.Point(167, 220);
            this.txtSendDelvCorpNm.MaxLength = 25;
            this.txtSendDelvCorpNm.Name = "txtSendDelvCorpNm";
            this.txtSendDelvCorpNm.Size = new System.Drawing.Size(400, 23);
            this.txtSendDelvCorpNm.TabIndex = 6;
            // 
            // txtDelvAddress01
            // 
            this.txtDelvAddress01.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.txtDelvAddress01.Location = new System.Drawing.Point(167, 91);
            this.txtDelvAddress01.MaxLength = 4;
            this.txtDelvAddress01.Name = "txtDelvAddress01";
            this.txtDelvAddress01.Size = new System.Drawing.Size(128, 23);
            this.txtDelvAddress01.TabIndex = 2;
            // 
            // lblSendDelvCorpNm
            // 
            this.lblSendDelvCorpNm.BackColor = System.Drawing.Color.Lavender;
            this.lblSendDelvCorpNm.ForeColor = System.Drawing.Color.Black;
            this.lblSendDelvCorpNm.Location = new System.Drawing.Point(20, 220);
            this.lblSendDelvCorpNm.Name = "lblSendDelvCorpNm";
            this.lblSendDelvCorpNm.Padding = new System.Windows.Forms.Padding(1, 0, 1, 0);
            this.lblSendDelvCorpNm.Size = new System.Drawing.Size(136, 20);
            this.lblSendDelvCorpNm.TabIndex = 0;
            this.lblSendDelvCorpNm.Text = "出荷報告会社名";
            this.lblSendDelvCorpNm.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDelvTel
            // 
            this.lblDelvTel.BackColor = System.Drawing.Color.Lavender;
            this.lblDelvTel.ForeColor = System.Drawing.Color.Black;
            this.lblDelvTel.Location = new System.Drawing.Point(20, 60);
            this.lblDelvTel.Name = "lblDelvTel";
            this.lblDelvTel.Padding = new System.Windows.Forms.Padding(1, 0, 1, 0);
            this.lblDelvTel.Size = new System.Drawing.Size(136, 20);
            this.lblDelvTel.TabIndex = 0;
            this.lblDelvTel.Text = "電話番号";
            this.lblDelvTel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDelvAddress01
            // 
            this.lblDelvAddress01.BackColor = System.Drawing.Color.Lavender;
            this.lblDelvAddress01.ForeColor = System.Drawing.Color.Black;
            this.lblDelvAddress01.Location = new System.Drawing.Point(20, 92);
            this.lblDelvAddress01.Name = "lblDelvAddress01";
            this.lblDelvAddress01.Padding = new System.Windows.Forms.Padding(1, 0, 1, 0);
            this.lblDelvAddress01.Size = new System.Drawing.Size(136, 20);
            this.lblDelvAddress01.TabIndex = 0;
            this.lblDelvAddress01.Text = "住所1(都道府県)";
            this.lblDelvAddress01.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // grpUser
            // 
            this.grpUser.Controls.Add(this.lblUserNmNm);
            this.grpUser.Controls.Add(this.txtUserNm);
            this.grpUser.Controls.Add(this.txtUserDelvNm);
            this.grpUser.Controls.Add(this.lblUserDelvNm);
            this.grpUser.Controls.Add(this.lblSendUserDeptNm);
            this.grpUser.Controls.Add(this.txtUserAddress04);
            this.grpUser.Controls.Add(this.lblUserAddress04);
            this.grpUser.Controls.Add(this.txtUserAddress03);
            this.grpUser.Controls.Add(this.lblUserAddress03);
            this.grpUser.Controls.Add(this.txtUserAddress02);
            this.grpUser.Controls.Add(this.lblUserAddress02);
            this.grpUser.Controls.Add(this.txtUserTel);
            this.grpUser.Controls.Add(this.txtUserZip);
            this.grpUser.Controls.Add(this.lblUserZip);
            this.grpUser.Controls.Add(this.txtSendUserDeptNm);
            this.grpUser.Controls.Add(this.txtSendUserCorpNm);
            this.grpUser.Controls.Add(this.txtUserAddress01);
            this.grpUser.Controls.Add(this.lblSendUserCorpNm);
            this.grpUser.Controls.Add(this.lblUserTel);
            this.grpUser.Controls.Add(this.lblUserAddress01);
            this.grpUser.Location = new System.Drawing.Point(628, 54);
            this.grpUser.Name = "grpUser";
            this.grpUser.Size = new System.Drawing.Size(593, 352);
            this.grpUser.TabIndex = 4;
            this.grpUser.TabStop = false;
            this.grpUser.Text = "ご依頼主情報";
            // 
            // lblUserNmNm
            // 
            this.lblUserNmNm.BackColor = System.Drawing.Color.Lavender;
            this.lblUserNmNm.ForeColor = System.Drawing.Color.Black;
            this.lblUserNmNm.Location = new System.Drawing.Point(20, 316);
            this.lblUserNmNm.Name = "lblUserNmNm";
            this.lblUserNmNm.Padding = new System.Windows.Forms.Padding(1, 0, 1, 0);
            this.lblUserNmNm.Size = new System.Drawing.Size(136, 20);
            this.lblUserNmNm.TabIndex = 0;
            this.lblUserNmNm.Text = "依頼主名";
            this.lblUserNmNm.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtUserNm
            // 
            this.txtUserNm.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.txtUserNm.Location = new System.Drawing.Point(167, 316);
            this.txtUserNm.MaxLength = 100;
            this.txtUserNm.Name = "txtUserNm";
            this.txtUserNm.Size = new System.Drawing.Size(400, 23);
            this.txtUserNm.TabIndex = 9;
            // 
            // txtUserDelvNm
            // 
            this.txtUserDelvNm.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.txtUserDelvNm.Location = new System.Drawing.Point(167, 284);
            this.txtUserDelvNm.MaxLength = 16;
            this.txtUserDelvNm.Name = "txtUserDelvNm";
            this.txtUserDelvNm.Size = new System.Drawing.Size(400, 23);
            this.txtUserDelvNm.TabIndex = 8;
            // 
            // lblUserDelvNm
            // 
            this.lblUserDelvNm.BackColor = System.Drawing.Color.Lavender;
            this.lblUserDelvNm.ForeColor = System.Drawing.Color.Black;
            this.lblUserDelvNm.Location = new System.Drawing.Point(20, 284);
            this.lblUserDelvNm.Name = "lblUserDelvNm";
            this.lblUserDelvNm.Padding = new System.Windows.Forms.Padding(1, 0, 1, 0);
            this.lblUserDelvNm.Size = new System.Drawing.Size(136, 20);
            this.lblUserDelvNm.TabIndex = 0;
            this.lblUserDelvNm.Text = "出荷報告氏名";
            this.lblUserDelvNm.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblSendUserDeptNm
            // 
            this.lblSendUserDeptNm.BackColor = System.Drawing.Color.Lavender;
            this.lblSendUserDeptNm.ForeColor = System.Drawing.Color.Black;
            this.lblSendUserDeptNm.Location = new System.Drawing.Point(20, 252);
            this.lblSendUserDeptNm.Name = "lblSendUserDeptNm";
            this.lblSendUserDeptNm.Padding = new System.Windows.Forms.Padding(1, 0, 1, 0);
            this.lblSendUserDeptNm.Size = new System.Drawing.Size(136, 20);
            this.lblSendUserDeptNm.TabIndex = 0;
            this.lblSendUserDeptNm.Text = "出荷報告部署名";
            this.lblSendUserDeptNm.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtUserAddress04
            // 
            this.txtUserAddress04.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.txtUserAddress04.Location = new System.Drawing.Point(293, 187);
            this.txtUserAddress04.MaxLength = 16;
            this.txtUserAddress04.Name = "txtUserAddress04";
            this.txtUserAddress04.Size = new System.Drawing.Size(274, 23);
            this.txtUserAddress04.TabIndex = 5;
            // 
            // lblUserAddress04
            // 
            this.lblUserAddress04.BackColor = System.Drawing.Color.Lavender;
            this.lblUserAddress04.ForeColor = System.Drawing.Color.Black;
            this.lblUserAddress04.Location = new System.Drawing.Point(20, 188);
            this.lblUserAddress04.Name = "lblUserAddress04";
            this.lblUserAddress04.Padding = new System.Windows.Forms.Padding(1, 0, 1, 0);
            this.lblUserAddress04.Size = new System.Drawing.Size(265, 20);
            this.lblUserAddress04.TabIndex = 0;
            this.lblUserAddress04.Text = "住所4(アパート・マンション名)";
            this.lblUserAddress04.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtUserAddress03
            // 
            this.txtUserAddress03.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.txtUserAddress03.Location = new System.Drawing.Point(167, 155);
            this.txtUserAddress03.MaxLength = 16;
            this.txtUserAddress03.Name = "txtUserAddress03";
            this.txtUserAddress03.Size = new System.Drawing.Size(270, 23);
            this.txtUserAddress03.TabIndex = 4;
            // 
            // lblUserAddress03
            // 
            this.lblUserAddress03.BackColor = System.Drawing.Color.Lavender;
            this.lblUserAddress03.ForeColor = System.Drawing.Color.Black;
            this.lblUserAddress03.Location = new System.Drawing.Point(20, 156);
            this.lblUserAddress03.Name = "lblUserAddress03";
            this.lblUserAddress03.Padding = new System.Windows.Forms.Padding(1, 0, 1, 0);
            this.lblUserAddress03.Size = new System.Drawing.Size(136, 20);
            this.lblUserAddress03.TabIndex = 0;
            this.lblUserAddress03.Text = "住所3(町・番地)";
            this.lblUserAddress03.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtUserAddress02
            // 
            this.txtUserAddress02.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.txtUserAddress02.Location = new System.Drawing.Point(167, 123);
            this.txtUserAddress02.MaxLength = 12;
            this.txtUserAddress02.Name = "txtUserAddress02";
            this.txtUserAddress02.Size = new System.Drawing.Size(269, 23);
            this.txtUserAddress02.TabIndex = 3;
            // 
            // lblUserAddress02
            // 
            this.lblUserAddress02.BackColor = System.Drawing.Color.Lavender;
            this.lblUserAddress02.ForeColor = System.Drawing.Color.Black;
            this.lblUserAddress02.Location = new System.Drawing.Point(20, 124);
            this.lblUserAddress02.Name = "lblUserAddress02";
            this.lblUserAddress02.Padding = new System.Windows.Forms.Padding(1, 0, 1, 0);
            this.lblUserAddress02.Size = new System.Drawing.Size(136, 20);
            this.lblUserAddress02.TabIndex = 0;
            this.lblUserAddress02.Text = "住所2(市区町村)";
            this.lblUserAddress02.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtUserTel
            // 
            this.txtUserTel.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtUserTel.Location = new System.Drawing.Point(167, 59);
            this.txtUserTel.MaxLength = 12;
            this.txtUserTel.Name = "txtUserTel";
            this.txtUserTel.Size = new System.Drawing.Size(128, 23);
            this.txtUserTel.TabIndex = 1;
            // 
            // txtUserZip
            // 
            this.txtUserZip.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtUserZip.InputMode = InputMode.Numeric;
            this.txtUserZip.Location = new System.Drawing.Point(167, 27);
            this.txtUserZip.MaxLength = 7;
            this.txtUserZip.Name = "txtUserZip";
            this.txtUserZip.Size = new System.Drawing.Size(128, 23);
            this.txtUserZip.TabIndex = 0;
            // 
            // lblUserZip
            // 
            this.lblUserZip.BackColor = System.Drawing.Color.Lavender;
            this.lblUserZip.ForeColor = System.Drawing.Color.Black;
            this.lblUserZip.Location = new System.Drawing.Point(20, 28);
            this.lblUserZip.Name = "lblUserZip";
            this.lblUserZip.Padding = new System.Windows.Forms.Padding(1, 0, 1, 0);
            this.lblUserZip.Size = new System.Drawing.Size(136, 20);
            this.lblUserZip.TabIndex = 0;
            this.lblUserZip.Text = "郵便番号";
            this.lblUserZip.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtSendUserDeptNm
            // 
            this.txtSendUserDeptNm.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.txtSendUserDeptNm.Location = new System.Drawing.Point(167, 251);
            this.txtSendUserDeptNm.MaxLength = 25;
            this.txtSendUserDeptNm.Name = "txtSendUserDeptNm";
            this.txtSendUserDeptNm.Size = new System.Drawing.Size(400, 23);
            this.txtSendUserDeptNm.TabIndex = 7;
            // 
            // txtSendUserCorpNm
            // 
            this.txtSendUserCorpNm.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.txtSendUserCorpNm.Location = new System.Drawing.Point(167, 219);
            this.txtSendUserCorpNm.MaxLength = 25;
            this.txtSendUserCorpNm.Name = "txtSendUserCorpNm";
            this.txtSendUserCorpNm.Size = new System.Drawing.Size(400, 23);
            this.txtSendUserCorpNm.TabIndex = 6;
            // 
            // txtUserAddress01
            // 
            this.txtUserAddress01.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.txtUserAddress01.Location = new System.Drawing.Point(167, 91);
            this.txtUserAddress01.MaxLength = 4;
            this.txtUserAddress01.Name = "txtUserAddress01";
            this.txtUserAddress01.Size = new System.Drawing.Size(128, 23);
            this.txtUserAddress01.TabIndex = 2;
            // 
            // lblSendUserCorpNm
            // 
            this.lblSendUserCorpNm.BackColor = System.Drawing.Color.Lavender;
            this.lblSendUserCorpNm.ForeColor = System.Drawing.Color.Black;
            this.lblSendUserCorpNm.Location = new System.Drawing.Point(20, 220);
            this.lblSendUserCorpNm.Name = "lblSendUserCorpNm";
            this.lblSendUserCorpNm.Padding = new System.Windows.Forms.Padding(1, 0, 1, 0);
            this.lblSendUserCorpNm.Size = new System.Drawing.Size(136, 20);
            this.lblSendUserCorpNm.TabIndex = 0;
            this.lblSendUserCorpNm.Text = "出荷報告会社名";
            this.lblSendUserCorpNm.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblUserTel
            // 
            this.lblUserTel.BackColor = System.Drawing.Color.Lavender;
            this.lblUserTel.ForeColor = System.Drawing.Color.Black;
            this.lblUserTel.Location = new System.Drawing.Point(20, 60);
            this.lblUserTel.Name = "lblUserTel";
            this.lblUserTel.Padding = new System.Windows.Forms.Padding(1, 0, 1, 0);
            this.lblUserTel.Size = new System.Drawing.Size(136, 20);
            this.lblUserTel.TabIndex = 0;
            this.lblUserTel.Text = "電話番号";
            this.lblUserTel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblUserAddress01
            // 
            this.lblUserAddress01.BackColor = System.Drawing.Color.Lavender;
            this.lblUserAddress01.ForeColor = System.Drawing.Color.Black;
            this.lblUserAddress01.Location = new System.Drawing.Point(20, 92);
            this.lblUserAddress01.Name = "lblUserAddress01";
            this.lblUserAddress01.Padding = new System.Windows.Forms.Padding(1, 0, 1, 0);
            this.lblUserAddress01.Size = new System.Drawing.Size(136, 20);
            this.lblUserAddress01.TabIndex = 0;
            this.lblUserAddress01.Text = "住所1(都道府県)";
            this.lblUserAddress01.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // pnlShipCd
            // 
            this.pnlShipCd.BackColor = System.Drawing.Color.White;
            this.pnlShipCd.Controls.Add(this.rdoShip01);
            this.pnlShipCd.Controls.Add(this.rdoShip04);
            this.pnlShipCd.Controls.Add(this.rdoShip03);
            this.pnlShipCd.Controls.Add(this.rdoShip02);
            this.pnlShipCd.Font = new System.Drawing.Font("BIZ UDゴシック", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.pnlShipCd.Location = new System.Drawing.Point(184, 13);
            this.pnlShipCd.Name = "pnlShipCd";
            this.pnlShipCd.Size = new System.Drawing.Size(296, 28);
            this.pnlShipCd.TabIndex = 0;
            this.pnlShipCd.TabStop = true;
            // 
            // rdoShip01
            // 
            this.rdoShip01.AutoSize = true;
            this.rdoShip01.Checked = true;
            this.rdoShip01.Font = new System.Drawing.Font("BIZ UDゴシック", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.rdoShip01.Location = new System.Drawing.Point(3, 4);
            this.rdoShip01.Name = "rdoShip01";
            this.rdoShip01.Size = new System.Drawing.Size(49, 20);
            this.rdoShip01.TabIndex = 0;
            this.rdoShip01.TabStop = true;
            this.rdoShip01.Tag = "1";
            this.rdoShip01.Text = "ﾔﾏﾄ";
            this.rdoShip01.UseVisualStyleBackColor = true;
            // 
            // rdoShip04
            // 
            this.rdoShip04.AutoSize = true;
            this.rdoShip04.Font = new System.Drawing.Font("BIZ UDゴシック", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.rdoShip04.Location = new System.Drawing.Point(216, 4);
            this.rdoShip04.Name = "rdoShip04";
            this.rdoShip04.Size = new System.Drawing.Size(57, 20);
            this.rdoShip04.TabIndex = 3;
            this.rdoShip04.Tag = "1";
            this.rdoShip04.Text = "西濃";
            this.rdoShip04.UseVisualStyleBackColor = true;
            // 
            // rdoShip03
            // 
            this.rdoShip03.AutoSize = true;
            this.rdoShip03.Font = new System.Drawing.Font("BIZ UDゴシック", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.rdoShip03.Location = new System.Drawing.Point(144, 4);
            this.rdoShip03.Name = "rdoShip03";
            this.rdoShip03.Size = new System.Drawing.Size(49, 20);
            this.rdoShip03.TabIndex = 2;
            this.rdoShip03.Tag = "1";
            this.rdoShip03.Text = "SBS";
            this.rdoShip03.UseVisualStyleBackColor = true;
            // 
            // rdoShip02
            // 
            this.rdoShip02.AutoSize = true;
            this.rdoShip02.Font = new System.Drawing.Font("BIZ UDゴシック", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.rdoShip02.Location = new System.Drawing.Point(72, 4);
            this.rdoShip02.Name = "rdoShip02";
            this.rdoShip02.Size = new System.Drawing.Size(41, 20);
            this.rdoShip02.TabIndex = 1;
            this.rdoShip02.Tag = "0";
            this.rdoShip02.Text = "JP";
            this.rdoShip02.UseVisualStyleBackColor = true;
            // 
            // txtDelvNo
            // 
            this.txtDelvNo.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtDelvNo.Location = new System.Drawing.Point(1046, 15);
            this.txtDelvNo.MaxLength = 30;
            this.txtDelvNo.Name = "txtDelvNo";
            this.txtDelvNo.Size = new System.Drawing.Size(172, 23);
            this.txtDelvNo.TabIndex = 0;
            this.txtDelvNo.TabStop = false;
            // 
            // lblDelvNo
            // 
            this.lblDelvNo.BackColor = System.Drawing.Color.Lavender;
            this.lblDelvNo.ForeColor = System.Drawing.Color.Black;
            this.lblDelvNo.Location = new System.Drawing.Point(925, 16);
            this.lblDelvNo.Name = "lblDelvNo";
            this.lblDelvNo.Padding = new System.Windows.Forms.Padding(1, 0, 1, 0);
            this.lblDelvNo.Size = new System.Drawing.Size(115, 20);
            this.lblDelvNo.TabIndex = 0;
            this.lblDelvNo.Text = "お問合せ番号";
            this.lblDelvNo.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblShipCd
            // 
            this.lblShipCd.BackColor = System.Drawing.Color.Lavender;
            this.lblShipCd.ForeColor = System.Drawing.Color.Black;
            this.lblShipCd.Location = new System.Drawing.Point(18, 16);
            this.lblShipCd.Name = "lblShipCd";
            this.lblShipCd.Padding = new System.Windows.Forms.Padding(1, 0, 1, 0);
            this.lblShipCd.Size = new System.Drawing.Size(156, 20);
            this.lblShipCd.TabIndex = 0;
            this.lblShipCd.Text = "配送会社";
            this.lblShipCd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtOrderNo
            // 
            this.txtOrderNo.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtOrderNo.Location = new System.Drawing.Point(595, 15);
            this.txtOrderNo.MaxLength = 20;
            this.txtOrderNo.Name = "txtOrderNo";
            this.txtOrderNo.Size = new System.Drawing.Size(172, 23);
            this.txtOrderNo.TabIndex = 1;
            // 
            // lblOrderNo
            // 
            this.lblOrderNo.BackColor = System.Drawing.Color.Lavender;
            this.lblOrderNo.ForeColor = System.Drawing.Color.Black;
            this.lblOrderNo.Location = new System.Drawing.Point(504, 16);
            this.lblOrderNo.Name = "lblOrderNo";
            this.lblOrderNo.Padding = new System.Windows.Forms.Padding(1, 0, 1, 0);
            this.lblOrderNo.Size = new System.Drawing.Size(86, 20);
            this.lblOrderNo.TabIndex = 0;
            this.lblOrderNo.Text = "注文番号";
            this.lblOrderNo.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // btnF12
            // 
            this.btnF12.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnF12.BackColor = System.Drawing.SystemColors.Control;
            this.btnF12.Font = new System.Drawing.Font("BIZ UDゴシック", 12F);
            this.btnF12.ForeColor = System.Drawing.SystemColors.ControlText;
            this.btnF12.ForeColorDisable = System.Drawing.SystemColors.ControlText;
            this.btnF12.Location = new System.Drawing.Point(1116, 888);
            this.btnF12.Name = "btnF12";
            this.btnF12.Size = new System.Drawing.Size(136, 56);
            this.btnF12.TabIndex = 7;
            this.btnF12.Text = "F12 戻る";
            this.btnF12.UseVisualStyleBackColor = false;
            // 
            // btnF01
            // 
            this.btnF01.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.btnF01.BackColor = System.Drawing.SystemColors.Control;
            this.btnF01.Font = new System.Drawing.Font("BIZ UDゴシック", 12F);
            this.btnF01.ForeColor = System.Drawing.SystemColors.ControlText;
            this.btnF01.ForeColorDisable = System.Drawing.SystemColors.ControlText;
            this.btnF01.Location = new System.Drawing.Point(12, 888);
            this.btnF01.Name = "btnF01";
            this.btnF01.Size = new System.Drawing.Size(136, 56);
            this.btnF01.TabIndex = 6;
            this.btnF01.Text = "F1 保存";
            this.btnF01.UseVisualStyleBackColor = false;
            // 
            // FrmEditPlan
            // 
            this.ClientSize = new System.Drawing.Size(1264, 985);
            this.Controls.Add(this.btnF01);
            this.Controls.Add(this.btnF12);
            this.Controls.Add(this.pnlDelvNd);
            this.Name = "FrmEditPlan";
            this.Tag = "システムログ";
            this.Controls.SetChildIndex(this.pnlDelvNd, 0);
            this.Controls.SetChildIndex(this.btnF12, 0);
            this.Controls.SetChildIndex(this.btnF01, 0);
            this.Controls.SetChildIndex(this.pnlBottom, 0);
            this.Controls.SetChildIndex(this.pnlHeader, 0);
            this.pnlBottom.ResumeLayout(false);
            this.pnlHeader.ResumeLayout(false);
            this.pnlHeader.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pctBar)).EndInit();
            this.pnlDelvNd.ResumeLayout(false);
            this.pnlDelvNd.PerformLayout();
            this.grpOthers.ResumeLayout(false);
            this.grpOthers.PerformLayout();
            this.grpDelivery.ResumeLayout(false);
            this.grpDelivery.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvData)).EndInit();
            this.grpDelv.ResumeLayout(false);
            this.grpDelv.PerformLayout();
            this.grpUser.ResumeLayout(false);
            this.grpUser.PerformLayout();
            this.pnlShipCd.ResumeLayout(false);
            this.pnlShipCd.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Panel pnlDelvNd;
        private ButtonEx btnF12;
        private LabelEx lblOrderNo;
        private TextBoxEx txtOrderNo;
        private LabelEx lblDelvDate;
        private LabelEx lblDelvTimeDv;
        private ComboBoxEx cmbDelvTimeDv;
        private System.Windows.Forms.DateTimePicker dtpDelvDate;
        private TextBoxEx txtDelvNo;
        private LabelEx lblDelvNo;
        private LabelEx lblShipCd;
        private LabelEx lblNews01;
        private TextBoxEx txtItemNm;
        private LabelEx lblItemNm;
        private System.Windows.Forms.DateTimePicker dtpRecpDate;
        private LabelEx lblRecpDate;
        private TextBoxEx txtRecpShopNm;
        private LabelEx lblRecpShopNm;
        private TextBoxEx txtStartCd;
        private LabelEx lblStartCd;
        private TextBoxEx txtNews01;
        private TextBoxEx txtDelvShopNm;
        private LabelEx lblDelvShopNm;
        private TextBoxEx txtRecpShopTel;
        private LabelEx lblRecpShopTel;
        private LabelEx lblReturnAddress;
        private LabelEx lblReturnZip;
        private TextBoxEx txtDelvShopTel;
        private LabelEx lblDelvShopTel;
        private ButtonEx btnF01;
        private PanelEx pnlShipCd;
        private System.Windows.Forms.RadioButton rdoShip01;
        private System.Windows.Forms.RadioButton rdoShip04;
        private System.Windows.Forms.RadioButton rdoShip03;
        private System.Windows.Forms.RadioButton rdoShip02;
        private TextBoxEx txtReturnZip;
        private TextBoxEx txtReturnNm;
        private TextBoxEx txtReturnAddress;
        private LabelEx lblReturnNm;
        private TextBoxEx txtDeliveryService;
        private LabelEx lblDeliveryService;
        private LabelEx lblSendUserDeptNm;
        private TextBoxEx txtUserAddress04;
        private LabelEx lblUserAddress04;
        private TextBoxEx txtUserAddress03;
        private LabelEx lblUserAddress03;
        private TextBoxEx txtUserAddress02;
        private LabelEx lblUserAddress02;
        private TextBoxEx txtUserTel;
        private TextBoxEx txtUserZip;
        private LabelEx lblUserZip;
        private TextBoxEx txtSendUserDeptNm;
        private TextBoxEx txtSendUserCorpNm;
        private TextBoxEx txtUserAddress01;
        private LabelEx lblSendUserCorpNm;
        private LabelEx lblUserTel;
        private LabelEx lblUserAddress01;
        private System.Windows.Forms.GroupBox grpUser;
        private System.Windows.Forms.GroupBox grpDelivery;
        private System.Windows.Forms.GroupBox grpDelv;
        private LabelEx lblSendDelvDeptNm;
        private TextBoxEx txtDelvAddress04;
        private LabelEx lblDelvAddress04;
        private TextBoxEx txtDelvAddress03;
        private LabelEx lblDelvAddress03;
        private TextBoxEx txtDelvAddress02;
        private LabelEx lblDelvAddress02;
        private TextBoxEx txtDelvTel;
        private TextBoxEx txtDelvZip;
        private LabelEx lblDelvZip;
        private TextBoxEx txtSendDelvDeptNm;
        private TextBoxEx txtSendDelvCorpNm;
        private TextBoxEx txtDelvAddress01;
        private LabelEx lblSendDelvCorpNm;
        private LabelEx lblDelvTel;
        private LabelEx lblDelvAddress01;
        private System.Windows.Forms.GroupBox grpOthers;
        private LabelEx lblDelvNm;
        private TextBoxEx txtDelvNm;
        private TextBoxEx txtSendDelvNm;
        private LabelEx lblSendDelvNm;
        private LabelEx lblUserNmNm;
        private TextBoxEx txtUserNm;
        private TextBoxEx txtUserDelvNm;
        private LabelEx lblUserDelvNm;
        private LabelEx lblShipDate;
        private System.Windows.Forms.DateTimePicker dtpShipDate;
        private DataGridViewEx dgvData;
        private ButtonEx btnF03;
        private LabelEx lblCaseInfo;
        private System.Windows.Forms.DataGridViewTextBoxColumn colShipNm;
        private System.Windows.Forms.DataGridViewTextBoxColumn colWorkQt;
        private System.Windows.Forms.DataGridViewTextBoxColumn colItemSize;
        private System.Windows.Forms.DataGridViewTextBoxColumn colWeight;
        private System.Windows.Forms.DataGridViewTextBoxColumn colShipCd;
        private ButtonEx btnF02;
    }
}
