/*
 * Runs the screen's whole cycle: on load it binds F1–F4 and F12 to Search, Add, Modify, Delete and
 * Unload, prepares the grid and calls Search once. Search reads GET_DELV_NO_GRID(), puts the first
 * row's start date and today's date into the header labels, and binds the rows to dgvData. Add and
 * Modify open FrmMstDelvNoEdit as a modal dialog and refresh through Search. Delete removes the
 * selected sequence inside a transaction, logs it and refreshes. Modify and Delete read the
 * current row through the hidden colShipCd and colSeqNm columns, so those columns must stay bound.
 */
using System;
using System.Data;
using System.Drawing;
using System.Text;
using System.Windows.Forms;

namespace App
{
    /// <summary>
    /// 伝票番号マスタ コードビハインド
    /// </summary>
    public partial class FrmMstDelvNo : FrmInheritClient
    {
        /// <summary>コンストラクタ</summary>
        public FrmMstDelvNo()
        {
            // Builds the controls and grid columns declared in the designer part; it must run
            // before any member reads dgvData or the labels.
            InitializeComponent();
        }

        /// <summary>
        /// フォームロードイベント
        /// </summary>
        protected override void LoadingInitialize()
        {
            // F1～F12ボタン初期化
            base.InitFuncButton();
            // 各ファンクションに対応するメソッドを登録
            // F1 検索
            base.InitFuncButton(FuncButton.F01, this.Search, false);
            // F2 登録
            base.InitFuncButton(FuncButton.F02, this.Add, false);
            // F3 変更
            base.InitFuncButton(FuncButton.F03, this.Modify, false);
            // F4 削除
            base.InitFuncButton(FuncButton.F04, this.Delete, false);
            // F12 戻る
            base.InitFuncButton(FuncButton.F12, base.Unload, false);
            // グリッドビュー初期化
            this.dgvData.InitialGridView(this);
            // 明細ｸﾞﾘｯﾄﾞの背景色を白に修正
            this.dgvData.AlternatingRowsDefaultCellStyle.BackColor = Color.White;

			// 画面初期化処理
			Search();
        }

        /// <summary>
        /// 検索処理
        /// </summary>
        private void Search()
        {
            StringBuilder sbSqlQuery = new StringBuilder();
            BindParams bpPrm = new BindParams();

            // SQLクエリー
            sbSqlQuery.Clear();
            sbSqlQuery.Append("SELECT *");
            // SEQ_NUM is the last character of SEQ_NM as text, e.g. a name ending in 2 gives "2";
            // it fills the visible sequence column and drives the sort.
            sbSqlQuery.Append("     , RIGHT(SEQ_NM, 1) AS SEQ_NUM");
            sbSqlQuery.Append("  FROM GET_DELV_NO_GRID()");
            // Rows are grouped by SHIP_CD, then ordered by the one-character SEQ_NUM, so that part
            // of the sort is textual.
            sbSqlQuery.Append(" ORDER BY");
            sbSqlQuery.Append("       SHIP_CD");
            sbSqlQuery.Append("     , SEQ_NUM");

            // SQLパラメータ初期化
            bpPrm.Clear();
            // SQL実行
            DataTable dtbl = Database.GetInstance.ExecuteGetReader(sbSqlQuery, bpPrm, true);

            // Only the first row's START_DATE is shown; with no rows Disp falls back to a dash
            // placeholder.
            if (dtbl.Rows.Count > 0)
            {
                Disp(dtbl.Rows[0]);
            }
            else
            {
                Disp();
            }
            // Runs the same query a second time for the grid instead of binding dtbl, so the
            // header and the grid come from separate reads.
            this.dgvData.SetDataSource(Database.GetInstance.ExecuteGetReader(sbSqlQuery, bpPrm, true), true);
        }

        /// <summary>
        /// F2 登録ボタン押下
        /// </summary>
        private void Add()
        {
            // 画面遷移設定
            using (FrmMstDelvNoEdit frmMstDelvNoEdit = new FrmMstDelvNoEdit())
            {
                // Search below runs whatever the dialog returns, so a cancelled add still
                // refreshes the grid.
                frmMstDelvNoEdit.ShowDialog(this);

                // 新規登録成功の場合
                if (frmMstDelvNoEdit.DialogResult == DialogResult.OK)
                {
                    // 正常メッセージ表示
                    Notice("MSG_I_90001");
                }
            }
            // 再検索
            Search();
        }

        /// <summary>
        /// F3 変更ボタン押下
        /// </summary>
        private void Modify()
        {
            // 選択行なしの場合
            if (this.dgvData.SelectedCells.Count == 0)
            {
                // Same guard as in Delete: with no selected cells, CurrentRow is never read.
                Notice("MSG_W_90004");

                return;
            }
            using (FrmMstDelvNoEdit frmMstDelvNoEdit = new FrmMstDelvNoEdit())
            {
                // 選択行の値をプロパティに設定
                frmMstDelvNoEdit.ShipCdVal = int.Parse(this.dgvData.CurrentRow.Cells[this.colShipCd.Index].Value.ToString());
                // SeqNum takes the one-character value built in Search, and EndNo comes from
                // END_SEQ; a non-numeric cell makes Parse throw out of Modify.
                frmMstDelvNoEdit.SeqNum = int.Parse(this.dgvData.CurrentRow.Cells[this.colSeqNum.Index].Value.ToString());
                frmMstDelvNoEdit.EndNo = long.Parse(this.dgvData.CurrentRow.Cells[this.colEndNo.Index].Value.ToString());

                // フォームを表示
                frmMstDelvNoEdit.ShowDialog(this);

                // 更新成功の場合
                if (frmMstDelvNoEdit.DialogResult == DialogResult.OK)
                {
                    // 再検索
                    Search();

                    // 正常メッセージ表示
                    Notice("MSG_I_90004");
                }
            }
        }

        /// <summary>
        /// F4 削除ボタン押下
        /// </summary>
        private void Delete()
        {
            // 選択行なしの場合
            if (this.dgvData.SelectedCells.Count == 0)
            {
                Notice("MSG_W_90004");

                return;
            }

            // 確認メッセージ表示
            if (MsgBox("MSG_A_90003") == false)
            {
                // Declining the confirmation returns before any transaction is opened.
                return;
            }

            // トランザクション開始
            Database.GetInstance.BeginTrans();

            // Parsing happens inside the try, so a bad cell value rolls back the transaction just
            // opened and is shown through Notice.
            try
            {
                // 選択行の値を取得
                int shipCd = int.Parse(this.dgvData.CurrentRow.Cells[this.colShipCd.Index].Value.ToString());
                int len = this.dgvData.CurrentRow.Cells[this.colSeqNm.Index].Value.ToString().Length;
                // Takes the last character of SEQ_NM, the same value Search exposes as SEQ_NUM;
                // e.g. a length of 4 gives Substring(3). An empty value makes Substring(-1) throw,
                // which lands in the catch.
                int seqCnt = int.Parse(this.dgvData.CurrentRow.Cells[this.colSeqNm.Index].Value.ToString().Substring(len-1));
                // The From and To texts serve only the log message.
                string startVal = this.dgvData.CurrentRow.Cells[this.colMinVal.Index].Value.ToString();
                string endVal = this.dgvData.CurrentRow.Cells[this.colMaxVal.Index].Value.ToString();
                // Commit comes after PutLog, so the delete is committed only if writing the log
                // entry also succeeds.
                DeleteDelvNo(shipCd, seqCnt);

                // 履歴テーブル書込処理
                Database.GetInstance.PutLog(LogKbn.Info, string.Format("伝票番号削除／配送会社：{0}／{1}～{2}", ShipCd.GetShipNm(shipCd), startVal, endVal));

                // トランザクションコミット
                Database.GetInstance.Commit();

                // 再検索
                Search();

                // 削除成功
                Notice("MSG_I_90003");
            }
            catch (Exception ex)
            {
                // トランザクションロールバック
                Database.GetInstance.RollBack();

                // エラーメッセージ表示
                Notice(ex);
            }
        }

        /// <summary>
        /// 画面情報表示処理
        /// </summary>
        /// <param name="dr">伝票番号情報</param>
        private void Disp(DataRow dr = null)
        {
            // START_DATE is shown through ToString, so its format follows the column's value type;
            // the work date below is set in both branches to today's local date.
            if (dr != null)
            {
                // 開始日付
                lblStartDate.Text = dr["START_DATE"].ToString();
            }
            else
            {
                lblStartDate.Text = "――――";
            }

            // 作業日付
            lblWorkDate.Text = DateTime.Now.ToString("yyyy/MM/dd");
        }

        /// <summary>
        /// 連番単位の情報を削除
        /// </summary>
        public void DeleteDelvNo(int shipCd, int seqCnt)
        {
            // SQLクエリー
            StringBuilder sbSqlQuery = new StringBuilder();
            BindParams bpPrm = new BindParams();
            sbSqlQuery.Clear();
            // The delete is done by the DEL_DELV_NO_SEQ database function, with the shipping code
            // and sequence number bound as numeric p1 and p2; it opens no transaction itself, so
            // Delete's transaction covers it.
            sbSqlQuery.Append("SELECT * FROM DEL_DELV_NO_SEQ(:p1, :p2)");

            // SQLパラメータ初期化
            bpPrm.Clear();

            // SQLパラメータ設定
            bpPrm.Append("p1", DbParameterType.Numeric, shipCd);
            bpPrm.Append("p2", DbParameterType.Numeric, seqCnt);

            // SQL実行
            Database.GetInstance.Execute(sbSqlQuery, bpPrm, true);
        }

        /// <inheritdoc />
        /// <summary>
        /// 終了処理
        /// </summary>
        protected override void Terminate()
        {
            // 画面遷移設定
            AppContext.GetInstance.TransitionBack(this);
        }

        /// <summary>
        /// 終了処理
        /// </summary>
        /// <param name="disposing">マネージ リソースが破棄される場合 true、破棄されない場合は false</param>
        protected override void Dispose(bool disposing)
        {
            // Disposes the designer container only on an explicit Dispose call, then lets the base
            // form release its own resources.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
