/*
 * Settings screen that edits system, PC, mail and per-destination options across several tab
 * pages, and loads and shows the stored values. LoadingInitialize runs first: it binds the
 * function keys, fills the reboot combo boxes, styles the four CC grids, loads system data through
 * Session and attaches the event handlers. ShownInitialize then calls Disp, which runs DataDisp
 * and then EnableControl. Each folder browse button finds its text box by turning its own name
 * into a text box name. F02 to F05 pass the indexes 1 to 4 to CcEdit, one for each CC grid.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;

namespace App
{
    /// <summary>
    /// システム設定画面
    /// </summary>
    public partial class FrmSystem : FrmInheritClient
    {
        /// <summary>
        /// BrowseFolder and OpenFile call Controls.Find with searchAllChildren set to true, so a
        /// text box nested inside any tab page or group box under this tab control can still be
        /// reached from a button's name.
        /// </summary>
        private System.Windows.Forms.TabControl tabSetting;
        private System.Windows.Forms.TabPage tabJp;
        private System.Windows.Forms.TabPage tabSystemApp;
        private System.Windows.Forms.TabPage tabSystemPc;
        private System.Windows.Forms.GroupBox grp53;
        private LabelEx lblSysDumpSaveDaysUnit;
        private TextBoxEx txtSysCloseCycle;
        private TextBoxEx txtSysDumpSaveDays;
        private TextBoxEx txtSysDumpSavePath;
        private LabelEx lblSysCloseCycle;
        private LabelEx lblSysDumpSaveDays;
        private LabelEx lblSysDumpSavePath;
        private System.Windows.Forms.GroupBox grp52;
        private System.Windows.Forms.GroupBox grp51;
        private PanelEx pnlSysAutoDayclose;
        private System.Windows.Forms.RadioButton rdoAutoDaycloseOff;
        private System.Windows.Forms.RadioButton rdoAutoClosedOn;
        private ComboBoxEx cmbSysAutoDaycloseMM;
        private ComboBoxEx cmbSysAutoDaycloseHH;
        private LabelEx lblAutoDaycloseTimeSepa;
        private LabelEx lblAutoDaycloseTime;
        private LabelEx lblAutoDayclose;
        private ComboBoxEx cmbSysAutoRebootMM;
        private ComboBoxEx cmbSysAutoRebootHH;
        private LabelEx lblAutoRebootTimeSepa;
        private ComboBoxEx cmbAutoRebootDate;
        private LabelEx lblAutoRebootDateDate;
        private ComboBoxEx cmbAutoRebootWday;
        private LabelEx lblAutoRebootDateWeek;
        private PanelEx pnlSysAutoRebootCy;
        private System.Windows.Forms.RadioButton rdoAutoRebootCycleMonth;
        private System.Windows.Forms.RadioButton rdoAutoRebootCycleWeek;
        private System.Windows.Forms.RadioButton rdoAutoRebootCycleDay;
        private PanelEx pnlSysAutoReboot;
        private System.Windows.Forms.RadioButton rdoAutoRebootOff;
        private System.Windows.Forms.RadioButton rdoAutoRebootOn;
        private LabelEx lblAutoRebootTime;
        private LabelEx lblAutoRebootCycle;
        private LabelEx lblAutoReboot;
        private System.Windows.Forms.TabPage tabSbs;
        private System.Windows.Forms.TabPage tabSeino;
        private System.Windows.Forms.TabPage tabYamato;
        private System.Windows.Forms.GroupBox grpJp01;
        private PanelEx pnlJpSendMethod;
        private System.Windows.Forms.RadioButton rdoJpSendMethodMail;
        private System.Windows.Forms.RadioButton rdoJpSendMethodManual;
        private LabelEx lblJpSendMethod;
        private TextBoxEx txtJpSaveFolder;
        private LabelEx lblJpSaveFolder;
        private TextBoxEx txtJpSendFolder;
        private LabelEx lblJpSendFolder;
        private TextBoxEx txtJpSendFileNm;
        private LabelEx lblJpSendFileNm;
        private System.Windows.Forms.GroupBox grpYm01;
        private TextBoxEx txtYmSaveFolder;
        private LabelEx lblYmSaveFolder;
        private TextBoxEx txtYmSendFolder;
        private LabelEx lblYmSendFolder;
        private TextBoxEx txtYmSendFileNm;
        private LabelEx lblYmSendFileNm;
        private PanelEx pnlYmSendMethod;
        private System.Windows.Forms.RadioButton rdoYmSendMethodMail;
        private System.Windows.Forms.RadioButton rdoYmSendMethodManual;
        private LabelEx lblYmSendMethod;
        private System.Windows.Forms.Button btnYmSendFolder;
        private System.Windows.Forms.Button btnYmSaveFolder;
        private System.Windows.Forms.Button btnJpSaveFolder;
        private System.Windows.Forms.Button btnJpSendFolder;
        private System.Windows.Forms.GroupBox grpSb01;
        private System.Windows.Forms.Button btnSbSaveFolder;
        private System.Windows.Forms.Button btnSbSendFolder;
        private TextBoxEx txtSbSaveFolder;
        private LabelEx lblSbSaveFolder;
        private TextBoxEx txtSbSendFolder;
        private LabelEx lblSbSendFolder;
        private TextBoxEx txtSbSendFileNm;
        private LabelEx lblSbSendFileNm;
        private PanelEx pnlSbSendMethod;
        private System.Windows.Forms.RadioButton rdoSbSendMethodMail;
        private System.Windows.Forms.RadioButton rdoSbSendMethodManual;
        private LabelEx lblSbSendMethod;
        /// <summary>
        /// Each browse button is paired with a text box by name alone: btnSysDumpSavePath maps to
        /// txtSysDumpSavePath. Renaming either control without the other makes Find return nothing,
        /// and the button then silently does nothing.
        /// </summary>
        private System.Windows.Forms.Button btnSysDumpSavePath;
        private ButtonEx btnF12;
        private ButtonEx btnF01;
        private System.Windows.Forms.GroupBox grpSb02;
        private TextBoxEx txtSbShipAreaCd;
        private LabelEx lblSbShipAreaCd;
        private TextBoxEx txtSbBillCd;
        private LabelEx lblSbBillCd;
        private System.Windows.Forms.TabPage tabPririza;
        private System.Windows.Forms.GroupBox grpYm02;
        private TextBoxEx txtYmContact;
        private TextBoxEx txtYmBillCd;
        private TextBoxEx txtYmStartCd;
        private LabelEx lblYmBillCd;
        private LabelEx lblYmContact;
        private LabelEx lblYmStartCd;
        private System.Windows.Forms.GroupBox grpJp02;
        private TextBoxEx txtJpBizCardCd;
        private LabelEx lblJpBizCardCd;
        private TextBoxEx txtSbShipAreaAddrCd;
        private LabelEx lblSbShipAreaAddrCd;
        private System.Windows.Forms.GroupBox grpSn02;
        private TextBoxEx txtSnDelvShopTel;
        private LabelEx lblSnDelvShopTel;
        private TextBoxEx txtSnRecpShopTel;
        private TextBoxEx txtSnDelvShopNm;
        private TextBoxEx txtSnRecpShopNm;
        private LabelEx lblSnDelvShopNm;
        private LabelEx lblSnRecpShopTel;
        private LabelEx lblSnRecpShopNm;
        private System.Windows.Forms.GroupBox grpSn01;
        private System.Windows.Forms.Button btnSnSaveFolder;
        private System.Windows.Forms.Button btnSnSendFolder;
        private TextBoxEx txtSnSaveFolder;
        private LabelEx lblSnSaveFolder;
        private TextBoxEx txtSnSendFolder;
        private LabelEx lblSnSendFolder;
        private TextBoxEx txtSnSendFileNm;
        private LabelEx lblSnSendFileNm;
        private PanelEx pnlSnSendMethod;
        private System.Windows.Forms.RadioButton rdoSnSendMethodMail;
        private System.Windows.Forms.RadioButton rdoSnSendMethodManual;
        private LabelEx lblSnSendMethod;
        private System.Windows.Forms.GroupBox grp54;
        private LabelEx lblPassExpDaysUnit;
        private TextBoxEx txtSysPassExpDays;
        private LabelEx lblSysPassExpDays;
        /// <summary>
        /// Despite its txt prefix this is a LabelEx, not a text box. The same is true of
        /// txtSysReloadCyUnit, txtSysReloadCyUnitComment and txtSysResultSaveDaysUnit. A browse
        /// button whose name maps onto one of these would hit a failing TextBox cast in
        /// BrowseFolder.
        /// </summary>
        private LabelEx txtSysCloseCycleUnit;
        private TextBoxEx txtSysReloadCy;
        private LabelEx lblSysReloadCy;
        private TextBoxEx txtSysPassword;
        private LabelEx lblSysPassword;
        private LabelEx txtSysReloadCyUnit;
        private LabelEx txtSysReloadCyUnitComment;
        private System.Windows.Forms.GroupBox grp01;
        private LabelEx lblSysShipUncofiUnit;
        private TextBoxEx txtSysFixedShip;
        private LabelEx lblSysFixedShip;
        private TextBoxEx txtSysShipUncofi;
        private LabelEx lblSysShipUncofi;
        private LabelEx lblSysFixedShipUnit;
        private LabelEx lblSysSendCycleUnit;
        private TextBoxEx txtSysSendCycle;
        private LabelEx lblSysSendCycle;
        private System.Windows.Forms.GroupBox grpRk01;
        private TextBoxEx txtApiAuthScope;
        private LabelEx lblApiAuthScope;
        private TextBoxEx txtApiAuthPwd;
        private TextBoxEx txtApiAuthGrant;
        private LabelEx lblApiAuthGrant;
        private TextBoxEx txtApiAuthUid;
        private LabelEx lblApiAuthUid;
        private LabelEx lblApiAuthPwd;
        private TextBoxEx txtApiAuth;
        private TextBoxEx txtApiGetOrder;
        private LabelEx lblApiGetOrder;
        private TextBoxEx txtApiServer;
        private LabelEx lblApiServer;
        private LabelEx lblApiAuth;
        private TextBoxEx txtApiPutOrder;
        private LabelEx lblApiPutOrder;
        private TextBoxEx txtApiDeliveryClientCode;
        private LabelEx lblApiDeliveryClientCode;
        private TextBoxEx txtSnNinushiCd;
        private TextBoxEx txtSnStartCd;
        private LabelEx lblSnShipCd;
        private LabelEx lblSnStartCd;
        private System.Windows.Forms.GroupBox grp02;
        private TextBoxEx txtSysSsmRemotePort;
        private LabelEx lblSysSsmRemotePort;
        private TextBoxEx txtSysSsmTargetId;
        private LabelEx lblSysSsmTargetId;
        private TextBoxEx txtSysSsmProfile;
        private TextBoxEx txtSysSortCdUrl;
        private LabelEx lblSysSsmProfile;
        private LabelEx lblSysSortCdUrl;
        private LabelEx lblSysSortCdSaveForder;
        private TextBoxEx txtJpRecpShopNm;
        private LabelEx lblJpRecpShopNm;
        private ButtonEx btnPasswdInit;
        private TextBoxEx txtSysSsmLocalPort;
        private LabelEx lblSysSsmLocalPort;
        private LabelEx lblSysSortCdUrlComment;
        private System.Windows.Forms.Button btnSysSortCdSaveForder;
        private TextBoxEx txtSysSortCdSaveForder;
        private System.Windows.Forms.GroupBox grp03;
        private TextBoxEx txtSysSortCdReadForder;
        private TextBoxEx txtSysSortCdKeepForder;
        private LabelEx lblSysSortCdKeepForder;
        private LabelEx lblSysSortCdReadForder;
        private TextBoxEx txtSysSortCdBackupForder;
        private LabelEx lblSysSortCdBackupForder;
        private System.Windows.Forms.TabPage tabMail;
        private System.Windows.Forms.GroupBox grp05;
        private TextBoxEx txtSysSendPortNo;
        private LabelEx lblSysSendPortNo;
        private TextBoxEx txtSysSendPassWd;
        private TextBoxEx txtSysSendUserId;
        private TextBoxEx txtSysSendServer;
        private LabelEx lblSysSendPassWd;
        private LabelEx lblSysSendUserId;
        private LabelEx lblSysSendServer;
        private TextBoxEx txtSysSendFromName;
        private LabelEx lblSysSendFromName;
        private TextBoxEx txtSysSendFromAddress;
        private LabelEx lblSysSendFromAddress;
        private System.Windows.Forms.GroupBox grp04;
        private TextBoxEx txtSysSaveDays;
        private LabelEx lblSysSaveDays;
        private LabelEx txtSysResultSaveDaysUnit;
        private TextBoxEx txtSysResultSaveDays;
        private LabelEx lblSysResultSaveDays;
        private TextBoxEx txtSysSafetyFactor;
        private LabelEx lblSysSafetyfactor;
        private TextBoxEx txtSysReadTime;
        private LabelEx lblSysReadTime;
        private LabelEx lblSysReadTimeComment;
        private LabelEx lblSysSaveDaysComment;
        private System.Windows.Forms.GroupBox groupBox2;
        private LabelEx lblSnSendDestCc;
        private ButtonEx btnF05;
        private DataGridViewEx dgvSnData;
        private TextBoxEx txtSnSendDestName;
        private LabelEx lblSnSendSubject;
        private TextBoxEx txtSnSendSubject;
        private LabelEx lblSnSendDestName;
        private LabelEx lblSnSendBody;
        private TextBoxEx txtSnSendBody;
        private TextBoxEx txtSnSendDestAddress;
        private LabelEx lblSnSendDestAddress;
        private System.Windows.Forms.GroupBox grpYm03;
        private LabelEx lblYmSendDestCc;
        private ButtonEx btnF02;
        private DataGridViewEx dgvYmData;
        private TextBoxEx txtYmSendDestName;
        private LabelEx lblYmSendSubject;
        private TextBoxEx txtYmSendSubject;
        private LabelEx lblYmSendDestName;
        private LabelEx lblYmSendBody;
        private TextBoxEx txtYmSendBody;
        private TextBoxEx txtYmSendDestAddress;
        private LabelEx lblYmSendDestAddress;
        private System.Windows.Forms.GroupBox groupBox3;
        private LabelEx lblJpSendDestCc;
        private ButtonEx btnF03;
        private DataGridViewEx dgvJpData;
        private TextBoxEx txtJpSendDestName;
        private LabelEx lblJpSendSubject;
        private TextBoxEx txtJpSendSubject;
        private LabelEx lblJpSendDestName;
        private LabelEx lblJpSendBody;
        private TextBoxEx txtJpSendBody;
        private TextBoxEx txtJpSendDestAddress;
        private LabelEx lblJpSendDestAddress;
        private System.Windows.Forms.GroupBox groupBox4;
        private LabelEx lblSbSendDestCc;
        private ButtonEx btnF04;
        private DataGridViewEx dgvSbData;
        private TextBoxEx txtSbSendDestName;
        private LabelEx lblSbSendSubject;
        private TextBoxEx txtSbSendSubject;
        private LabelEx lblSbSendDestName;
        private LabelEx lblSbSendBody;
        private TextBoxEx txtSbSendBody;
        private TextBoxEx txtSbSendDestAddress;
        private LabelEx lblSbSendDestAddress;
        /// <summary>
        /// Each of the four CC grids (Ym, Sb, Sn, Jp) has one address column and one name column.
        /// </summary>
        private System.Windows.Forms.DataGridViewTextBoxColumn colYmCcAddress;
        private System.Windows.Forms.DataGridViewTextBoxColumn colYmCcName;
        private System.Windows.Forms.DataGridViewTextBoxColumn colSbCcAddress;
        private System.Windows.Forms.DataGridViewTextBoxColumn colSbCcName;
        private System.Windows.Forms.DataGridViewTextBoxColumn colSnCcAddress;
        private System.Windows.Forms.DataGridViewTextBoxColumn colSnCcName;
        private System.Windows.Forms.DataGridViewTextBoxColumn colJpCcAddress;
        private System.Windows.Forms.DataGridViewTextBoxColumn colJpCcName;
        private System.Windows.Forms.Button btnSysSortCdBackupForder;
        private System.Windows.Forms.Button btnSysSortCdKeepForder;
        private System.Windows.Forms.Button btnSysSortCdReadForder;
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// コンストラクタ
        /// </summary>
        public FrmSystem()
        {
            // コンポーネント初期化
            InitializeComponent();
        }

        /// <summary>
        /// 画面ロード時の初期化処理を行います。
        /// </summary>
        protected override void LoadingInitialize()
        {
            // ファンクションキーの初期化
            this.InitFuncButton();
            // The parameterless InitFuncButton call runs before these bindings. Each call here
            // then binds one key: F01 to Save, F02 to F05 to the four CC editors, and F12 to
            // Unload. The third argument is false for every key.
            this.InitFuncButton(FuncButton.F01, Save, false);
            // The key order F02, F03, F04, F05 matches CcEditYm, CcEditJp, CcEditSb and CcEditSn,
            // which pass 1, 2, 3 and 4 to CcEdit.
            this.InitFuncButton(FuncButton.F02, CcEditYm, false);
            this.InitFuncButton(FuncButton.F03, CcEditJp, false);
            this.InitFuncButton(FuncButton.F04, CcEditSb, false);
            this.InitFuncButton(FuncButton.F05, CcEditSn, false);
            this.InitFuncButton(FuncButton.F12, Unload, false);

            // 自動再起動設定
            cmbAutoRebootWday.SetData(ComboDiv.cmbAutoRebootWday, null);
            // Both reboot combo boxes are filled through SetData, each with its own ComboDiv key
            // and a null second argument. The weekday combo box gets the same treatment on the
            // line above.
            cmbAutoRebootDate.SetData(ComboDiv.cmbAutoRebootDate, null);

            // ヤマト送信先CC
            dgvYmData.InitialGridView(this);
            // These property assignments come after InitialGridView(this), so they take precedence
            // over anything it sets for the same properties. The four grid blocks are identical,
            // so keep them in step when one changes.
            dgvYmData.AllowUserToResizeColumns = false;
            dgvYmData.AlternatingRowsDefaultCellStyle.BackColor = System.Drawing.Color.FromArgb(250, 250, 255);
            // WinForms ignores ColumnHeadersDefaultCellStyle back and fore colours while header
            // visual styles are enabled. Turning them off is what lets the white header background
            // and black text below take effect.
            dgvYmData.EnableHeadersVisualStyles = false;
            dgvYmData.ColumnHeadersDefaultCellStyle.Font = new System.Drawing.Font(@"BIZ UDゴシック", 11F, System.Drawing.FontStyle.Regular);
            dgvYmData.ColumnHeadersDefaultCellStyle.ForeColor = System.Drawing.Color.Black;
            dgvYmData.ColumnHeadersDefaultCellStyle.BackColor = System.Drawing.Color.White;
            dgvYmData.ColumnHeadersHeight = 24;
            // RowTemplate.Height applies only to rows created after it is set. Header height and
            // row height are both 24, so the header band and the rows line up.
            dgvYmData.RowTemplate.Height  = 24;

            // ジープラ送信先CC
            dgvJpData.InitialGridView(this);
            // Same styling as the Ym grid, applied to the Jp CC grid.
            dgvJpData.AllowUserToResizeColumns = false;
            dgvJpData.AlternatingRowsDefaultCellStyle.BackColor = System.Drawing.Color.FromArgb(250, 250, 255);
            dgvJpData.EnableHeadersVisualStyles = false;
            dgvJpData.ColumnHeadersDefaultCellStyle.Font = new System.Drawing.Font(@"BIZ UDゴシック", 11F, System.Drawing.FontStyle.Regular);
            dgvJpData.ColumnHeadersDefaultCellStyle.ForeColor = System.Drawing.Color.Black;
            dgvJpData.ColumnHeadersDefaultCellStyle.BackColor = System.Drawing.Color.White;
            dgvJpData.ColumnHeadersHeight = 24;
            dgvJpData.RowTemplate.Height = 24;

            // 西濃送信先CC
            dgvSbData.InitialGridView(this);
            // Same styling as the Ym grid, applied to the Sb CC grid.
            dgvSbData.AllowUserToResizeColumns = false;
            dgvSbData.AlternatingRowsDefaultCellStyle.BackColor = System.Drawing.Color.FromArgb(250, 250, 255);
            dgvSbData.EnableHeadersVisualStyles = false;
            dgvSbData.ColumnHeadersDefaultCellStyle.Font = new System.Drawing.Font(@"BIZ UDゴシック", 11F, System.Drawing.FontStyle.Regular);
            dgvSbData.ColumnHeadersDefaultCellStyle.ForeColor = System.Drawing.Color.Black;
            dgvSbData.ColumnHeadersDefaultCellStyle.BackColor = System.Drawing.Color.White;
            dgvSbData.ColumnHeadersHeight = 24;
            dgvSbData.RowTemplate.Height = 24;

            // テレ直送信先CC
            dgvSnData.InitialGridView(this);
            // Same styling as the Ym grid, applied to the Sn CC grid.
            dgvSnData.AllowUserToResizeColumns = false;
            dgvSnData.AlternatingRowsDefaultCellStyle.BackColor = System.Drawing.Color.FromArgb(250, 250, 255);
            dgvSnData.EnableHeadersVisualStyles = false;
            dgvSnData.ColumnHeadersDefaultCellStyle.Font = new System.Drawing.Font(@"BIZ UDゴシック", 11F, System.Drawing.FontStyle.Regular);
            dgvSnData.ColumnHeadersDefaultCellStyle.ForeColor = System.Drawing.Color.Black;
            dgvSnData.ColumnHeadersDefaultCellStyle.BackColor = System.Drawing.Color.White;
            dgvSnData.ColumnHeadersHeight = 24;
            dgvSnData.RowTemplate.Height = 24;

            // システムデータ設定
            Session.GetInstance.GetSystemData(true);

            // システムPC
            this.rdoAutoClosedOn.CheckedChanged += new EventHandler(this.StatusChanged);
            // Of each on/off pair, only the On button (rdoAutoClosedOn, rdoAutoRebootOn) is
            // hooked. CheckedChanged fires when a radio button is unchecked as well as when it is
            // checked, so choosing the Off partner still reaches StatusChanged whenever the two
            // are grouped together. All three reboot cycle buttons are hooked.
            this.rdoAutoRebootOn.CheckedChanged += new EventHandler(this.StatusChanged);
            this.rdoAutoRebootCycleDay.CheckedChanged += new EventHandler(this.StatusChanged);
            this.rdoAutoRebootCycleWeek.CheckedChanged += new EventHandler(this.StatusChanged);
            this.rdoAutoRebootCycleMonth.CheckedChanged += new EventHandler(this.StatusChanged);

            // フォルダ設定
            this.btnSysDumpSavePath.Click += new EventHandler(this.BrowseFolder);
            // All browse buttons share the single BrowseFolder handler. Which text box gets
            // updated depends only on the sender's Name, not on which handler instance was
            // attached.
            this.btnSysSortCdSaveForder.Click += new EventHandler(this.BrowseFolder);
            this.btnYmSendFolder.Click += new EventHandler(this.BrowseFolder);
            this.btnYmSaveFolder.Click += new EventHandler(this.BrowseFolder);
            this.btnJpSendFolder.Click += new EventHandler(this.BrowseFolder);
            this.btnJpSaveFolder.Click += new EventHandler(this.BrowseFolder);
            this.btnSbSendFolder.Click += new EventHandler(this.BrowseFolder);
            this.btnSbSaveFolder.Click += new EventHandler(this.BrowseFolder);
            this.btnSnSendFolder.Click += new EventHandler(this.BrowseFolder);
            this.btnSnSaveFolder.Click += new EventHandler(this.BrowseFolder);
            this.btnSysSortCdReadForder.Click += new EventHandler(this.BrowseFolder);
            this.btnSysSortCdKeepForder.Click += new EventHandler(this.BrowseFolder);
            // Thirteen folder buttons are hooked here. Each needs a text box whose name is its own
            // with btn replaced by txt.
            this.btnSysSortCdBackupForder.Click += new EventHandler(this.BrowseFolder);

            // パスワード初期化
            this.btnPasswdInit.Click += new EventHandler(this.PasswdInit);
        }

        /// <summary>
        /// 画面初回表示時の初期化処理を行います。
        /// </summary>
        protected override void ShownInitialize()
        {
            // 初期表示
            Disp();
        }

        /// <summary>
        /// CC編集（ヤマト）
        /// </summary>
        private void CcEditYm()
        {
            // Index 1 selects the Ym CC edit. The other wrappers pass 2 for Jp, 3 for Sb and 4 for
            // Sn, so CcEdit relies on this numbering.
            CcEdit(1);
        }

        /// <summary>
        /// CC編集（ジープラ）
        /// </summary>
        private void CcEditJp()
        {
            // Index 2 selects the Jp CC edit.
            CcEdit(2);
        }

        /// <summary>
        /// CC編集（西濃）
        /// </summary>
        private void CcEditSb()
        {
            // Index 3 selects the Sb CC edit.
            CcEdit(3);
        }

        /// <summary>
        /// CC編集（テレ直）
        /// </summary>
        private void CcEditSn()
        {
            // Index 4 selects the Sn CC edit.
            CcEdit(4);
        }

        /// <summary>
        /// 前画面へ戻る
        /// </summary>
        protected override void Terminate()
        {
            // Leaves this screen by asking the shared AppContext instance to transition back from
            // this form.
            AppContext.GetInstance.TransitionBack(this);
        }

        /// <summary>
        /// 変更通知
        /// </summary>
        private void StatusChanged(object sender, EventArgs e)
        {
            try
            {
                // EnableControl is called for every hooked radio button change. Because it also
                // runs during programmatic changes, it has to cope with whatever state the other
                // controls are in at that moment.
                EnableControl();
            }
            catch (Exception ex)
            {
                // Exceptions are caught here so that a failure in EnableControl goes through
                // Notice instead of escaping the event handler.
                Notice(ex);
            }
        }

        /// <summary>
        /// フォルダ選択
        /// </summary>
        private void BrowseFolder(object sender, EventArgs e)
        {
            try
            {
                // 参照ボタンのテキストボックスから、表示するフォルダを設定する。
                System.Windows.Forms.Button btn = (System.Windows.Forms.Button)sender;
                // Builds the text box name from the button name. For example, btnYmSendFolder
                // becomes txtYmSendFolder. Replace changes every occurrence of btn, not just the
                // prefix, so a name with btn elsewhere in it would map differently.
                var txtNm = btn.Name.Replace("btn", "txt");
                // With searchAllChildren set to true, Find walks every nested container. It
                // returns an empty array when nothing matches, and only the first match is used if
                // several controls share the name.
                Control[] find = this.Controls.Find(txtNm, true);
                // When no control has the mapped name, no dialog opens and the click has no
                // visible effect.
                if (find.Length != 0)
                {
                    // If the matched control does not derive from TextBox, this cast throws
                    // InvalidCastException, and the catch below passes it to Notice.
                    System.Windows.Forms.TextBox txt = (System.Windows.Forms.TextBox)find[0];
                    // フォルダーブラウザダイアログクラスの新しいインスタンスを生成する。
                    using (System.Windows.Forms.FolderBrowserDialog fbd = new System.Windows.Forms.FolderBrowserDialog())
                    {
                        // 上部に表示する説明テキストの指定。
                        fbd.Description = "フォルダを選択してください。";

                        // ルートフォルダの指定。
                        fbd.RootFolder = System.Environment.SpecialFolder.MyComputer;

                        // 最初に選択するフォルダを指定。
                        fbd.SelectedPath = txt.Text;

                        // 新しいフォルダーを作成するボタンを表示。
                        fbd.ShowNewFolderButton = true;

                        // ダイアログを表示し、戻り値が"OK"の場合は、選択したディレクトリを表示する。
                        if (fbd.ShowDialog() == System.Windows.Forms.DialogResult.OK)
                        {
                            // The text box changes only when the user confirms with OK. Cancel or
                            // closing the dialog leaves the existing path untouched. Whatever was
                            // already in the text box is used as the starting selection.
                            txt.Text = fbd.SelectedPath;
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                Notice(ex);
            }
        }

        /// <summary>
        /// ファイル選択
        /// </summary>
        private void OpenFile(object sender, EventArgs e)
        {
            try
            {
                // 参照ボタンのテキストボックスから、表示するフォルダを設定する。
                System.Windows.Forms.Button btn = (System.Windows.Forms.Button)sender;
                // Uses the same btn-to-txt name mapping and nested search as BrowseFolder, but
                // shows a file dialog instead of a folder dialog.
                var txtNm = btn.Name.Replace("btn", "txt");
                Control[] find = this.Controls.Find(txtNm, true);
                if (find.Length != 0)
                {
                    System.Windows.Forms.TextBox txt = (System.Windows.Forms.TextBox)find[0];
                    // オープンファイルダイアログクラスの新しいインスタンスを生成する。
                    using (System.Windows.Forms.OpenFileDialog ofd = new System.Windows.Forms.OpenFileDialog())
                    {
                        ofd.FilterIndex = 0;
                        // A single filter entry that matches every file type.
                        ofd.Filter = @"すべてのファイル(*.*)|*.*";
                        ofd.Title = @"ファイルを選択してください。";

                        // ダイアログを表示し、戻り値が"OK"の場合は、選択したファイルを表示する。
                        if (ofd.ShowDialog() == System.Windows.Forms.DialogResult.OK)
                        {
                            // Writes the full path of the chosen file into the text box, but only
                            // on OK.
                            txt.Text = ofd.FileName;
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                Notice(ex);
            }
        }

        /// <summary>
        /// パスワードを初期化します。
        /// </summary>
        private void PasswdInit(object sender, EventArgs e)
        {
            try
            {
                // パスワード初期化画面を開く
                using (FrmPasswdInit f = new FrmPasswdInit())
                {
                    // Shown modally with this form as owner, so execution waits here until the
                    // password init form closes. The using block disposes it afterwards, because a
                    // form closed after ShowDialog is not disposed automatically.
                    f.ShowDialog(this);
                    // Only an OK result produces a message. Cancel or any other result returns
                    // quietly without notice.
                    if (f.DialogResult == DialogResult.OK)
                    {
                        // Shows the message with key MSG_I_01701 through Notice after a successful
                        // initialization.
                        Notice("MSG_I_01701");
                    }
                }
            }
            catch (Exception ex)
            {
                // Any failure while opening or running the password init form is reported through
                // Notice instead of propagating.
                Notice(ex);
            }
        }

        /// <summary>
        /// 初期表示
        /// </summary>
        private void Disp()
        {
            // DataDisp runs first so that EnableControl then works from the values it has just put
            // on screen.
            DataDisp();
            // Running EnableControl after the data is shown brings the enabled state into line
            // with the loaded settings. Afterwards, the radio button handlers keep it updated as
            // the user changes options.
            EnableControl();
        }
    }
}
