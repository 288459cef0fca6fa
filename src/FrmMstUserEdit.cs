/*
 * Registers a new user, edits an existing user's name and division, or changes a user's password
 * in the M_USER table. The mode is chosen from UserId and PasswordChange, so callers set both
 * before BaseLoadingInitialize reads them. That method binds F1 to Save and F12 to Terminate, sets
 * the title and which fields are shown or locked, then calls Init to load the stored row. Save
 * runs SaveValidate, which uses IsExistsUserId and ends with a confirmation prompt, then issues
 * one INSERT or UPDATE, writes a log entry and sets DialogResult to OK.
 */
using System;
using System.Data;
using System.Text;
using System.Windows.Forms;

namespace App
{
    /// <summary>
    /// ユーザマスタ編集画面
    /// </summary>
    public partial class FrmMstUserEdit : FrmInheritBase
    {
        /// <summary>
        /// ユーザID
        /// </summary>
        public string UserId { get; set; }

        /// <summary>
        /// パスワード変更を表すフラグ
        /// </summary>
        public bool PasswordChange { get; set; } = false;

        /// <summary>
        /// コンストラクタ
        /// </summary>
        public FrmMstUserEdit()
        {
            // Mode-dependent settings are not applied here, so UserId and PasswordChange can still
            // be assigned after construction and before the form loads.
            InitializeComponent();
        }

        /// <summary>
        /// 画面の初期化を行います。
        /// </summary>
        protected override void BaseLoadingInitialize()
        {
            base.InitFuncButton();
            // F1 is bound to Save and F12 to Terminate; no other function key gets a handler in
            // this class.
            base.InitFuncButton(FuncButton.F01, new FuncButtonEventDelegate(Save));
            base.InitFuncButton(FuncButton.F12, new FuncButtonEventDelegate(Terminate));

            // 工程ドロップダウンリストの設定
            this.cmbProc.SetData(ComboDiv.Proc);

            // 対象モード
            if (UserId != null && !PasswordChange)  // ユーザマスタ編集
            {
                // Edit mode: the ID is shown but locked because it is the WHERE key of the later
                // UPDATE, and the password stays hidden because this mode's UPDATE never writes
                // PASS_WD.
                lblTitle.Text = "ユーザマスタ編集";
                lblPassword.Visible = false;
                txtPassword.Visible = false;    // パスワード入力は非表示
                txtUserId.Text = UserId.ToString();
                txtUserId.Enabled = false;
                txtUserId.BackColor = System.Drawing.SystemColors.ControlLight;
            }
            else if (UserId != null && PasswordChange)  // パスワード変更
            {
                // Password-change mode locks the ID, the name and the user division, so only the
                // password can be entered; Save then writes just PASS_WD and the timestamps.
                lblTitle.Text = "パスワード変更";
                lblPassword.Visible = true;
                txtPassword.Visible = true;
                txtUserId.Text = UserId.ToString();
                txtUserId.Enabled = false;
                txtUserId.BackColor = System.Drawing.SystemColors.ControlLight;
                txtUserNm.Enabled = false;
                txtUserNm.BackColor = System.Drawing.SystemColors.ControlLight;
                pnlAdmin.Enabled = false;
            }
            else    // ユーザマスタ登録
            {
                // Register mode is taken whenever UserId is null, whatever PasswordChange holds;
                // the ID box becomes editable and the password is shown.
                lblTitle.Text = "ユーザマスタ登録";
                lblPassword.Visible = true;
                txtPassword.Visible = true;    // パスワード入力は表示
                txtUserId.Enabled = true;
                txtUserId.BackColor = System.Drawing.SystemColors.Window;
            }
            // Init runs after the mode setup and clears the ID box again, so the text set above
            // only survives if the row is found and rewritten; in register mode it returns with
            // blank fields.
            Init();
        }

        /// <summary>
        /// エンターキー押下時処理
        /// </summary>
        protected override void BaseEnterKeyDown()
        {
            // 次の項目に飛ばす
            SendKeys.Send("{TAB}");
        }

        /// <summary>
        /// 初期化処理
        /// </summary>
        private void Init()
        {
            // コードの初期値は空白
            txtUserId.Text = string.Empty;
            txtUserNm.Text = string.Empty;

            // 対象コードのデータ取得
            if (UserId == null) return;

            StringBuilder mySql = new StringBuilder();
            BindParams myPr = new BindParams();

            // メイン情報取得
            mySql.Clear();
            mySql.Append("SELECT *");
            mySql.Append("  FROM M_USER");
            mySql.Append(" WHERE USER_ID = :p1");
            myPr.Clear();
            myPr.Append("p1", DbParameterType.NVarChar, UserId);
            DataTable mySet = Database.GetInstance.ExecuteGetReader(mySql, myPr, true);

            // If no row matches, the ID box stays blank after the clearing above, and SaveValidate
            // will stop at the empty-ID check.
            if (mySet.Rows.Count > 0)
            {
                txtUserId.Text = UserId.ToString(); // 固定のため現在の値を設定
                // A DBNull column value turns into an empty string through ToString.
                txtUserNm.Text = mySet.Rows[0]["USER_NM"].ToString() ?? "";
                // The designer tags the radio buttons "1" for 管理者 and "0" for 一般ユーザ; the stored
                // USER_DV goes to pnlAdmin.SetValue, and pnlAdmin.GetValue supplies the value Save
                // writes back.
                pnlAdmin.SetValue(mySet.Rows[0]["USER_DV"].ToString() ?? "");
            }
        }

        /// <summary>
        /// 保存処理。
        /// </summary>
        private void Save()
        {
            StringBuilder mySql = new StringBuilder();
            BindParams myPr = new BindParams();

            // 入力チェック
            if (!SaveValidate()) return;

            myPr.Clear();

            if (UserId == null)   // ユーザマスタ登録
            {
                mySql.Clear();
                mySql.Append("INSERT INTO M_USER (");
                mySql.Append("  USER_ID");
                mySql.Append(", USER_NM");
                mySql.Append(", USER_DV");
                mySql.Append(", PASS_WD");
                mySql.Append(", PASS_WD_LAST_UPDATED");
                mySql.Append(", CREATED_BY");
                mySql.Append(", UPDATED_BY");
                mySql.Append(") ");
                mySql.Append("VALUES (");
                mySql.Append("  :p1");
                mySql.Append(", :p2");
                mySql.Append(", :p3");
                mySql.Append(", :p4");
                // The password timestamp comes from the database clock, and CREATED_BY and
                // UPDATED_BY both bind the single :pz parameter, appended once with ProcNm.
                mySql.Append(", CURRENT_TIMESTAMP");
                mySql.Append(", :pz");
                mySql.Append(", :pz");
                mySql.Append(")");
                myPr.Clear();
                myPr.Append("p1", DbParameterType.NVarChar, txtUserId.Text);
                myPr.Append("p2", DbParameterType.NVarChar, txtUserNm.Text);
                myPr.Append("p3", DbParameterType.NVarChar, pnlAdmin.GetValue());
                // PASS_WD receives the result of IdentityPassword.HashPassword; the typed text
                // itself is not bound.
                myPr.Append("p4", DbParameterType.NVarChar, IdentityPassword.HashPassword(txtPassword.Text));
                myPr.Append("pz", DbParameterType.NVarChar, ProcNm);

                // After the insert, the log records the ID, the name and the division name that
                // UserDv.GetUserDvNm gives for the panel value converted by Util.GetInt.
                Database.GetInstance.Execute(mySql, myPr, true);
                // ログ登録
                Database.GetInstance.PutLog(LogKbn.Info, String.Format("ユーザマスタ登録／ユーザID：{0}／ユーザ名：{1}／ユーザ種別：{2}",
                                                                                       txtUserId.Text, txtUserNm.Text, UserDv.GetUserDvNm(Util.GetInt(pnlAdmin.GetValue()))));
            }
            else
            {
                // パスワード変更の場合
                if (PasswordChange)
                {
                    // Only PASS_WD and the timestamps change, keyed by the UserId property rather
                    // than the locked text box.
                    mySql.Clear();
                    mySql.Append("UPDATE M_USER");
                    mySql.Append(" SET PASS_WD = :pa");
                    mySql.Append("   , PASS_WD_LAST_UPDATED = CURRENT_TIMESTAMP");
                    mySql.Append("   , UPDATED = CURRENT_TIMESTAMP");
                    mySql.Append("   , UPDATED_BY = :pz");
                    mySql.Append(" WHERE USER_ID = :p1");
                    myPr.Clear();
                    myPr.Append("p1", DbParameterType.NVarChar, UserId);
                    myPr.Append("pa", DbParameterType.NVarChar, IdentityPassword.HashPassword(txtPassword.Text));
                    myPr.Append("pz", DbParameterType.NVarChar, ProcNm);

                    Database.GetInstance.Execute(mySql, myPr, true);

                    // ログ登録
                    Database.GetInstance.PutLog(LogKbn.Info, String.Format("ユーザマスタ更新／ユーザID：{0}／パスワード変更",
                                                                                           UserId));
                }
                else
                {
                    // Name and division are updated; the password columns are left as they are.
                    mySql.Clear();
                    mySql.Append("UPDATE M_USER");
                    mySql.Append(" SET USER_NM = :pa");
                    mySql.Append("   , USER_DV = :pb");
                    mySql.Append("   , UPDATED = CURRENT_TIMESTAMP");
                    mySql.Append("   , UPDATED_BY = :pz");
                    mySql.Append(" WHERE USER_ID = :p1");
                    myPr.Clear();
                    myPr.Append("p1", DbParameterType.NVarChar, UserId);
                    myPr.Append("pa", DbParameterType.NVarChar, txtUserNm.Text);
                    myPr.Append("pb", DbParameterType.NVarChar, pnlAdmin.GetValue());
                    myPr.Append("pz", DbParameterType.NVarChar, ProcNm);

                    Database.GetInstance.Execute(mySql, myPr, true);

                    // ログ登録
                    Database.GetInstance.PutLog(LogKbn.Info, String.Format("ユーザマスタ更新／ユーザID：{0}／ユーザ名：{1}／ユーザ種別：{2}",
                                                                                           UserId, txtUserNm.Text, UserDv.GetUserDvNm(Util.GetInt(pnlAdmin.GetValue()))));
                }
            }

            // Reached only after validation passed and the statement ran; an early return from a
            // failed check or a declined prompt leaves the dialog open with no result set.
            this.DialogResult = DialogResult.OK;
        }

        /// <summary>
        /// 保存チェック
        /// </summary>
        /// <returns></returns>
        private bool SaveValidate()
        {
            // ユーザIDの入力有無チェック
            if (string.IsNullOrEmpty(txtUserId.Text))
            {
                // Each failing check shows a warning, moves focus to the field, selects its text
                // and returns false, so only the first problem found is reported.
                MsgBox("MSG_W_01601");
                txtUserId.Focus();
                txtUserId.SelectAll();
                return false;
            }

            // ユーザIDの重複チェック
            if (IsExistsUserId(txtUserId.Text))
            {
                // In edit and password modes the locked ID equals UserId, so IsExistsUserId
                // returns false and this check only blocks new registrations.
                MsgBox("MSG_W_01602");
                txtUserId.Focus();
                txtUserId.SelectAll();
                return false;
            }

            // ユーザ名の入力有無チェック
            if (string.IsNullOrEmpty(txtUserNm.Text))
            {
                MsgBox("MSG_W_01603");
                txtUserNm.Focus();
                txtUserNm.SelectAll();
                return false;
            }

            // パスワードの入力有無チェック
            if (UserId == null)    // ユーザマスタ登録
            {
                // A new user needs a password, since PASS_WD is filled only from this box.
                if (string.IsNullOrEmpty(txtPassword.Text))
                {
                    MsgBox("MSG_W_01604");
                    txtPassword.Focus();
                    txtPassword.SelectAll();
                    return false;
                }
            }
            else    // ユーザマスタ編集
            {
                // Plain edit mode hides the password box and skips this check; when every check
                // passes, the method returns the answer to the save confirmation prompt.
                if (PasswordChange) //パスワード変更の場合
                {
                    if (string.IsNullOrEmpty(txtPassword.Text))
                    {
                        MsgBox("MSG_W_01604");
                        txtPassword.Focus();
                        txtPassword.SelectAll();
                        return false;
                    }
                }

            }

            // 保存の問合せ
            return MsgBox("MSG_A_90004");
        }

        /// <summary>
        /// ユーザIDの重複チェック
        /// </summary>
        /// <param name="userId">ユーザID</param>
        /// <returns>true: 重複有り、false：重複無し</returns>
        private bool IsExistsUserId(object userId)
        {
            // When the given ID matches the UserId property, the method returns false before any
            // query; in register mode the comparison is with a null UserId.
            StringBuilder mySql = new StringBuilder();
            BindParams myPr = new BindParams();

            // 更新の場合は、重複チェックは行わない
            if (Util.GetStr(userId) == UserId) return false;

            mySql.Clear();
            mySql.Append("SELECT 1");
            mySql.Append("  FROM M_USER");
            mySql.Append(" WHERE USER_ID = :p1");
            myPr.Clear();
            myPr.Append("p1", DbParameterType.NVarChar, userId);
            DataTable mySet = Database.GetInstance.ExecuteGetReader(mySql, myPr, true);

            // Any returned row means the ID is already taken; SELECT 1 reads no column data.
            if (mySet.Rows.Count > 0)
            {
                return true;
            }
            else
            {
                return false;
            }
        }

        /// <summary>
        /// ファンクション［終了］を処理を行います。
        /// </summary>
        private void Terminate()
        {
            // This gives the same result as btnF12, which the designer sets as the CancelButton
            // with DialogResult.Cancel, so the Esc key also closes the form without saving.
            DialogResult = DialogResult.Cancel;
        }
    }
}
