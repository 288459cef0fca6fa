namespace App
{
    partial class FrmSystem
    {
        #region Windows フォーム デザイナーで生成されたコード

        /// <summary>
        /// デザイナー サポートに必要なメソッドです。このメソッドの内容を
        /// コード エディターで変更しないでください。
        /// </summary>
        private void InitializeComponent()
        {
            this.tabSetting = new System.Windows.Forms.TabControl();
            this.tabYamato = new System.Windows.Forms.TabPage();
            this.lblYmSendMethod = new LabelEx();
            this.pnlYmSendMethod = new PanelEx();
            this.rdoYmSendMethodManual = new System.Windows.Forms.RadioButton();
            this.rdoYmSendMethodMail = new System.Windows.Forms.RadioButton();
            this.lblYmSendFileNm = new LabelEx();
            this.txtYmSendFileNm = new TextBoxEx();
            this.lblYmSendFolder = new LabelEx();
            this.txtYmSendFolder = new TextBoxEx();
            this.btnYmSendFolder = new System.Windows.Forms.Button();
            this.lblYmSaveFolder = new LabelEx();
            this.txtYmSaveFolder = new TextBoxEx();
            this.btnYmSaveFolder = new System.Windows.Forms.Button();
            this.grpYm01 = new System.Windows.Forms.GroupBox();
            this.lblYmStartCd = new LabelEx();
            this.txtYmStartCd = new TextBoxEx();
            this.lblYmContact = new LabelEx();
            this.txtYmContact = new TextBoxEx();
            this.lblYmBillCd = new LabelEx();
            this.txtYmBillCd = new TextBoxEx();
            this.grpYm02 = new System.Windows.Forms.GroupBox();
            this.lblYmSendDestName = new LabelEx();
            this.txtYmSendDestName = new TextBoxEx();
            this.lblYmSendDestAddress = new LabelEx();
            this.txtYmSendDestAddress = new TextBoxEx();
            this.lblYmSendSubject = new LabelEx();
            this.txtYmSendSubject = new TextBoxEx();
            this.lblYmSendBody = new LabelEx();
            this.txtYmSendBody = new TextBoxEx();
            this.lblYmSendDestCc = new LabelEx();
            this.dgvYmData = new DataGridViewEx();
            this.colYmCcAddress = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colYmCcName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.btnF02 = new ButtonEx();
            this.grpYm03 = new System.Windows.Forms.GroupBox();
            this.tabJp = new System.Windows.Forms.TabPage();
            this.lblJpSendMethod = new LabelEx();
            this.pnlJpSendMethod = new PanelEx();
            this.rdoJpSendMethodManual = new System.Windows.Forms.RadioButton();
            this.rdoJpSendMethodMail = new System.Windows.Forms.RadioButton();
            this.lblJpSendFileNm = new LabelEx();
            this.txtJpSendFileNm = new TextBoxEx();
            this.lblJpSendFolder = new LabelEx();
            this.txtJpSendFolder = new TextBoxEx();
            this.btnJpSendFolder = new System.Windows.Forms.Button();
            this.lblJpSaveFolder = new LabelEx();
            this.txtJpSaveFolder = new TextBoxEx();
            this.btnJpSaveFolder = new System.Windows.Forms.Button();
            this.grpJp01 = new System.Windows.Forms.GroupBox();
            this.lblJpBizCardCd = new LabelEx();
            this.txtJpBizCardCd = new TextBoxEx();
            this.lblJpRecpShopNm = new LabelEx();
            this.txtJpRecpShopNm = new TextBoxEx();
            this.grpJp02 = new System.Windows.Forms.GroupBox();
            this.lblJpSendDestName = new LabelEx();
            this.txtJpSendDestName = new TextBoxEx();
            this.lblJpSendDestAddress = new LabelEx();
            this.txtJpSendDestAddress = new TextBoxEx();
            this.lblJpSendSubject = new LabelEx();
            this.txtJpSendSubject = new TextBoxEx();
            this.lblJpSendBody = new LabelEx();
            this.txtJpSendBody = new TextBoxEx();
            this.lblJpSendDestCc = new LabelEx();
            this.dgvJpData = new DataGridViewEx();
            this.colJpCcAddress = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colJpCcName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.btnF03 = new ButtonEx();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.tabSbs = new System.Windows.Forms.TabPage();
            this.lblSbSendMethod = new LabelEx();
            this.pnlSbSendMethod = new PanelEx();
            this.rdoSbSendMethodManual = new System.Windows.Forms.RadioButton();
            this.rdoSbSendMethodMail = new System.Windows.Forms.RadioButton();
            this.lblSbSendFileNm = new LabelEx();
            this.txtSbSendFileNm = new TextBoxEx();
            this.lblSbSendFolder = new LabelEx();
            this.txtSbSendFolder = new TextBoxEx();
            this.btnSbSendFolder = new System.Windows.Forms.Button();
            this.lblSbSaveFolder = new LabelEx();
            this.txtSbSaveFolder = new TextBoxEx();
            this.btnSbSaveFolder = new System.Windows.Forms.Button();
            this.grpSb01 = new System.Windows.Forms.GroupBox();
            this.lblSbBillCd = new LabelEx();
            this.txtSbBillCd = new TextBoxEx();
            this.lblSbShipAreaCd = new LabelEx();
            this.txtSbShipAreaCd = new TextBoxEx();
            this.lblSbShipAreaAddrCd = new LabelEx();
            this.txtSbShipAreaAddrCd = new TextBoxEx();
            this.grpSb02 = new System.Windows.Forms.GroupBox();
            this.lblSbSendDestName = new LabelEx();
            this.txtSbSendDestName = new TextBoxEx();
            this.lblSbSendDestAddress = new LabelEx();
            this.txtSbSendDestAddress = new TextBoxEx();
            this.lblSbSendSubject = new LabelEx();
            this.txtSbSendSubject = new TextBoxEx();
            this.lblSbSendBody = new LabelEx();
            this.txtSbSendBody = new TextBoxEx();
            this.lblSbSendDestCc = new LabelEx();
            this.dgvSbData = new DataGridViewEx();
            this.colSbCcAddress = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colSbCcName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.btnF04 = new ButtonEx();
            this.groupBox4 = new System.Windows.Forms.GroupBox();
            this.tabSeino = new System.Windows.Forms.TabPage();
            this.lblSnSendMethod = new LabelEx();
            this.pnlSnSendMethod = new PanelEx();
            this.rdoSnSendMethodManual = new System.Windows.Forms.RadioButton();
            this.rdoSnSendMethodMail = new System.Windows.Forms.RadioButton();
            this.lblSnSendFileNm = new LabelEx();
            this.txtSnSendFileNm = new TextBoxEx();
            this.lblSnSendFolder = new LabelEx();
            this.txtSnSendFolder = new TextBoxEx();
            this.btnSnSendFolder = new System.Windows.Forms.Button();
            this.lblSnSaveFolder = new LabelEx();
            this.txtSnSaveFolder = new TextBoxEx();
            this.btnSnSaveFolder = new System.Windows.Forms.Button();
            this.grpSn01 = new System.Windows.Forms.GroupBox();
            this.lblSnRecpShopNm = new LabelEx();
            this.txtSnRecpShopNm = new TextBoxEx();
            this.lblSnRecpShopTel = new LabelEx();
            this.txtSnRecpShopTel = new TextBoxEx();
            this.lblSnDelvShopNm = new LabelEx();
            this.txtSnDelvShopNm = new TextBoxEx();
            this.lblSnDelvShopTel = new LabelEx();
            this.txtSnDelvShopTel = new TextBoxEx();
            this.lblSnStartCd = new LabelEx();
            this.txtSnStartCd = new TextBoxEx();
            this.lblSnShipCd = new LabelEx();
            this.txtSnNinushiCd = new TextBoxEx();
            this.grpSn02 = new System.Windows.Forms.GroupBox();
            this.lblSnSendDestName = new LabelEx();
            this.txtSnSendDestName = new TextBoxEx();
            this.lblSnSendDestAddress = new LabelEx();
            this.txtSnSendDestAddress = new TextBoxEx();
            this.lblSnSendSubject = new LabelEx();
            this.txtSnSendSubject = new TextBoxEx();
            this.lblSnSendBody = new LabelEx();
            this.txtSnSendBody = new TextBoxEx();
            this.lblSnSendDestCc = new LabelEx();
            this.dgvSnData = new DataGridViewEx();
            this.colSnCcAddress = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colSnCcName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.btnF05 = new ButtonEx();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.tabPririza = new System.Windows.Forms.TabPage();
            this.lblApiServer = new LabelEx();
            this.txtApiServer = new TextBoxEx();
            this.lblApiAuth = new LabelEx();
            this.txtApiAuth = new TextBoxEx();
            this.lblApiAuthUid = new LabelEx();
            this.txtApiAuthUid = new TextBoxEx();
            this.lblApiAuthPwd = new LabelEx();
            this.txtApiAuthPwd = new TextBoxEx();
            this.lblApiAuthGrant = new LabelEx();
            this.txtApiAuthGrant = new TextBoxEx();
            this.lblApiAuthScope = new LabelEx();
            this.txtApiAuthScope = new TextBoxEx();
            this.lblApiGetOrder = new LabelEx();
            this.txtApiGetOrder = new TextBoxEx();
            this.lblApiPutOrder = new LabelEx();
            this.txtApiPutOrder = new TextBoxEx();
            this.lblApiDeliveryClientCode = new LabelEx();
            this.txtApiDeliveryClientCode = new TextBoxEx();
            this.grpRk01 = new System.Windows.Forms.GroupBox();
            this.tabMail = new System.Windows.Forms.TabPage();
            this.lblSysSendServer = new LabelEx();
            this.txtSysSendServer = new TextBoxEx();
            this.lblSysSendPortNo = new LabelEx();
            this.txtSysSendPortNo = new TextBoxEx();
            this.lblSysSendUserId = new LabelEx();
            this.txtSysSendUserId = new TextBoxEx();
            this.lblSysSendPassWd = new LabelEx();
            this.txtSysSendPassWd = new TextBoxEx();
            this.lblSysSendFromName = new LabelEx();
            this.txtSysSendFromName = new TextBoxEx();
            this.lblSysSendFromAddress = new LabelEx();
            this.txtSysSendFromAddress = new TextBoxEx();
            this.grp05 = new System.Windows.Forms.GroupBox();
            this.tabSystemApp = new System.Windows.Forms.TabPage();
            this.lblSysShipUncofi = new LabelEx();
            this.txtSysShipUncofi = new TextBoxEx();
            this.lblSysShipUncofiUnit = new LabelEx();
            this.lblSysFixedShip = new LabelEx();
            this.txtSysFixedShip = new TextBoxEx();
            this.lblSysFixedShipUnit = new LabelEx();
            this.lblSysSendCycle = new LabelEx();
            this.txtSysSendCycle = new TextBoxEx();
            this.lblSysSendCycleUnit = new LabelEx();
            this.grp01 = new System.Windows.Forms.GroupBox();
            this.lblSysSortCdSaveForder = new LabelEx();
            this.txtSysSortCdSaveForder = new TextBoxEx();
            this.btnSysSortCdSaveForder = new System.Windows.Forms.Button();
            this.lblSysSortCdUrl = new LabelEx();
            this.txtSysSortCdUrl = new TextBoxEx();
            this.lblSysSortCdUrlComment = new LabelEx();
            this.lblSysSsmProfile = new LabelEx();
            this.txtSysSsmProfile = new TextBoxEx();
            this.lblSysSsmTargetId = new LabelEx();
            this.txtSysSsmTargetId = new TextBoxEx();
            this.lblSysSsmRemotePort = new LabelEx();
            this.txtSysSsmRemotePort = new TextBoxEx();
            this.lblSysSsmLocalPort = new LabelEx();
            this.txtSysSsmLocalPort = new TextBoxEx();
            this.grp02 = new System.Windows.Forms.GroupBox();
            this.lblSysSortCdReadForder = new LabelEx();
            this.txtSysSortCdReadForder = new TextBoxEx();
            this.btnSysSortCdReadForder = new System.Windows.Forms.Button();
            this.lblSysSortCdKeepForder = new LabelEx();
            this.txtSysSortCdKeepForder = new TextBoxEx();
            this.btnSysSortCdKeepForder = new System.Windows.Forms.Button();
            this.lblSysSortCdBackupForder = new LabelEx();
            this.txtSysSortCdBackupForder = new TextBoxEx();
            this.btnSysSortCdBackupForder = new System.Windows.Forms.Button();
            this.grp03 = new System.Windows.Forms.GroupBox();
            this.tabSystemPc = new System.Windows.Forms.TabPage();
            this.lblAutoDayclose = new LabelEx();
            this.pnlSysAutoDayclose = new PanelEx();
            this.rdoAutoDaycloseOff = new System.Windows.Forms.RadioButton();
            this.rdoAutoClosedOn = new System.Windows.Forms.RadioButton();
            this.lblAutoDaycloseTime = new LabelEx();
            this.cmbSysAutoDaycloseHH = new ComboBoxEx();
            this.cmbSysAutoDaycloseMM = new ComboBoxEx();
            this.lblAutoDaycloseTimeSepa = new LabelEx();
            this.grp51 = new System.Windows.Forms.GroupBox();
            this.lblAutoReboot = new LabelEx();
            this.pnlSysAutoReboot = new PanelEx();
            this.rdoAutoRebootOff = new System.Windows.Forms.RadioButton();
            this.rdoAutoRebootOn = new System.Windows.Forms.RadioButton();
            this.lblAutoRebootCycle = new LabelEx();
            this.pnlSysAutoRebootCy = new PanelEx();
            this.rdoAutoRebootCycleDay = new System.Windows.Forms.RadioButton();
            this.rdoAutoRebootCycleWeek = new System.Windows.Forms.RadioButton();
            this.rdoAutoRebootCycleMonth = new System.Windows.Forms.RadioButton();
            this.lblAutoRebootDateWeek = new LabelEx();
            this.cmbAutoRebootWday = new ComboBoxEx();
            this.lblAutoRebootDateDate = new LabelEx();
            this.cmbAutoRebootDate = new ComboBoxEx();
            this.lblAutoRebootTime = new LabelEx();
            this.cmbSysAutoRebootHH = new ComboBoxEx();
            this.cmbSysAutoRebootMM = new ComboBoxEx();
            this.lblAutoRebootTimeSepa = new LabelEx();
            this.grp52 = new System.Windows.Forms.GroupBox();
            this.lblSysDumpSavePath = new LabelEx();
            this.txtSysDumpSavePath = new TextBoxEx();
            this.btnSysDumpSavePath = new System.Windows.Forms.Button();
            this.lblSysDumpSaveDays = new LabelEx();
            this.txtSysDumpSaveDays = new TextBoxEx();
            this.lblSysDumpSaveDaysUnit = new LabelEx();
            this.lblSysCloseCycle = new LabelEx();
            this.txtSysCloseCycle = new TextBoxEx();
            this.txtSysCloseCycleUnit = new LabelEx();
            this.grp53 = new System.Windows.Forms.GroupBox();
            this.lblSysPassword = new LabelEx();
            this.txtSysPassword = new TextBoxEx();
            this.lblSysPassExpDays = new LabelEx();
            this.txtSysPassExpDays = new TextBoxEx();
            this.lblPassExpDaysUnit = new LabelEx();
            this.lblSysReloadCy = new LabelEx();
            this.txtSysReloadCy = new TextBoxEx();
            this.txtSysReloadCyUnit = new LabelEx();
            this.txtSysReloadCyUnitComment = new LabelEx();
            this.btnPasswdInit = new ButtonEx();
            this.grp54 = new System.Windows.Forms.GroupBox();
            this.lblSysSaveDays = new LabelEx();
            this.txtSysSaveDays = new TextBoxEx();
            this.lblSysSaveDaysComment = new LabelEx();
            this.lblSysResultSaveDays = new LabelEx();
            this.txtSysResultSaveDays = new TextBoxEx();
            this.txtSysResultSaveDaysUnit = new LabelEx();
            this.lblSysSafetyfactor = new LabelEx();
            this.txtSysSafetyFactor = new TextBoxEx();
            this.lblSysReadTime = new LabelEx();
            this.txtSysReadTime = new TextBoxEx();
            this.lblSysReadTimeComment = new LabelEx();
            this.grp04 = new System.Windows.Forms.GroupBox();
            this.btnF01 = new ButtonEx();
            this.btnF12 = new ButtonEx();
            this.pnlBottom.SuspendLayout();
            this.pnlHeader.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pctBar)).BeginInit();
            this.tabSetting.SuspendLayout();
            this.grpYm01.SuspendLayout();
            this.pnlYmSendMethod.SuspendLayout();
            this.tabYamato.SuspendLayout();
            this.grpYm02.SuspendLayout();
            this.grpYm03.SuspendLayout();
            this.grpJp01.SuspendLayout();
            this.pnlJpSendMethod.SuspendLayout();
            this.tabJp.SuspendLayout();
            this.grpJp02.SuspendLayout();
            this.groupBox3.SuspendLayout();
            this.grpSb01.SuspendLayout();
            this.pnlSbSendMethod.SuspendLayout();
            this.tabSbs.SuspendLayout();
            this.grpSb02.SuspendLayout();
            this.groupBox4.SuspendLayout();
            this.grpSn01.SuspendLayout();
            this.pnlSnSendMethod.SuspendLayout();
            this.tabSeino.SuspendLayout();
            this.grpSn02.SuspendLayout();
            this.groupBox2.SuspendLayout();
            this.grpRk01.SuspendLayout();
            this.tabPririza.SuspendLayout();
            this.grp05.SuspendLayout();
            this.tabMail.SuspendLayout();
            this.grp01.SuspendLayout();
            this.tabSystemApp.SuspendLayout();
            this.grp02.SuspendLayout();
            this.grp03.SuspendLayout();
            this.grp51.SuspendLayout();
            this.pnlSysAutoDayclose.SuspendLayout();
            this.tabSystemPc.SuspendLayout();
            this.grp52.SuspendLayout();
            this.pnlSysAutoReboot.SuspendLayout();
            this.pnlSysAutoRebootCy.SuspendLayout();
            this.grp53.SuspendLayout();
            this.grp54.SuspendLayout();
            this.grp04.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvYmData)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvJpData)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvSbData)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvSnData)).BeginInit();
            this.SuspendLayout();
            // 
            // lblFormNm
            // 
            this.lblFormNm.Text = "システム設定";
            // 
            // tabSetting
            // 
            this.tabSetting.Controls.Add(this.tabYamato);
            this.tabSetting.Controls.Add(this.tabJp);
            this.tabSetting.Controls.Add(this.tabSbs);
            this.tabSetting.Controls.Add(this.tabSeino);
            this.tabSetting.Controls.Add(this.tabPririza);
            this.tabSetting.Controls.Add(this.tabMail);
            this.tabSetting.Controls.Add(this.tabSystemApp);
            this.tabSetting.Controls.Add(this.tabSystemPc);
            this.tabSetting.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.tabSetting.Font = new System.Drawing.Font("BIZ UDゴシック", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tabSetting.Location = new System.Drawing.Point(12, 84);
            this.tabSetting.SelectedIndex = 0;
            this.tabSetting.Size = new System.Drawing.Size(1240, 790);
            this.tabSetting.Name = "tabSetting";
            this.tabSetting.TabIndex = 0;
            // 
            // tabYamato
            // 
            this.tabYamato.Controls.Add(this.grpYm01);
            this.tabYamato.Controls.Add(this.grpYm02);
            this.tabYamato.Controls.Add(this.grpYm03);
            this.tabYamato.Location = new System.Drawing.Point(4, 29);
            this.tabYamato.Padding = new System.Windows.Forms.Padding(3);
            this.tabYamato.Size = new System.Drawing.Size(1232, 757);
            this.tabYamato.Text = "ヤマト運輸";
            this.tabYamato.UseVisualStyleBackColor = true;
            this.tabYamato.Name = "tabYamato";
            this.tabYamato.TabIndex = 1;
            // 
            // lblYmSendMethod
            // 
            this.lblYmSendMethod.Location = new System.Drawing.Point(16, 34);
            this.lblYmSendMethod.Size = new System.Drawing.Size(200, 24);
            this.lblYmSendMethod.Text = "送信方法";
            this.lblYmSendMethod.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblYmSendMethod.Name = "lblYmSendMethod";
            this.lblYmSendMethod.TabIndex = 2;
            // 
            // pnlYmSendMethod
            // 
            this.pnlYmSendMethod.Controls.Add(this.rdoYmSendMethodManual);
            this.pnlYmSendMethod.Controls.Add(this.rdoYmSendMethodMail);
            this.pnlYmSendMethod.Location = new System.Drawing.Point(224, 32);
            this.pnlYmSendMethod.Size = new System.Drawing.Size(330, 28);
            this.pnlYmSendMethod.Name = "pnlYmSendMethod";
            this.pnlYmSendMethod.TabIndex = 3;
            // 
            // rdoYmSendMethodManual
            // 
            this.rdoYmSendMethodManual.Location = new System.Drawing.Point(0, 2);
            this.rdoYmSendMethodManual.Size = new System.Drawing.Size(104, 24);
            this.rdoYmSendMethodManual.Tag = "0";
            this.rdoYmSendMethodManual.Text = "手動";
            this.rdoYmSendMethodManual.UseVisualStyleBackColor = true;
            this.rdoYmSendMethodManual.Name = "rdoYmSendMethodManual";
            this.rdoYmSendMethodManual.TabIndex = 4;
            // 
            // rdoYmSendMethodMail
            // 
            this.rdoYmSendMethodMail.Location = new System.Drawing.Point(108, 2);
            this.rdoYmSendMethodMail.Size = new System.Drawing.Size(104, 24);
            this.rdoYmSendMethodMail.Tag = "1";
            this.rdoYmSendMethodMail.Text = "メール";
            this.rdoYmSendMethodMail.UseVisualStyleBackColor = true;
            this.rdoYmSendMethodMail.Name = "rdoYmSendMethodMail";
            this.rdoYmSendMethodMail.TabIndex = 5;
            // 
            // lblYmSendFileNm
            // 
            this.lblYmSendFileNm.Location = new System.Drawing.Point(16, 72);
            this.lblYmSendFileNm.Size = new System.Drawing.Size(200, 24);
            this.lblYmSendFileNm.Text = "送信ファイル名";
            this.lblYmSendFileNm.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblYmSendFileNm.Name = "lblYmSendFileNm";
            this.lblYmSendFileNm.TabIndex = 6;
            // 
            // txtYmSendFileNm
            // 
            this.txtYmSendFileNm.Location = new System.Drawing.Point(224, 70);
            this.txtYmSendFileNm.Size = new System.Drawing.Size(300, 26);
            this.txtYmSendFileNm.MaxLength = 256;
            this.txtYmSendFileNm.Name = "txtYmSendFileNm";
            this.txtYmSendFileNm.TabIndex = 7;
            // 
            // lblYmSendFolder
            // 
            this.lblYmSendFolder.Location = new System.Drawing.Point(16, 108);
            this.lblYmSendFolder.Size = new System.Drawing.Size(200, 24);
            this.lblYmSendFolder.Text = "送信フォルダ";
            this.lblYmSendFolder.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblYmSendFolder.Name = "lblYmSendFolder";
            this.lblYmSendFolder.TabIndex = 8;
            // 
            // txtYmSendFolder
            // 
            this.txtYmSendFolder.Location = new System.Drawing.Point(224, 106);
            this.txtYmSendFolder.Size = new System.Drawing.Size(300, 26);
            this.txtYmSendFolder.MaxLength = 256;
            this.txtYmSendFolder.Name = "txtYmSendFolder";
            this.txtYmSendFolder.TabIndex = 9;
            // 
            // btnYmSendFolder
            // 
            this.btnYmSendFolder.Location = new System.Drawing.Point(532, 105);
            this.btnYmSendFolder.Size = new System.Drawing.Size(48, 28);
            this.btnYmSendFolder.Text = "...";
            this.btnYmSendFolder.UseVisualStyleBackColor = true;
            this.btnYmSendFolder.Name = "btnYmSendFolder";
            this.btnYmSendFolder.TabIndex = 10;
            // 
            // lblYmSaveFolder
            // 
            this.lblYmSaveFolder.Location = new System.Drawing.Point(16, 144);
            this.lblYmSaveFolder.Size = new System.Drawing.Size(200, 24);
            this.lblYmSaveFolder.Text = "保存フォルダ";
            this.lblYmSaveFolder.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblYmSaveFolder.Name = "lblYmSaveFolder";
            this.lblYmSaveFolder.TabIndex = 11;
            // 
            // txtYmSaveFolder
            // 
            this.txtYmSaveFolder.Location = new System.Drawing.Point(224, 142);
            this.txtYmSaveFolder.Size = new System.Drawing.Size(300, 26);
            this.txtYmSaveFolder.MaxLength = 256;
            this.txtYmSaveFolder.Name = "txtYmSaveFolder";
            this.txtYmSaveFolder.TabIndex = 12;
            // 
            // btnYmSaveFolder
            // 
            this.btnYmSaveFolder.Location = new System.Drawing.Point(532, 141);
            this.btnYmSaveFolder.Size = new System.Drawing.Size(48, 28);
            this.btnYmSaveFolder.Text = "...";
            this.btnYmSaveFolder.UseVisualStyleBackColor = true;
            this.btnYmSaveFolder.Name = "btnYmSaveFolder";
            this.btnYmSaveFolder.TabIndex = 13;
            // 
            // grpYm01
            // 
            this.grpYm01.Controls.Add(this.lblYmSendMethod);
            this.grpYm01.Controls.Add(this.pnlYmSendMethod);
            this.grpYm01.Controls.Add(this.lblYmSendFileNm);
            this.grpYm01.Controls.Add(this.txtYmSendFileNm);
            this.grpYm01.Controls.Add(this.lblYmSendFolder);
            this.grpYm01.Controls.Add(this.txtYmSendFolder);
            this.grpYm01.Controls.Add(this.btnYmSendFolder);
            this.grpYm01.Controls.Add(this.lblYmSaveFolder);
            this.grpYm01.Controls.Add(this.txtYmSaveFolder);
            this.grpYm01.Controls.Add(this.btnYmSaveFolder);
            this.grpYm01.Font = new System.Drawing.Font("BIZ UDゴシック", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.grpYm01.Location = new System.Drawing.Point(8, 8);
            this.grpYm01.Size = new System.Drawing.Size(596, 186);
            this.grpYm01.TabStop = false;
            this.grpYm01.Text = "ヤマト運輸 送信設定";
            this.grpYm01.Name = "grpYm01";
            this.grpYm01.TabIndex = 14;
            // 
            // lblYmStartCd
            // 
            this.lblYmStartCd.Location = new System.Drawing.Point(16, 34);
            this.lblYmStartCd.Size = new System.Drawing.Size(200, 24);
            this.lblYmStartCd.Text = "発店コード";
            this.lblYmStartCd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblYmStartCd.Name = "lblYmStartCd";
            this.lblYmStartCd.TabIndex = 15;
            // 
            // txtYmStartCd
            // 
            this.txtYmStartCd.Location = new System.Drawing.Point(224, 32);
            this.txtYmStartCd.Size = new System.Drawing.Size(300, 26);
            this.txtYmStartCd.MaxLength = 256;
            this.txtYmStartCd.Name = "txtYmStartCd";
            this.txtYmStartCd.TabIndex = 16;
            // 
            // lblYmContact
            // 
            this.lblYmContact.Location = new System.Drawing.Point(16, 70);
            this.lblYmContact.Size = new System.Drawing.Size(200, 24);
            this.lblYmContact.Text = "連絡先";
            this.lblYmContact.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblYmContact.Name = "lblYmContact";
            this.lblYmContact.TabIndex = 17;
            // 
            // txtYmContact
            // 
            this.txtYmContact.Location = new System.Drawing.Point(224, 68);
            this.txtYmContact.Size = new System.Drawing.Size(300, 26);
            this.txtYmContact.MaxLength = 256;
            this.txtYmContact.Name = "txtYmContact";
            this.txtYmContact.TabIndex = 18;
            // 
            // lblYmBillCd
            // 
            this.lblYmBillCd.Location = new System.Drawing.Point(16, 106);
            this.lblYmBillCd.Size = new System.Drawing.Size(200, 24);
            this.lblYmBillCd.Text = "請求先コード";
            this.lblYmBillCd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblYmBillCd.Name = "lblYmBillCd";
            this.lblYmBillCd.TabIndex = 19;
            // 
            // txtYmBillCd
            // 
            this.txtYmBillCd.Location = new System.Drawing.Point(224, 104);
            this.txtYmBillCd.Size = new System.Drawing.Size(300, 26);
            this.txtYmBillCd.MaxLength = 256;
            this.txtYmBillCd.Name = "txtYmBillCd";
            this.txtYmBillCd.TabIndex = 20;
            // 
            // grpYm02
            // 
            this.grpYm02.Controls.Add(this.lblYmStartCd);
            this.grpYm02.Controls.Add(this.txtYmStartCd);
            this.grpYm02.Controls.Add(this.lblYmContact);
            this.grpYm02.Controls.Add(this.txtYmContact);
            this.grpYm02.Controls.Add(this.lblYmBillCd);
            this.grpYm02.Controls.Add(this.txtYmBillCd);
            this.grpYm02.Font = new System.Drawing.Font("BIZ UDゴシック", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.grpYm02.Location = new System.Drawing.Point(8, 202);
            this.grpYm02.Size = new System.Drawing.Size(596, 148);
            this.grpYm02.TabStop = false;
            this.grpYm02.Text = "ヤマト運輸 送り状設定";
            this.grpYm02.Name = "grpYm02";
            this.grpYm02.TabIndex = 21;
            // 
            // lblYmSendDestName
            // 
            this.lblYmSendDestName.Location = new System.Drawing.Point(16, 34);
            this.lblYmSendDestName.Size = new System.Drawing.Size(200, 24);
            this.lblYmSendDestName.Text = "送信先名";
            this.lblYmSendDestName.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblYmSendDestName.Name = "lblYmSendDestName";
            this.lblYmSendDestName.TabIndex = 22;
            // 
            // txtYmSendDestName
            // 
            this.txtYmSendDestName.Location = new System.Drawing.Point(224, 32);
            this.txtYmSendDestName.Size = new System.Drawing.Size(300, 26);
            this.txtYmSendDestName.MaxLength = 256;
            this.txtYmSendDestName.Name = "txtYmSendDestName";
            this.txtYmSendDestName.TabIndex = 23;
            // 
            // lblYmSendDestAddress
            // 
            this.lblYmSendDestAddress.Location = new System.Drawing.Point(16, 70);
            this.lblYmSendDestAddress.Size = new System.Drawing.Size(200, 24);
            this.lblYmSendDestAddress.Text = "送信先アドレス";
            this.lblYmSendDestAddress.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblYmSendDestAddress.Name = "lblYmSendDestAddress";
            this.lblYmSendDestAddress.TabIndex = 24;
            // 
            // txtYmSendDestAddress
            // 
            this.txtYmSendDestAddress.Location = new System.Drawing.Point(224, 68);
            this.txtYmSendDestAddress.Size = new System.Drawing.Size(300, 26);
            this.txtYmSendDestAddress.MaxLength = 256;
            this.txtYmSendDestAddress.Name = "txtYmSendDestAddress";
            this.txtYmSendDestAddress.TabIndex = 25;
            // 
            // lblYmSendSubject
            // 
            this.lblYmSendSubject.Location = new System.Drawing.Point(16, 106);
            this.lblYmSendSubject.Size = new System.Drawing.Size(200, 24);
            this.lblYmSendSubject.Text = "件名";
            this.lblYmSendSubject.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblYmSendSubject.Name = "lblYmSendSubject";
            this.lblYmSendSubject.TabIndex = 26;
            // 
            // txtYmSendSubject
            // 
            this.txtYmSendSubject.Location = new System.Drawing.Point(224, 104);
            this.txtYmSendSubject.Size = new System.Drawing.Size(300, 26);
            this.txtYmSendSubject.MaxLength = 256;
            this.txtYmSendSubject.Name = "txtYmSendSubject";
            this.txtYmSendSubject.TabIndex = 27;
            // 
            // lblYmSendBody
            // 
            this.lblYmSendBody.Location = new System.Drawing.Point(16, 142);
            this.lblYmSendBody.Size = new System.Drawing.Size(200, 24);
            this.lblYmSendBody.Text = "本文";
            this.lblYmSendBody.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblYmSendBody.Name = "lblYmSendBody";
            this.lblYmSendBody.TabIndex = 28;
            // 
            // txtYmSendBody
            // 
            this.txtYmSendBody.Location = new System.Drawing.Point(224, 140);
            this.txtYmSendBody.Size = new System.Drawing.Size(300, 72);
            this.txtYmSendBody.MaxLength = 2000;
            this.txtYmSendBody.Multiline = true;
            this.txtYmSendBody.Name = "txtYmSendBody";
            this.txtYmSendBody.TabIndex = 29;
            // 
            // lblYmSendDestCc
            // 
            this.lblYmSendDestCc.Location = new System.Drawing.Point(16, 224);
            this.lblYmSendDestCc.Size = new System.Drawing.Size(200, 24);
            this.lblYmSendDestCc.Text = "CC";
            this.lblYmSendDestCc.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblYmSendDestCc.Name = "lblYmSendDestCc";
            this.lblYmSendDestCc.TabIndex = 30;
            // 
            // dgvYmData
            // 
            this.dgvYmData.AllowUserToResizeColumns = false;
            this.dgvYmData.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvYmData.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {this.colYmCcAddress, this.colYmCcName});
            this.dgvYmData.Location = new System.Drawing.Point(224, 222);
            this.dgvYmData.Size = new System.Drawing.Size(320, 140);
            this.dgvYmData.BackgroundColor = System.Drawing.Color.White;
            this.dgvYmData.Client = true;
            this.dgvYmData.DrawLine = true;
            this.dgvYmData.FontSize = 0F;
            this.dgvYmData.Frm = null;
            this.dgvYmData.MultiLineSelect = false;
            this.dgvYmData.Name = "dgvYmData";
            this.dgvYmData.TabIndex = 31;
            // 
            // colYmCcAddress
            // 
            this.colYmCcAddress.HeaderText = "メールアドレス";
            this.colYmCcAddress.Name = "colYmCcAddress";
            this.colYmCcAddress.ReadOnly = true;
            this.colYmCcAddress.Width = 200;
            // 
            // colYmCcName
            // 
            this.colYmCcName.HeaderText = "名前";
            this.colYmCcName.Name = "colYmCcName";
            this.colYmCcName.ReadOnly = true;
            this.colYmCcName.Width = 96;
            // 
            // btnF02
            // 
            this.btnF02.Location = new System.Drawing.Point(16, 262);
            this.btnF02.Size = new System.Drawing.Size(192, 40);
            this.btnF02.Text = "F2 CC編集";
            this.btnF02.UseVisualStyleBackColor = false;
            this.btnF02.BackColor = System.Drawing.SystemColors.Control;
            this.btnF02.ForeColorDefault = System.Drawing.Color.Black;
            this.btnF02.ForeColorDisable = System.Drawing.Color.Black;
            this.btnF02.Name = "btnF02";
            this.btnF02.TabIndex = 32;
            // 
            // grpYm03
            // 
            this.grpYm03.Controls.Add(this.lblYmSendDestName);
            this.grpYm03.Controls.Add(this.txtYmSendDestName);
            this.grpYm03.Controls.Add(this.lblYmSendDestAddress);
            this.grpYm03.Controls.Add(this.txtYmSendDestAddress);
            this.grpYm03.Controls.Add(this.lblYmSendSubject);
            this.grpYm03.Controls.Add(this.txtYmSendSubject);
            this.grpYm03.Controls.Add(this.lblYmSendBody);
            this.grpYm03.Controls.Add(this.txtYmSendBody);
            this.grpYm03.Controls.Add(this.lblYmSendDestCc);
            this.grpYm03.Controls.Add(this.dgvYmData);
            this.grpYm03.Controls.Add(this.btnF02);
            this.grpYm03.Font = new System.Drawing.Font("BIZ UDゴシック", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.grpYm03.Location = new System.Drawing.Point(620, 8);
            this.grpYm03.Size = new System.Drawing.Size(596, 380);
            this.grpYm03.TabStop = false;
            this.grpYm03.Text = "ヤマト運輸 送信メール";
            this.grpYm03.Name = "grpYm03";
            this.grpYm03.TabIndex = 33;
            // 
            // tabJp
            // 
            this.tabJp.Controls.Add(this.grpJp01);
            this.tabJp.Controls.Add(this.grpJp02);
            this.tabJp.Controls.Add(this.groupBox3);
            this.tabJp.Location = new System.Drawing.Point(4, 29);
            this.tabJp.Padding = new System.Windows.Forms.Padding(3);
            this.tabJp.Size = new System.Drawing.Size(1232, 757);
            this.tabJp.Text = "JP";
            this.tabJp.UseVisualStyleBackColor = true;
            this.tabJp.Name = "tabJp";
            this.tabJp.TabIndex = 34;
            // 
            // lblJpSendMethod
            // 
            this.lblJpSendMethod.Location = new System.Drawing.Point(16, 34);
            this.lblJpSendMethod.Size = new System.Drawing.Size(200, 24);
            this.lblJpSendMethod.Text = "送信方法";
            this.lblJpSendMethod.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblJpSendMethod.Name = "lblJpSendMethod";
            this.lblJpSendMethod.TabIndex = 35;
            // 
            // pnlJpSendMethod
            // 
            this.pnlJpSendMethod.Controls.Add(this.rdoJpSendMethodManual);
            this.pnlJpSendMethod.Controls.Add(this.rdoJpSendMethodMail);
            this.pnlJpSendMethod.Location = new System.Drawing.Point(224, 32);
            this.pnlJpSendMethod.Size = new System.Drawing.Size(330, 28);
            this.pnlJpSendMethod.Name = "pnlJpSendMethod";
            this.pnlJpSendMethod.TabIndex = 36;
            // 
            // rdoJpSendMethodManual
            // 
            this.rdoJpSendMethodManual.Location = new System.Drawing.Point(0, 2);
            this.rdoJpSendMethodManual.Size = new System.Drawing.Size(104, 24);
            this.rdoJpSendMethodManual.Tag = "0";
            this.rdoJpSendMethodManual.Text = "手動";
            this.rdoJpSendMethodManual.UseVisualStyleBackColor = true;
            this.rdoJpSendMethodManual.Name = "rdoJpSendMethodManual";
            this.rdoJpSendMethodManual.TabIndex = 37;
            // 
            // rdoJpSendMethodMail
            // 
            this.rdoJpSendMethodMail.Location = new System.Drawing.Point(108, 2);
            this.rdoJpSendMethodMail.Size = new System.Drawing.Size(104, 24);
            this.rdoJpSendMethodMail.Tag = "1";
            this.rdoJpSendMethodMail.Text = "メール";
            this.rdoJpSendMethodMail.UseVisualStyleBackColor = true;
            this.rdoJpSendMethodMail.Name = "rdoJpSendMethodMail";
            this.rdoJpSendMethodMail.TabIndex = 38;
            // 
            // lblJpSendFileNm
            // 
            this.lblJpSendFileNm.Location = new System.Drawing.Point(16, 72);
            this.lblJpSendFileNm.Size = new System.Drawing.Size(200, 24);
            this.lblJpSendFileNm.Text = "送信ファイル名";
            this.lblJpSendFileNm.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblJpSendFileNm.Name = "lblJpSendFileNm";
            this.lblJpSendFileNm.TabIndex = 39;
            // 
            // txtJpSendFileNm
            // 
            this.txtJpSendFileNm.Location = new System.Drawing.Point(224, 70);
            this.txtJpSendFileNm.Size = new System.Drawing.Size(300, 26);
            this.txtJpSendFileNm.MaxLength = 256;
            this.txtJpSendFileNm.Name = "txtJpSendFileNm";
            this.txtJpSendFileNm.TabIndex = 40;
            // 
            // lblJpSendFolder
            // 
            this.lblJpSendFolder.Location = new System.Drawing.Point(16, 108);
            this.lblJpSendFolder.Size = new System.Drawing.Size(200, 24);
            this.lblJpSendFolder.Text = "送信フォルダ";
            this.lblJpSendFolder.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblJpSendFolder.Name = "lblJpSendFolder";
            this.lblJpSendFolder.TabIndex = 41;
            // 
            // txtJpSendFolder
            // 
            this.txtJpSendFolder.Location = new System.Drawing.Point(224, 106);
            this.txtJpSendFolder.Size = new System.Drawing.Size(300, 26);
            this.txtJpSendFolder.MaxLength = 256;
            this.txtJpSendFolder.Name = "txtJpSendFolder";
            this.txtJpSendFolder.TabIndex = 42;
            // 
            // btnJpSendFolder
            // 
            this.btnJpSendFolder.Location = new System.Drawing.Point(532, 105);
            this.btnJpSendFolder.Size = new System.Drawing.Size(48, 28);
            this.btnJpSendFolder.Text = "...";
            this.btnJpSendFolder.UseVisualStyleBackColor = true;
            this.btnJpSendFolder.Name = "btnJpSendFolder";
            this.btnJpSendFolder.TabIndex = 43;
            // 
            // lblJpSaveFolder
            // 
            this.lblJpSaveFolder.Location = new System.Drawing.Point(16, 144);
            this.lblJpSaveFolder.Size = new System.Drawing.Size(200, 24);
            this.lblJpSaveFolder.Text = "保存フォルダ";
            this.lblJpSaveFolder.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblJpSaveFolder.Name = "lblJpSaveFolder";
            this.lblJpSaveFolder.TabIndex = 44;
            // 
            // txtJpSaveFolder
            // 
            this.txtJpSaveFolder.Location = new System.Drawing.Point(224, 142);
            this.txtJpSaveFolder.Size = new System.Drawing.Size(300, 26);
            this.txtJpSaveFolder.MaxLength = 256;
            this.txtJpSaveFolder.Name = "txtJpSaveFolder";
            this.txtJpSaveFolder.TabIndex = 45;
            // 
            // btnJpSaveFolder
            // 
            this.btnJpSaveFolder.Location = new System.Drawing.Point(532, 141);
            this.btnJpSaveFolder.Size = new System.Drawing.Size(48, 28);
            this.btnJpSaveFolder.Text = "...";
            this.btnJpSaveFolder.UseVisualStyleBackColor = true;
            this.btnJpSaveFolder.Name = "btnJpSaveFolder";
            this.btnJpSaveFolder.TabIndex = 46;
            // 
            // grpJp01
            // 
            this.grpJp01.Controls.Add(this.lblJpSendMethod);
            this.grpJp01.Controls.Add(this.pnlJpSendMethod);
            this.grpJp01.Controls.Add(this.lblJpSendFileNm);
            this.grpJp01.Controls.Add(this.txtJpSendFileNm);
            this.grpJp01.Controls.Add(this.lblJpSendFolder);
            this.grpJp01.Controls.Add(this.txtJpSendFolder);
            this.grpJp01.Controls.Add(this.btnJpSendFolder);
            this.grpJp01.Controls.Add(this.lblJpSaveFolder);
            this.grpJp01.Controls.Add(this.txtJpSaveFolder);
            this.grpJp01.Controls.Add(this.btnJpSaveFolder);
            this.grpJp01.Font = new System.Drawing.Font("BIZ UDゴシック", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.grpJp01.Location = new System.Drawing.Point(8, 8);
            this.grpJp01.Size = new System.Drawing.Size(596, 186);
            this.grpJp01.TabStop = false;
            this.grpJp01.Text = "JP 送信設定";
            this.grpJp01.Name = "grpJp01";
            this.grpJp01.TabIndex = 47;
            // 
            // lblJpBizCardCd
            // 
            this.lblJpBizCardCd.Location = new System.Drawing.Point(16, 34);
            this.lblJpBizCardCd.Size = new System.Drawing.Size(200, 24);
            this.lblJpBizCardCd.Text = "名刺コード";
            this.lblJpBizCardCd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblJpBizCardCd.Name = "lblJpBizCardCd";
            this.lblJpBizCardCd.TabIndex = 48;
            // 
            // txtJpBizCardCd
            // 
            this.txtJpBizCardCd.Location = new System.Drawing.Point(224, 32);
            this.txtJpBizCardCd.Size = new System.Drawing.Size(300, 26);
            this.txtJpBizCardCd.MaxLength = 256;
            this.txtJpBizCardCd.Name = "txtJpBizCardCd";
            this.txtJpBizCardCd.TabIndex = 49;
            // 
            // lblJpRecpShopNm
            // 
            this.lblJpRecpShopNm.Location = new System.Drawing.Point(16, 70);
            this.lblJpRecpShopNm.Size = new System.Drawing.Size(200, 24);
            this.lblJpRecpShopNm.Text = "受付店名";
            this.lblJpRecpShopNm.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblJpRecpShopNm.Name = "lblJpRecpShopNm";
            this.lblJpRecpShopNm.TabIndex = 50;
            // 
            // txtJpRecpShopNm
            // 
            this.txtJpRecpShopNm.Location = new System.Drawing.Point(224, 68);
            this.txtJpRecpShopNm.Size = new System.Drawing.Size(300, 26);
            this.txtJpRecpShopNm.MaxLength = 256;
            this.txtJpRecpShopNm.Name = "txtJpRecpShopNm";
            this.txtJpRecpShopNm.TabIndex = 51;
            // 
            // grpJp02
            // 
            this.grpJp02.Controls.Add(this.lblJpBizCardCd);
            this.grpJp02.Controls.Add(this.txtJpBizCardCd);
            this.grpJp02.Controls.Add(this.lblJpRecpShopNm);
            this.grpJp02.Controls.Add(this.txtJpRecpShopNm);
            this.grpJp02.Font = new System.Drawing.Font("BIZ UDゴシック", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.grpJp02.Location = new System.Drawing.Point(8, 202);
            this.grpJp02.Size = new System.Drawing.Size(596, 112);
            this.grpJp02.TabStop = false;
            this.grpJp02.Text = "JP 送り状設定";
            this.grpJp02.Name = "grpJp02";
            this.grpJp02.TabIndex = 52;
            // 
            // lblJpSendDestName
            // 
            this.lblJpSendDestName.Location = new System.Drawing.Point(16, 34);
            this.lblJpSendDestName.Size = new System.Drawing.Size(200, 24);
            this.lblJpSendDestName.Text = "送信先名";
            this.lblJpSendDestName.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblJpSendDestName.Name = "lblJpSendDestName";
            this.lblJpSendDestName.TabIndex = 53;
            // 
            // txtJpSendDestName
            // 
            this.txtJpSendDestName.Location = new System.Drawing.Point(224, 32);
            this.txtJpSendDestName.Size = new System.Drawing.Size(300, 26);
            this.txtJpSendDestName.MaxLength = 256;
            this.txtJpSendDestName.Name = "txtJpSendDestName";
            this.txtJpSendDestName.TabIndex = 54;
            // 
            // lblJpSendDestAddress
            // 
            this.lblJpSendDestAddress.Location = new System.Drawing.Point(16, 70);
            this.lblJpSendDestAddress.Size = new System.Drawing.Size(200, 24);
            this.lblJpSendDestAddress.Text = "送信先アドレス";
            this.lblJpSendDestAddress.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblJpSendDestAddress.Name = "lblJpSendDestAddress";
            this.lblJpSendDestAddress.TabIndex = 55;
            // 
            // txtJpSendDestAddress
            // 
            this.txtJpSendDestAddress.Location = new System.Drawing.Point(224, 68);
            this.txtJpSendDestAddress.Size = new System.Drawing.Size(300, 26);
            this.txtJpSendDestAddress.MaxLength = 256;
            this.txtJpSendDestAddress.Name = "txtJpSendDestAddress";
            this.txtJpSendDestAddress.TabIndex = 56;
            // 
            // lblJpSendSubject
            // 
            this.lblJpSendSubject.Location = new System.Drawing.Point(16, 106);
            this.lblJpSendSubject.Size = new System.Drawing.Size(200, 24);
            this.lblJpSendSubject.Text = "件名";
            this.lblJpSendSubject.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblJpSendSubject.Name = "lblJpSendSubject";
            this.lblJpSendSubject.TabIndex = 57;
            // 
            // txtJpSendSubject
            // 
            this.txtJpSendSubject.Location = new System.Drawing.Point(224, 104);
            this.txtJpSendSubject.Size = new System.Drawing.Size(300, 26);
            this.txtJpSendSubject.MaxLength = 256;
            this.txtJpSendSubject.Name = "txtJpSendSubject";
            this.txtJpSendSubject.TabIndex = 58;
            // 
            // lblJpSendBody
            // 
            this.lblJpSendBody.Location = new System.Drawing.Point(16, 142);
            this.lblJpSendBody.Size = new System.Drawing.Size(200, 24);
            this.lblJpSendBody.Text = "本文";
            this.lblJpSendBody.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblJpSendBody.Name = "lblJpSendBody";
            this.lblJpSendBody.TabIndex = 59;
            // 
            // txtJpSendBody
            // 
            this.txtJpSendBody.Location = new System.Drawing.Point(224, 140);
            this.txtJpSendBody.Size = new System.Drawing.Size(300, 72);
            this.txtJpSendBody.MaxLength = 2000;
            this.txtJpSendBody.Multiline = true;
            this.txtJpSendBody.Name = "txtJpSendBody";
            this.txtJpSendBody.TabIndex = 60;
            // 
            // lblJpSendDestCc
            // 
            this.lblJpSendDestCc.Location = new System.Drawing.Point(16, 224);
            this.lblJpSendDestCc.Size = new System.Drawing.Size(200, 24);
            this.lblJpSendDestCc.Text = "CC";
            this.lblJpSendDestCc.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblJpSendDestCc.Name = "lblJpSendDestCc";
            this.lblJpSendDestCc.TabIndex = 61;
            // 
            // dgvJpData
            // 
            this.dgvJpData.AllowUserToResizeColumns = false;
            this.dgvJpData.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvJpData.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {this.colJpCcAddress, this.colJpCcName});
            this.dgvJpData.Location = new System.Drawing.Point(224, 222);
            this.dgvJpData.Size = new System.Drawing.Size(320, 140);
            this.dgvJpData.BackgroundColor = System.Drawing.Color.White;
            this.dgvJpData.Client = true;
            this.dgvJpData.DrawLine = true;
            this.dgvJpData.FontSize = 0F;
            this.dgvJpData.Frm = null;
            this.dgvJpData.MultiLineSelect = false;
            this.dgvJpData.Name = "dgvJpData";
            this.dgvJpData.TabIndex = 62;
            // 
            // colJpCcAddress
            // 
            this.colJpCcAddress.HeaderText = "メールアドレス";
            this.colJpCcAddress.Name = "colJpCcAddress";
            this.colJpCcAddress.ReadOnly = true;
            this.colJpCcAddress.Width = 200;
            // 
            // colJpCcName
            // 
            this.colJpCcName.HeaderText = "名前";
            this.colJpCcName.Name = "colJpCcName";
            this.colJpCcName.ReadOnly = true;
            this.colJpCcName.Width = 96;
            // 
            // btnF03
            // 
            this.btnF03.Location = new System.Drawing.Point(16, 262);
            this.btnF03.Size = new System.Drawing.Size(192, 40);
            this.btnF03.Text = "F3 CC編集";
            this.btnF03.UseVisualStyleBackColor = false;
            this.btnF03.BackColor = System.Drawing.SystemColors.Control;
            this.btnF03.ForeColorDefault = System.Drawing.Color.Black;
            this.btnF03.ForeColorDisable = System.Drawing.Color.Black;
            this.btnF03.Name = "btnF03";
            this.btnF03.TabIndex = 63;
            // 
            // groupBox3
            // 
            this.groupBox3.Controls.Add(this.lblJpSendDestName);
            this.groupBox3.Controls.Add(this.txtJpSendDestName);
            this.groupBox3.Controls.Add(this.lblJpSendDestAddress);
            this.groupBox3.Controls.Add(this.txtJpSendDestAddress);
            this.groupBox3.Controls.Add(this.lblJpSendSubject);
            this.groupBox3.Controls.Add(this.txtJpSendSubject);
            this.groupBox3.Controls.Add(this.lblJpSendBody);
            this.groupBox3.Controls.Add(this.txtJpSendBody);
            this.groupBox3.Controls.Add(this.lblJpSendDestCc);
            this.groupBox3.Controls.Add(this.dgvJpData);
            this.groupBox3.Controls.Add(this.btnF03);
            this.groupBox3.Font = new System.Drawing.Font("BIZ UDゴシック", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.groupBox3.Location = new System.Drawing.Point(620, 8);
            this.groupBox3.Size = new System.Drawing.Size(596, 380);
            this.groupBox3.TabStop = false;
            this.groupBox3.Text = "JP 送信メール";
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.TabIndex = 64;
            // 
            // tabSbs
            // 
            this.tabSbs.Controls.Add(this.grpSb01);
            this.tabSbs.Controls.Add(this.grpSb02);
            this.tabSbs.Controls.Add(this.groupBox4);
            this.tabSbs.Location = new System.Drawing.Point(4, 29);
            this.tabSbs.Padding = new System.Windows.Forms.Padding(3);
            this.tabSbs.Size = new System.Drawing.Size(1232, 757);
            this.tabSbs.Text = "SBS";
            this.tabSbs.UseVisualStyleBackColor = true;
            this.tabSbs.Name = "tabSbs";
            this.tabSbs.TabIndex = 65;
            // 
            // lblSbSendMethod
            // 
            this.lblSbSendMethod.Location = new System.Drawing.Point(16, 34);
            this.lblSbSendMethod.Size = new System.Drawing.Size(200, 24);
            this.lblSbSendMethod.Text = "送信方法";
            this.lblSbSendMethod.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblSbSendMethod.Name = "lblSbSendMethod";
            this.lblSbSendMethod.TabIndex = 66;
            // 
            // pnlSbSendMethod
            // 
            this.pnlSbSendMethod.Controls.Add(this.rdoSbSendMethodManual);
            this.pnlSbSendMethod.Controls.Add(this.rdoSbSendMethodMail);
            this.pnlSbSendMethod.Location = new System.Drawing.Point(224, 32);
            this.pnlSbSendMethod.Size = new System.Drawing.Size(330, 28);
            this.pnlSbSendMethod.Name = "pnlSbSendMethod";
            this.pnlSbSendMethod.TabIndex = 67;
            // 
            // rdoSbSendMethodManual
            // 
            this.rdoSbSendMethodManual.Location = new System.Drawing.Point(0, 2);
            this.rdoSbSendMethodManual.Size = new System.Drawing.Size(104, 24);
            this.rdoSbSendMethodManual.Tag = "0";
            this.rdoSbSendMethodManual.Text = "手動";
            this.rdoSbSendMethodManual.UseVisualStyleBackColor = true;
            this.rdoSbSendMethodManual.Name = "rdoSbSendMethodManual";
            this.rdoSbSendMethodManual.TabIndex = 68;
            // 
            // rdoSbSendMethodMail
            // 
            this.rdoSbSendMethodMail.Location = new System.Drawing.Point(108, 2);
            this.rdoSbSendMethodMail.Size = new System.Drawing.Size(104, 24);
            this.rdoSbSendMethodMail.Tag = "1";
            this.rdoSbSendMethodMail.Text = "メール";
            this.rdoSbSendMethodMail.UseVisualStyleBackColor = true;
            this.rdoSbSendMethodMail.Name = "rdoSbSendMethodMail";
            this.rdoSbSendMethodMail.TabIndex = 69;
            // 
            // lblSbSendFileNm
            // 
            this.lblSbSendFileNm.Location = new System.Drawing.Point(16, 72);
            this.lblSbSendFileNm.Size = new System.Drawing.Size(200, 24);
            this.lblSbSendFileNm.Text = "送信ファイル名";
            this.lblSbSendFileNm.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblSbSendFileNm.Name = "lblSbSendFileNm";
            this.lblSbSendFileNm.TabIndex = 70;
            // 
            // txtSbSendFileNm
            // 
            this.txtSbSendFileNm.Location = new System.Drawing.Point(224, 70);
            this.txtSbSendFileNm.Size = new System.Drawing.Size(300, 26);
            this.txtSbSendFileNm.MaxLength = 256;
            this.txtSbSendFileNm.Name = "txtSbSendFileNm";
            this.txtSbSendFileNm.TabIndex = 71;
            // 
            // lblSbSendFolder
            // 
            this.lblSbSendFolder.Location = new System.Drawing.Point(16, 108);
            this.lblSbSendFolder.Size = new System.Drawing.Size(200, 24);
            this.lblSbSendFolder.Text = "送信フォルダ";
            this.lblSbSendFolder.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblSbSendFolder.Name = "lblSbSendFolder";
            this.lblSbSendFolder.TabIndex = 72;
            // 
            // txtSbSendFolder
            // 
            this.txtSbSendFolder.Location = new System.Drawing.Point(224, 106);
            this.txtSbSendFolder.Size = new System.Drawing.Size(300, 26);
            this.txtSbSendFolder.MaxLength = 256;
            this.txtSbSendFolder.Name = "txtSbSendFolder";
            this.txtSbSendFolder.TabIndex = 73;
            // 
            // btnSbSendFolder
            // 
            this.btnSbSendFolder.Location = new System.Drawing.Point(532, 105);
            this.btnSbSendFolder.Size = new System.Drawing.Size(48, 28);
            this.btnSbSendFolder.Text = "...";
            this.btnSbSendFolder.UseVisualStyleBackColor = true;
            this.btnSbSendFolder.Name = "btnSbSendFolder";
            this.btnSbSendFolder.TabIndex = 74;
            // 
            // lblSbSaveFolder
            // 
            this.lblSbSaveFolder.Location = new System.Drawing.Point(16, 144);
            this.lblSbSaveFolder.Size = new System.Drawing.Size(200, 24);
            this.lblSbSaveFolder.Text = "保存フォルダ";
            this.lblSbSaveFolder.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblSbSaveFolder.Name = "lblSbSaveFolder";
            this.lblSbSaveFolder.TabIndex = 75;
            // 
            // txtSbSaveFolder
            // 
            this.txtSbSaveFolder.Location = new System.Drawing.Point(224, 142);
            this.txtSbSaveFolder.Size = new System.Drawing.Size(300, 26);
            this.txtSbSaveFolder.MaxLength = 256;
            this.txtSbSaveFolder.Name = "txtSbSaveFolder";
            this.txtSbSaveFolder.TabIndex = 76;
            // 
            // btnSbSaveFolder
            // 
            this.btnSbSaveFolder.Location = new System.Drawing.Point(532, 141);
            this.btnSbSaveFolder.Size = new System.Drawing.Size(48, 28);
            this.btnSbSaveFolder.Text = "...";
            this.btnSbSaveFolder.UseVisualStyleBackColor = true;
            this.btnSbSaveFolder.Name = "btnSbSaveFolder";
            this.btnSbSaveFolder.TabIndex = 77;
            // 
            // grpSb01
            // 
            this.grpSb01.Controls.Add(this.lblSbSendMethod);
            this.grpSb01.Controls.Add(this.pnlSbSendMethod);
            this.grpSb01.Controls.Add(this.lblSbSendFileNm);
            this.grpSb01.Controls.Add(this.txtSbSendFileNm);
            this.grpSb01.Controls.Add(this.lblSbSendFolder);
            this.grpSb01.Controls.Add(this.txtSbSendFolder);
            this.grpSb01.Controls.Add(this.btnSbSendFolder);
            this.grpSb01.Controls.Add(this.lblSbSaveFolder);
            this.grpSb01.Controls.Add(this.txtSbSaveFolder);
            this.grpSb01.Controls.Add(this.btnSbSaveFolder);
            this.grpSb01.Font = new System.Drawing.Font("BIZ UDゴシック", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.grpSb01.Location = new System.Drawing.Point(8, 8);
            this.grpSb01.Size = new System.Drawing.Size(596, 186);
            this.grpSb01.TabStop = false;
            this.grpSb01.Text = "SBS 送信設定";
            this.grpSb01.Name = "grpSb01";
            this.grpSb01.TabIndex = 78;
            // 
            // lblSbBillCd
            // 
            this.lblSbBillCd.Location = new System.Drawing.Point(16, 34);
            this.lblSbBillCd.Size = new System.Drawing.Size(200, 24);
            this.lblSbBillCd.Text = "請求先コード";
            this.lblSbBillCd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblSbBillCd.Name = "lblSbBillCd";
            this.lblSbBillCd.TabIndex = 79;
            // 
            // txtSbBillCd
            // 
            this.txtSbBillCd.Location = new System.Drawing.Point(224, 32);
            this.txtSbBillCd.Size = new System.Drawing.Size(300, 26);
            this.txtSbBillCd.MaxLength = 256;
            this.txtSbBillCd.Name = "txtSbBillCd";
            this.txtSbBillCd.TabIndex = 80;
            // 
            // lblSbShipAreaCd
            // 
            this.lblSbShipAreaCd.Location = new System.Drawing.Point(16, 70);
            this.lblSbShipAreaCd.Size = new System.Drawing.Size(200, 24);
            this.lblSbShipAreaCd.Text = "出荷エリアコード";
            this.lblSbShipAreaCd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblSbShipAreaCd.Name = "lblSbShipAreaCd";
            this.lblSbShipAreaCd.TabIndex = 81;
            // 
            // txtSbShipAreaCd
            // 
            this.txtSbShipAreaCd.Location = new System.Drawing.Point(224, 68);
            this.txtSbShipAreaCd.Size = new System.Drawing.Size(300, 26);
            this.txtSbShipAreaCd.MaxLength = 256;
            this.txtSbShipAreaCd.Name = "txtSbShipAreaCd";
            this.txtSbShipAreaCd.TabIndex = 82;
            // 
            // lblSbShipAreaAddrCd
            // 
            this.lblSbShipAreaAddrCd.Location = new System.Drawing.Point(16, 106);
            this.lblSbShipAreaAddrCd.Size = new System.Drawing.Size(200, 24);
            this.lblSbShipAreaAddrCd.Text = "出荷エリア住所コード";
            this.lblSbShipAreaAddrCd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblSbShipAreaAddrCd.Name = "lblSbShipAreaAddrCd";
            this.lblSbShipAreaAddrCd.TabIndex = 83;
            // 
            // txtSbShipAreaAddrCd
            // 
            this.txtSbShipAreaAddrCd.Location = new System.Drawing.Point(224, 104);
            this.txtSbShipAreaAddrCd.Size = new System.Drawing.Size(300, 26);
            this.txtSbShipAreaAddrCd.MaxLength = 256;
            this.txtSbShipAreaAddrCd.Name = "txtSbShipAreaAddrCd";
            this.txtSbShipAreaAddrCd.TabIndex = 84;
            // 
            // grpSb02
            // 
            this.grpSb02.Controls.Add(this.lblSbBillCd);
            this.grpSb02.Controls.Add(this.txtSbBillCd);
            this.grpSb02.Controls.Add(this.lblSbShipAreaCd);
            this.grpSb02.Controls.Add(this.txtSbShipAreaCd);
            this.grpSb02.Controls.Add(this.lblSbShipAreaAddrCd);
            this.grpSb02.Controls.Add(this.txtSbShipAreaAddrCd);
            this.grpSb02.Font = new System.Drawing.Font("BIZ UDゴシック", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.grpSb02.Location = new System.Drawing.Point(8, 202);
            this.grpSb02.Size = new System.Drawing.Size(596, 148);
            this.grpSb02.TabStop = false;
            this.grpSb02.Text = "SBS 送り状設定";
            this.grpSb02.Name = "grpSb02";
            this.grpSb02.TabIndex = 85;
            // 
            // lblSbSendDestName
            // 
            this.lblSbSendDestName.Location = new System.Drawing.Point(16, 34);
            this.lblSbSendDestName.Size = new System.Drawing.Size(200, 24);
            this.lblSbSendDestName.Text = "送信先名";
            this.lblSbSendDestName.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblSbSendDestName.Name = "lblSbSendDestName";
            this.lblSbSendDestName.TabIndex = 86;
            // 
            // txtSbSendDestName
            // 
            this.txtSbSendDestName.Location = new System.Drawing.Point(224, 32);
            this.txtSbSendDestName.Size = new System.Drawing.Size(300, 26);
            this.txtSbSendDestName.MaxLength = 256;
            this.txtSbSendDestName.Name = "txtSbSendDestName";
            this.txtSbSendDestName.TabIndex = 87;
            // 
            // lblSbSendDestAddress
            // 
            this.lblSbSendDestAddress.Location = new System.Drawing.Point(16, 70);
            this.lblSbSendDestAddress.Size = new System.Drawing.Size(200, 24);
            this.lblSbSendDestAddress.Text = "送信先アドレス";
            this.lblSbSendDestAddress.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblSbSendDestAddress.Name = "lblSbSendDestAddress";
            this.lblSbSendDestAddress.TabIndex = 88;
            // 
            // txtSbSendDestAddress
            // 
            this.txtSbSendDestAddress.Location = new System.Drawing.Point(224, 68);
            this.txtSbSendDestAddress.Size = new System.Drawing.Size(300, 26);
            this.txtSbSendDestAddress.MaxLength = 256;
            this.txtSbSendDestAddress.Name = "txtSbSendDestAddress";
            this.txtSbSendDestAddress.TabIndex = 89;
            // 
            // lblSbSendSubject
            // 
            this.lblSbSendSubject.Location = new System.Drawing.Point(16, 106);
            this.lblSbSendSubject.Size = new System.Drawing.Size(200, 24);
            this.lblSbSendSubject.Text = "件名";
            this.lblSbSendSubject.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblSbSendSubject.Name = "lblSbSendSubject";
            this.lblSbSendSubject.TabIndex = 90;
            // 
            // txtSbSendSubject
            // 
            this.txtSbSendSubject.Location = new System.Drawing.Point(224, 104);
            this.txtSbSendSubject.Size = new System.Drawing.Size(300, 26);
            this.txtSbSendSubject.MaxLength = 256;
            this.txtSbSendSubject.Name = "txtSbSendSubject";
            this.txtSbSendSubject.TabIndex = 91;
            // 
            // lblSbSendBody
            // 
            this.lblSbSendBody.Location = new System.Drawing.Point(16, 142);
            this.lblSbSendBody.Size = new System.Drawing.Size(200, 24);
            this.lblSbSendBody.Text = "本文";
            this.lblSbSendBody.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblSbSendBody.Name = "lblSbSendBody";
            this.lblSbSendBody.TabIndex = 92;
            // 
            // txtSbSendBody
            // 
            this.txtSbSendBody.Location = new System.Drawing.Point(224, 140);
            this.txtSbSendBody.Size = new System.Drawing.Size(300, 72);
            this.txtSbSendBody.MaxLength = 2000;
            this.txtSbSendBody.Multiline = true;
            this.txtSbSendBody.Name = "txtSbSendBody";
            this.txtSbSendBody.TabIndex = 93;
            // 
            // lblSbSendDestCc
            // 
            this.lblSbSendDestCc.Location = new System.Drawing.Point(16, 224);
            this.lblSbSendDestCc.Size = new System.Drawing.Size(200, 24);
            this.lblSbSendDestCc.Text = "CC";
            this.lblSbSendDestCc.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblSbSendDestCc.Name = "lblSbSendDestCc";
            this.lblSbSendDestCc.TabIndex = 94;
            // 
            // dgvSbData
            // 
            this.dgvSbData.AllowUserToResizeColumns = false;
            this.dgvSbData.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvSbData.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {this.colSbCcAddress, this.colSbCcName});
            this.dgvSbData.Location = new System.Drawing.Point(224, 222);
            this.dgvSbData.Size = new System.Drawing.Size(320, 140);
            this.dgvSbData.BackgroundColor = System.Drawing.Color.White;
            this.dgvSbData.Client = true;
            this.dgvSbData.DrawLine = true;
            this.dgvSbData.FontSize = 0F;
            this.dgvSbData.Frm = null;
            this.dgvSbData.MultiLineSelect = false;
            this.dgvSbData.Name = "dgvSbData";
            this.dgvSbData.TabIndex = 95;
            // 
            // colSbCcAddress
            // 
            this.colSbCcAddress.HeaderText = "メールアドレス";
            this.colSbCcAddress.Name = "colSbCcAddress";
            this.colSbCcAddress.ReadOnly = true;
            this.colSbCcAddress.Width = 200;
            // 
            // colSbCcName
            // 
            this.colSbCcName.HeaderText = "名前";
            this.colSbCcName.Name = "colSbCcName";
            this.colSbCcName.ReadOnly = true;
            this.colSbCcName.Width = 96;
            // 
            // btnF04
            // 
            this.btnF04.Location = new System.Drawing.Point(16, 262);
            this.btnF04.Size = new System.Drawing.Size(192, 40);
            this.btnF04.Text = "F4 CC編集";
            this.btnF04.UseVisualStyleBackColor = false;
            this.btnF04.BackColor = System.Drawing.SystemColors.Control;
            this.btnF04.ForeColorDefault = System.Drawing.Color.Black;
            this.btnF04.ForeColorDisable = System.Drawing.Color.Black;
            this.btnF04.Name = "btnF04";
            this.btnF04.TabIndex = 96;
            // 
            // groupBox4
            // 
            this.groupBox4.Controls.Add(this.lblSbSendDestName);
            this.groupBox4.Controls.Add(this.txtSbSendDestName);
            this.groupBox4.Controls.Add(this.lblSbSendDestAddress);
            this.groupBox4.Controls.Add(this.txtSbSendDestAddress);
            this.groupBox4.Controls.Add(this.lblSbSendSubject);
            this.groupBox4.Controls.Add(this.txtSbSendSubject);
            this.groupBox4.Controls.Add(this.lblSbSendBody);
            this.groupBox4.Controls.Add(this.txtSbSendBody);
            this.groupBox4.Controls.Add(this.lblSbSendDestCc);
            this.groupBox4.Controls.Add(this.dgvSbData);
            this.groupBox4.Controls.Add(this.btnF04);
            this.groupBox4.Font = new System.Drawing.Font("BIZ UDゴシック", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.groupBox4.Location = new System.Drawing.Point(620, 8);
            this.groupBox4.Size = new System.Drawing.Size(596, 380);
            this.groupBox4.TabStop = false;
            this.groupBox4.Text = "SBS 送信メール";
            this.groupBox4.Name = "groupBox4";
            this.groupBox4.TabIndex = 97;
            // 
            // tabSeino
            // 
            this.tabSeino.Controls.Add(this.grpSn01);
            this.tabSeino.Controls.Add(this.grpSn02);
            this.tabSeino.Controls.Add(this.groupBox2);
            this.tabSeino.Location = new System.Drawing.Point(4, 29);
            this.tabSeino.Padding = new System.Windows.Forms.Padding(3);
            this.tabSeino.Size = new System.Drawing.Size(1232, 757);
            this.tabSeino.Text = "西濃運輸";
            this.tabSeino.UseVisualStyleBackColor = true;
            this.tabSeino.Name = "tabSeino";
            this.tabSeino.TabIndex = 98;
            // 
            // lblSnSendMethod
            // 
            this.lblSnSendMethod.Location = new System.Drawing.Point(16, 34);
            this.lblSnSendMethod.Size = new System.Drawing.Size(200, 24);
            this.lblSnSendMethod.Text = "送信方法";
            this.lblSnSendMethod.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblSnSendMethod.Name = "lblSnSendMethod";
            this.lblSnSendMethod.TabIndex = 99;
            // 
            // pnlSnSendMethod
            // 
            this.pnlSnSendMethod.Controls.Add(this.rdoSnSendMethodManual);
            this.pnlSnSendMethod.Controls.Add(this.rdoSnSendMethodMail);
            this.pnlSnSendMethod.Location = new System.Drawing.Point(224, 32);
            this.pnlSnSendMethod.Size = new System.Drawing.Size(330, 28);
            this.pnlSnSendMethod.Name = "pnlSnSendMethod";
            this.pnlSnSendMethod.TabIndex = 100;
            // 
            // rdoSnSendMethodManual
            // 
            this.rdoSnSendMethodManual.Location = new System.Drawing.Point(0, 2);
            this.rdoSnSendMethodManual.Size = new System.Drawing.Size(104, 24);
            this.rdoSnSendMethodManual.Tag = "0";
            this.rdoSnSendMethodManual.Text = "手動";
            this.rdoSnSendMethodManual.UseVisualStyleBackColor = true;
            this.rdoSnSendMethodManual.Name = "rdoSnSendMethodManual";
            this.rdoSnSendMethodManual.TabIndex = 101;
            // 
            // rdoSnSendMethodMail
            // 
            this.rdoSnSendMethodMail.Location = new System.Drawing.Point(108, 2);
            this.rdoSnSendMethodMail.Size = new System.Drawing.Size(104, 24);
            this.rdoSnSendMethodMail.Tag = "1";
            this.rdoSnSendMethodMail.Text = "メール";
            this.rdoSnSendMethodMail.UseVisualStyleBackColor = true;
            this.rdoSnSendMethodMail.Name = "rdoSnSendMethodMail";
            this.rdoSnSendMethodMail.TabIndex = 102;
            // 
            // lblSnSendFileNm
            // 
            this.lblSnSendFileNm.Location = new System.Drawing.Point(16, 72);
            this.lblSnSendFileNm.Size = new System.Drawing.Size(200, 24);
            this.lblSnSendFileNm.Text = "送信ファイル名";
            this.lblSnSendFileNm.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblSnSendFileNm.Name = "lblSnSendFileNm";
            this.lblSnSendFileNm.TabIndex = 103;
            // 
            // txtSnSendFileNm
            // 
            this.txtSnSendFileNm.Location = new System.Drawing.Point(224, 70);
            this.txtSnSendFileNm.Size = new System.Drawing.Size(300, 26);
            this.txtSnSendFileNm.MaxLength = 256;
            this.txtSnSendFileNm.Name = "txtSnSendFileNm";
            this.txtSnSendFileNm.TabIndex = 104;
            // 
            // lblSnSendFolder
            // 
            this.lblSnSendFolder.Location = new System.Drawing.Point(16, 108);
            this.lblSnSendFolder.Size = new System.Drawing.Size(200, 24);
            this.lblSnSendFolder.Text = "送信フォルダ";
            this.lblSnSendFolder.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblSnSendFolder.Name = "lblSnSendFolder";
            this.lblSnSendFolder.TabIndex = 105;
            // 
            // txtSnSendFolder
            // 
            this.txtSnSendFolder.Location = new System.Drawing.Point(224, 106);
            this.txtSnSendFolder.Size = new System.Drawing.Size(300, 26);
            this.txtSnSendFolder.MaxLength = 256;
            this.txtSnSendFolder.Name = "txtSnSendFolder";
            this.txtSnSendFolder.TabIndex = 106;
            // 
            // btnSnSendFolder
            // 
            this.btnSnSendFolder.Location = new System.Drawing.Point(532, 105);
            this.btnSnSendFolder.Size = new System.Drawing.Size(48, 28);
            this.btnSnSendFolder.Text = "...";
            this.btnSnSendFolder.UseVisualStyleBackColor = true;
            this.btnSnSendFolder.Name = "btnSnSendFolder";
            this.btnSnSendFolder.TabIndex = 107;
            // 
            // lblSnSaveFolder
            // 
            this.lblSnSaveFolder.Location = new System.Drawing.Point(16, 144);
            this.lblSnSaveFolder.Size = new System.Drawing.Size(200, 24);
            this.lblSnSaveFolder.Text = "保存フォルダ";
            this.lblSnSaveFolder.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblSnSaveFolder.Name = "lblSnSaveFolder";
            this.lblSnSaveFolder.TabIndex = 108;
            // 
            // txtSnSaveFolder
            // 
            this.txtSnSaveFolder.Location = new System.Drawing.Point(224, 142);
            this.txtSnSaveFolder.Size = new System.Drawing.Size(300, 26);
            this.txtSnSaveFolder.MaxLength = 256;
            this.txtSnSaveFolder.Name = "txtSnSaveFolder";
            this.txtSnSaveFolder.TabIndex = 109;
            // 
            // btnSnSaveFolder
            // 
            this.btnSnSaveFolder.Location = new System.Drawing.Point(532, 141);
            this.btnSnSaveFolder.Size = new System.Drawing.Size(48, 28);
            this.btnSnSaveFolder.Text = "...";
            this.btnSnSaveFolder.UseVisualStyleBackColor = true;
            this.btnSnSaveFolder.Name = "btnSnSaveFolder";
            this.btnSnSaveFolder.TabIndex = 110;
            // 
            // grpSn01
            // 
            this.grpSn01.Controls.Add(this.lblSnSendMethod);
            this.grpSn01.Controls.Add(this.pnlSnSendMethod);
            this.grpSn01.Controls.Add(this.lblSnSendFileNm);
            this.grpSn01.Controls.Add(this.txtSnSendFileNm);
            this.grpSn01.Controls.Add(this.lblSnSendFolder);
            this.grpSn01.Controls.Add(this.txtSnSendFolder);
            this.grpSn01.Controls.Add(this.btnSnSendFolder);
            this.grpSn01.Controls.Add(this.lblSnSaveFolder);
            this.grpSn01.Controls.Add(this.txtSnSaveFolder);
            this.grpSn01.Controls.Add(this.btnSnSaveFolder);
            this.grpSn01.Font = new System.Drawing.Font("BIZ UDゴシック", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.grpSn01.Location = new System.Drawing.Point(8, 8);
            this.grpSn01.Size = new System.Drawing.Size(596, 186);
            this.grpSn01.TabStop = false;
            this.grpSn01.Text = "西濃運輸 送信設定";
            this.grpSn01.Name = "grpSn01";
            this.grpSn01.TabIndex = 111;
            // 
            // lblSnRecpShopNm
            // 
            this.lblSnRecpShopNm.Location = new System.Drawing.Point(16, 34);
            this.lblSnRecpShopNm.Size = new System.Drawing.Size(200, 24);
            this.lblSnRecpShopNm.Text = "受付店名";
            this.lblSnRecpShopNm.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblSnRecpShopNm.Name = "lblSnRecpShopNm";
            this.lblSnRecpShopNm.TabIndex = 112;
            // 
            // txtSnRecpShopNm
            // 
            this.txtSnRecpShopNm.Location = new System.Drawing.Point(224, 32);
            this.txtSnRecpShopNm.Size = new System.Drawing.Size(300, 26);
            this.txtSnRecpShopNm.MaxLength = 256;
            this.txtSnRecpShopNm.Name = "txtSnRecpShopNm";
            this.txtSnRecpShopNm.TabIndex = 113;
            // 
            // lblSnRecpShopTel
            // 
            this.lblSnRecpShopTel.Location = new System.Drawing.Point(16, 70);
            this.lblSnRecpShopTel.Size = new System.Drawing.Size(200, 24);
            this.lblSnRecpShopTel.Text = "受付店電話番号";
            this.lblSnRecpShopTel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblSnRecpShopTel.Name = "lblSnRecpShopTel";
            this.lblSnRecpShopTel.TabIndex = 114;
            // 
            // txtSnRecpShopTel
            // 
            this.txtSnRecpShopTel.Location = new System.Drawing.Point(224, 68);
            this.txtSnRecpShopTel.Size = new System.Drawing.Size(300, 26);
            this.txtSnRecpShopTel.MaxLength = 256;
            this.txtSnRecpShopTel.Name = "txtSnRecpShopTel";
            this.txtSnRecpShopTel.TabIndex = 115;
            // 
            // lblSnDelvShopNm
            // 
            this.lblSnDelvShopNm.Location = new System.Drawing.Point(16, 106);
            this.lblSnDelvShopNm.Size = new System.Drawing.Size(200, 24);
            this.lblSnDelvShopNm.Text = "配達店名";
            this.lblSnDelvShopNm.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblSnDelvShopNm.Name = "lblSnDelvShopNm";
            this.lblSnDelvShopNm.TabIndex = 116;
            // 
            // txtSnDelvShopNm
            // 
            this.txtSnDelvShopNm.Location = new System.Drawing.Point(224, 104);
            this.txtSnDelvShopNm.Size = new System.Drawing.Size(300, 26);
            this.txtSnDelvShopNm.MaxLength = 256;
            this.txtSnDelvShopNm.Name = "txtSnDelvShopNm";
            this.txtSnDelvShopNm.TabIndex = 117;
            // 
            // lblSnDelvShopTel
            // 
            this.lblSnDelvShopTel.Location = new System.Drawing.Point(16, 142);
            this.lblSnDelvShopTel.Size = new System.Drawing.Size(200, 24);
            this.lblSnDelvShopTel.Text = "配達店電話番号";
            this.lblSnDelvShopTel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblSnDelvShopTel.Name = "lblSnDelvShopTel";
            this.lblSnDelvShopTel.TabIndex = 118;
            // 
            // txtSnDelvShopTel
            // 
            this.txtSnDelvShopTel.Location = new System.Drawing.Point(224, 140);
            this.txtSnDelvShopTel.Size = new System.Drawing.Size(300, 26);
            this.txtSnDelvShopTel.MaxLength = 256;
            this.txtSnDelvShopTel.Name = "txtSnDelvShopTel";
            this.txtSnDelvShopTel.TabIndex = 119;
            // 
            // lblSnStartCd
            // 
            this.lblSnStartCd.Location = new System.Drawing.Point(16, 178);
            this.lblSnStartCd.Size = new System.Drawing.Size(200, 24);
            this.lblSnStartCd.Text = "発店コード";
            this.lblSnStartCd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblSnStartCd.Name = "lblSnStartCd";
            this.lblSnStartCd.TabIndex = 120;
            // 
            // txtSnStartCd
            // 
            this.txtSnStartCd.Location = new System.Drawing.Point(224, 176);
            this.txtSnStartCd.Size = new System.Drawing.Size(300, 26);
            this.txtSnStartCd.MaxLength = 256;
            this.txtSnStartCd.Name = "txtSnStartCd";
            this.txtSnStartCd.TabIndex = 121;
            // 
            // lblSnShipCd
            // 
            this.lblSnShipCd.Location = new System.Drawing.Point(16, 214);
            this.lblSnShipCd.Size = new System.Drawing.Size(200, 24);
            this.lblSnShipCd.Text = "荷主コード";
            this.lblSnShipCd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblSnShipCd.Name = "lblSnShipCd";
            this.lblSnShipCd.TabIndex = 122;
            // 
            // txtSnNinushiCd
            // 
            this.txtSnNinushiCd.Location = new System.Drawing.Point(224, 212);
            this.txtSnNinushiCd.Size = new System.Drawing.Size(300, 26);
            this.txtSnNinushiCd.MaxLength = 256;
            this.txtSnNinushiCd.Name = "txtSnNinushiCd";
            this.txtSnNinushiCd.TabIndex = 123;
            // 
            // grpSn02
            // 
            this.grpSn02.Controls.Add(this.lblSnRecpShopNm);
            this.grpSn02.Controls.Add(this.txtSnRecpShopNm);
            this.grpSn02.Controls.Add(this.lblSnRecpShopTel);
            this.grpSn02.Controls.Add(this.txtSnRecpShopTel);
            this.grpSn02.Controls.Add(this.lblSnDelvShopNm);
            this.grpSn02.Controls.Add(this.txtSnDelvShopNm);
            this.grpSn02.Controls.Add(this.lblSnDelvShopTel);
            this.grpSn02.Controls.Add(this.txtSnDelvShopTel);
            this.grpSn02.Controls.Add(this.lblSnStartCd);
            this.grpSn02.Controls.Add(this.txtSnStartCd);
            this.grpSn02.Controls.Add(this.lblSnShipCd);
            this.grpSn02.Controls.Add(this.txtSnNinushiCd);
            this.grpSn02.Font = new System.Drawing.Font("BIZ UDゴシック", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.grpSn02.Location = new System.Drawing.Point(8, 202);
            this.grpSn02.Size = new System.Drawing.Size(596, 256);
            this.grpSn02.TabStop = false;
            this.grpSn02.Text = "西濃運輸 送り状設定";
            this.grpSn02.Name = "grpSn02";
            this.grpSn02.TabIndex = 124;
            // 
            // lblSnSendDestName
            // 
            this.lblSnSendDestName.Location = new System.Drawing.Point(16, 34);
            this.lblSnSendDestName.Size = new System.Drawing.Size(200, 24);
            this.lblSnSendDestName.Text = "送信先名";
            this.lblSnSendDestName.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblSnSendDestName.Name = "lblSnSendDestName";
            this.lblSnSendDestName.TabIndex = 125;
            // 
            // txtSnSendDestName
            // 
            this.txtSnSendDestName.Location = new System.Drawing.Point(224, 32);
            this.txtSnSendDestName.Size = new System.Drawing.Size(300, 26);
            this.txtSnSendDestName.MaxLength = 256;
            this.txtSnSendDestName.Name = "txtSnSendDestName";
            this.txtSnSendDestName.TabIndex = 126;
            // 
            // lblSnSendDestAddress
            // 
            this.lblSnSendDestAddress.Location = new System.Drawing.Point(16, 70);
            this.lblSnSendDestAddress.Size = new System.Drawing.Size(200, 24);
            this.lblSnSendDestAddress.Text = "送信先アドレス";
            this.lblSnSendDestAddress.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblSnSendDestAddress.Name = "lblSnSendDestAddress";
            this.lblSnSendDestAddress.TabIndex = 127;
            // 
            // txtSnSendDestAddress
            // 
            this.txtSnSendDestAddress.Location = new System.Drawing.Point(224, 68);
            this.txtSnSendDestAddress.Size = new System.Drawing.Size(300, 26);
            this.txtSnSendDestAddress.MaxLength = 256;
            this.txtSnSendDestAddress.Name = "txtSnSendDestAddress";
            this.txtSnSendDestAddress.TabIndex = 128;
            // 
            // lblSnSendSubject
            // 
            this.lblSnSendSubject.Location = new System.Drawing.Point(16, 106);
            this.lblSnSendSubject.Size = new System.Drawing.Size(200, 24);
            this.lblSnSendSubject.Text = "件名";
            this.lblSnSendSubject.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblSnSendSubject.Name = "lblSnSendSubject";
            this.lblSnSendSubject.TabIndex = 129;
            // 
            // txtSnSendSubject
            // 
            this.txtSnSendSubject.Location = new System.Drawing.Point(224, 104);
            this.txtSnSendSubject.Size = new System.Drawing.Size(300, 26);
            this.txtSnSendSubject.MaxLength = 256;
            this.txtSnSendSubject.Name = "txtSnSendSubject";
            this.txtSnSendSubject.TabIndex = 130;
            // 
            // lblSnSendBody
            // 
            this.lblSnSendBody.Location = new System.Drawing.Point(16, 142);
            this.lblSnSendBody.Size = new System.Drawing.Size(200, 24);
            this.lblSnSendBody.Text = "本文";
            this.lblSnSendBody.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblSnSendBody.Name = "lblSnSendBody";
            this.lblSnSendBody.TabIndex = 131;
            // 
            // txtSnSendBody
            // 
            this.txtSnSendBody.Location = new System.Drawing.Point(224, 140);
            this.txtSnSendBody.Size = new System.Drawing.Size(300, 72);
            this.txtSnSendBody.MaxLength = 2000;
            this.txtSnSendBody.Multiline = true;
            this.txtSnSendBody.Name = "txtSnSendBody";
            this.txtSnSendBody.TabIndex = 132;
            // 
            // lblSnSendDestCc
            // 
            this.lblSnSendDestCc.Location = new System.Drawing.Point(16, 224);
            this.lblSnSendDestCc.Size = new System.Drawing.Size(200, 24);
            this.lblSnSendDestCc.Text = "CC";
            this.lblSnSendDestCc.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblSnSendDestCc.Name = "lblSnSendDestCc";
            this.lblSnSendDestCc.TabIndex = 133;
            // 
            // dgvSnData
            // 
            this.dgvSnData.AllowUserToResizeColumns = false;
            this.dgvSnData.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvSnData.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {this.colSnCcAddress, this.colSnCcName});
            this.dgvSnData.Location = new System.Drawing.Point(224, 222);
            this.dgvSnData.Size = new System.Drawing.Size(320, 140);
            this.dgvSnData.BackgroundColor = System.Drawing.Color.White;
            this.dgvSnData.Client = true;
            this.dgvSnData.DrawLine = true;
            this.dgvSnData.FontSize = 0F;
            this.dgvSnData.Frm = null;
            this.dgvSnData.MultiLineSelect = false;
            this.dgvSnData.Name = "dgvSnData";
            this.dgvSnData.TabIndex = 134;
            // 
            // colSnCcAddress
            // 
            this.colSnCcAddress.HeaderText = "メールアドレス";
            this.colSnCcAddress.Name = "colSnCcAddress";
            this.colSnCcAddress.ReadOnly = true;
            this.colSnCcAddress.Width = 200;
            // 
            // colSnCcName
            // 
            this.colSnCcName.HeaderText = "名前";
            this.colSnCcName.Name = "colSnCcName";
            this.colSnCcName.ReadOnly = true;
            this.colSnCcName.Width = 96;
            // 
            // btnF05
            // 
            this.btnF05.Location = new System.Drawing.Point(16, 262);
            this.btnF05.Size = new System.Drawing.Size(192, 40);
            this.btnF05.Text = "F5 CC編集";
            this.btnF05.UseVisualStyleBackColor = false;
            this.btnF05.BackColor = System.Drawing.SystemColors.Control;
            this.btnF05.ForeColorDefault = System.Drawing.Color.Black;
            this.btnF05.ForeColorDisable = System.Drawing.Color.Black;
            this.btnF05.Name = "btnF05";
            this.btnF05.TabIndex = 135;
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.lblSnSendDestName);
            this.groupBox2.Controls.Add(this.txtSnSendDestName);
            this.groupBox2.Controls.Add(this.lblSnSendDestAddress);
            this.groupBox2.Controls.Add(this.txtSnSendDestAddress);
            this.groupBox2.Controls.Add(this.lblSnSendSubject);
            this.groupBox2.Controls.Add(this.txtSnSendSubject);
            this.groupBox2.Controls.Add(this.lblSnSendBody);
            this.groupBox2.Controls.Add(this.txtSnSendBody);
            this.groupBox2.Controls.Add(this.lblSnSendDestCc);
            this.groupBox2.Controls.Add(this.dgvSnData);
            this.groupBox2.Controls.Add(this.btnF05);
            this.groupBox2.Font = new System.Drawing.Font("BIZ UDゴシック", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.groupBox2.Location = new System.Drawing.Point(620, 8);
            this.groupBox2.Size = new System.Drawing.Size(596, 380);
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "西濃運輸 送信メール";
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.TabIndex = 136;
            // 
            // tabPririza
            // 
            this.tabPririza.Controls.Add(this.grpRk01);
            this.tabPririza.Location = new System.Drawing.Point(4, 29);
            this.tabPririza.Padding = new System.Windows.Forms.Padding(3);
            this.tabPririza.Size = new System.Drawing.Size(1232, 757);
            this.tabPririza.Text = "Web API";
            this.tabPririza.UseVisualStyleBackColor = true;
            this.tabPririza.Name = "tabPririza";
            this.tabPririza.TabIndex = 137;
            // 
            // lblApiServer
            // 
            this.lblApiServer.Location = new System.Drawing.Point(16, 34);
            this.lblApiServer.Size = new System.Drawing.Size(200, 24);
            this.lblApiServer.Text = "サーバー";
            this.lblApiServer.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblApiServer.Name = "lblApiServer";
            this.lblApiServer.TabIndex = 138;
            // 
            // txtApiServer
            // 
            this.txtApiServer.Location = new System.Drawing.Point(224, 32);
            this.txtApiServer.Size = new System.Drawing.Size(360, 26);
            this.txtApiServer.MaxLength = 256;
            this.txtApiServer.Name = "txtApiServer";
            this.txtApiServer.TabIndex = 139;
            // 
            // lblApiAuth
            // 
            this.lblApiAuth.Location = new System.Drawing.Point(16, 70);
            this.lblApiAuth.Size = new System.Drawing.Size(200, 24);
            this.lblApiAuth.Text = "認証URL";
            this.lblApiAuth.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblApiAuth.Name = "lblApiAuth";
            this.lblApiAuth.TabIndex = 140;
            // 
            // txtApiAuth
            // 
            this.txtApiAuth.Location = new System.Drawing.Point(224, 68);
            this.txtApiAuth.Size = new System.Drawing.Size(360, 26);
            this.txtApiAuth.MaxLength = 256;
            this.txtApiAuth.Name = "txtApiAuth";
            this.txtApiAuth.TabIndex = 141;
            // 
            // lblApiAuthUid
            // 
            this.lblApiAuthUid.Location = new System.Drawing.Point(16, 106);
            this.lblApiAuthUid.Size = new System.Drawing.Size(200, 24);
            this.lblApiAuthUid.Text = "認証ユーザー";
            this.lblApiAuthUid.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblApiAuthUid.Name = "lblApiAuthUid";
            this.lblApiAuthUid.TabIndex = 142;
            // 
            // txtApiAuthUid
            // 
            this.txtApiAuthUid.Location = new System.Drawing.Point(224, 104);
            this.txtApiAuthUid.Size = new System.Drawing.Size(300, 26);
            this.txtApiAuthUid.MaxLength = 256;
            this.txtApiAuthUid.Name = "txtApiAuthUid";
            this.txtApiAuthUid.TabIndex = 143;
            // 
            // lblApiAuthPwd
            // 
            this.lblApiAuthPwd.Location = new System.Drawing.Point(16, 142);
            this.lblApiAuthPwd.Size = new System.Drawing.Size(200, 24);
            this.lblApiAuthPwd.Text = "認証パスワード";
            this.lblApiAuthPwd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblApiAuthPwd.Name = "lblApiAuthPwd";
            this.lblApiAuthPwd.TabIndex = 144;
            // 
            // txtApiAuthPwd
            // 
            this.txtApiAuthPwd.Location = new System.Drawing.Point(224, 140);
            this.txtApiAuthPwd.Size = new System.Drawing.Size(300, 26);
            this.txtApiAuthPwd.MaxLength = 256;
            this.txtApiAuthPwd.PasswordChar = '*';
            this.txtApiAuthPwd.Name = "txtApiAuthPwd";
            this.txtApiAuthPwd.TabIndex = 145;
            // 
            // lblApiAuthGrant
            // 
            this.lblApiAuthGrant.Location = new System.Drawing.Point(16, 178);
            this.lblApiAuthGrant.Size = new System.Drawing.Size(200, 24);
            this.lblApiAuthGrant.Text = "グラントタイプ";
            this.lblApiAuthGrant.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblApiAuthGrant.Name = "lblApiAuthGrant";
            this.lblApiAuthGrant.TabIndex = 146;
            // 
            // txtApiAuthGrant
            // 
            this.txtApiAuthGrant.Location = new System.Drawing.Point(224, 176);
            this.txtApiAuthGrant.Size = new System.Drawing.Size(300, 26);
            this.txtApiAuthGrant.MaxLength = 256;
            this.txtApiAuthGrant.Name = "txtApiAuthGrant";
            this.txtApiAuthGrant.TabIndex = 147;
            // 
            // lblApiAuthScope
            // 
            this.lblApiAuthScope.Location = new System.Drawing.Point(16, 214);
            this.lblApiAuthScope.Size = new System.Drawing.Size(200, 24);
            this.lblApiAuthScope.Text = "スコープ";
            this.lblApiAuthScope.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblApiAuthScope.Name = "lblApiAuthScope";
            this.lblApiAuthScope.TabIndex = 148;
            // 
            // txtApiAuthScope
            // 
            this.txtApiAuthScope.Location = new System.Drawing.Point(224, 212);
            this.txtApiAuthScope.Size = new System.Drawing.Size(300, 26);
            this.txtApiAuthScope.MaxLength = 256;
            this.txtApiAuthScope.Name = "txtApiAuthScope";
            this.txtApiAuthScope.TabIndex = 149;
            // 
            // lblApiGetOrder
            // 
            this.lblApiGetOrder.Location = new System.Drawing.Point(16, 250);
            this.lblApiGetOrder.Size = new System.Drawing.Size(200, 24);
            this.lblApiGetOrder.Text = "注文取得URL";
            this.lblApiGetOrder.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblApiGetOrder.Name = "lblApiGetOrder";
            this.lblApiGetOrder.TabIndex = 150;
            // 
            // txtApiGetOrder
            // 
            this.txtApiGetOrder.Location = new System.Drawing.Point(224, 248);
            this.txtApiGetOrder.Size = new System.Drawing.Size(360, 26);
            this.txtApiGetOrder.MaxLength = 256;
            this.txtApiGetOrder.Name = "txtApiGetOrder";
            this.txtApiGetOrder.TabIndex = 151;
            // 
            // lblApiPutOrder
            // 
            this.lblApiPutOrder.Location = new System.Drawing.Point(16, 286);
            this.lblApiPutOrder.Size = new System.Drawing.Size(200, 24);
            this.lblApiPutOrder.Text = "出荷報告URL";
            this.lblApiPutOrder.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblApiPutOrder.Name = "lblApiPutOrder";
            this.lblApiPutOrder.TabIndex = 152;
            // 
            // txtApiPutOrder
            // 
            this.txtApiPutOrder.Location = new System.Drawing.Point(224, 284);
            this.txtApiPutOrder.Size = new System.Drawing.Size(360, 26);
            this.txtApiPutOrder.MaxLength = 256;
            this.txtApiPutOrder.Name = "txtApiPutOrder";
            this.txtApiPutOrder.TabIndex = 153;
            // 
            // lblApiDeliveryClientCode
            // 
            this.lblApiDeliveryClientCode.Location = new System.Drawing.Point(16, 322);
            this.lblApiDeliveryClientCode.Size = new System.Drawing.Size(200, 24);
            this.lblApiDeliveryClientCode.Text = "配送依頼主コード";
            this.lblApiDeliveryClientCode.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblApiDeliveryClientCode.Name = "lblApiDeliveryClientCode";
            this.lblApiDeliveryClientCode.TabIndex = 154;
            // 
            // txtApiDeliveryClientCode
            // 
            this.txtApiDeliveryClientCode.Location = new System.Drawing.Point(224, 320);
            this.txtApiDeliveryClientCode.Size = new System.Drawing.Size(300, 26);
            this.txtApiDeliveryClientCode.MaxLength = 256;
            this.txtApiDeliveryClientCode.Name = "txtApiDeliveryClientCode";
            this.txtApiDeliveryClientCode.TabIndex = 155;
            // 
            // grpRk01
            // 
            this.grpRk01.Controls.Add(this.lblApiServer);
            this.grpRk01.Controls.Add(this.txtApiServer);
            this.grpRk01.Controls.Add(this.lblApiAuth);
            this.grpRk01.Controls.Add(this.txtApiAuth);
            this.grpRk01.Controls.Add(this.lblApiAuthUid);
            this.grpRk01.Controls.Add(this.txtApiAuthUid);
            this.grpRk01.Controls.Add(this.lblApiAuthPwd);
            this.grpRk01.Controls.Add(this.txtApiAuthPwd);
            this.grpRk01.Controls.Add(this.lblApiAuthGrant);
            this.grpRk01.Controls.Add(this.txtApiAuthGrant);
            this.grpRk01.Controls.Add(this.lblApiAuthScope);
            this.grpRk01.Controls.Add(this.txtApiAuthScope);
            this.grpRk01.Controls.Add(this.lblApiGetOrder);
            this.grpRk01.Controls.Add(this.txtApiGetOrder);
            this.grpRk01.Controls.Add(this.lblApiPutOrder);
            this.grpRk01.Controls.Add(this.txtApiPutOrder);
            this.grpRk01.Controls.Add(this.lblApiDeliveryClientCode);
            this.grpRk01.Controls.Add(this.txtApiDeliveryClientCode);
            this.grpRk01.Font = new System.Drawing.Font("BIZ UDゴシック", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.grpRk01.Location = new System.Drawing.Point(8, 8);
            this.grpRk01.Size = new System.Drawing.Size(596, 364);
            this.grpRk01.TabStop = false;
            this.grpRk01.Text = "Web API 接続設定";
            this.grpRk01.Name = "grpRk01";
            this.grpRk01.TabIndex = 156;
            // 
            // tabMail
            // 
            this.tabMail.Controls.Add(this.grp05);
            this.tabMail.Location = new System.Drawing.Point(4, 29);
            this.tabMail.Padding = new System.Windows.Forms.Padding(3);
            this.tabMail.Size = new System.Drawing.Size(1232, 757);
            this.tabMail.Text = "メール";
            this.tabMail.UseVisualStyleBackColor = true;
            this.tabMail.Name = "tabMail";
            this.tabMail.TabIndex = 157;
            // 
            // lblSysSendServer
            // 
            this.lblSysSendServer.Location = new System.Drawing.Point(16, 34);
            this.lblSysSendServer.Size = new System.Drawing.Size(200, 24);
            this.lblSysSendServer.Text = "SMTPサーバー";
            this.lblSysSendServer.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblSysSendServer.Name = "lblSysSendServer";
            this.lblSysSendServer.TabIndex = 158;
            // 
            // txtSysSendServer
            // 
            this.txtSysSendServer.Location = new System.Drawing.Point(224, 32);
            this.txtSysSendServer.Size = new System.Drawing.Size(300, 26);
            this.txtSysSendServer.MaxLength = 256;
            this.txtSysSendServer.Name = "txtSysSendServer";
            this.txtSysSendServer.TabIndex = 159;
            // 
            // lblSysSendPortNo
            // 
            this.lblSysSendPortNo.Location = new System.Drawing.Point(16, 70);
            this.lblSysSendPortNo.Size = new System.Drawing.Size(200, 24);
            this.lblSysSendPortNo.Text = "ポート番号";
            this.lblSysSendPortNo.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblSysSendPortNo.Name = "lblSysSendPortNo";
            this.lblSysSendPortNo.TabIndex = 160;
            // 
            // txtSysSendPortNo
            // 
            this.txtSysSendPortNo.Location = new System.Drawing.Point(224, 68);
            this.txtSysSendPortNo.Size = new System.Drawing.Size(100, 26);
            this.txtSysSendPortNo.MaxLength = 256;
            this.txtSysSendPortNo.Name = "txtSysSendPortNo";
            this.txtSysSendPortNo.TabIndex = 161;
            // 
            // lblSysSendUserId
            // 
            this.lblSysSendUserId.Location = new System.Drawing.Point(16, 106);
            this.lblSysSendUserId.Size = new System.Drawing.Size(200, 24);
            this.lblSysSendUserId.Text = "ユーザーID";
            this.lblSysSendUserId.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblSysSendUserId.Name = "lblSysSendUserId";
            this.lblSysSendUserId.TabIndex = 162;
            // 
            // txtSysSendUserId
            // 
            this.txtSysSendUserId.Location = new System.Drawing.Point(224, 104);
            this.txtSysSendUserId.Size = new System.Drawing.Size(300, 26);
            this.txtSysSendUserId.MaxLength = 256;
            this.txtSysSendUserId.Name = "txtSysSendUserId";
            this.txtSysSendUserId.TabIndex = 163;
            // 
            // lblSysSendPassWd
            // 
            this.lblSysSendPassWd.Location = new System.Drawing.Point(16, 142);
            this.lblSysSendPassWd.Size = new System.Drawing.Size(200, 24);
            this.lblSysSendPassWd.Text = "パスワード";
            this.lblSysSendPassWd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblSysSendPassWd.Name = "lblSysSendPassWd";
            this.lblSysSendPassWd.TabIndex = 164;
            // 
            // txtSysSendPassWd
            // 
            this.txtSysSendPassWd.Location = new System.Drawing.Point(224, 140);
            this.txtSysSendPassWd.Size = new System.Drawing.Size(300, 26);
            this.txtSysSendPassWd.MaxLength = 256;
            this.txtSysSendPassWd.PasswordChar = '*';
            this.txtSysSendPassWd.Name = "txtSysSendPassWd";
            this.txtSysSendPassWd.TabIndex = 165;
            // 
            // lblSysSendFromName
            // 
            this.lblSysSendFromName.Location = new System.Drawing.Point(16, 178);
            this.lblSysSendFromName.Size = new System.Drawing.Size(200, 24);
            this.lblSysSendFromName.Text = "送信者名";
            this.lblSysSendFromName.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblSysSendFromName.Name = "lblSysSendFromName";
            this.lblSysSendFromName.TabIndex = 166;
            // 
            // txtSysSendFromName
            // 
            this.txtSysSendFromName.Location = new System.Drawing.Point(224, 176);
            this.txtSysSendFromName.Size = new System.Drawing.Size(300, 26);
            this.txtSysSendFromName.MaxLength = 256;
            this.txtSysSendFromName.Name = "txtSysSendFromName";
            this.txtSysSendFromName.TabIndex = 167;
            // 
            // lblSysSendFromAddress
            // 
            this.lblSysSendFromAddress.Location = new System.Drawing.Point(16, 214);
            this.lblSysSendFromAddress.Size = new System.Drawing.Size(200, 24);
            this.lblSysSendFromAddress.Text = "送信者アドレス";
            this.lblSysSendFromAddress.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblSysSendFromAddress.Name = "lblSysSendFromAddress";
            this.lblSysSendFromAddress.TabIndex = 168;
            // 
            // txtSysSendFromAddress
            // 
            this.txtSysSendFromAddress.Location = new System.Drawing.Point(224, 212);
            this.txtSysSendFromAddress.Size = new System.Drawing.Size(300, 26);
            this.txtSysSendFromAddress.MaxLength = 256;
            this.txtSysSendFromAddress.Name = "txtSysSendFromAddress";
            this.txtSysSendFromAddress.TabIndex = 169;
            // 
            // grp05
            // 
            this.grp05.Controls.Add(this.lblSysSendServer);
            this.grp05.Controls.Add(this.txtSysSendServer);
            this.grp05.Controls.Add(this.lblSysSendPortNo);
            this.grp05.Controls.Add(this.txtSysSendPortNo);
            this.grp05.Controls.Add(this.lblSysSendUserId);
            this.grp05.Controls.Add(this.txtSysSendUserId);
            this.grp05.Controls.Add(this.lblSysSendPassWd);
            this.grp05.Controls.Add(this.txtSysSendPassWd);
            this.grp05.Controls.Add(this.lblSysSendFromName);
            this.grp05.Controls.Add(this.txtSysSendFromName);
            this.grp05.Controls.Add(this.lblSysSendFromAddress);
            this.grp05.Controls.Add(this.txtSysSendFromAddress);
            this.grp05.Font = new System.Drawing.Font("BIZ UDゴシック", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.grp05.Location = new System.Drawing.Point(8, 8);
            this.grp05.Size = new System.Drawing.Size(596, 256);
            this.grp05.TabStop = false;
            this.grp05.Text = "メール送信設定";
            this.grp05.Name = "grp05";
            this.grp05.TabIndex = 170;
            // 
            // tabSystemApp
            // 
            this.tabSystemApp.Controls.Add(this.grp01);
            this.tabSystemApp.Controls.Add(this.grp02);
            this.tabSystemApp.Controls.Add(this.grp03);
            this.tabSystemApp.Location = new System.Drawing.Point(4, 29);
            this.tabSystemApp.Padding = new System.Windows.Forms.Padding(3);
            this.tabSystemApp.Size = new System.Drawing.Size(1232, 757);
            this.tabSystemApp.Text = "システム（アプリ）";
            this.tabSystemApp.UseVisualStyleBackColor = true;
            this.tabSystemApp.Name = "tabSystemApp";
            this.tabSystemApp.TabIndex = 171;
            // 
            // lblSysShipUncofi
            // 
            this.lblSysShipUncofi.Location = new System.Drawing.Point(16, 34);
            this.lblSysShipUncofi.Size = new System.Drawing.Size(200, 24);
            this.lblSysShipUncofi.Text = "出荷未確定";
            this.lblSysShipUncofi.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblSysShipUncofi.Name = "lblSysShipUncofi";
            this.lblSysShipUncofi.TabIndex = 172;
            // 
            // txtSysShipUncofi
            // 
            this.txtSysShipUncofi.Location = new System.Drawing.Point(224, 32);
            this.txtSysShipUncofi.Size = new System.Drawing.Size(100, 26);
            this.txtSysShipUncofi.MaxLength = 256;
            this.txtSysShipUncofi.Name = "txtSysShipUncofi";
            this.txtSysShipUncofi.TabIndex = 173;
            // 
            // lblSysShipUncofiUnit
            // 
            this.lblSysShipUncofiUnit.Location = new System.Drawing.Point(332, 34);
            this.lblSysShipUncofiUnit.Size = new System.Drawing.Size(48, 24);
            this.lblSysShipUncofiUnit.Text = "件";
            this.lblSysShipUncofiUnit.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblSysShipUncofiUnit.Name = "lblSysShipUncofiUnit";
            this.lblSysShipUncofiUnit.TabIndex = 174;
            // 
            // lblSysFixedShip
            // 
            this.lblSysFixedShip.Location = new System.Drawing.Point(16, 70);
            this.lblSysFixedShip.Size = new System.Drawing.Size(200, 24);
            this.lblSysFixedShip.Text = "出荷確定";
            this.lblSysFixedShip.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblSysFixedShip.Name = "lblSysFixedShip";
            this.lblSysFixedShip.TabIndex = 175;
            // 
            // txtSysFixedShip
            // 
            this.txtSysFixedShip.Location = new System.Drawing.Point(224, 68);
            this.txtSysFixedShip.Size = new System.Drawing.Size(100, 26);
            this.txtSysFixedShip.MaxLength = 256;
            this.txtSysFixedShip.Name = "txtSysFixedShip";
            this.txtSysFixedShip.TabIndex = 176;
            // 
            // lblSysFixedShipUnit
            // 
            this.lblSysFixedShipUnit.Location = new System.Drawing.Point(332, 70);
            this.lblSysFixedShipUnit.Size = new System.Drawing.Size(48, 24);
            this.lblSysFixedShipUnit.Text = "件";
            this.lblSysFixedShipUnit.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblSysFixedShipUnit.Name = "lblSysFixedShipUnit";
            this.lblSysFixedShipUnit.TabIndex = 177;
            // 
            // lblSysSendCycle
            // 
            this.lblSysSendCycle.Location = new System.Drawing.Point(16, 106);
            this.lblSysSendCycle.Size = new System.Drawing.Size(200, 24);
            this.lblSysSendCycle.Text = "送信確認周期";
            this.lblSysSendCycle.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblSysSendCycle.Name = "lblSysSendCycle";
            this.lblSysSendCycle.TabIndex = 178;
            // 
            // txtSysSendCycle
            // 
            this.txtSysSendCycle.Location = new System.Drawing.Point(224, 104);
            this.txtSysSendCycle.Size = new System.Drawing.Size(100, 26);
            this.txtSysSendCycle.MaxLength = 256;
            this.txtSysSendCycle.Name = "txtSysSendCycle";
            this.txtSysSendCycle.TabIndex = 179;
            // 
            // lblSysSendCycleUnit
            // 
            this.lblSysSendCycleUnit.Location = new System.Drawing.Point(332, 106);
            this.lblSysSendCycleUnit.Size = new System.Drawing.Size(48, 24);
            this.lblSysSendCycleUnit.Text = "秒";
            this.lblSysSendCycleUnit.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblSysSendCycleUnit.Name = "lblSysSendCycleUnit";
            this.lblSysSendCycleUnit.TabIndex = 180;
            // 
            // grp01
            // 
            this.grp01.Controls.Add(this.lblSysShipUncofi);
            this.grp01.Controls.Add(this.txtSysShipUncofi);
            this.grp01.Controls.Add(this.lblSysShipUncofiUnit);
            this.grp01.Controls.Add(this.lblSysFixedShip);
            this.grp01.Controls.Add(this.txtSysFixedShip);
            this.grp01.Controls.Add(this.lblSysFixedShipUnit);
            this.grp01.Controls.Add(this.lblSysSendCycle);
            this.grp01.Controls.Add(this.txtSysSendCycle);
            this.grp01.Controls.Add(this.lblSysSendCycleUnit);
            this.grp01.Font = new System.Drawing.Font("BIZ UDゴシック", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.grp01.Location = new System.Drawing.Point(8, 8);
            this.grp01.Size = new System.Drawing.Size(596, 148);
            this.grp01.TabStop = false;
            this.grp01.Text = "出荷設定";
            this.grp01.Name = "grp01";
            this.grp01.TabIndex = 181;
            // 
            // lblSysSortCdSaveForder
            // 
            this.lblSysSortCdSaveForder.Location = new System.Drawing.Point(16, 34);
            this.lblSysSortCdSaveForder.Size = new System.Drawing.Size(200, 24);
            this.lblSysSortCdSaveForder.Text = "保存フォルダ";
            this.lblSysSortCdSaveForder.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblSysSortCdSaveForder.Name = "lblSysSortCdSaveForder";
            this.lblSysSortCdSaveForder.TabIndex = 182;
            // 
            // txtSysSortCdSaveForder
            // 
            this.txtSysSortCdSaveForder.Location = new System.Drawing.Point(224, 32);
            this.txtSysSortCdSaveForder.Size = new System.Drawing.Size(300, 26);
            this.txtSysSortCdSaveForder.MaxLength = 256;
            this.txtSysSortCdSaveForder.Name = "txtSysSortCdSaveForder";
            this.txtSysSortCdSaveForder.TabIndex = 183;
            // 
            // btnSysSortCdSaveForder
            // 
            this.btnSysSortCdSaveForder.Location = new System.Drawing.Point(532, 31);
            this.btnSysSortCdSaveForder.Size = new System.Drawing.Size(48, 28);
            this.btnSysSortCdSaveForder.Text = "...";
            this.btnSysSortCdSaveForder.UseVisualStyleBackColor = true;
            this.btnSysSortCdSaveForder.Name = "btnSysSortCdSaveForder";
            this.btnSysSortCdSaveForder.TabIndex = 184;
            // 
            // lblSysSortCdUrl
            // 
            this.lblSysSortCdUrl.Location = new System.Drawing.Point(16, 70);
            this.lblSysSortCdUrl.Size = new System.Drawing.Size(200, 24);
            this.lblSysSortCdUrl.Text = "取得URL";
            this.lblSysSortCdUrl.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblSysSortCdUrl.Name = "lblSysSortCdUrl";
            this.lblSysSortCdUrl.TabIndex = 185;
            // 
            // txtSysSortCdUrl
            // 
            this.txtSysSortCdUrl.Location = new System.Drawing.Point(224, 68);
            this.txtSysSortCdUrl.Size = new System.Drawing.Size(360, 26);
            this.txtSysSortCdUrl.MaxLength = 256;
            this.txtSysSortCdUrl.Name = "txtSysSortCdUrl";
            this.txtSysSortCdUrl.TabIndex = 186;
            // 
            // lblSysSortCdUrlComment
            // 
            this.lblSysSortCdUrlComment.Location = new System.Drawing.Point(224, 98);
            this.lblSysSortCdUrlComment.Size = new System.Drawing.Size(340, 24);
            this.lblSysSortCdUrlComment.Text = "※仕分コードマスタを取得するURL";
            this.lblSysSortCdUrlComment.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblSysSortCdUrlComment.Name = "lblSysSortCdUrlComment";
            this.lblSysSortCdUrlComment.TabIndex = 187;
            // 
            // lblSysSsmProfile
            // 
            this.lblSysSsmProfile.Location = new System.Drawing.Point(16, 132);
            this.lblSysSsmProfile.Size = new System.Drawing.Size(200, 24);
            this.lblSysSsmProfile.Text = "SSMプロファイル";
            this.lblSysSsmProfile.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblSysSsmProfile.Name = "lblSysSsmProfile";
            this.lblSysSsmProfile.TabIndex = 188;
            // 
            // txtSysSsmProfile
            // 
            this.txtSysSsmProfile.Location = new System.Drawing.Point(224, 130);
            this.txtSysSsmProfile.Size = new System.Drawing.Size(300, 26);
            this.txtSysSsmProfile.MaxLength = 256;
            this.txtSysSsmProfile.Name = "txtSysSsmProfile";
            this.txtSysSsmProfile.TabIndex = 189;
            // 
            // lblSysSsmTargetId
            // 
            this.lblSysSsmTargetId.Location = new System.Drawing.Point(16, 168);
            this.lblSysSsmTargetId.Size = new System.Drawing.Size(200, 24);
            this.lblSysSsmTargetId.Text = "SSMターゲットID";
            this.lblSysSsmTargetId.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblSysSsmTargetId.Name = "lblSysSsmTargetId";
            this.lblSysSsmTargetId.TabIndex = 190;
            // 
            // txtSysSsmTargetId
            // 
            this.txtSysSsmTargetId.Location = new System.Drawing.Point(224, 166);
            this.txtSysSsmTargetId.Size = new System.Drawing.Size(300, 26);
            this.txtSysSsmTargetId.MaxLength = 256;
            this.txtSysSsmTargetId.Name = "txtSysSsmTargetId";
            this.txtSysSsmTargetId.TabIndex = 191;
            // 
            // lblSysSsmRemotePort
            // 
            this.lblSysSsmRemotePort.Location = new System.Drawing.Point(16, 204);
            this.lblSysSsmRemotePort.Size = new System.Drawing.Size(200, 24);
            this.lblSysSsmRemotePort.Text = "SSMリモートポート";
            this.lblSysSsmRemotePort.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblSysSsmRemotePort.Name = "lblSysSsmRemotePort";
            this.lblSysSsmRemotePort.TabIndex = 192;
            // 
            // txtSysSsmRemotePort
            // 
            this.txtSysSsmRemotePort.Location = new System.Drawing.Point(224, 202);
            this.txtSysSsmRemotePort.Size = new System.Drawing.Size(100, 26);
            this.txtSysSsmRemotePort.MaxLength = 256;
            this.txtSysSsmRemotePort.Name = "txtSysSsmRemotePort";
            this.txtSysSsmRemotePort.TabIndex = 193;
            // 
            // lblSysSsmLocalPort
            // 
            this.lblSysSsmLocalPort.Location = new System.Drawing.Point(16, 240);
            this.lblSysSsmLocalPort.Size = new System.Drawing.Size(200, 24);
            this.lblSysSsmLocalPort.Text = "SSMローカルポート";
            this.lblSysSsmLocalPort.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblSysSsmLocalPort.Name = "lblSysSsmLocalPort";
            this.lblSysSsmLocalPort.TabIndex = 194;
            // 
            // txtSysSsmLocalPort
            // 
            this.txtSysSsmLocalPort.Location = new System.Drawing.Point(224, 238);
            this.txtSysSsmLocalPort.Size = new System.Drawing.Size(100, 26);
            this.txtSysSsmLocalPort.MaxLength = 256;
            this.txtSysSsmLocalPort.Name = "txtSysSsmLocalPort";
            this.txtSysSsmLocalPort.TabIndex = 195;
            // 
            // grp02
            // 
            this.grp02.Controls.Add(this.lblSysSortCdSaveForder);
            this.grp02.Controls.Add(this.txtSysSortCdSaveForder);
            this.grp02.Controls.Add(this.btnSysSortCdSaveForder);
            this.grp02.Controls.Add(this.lblSysSortCdUrl);
            this.grp02.Controls.Add(this.txtSysSortCdUrl);
            this.grp02.Controls.Add(this.lblSysSortCdUrlComment);
            this.grp02.Controls.Add(this.lblSysSsmProfile);
            this.grp02.Controls.Add(this.txtSysSsmProfile);
            this.grp02.Controls.Add(this.lblSysSsmTargetId);
            this.grp02.Controls.Add(this.txtSysSsmTargetId);
            this.grp02.Controls.Add(this.lblSysSsmRemotePort);
            this.grp02.Controls.Add(this.txtSysSsmRemotePort);
            this.grp02.Controls.Add(this.lblSysSsmLocalPort);
            this.grp02.Controls.Add(this.txtSysSsmLocalPort);
            this.grp02.Font = new System.Drawing.Font("BIZ UDゴシック", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.grp02.Location = new System.Drawing.Point(8, 164);
            this.grp02.Size = new System.Drawing.Size(596, 282);
            this.grp02.TabStop = false;
            this.grp02.Text = "仕分コード取得設定";
            this.grp02.Name = "grp02";
            this.grp02.TabIndex = 196;
            // 
            // lblSysSortCdReadForder
            // 
            this.lblSysSortCdReadForder.Location = new System.Drawing.Point(16, 34);
            this.lblSysSortCdReadForder.Size = new System.Drawing.Size(200, 24);
            this.lblSysSortCdReadForder.Text = "読込フォルダ";
            this.lblSysSortCdReadForder.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblSysSortCdReadForder.Name = "lblSysSortCdReadForder";
            this.lblSysSortCdReadForder.TabIndex = 197;
            // 
            // txtSysSortCdReadForder
            // 
            this.txtSysSortCdReadForder.Location = new System.Drawing.Point(224, 32);
            this.txtSysSortCdReadForder.Size = new System.Drawing.Size(300, 26);
            this.txtSysSortCdReadForder.MaxLength = 256;
            this.txtSysSortCdReadForder.Name = "txtSysSortCdReadForder";
            this.txtSysSortCdReadForder.TabIndex = 198;
            // 
            // btnSysSortCdReadForder
            // 
            this.btnSysSortCdReadForder.Location = new System.Drawing.Point(532, 31);
            this.btnSysSortCdReadForder.Size = new System.Drawing.Size(48, 28);
            this.btnSysSortCdReadForder.Text = "...";
            this.btnSysSortCdReadForder.UseVisualStyleBackColor = true;
            this.btnSysSortCdReadForder.Name = "btnSysSortCdReadForder";
            this.btnSysSortCdReadForder.TabIndex = 199;
            // 
            // lblSysSortCdKeepForder
            // 
            this.lblSysSortCdKeepForder.Location = new System.Drawing.Point(16, 70);
            this.lblSysSortCdKeepForder.Size = new System.Drawing.Size(200, 24);
            this.lblSysSortCdKeepForder.Text = "保管フォルダ";
            this.lblSysSortCdKeepForder.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblSysSortCdKeepForder.Name = "lblSysSortCdKeepForder";
            this.lblSysSortCdKeepForder.TabIndex = 200;
            // 
            // txtSysSortCdKeepForder
            // 
            this.txtSysSortCdKeepForder.Location = new System.Drawing.Point(224, 68);
            this.txtSysSortCdKeepForder.Size = new System.Drawing.Size(300, 26);
            this.txtSysSortCdKeepForder.MaxLength = 256;
            this.txtSysSortCdKeepForder.Name = "txtSysSortCdKeepForder";
            this.txtSysSortCdKeepForder.TabIndex = 201;
            // 
            // btnSysSortCdKeepForder
            // 
            this.btnSysSortCdKeepForder.Location = new System.Drawing.Point(532, 67);
            this.btnSysSortCdKeepForder.Size = new System.Drawing.Size(48, 28);
            this.btnSysSortCdKeepForder.Text = "...";
            this.btnSysSortCdKeepForder.UseVisualStyleBackColor = true;
            this.btnSysSortCdKeepForder.Name = "btnSysSortCdKeepForder";
            this.btnSysSortCdKeepForder.TabIndex = 202;
            // 
            // lblSysSortCdBackupForder
            // 
            this.lblSysSortCdBackupForder.Location = new System.Drawing.Point(16, 106);
            this.lblSysSortCdBackupForder.Size = new System.Drawing.Size(200, 24);
            this.lblSysSortCdBackupForder.Text = "バックアップフォルダ";
            this.lblSysSortCdBackupForder.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblSysSortCdBackupForder.Name = "lblSysSortCdBackupForder";
            this.lblSysSortCdBackupForder.TabIndex = 203;
            // 
            // txtSysSortCdBackupForder
            // 
            this.txtSysSortCdBackupForder.Location = new System.Drawing.Point(224, 104);
            this.txtSysSortCdBackupForder.Size = new System.Drawing.Size(300, 26);
            this.txtSysSortCdBackupForder.MaxLength = 256;
            this.txtSysSortCdBackupForder.Name = "txtSysSortCdBackupForder";
            this.txtSysSortCdBackupForder.TabIndex = 204;
            // 
            // btnSysSortCdBackupForder
            // 
            this.btnSysSortCdBackupForder.Location = new System.Drawing.Point(532, 103);
            this.btnSysSortCdBackupForder.Size = new System.Drawing.Size(48, 28);
            this.btnSysSortCdBackupForder.Text = "...";
            this.btnSysSortCdBackupForder.UseVisualStyleBackColor = true;
            this.btnSysSortCdBackupForder.Name = "btnSysSortCdBackupForder";
            this.btnSysSortCdBackupForder.TabIndex = 205;
            // 
            // grp03
            // 
            this.grp03.Controls.Add(this.lblSysSortCdReadForder);
            this.grp03.Controls.Add(this.txtSysSortCdReadForder);
            this.grp03.Controls.Add(this.btnSysSortCdReadForder);
            this.grp03.Controls.Add(this.lblSysSortCdKeepForder);
            this.grp03.Controls.Add(this.txtSysSortCdKeepForder);
            this.grp03.Controls.Add(this.btnSysSortCdKeepForder);
            this.grp03.Controls.Add(this.lblSysSortCdBackupForder);
            this.grp03.Controls.Add(this.txtSysSortCdBackupForder);
            this.grp03.Controls.Add(this.btnSysSortCdBackupForder);
            this.grp03.Font = new System.Drawing.Font("BIZ UDゴシック", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.grp03.Location = new System.Drawing.Point(620, 8);
            this.grp03.Size = new System.Drawing.Size(596, 148);
            this.grp03.TabStop = false;
            this.grp03.Text = "仕分コードファイル設定";
            this.grp03.Name = "grp03";
            this.grp03.TabIndex = 206;
            // 
            // tabSystemPc
            // 
            this.tabSystemPc.Controls.Add(this.grp51);
            this.tabSystemPc.Controls.Add(this.grp52);
            this.tabSystemPc.Controls.Add(this.grp53);
            this.tabSystemPc.Controls.Add(this.grp54);
            this.tabSystemPc.Controls.Add(this.grp04);
            this.tabSystemPc.Location = new System.Drawing.Point(4, 29);
            this.tabSystemPc.Padding = new System.Windows.Forms.Padding(3);
            this.tabSystemPc.Size = new System.Drawing.Size(1232, 757);
            this.tabSystemPc.Text = "システム（PC）";
            this.tabSystemPc.UseVisualStyleBackColor = true;
            this.tabSystemPc.Name = "tabSystemPc";
            this.tabSystemPc.TabIndex = 207;
            // 
            // lblAutoDayclose
            // 
            this.lblAutoDayclose.Location = new System.Drawing.Point(16, 34);
            this.lblAutoDayclose.Size = new System.Drawing.Size(200, 24);
            this.lblAutoDayclose.Text = "自動日締め";
            this.lblAutoDayclose.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblAutoDayclose.Name = "lblAutoDayclose";
            this.lblAutoDayclose.TabIndex = 208;
            // 
            // pnlSysAutoDayclose
            // 
            this.pnlSysAutoDayclose.Controls.Add(this.rdoAutoDaycloseOff);
            this.pnlSysAutoDayclose.Controls.Add(this.rdoAutoClosedOn);
            this.pnlSysAutoDayclose.Location = new System.Drawing.Point(224, 32);
            this.pnlSysAutoDayclose.Size = new System.Drawing.Size(330, 28);
            this.pnlSysAutoDayclose.Name = "pnlSysAutoDayclose";
            this.pnlSysAutoDayclose.TabIndex = 209;
            // 
            // rdoAutoDaycloseOff
            // 
            this.rdoAutoDaycloseOff.Location = new System.Drawing.Point(0, 2);
            this.rdoAutoDaycloseOff.Size = new System.Drawing.Size(104, 24);
            this.rdoAutoDaycloseOff.Tag = "0";
            this.rdoAutoDaycloseOff.Text = "しない";
            this.rdoAutoDaycloseOff.UseVisualStyleBackColor = true;
            this.rdoAutoDaycloseOff.Name = "rdoAutoDaycloseOff";
            this.rdoAutoDaycloseOff.TabIndex = 210;
            // 
            // rdoAutoClosedOn
            // 
            this.rdoAutoClosedOn.Location = new System.Drawing.Point(108, 2);
            this.rdoAutoClosedOn.Size = new System.Drawing.Size(104, 24);
            this.rdoAutoClosedOn.Tag = "1";
            this.rdoAutoClosedOn.Text = "する";
            this.rdoAutoClosedOn.UseVisualStyleBackColor = true;
            this.rdoAutoClosedOn.Name = "rdoAutoClosedOn";
            this.rdoAutoClosedOn.TabIndex = 211;
            // 
            // lblAutoDaycloseTime
            // 
            this.lblAutoDaycloseTime.Location = new System.Drawing.Point(16, 72);
            this.lblAutoDaycloseTime.Size = new System.Drawing.Size(200, 24);
            this.lblAutoDaycloseTime.Text = "日締め時刻";
            this.lblAutoDaycloseTime.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblAutoDaycloseTime.Name = "lblAutoDaycloseTime";
            this.lblAutoDaycloseTime.TabIndex = 212;
            // 
            // cmbSysAutoDaycloseHH
            // 
            this.cmbSysAutoDaycloseHH.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbSysAutoDaycloseHH.FormattingEnabled = true;
            this.cmbSysAutoDaycloseHH.Location = new System.Drawing.Point(224, 70);
            this.cmbSysAutoDaycloseHH.Size = new System.Drawing.Size(64, 24);
            this.cmbSysAutoDaycloseHH.Items.AddRange(new object[] {"00", "01", "02", "03", "04", "05", "06", "07", "08", "09", "10", "11", "12", "13", "14", "15", "16", "17", "18", "19", "20", "21", "22", "23"});
            this.cmbSysAutoDaycloseHH.Name = "cmbSysAutoDaycloseHH";
            this.cmbSysAutoDaycloseHH.TabIndex = 213;
            // 
            // cmbSysAutoDaycloseMM
            // 
            this.cmbSysAutoDaycloseMM.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbSysAutoDaycloseMM.FormattingEnabled = true;
            this.cmbSysAutoDaycloseMM.Location = new System.Drawing.Point(312, 70);
            this.cmbSysAutoDaycloseMM.Size = new System.Drawing.Size(64, 24);
            this.cmbSysAutoDaycloseMM.Items.AddRange(new object[] {"00", "01", "02", "03", "04", "05", "06", "07", "08", "09", "10", "11", "12", "13", "14", "15", "16", "17", "18", "19", "20", "21", "22", "23", "24", "25", "26", "27", "28", "29", "30", "31", "32", "33", "34", "35", "36", "37", "38", "39", "40", "41", "42", "43", "44", "45", "46", "47", "48", "49", "50", "51", "52", "53", "54", "55", "56", "57", "58", "59"});
            this.cmbSysAutoDaycloseMM.Name = "cmbSysAutoDaycloseMM";
            this.cmbSysAutoDaycloseMM.TabIndex = 214;
            // 
            // lblAutoDaycloseTimeSepa
            // 
            this.lblAutoDaycloseTimeSepa.Location = new System.Drawing.Point(292, 72);
            this.lblAutoDaycloseTimeSepa.Size = new System.Drawing.Size(16, 24);
            this.lblAutoDaycloseTimeSepa.Text = ":";
            this.lblAutoDaycloseTimeSepa.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblAutoDaycloseTimeSepa.Name = "lblAutoDaycloseTimeSepa";
            this.lblAutoDaycloseTimeSepa.TabIndex = 215;
            // 
            // grp51
            // 
            this.grp51.Controls.Add(this.lblAutoDayclose);
            this.grp51.Controls.Add(this.pnlSysAutoDayclose);
            this.grp51.Controls.Add(this.lblAutoDaycloseTime);
            this.grp51.Controls.Add(this.cmbSysAutoDaycloseHH);
            this.grp51.Controls.Add(this.cmbSysAutoDaycloseMM);
            this.grp51.Controls.Add(this.lblAutoDaycloseTimeSepa);
            this.grp51.Font = new System.Drawing.Font("BIZ UDゴシック", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.grp51.Location = new System.Drawing.Point(8, 8);
            this.grp51.Size = new System.Drawing.Size(596, 116);
            this.grp51.TabStop = false;
            this.grp51.Text = "自動日締め";
            this.grp51.Name = "grp51";
            this.grp51.TabIndex = 216;
            // 
            // lblAutoReboot
            // 
            this.lblAutoReboot.Location = new System.Drawing.Point(16, 34);
            this.lblAutoReboot.Size = new System.Drawing.Size(200, 24);
            this.lblAutoReboot.Text = "自動再起動";
            this.lblAutoReboot.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblAutoReboot.Name = "lblAutoReboot";
            this.lblAutoReboot.TabIndex = 217;
            // 
            // pnlSysAutoReboot
            // 
            this.pnlSysAutoReboot.Controls.Add(this.rdoAutoRebootOff);
            this.pnlSysAutoReboot.Controls.Add(this.rdoAutoRebootOn);
            this.pnlSysAutoReboot.Location = new System.Drawing.Point(224, 32);
            this.pnlSysAutoReboot.Size = new System.Drawing.Size(330, 28);
            this.pnlSysAutoReboot.Name = "pnlSysAutoReboot";
            this.pnlSysAutoReboot.TabIndex = 218;
            // 
            // rdoAutoRebootOff
            // 
            this.rdoAutoRebootOff.Location = new System.Drawing.Point(0, 2);
            this.rdoAutoRebootOff.Size = new System.Drawing.Size(104, 24);
            this.rdoAutoRebootOff.Tag = "0";
            this.rdoAutoRebootOff.Text = "しない";
            this.rdoAutoRebootOff.UseVisualStyleBackColor = true;
            this.rdoAutoRebootOff.Name = "rdoAutoRebootOff";
            this.rdoAutoRebootOff.TabIndex = 219;
            // 
            // rdoAutoRebootOn
            // 
            this.rdoAutoRebootOn.Location = new System.Drawing.Point(108, 2);
            this.rdoAutoRebootOn.Size = new System.Drawing.Size(104, 24);
            this.rdoAutoRebootOn.Tag = "1";
            this.rdoAutoRebootOn.Text = "する";
            this.rdoAutoRebootOn.UseVisualStyleBackColor = true;
            this.rdoAutoRebootOn.Name = "rdoAutoRebootOn";
            this.rdoAutoRebootOn.TabIndex = 220;
            // 
            // lblAutoRebootCycle
            // 
            this.lblAutoRebootCycle.Location = new System.Drawing.Point(16, 72);
            this.lblAutoRebootCycle.Size = new System.Drawing.Size(200, 24);
            this.lblAutoRebootCycle.Text = "再起動周期";
            this.lblAutoRebootCycle.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblAutoRebootCycle.Name = "lblAutoRebootCycle";
            this.lblAutoRebootCycle.TabIndex = 221;
            // 
            // pnlSysAutoRebootCy
            // 
            this.pnlSysAutoRebootCy.Controls.Add(this.rdoAutoRebootCycleDay);
            this.pnlSysAutoRebootCy.Controls.Add(this.rdoAutoRebootCycleWeek);
            this.pnlSysAutoRebootCy.Controls.Add(this.rdoAutoRebootCycleMonth);
            this.pnlSysAutoRebootCy.Location = new System.Drawing.Point(224, 70);
            this.pnlSysAutoRebootCy.Size = new System.Drawing.Size(330, 28);
            this.pnlSysAutoRebootCy.Name = "pnlSysAutoRebootCy";
            this.pnlSysAutoRebootCy.TabIndex = 222;
            // 
            // rdoAutoRebootCycleDay
            // 
            this.rdoAutoRebootCycleDay.Location = new System.Drawing.Point(0, 2);
            this.rdoAutoRebootCycleDay.Size = new System.Drawing.Size(104, 24);
            this.rdoAutoRebootCycleDay.Tag = "1";
            this.rdoAutoRebootCycleDay.Text = "毎日";
            this.rdoAutoRebootCycleDay.UseVisualStyleBackColor = true;
            this.rdoAutoRebootCycleDay.Name = "rdoAutoRebootCycleDay";
            this.rdoAutoRebootCycleDay.TabIndex = 223;
            // 
            // rdoAutoRebootCycleWeek
            // 
            this.rdoAutoRebootCycleWeek.Location = new System.Drawing.Point(108, 2);
            this.rdoAutoRebootCycleWeek.Size = new System.Drawing.Size(104, 24);
            this.rdoAutoRebootCycleWeek.Tag = "2";
            this.rdoAutoRebootCycleWeek.Text = "毎週";
            this.rdoAutoRebootCycleWeek.UseVisualStyleBackColor = true;
            this.rdoAutoRebootCycleWeek.Name = "rdoAutoRebootCycleWeek";
            this.rdoAutoRebootCycleWeek.TabIndex = 224;
            // 
            // rdoAutoRebootCycleMonth
            // 
            this.rdoAutoRebootCycleMonth.Location = new System.Drawing.Point(216, 2);
            this.rdoAutoRebootCycleMonth.Size = new System.Drawing.Size(104, 24);
            this.rdoAutoRebootCycleMonth.Tag = "3";
            this.rdoAutoRebootCycleMonth.Text = "毎月";
            this.rdoAutoRebootCycleMonth.UseVisualStyleBackColor = true;
            this.rdoAutoRebootCycleMonth.Name = "rdoAutoRebootCycleMonth";
            this.rdoAutoRebootCycleMonth.TabIndex = 225;
            // 
            // lblAutoRebootDateWeek
            // 
            this.lblAutoRebootDateWeek.Location = new System.Drawing.Point(16, 110);
            this.lblAutoRebootDateWeek.Size = new System.Drawing.Size(200, 24);
            this.lblAutoRebootDateWeek.Text = "曜日";
            this.lblAutoRebootDateWeek.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblAutoRebootDateWeek.Name = "lblAutoRebootDateWeek";
            this.lblAutoRebootDateWeek.TabIndex = 226;
            // 
            // cmbAutoRebootWday
            // 
            this.cmbAutoRebootWday.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbAutoRebootWday.FormattingEnabled = true;
            this.cmbAutoRebootWday.Location = new System.Drawing.Point(224, 108);
            this.cmbAutoRebootWday.Size = new System.Drawing.Size(120, 24);
            this.cmbAutoRebootWday.Name = "cmbAutoRebootWday";
            this.cmbAutoRebootWday.TabIndex = 227;
            // 
            // lblAutoRebootDateDate
            // 
            this.lblAutoRebootDateDate.Location = new System.Drawing.Point(16, 148);
            this.lblAutoRebootDateDate.Size = new System.Drawing.Size(200, 24);
            this.lblAutoRebootDateDate.Text = "日";
            this.lblAutoRebootDateDate.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblAutoRebootDateDate.Name = "lblAutoRebootDateDate";
            this.lblAutoRebootDateDate.TabIndex = 228;
            // 
            // cmbAutoRebootDate
            // 
            this.cmbAutoRebootDate.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbAutoRebootDate.FormattingEnabled = true;
            this.cmbAutoRebootDate.Location = new System.Drawing.Point(224, 146);
            this.cmbAutoRebootDate.Size = new System.Drawing.Size(120, 24);
            this.cmbAutoRebootDate.Name = "cmbAutoRebootDate";
            this.cmbAutoRebootDate.TabIndex = 229;
            // 
            // lblAutoRebootTime
            // 
            this.lblAutoRebootTime.Location = new System.Drawing.Point(16, 186);
            this.lblAutoRebootTime.Size = new System.Drawing.Size(200, 24);
            this.lblAutoRebootTime.Text = "再起動時刻";
            this.lblAutoRebootTime.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblAutoRebootTime.Name = "lblAutoRebootTime";
            this.lblAutoRebootTime.TabIndex = 230;
            // 
            // cmbSysAutoRebootHH
            // 
            this.cmbSysAutoRebootHH.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbSysAutoRebootHH.FormattingEnabled = true;
            this.cmbSysAutoRebootHH.Location = new System.Drawing.Point(224, 184);
            this.cmbSysAutoRebootHH.Size = new System.Drawing.Size(64, 24);
            this.cmbSysAutoRebootHH.Items.AddRange(new object[] {"00", "01", "02", "03", "04", "05", "06", "07", "08", "09", "10", "11", "12", "13", "14", "15", "16", "17", "18", "19", "20", "21", "22", "23"});
            this.cmbSysAutoRebootHH.Name = "cmbSysAutoRebootHH";
            this.cmbSysAutoRebootHH.TabIndex = 231;
            // 
            // cmbSysAutoRebootMM
            // 
            this.cmbSysAutoRebootMM.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbSysAutoRebootMM.FormattingEnabled = true;
            this.cmbSysAutoRebootMM.Location = new System.Drawing.Point(312, 184);
            this.cmbSysAutoRebootMM.Size = new System.Drawing.Size(64, 24);
            this.cmbSysAutoRebootMM.Items.AddRange(new object[] {"00", "01", "02", "03", "04", "05", "06", "07", "08", "09", "10", "11", "12", "13", "14", "15", "16", "17", "18", "19", "20", "21", "22", "23", "24", "25", "26", "27", "28", "29", "30", "31", "32", "33", "34", "35", "36", "37", "38", "39", "40", "41", "42", "43", "44", "45", "46", "47", "48", "49", "50", "51", "52", "53", "54", "55", "56", "57", "58", "59"});
            this.cmbSysAutoRebootMM.Name = "cmbSysAutoRebootMM";
            this.cmbSysAutoRebootMM.TabIndex = 232;
            // 
            // lblAutoRebootTimeSepa
            // 
            this.lblAutoRebootTimeSepa.Location = new System.Drawing.Point(292, 186);
            this.lblAutoRebootTimeSepa.Size = new System.Drawing.Size(16, 24);
            this.lblAutoRebootTimeSepa.Text = ":";
            this.lblAutoRebootTimeSepa.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblAutoRebootTimeSepa.Name = "lblAutoRebootTimeSepa";
            this.lblAutoRebootTimeSepa.TabIndex = 233;
            // 
            // grp52
            // 
            this.grp52.Controls.Add(this.lblAutoReboot);
            this.grp52.Controls.Add(this.pnlSysAutoReboot);
            this.grp52.Controls.Add(this.lblAutoRebootCycle);
            this.grp52.Controls.Add(this.pnlSysAutoRebootCy);
            this.grp52.Controls.Add(this.lblAutoRebootDateWeek);
            this.grp52.Controls.Add(this.cmbAutoRebootWday);
            this.grp52.Controls.Add(this.lblAutoRebootDateDate);
            this.grp52.Controls.Add(this.cmbAutoRebootDate);
            this.grp52.Controls.Add(this.lblAutoRebootTime);
            this.grp52.Controls.Add(this.cmbSysAutoRebootHH);
            this.grp52.Controls.Add(this.cmbSysAutoRebootMM);
            this.grp52.Controls.Add(this.lblAutoRebootTimeSepa);
            this.grp52.Font = new System.Drawing.Font("BIZ UDゴシック", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.grp52.Location = new System.Drawing.Point(8, 132);
            this.grp52.Size = new System.Drawing.Size(596, 230);
            this.grp52.TabStop = false;
            this.grp52.Text = "自動再起動";
            this.grp52.Name = "grp52";
            this.grp52.TabIndex = 234;
            // 
            // lblSysDumpSavePath
            // 
            this.lblSysDumpSavePath.Location = new System.Drawing.Point(16, 34);
            this.lblSysDumpSavePath.Size = new System.Drawing.Size(200, 24);
            this.lblSysDumpSavePath.Text = "ダンプ保存先";
            this.lblSysDumpSavePath.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblSysDumpSavePath.Name = "lblSysDumpSavePath";
            this.lblSysDumpSavePath.TabIndex = 235;
            // 
            // txtSysDumpSavePath
            // 
            this.txtSysDumpSavePath.Location = new System.Drawing.Point(224, 32);
            this.txtSysDumpSavePath.Size = new System.Drawing.Size(300, 26);
            this.txtSysDumpSavePath.MaxLength = 256;
            this.txtSysDumpSavePath.Name = "txtSysDumpSavePath";
            this.txtSysDumpSavePath.TabIndex = 236;
            // 
            // btnSysDumpSavePath
            // 
            this.btnSysDumpSavePath.Location = new System.Drawing.Point(532, 31);
            this.btnSysDumpSavePath.Size = new System.Drawing.Size(48, 28);
            this.btnSysDumpSavePath.Text = "...";
            this.btnSysDumpSavePath.UseVisualStyleBackColor = true;
            this.btnSysDumpSavePath.Name = "btnSysDumpSavePath";
            this.btnSysDumpSavePath.TabIndex = 237;
            // 
            // lblSysDumpSaveDays
            // 
            this.lblSysDumpSaveDays.Location = new System.Drawing.Point(16, 70);
            this.lblSysDumpSaveDays.Size = new System.Drawing.Size(200, 24);
            this.lblSysDumpSaveDays.Text = "ダンプ保存日数";
            this.lblSysDumpSaveDays.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblSysDumpSaveDays.Name = "lblSysDumpSaveDays";
            this.lblSysDumpSaveDays.TabIndex = 238;
            // 
            // txtSysDumpSaveDays
            // 
            this.txtSysDumpSaveDays.Location = new System.Drawing.Point(224, 68);
            this.txtSysDumpSaveDays.Size = new System.Drawing.Size(100, 26);
            this.txtSysDumpSaveDays.MaxLength = 256;
            this.txtSysDumpSaveDays.Name = "txtSysDumpSaveDays";
            this.txtSysDumpSaveDays.TabIndex = 239;
            // 
            // lblSysDumpSaveDaysUnit
            // 
            this.lblSysDumpSaveDaysUnit.Location = new System.Drawing.Point(332, 70);
            this.lblSysDumpSaveDaysUnit.Size = new System.Drawing.Size(48, 24);
            this.lblSysDumpSaveDaysUnit.Text = "日";
            this.lblSysDumpSaveDaysUnit.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblSysDumpSaveDaysUnit.Name = "lblSysDumpSaveDaysUnit";
            this.lblSysDumpSaveDaysUnit.TabIndex = 240;
            // 
            // lblSysCloseCycle
            // 
            this.lblSysCloseCycle.Location = new System.Drawing.Point(16, 106);
            this.lblSysCloseCycle.Size = new System.Drawing.Size(200, 24);
            this.lblSysCloseCycle.Text = "締め確認周期";
            this.lblSysCloseCycle.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblSysCloseCycle.Name = "lblSysCloseCycle";
            this.lblSysCloseCycle.TabIndex = 241;
            // 
            // txtSysCloseCycle
            // 
            this.txtSysCloseCycle.Location = new System.Drawing.Point(224, 104);
            this.txtSysCloseCycle.Size = new System.Drawing.Size(100, 26);
            this.txtSysCloseCycle.MaxLength = 256;
            this.txtSysCloseCycle.Name = "txtSysCloseCycle";
            this.txtSysCloseCycle.TabIndex = 242;
            // 
            // txtSysCloseCycleUnit
            // 
            this.txtSysCloseCycleUnit.Location = new System.Drawing.Point(332, 106);
            this.txtSysCloseCycleUnit.Size = new System.Drawing.Size(48, 24);
            this.txtSysCloseCycleUnit.Text = "秒";
            this.txtSysCloseCycleUnit.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.txtSysCloseCycleUnit.Name = "txtSysCloseCycleUnit";
            this.txtSysCloseCycleUnit.TabIndex = 243;
            // 
            // grp53
            // 
            this.grp53.Controls.Add(this.lblSysDumpSavePath);
            this.grp53.Controls.Add(this.txtSysDumpSavePath);
            this.grp53.Controls.Add(this.btnSysDumpSavePath);
            this.grp53.Controls.Add(this.lblSysDumpSaveDays);
            this.grp53.Controls.Add(this.txtSysDumpSaveDays);
            this.grp53.Controls.Add(this.lblSysDumpSaveDaysUnit);
            this.grp53.Controls.Add(this.lblSysCloseCycle);
            this.grp53.Controls.Add(this.txtSysCloseCycle);
            this.grp53.Controls.Add(this.txtSysCloseCycleUnit);
            this.grp53.Font = new System.Drawing.Font("BIZ UDゴシック", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.grp53.Location = new System.Drawing.Point(8, 370);
            this.grp53.Size = new System.Drawing.Size(596, 148);
            this.grp53.TabStop = false;
            this.grp53.Text = "ダンプ・締め設定";
            this.grp53.Name = "grp53";
            this.grp53.TabIndex = 244;
            // 
            // lblSysPassword
            // 
            this.lblSysPassword.Location = new System.Drawing.Point(16, 34);
            this.lblSysPassword.Size = new System.Drawing.Size(200, 24);
            this.lblSysPassword.Text = "システムパスワード";
            this.lblSysPassword.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblSysPassword.Name = "lblSysPassword";
            this.lblSysPassword.TabIndex = 245;
            // 
            // txtSysPassword
            // 
            this.txtSysPassword.Location = new System.Drawing.Point(224, 32);
            this.txtSysPassword.Size = new System.Drawing.Size(300, 26);
            this.txtSysPassword.MaxLength = 256;
            this.txtSysPassword.PasswordChar = '*';
            this.txtSysPassword.Name = "txtSysPassword";
            this.txtSysPassword.TabIndex = 246;
            // 
            // lblSysPassExpDays
            // 
            this.lblSysPassExpDays.Location = new System.Drawing.Point(16, 70);
            this.lblSysPassExpDays.Size = new System.Drawing.Size(200, 24);
            this.lblSysPassExpDays.Text = "パスワード有効日数";
            this.lblSysPassExpDays.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblSysPassExpDays.Name = "lblSysPassExpDays";
            this.lblSysPassExpDays.TabIndex = 247;
            // 
            // txtSysPassExpDays
            // 
            this.txtSysPassExpDays.Location = new System.Drawing.Point(224, 68);
            this.txtSysPassExpDays.Size = new System.Drawing.Size(100, 26);
            this.txtSysPassExpDays.MaxLength = 256;
            this.txtSysPassExpDays.Name = "txtSysPassExpDays";
            this.txtSysPassExpDays.TabIndex = 248;
            // 
            // lblPassExpDaysUnit
            // 
            this.lblPassExpDaysUnit.Location = new System.Drawing.Point(332, 70);
            this.lblPassExpDaysUnit.Size = new System.Drawing.Size(48, 24);
            this.lblPassExpDaysUnit.Text = "日";
            this.lblPassExpDaysUnit.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblPassExpDaysUnit.Name = "lblPassExpDaysUnit";
            this.lblPassExpDaysUnit.TabIndex = 249;
            // 
            // lblSysReloadCy
            // 
            this.lblSysReloadCy.Location = new System.Drawing.Point(16, 106);
            this.lblSysReloadCy.Size = new System.Drawing.Size(200, 24);
            this.lblSysReloadCy.Text = "画面更新周期";
            this.lblSysReloadCy.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblSysReloadCy.Name = "lblSysReloadCy";
            this.lblSysReloadCy.TabIndex = 250;
            // 
            // txtSysReloadCy
            // 
            this.txtSysReloadCy.Location = new System.Drawing.Point(224, 104);
            this.txtSysReloadCy.Size = new System.Drawing.Size(100, 26);
            this.txtSysReloadCy.MaxLength = 256;
            this.txtSysReloadCy.Name = "txtSysReloadCy";
            this.txtSysReloadCy.TabIndex = 251;
            // 
            // txtSysReloadCyUnit
            // 
            this.txtSysReloadCyUnit.Location = new System.Drawing.Point(332, 106);
            this.txtSysReloadCyUnit.Size = new System.Drawing.Size(48, 24);
            this.txtSysReloadCyUnit.Text = "秒";
            this.txtSysReloadCyUnit.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.txtSysReloadCyUnit.Name = "txtSysReloadCyUnit";
            this.txtSysReloadCyUnit.TabIndex = 252;
            // 
            // txtSysReloadCyUnitComment
            // 
            this.txtSysReloadCyUnitComment.Location = new System.Drawing.Point(224, 134);
            this.txtSysReloadCyUnitComment.Size = new System.Drawing.Size(340, 24);
            this.txtSysReloadCyUnitComment.Text = "※10秒以上";
            this.txtSysReloadCyUnitComment.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.txtSysReloadCyUnitComment.Name = "txtSysReloadCyUnitComment";
            this.txtSysReloadCyUnitComment.TabIndex = 253;
            // 
            // btnPasswdInit
            // 
            this.btnPasswdInit.Location = new System.Drawing.Point(224, 166);
            this.btnPasswdInit.Size = new System.Drawing.Size(200, 40);
            this.btnPasswdInit.Text = "パスワード初期化";
            this.btnPasswdInit.UseVisualStyleBackColor = false;
            this.btnPasswdInit.BackColor = System.Drawing.SystemColors.Control;
            this.btnPasswdInit.ForeColorDefault = System.Drawing.Color.Black;
            this.btnPasswdInit.ForeColorDisable = System.Drawing.Color.Black;
            this.btnPasswdInit.Name = "btnPasswdInit";
            this.btnPasswdInit.TabIndex = 254;
            // 
            // grp54
            // 
            this.grp54.Controls.Add(this.lblSysPassword);
            this.grp54.Controls.Add(this.txtSysPassword);
            this.grp54.Controls.Add(this.lblSysPassExpDays);
            this.grp54.Controls.Add(this.txtSysPassExpDays);
            this.grp54.Controls.Add(this.lblPassExpDaysUnit);
            this.grp54.Controls.Add(this.lblSysReloadCy);
            this.grp54.Controls.Add(this.txtSysReloadCy);
            this.grp54.Controls.Add(this.txtSysReloadCyUnit);
            this.grp54.Controls.Add(this.txtSysReloadCyUnitComment);
            this.grp54.Controls.Add(this.btnPasswdInit);
            this.grp54.Font = new System.Drawing.Font("BIZ UDゴシック", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.grp54.Location = new System.Drawing.Point(620, 8);
            this.grp54.Size = new System.Drawing.Size(596, 224);
            this.grp54.TabStop = false;
            this.grp54.Text = "管理設定";
            this.grp54.Name = "grp54";
            this.grp54.TabIndex = 255;
            // 
            // lblSysSaveDays
            // 
            this.lblSysSaveDays.Location = new System.Drawing.Point(16, 34);
            this.lblSysSaveDays.Size = new System.Drawing.Size(200, 24);
            this.lblSysSaveDays.Text = "データ保存日数";
            this.lblSysSaveDays.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblSysSaveDays.Name = "lblSysSaveDays";
            this.lblSysSaveDays.TabIndex = 256;
            // 
            // txtSysSaveDays
            // 
            this.txtSysSaveDays.Location = new System.Drawing.Point(224, 32);
            this.txtSysSaveDays.Size = new System.Drawing.Size(100, 26);
            this.txtSysSaveDays.MaxLength = 256;
            this.txtSysSaveDays.Name = "txtSysSaveDays";
            this.txtSysSaveDays.TabIndex = 257;
            // 
            // lblSysSaveDaysComment
            // 
            this.lblSysSaveDaysComment.Location = new System.Drawing.Point(224, 62);
            this.lblSysSaveDaysComment.Size = new System.Drawing.Size(340, 24);
            this.lblSysSaveDaysComment.Text = "※印刷データを保存する日数";
            this.lblSysSaveDaysComment.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblSysSaveDaysComment.Name = "lblSysSaveDaysComment";
            this.lblSysSaveDaysComment.TabIndex = 258;
            // 
            // lblSysResultSaveDays
            // 
            this.lblSysResultSaveDays.Location = new System.Drawing.Point(16, 96);
            this.lblSysResultSaveDays.Size = new System.Drawing.Size(200, 24);
            this.lblSysResultSaveDays.Text = "実績保存日数";
            this.lblSysResultSaveDays.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblSysResultSaveDays.Name = "lblSysResultSaveDays";
            this.lblSysResultSaveDays.TabIndex = 259;
            // 
            // txtSysResultSaveDays
            // 
            this.txtSysResultSaveDays.Location = new System.Drawing.Point(224, 94);
            this.txtSysResultSaveDays.Size = new System.Drawing.Size(100, 26);
            this.txtSysResultSaveDays.MaxLength = 256;
            this.txtSysResultSaveDays.Name = "txtSysResultSaveDays";
            this.txtSysResultSaveDays.TabIndex = 260;
            // 
            // txtSysResultSaveDaysUnit
            // 
            this.txtSysResultSaveDaysUnit.Location = new System.Drawing.Point(332, 96);
            this.txtSysResultSaveDaysUnit.Size = new System.Drawing.Size(48, 24);
            this.txtSysResultSaveDaysUnit.Text = "日";
            this.txtSysResultSaveDaysUnit.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.txtSysResultSaveDaysUnit.Name = "txtSysResultSaveDaysUnit";
            this.txtSysResultSaveDaysUnit.TabIndex = 261;
            // 
            // lblSysSafetyfactor
            // 
            this.lblSysSafetyfactor.Location = new System.Drawing.Point(16, 132);
            this.lblSysSafetyfactor.Size = new System.Drawing.Size(200, 24);
            this.lblSysSafetyfactor.Text = "安全係数";
            this.lblSysSafetyfactor.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblSysSafetyfactor.Name = "lblSysSafetyfactor";
            this.lblSysSafetyfactor.TabIndex = 262;
            // 
            // txtSysSafetyFactor
            // 
            this.txtSysSafetyFactor.Location = new System.Drawing.Point(224, 130);
            this.txtSysSafetyFactor.Size = new System.Drawing.Size(100, 26);
            this.txtSysSafetyFactor.MaxLength = 256;
            this.txtSysSafetyFactor.Name = "txtSysSafetyFactor";
            this.txtSysSafetyFactor.TabIndex = 263;
            // 
            // lblSysReadTime
            // 
            this.lblSysReadTime.Location = new System.Drawing.Point(16, 168);
            this.lblSysReadTime.Size = new System.Drawing.Size(200, 24);
            this.lblSysReadTime.Text = "読込時間";
            this.lblSysReadTime.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblSysReadTime.Name = "lblSysReadTime";
            this.lblSysReadTime.TabIndex = 264;
            // 
            // txtSysReadTime
            // 
            this.txtSysReadTime.Location = new System.Drawing.Point(224, 166);
            this.txtSysReadTime.Size = new System.Drawing.Size(100, 26);
            this.txtSysReadTime.MaxLength = 256;
            this.txtSysReadTime.Name = "txtSysReadTime";
            this.txtSysReadTime.TabIndex = 265;
            // 
            // lblSysReadTimeComment
            // 
            this.lblSysReadTimeComment.Location = new System.Drawing.Point(224, 196);
            this.lblSysReadTimeComment.Size = new System.Drawing.Size(340, 24);
            this.lblSysReadTimeComment.Text = "※秒";
            this.lblSysReadTimeComment.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblSysReadTimeComment.Name = "lblSysReadTimeComment";
            this.lblSysReadTimeComment.TabIndex = 266;
            // 
            // grp04
            // 
            this.grp04.Controls.Add(this.lblSysSaveDays);
            this.grp04.Controls.Add(this.txtSysSaveDays);
            this.grp04.Controls.Add(this.lblSysSaveDaysComment);
            this.grp04.Controls.Add(this.lblSysResultSaveDays);
            this.grp04.Controls.Add(this.txtSysResultSaveDays);
            this.grp04.Controls.Add(this.txtSysResultSaveDaysUnit);
            this.grp04.Controls.Add(this.lblSysSafetyfactor);
            this.grp04.Controls.Add(this.txtSysSafetyFactor);
            this.grp04.Controls.Add(this.lblSysReadTime);
            this.grp04.Controls.Add(this.txtSysReadTime);
            this.grp04.Controls.Add(this.lblSysReadTimeComment);
            this.grp04.Font = new System.Drawing.Font("BIZ UDゴシック", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.grp04.Location = new System.Drawing.Point(620, 240);
            this.grp04.Size = new System.Drawing.Size(596, 236);
            this.grp04.TabStop = false;
            this.grp04.Text = "データ保存設定";
            this.grp04.Name = "grp04";
            this.grp04.TabIndex = 267;
            // 
            // btnF01
            // 
            this.btnF01.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnF01.BackColor = System.Drawing.SystemColors.Control;
            this.btnF01.Font = new System.Drawing.Font("BIZ UDゴシック", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.btnF01.ForeColor = System.Drawing.Color.Black;
            this.btnF01.ForeColorDefault = System.Drawing.Color.Black;
            this.btnF01.ForeColorDisable = System.Drawing.Color.Black;
            this.btnF01.Location = new System.Drawing.Point(1108, 884);
            this.btnF01.Size = new System.Drawing.Size(144, 56);
            this.btnF01.Text = "F1 保存";
            this.btnF01.UseVisualStyleBackColor = false;
            this.btnF01.Name = "btnF01";
            this.btnF01.TabIndex = 268;
            // 
            // btnF12
            // 
            this.btnF12.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.btnF12.BackColor = System.Drawing.SystemColors.Control;
            this.btnF12.Font = new System.Drawing.Font("BIZ UDゴシック", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.btnF12.ForeColor = System.Drawing.Color.Black;
            this.btnF12.ForeColorDefault = System.Drawing.Color.Black;
            this.btnF12.ForeColorDisable = System.Drawing.Color.Black;
            this.btnF12.Location = new System.Drawing.Point(12, 884);
            this.btnF12.Size = new System.Drawing.Size(144, 56);
            this.btnF12.Text = "F12 戻る";
            this.btnF12.UseVisualStyleBackColor = false;
            this.btnF12.Name = "btnF12";
            this.btnF12.TabIndex = 269;
            // 
            // FrmSystem
            // 
            this.ClientSize = new System.Drawing.Size(1264, 985);
            this.Controls.Add(this.tabSetting);
            this.Controls.Add(this.btnF01);
            this.Controls.Add(this.btnF12);
            this.Name = "FrmSystem";
            this.Tag = "システム設定";
            this.Text = "システム設定";
            this.Controls.SetChildIndex(this.pnlHeader, 0);
            this.Controls.SetChildIndex(this.pnlBottom, 0);
            ((System.ComponentModel.ISupportInitialize)(this.dgvYmData)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvJpData)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvSbData)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvSnData)).EndInit();
            this.grp04.ResumeLayout(false);
            this.grp04.PerformLayout();
            this.grp54.ResumeLayout(false);
            this.grp54.PerformLayout();
            this.grp53.ResumeLayout(false);
            this.grp53.PerformLayout();
            this.pnlSysAutoRebootCy.ResumeLayout(false);
            this.pnlSysAutoRebootCy.PerformLayout();
            this.pnlSysAutoReboot.ResumeLayout(false);
            this.pnlSysAutoReboot.PerformLayout();
            this.grp52.ResumeLayout(false);
            this.grp52.PerformLayout();
            this.tabSystemPc.ResumeLayout(false);
            this.tabSystemPc.PerformLayout();
            this.pnlSysAutoDayclose.ResumeLayout(false);
            this.pnlSysAutoDayclose.PerformLayout();
            this.grp51.ResumeLayout(false);
            this.grp51.PerformLayout();
            this.grp03.ResumeLayout(false);
            this.grp03.PerformLayout();
            this.grp02.ResumeLayout(false);
            this.grp02.PerformLayout();
            this.tabSystemApp.ResumeLayout(false);
            this.tabSystemApp.PerformLayout();
            this.grp01.ResumeLayout(false);
            this.grp01.PerformLayout();
            this.tabMail.ResumeLayout(false);
            this.tabMail.PerformLayout();
            this.grp05.ResumeLayout(false);
            this.grp05.PerformLayout();
            this.tabPririza.ResumeLayout(false);
            this.tabPririza.PerformLayout();
            this.grpRk01.ResumeLayout(false);
            this.grpRk01.PerformLayout();
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            this.grpSn02.ResumeLayout(false);
            this.grpSn02.PerformLayout();
            this.tabSeino.ResumeLayout(false);
            this.tabSeino.PerformLayout();
            this.pnlSnSendMethod.ResumeLayout(false);
            this.pnlSnSendMethod.PerformLayout();
            this.grpSn01.ResumeLayout(false);
            this.grpSn01.PerformLayout();
            this.groupBox4.ResumeLayout(false);
            this.groupBox4.PerformLayout();
            this.grpSb02.ResumeLayout(false);
            this.grpSb02.PerformLayout();
            this.tabSbs.ResumeLayout(false);
            this.tabSbs.PerformLayout();
            this.pnlSbSendMethod.ResumeLayout(false);
            this.pnlSbSendMethod.PerformLayout();
            this.grpSb01.ResumeLayout(false);
            this.grpSb01.PerformLayout();
            this.groupBox3.ResumeLayout(false);
            this.groupBox3.PerformLayout();
            this.grpJp02.ResumeLayout(false);
            this.grpJp02.PerformLayout();
            this.tabJp.ResumeLayout(false);
            this.tabJp.PerformLayout();
            this.pnlJpSendMethod.ResumeLayout(false);
            this.pnlJpSendMethod.PerformLayout();
            this.grpJp01.ResumeLayout(false);
            this.grpJp01.PerformLayout();
            this.grpYm03.ResumeLayout(false);
            this.grpYm03.PerformLayout();
            this.grpYm02.ResumeLayout(false);
            this.grpYm02.PerformLayout();
            this.tabYamato.ResumeLayout(false);
            this.tabYamato.PerformLayout();
            this.pnlYmSendMethod.ResumeLayout(false);
            this.pnlYmSendMethod.PerformLayout();
            this.grpYm01.ResumeLayout(false);
            this.grpYm01.PerformLayout();
            this.tabSetting.ResumeLayout(false);
            this.tabSetting.PerformLayout();
            this.pnlBottom.ResumeLayout(false);
            this.pnlHeader.ResumeLayout(false);
            this.pnlHeader.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pctBar)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion
    }
}
