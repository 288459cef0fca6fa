/*
 * Lists line master rows joined with their process names, optionally filtered by the process combo
 * box, and lets the user add or delete lines. Search runs once when the form is shown and again on
 * every combo change; it binds the query result to the grid and then DispShipNm fills the unbound
 * delivery-company column row by row. F2 opens FrmMstLineEdit as a modal dialog and searches again
 * only on OK. F4 asks for confirmation, deletes the current row's line inside a transaction, logs
 * and commits, then searches again so the grid reflects the deletion.
 */
using System;
using System.Windows.Forms;
using System.Text;
using System.Collections.Generic;

namespace App
{
    /// <summary>
    /// ラインマスタ
    /// </summary>
    public partial class FrmMstLine : FrmInheritClient
    {
        #region ● 構築・破棄

        /// <summary>
        /// 初期化
        /// </summary>
        public FrmMstLine()
        {
            this.InitializeComponent();
        }

        #endregion

        #region ■ 起動

        /// <summary>
        /// 起動
        /// </summary> 
        protected override void LoadingInitialize()
        {
            // ファンクションボタン
            this.InitFuncButton();
            this.InitFuncButton(FuncButton.F01, this.Search, false);
            this.InitFuncButton(FuncButton.F02, this.Append, false);
            this.InitFuncButton(FuncButton.F04, this.Delete, false);
            this.InitFuncButton(FuncButton.F12, this.Unload, false);

            // グリッドビュー
            this.dgvData.InitialGridView(this);

            // コンボボックス工程区分
            this.cmbProc.SelectedIndexChanged += new EventHandler(this.SearchStatusChanged);
            // The handler is attached before SetData, so any selection change caused by filling
            // the combo also runs Search.
            this.cmbProc.SetData(ComboDiv.Proc, null);

            // フォーカス設定
            this.dgvData.ClearSelection();
        }
        /// <summary>
        /// 起動完了
        /// </summary>
        protected override void ShownInitialize()
        {
            // 検索処理
            this.Search();
        }

        #endregion

        #region ■ イベント

        /// <summary>
        /// 検索状態変更
        /// </summary>
        /// <param name="sender">イベント発生オブジェクト</param>
        /// <param name="e">イベントデータ</param>
        private void SearchStatusChanged(object sender, EventArgs e)
        {
            // Exceptions are shown through Notice here rather than leaving the event handler.
            try
            {
                // 検索
                this.Search();
            }
            catch (Exception ex)
            {
                // メッセージ通知
                this.Notice(ex);
            }
        }

        #endregion

        #region ■ 終了

        /// <summary>
        /// 終了
        /// </summary>
        protected override void Terminate()
        {
            // 画面遷移
            AppContext.GetInstance.TransitionBack(this);
        }

        #endregion

        #region ■ 検索

        /// <summary>
        /// 検索
        /// </summary>
        private void Search()
        {
            StringBuilder sbCol = new StringBuilder();
            StringBuilder sbWhr = new StringBuilder();
            BindParams bind = new BindParams();

            // メッセージクリア
            this.NoticeClear();

            // パラメータクリア
            sbWhr.Clear();
            bind.Clear();

            // 工程区分指定
            if (Util.GetInt(this.cmbProc.SelectedValue) > 0)
            {
                // Applied only when Util.GetInt of the selected value is above zero; otherwise no
                // filter is added and lines of all processes are listed.
                sbWhr.Append(" AND P.PROC_NO = :p5");
                bind.Append("p5", DbParameterType.Int, this.cmbProc.SelectedValue);
            }

            // SQL文の生成
            sbCol.Clear();
            // SELECT * brings L.LINE_SHIP_CD, L.LINE_NO and L.PROC_NO, which the hidden grid
            // columns and the delete step read.
            sbCol.Append("SELECT *");
            // Turns an eight-character SHIP_DATE of the form YYYYMMDD into YYYY/MM/DD for the
            // SHIP_DATE_DISP column.
            sbCol.Append(", SUBSTR(L.SHIP_DATE, 1, 4) || '/' || SUBSTR(L.SHIP_DATE, 5, 2) || '/' || SUBSTR(L.SHIP_DATE, 7) AS SHIP_DATE_DISP");
            sbCol.Append(", P.PROC_NM AS PROC_NM");
            sbCol.Append("  FROM M_LINE L");
            // A LEFT JOIN keeps lines whose PROC_NO has no M_PROC row; their process name comes
            // back empty.
            sbCol.Append("  LEFT JOIN M_PROC P");
            sbCol.Append("    ON L.PROC_NO = P.PROC_NO");
            // An always-true condition lets the optional filter be appended with a leading AND.
            sbCol.Append(" WHERE 1 = 1");
            sbCol.Append(sbWhr);
            sbCol.Append(" ORDER BY");
            sbCol.Append("   P.PROC_NO");
            sbCol.Append(" , L.LINE_NO");

            // グリッドビューにデータを設定
            this.dgvData.SetDataSource(Database.GetInstance.ExecuteGetReader(sbCol, bind), true);

            // 検索結果判定
            if (this.dgvData.Rows.Count == 0)
            {
                // 結果0件の場合エラー
                this.Notice("MSG_W_90001");
            }
            else
            {
                // The delivery-company column has no DataPropertyName, so it must be filled after
                // each bind.
                this.DispShipNm();
            }
        }

        /// <summary>
        /// 配送会社表示
        /// </summary>
        private void DispShipNm()
        {
            string line_ship_cd = string.Empty; // 出荷日配送会社コード
            string ship_nm = string.Empty; // 配送会社
            string line_ship_nm = string.Empty; // ラインの配送会社
            List<string> list_ship_nm = new List<string>(); // 配送会社リスト

            if (this.dgvData.Rows.Count > 0)
            {
                // The company list is built and cleared per row, so duplicate removal applies
                // within one row only.
                for (int i = 0; i < this.dgvData.Rows.Count; i++)
                {
                    // 出荷日配送会社コード取得
                    line_ship_cd = this.dgvData.Rows[i].Cells[this.colShipCd.Index].Value.ToString();

                    // 配送会社リスト作成
                    foreach (var c in line_ship_cd)
                    {
                        // 配送会社名取得
                        ship_nm = ShipCd.GetShipNm(Util.GetInt(c));

                        // Codes that map to an empty name are skipped.
                        if (ship_nm != string.Empty)
                        {
                            if (!list_ship_nm.Contains(ship_nm))
                            {
                                list_ship_nm.Add(ship_nm);
                            }
                        }
                    }

                    // ラインの配送会社作成
                    for (int j = 0; j < list_ship_nm.Count; j++)
                    {
                        // Each name is prefixed with the full-width slash, e.g. names A and B give
                        // "／A／B"; the next statement drops the first character to show "A／B".
                        line_ship_nm = line_ship_nm + "／" + list_ship_nm[j];
                    }

                    // グリッドに設定
                    this.dgvData.Rows[i].Cells[this.colShipNm.Index].Value = line_ship_nm.Length > 0 ? line_ship_nm.Substring(1) : string.Empty;

                    // 初期化
                    line_ship_nm = "";
                    // Resetting both buffers keeps one row's companies from carrying into the
                    // next.
                    list_ship_nm.Clear();
                }
            }
        }

        #endregion

        #region ■ 追加

        /// <summary>
        /// 追加
        /// </summary>
        private void Append()
        {
            // The using block disposes the dialog once its result has been read.
            using (FrmMstLineEdit frmMstLineEdit = new FrmMstLineEdit())
            {
                // 枝番を初期化する
                frmMstLineEdit.LineNo = -1;

                // 確認ダイアログ表示
                frmMstLineEdit.ShowDialog(this);

                // ダイアログのOKがクリックされたら
                if (frmMstLineEdit.DialogResult == DialogResult.OK)
                {
                    // 検索
                    this.Search();

                    // メッセージ通知
                    this.Notice("MSG_I_90004");
                }
            }
        }

        #endregion

        #region ■ 削除

        /// <summary>
        /// 削除
        /// </summary>
        private void Delete()
        {
            // 選択行確認
            if (this.dgvData.SelectedCells.Count == 0)
            {
                // メッセージ通知
                this.Notice("MSG_W_90004");
                // Nothing is deleted when no cell is selected.
                return;
            }

            // 入力検証
            if (!this.DeleteValidate())
            {
                // The user declined the confirmation message, so nothing is deleted.
                return;
            }

            // トランザクション開始
            Database.GetInstance.BeginTrans();

            try
            {
                // SQL文の生成
                StringBuilder sbCol = new StringBuilder();
                BindParams bind = new BindParams();

                // ラインマスタ削除
                sbCol.Clear();
                sbCol.Append(@"DELETE FROM M_LINE");
                sbCol.Append(@"   WHERE PROC_NO = :p1");
                sbCol.Append(@"     AND LINE_NO = :p2");
                bind.Clear();
                // The key is read from the hidden PROC_NO and visible LINE_NO cells of the current
                // row.
                bind.Append("p1", DbParameterType.Int, int.Parse(this.dgvData.CurrentRow.Cells[this.colProcNo.Index].Value.ToString()));
                bind.Append("p2", DbParameterType.Int, int.Parse(this.dgvData.CurrentRow.Cells[this.colLineNo.Index].Value.ToString()));

                // SQLを発行
                Database.GetInstance.Execute(sbCol, bind);
                // ログ出力
                Database.GetInstance.PutLog(LogKbn.Info, string.Format("ラインマスタ削除／工程区分：{0}／ラインNo：{1}", this.dgvData.CurrentRow.Cells[this.colProcNm.Index].Value.ToString(), this.dgvData.CurrentRow.Cells[this.colLineNo.Index].Value.ToString()));
                // Commit comes before Search so the refreshed grid no longer shows the deleted
                // line.
                Database.GetInstance.Commit();

                // 検索
                this.Search();

                // メッセージ表示
                this.Notice("MSG_I_90003");
            }
            catch
            {
                // ロールバック
                Database.GetInstance.RollBack();
                // After rollback the exception is rethrown for the caller to handle.
                throw;
            }
        }

        /// <summary>
        /// 入力検証
        /// </summary>
        /// <returns>入力検証</returns>
        private bool DeleteValidate()
        {
            // 確認メッセージ
            if (!this.MsgBox("MSG_A_90003"))
            {
                // Returns false when MsgBox returns false for the confirmation message; Delete
                // then stops without touching the database.
                return false;
            }
            return true;
        }

        #endregion

    }
}
