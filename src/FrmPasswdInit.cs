/*
 * Resets passwords in M_USER, either for the one user picked in the combo box or for every listed
 * user when the entry keyed -1 is picked. F1 runs Save, which asks for confirmation through
 * SaveValidate. Save then walks the combo's items, calls UpdateUser for each matching key and
 * returns DialogResult.OK. F12 cancels.
 */
using System;
using System.Text;
using System.Windows.Forms;

namespace App
{
    /// <summary>
    /// パスワード初期化
    /// </summary>
    public partial class FrmPasswdInit : FrmInheritBase
    {
        public FrmPasswdInit()
        {
            InitializeComponent();
        }

        /// <summary>
        /// ロード
        /// </summary>
        protected override void BaseLoadingInitialize()
        {
            InitFuncButton();
            InitFuncButton(FuncButton.F01, new FuncButtonEventDelegate(Save));
            InitFuncButton(FuncButton.F12, new FuncButtonEventDelegate(Terminate));

            cmbUser.SetData(ComboDiv.Single, null, true, false);
        }

        /// <summary>
        /// F01保存処理
        /// </summary>
        private void Save()
        {
            // 検証
            if (SaveValidate())
            {
                // Keys are compared as strings. When "-1" is selected, the second test matches
                // every item, so every user in the list is updated.
                string userId = cmbUser.SelectedValue.ToString();
                foreach (System.Data.DataRowView vw in cmbUser.Items)
                {
                    string userId2 = vw.Row["key"].ToString();
                    // The -1 item itself is never passed to UpdateUser.
                    if (userId2 != "-1")
                    {
                        if (userId2 == userId || (userId == "-1"))
                        {
                            // Each call runs its own UPDATE and writes its own log line.
                            UpdateUser(userId2);
                        }
                    }
                }
                this.DialogResult = DialogResult.OK;
            }
        }

        /// <summary>
        /// ユーザ更新
        /// </summary>
        /// <param name="UserId"></param>
        private void UpdateUser(object UserId)
        {
            StringBuilder sb = new StringBuilder();
            BindParams BindParam = new BindParams();

            sb.Clear();
            sb.Append("UPDATE M_USER");
            sb.Append(" SET");
            sb.Append("  PASS_WD = :pa");
            // Sets the last-change date to ten years before today instead of to the current date.
            sb.Append(", PASS_WD_LAST_UPDATED = CURRENT_DATE - INTERVAL '10 years'");
            sb.Append(", UPDATED = CURRENT_TIMESTAMP");
            sb.Append(", UPDATED_BY = :pz");
            sb.Append(" WHERE USER_ID = :p1");

            BindParam.Clear();
            BindParam.Append("p1", DbParameterType.VarChar, UserId);
            // The new password is the hash of the user's own ID, computed separately for each
            // user.
            BindParam.Append("pa", DbParameterType.VarChar, IdentityPassword.HashPassword(UserId.ToString()));
            BindParam.Append("pz", DbParameterType.VarChar, ProcNm);

            Database.GetInstance.Execute(sb, BindParam);
            Database.GetInstance.PutLog(LogKbn.Info, string.Format("パスワード初期化／ユーザID：{0}", UserId));
        }

        /// <summary>
        /// F01保存検証
        /// </summary>
        /// <returns></returns>
        private bool SaveValidate()
        {
            // The MsgBox result alone decides whether any update runs.
            return MsgBox("MSG_A_01702");
        }

        /// <summary>
        /// F12終了処理
        /// </summary>
        private void Terminate()
        {
            this.DialogResult = DialogResult.Cancel;
        }
    }
}
