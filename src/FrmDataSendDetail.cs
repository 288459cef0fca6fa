/*
 * Lists shipment records from T_PRINT, joined to the line and process masters, filtered by the
 * search panel, and lets the user tick rows to delete them or change their ship date. The
 * constructor only stores optional search values from a caller, and LoadingInitialize applies them
 * through Init after the combo boxes are filled and before the change handlers are attached, so
 * copying them starts no search. ShownInitialize runs the first search, and every later filter
 * change runs Search again. Delete and ship-date change both collect the ticked rows with
 * ChkValidate, ask for confirmation, run one statement per ID inside a single transaction, commit,
 * and search again.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Windows.Forms;

namespace App
{
    public partial class FrmDataSendDetail : FrmInheritClient
    {
        private DataGridViewEx dgvData;
        private Panel pnlSearch;
        private LabelEx lblSendSt;
        private LabelEx lblWorkTm;
        private LabelEx lblDelvNo;
        private TextBoxEx txtOrderNo;
        private LabelEx lblOrderNo;
        private TextBoxEx txtDelvNo;
        private ButtonEx btnF01;
        private LabelEx lblShipDv;
        private ButtonEx btnF12;
        private ButtonEx btnF02;
        private DateTimePicker dtpDate02;
        private DateTimePicker dtpDate01;
        private LabelEx lblFromTo;
        private PanelEx pnlShipDv;
        private RadioButton rdoShip04;
        private RadioButton rdoShip03;
        private RadioButton rdoShip02;
        private RadioButton rdoShip01;
        private RadioButton rdoShip99;
        private RadioButton rdoShip05;
        private ButtonEx btnF04;
        private ButtonEx btnF05;
        private ButtonEx btnF06;
        private ComboBoxEx cmbLine;
        private ComboBoxEx cmbProc;
        private LabelEx lblLine;
        private LabelEx lblProc;
        private ButtonEx btnF03;
        private DataGridViewCheckBoxColumn colSelect;
        private DataGridViewTextBoxColumn colShipDate;
        private DataGridViewTextBoxColumn colOrderNo;
        private DataGridViewTextBoxColumn colShipNm;
        private DataGridViewTextBoxColumn colDelvNo;
        private DataGridViewTextBoxColumn colWorkQt;
        private DataGridViewTextBoxColumn colProcNm;
        private DataGridViewTextBoxColumn colLineNo;
        private DataGridViewTextBoxColumn colSendSt;
        private DataGridViewTextBoxColumn colRkSendSt;
        private DataGridViewTextBoxColumn colId;
        private PanelEx pnlSendSt;
        private RadioButton rdoSend01;
        private RadioButton rdoSend00;
        /// <summary>
        /// Holds the date picked in the calendar dialog; ShipDateUpdate sets it only after the user
        /// confirms, and its update loop and log read it.
        /// </summary>
        private DateTime ShipDate { get; set; } = DateTime.Now;
        /// <summary>
        /// Search picker from the calling screen; Init copies only its Value, and null leaves
        /// today's date in place.
        /// </summary>
        private readonly DateTimePicker Date01;
        /// <summary>
        /// When false, Init unticks dtpDate01 so Search drops the lower date bound; true leaves the
        /// picker as it is.
        /// </summary>
        private readonly bool Date01Chk;
        private readonly DateTimePicker Date02;
        private readonly bool Date02Chk;
        /// <summary>
        /// Caller's send-state radios; Init copies only their Checked state onto this form's
        /// radios.
        /// </summary>
        private readonly RadioButton Send00;
        private readonly RadioButton Send01;
        /// <summary>
        /// Values that Init assigns to the combo boxes' SelectedValue; null keeps whatever
        /// selection SetData left.
        /// </summary>
        private readonly string Proc;
        private readonly string Line;

        /// <summary>
        /// デフォルトコンストラクタ
        /// </summary>
        public FrmDataSendDetail(DateTimePicker dtpDate01 = null, bool dtpDate01Chk = true, DateTimePicker dtpDate02 = null, bool dtpDate02Chk = true,
                                 RadioButton rdoSend00 = null, RadioButton rdoSend01 = null, string cmbProc = null, string cmbLine = null)
        {
            // Builds the controls. The caller's values are only stored here and applied later in
            // Init, once the combo boxes hold their items.
            InitializeComponent();

            Date01 = dtpDate01;
            Date01Chk = dtpDate01Chk;
            Date02 = dtpDate02;
            Date02Chk = dtpDate02Chk;
            Send00 = rdoSend00;
            Send01 = rdoSend01;
            Proc = cmbProc;
            Line = cmbLine;
        }

        /// <summary>
        /// フォーム初期化処理
        /// </summary>
        protected override void LoadingInitialize()
        {
            // ファンクションキー制御
            InitFuncButton();
            // Binds function keys to handlers: F01 searches, F02 changes the ship date, F03
            // deletes and F12 unloads the form.
            InitFuncButton(FuncButton.F01, Search, false);
            InitFuncButton(FuncButton.F02, ChangeShipDate, false);
            InitFuncButton(FuncButton.F03, Delete, false);
            InitFuncButton(FuncButton.F12, base.Unload, false);

            // 出荷日初期化
            dtpDate01.Value = DateTime.Now;
            // With both pickers ticked, the default search covers today only, because Search
            // bounds SHIP_DATE from both sides.
            dtpDate02.Value = DateTime.Now;

            // 工程コンボボックスに値をセットする
            cmbProc.SetData(ComboDiv.Proc);

            // ラインコンボボックスに値をセットする
            cmbLine.SetData(ComboDiv.Line, cmbProc.SelectedValue);

            // グリッドビュー初期化
            dgvData.InitialGridView(this);

            // ヘッダー文字列折り返し許可
            dgvData.Columns[colSendSt.Index].HeaderCell.Style.WrapMode = DataGridViewTriState.True;
            // Lets the long status headers wrap inside their 88-pixel columns instead of being
            // clipped.
            dgvData.Columns[colRkSendSt.Index].HeaderCell.Style.WrapMode = DataGridViewTriState.True;

            // 呼び出し初期化
            Init();

            // 検索条件の値が変更された時のイベントを追加
            dtpDate01.ValueChanged += SearchStatusChanged;
            // Handlers are attached only now, so the values set above and in Init fire no searches
            // before the form is shown.
            dtpDate02.ValueChanged += SearchStatusChanged;
            rdoShip99.CheckedChanged += SearchStatusChanged;
            rdoShip01.CheckedChanged += SearchStatusChanged;
            rdoShip02.CheckedChanged += SearchStatusChanged;
            rdoShip03.CheckedChanged += SearchStatusChanged;
            rdoShip04.CheckedChanged += SearchStatusChanged;
            rdoShip05.CheckedChanged += SearchStatusChanged;
            rdoSend00.CheckedChanged += SearchStatusChanged;
            rdoSend01.CheckedChanged += SearchStatusChanged;
            cmbLine.SelectedIndexChanged += SearchStatusChanged;
            cmbProc.SelectedIndexChanged += SearchStatusChanged;
        }

        /// <summary>
        /// フォーム表示時イベント
        /// </summary>
        protected override void ShownInitialize()
        {
            // Runs the first search once the form is visible, with the defaults or the caller's
            // values in place.
            Search();
        }

        /// <summary>
        /// フォーム終了処理
        /// </summary>
        protected override void Terminate()
        {
            // 画面遷移前のフォームをアクティブにする
            AppContext.GetInstance.TransitionBack(this);
        }

        /// <summary>
        /// 検索条件の値が変更された事を通知する
        /// </summary>
        private void SearchStatusChanged(object sender, EventArgs e)
        {
            // Shared handler for every search control; a changed value reruns Search straight
            // away, so the F1 search is not needed after each edit.
            try
            {
                // オン時のみ
                if (sender is RadioButton check && !check.Checked)
                {
                    // Switching radios raises CheckedChanged on the button turning off as well as
                    // on the one turning on; skipping the off event gives one search per switch.
                    return;
                }

                // Clears the previous notice, such as the no-rows warning, before the next search.
                NoticeClear();

                // 工程
                if ((sender as Control).Name == cmbProc.Name && cmbProc.SelectedValue != null)
                {
                    // A new process reloads the line list for that process, so the line filter
                    // offers only lines that belong to it.
                    cmbLine.SetData(ComboDiv.Line, cmbProc.SelectedValue);
                }

                Search();
            }
            catch (Exception ex)
            {
                // Errors are shown to the user instead of escaping the event handler.
                Notice(ex);
            }
        }

        /// <summary>
        /// セルがクリックされたときの処理
        /// </summary>
        private void dgvData_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            // Toggles the tick box by hand on each click on a data cell of the select column.
            try
            {
                // 範囲外をクリックしたときは無視する
                if (e.ColumnIndex <= -1 || e.RowIndex <= -1)
                {
                    // Index -1 means a header cell was clicked, either the column header row or
                    // the row header column.
                    return;
                }

                // セル内チェックボックスクリック時の処理
                if (e.ColumnIndex == colSelect.Index)
                {
                    // チェックボックスのセル
                    DataGridViewCheckBoxCell cell = dgvData.CurrentCell as DataGridViewCheckBoxCell;

                    // チェックボックスの値を反転する
                    bool check = !(cell.Value != null ? (bool)cell.Value : false);
                    // A null value counts as false, so the first click on a fresh row ticks it.
                    cell.Value = check;
                    // Reloads the current cell from its value so the tick redraws at once, even
                    // while the cell is in edit mode.
                    dgvData.RefreshEdit();
                }
            }
            catch (Exception ex)
            {
                // Failures here are only logged; the user sees no notice.
                Logger.Output(LogKbn.Error, ex);
            }
        }

        /// <summary>
        /// 検索
        /// </summary>
        private void Search()
        {
            // SQLクエリ変数
            var sb = new StringBuilder();
            // Each condition is appended as " AND ..." after "WHERE 1 = 1", so any subset of
            // filters yields valid SQL.
            var sbWhere = new StringBuilder();
            var paramList = new BindParams();

            // 配送会社取得用リスト
            var shipList = new List<int>();

            // 条件クリア処理
            sbWhere.Clear();
            paramList.Clear();

            // 指定された場合は抽出条件に追加
            if (dtpDate01.Checked)
            {
                // SHIP_DATE is compared as yyyyMMdd text, where text order equals date order; an
                // unticked picker drops that bound.
                sbWhere.Append(" AND A.SHIP_DATE >= :p1");
                paramList.Append("p1", DbParameterType.String, dtpDate01.Value.ToString("yyyyMMdd"));
            }
            if (dtpDate02.Checked)
            {
                sbWhere.Append(" AND A.SHIP_DATE <= :p2");
                paramList.Append("p2", DbParameterType.String, dtpDate02.Value.ToString("yyyyMMdd"));
            }
            // Exact match only; an empty box adds no condition.
            if (txtOrderNo.Text.Length > 0)
            {
                sbWhere.Append(" AND A.ORDER_NO = :p3");
                paramList.Append("p3", DbParameterType.String, txtOrderNo.Text);
            }
            if (txtDelvNo.Text.Length > 0)
            {
                sbWhere.Append(" AND A.DELV_NO = :p4");
                paramList.Append("p4", DbParameterType.String, txtDelvNo.Text);
            }

            // 送信状態
            if (pnlSendSt.GetValue() == "0")
            {
                // 未
                sbWhere.Append(" AND A.SEND_ST = :p5");
                // The 未 radio carries Tag "0". Any other value from the panel filters on the Send
                // state instead, so SEND_ST is filtered on every search.
                paramList.Append("p5", DbParameterType.Numeric, (int)T_Print.SendSt.NotSend);
            }
            else
            {
                // 済
                sbWhere.Append(" AND A.SEND_ST = :p5");
                paramList.Append("p5", DbParameterType.Numeric, (int)T_Print.SendSt.Send);
            }

            // 配送会社
            if (!rdoShip99.Checked)
            {
                // The ship radios share one panel, so at most one is checked and the list holds at
                // most one Tag, converted by Util.GetInt.
                shipList.Clear();
                if (rdoShip01.Checked) shipList.Add(Util.GetInt(rdoShip01.Tag));
                if (rdoShip02.Checked) shipList.Add(Util.GetInt(rdoShip02.Tag));
                if (rdoShip03.Checked) shipList.Add(Util.GetInt(rdoShip03.Tag));
                if (rdoShip04.Checked) shipList.Add(Util.GetInt(rdoShip04.Tag));
                if (rdoShip05.Checked) shipList.Add(Util.GetInt(rdoShip05.Tag));

                if (shipList.Count == 0)
                {
                    // "1 = 2" matches nothing, so the grid comes back empty when neither "all" nor
                    // any listed company radio is checked.
                    sbWhere.Append(" AND 1 = 2");
                }
                else
                {
                    // The codes come from the radios' own Tags and are written into the SQL text
                    // instead of being bound.
                    sbWhere.Append(" AND A.SHIP_CD IN (").Append(string.Join(",", shipList)).Append(")");
                }
            }

            // 工程
            if (cmbProc.SelectedIndex > 0)
            {
                // Index 0 is treated as no filter, and any higher index binds the selected process
                // number.
                sbWhere.Append(" AND P.PROC_NO = :PROC_NO");
                paramList.Append("PROC_NO", DbParameterType.Numeric, cmbProc.SelectedValue);
            }
            // ライン
            if (cmbLine.SelectedIndex > 0)
            {
                sbWhere.Append(" AND L.LINE_NO = :LINE_NO");
                paramList.Append("LINE_NO", DbParameterType.Numeric, cmbLine.SelectedValue);
            }

            // SQL作成
            sb.Clear();
            sb.Append("SELECT");
            sb.Append("  A.ID");
            sb.Append(", A.ORDER_NO");
            sb.Append(", A.DELV_NO");
            // The ship date is cast to DATE so the grid's short date format ("d") applies to it.
            sb.Append(", CAST(A.SHIP_DATE AS DATE) AS SHIP_DATE");
            sb.Append(", GET_KEYVALUE('SHIP_NM', A.SHIP_CD) AS SHIP_NM");
            // Shows item number and quantity joined by "/", for example item 2 of quantity 5 gives
            // "2/5".
            sb.Append(", A.ITEM_NO || '/' || A.WORK_QT  AS WORK_QT");
            sb.Append(", GET_KEYVALUE('SEND_ST', A.SEND_ST) AS SEND_ST");
            sb.Append(", GET_KEYVALUE('SEND_ST', A.RK_SEND_ST) AS RK_SEND_ST");
            sb.Append(", P.PROC_NM");
            sb.Append(", L.LINE_NO");
            sb.Append("  FROM T_PRINT A");
            sb.Append("  JOIN M_LINE L");
            sb.Append("    ON L.LINE_NO = A.LINE_NO");
            // Lines are joined on both line and process numbers, so the same line number under two
            // processes gives separate rows.
            sb.Append("   AND L.PROC_NO = A.PROC_NO");
            sb.Append("  JOIN M_PROC P");
            sb.Append("    ON P.PROC_NO = L.PROC_NO");
            sb.Append(" WHERE 1 = 1");
            sb.Append(sbWhere);
            sb.Append(" ORDER BY");
            // Rows come back in ID order.
            sb.Append("  ID");

            // SQLを実行して、取得した値をグリッドビューにセットする
            dgvData.SetDataSource(Database.GetInstance.ExecuteGetReader(sb, paramList));

            // 検索結果が0件の場合
            if (dgvData.Rows.Count == 0)
            {
                // An empty result raises a warning notice, and the grid is left empty.
                Notice("MSG_W_90001");
            }
        }

        /// <summary>
        /// 削除
        /// </summary>
        private void Delete()
        {
            DeleteDetail();
        }

        /// <summary>
        /// 出荷報告の削除
        /// </summary>
        private void DeleteDetail()
        {
            // idList and orderList are filled by ChkValidate in step, so index i of each describes
            // the same record.
            var idList = new List<string>();                         // ID取得用リスト
            var orderList = new List<List<string>>();                // 注文番号・伝票番号表示用データ
            var alertMsg = string.Empty;                             // アラートメッセージ

            // チェック処理
            var results = ChkValidate(ref idList, ref orderList);
            // Null means no row was ticked; ChkValidate has already shown the warning.
            if (results == null)
            {
                return;
            }

            // アラートメッセージを作成する
            for (int i = 0; i < results.Count; i++)
            {
                if (i >= 1)
                {
                    // 改行
                    alertMsg += "\n";
                }
                // Builds one line per shipping company with its count; rows of company A, B, A
                // give "A(2件)\nB(1件)".
                alertMsg += results[i][0].ToString() + "(" + results[i][1].ToString() + "件)";
            }

            // 削除確認
            if (!MsgBox("MSG_A_00301", alertMsg)) return;

            // トランザクション開始
            Database.GetInstance.BeginTrans();

            // All deletions share one transaction, so a failure on any ID rolls back every
            // deletion in this batch.
            try
            {
                for (int i = 0; i < idList.Count; i++)
                {
                    // 出荷報告削除
                    DeletePrint(idList[i]);
                    // The log takes order number and delivery number from the parallel orderList
                    // entry.
                    Database.GetInstance.PutLog(LogKbn.Info, string.Format("出荷報告削除／注文番号：{0}／問い合わせ番号：{1}",
                    orderList[i][0], orderList[i][1]), null, 16);
                }

                // トランザクション終了
                Database.GetInstance.Commit();

                // 検索
                Search();

                // 削除完了通知
                Notice("MSG_I_90003");
            }
            catch (Exception ex)
            {
                // トランザクション取消
                Database.GetInstance.RollBack();
                // After a rollback the grid is not searched again, so the rows and their ticks
                // stay as they were.
                Notice(ex);
            }
        }

        /// <summary>
        /// 出荷日変更
        /// </summary>
        private void ChangeShipDate()
        {
            ShipDateUpdate();
        }

        /// <summary>
        /// 出荷日更新
        /// </summary>
        private void ShipDateUpdate()
        {
            var idList = new List<string>();                         // ID取得用リスト
            var orderList = new List<List<string>>();                // 注文番号・伝票番号表示用データ

            // チェック処理
            var results = ChkValidate(ref idList, ref orderList);
            // Null means nothing was ticked; the count list itself is not used here.
            if (results == null)
            {
                return;
            }

            // カレンダー画面表示
            using (var frmCalendar = new FrmCalendar(true))
            {
                frmCalendar.ShowDialog(this);

                // Cancelling the calendar, or answering no to the confirmation, returns before any
                // database work.
                if (frmCalendar.DialogResult == DialogResult.OK)
                {
                    if (MsgBox("MSG_A_00101"))
                    {
                        ShipDate = frmCalendar.SelectDate;
                    }
                    else
                    {
                        return;
                    }
                }
                else
                {
                    return;
                }
            }

            // トランザクション開始
            Database.GetInstance.BeginTrans();

            // Every ID gets the same date in one transaction, so a failure on any row rolls back
            // every update.
            try
            {
                for (int i = 0; i < idList.Count; i++)
                {
                    // 出荷日更新
                    PrintShipDateUpdate(idList[i], ShipDate);
                    // The new date is written into the log with DateTime's default string format.
                    Database.GetInstance.PutLog(LogKbn.Info, string.Format("出荷日変更／注文番号：{0}／問い合わせ番号：{1}／変更後出荷日：{2}",
                    orderList[i][0], orderList[i][1], ShipDate), null, 17);
                }

                // トランザクション終了
                Database.GetInstance.Commit();

                // 検索
                Search();

                // 出荷日変更完了通知
                Notice("MSG_I_90002");
            }
            catch (Exception ex)
            {
                // トランザクション取消
                Database.GetInstance.RollBack();
                // The failure is shown after the rollback, and the grid keeps its rows and ticks.
                Notice(ex);
            }
        }

        /// <summary>
        /// データチェック
        /// </summary>
        /// <param name="idList">IDリスト</param>
        /// <param name="orderList">注文番号・伝票番号のリスト</param>
        /// <returns>配送会社ごとの件数</returns>
        private List<List<object>> ChkValidate(ref List<string> idList, ref List<List<string>> orderList)
        {
            var shipNm = string.Empty;
            // Each entry is a two-item list [company name, count], kept in the order the names
            // first appear.
            var shipData = new List<List<object>>();    // 配送会社名

            // 選択チェック
            bool chk;
            // Walks every grid row; only ticked rows add to the three result lists.
            for (var i = 0; i <= dgvData.Rows.Count - 1; i++)
            {
                // チェックしている行のみ
                if (dgvData.Rows[i].Cells[colSelect.Index].Value is bool && (bool)dgvData.Rows[i].Cells[colSelect.Index].Value)
                {
                    // Only a bool true value counts; null or any other type is treated as
                    // unticked.
                    chk = true;
                }
                else
                {
                    chk = false;
                }

                if (chk)
                {
                    // 配送会社
                    shipNm = dgvData.Rows[i].Cells[colShipNm.Index].Value.ToString();

                    // ID取得用リスト
                    if (!idList.Contains(dgvData.Rows[i].Cells[colId.Index].Value.ToString()))
                    {
                        // A repeated ID is added once, so each record is updated or deleted once;
                        // the company count below still runs for every ticked row.
                        idList.Add(dgvData.Rows[i].Cells[colId.Index].Value.ToString());
                        // Holds order number, delivery number and both send-state texts, in that
                        // order.
                        orderList.Add(new List<string>
                        {
                            dgvData.Rows[i].Cells[colOrderNo.Index].Value.ToString(),
                            dgvData.Rows[i].Cells[colDelvNo.Index].Value.ToString(),
                            dgvData.Rows[i].Cells[colSendSt.Index].Value.ToString(),
                            dgvData.Rows[i].Cells[colRkSendSt.Index].Value.ToString(),
                        });
                    }

                    var checkFlg = false;
                    // Looks up an existing entry by its name at index 0, adds 1 to its count and
                    // stops at the first match.
                    for (var j = 0; j < shipData.Count; j++)
                    {
                        for (var k = 0; k < shipData[j].Count; k++)
                        {
                            if (shipData[j][0].ToString() == shipNm)
                            {
                                checkFlg = true;
                                shipData[j][1] = Util.GetInt(shipData[j][1]) + 1;
                                break;
                            }
                        }
                        if (checkFlg)
                        {
                            break;
                        }
                    }

                    if (!checkFlg)
                    {
                        // A company not yet seen starts at 1; ticked rows A, B, A yield
                        // [[A,2],[B,1]].
                        shipData.Add(new List<object> { shipNm, 1 });
                    }
                }
            }

            // ID取得用リスト
            if (idList.Count == 0)
            {
                // 未選択通知
                Notice("MSG_W_90004");
                // Null tells both callers to stop, with the warning already shown.
                return null;
            }

            // idList and orderList are filled through the references, and the per-company counts
            // are returned.
            return shipData;
        }

        /// <summary>
        /// 出荷日更新
        /// </summary>
        /// <param name="id">出荷用ID</param>
        /// <param name="shipDate">出荷日</param>
        private void PrintShipDateUpdate(string id, DateTime shipDate)
        {
            // SQLクエリ変数
            var sb = new StringBuilder();
            var paramList = new BindParams();

            // 項目更新
            sb.Clear();
            sb.Append("UPDATE T_PRINT");
            sb.Append(" SET");
            // Stores the bound date as YYYYMMDD text, the same form that Search compares against.
            sb.Append("  SHIP_DATE = TO_CHAR(:p1, 'YYYYMMDD')");
            sb.Append(", UPDATED = CURRENT_TIMESTAMP");
            sb.Append(", UPDATED_BY = :pz");
            sb.Append(" WHERE ID = :p2");
            paramList.Clear();
            paramList.Append("p1", DbParameterType.Date, shipDate);
            // The string ID is bound as Numeric to match the ID column.
            paramList.Append("p2", DbParameterType.Numeric, id);
            // UPDATED_BY receives ProcNm as a string.
            paramList.Append("pz", DbParameterType.String, ProcNm);

            // SQLを実行
            Database.GetInstance.Execute(sb, paramList);
        }

        /// <summary>
        /// 出荷報告削除
        /// </summary>
        /// <param name="id">出荷用ID</param>
        private void DeletePrint(string id)
        {
            // SQLクエリ変数
            var sb = new StringBuilder();
            var paramList = new BindParams();

            // 出荷報告削除
            sb.Clear();
            sb.Append("DELETE FROM T_PRINT");
            sb.Append(" WHERE ID = :pa");
            paramList.Clear();
            // Deletes exactly the one row whose ID matches.
            paramList.Append("pa", DbParameterType.Numeric, id);

            // SQLを実行
            Database.GetInstance.Execute(sb, paramList);
        }

        /// <summary>
        /// 起動初期化処理
        /// </summary>
        private void Init()
        {
            if (Date01 != null)
            {
                // Only the value is copied; the tick state comes from the separate flag below.
                dtpDate01.Value = Date01.Value;
            }
            if (!Date01Chk)
            {
                // Only a false flag changes the picker, so true keeps its current tick state.
                dtpDate01.Checked = Date01Chk;
            }
            if (Date02 != null)
            {
                dtpDate02.Value = Date02.Value;
            }
            if (!Date02Chk)
            {
                dtpDate02.Checked = Date02Chk;
            }
            if (Proc != null)
            {
                // Runs after SetData filled the combo box; the handlers are not attached yet, so
                // the line list keeps the items loaded in LoadingInitialize.
                cmbProc.SelectedValue = Proc;
            }
            if (Line != null)
            {
                cmbLine.SelectedValue = Line;
            }
            if (Send00 != null)
            {
                // The two radios share a panel, so setting one to true clears the other; when both
                // caller radios are given, the later assignment wins.
                rdoSend00.Checked = Send00.Checked;
            }
            if (Send01 != null)
            {
                rdoSend01.Checked = Send01.Checked;
            }
        }
    }
}
