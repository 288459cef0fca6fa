/*
 * Runs the administrator sign-in screen. BaseLoadingInitialize hides the form and shows FrmInit
 * modally, then either closes on failure or binds F01 to Login and F12 to Cancel. Login checks
 * that both fields are filled and calls GetUser, which queries M_USER and checks the password. It
 * forces a password change once the password has expired, then stores the user in Session, writes
 * a log entry and moves to FrmMenu. BaseTerminate stops and disposes FrmDocs, logs the shutdown,
 * clears the session user and exits the application.
 */
using System;
using System.Data;
using System.Text;
using System.Windows.Forms;

#pragma warning disable IDE1006 // 命名スタイル
#pragma warning disable CS1591

namespace App
{
    public partial class FrmSignIn : FrmInheritBase
    {

        #region **** コンストラクタ ****

        public FrmSignIn() => this.InitializeComponent();

        #endregion

        #region **** 親クラスのイベントを横取りする ****

        // 親クラスの初期化
        protected override void BaseLoadingInitialize()
        {
            // 画面をセンタリングする
            Util.SetCenterScreen(this);
            this.Hide();

            // 初期化フォーム表示
            using (FrmInit frm = new())
            {
                frm.ShowDialog(this);
                // FrmInit reports a failed initialization by ending with Cancel and exposing
                // InitException.
                if(frm.DialogResult == DialogResult.Cancel)
                {
                    this.ShowErrorMessage(frm.InitException);
                    // Reading Handle creates the window handle if the form has none yet, because
                    // BeginInvoke needs one. Close is queued so that it runs after this
                    // initialization has returned.
                    _ = this.Handle;
                    this.BeginInvoke(new Action(() => this.Close()));
                    return;
                }
            }

            // ファンクションボタン初期化
            this.InitFuncButton();
            this.InitFuncButton(FuncButton.F01, Login, false);
            this.InitFuncButton(FuncButton.F12, Cancel, false);

            // 画面情報初期化
            this.txtUid.Text = string.Empty;
            // Clearing lblMsg also removes the sample error text that the designer gives it.
            this.txtPwd.Text = string.Empty;
            this.lblMsg.Text = string.Empty;

        }

        // 親クラスでフォームを出す処理をした後に通る処理
        protected override void BaseFormActivated()
        {
            _ = this.txtUid.Focus();
            this.txtUid.SelectAll();
        }

        // 画面遷移先のフォームを閉じる画面遷移をした後に通る処理
        public override void TransitionBackCallback(FrmInheritBase frm)
        {
            // Coming back from a later screen always empties the credentials, so the next sign-in
            // must enter them again.
            this.txtUid.Text = string.Empty;
            this.txtPwd.Text = string.Empty;
            this.lblMsg.Text = string.Empty;
        }

        // アプリケーション終了前に通る処理
        protected override void BaseTerminate()
        {

            // フォームを非表示にし、終了漏れを防ぐ
            this.Hide();

            // Invoke runs the FrmDocs shutdown on this form's thread, whichever thread calls
            // BaseTerminate.
            this.Invoke(new Action(() => {
                FrmDocs.GetInstance.ScannerStop();
                FrmDocs.GetInstance.Dispose();
            }));

            // システムログを挿入する
            Database.GetInstance.PutLog(LogKbn.Info, $"管理PCを終了しました。");

            // The session user fields are cleared only after the shutdown log entry has been
            // written.
            Session.GetInstance.UserInfo.UserId = null;
            Session.GetInstance.UserInfo.UserNm = null;
            Session.GetInstance.UserInfo.UserDv = null;
            Application.Exit();
        }

        #endregion

        #region **** 独自関数 ****

        // 管理者ログイン処理
        private void Login()
        {

            if (string.IsNullOrEmpty(this.txtUid.Text) || string.IsNullOrEmpty(this.txtPwd.Text))
            {
                // ユーザーID又はパスワードが空欄
                this.lblMsg.Text = Messages.GetInstance.GetMessage("MSG_W_00101");
                _ = this.txtUid.Focus();
                this.txtUid.SelectAll();
                return;
            }

            // Both values are trimmed only here, so input made only of spaces passes the empty
            // check above and reaches GetUser as an empty string.
            DataRow? user = this.GetUser(this.txtUid.Text.Trim(), this.txtPwd.Text.Trim());
            if(user == null)
            {
                // ユーザーID又はパスワードが違います
                this.lblMsg.Text = Messages.GetInstance.GetMessage("MSG_W_00102");
                _ = this.txtUid.Focus();
                this.txtUid.SelectAll();
                return;
            }

            DateTime passlastuped = Convert.ToDateTime(user["PASS_WD_LAST_UPDATED"]);
            // Example: with SysPassExpDays 90, a password updated 91 days ago fails the next
            // comparison and opens FrmPassCng.
            DateTime passlimituped = passlastuped.AddDays(Session.GetInstance.SystemInfo.SysPassExpDays);
            if (passlimituped < DateTime.Now)
            {
                // パスワードの有効期限が切れているため、パスワード変更画面を出す
                using (FrmPassCng passfrm = new(user["USER_ID"].ToString(), true))
                {
                    passfrm.ShowDialog(this);
                    // Cancelling the change leaves the user on this screen without signing in.
                    // Otherwise, login continues with the row that was read before the change.
                    if(passfrm.DialogResult == DialogResult.Cancel)
                    {
                        return;
                    }
                }
            }

            // セッション情報にユーザー情報をセットする
            Session.GetInstance.UserInfo = Util.ConvertToModel<UserEntity>(user);

            // システムログを挿入する
            Database.GetInstance.PutLog(LogKbn.Info, $"{Session.GetInstance.UserInfo.UserNm}がログインしました。");

            // メニュー画面に遷移する
            AppContext.GetInstance.Transition(new FrmMenu(), null);
        }

        private DataRow? GetUser(string uid, string pwd)
        {

            StringBuilder sb = new();
            BindParams bindParams = new();

            _ = sb.Clear();
            sb.Append("SELECT *");
            sb.Append("  FROM M_USER");
            sb.Append(" WHERE USER_ID = :p1");
            sb.Append("   AND USER_DV = :p2");

            bindParams.Clear();
            bindParams.Append("p1", DbParameterType.String, uid);
            // Because USER_DV is bound to 1, users with any other value are not found and get the
            // same message as a wrong password.
            bindParams.Append("p2", DbParameterType.String, 1);

            DataTable dt = Database.GetInstance.ExecuteGetReader(sb, bindParams, true);
            if (dt.Rows.Count == 0)
                return null;

            // Only the first matching row is checked, by verifying its stored PASS_WD value
            // against the entered password.
            if (IdentityPassword.VerifyPassword(dt.Rows[0]["PASS_WD"].ToString()!, pwd))
                return dt.Rows[0];

            return null;
        }

        // アプリケーション終了
        private void Cancel() => this.Close();

        #endregion
    }
}
