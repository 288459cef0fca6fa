/*
 * Lists users from M_USER in a grid, filtered by ID, name and the two user-type check boxes, and
 * binds function keys to search, add, edit, delete, password change and going back. Add, edit and
 * password change open FrmMstUserEdit modally: UserId is null for a new user, otherwise it is the
 * current row's ID. When that dialog returns OK, Search runs again. Delete first passes
 * DeleteValidate (a selection, a guard on the last admin, then confirmation), then deletes and
 * logs inside one transaction. Each search rebuilds its SQL from the current control values, and
 * the grid columns bind to the result by DataPropertyName.
 */
using System;
using System.Data;
using System.Text;
using System.Windows.Forms;

namespace App
{
    /// <summary>
    /// ユーザマスタクラスです。
    /// </summary>
    public partial class FrmMstUser : FrmInheritClient
    {
        /// <summary>
        /// コンストラクタクラスです。
        /// </summary>
        public FrmMstUser()
        {
            // Creates the grid, search panel, check boxes and function buttons. Every other member
            // of this class reads those fields, so they must exist before any of them runs.
            InitializeComponent();
        }

        /// <summary>
        /// 初期化処理を行います。
        /// </summary>
        protected override void LoadingInitialize()
        {
            // 共通初期処理を行います。
            base.InitFuncButton();

            // 処理を割り当てます。
            base.InitFuncButton(FuncButton.F01, new FuncButtonEventDelegate(this.Search), false);
            // Append, Modify and PasswordChange all open the same edit dialog. They differ only in
            // the UserId and PasswordChange values set before it is shown.
            base.InitFuncButton(FuncButton.F02, new FuncButtonEventDelegate(this.Append), false);
            base.InitFuncButton(FuncButton.F03, new FuncButtonEventDelegate(this.Modify), false);
            base.InitFuncButton(FuncButton.F04, new FuncButtonEventDelegate(this.Delete), false);
            base.InitFuncButton(FuncButton.F05, new FuncButtonEventDelegate(this.PasswordChange), false);
            // F12 is bound to Unload rather than to a method of this class. Going back happens in
            // the Terminate override, which returns to the previous screen recorded in the
            // transition history.
            base.InitFuncButton(FuncButton.F12, new FuncButtonEventDelegate(this.Unload), false);

            // グリッドビューを初期化します。
            this.dgvData.InitialGridView(this);

            // 検索条件変化イベントを割り当てます。
            this.chkAdmin00.CheckedChanged += new System.EventHandler(this.SearchStatusChanged);
            // Both boxes start Checked in the designer, and the handlers are attached after that,
            // so setting up the form does not fire a search. Every later toggle reruns Search at
            // once, and any exception goes to Notice instead of propagating.
            this.chkAdmin01.CheckedChanged += new System.EventHandler(this.SearchStatusChanged);
        }

        /// <summary>
        /// 画面表示後処理を行います。
        /// </summary>
        protected override void ShownInitialize()
        {
            // 検索処理を行います。
            this.Search();
        }

        /// <summary>
        /// 検索条件変化イベント処理を行います。
        /// </summary>
        /// <param name="sender">イベント発生元</param>
        /// <param name="e">イベント変数</param>
        private void SearchStatusChanged(object sender, System.EventArgs e)
        {
            // *****************************
            // 例外処理
            // *****************************
            try
            {
                // 検索処理を行います。
                this.Search();
            }
            catch (Exception ex)
            {
                // 関数の取消／完了／続行エラーメッセージを通知します。
                this.Notice(ex);
            }
        }

        /// <summary>
        /// 終了時処理を行います。
        /// </summary>
        protected override void Terminate()
        {
            // 画面遷移履歴に記録した１つ前の呼び出し画面情報に戻ります。
            AppContext.GetInstance.TransitionBack(this);
        }

        /// <summary>
        /// 検索処理を行います。
        /// </summary>
        private void Search()
        {
            // *****************************
            // 変数宣言
            // *****************************
            StringBuilder sqlStatement = new StringBuilder();
            // Collects the optional conditions. Each one starts with " AND" so it can follow the
            // fixed "WHERE 1 = 1" whether or not other conditions come before it.
            StringBuilder sqlWhere = new StringBuilder();
            // The parameter names p1 to p4 are fixed and each is appended at most once per search,
            // so a name is never bound twice.
            BindParams bindParams = new BindParams();

            // *****************************
            // メッセージを初期化します。
            // *****************************
            this.NoticeClear();
            // *****************************
            // SQLを編集します。
            // *****************************
            sqlWhere.Clear();
            bindParams.Clear();
            // ユーザＩＤ
            if (this.txtUserId.Text.Length > 0)
            {
                // An exact match on the ID. An empty text box adds no condition, so all IDs are
                // listed.
                sqlWhere.Append(" AND USER_ID = :p1");
                bindParams.Append("p1", DbParameterType.String, this.txtUserId.Text);
            }

            // ユーザ名
            if (this.txtUserNm.Text.Length > 0)
            {
                sqlWhere.Append(" AND USER_NM LIKE :p2");
                // A substring match. For example, typing "ab" binds "%ab%", which matches any
                // USER_NM containing "ab".
                bindParams.Append("p2", DbParameterType.String, string.Format("%{0}%", this.txtUserNm.Text));
            }

            // ユーザ区分
            if (this.chkAdmin00.Checked && this.chkAdmin01.Checked)
            {
                // 何もしない
            }
            else
            {
                // Only the else branch filters. With both boxes checked no user-type condition is
                // added, and with neither checked none is added either, so both cases list every
                // user type.
                if (this.chkAdmin00.Checked)
                {
                    // chkAdmin00 (captioned 管理者) selects USER_DV = 1.
                    sqlWhere.Append(" AND USER_DV = :p3");
                    bindParams.Append("p3", DbParameterType.String, 1);
                }

                if (this.chkAdmin01.Checked)
                {
                    // chkAdmin01 (captioned 一般ユーザ) selects USER_DV = 0. Only one of p3 and p4 can
                    // be added, because the case where both boxes are checked never reaches here.
                    sqlWhere.Append(" AND USER_DV = :p4");
                    bindParams.Append("p4", DbParameterType.String, 0);
                }
            }
            sqlStatement.Clear();
            sqlStatement.Append("SELECT U.USER_ID");
            sqlStatement.Append("     , U.USER_NM");
            sqlStatement.Append("     , U.USER_DV");
            // USER_DV is cast to NUMERIC for GET_KEYVALUE. The alias USER_DV_NM must stay as it
            // is, because colUserDvNm binds to that name.
            sqlStatement.Append("     , GET_KEYVALUE('USER_DV', U.USER_DV::NUMERIC) AS USER_DV_NM");
            sqlStatement.Append("  FROM M_USER U");
            // The always-true condition lets sqlWhere be appended unchanged. For example, an ID
            // with only chkAdmin00 checked gives "WHERE 1 = 1 AND USER_ID = :p1 AND USER_DV =
            // :p3".
            sqlStatement.Append(" WHERE 1 = 1");
            sqlStatement.Append(sqlWhere);
            sqlStatement.Append(" ORDER BY");
            // Sorting by USER_ID keeps the grid order stable after each re-search that follows an
            // add, edit or delete.
            sqlStatement.Append("  USER_ID");

            // SQLを実行しデータを取得します。
            this.dgvData.SetDataSource(Database.GetInstance.ExecuteGetReader(sqlStatement, bindParams, true), true);
            // *****************************
            // 検索結果を画面に反映します。
            // *****************************
            if (this.dgvData.Rows.Count == 0)
            {
                // 検索条件にマッチするデータが見つかりませんでした。
                this.Notice("MSG_W_90001");
            }
        }

        /// <summary>
        /// 登録処理を行います。
        /// </summary>
        private void Append()
        {
            // *****************************
            // ユーザ編集画面起動処理を行います。
            // *****************************
            using (FrmMstUserEdit frm = new FrmMstUserEdit())
            {
                // *****************************
                // 呼出し前にデータをセットしておきます。
                // *****************************
                frm.UserId = null;

                // *****************************
                // ユーザ編集画面を表示します。
                // *****************************
                frm.ShowDialog(this);

                // *****************************
                // 再表示を行います。
                // *****************************
                if (frm.DialogResult == DialogResult.OK)
                {
                    // 検索処理を行います。
                    this.Search();  

                    // 正常に登録しました。
                    this.Notice("MSG_I_90004");
                }
            }
        }

        /// <summary>
        /// 変更処理を行います。
        /// </summary>
        private void Modify()
        {
            // *****************************
            // 対象レコードの選択状態をチェックします。
            // *****************************
            if (this.dgvData.SelectedCells.Count == 0)
            {
                // 未選択アラートメッセージを通知します。
                this.Notice("MSG_W_90004");

                // 処理を中断します。
                return;
            }

            // *****************************
            // ユーザ編集画面起動処理を行います。
            // *****************************
            using (FrmMstUserEdit frm = new FrmMstUserEdit())
            {
                // *****************************
                // 呼出し前にデータをセットしておきます。
                // *****************************
                frm.UserId = this.dgvData.CurrentRow.Cells[this.colUserId.Index].Value.ToString();

                // *****************************
                // ユーザ編集画面を表示します。
                // *****************************
                frm.ShowDialog(this);

                // *****************************
                // 再表示を行います。
                // *****************************
                if (frm.DialogResult == DialogResult.OK)
                {
                    // 検索処理を行います。
                    this.Search();

                    // 正常に登録しました。
                    this.Notice("MSG_I_90004");
                }
            }
        }

        /// <summary>
        /// 削除処理を行います。
        /// </summary>
        private void Delete()
        {
            // *****************************
            // 削除前チェック処理を行います。
            // *****************************
            if (!this.DeleteValidate())
            {
                // 処理を中断します。
                return;
            }

            // *****************************
            // トランザクション開始宣言を行います。
            // *****************************
            Database.GetInstance.BeginTrans();
            // BeginTrans is called before the try block so that any failure inside it, including a
            // failed Execute or PutLog, is rolled back and then rethrown to the caller.
            try
            {
                // *********************************
                // 変数宣言を行います。
                // *********************************
                StringBuilder sqlStatement = new StringBuilder();
                BindParams bindParams = new BindParams();

                // *********************************
                // ユーザ削除処理を行います。
                // *********************************
                sqlStatement.Clear();
                sqlStatement.Append("DELETE FROM M_USER");
                sqlStatement.Append(" WHERE USER_ID = :p1");
                bindParams.Clear();
                // Uses the same current-row ID that DeleteValidate checked. That row does not
                // change between the check and the delete because no re-search runs in between.
                bindParams.Append("p1", DbParameterType.String, this.dgvData.CurrentRow.Cells[this.colUserId.Index].Value);

                // SQLを実行します。
                Database.GetInstance.Execute(sqlStatement, bindParams, true);

                // 変更履歴にログを記録します。
                Database.GetInstance.PutLog(LogKbn.Info, string.Format("ユーザマスタ削除／ユーザID：{0}", this.dgvData.CurrentRow.Cells[this.colUserId.Index].Value));

                // *****************************
                // トランザクションをコミットします。
                // *****************************
                Database.GetInstance.Commit();

                // *****************************
                // 再表示を行います。
                // *****************************
                this.Search();

                // 正常に削除しました。
                this.Notice("MSG_I_90003");
            }
            catch
            {
                // *****************************
                // トランザクションをロールバックします。
                // *****************************
                Database.GetInstance.RollBack();

                // エラーを再スローします。
                throw;
            }
        }

        /// <summary>
        /// 削除前チェック処理を行います。
        /// </summary>
        private bool DeleteValidate()
        {
            // *****************************
            // 変数宣言
            // *****************************
            StringBuilder sqlStatement = new StringBuilder();
            // These builders are reused for both queries below. Each query calls Clear before it
            // is filled in.
            BindParams bindParams = new BindParams();

            // *****************************
            // 対象レコードの選択状態をチェックします。
            // *****************************
            if (this.dgvData.SelectedCells.Count == 0)
            {
                // 未選択アラートメッセージを通知します。
                this.Notice("MSG_W_90004");

                // 処理を中断します。
                return false;
            }

            // *****************************
            // ユーザテーブルから削除対象ユーザ情報を取得します。
            // *****************************
            sqlStatement.Clear();
            // Reloads the target row from the table instead of trusting the grid, so the admin
            // check uses the stored USER_DV. If the row is already gone, dt is empty and only the
            // confirmation step follows.
            sqlStatement.Append("SELECT *");
            sqlStatement.Append("  FROM M_USER");
            sqlStatement.Append(" WHERE USER_ID = :p1");
            bindParams.Clear();
            bindParams.Append("p1", DbParameterType.String, this.dgvData.CurrentRow.Cells[this.colUserId.Index].Value);

            // SQLを実行し取得します。
            DataTable dt = Database.GetInstance.ExecuteGetReader(sqlStatement, bindParams, true);

            // 管理者権限のチェックを行います。
            if (dt.Rows.Count > 0)
            {
                // 削除対象ユーザが管理者権限を有しているかチェックします。
                if (Util.GetInt(dt.Rows[0]["USER_DV"]) == UserDv.Admin)
                {
                    // ユーザテーブルから管理者権限のユーザを取得します。
                    sqlStatement.Clear();
                    // Counts the admins in the table, and that count includes the target user.
                    sqlStatement.Append("SELECT COUNT(1) AS RCNT");
                    sqlStatement.Append("  FROM M_USER");
                    sqlStatement.Append(" WHERE USER_DV = :p1");
                    bindParams.Clear();
                    // UserDv.Admin is compared with USER_DV in the same way the search compares it
                    // with 1.
                    bindParams.Append("p1", DbParameterType.String, UserDv.Admin);

                    // SQLを実行し取得します。
                    DataTable dt2 = Database.GetInstance.ExecuteGetReader(sqlStatement, bindParams, true);

                    // 削除後管理者権限の有するユーザが０件になるかチェックします。
                    if (dt2.Rows.Count > 0)
                    {
                        // A count of 1 means the target is the only admin left, so deleting it
                        // would leave none. With 2 or more admins, the method falls through to the
                        // confirmation prompt.
                        if (Util.GetInt(dt2.Rows[0][0]) == 1)
                        {
                            // 管理者ユーザはこれ以上減らせません。
                            this.Notice("MSG_W_01501");

                            // 処理を中断します。
                            return false;
                        }
                    }
                }
            }

            // *****************************
            // 削除確認メッセージを表示します。
            // *****************************
            return this.MsgBox("MSG_A_90003");
        }

        /// <summary>
        /// パスワード変更処理を行います。
        /// </summary>
        private void PasswordChange()
        {
            // *****************************
            // 対象レコードの選択状態をチェックします。
            // *****************************
            if (this.dgvData.SelectedCells.Count == 0)
            {
                // 未選択アラートメッセージを通知します。
                this.Notice("MSG_W_90004");

                // 処理を中断します。
                return;
            }

            // *****************************
            // ユーザ編集画面起動処理を行います。
            // *****************************
            using (FrmMstUserEdit frm = new FrmMstUserEdit())
            {
                // *****************************
                // 呼出し前にデータをセットしておきます。
                // *****************************
                frm.UserId = this.dgvData.CurrentRow.Cells[this.colUserId.Index].Value.ToString();

                // パスワード変更モード
                frm.PasswordChange = true;

                // *****************************
                // ユーザ編集画面を表示します。
                // *****************************
                frm.ShowDialog(this);

                // *****************************
                // 再表示を行います。
                // *****************************
                if (frm.DialogResult == DialogResult.OK)
                {
                    // 検索処理を行います。
                    this.Search(); 
                              
                    // 正常に登録しました。
                    this.Notice("MSG_I_90004");
                }
            }
        }
    }
}
