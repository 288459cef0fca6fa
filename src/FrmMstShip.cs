/*
 * Shows shipping-company rows from M_SHIP in a grid and lets the user search, add, change and
 * delete them through function-key buttons. On load each key is bound to its handler, and once the
 * form is shown Search runs so the grid starts filled. Append and Modify open FrmMstShipEdit
 * modally with a code and re-run Search when it returns OK. Delete asks for confirmation, then
 * removes the current row's code inside a transaction, rolling back and rethrowing on failure. On
 * close, control passes back through AppContext.
 */
using System;
using System.Text;
using System.Windows.Forms;

namespace App
{
    /// <summary>
    /// 配送会社マスタ
    /// </summary>
    public partial class FrmMstShip : FrmInheritClient
    { 
        public FrmMstShip()
        {
            InitializeComponent();
        }

        #region 画面イベント
        /// <summary>
        /// 画面ロード時に実行する初期化処理
        /// </summary>
        protected override void LoadingInitialize()
        {
            // The parameterless call runs before the per-key bindings, so each key's handler is
            // set after it.
            this.InitFuncButton();
            this.InitFuncButton(FuncButton.F01, Search, false);
            this.InitFuncButton(FuncButton.F02, Append, false);
            this.InitFuncButton(FuncButton.F03, Modify, false);
            this.InitFuncButton(FuncButton.F04, Delete, false);
            this.InitFuncButton(FuncButton.F12, Unload, false);

            // ファンクションボタンを制御
            btnF02.EnableButton(false);
            // F2 and F4 get EnableButton(false) here; F1, F3 and F12 keep the state InitFuncButton
            // gave them.
            btnF04.EnableButton(false);

            // グリッドビューを初期化
            this.dgvData.InitialGridView(this);
        }

        /// <summary>
        /// フォームが表示された後に実行する初期化処理
        /// </summary>
        protected override void ShownInitialize()
        {
            this.Search();
        }

        /// <summary>
        /// フォームが閉じるときに実行する処理
        /// </summary>
        protected override void Terminate()
        {
            AppContext.GetInstance.TransitionBack(this);
        }
        #endregion


        #region ファンクションキー関連の処理
        /// <summary>
        /// 検索ボタンを押下した際の検索処理
        /// </summary>
        private void Search()
        {
            #region 検索時処理
            // SQL文格納用変数
            var sb = new StringBuilder();
            var sb_where = new StringBuilder();

            // SQL文バインドパラメータ格納用変数
            var bps = new BindParams();

            // Clears the previous notice so only this search's outcome is shown.
            NoticeClear();

            // 初期化
            sb_where.Clear();
            bps.Clear();

            // 入力された情報を格納
            if (txtShipCd.Text.Length > 0)
            {
                // The constant WHERE 1 = 1 added below lets each optional condition start with
                // AND. With code 12 and name "Ya", the clause becomes " WHERE 1 = 1 AND SHIP_CD =
                // :p1 AND SHIP_NM LIKE :p2", with p2 = "%Ya%".
                sb_where.Append(" AND SHIP_CD = :p1");
                bps.Append("p1", DbParameterType.Integer, txtShipCd.Text);
            }

            if (txtShipNm.Text.Length > 0)
            {
                sb_where.Append(" AND SHIP_NM LIKE :p2");
                // Wrapping the text in % matches the name anywhere in SHIP_NM.
                bps.Append("p2", DbParameterType.NVarChar, $"%{txtShipNm.Text}%");
            }


            // SQL文の作成
            sb.Clear();
            sb.Append("SELECT SHIP_CD");
            sb.Append("     , SHIP_NM");
            sb.Append("     , PEEK_DAILY_SET_VAL");
            sb.Append("     , PEEK_DAILY_REAL_VAL");
            sb.Append("     , PEEK_DAY");
            sb.Append("  FROM M_SHIP");
            sb.Append(" WHERE 1 = 1");
            sb.Append(sb_where);
            sb.Append(" ORDER BY");
            // Sorting by code keeps the grid order the same across re-searches.
            sb.Append("  SHIP_CD");
            // 明細情報を取得
            this.dgvData.SetDataSource(Database.GetInstance.ExecuteGetReader(sb, bps, true), true);

            // 0件の場合メッセージ表示
            if (dgvData.Rows.Count == 0)
            {
                // The warning is shown only when the query returns no rows.
                this.Notice("MSG_W_90001");
            }
            #endregion
        }

        /// <summary>
        /// 登録ボタンを押下した際の処理
        /// </summary>
        private void Append()
        {
            using (var frm = new FrmMstShipEdit())
            { 
                // A code of 0 is passed for a new entry; Modify passes the selected row's code
                // instead.
                frm.ShipCd = 0;
                frm.ShowDialog(this);

                // 編集画面がOKの場合
                if (frm.DialogResult == DialogResult.OK)
                {
                    // 検索して、メッセージを表示
                    this.Search();
                    // The notice comes after Search because Search starts with NoticeClear, which
                    // would erase it if the order were reversed.
                    this.Notice("MSG_I_90004");
                }
            }
        }

        /// <summary>
        /// 変更ボタンを押下した際の処理
        /// </summary>
        private void Modify()
        {
            // 未選択の場合、ワーニングを返す
            if (dgvData.SelectedCells.Count == 0)
            {
                this.Notice("MSG_W_90004");
                return;
            }

            using (var frm = new FrmMstShipEdit())
            {
                // The code is read from CurrentRow, not from the selected cells, and converted
                // through its string form with Util.GetInt.
                frm.ShipCd = Util.GetInt(dgvData.CurrentRow.Cells[colShipCd.Index].Value.ToString());
                frm.ShowDialog(this);

                // 編集画面がOKの場合
                if (frm.DialogResult == DialogResult.OK)
                {
                    // 検索して、メッセージを表示
                    this.Search();
                    this.Notice("MSG_I_90004");
                }
            }
        }

        /// <summary>
        /// 削除ボタンを押下した際の処理
        /// </summary>
        private void Delete()
        {
            #region 削除時処理
            // 未選択の場合、ワーニングを返す
            if (dgvData.SelectedCells.Count == 0)
            {
                this.Notice("MSG_W_90004");
                return;
            }

            // 削除行のバリデーションを確認する
            if (this.DeleteValidate() == false)
            {
                // A declined confirmation returns before any transaction is begun.
                return;
            }    

            // トランザクション処理
            Database.GetInstance.BeginTrans();

            try
            {
                #region 配送会社マスタレコードの削除

                var sb = new StringBuilder();
                var bps = new BindParams();

                sb.Clear();
                sb.Append("DELETE FROM M_SHIP");
                sb.Append(" WHERE SHIP_CD = :p1");

                bps.Clear();
                bps.Append("p1", DbParameterType.Integer, dgvData.CurrentRow.Cells[colShipCd.Index].Value);

                // クエリ実行
                Database.GetInstance.Execute(sb, bps, true);

                // The log reads CurrentRow before Search rebinds the grid, so it still names the
                // deleted code.
                Database.GetInstance.PutLog(LogKbn.Debug, $"配送会社マスタ削除／配送会社コード：{dgvData.CurrentRow.Cells[colShipCd.Index].Value}");
                #endregion

                // Search and the success notice run only after the commit succeeds.
                Database.GetInstance.Commit();

                // 検索して、メッセージを表示
                this.Search();
                this.Notice("MSG_I_90003");

            }
            catch
            {
                // Undoes the delete, then rethrows so the caller still sees the exception.
                Database.GetInstance.RollBack();
                // 例外処理をスロー
                throw;
            }
            #endregion
        }

        /// <summary>
        /// 削除時チェック
        /// </summary>
        /// <returns>True：処理継続 / False：処理中断</returns>
        private bool DeleteValidate()
        {
            #region 削除前処理

            // 「選択された行を削除します。宜しいですか？」
            return this.MsgBox("MSG_A_90003", new string[] { });

            #endregion
        }
        #endregion

        #region dispose
        protected override void Dispose(bool disposing)
        {
            // components is disposed only on an explicit dispose and only if it was created.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        #endregion
    }
}
