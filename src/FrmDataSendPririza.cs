/*
 * Lists each carrier with a count of finished print records in a ship-date range, lets the user
 * tick carriers, and either reports their shipments to a web API one order at a time or exports
 * them as CSV files. Search counts the records per carrier under the current filters and then
 * refreshes the send-log grid. Send and Export first check the ticks and collect the chosen codes
 * into SendOrders, then run SendExec or ExportExec inside a modal FrmWait. SendExec posts one JSON
 * request per order and marks that order's T_PRINT rows as sent once a response is accepted, while
 * ExportExec writes one CSV per carrier and logs it. Both read the filter controls again through
 * Invoke and rely on the button handler having set SendOrders and UserPath just before.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Net.Http;
using System.Text;
using System.Threading.Tasks;
using System.Windows.Forms;

namespace App {
    public class FrmDataSendPririza : FrmInheritClient {
        #region メンバ定義

        /// <summary>
        /// ログのタグ（データ送信）
        /// </summary>
        const int LogTagDataSend = 11;

        /// <summary>
        /// 出荷報告対象の配送先キー一覧
        /// </summary>
        List<int> SendOrders = new List<int>();

        /// <summary>
        /// EX時のパスを保持
        /// </summary>
        string UserPath = String.Empty;

        /// <summary>
        /// InitializeComponent never assigns this container, so it stays null and the guard in
        /// Dispose skips it.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        private DataGridViewEx dgvData;
        private Panel pnlSearch;
        private LabelEx lblSendSt;
        private LabelEx lblWorkTm;
        private ButtonEx btnF01;
        private ButtonEx btnF02;
        private ButtonEx btnF12;
        private DateTimePicker dtpDate02;
        private DateTimePicker dtpDate01;
        private LabelEx lblFromTo;
        private LabelEx lblLogMemo;
        private PictureBox pctBar04;
        private PictureBox pctBar03;
        private LabelEx lblSystemCaption;
        private DataGridViewEx dgvLogs;
        private DataGridViewTextBoxColumn colCreated;
        private DataGridViewTextBoxColumn colLogKbnNm;
        private DataGridViewTextBoxColumn colDetail;
        private DataGridViewTextBoxColumn colLogKbn;
        private ComboBoxEx cmbLine;
        private ComboBoxEx cmbProc;
        private LabelEx lblLine;
        private LabelEx lblProc;
        private ButtonEx btnF03;
        /// <summary>
        /// Holds the two send-state radios, which carry the tags "0" and "1"; Search and the exec
        /// methods read the choice through GetValue.
        /// </summary>
        private PanelEx pnlSendSt;
        private RadioButton rdoSend01;
        private RadioButton rdoSend00;
        private ButtonEx btnF04;
        /// <summary>
        /// Unbound checkbox column with no DataPropertyName, so ticks exist only in the grid cells;
        /// DgvData_CellClick sets them and SendValidate reads them.
        /// </summary>
        private DataGridViewCheckBoxColumn colSelect;
        private DataGridViewTextBoxColumn colShipNm;
        private DataGridViewTextBoxColumn colSendCnt;
        /// <summary>
        /// Hidden column bound to SHIP_CD; SendValidate reads carrier codes from it.
        /// </summary>
        private DataGridViewTextBoxColumn colShipCd;

        #endregion

        #region コンストラクタ

        public FrmDataSendPririza() {
            InitializeComponent();
        }

        #endregion

        #region オーバーライド

        /// <summary>
        /// Binds the function keys, sets both pickers to today, fills the process combo and then
        /// the line combo, and prepares both grids before any filter handler is attached.
        /// </summary>
        protected override void LoadingInitialize() {
            InitFuncButton();
            InitFuncButton(FuncButton.F01, Search);
            InitFuncButton(FuncButton.F02, Send);
            InitFuncButton(FuncButton.F03, Detail);
            InitFuncButton(FuncButton.F04, Export);
            InitFuncButton(FuncButton.F12, base.Unload);

            pnlHeader.BackColor = Color.Aquamarine;

            //検索条件DatePicker
            dtpDate01.Value = DateTime.Now;
            dtpDate02.Value = DateTime.Now;

            //検索条件ComboBox
            cmbProc.SetData(ComboDiv.Proc, null, true, false);
            // The line list depends on the process combo's current value, so it must be filled
            // after cmbProc.
            cmbLine.SetData(ComboDiv.Line, cmbProc.SelectedValue, true, false);

            //一覧初期化
            this.dgvData.InitialGridView(this);
            // With EditProgrammatically a click does not open the cell for editing; the checkbox
            // changes only through DgvData_CellClick.
            dgvData.EditMode = DataGridViewEditMode.EditProgrammatically;
            dgvData.CellClick += new DataGridViewCellEventHandler(DgvData_CellClick);
            dgvData.CellFormatting += new DataGridViewCellFormattingEventHandler(DgvData_CellFormatting);

            dgvLogs.InitialGridView(this);
            dgvLogs.CellFormatting += new DataGridViewCellFormattingEventHandler(DgvLog_CellFormatting);

            // The filter handlers are attached only after the initial values are set, so those
            // assignments start no search; the first search comes from ShownInitialize.
            dtpDate01.ValueChanged += SearchStatusChanged;
            dtpDate02.ValueChanged += SearchStatusChanged;
            cmbLine.SelectedIndexChanged += SearchStatusChanged;
            cmbProc.SelectedIndexChanged += SearchStatusChanged;
            rdoSend00.CheckedChanged += SearchStatusChanged;
            rdoSend01.CheckedChanged += SearchStatusChanged;
        }

        protected override void ShownInitialize() {
            // Loads both grids once the form is on screen.
            Search();
        }

        /// <summary>
        /// 後始末
        /// </summary>
        protected override void Terminate() {
            AppContext.GetInstance.TransitionBack(this);
        }

        protected override void Dispose(bool disposing) {
            if (disposing && components != null) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #endregion

        #region イベント
        /// <summary>
        /// 検索条件変更
        /// </summary>
        private void SearchStatusChanged(object sender, EventArgs e) {
            try {
                // Switching radios raises CheckedChanged twice, once on the one being cleared and
                // once on the one being set; returning on the cleared one leaves one search per
                // switch.
                if (sender is RadioButton) {
                    RadioButton item = sender as RadioButton;
                    if (!item.Checked) {
                        //一つが確定した時のみ実行する
                        return;
                    }
                }
                NoticeClear();
                // When the process changes, the line combo is refilled before Search so the filter
                // does not keep a line from the previous process.
                if (((Control)sender).Name == cmbProc.Name) {
                    //工程が変わったらラインを再取得
                    cmbLine.SetData(ComboDiv.Line, cmbProc.SelectedValue, true, false);
                }
                Search();
            } catch (Exception ex) {
                // Errors in a handler are shown as a notice and do not propagate.
                Notice(ex);
            }
        }
        /// <summary>
        /// 一覧クリック
        /// </summary>
        private void DgvData_CellClick(object sender, DataGridViewCellEventArgs e) {
            try {
                // Header clicks come with row or column index -1 and are ignored.
                if (e.ColumnIndex > -1 && e.RowIndex > -1) {
                    // チェックボックス
                    if (e.ColumnIndex == colSelect.Index) {
                        // データ件数が 0 件の配送先はスキップ
                        if (dgvData.Rows[e.RowIndex].Cells[colSendCnt.Index].Value.ToString() == "0") {
                            return;
                        }
                        DataGridViewCheckBoxCell checkCell = dgvData.CurrentCell as DataGridViewCheckBoxCell;
                        // A null cell counts as unticked, so each click toggles null to true, true
                        // to false and false to true.
                        bool check = !(checkCell.Value == null ? false : (bool)checkCell.Value);
                        checkCell.Value = check;
                        // RefreshEdit makes the grid paint the value just set in code.
                        dgvData.RefreshEdit();
                    }
                }
            } catch (Exception ex) {
                Logger.Output(LogKbn.Error, ex);
            }
        }
        /// <summary>
        /// 一覧セル表示整形前
        /// </summary>
        private void DgvData_CellFormatting(object sender, DataGridViewCellFormattingEventArgs e) {
            try {
                DataGridView dgv = (DataGridView)sender;
                //指定行の文字色変更
                if (e.RowIndex >= 0 && e.ColumnIndex == 0) {
                    if (dgv.Rows[e.RowIndex].Cells[colSendCnt.Index].Value.ToString() == "0") {
                        // 文字色グレー
                        dgv.Rows[e.RowIndex].DefaultCellStyle.ForeColor = Color.Gray;
                    }
                }
            } catch (Exception ex) {
                Logger.Output(LogKbn.Error, ex);
            }
        }
        /// <summary>
        /// ログ 一覧セル表示整形前
        /// </summary>
        private void DgvLog_CellFormatting(object sender, DataGridViewCellFormattingEventArgs e) {
            try {
                DataGridView dgv = (DataGridView)sender;
                if (e.RowIndex >= 0 && e.ColumnIndex == 0) {
                    // LOG_KBN is compared as text with the enum's integer value: error rows turn
                    // red, warning rows magenta, and any other row keeps the default colour.
                    if (dgvLogs.Rows[e.RowIndex].Cells[colLogKbn.Index].Value.ToString() == ((int)LogKbn.Error).ToString()) {
                        dgvLogs.Rows[e.RowIndex].DefaultCellStyle.ForeColor = Color.Red;
                    } else if (dgvLogs.Rows[e.RowIndex].Cells[colLogKbn.Index].Value.ToString() == ((int)LogKbn.Warning).ToString()) {
                        dgvLogs.Rows[e.RowIndex].DefaultCellStyle.ForeColor = Color.Magenta;
                    }
                }
            } catch (Exception ex) {
                Logger.Output(LogKbn.Error, ex);
            }
        }
        #endregion

        #region Private/Protectedメソッド

        /// <summary>
        /// 検索
        /// </summary>
        private void Search() {
            StringBuilder sql = new StringBuilder();
            StringBuilder swhere = new StringBuilder();
            BindParams aryParam = new BindParams();

            //抽出条件
            swhere.Clear();
            aryParam.Clear();
            // An unchecked picker drops that bound. The yyyyMMdd strings are fixed-width
            // year-month-day text, so comparing them as strings follows date order.
            if (dtpDate01.Checked) {
                swhere.Append(" AND SHIP_DATE >= :p1");
                aryParam.Append("p1", DbParameterType.String, dtpDate01.Value.ToString("yyyyMMdd"));
            }
            if (dtpDate02.Checked) {
                swhere.Append(" AND SHIP_DATE <= :p2");
                aryParam.Append("p2", DbParameterType.String, dtpDate02.Value.ToString("yyyyMMdd"));
            }
            // Tag "0" selects not-sent rows; any other value, including rdoSend01's "1", selects
            // sent rows.
            if (pnlSendSt.GetValue() == "0") {
                swhere.Append(" AND RK_SEND_ST = :p3");
                aryParam.Append("p3", DbParameterType.Integer, (int)T_Print.SendStPririza.NotSend);
            } else {
                swhere.Append(" AND RK_SEND_ST = :p3");
                aryParam.Append("p3", DbParameterType.Integer, (int)T_Print.SendStPririza.Send);
            }
            // Index 0 adds no process filter; any later entry filters on its value. The line combo
            // below works the same way.
            if (cmbProc.SelectedIndex > 0) {
                swhere.Append(" AND PROC_NO = :PROC_NO");
                aryParam.Append("PROC_NO", DbParameterType.Integer, cmbProc.SelectedValue);
            }
            if (cmbLine.SelectedIndex > 0) {
                swhere.Append(" AND LINE_NO = :LINE_NO");
                aryParam.Append("LINE_NO", DbParameterType.Integer, cmbLine.SelectedValue);
            }

            //SQL
            sql.Clear();
            sql.Append("SELECT");
            sql.Append("  M.SHIP_CD");
            sql.Append(", M.SHIP_NM");
            sql.Append(", M.NOTE");
            sql.Append(", COALESCE(A.PRINT_CNT, 0) AS SEND_CNT");
            sql.Append("  FROM M_SHIP M");
            // The filters sit inside the joined subquery, so they narrow the counts but never drop
            // carriers. Every M_SHIP row is listed, and a carrier with no matching rows gets
            // SEND_CNT 0 through COALESCE and is shown greyed.
            sql.Append("  LEFT JOIN (");
            sql.Append("       SELECT SHIP_CD");
            sql.Append("            , COUNT(1) AS PRINT_CNT");
            sql.Append("         FROM T_PRINT");
            sql.Append("        WHERE WORK_ST = :WORK_ST");
            sql.Append(swhere);
            sql.Append("        GROUP BY");
            sql.Append("              SHIP_CD");
            sql.Append("       ) A");
            sql.Append("    ON A.SHIP_CD = M.SHIP_CD");
            sql.Append(" ORDER BY");
            sql.Append("  SHIP_CD");
            // Only print rows with WORK_ST 1 are counted; every other query in this form uses the
            // same value.
            aryParam.Append("WORK_ST", DbParameterType.Integer, 1);

            dgvData.SetDataSource(Database.GetInstance.ExecuteGetReader(sql, aryParam, true), true);

            // The log grid is reloaded on every search, so entries written by Send or Export
            // appear right after they finish.
            LogSearch();
        }

        /// <summary>
        /// ログ一覧検索
        /// </summary>
        private void LogSearch(bool log = true) {
            StringBuilder sql = new StringBuilder();
            BindParams aryParam = new BindParams();

            sql.Clear();
            // Loads the 100 newest log rows carrying this form's tag, newest ID first.
            sql.Append("SELECT CREATED");
            sql.Append("     , LOG_KBN");
            sql.Append("     , DETAIL");
            sql.Append("     , GET_KEYVALUE('LOG_KBN', LOG_KBN) AS LOG_KBN_NM");
            sql.Append("     , (SELECT PROC_NM FROM M_PROC WHERE PROC_NO = T_LOG.PROC_NO) AS PROC_DV");
            sql.Append("  FROM T_LOG");
            sql.Append(" WHERE TAG = :pa");
            sql.Append(" ORDER BY");
            sql.Append("       ID DESC");
            sql.Append(" LIMIT :pc");
            aryParam.Clear();
            // The same tag is passed to PutLog by Send, Export and both exec methods, so this grid
            // shows only their entries.
            aryParam.Append("pa", DbParameterType.String, LogTagDataSend);
            aryParam.Append("pc", DbParameterType.Integer, 100);

            dgvLogs.SetDataSource(Database.GetInstance.ExecuteGetReader(sql, aryParam, log), true);
        }

        /// <summary>
        /// 詳細
        /// </summary>
        private void Detail() {
            // Passes the picker and radio controls themselves together with the pickers' checked
            // flags; process and line go as strings through Util.GetStr.
            AppContext.GetInstance.Transition(new FrmDataSendDetail(
                                                dtpDate01,
                                                dtpDate01.Checked,
                                                dtpDate02,
                                                dtpDate02.Checked,
                                                rdoSend00,
                                                rdoSend01,
                                                Util.GetStr(cmbProc.SelectedValue),
                                                Util.GetStr(cmbLine.SelectedValue)
                                                ));
        }

        /// <summary>
        /// 送信
        /// </summary>
        private void Send() {
            // UserPath is emptied so SendExec takes its API branch, and SendOrders is rebuilt from
            // the current ticks.
            UserPath = String.Empty;
            SendOrders.Clear();
            if (!SendValidate()) {
                return;
            }

            // FrmWait runs SendExec as its ExecFunction while shown modally; any result other than
            // OK counts as failure.
            using (FrmWait frm = new FrmWait()) {
                frm.ExecFunction += SendExec;
                frm.ShowDialog(this);
                if (frm.DialogResult != DialogResult.OK) {
                    Logger.Output(LogKbn.Error, frm.Ex);

                    // The failure is written to the application log and also saved as an error row
                    // under this form's tag, so it shows in the log grid. Ex is read with ?.
                    // because it may be null.
                    Database.GetInstance.PutLog(
                        LogKbn.Error,
                        string.Format("ラクスル出荷報告失敗／{0}", frm.Ex?.Message),
                        string.Empty,
                        LogTagDataSend
                    );

                    // The search runs even after a failure, because orders accepted before the
                    // error are already flagged as sent and leave the not-sent counts.
                    Search();
                    Notice((int)LogKbn.Error, frm.Ex?.Message);
                    return;
                }
                Search();
                Notice("MSG_I_90006");
            }
        }

        /// <summary>
        /// エクスポート
        /// </summary>
        private void Export() {
            // フォルダ参照ダイアログ
            string userPath = Util.BrowseFolder("フォルダを選択してください。");
            // An empty path means the folder dialog was cancelled.
            if (userPath == String.Empty) {
                return;
            }

            SendOrders.Clear();
            // Passing the folder makes SendValidate ask with the export confirmation message
            // instead of the send one.
            if (!SendValidate(userPath)) {
                return;
            }

            // UserPath is set only after confirmation; ExportExec writes its files into this
            // folder.
            UserPath = userPath;

            using (FrmWait frm = new FrmWait()) {
                frm.ExecFunction += ExportExec;
                frm.ShowDialog(this);
                if (frm.DialogResult != DialogResult.OK) {
                    Database.GetInstance.PutLog(
                        LogKbn.Error,
                        string.Format("ラクスル出荷報告失敗／{0}", frm.Ex?.Message),
                        string.Empty,
                        LogTagDataSend
                    );

                    Search();
                    Notice(frm.Ex);
                    return;
                }
                Search();
                Notice("MSG_I_90005");
            }
        }

        /// <summary>
        /// チェック
        /// </summary>
        private bool SendValidate(string userPath = "") {
            string names = string.Empty;

            // 日付が未入力の場合はチェック不可
            if (!dtpDate01.Checked || !dtpDate02.Checked) {
                Notice("MSG_W_00401");
                return false;
            }

            foreach (DataGridViewRow dr in dgvData.Rows) {
                // The is-bool test skips rows whose unbound checkbox was never clicked and still
                // holds null.
                if ((dr.Cells[colSelect.Index].Value is bool) && (bool)dr.Cells[colSelect.Index].Value) {
                    // チェックONの配送先を送信対象とする
                    int shipCd = Util.GetInt(dr.Cells[colShipCd.Index].Value);
                    // Contains keeps each carrier code only once in SendOrders.
                    if (!SendOrders.Contains(shipCd)) {
                        SendOrders.Add(shipCd);
                    }
                    if (names.Length > 0) names += "\n";
                    // Builds the confirmation text: for example, two ticked carriers with counts 3
                    // and 5 give "name(3件)", a newline, and "name(5件)".
                    names += dr.Cells[colShipNm.Index].Value.ToString() + "(" + dr.Cells[colSendCnt.Index].Value.ToString() + "件)";
                }
            }

            // With no ticked carrier the user is warned and nothing runs.
            if (SendOrders.Count == 0) {
                Notice("MSG_W_90004");
                return false;
            }

            if (userPath == String.Empty) {
                if (!MsgBox("MSG_A_00401", names)) {
                    return false;
                }
            } else {
                if (!MsgBox("MSG_A_00402", names)) {
                    return false;
                }
            }

            return true;
        }

        /// <summary>
        /// WebAPI出荷報告通信
        /// </summary>
        /// <returns></returns>
        public async Task SendExec() {
            // The access token is refreshed before the first request, and the URL is the
            // configured server plus the order path.
            await Database.GetInstance.RefreshAccessToken();
            string url = $"{Session.GetInstance.SystemInfo.ApiServer}{Session.GetInstance.SystemInfo.ApiPutOrder}";

            string shipDate01 = string.Empty;
            string shipDate02 = string.Empty;
            int sendSt = 0;
            int procNo = 0;
            int lineNo = 0;
            // Invoke runs the delegate on the form's thread, so the controls are read there
            // whichever thread runs this method. The values are captured once, so every carrier in
            // the run uses the same filter, and a combo left at index 0 leaves 0, which the SQL
            // treats as no filter.
            this.Invoke(new Action(() => {
                shipDate01 = dtpDate01.Value.ToString("yyyyMMdd");
                shipDate02 = dtpDate02.Value.ToString("yyyyMMdd");
                sendSt = Util.GetInt(pnlSendSt.GetValue());
                if (cmbProc.SelectedIndex > 0) {
                    procNo = Util.GetInt(cmbProc.SelectedValue);
                }
                if (cmbLine.SelectedIndex > 0) {
                    lineNo = Util.GetInt(cmbLine.SelectedValue);
                }
            }));

            // 配送先ごとに
            foreach (int shipCd in SendOrders) {

                // 注文番号を取得
                DataTable dtOrder = GetSendOrderNo(shipCd, shipDate01, shipDate02, sendSt, procNo, lineNo);

                int shipCount = 0;
                int lineCount = 0;
                string resultJson = String.Empty;

                // エクスポート時の送信フラグ更新対象
                HashSet<string> updOrders = new HashSet<string>();

                // 注文番号一覧
                HashSet<string> orderSet = new HashSet<string>();
                foreach (DataRow drOrder in dtOrder.Rows) {
                    string no = Util.GetStr(drOrder["ORDER_NO"]);
                    // Empty order numbers are left out of the batch query.
                    if (no.Length > 0) {
                        orderSet.Add(no);
                    }
                }

                // 送信データを一括取得し、注文番号ごとに振り分け
                Dictionary<string, List<DataRow>> byOrder = new Dictionary<string, List<DataRow>>();
                // One query fetches the rows for all these orders instead of one query per order.
                // Rows are bucketed by ORDER_NO and keep the query's sort order inside each
                // bucket. The query is skipped when there are no order numbers, so no empty array
                // is bound.
                if (orderSet.Count > 0) {
                    DataTable dtAll = SearchPrintBatch(orderSet.ToArray(), shipCd, shipDate01, shipDate02, procNo, lineNo);
                    foreach (DataRow dr in dtAll.Rows) {
                        string key = Util.GetStr(dr["ORDER_NO"]);
                        List<DataRow> list;
                        if (!byOrder.TryGetValue(key, out list)) {
                            list = new List<DataRow>();
                            byOrder[key] = list;
                        }
                        list.Add(dr);
                    }
                }

                // 注文ごとに
                foreach (DataRow drOrder in dtOrder.Rows) {

                    string orderNo = drOrder["ORDER_NO"].ToString();
                    List<DataRow> rowsSend;
                    // An order with no rows in the batch gets an empty list; the Count check below
                    // then sends nothing and updates no flag for it.
                    if (!byOrder.TryGetValue(orderNo, out rowsSend)) {
                        rowsSend = new List<DataRow>();
                    }

                    if (rowsSend.Count > 0) {
                        ShipmentsReportRequest clsSend = new ShipmentsReportRequest()
                        {
                            reference_id = orderNo,
                            delivery_client_code = Session.GetInstance.SystemInfo.ApiDeliveryClientCode
                        };

                        // Track the previous row so that consecutive rows with the same delivery
                        // number fold into one shipment.
                        int lastShipCd = 0;
                        string lastDelvNo = string.Empty;

                        for (int i = 0; i < rowsSend.Count; i++) {

                            DataRow drSend = rowsSend[i];

                            // ケース毎の情報
                            ShipmentsReportShipmentsBoxes clsBoxes = new ShipmentsReportShipmentsBoxes()
                            {
                                size = Util.GetInt(drSend["ITEM_SIZE"]),
                                weight = 1
                            };

                            string delvNo = Util.GetStr(drSend["DELV_NO"]);

                            // 配送先・伝票番号が前と同じ場合は、配送先データに boxes を追加
                            if (shipCd == lastShipCd && delvNo == lastDelvNo) {
                                clsSend.shipments[clsSend.shipments.Count - 1].boxes.Add(clsBoxes);
                            } else {
                                // 配送先データ
                                ShipmentsReportShipments clsShip = new ShipmentsReportShipments()
                                {
                                    tracking_number = Util.GetStr(drSend["DELV_NO"]), // 送り状番号
                                    carrier_code = Util.GetStr(drSend["SHIP_CD_VAL"]) // 配送会社(マスタ変換値)
                                };
                                // ケース毎の情報を追加
                                clsShip.boxes.Add(clsBoxes);
                                // 配送先を追加
                                clsSend.shipments.Add(clsShip);
                            }

                            lastShipCd = shipCd;
                            lastDelvNo = delvNo;
                            // lineCount counts every row, and so every box, across all orders of
                            // the carrier; it feeds the completion log.
                            lineCount++;
                        }

                        // 発送データのJson文字列を取得
                        string json = Util.ToJson(clsSend);
                        // The request body is written to the application log before it is sent.
                        Logger.Output(LogKbn.Info, json);

                        // 送信処理
                        if (UserPath == string.Empty) {
                            // API送信
                            NormalResponse result = await WebApiClient.GetInstance.ApiRequest<NormalResponse>(url, HttpMethod.Post, Session.GetInstance.SystemInfo.ApiAccessToken, json);
                            // A null response counts as failure.
                            if (result == null) {
                                throw new Exception("ラクスル出荷報告に失敗しました。(応答なし)");
                            }
                            int statusCode;
                            // An empty Code is accepted; otherwise it must parse as an integer
                            // from 200 to 299. "201" passes, while "404" or non-numeric text
                            // throws. Throwing ends the whole run and FrmWait reports failure.
                            if (!string.IsNullOrEmpty(result.Code) &&
                                (!(int.TryParse(result.Code, out statusCode) && statusCode >= 200 && statusCode < 300))) {
                                throw new Exception($"ラクスル出荷報告に失敗しました。({result.Message})");
                            }

                            // 送信フラグ更新
                            UpdatePrint(orderNo, shipCd, shipDate01, shipDate02, procNo, lineNo);
                        } else {
                            // Json文字列作成
                            if (resultJson == string.Empty) {
                                // In the file branch each order's JSON is appended to one string
                                // wrapped as {"data":[...]}: the first piece opens the wrapper,
                                // later pieces are added after a comma, and it is closed before
                                // writing.
                                resultJson += "{\"data\":[" + json;
                            } else {
                                resultJson += "," + json;
                            }

                            if (!string.IsNullOrEmpty(orderNo)) {
                                updOrders.Add(orderNo);
                            }
                        }

                        // Counts the orders that produced a request.
                        shipCount++;
                    }
                }

                if (UserPath == string.Empty) {
                    // ログ保存
                    Database.GetInstance.PutLog(
                        LogKbn.Info,
                        $"ラクスル出荷報告完了／配送会社：{ShipCd.GetShipNm(shipCd)}／件数：{lineCount}",
                        null,
                        LogTagDataSend
                    );
                }
                // ファイル保存
                else {
                    if (resultJson != string.Empty) {
                        resultJson += "]}";
                    }

                    // One file per carrier, named from ShipCd.GetShipNmEn, overwritten if present
                    // and written as Shift_JIS.
                    string filePath = Path.Combine(UserPath, $"pririza_result_{ShipCd.GetShipNmEn(shipCd)}.json");
                    using (StreamWriter sw = new StreamWriter(filePath, false, Encoding.GetEncoding("Shift_JIS"))) {
                        sw.Write(resultJson);
                        sw.Write(Environment.NewLine);
                    }

                    // 送信フラグ更新
                    UpdatePrintBatch(updOrders.ToArray(), shipCd, shipDate01, shipDate02, procNo, lineNo);

                    // ログ保存
                    Database.GetInstance.PutLog(
                        LogKbn.Info,
                        $"ラクスル出荷エクスポート完了／配送会社：{ShipCd.GetShipNm(shipCd)}／件数：{lineCount}",
                        null,
                        LogTagDataSend
                    );
                }
            }
        }

        /// <summary>
        /// The body runs synchronously and returns a completed task so it fits FrmWait's
        /// ExecFunction like SendExec.
        /// </summary>
        public Task ExportExec() {
            string shipDate01 = string.Empty;
            string shipDate02 = string.Empty;
            int sendSt = 0;
            int procNo = 0;
            int lineNo = 0;
            this.Invoke(new Action(() => {
                shipDate01 = dtpDate01.Value.ToString("yyyyMMdd");
                shipDate02 = dtpDate02.Value.ToString("yyyyMMdd");
                sendSt = Util.GetInt(pnlSendSt.GetValue());
                if (cmbProc.SelectedIndex > 0) {
                    procNo = Util.GetInt(cmbProc.SelectedValue);
                }
                if (cmbLine.SelectedIndex > 0) {
                    lineNo = Util.GetInt(cmbLine.SelectedValue);
                }
            }));

            DataTable dtSend;
            Encoding enc = Encoding.GetEncoding("Shift_JIS");
            string w = ",";
            string c = Environment.NewLine;
            string bkupPath = UserPath;
            string sfile = string.Empty;

            foreach (int shipCd in SendOrders) {
                // Carrier codes 1–4 have their own file names; any other code is named by its number.
                switch (shipCd) {
                    case ShipCd.Yamato:
                        sfile = string.Format("pririza_result_YAMATO.csv");
                        break;
                    case ShipCd.Jp:
                        sfile = string.Format("pririza_result_JP.csv");
                        break;
                    case ShipCd.Sagawa:
                        sfile = string.Format("pririza_result_SBS.csv");
                        break;
                    case ShipCd.Seino:
                        sfile = string.Format("pririza_result_SEINO.csv");
                        break;
                    default:
                        sfile = string.Format("pririza_result_{0}.csv", shipCd);
                        break;
                }
                // Each carrier's file is overwritten because the writer below opens it with append
                // set to false.
                string dpath = Path.Combine(bkupPath, sfile);

                // データ取得
                dtSend = SearchPrintBatchForPririza(shipCd, shipDate01, shipDate02, sendSt, procNo, lineNo);

                using (StreamWriter writer = new StreamWriter(dpath, false, enc)) {
                    // ヘッダ行
                    writer.Write("reference_id");
                    writer.Write(w);
                    writer.Write("tracking_number");
                    writer.Write(c);

                    foreach (DataRow dr in dtSend.Rows) {
                        for (int j = 0; j < dtSend.Columns.Count; j++) {
                            writer.Write(dr[j].ToString());
                            // A comma goes between columns but not after the last one.
                            if (j < dtSend.Columns.Count - 1) writer.Write(w);
                        }
                        writer.Write(c);
                    }
                }

                // ログ保存
                Database.GetInstance.PutLog(
                    LogKbn.Info,
                    $"ラクスル出荷報告完了(エクスポート)／配送会社：{ShipCd.GetShipNm(shipCd)}／件数：{dtSend.Rows.Count}",
                    null,
                    LogTagDataSend
                );
            }

            return Task.CompletedTask;
        }

        /// <summary>
        /// 送信注文番号取得
        /// </summary>
        public DataTable GetSendOrderNo(int shipCd, string shipDate01, string shipDate02, int sendSt, int procNo, int lineNo) {
            StringBuilder sql = new StringBuilder();
            BindParams aryParam = new BindParams();

            sql.Clear();
            sql.Append("SELECT ORDER_NO");
            sql.Append("  FROM T_PRINT");
            sql.Append(" WHERE SHIP_CD = :p1");
            sql.Append("   AND WORK_ST = :p2");
            sql.Append("   AND RK_SEND_ST = :p3");
            sql.Append("   AND SHIP_DATE BETWEEN :p4 AND :p5");
            // A value of 0 turns the test into PROC_NO = PROC_NO, which applies no filter; a value
            // such as 3 requires PROC_NO = 3. The line test works the same way.
            sql.Append("   AND PROC_NO = CASE WHEN :p6 = 0 THEN PROC_NO ELSE :p6 END");
            sql.Append("   AND LINE_NO = CASE WHEN :p7 = 0 THEN LINE_NO ELSE :p7 END");
            sql.Append(" GROUP BY ORDER_NO");
            aryParam.Clear();
            aryParam.Append("p1", DbParameterType.Integer, shipCd);
            aryParam.Append("p2", DbParameterType.Integer, 1);
            aryParam.Append("p3", DbParameterType.Integer, sendSt);
            aryParam.Append("p4", DbParameterType.String, shipDate01);
            aryParam.Append("p5", DbParameterType.String, shipDate02);
            aryParam.Append("p6", DbParameterType.Integer, procNo);
            aryParam.Append("p7", DbParameterType.Integer, lineNo);

            return Database.GetInstance.ExecuteGetReader(sql, aryParam, true);
        }

        /// <summary>
        /// 送信データ取得
        /// </summary>
        public DataTable SearchPrintBatch(string[] orderNos, int shipCd, string shipDate01, string shipDate02, int procNo, int lineNo) {
            StringBuilder sql = new StringBuilder();
            BindParams aryParam = new BindParams();

            sql.Clear();
            sql.Append("SELECT");
            sql.Append("  ORDER_NO");
            sql.Append(", SHIP_CD");
            sql.Append(", SHIP_CD_VAL");
            sql.Append(", DELV_NO");
            sql.Append(", ITEM_SIZE");
            sql.Append(", WEIGHT");
            sql.Append("  FROM T_PRINT");
            // ANY compares ORDER_NO with every element of the bound text array.
            sql.Append(" WHERE ORDER_NO = ANY(:p1)");
            sql.Append("   AND WORK_ST = :p2");
            sql.Append("   AND SHIP_CD = :p3");
            sql.Append("   AND SHIP_DATE BETWEEN :p4 AND :p5");
            sql.Append("   AND PROC_NO = CASE WHEN :p6 = 0 THEN PROC_NO ELSE :p6 END");
            sql.Append("   AND LINE_NO = CASE WHEN :p7 = 0 THEN LINE_NO ELSE :p7 END");
            sql.Append(" ORDER BY");
            sql.Append("       ORDER_NO");
            sql.Append("     , SHIP_CD");
            sql.Append("     , DELV_NO"); // 伝票番号
            sql.Append("     , ITEM_NO"); // 配送品目の番号 (通し番号)
            aryParam.Clear();
            aryParam.Append("p1", DbParameterType.Array | DbParameterType.Text, orderNos);
            aryParam.Append("p2", DbParameterType.Integer, 1);
            aryParam.Append("p3", DbParameterType.Integer, shipCd);
            aryParam.Append("p4", DbParameterType.String, shipDate01);
            aryParam.Append("p5", DbParameterType.String, shipDate02);
            aryParam.Append("p6", DbParameterType.Integer, procNo);
            aryParam.Append("p7", DbParameterType.Integer, lineNo);

            return Database.GetInstance.ExecuteGetReader(sql, aryParam, true);
        }

        /// <summary>
        /// Supplies the CSV export: order and delivery number for one carrier under the same
        /// filters as the order query, plus the send state.
        /// </summary>
        public DataTable SearchPrintBatchForPririza(int shipCd, string shipDate01, string shipDate02, int sendSt, int procNo, int lineNo) {
            StringBuilder sql = new StringBuilder();
            BindParams aryParam = new BindParams();

            sql.Clear();
            sql.Append("SELECT ORDER_NO");
            sql.Append("     , DELV_NO");
            sql.Append("  FROM T_PRINT");
            sql.Append(" WHERE SHIP_CD = :p1");
            sql.Append("   AND WORK_ST = :p2");
            sql.Append("   AND RK_SEND_ST = :p3");
            sql.Append("   AND SHIP_DATE BETWEEN :p4 AND :p5");
            sql.Append("   AND PROC_NO = CASE WHEN :p6 = 0 THEN PROC_NO ELSE :p6 END");
            sql.Append("   AND LINE_NO = CASE WHEN :p7 = 0 THEN LINE_NO ELSE :p7 END");
            sql.Append(" ORDER BY");
            sql.Append("       ORDER_NO");
            sql.Append("     , DELV_NO");
            aryParam.Clear();
            aryParam.Append("p1", DbParameterType.Integer, shipCd);
            aryParam.Append("p2", DbParameterType.Integer, 1);
            aryParam.Append("p3", DbParameterType.Integer, sendSt);
            aryParam.Append("p4", DbParameterType.String, shipDate01);
            aryParam.Append("p5", DbParameterType.String, shipDate02);
            aryParam.Append("p6", DbParameterType.Integer, procNo);
            aryParam.Append("p7", DbParameterType.Integer, lineNo);

            return Database.GetInstance.ExecuteGetReader(sql, aryParam, true);

        }

        /// <summary>
        /// 送信フラグ更新
        /// </summary>
        public int UpdatePrint(string orderNo, int shipCd, string shipDate01, string shipDate02, int procNo, int lineNo) {
            StringBuilder sql = new StringBuilder();
            BindParams aryParam = new BindParams();
            sql.Clear();
            sql.Append("UPDATE T_PRINT");
            sql.Append(" SET");
            sql.Append("  RK_SEND_ST = :pa");
            sql.Append(", UPDATED = CURRENT_TIMESTAMP");
            sql.Append(", UPDATED_BY = :pz");
            sql.Append(" WHERE ORDER_NO = :p1");
            sql.Append("   AND WORK_ST = :p2");
            sql.Append("   AND SHIP_CD = :p3");
            sql.Append("   AND SHIP_DATE BETWEEN :p4 AND :p5");
            sql.Append("   AND PROC_NO = CASE WHEN :p6 = 0 THEN PROC_NO ELSE :p6 END");
            sql.Append("   AND LINE_NO = CASE WHEN :p7 = 0 THEN LINE_NO ELSE :p7 END");
            aryParam.Clear();
            aryParam.Append("p1", DbParameterType.String, orderNo);
            aryParam.Append("p2", DbParameterType.Integer, 1);
            aryParam.Append("p3", DbParameterType.Integer, shipCd);
            aryParam.Append("p4", DbParameterType.String, shipDate01);
            aryParam.Append("p5", DbParameterType.String, shipDate02);
            aryParam.Append("p6", DbParameterType.Integer, procNo);
            aryParam.Append("p7", DbParameterType.Integer, lineNo);
            aryParam.Append("pa", DbParameterType.Integer, 1);
            aryParam.Append("pz", DbParameterType.String, ProcNm);
            return Database.GetInstance.Execute(sql, aryParam, true);
        }

        /// <summary>
        /// 送信フラグ一括更新
        /// </summary>
        public int UpdatePrintBatch(string[] orderNos, int shipCd, string shipDate01, string shipDate02, int procNo, int lineNo) {
            // Returns 0 for a null or empty list, so no statement with an empty array is run.
            if (orderNos == null || orderNos.Length == 0) {
                return 0;
            }

            StringBuilder sql = new StringBuilder();
            BindParams aryParam = new BindParams();
            sql.Clear();
            sql.Append("UPDATE T_PRINT");
            sql.Append(" SET");
            sql.Append("  RK_SEND_ST = :pa");
            sql.Append(", UPDATED = CURRENT_TIMESTAMP");
            sql.Append(", UPDATED_BY = :pz");
            sql.Append(" WHERE ORDER_NO = ANY(:p1)");
            sql.Append("   AND WORK_ST = :p2");
            sql.Append("   AND SHIP_CD = :p3");
            sql.Append("   AND SHIP_DATE BETWEEN :p4 AND :p5");
            sql.Append("   AND PROC_NO = CASE WHEN :p6 = 0 THEN PROC_NO ELSE :p6 END");
            sql.Append("   AND LINE_NO = CASE WHEN :p7 = 0 THEN LINE_NO ELSE :p7 END");
            aryParam.Clear();
            // The whole order list is bound as one array parameter, so the batch needs a single
            // UPDATE.
            aryParam.Append("p1", DbParameterType.Array | DbParameterType.Text, orderNos);
            aryParam.Append("p2", DbParameterType.Integer, 1);
            aryParam.Append("p3", DbParameterType.Integer, shipCd);
            aryParam.Append("p4", DbParameterType.String, shipDate01);
            aryParam.Append("p5", DbParameterType.String, shipDate02);
            aryParam.Append("p6", DbParameterType.Integer, procNo);
            aryParam.Append("p7", DbParameterType.Integer, lineNo);
            aryParam.Append("pa", DbParameterType.Integer, 1);
            aryParam.Append("pz", DbParameterType.String, ProcNm);
            return Database.GetInstance.Execute(sql, aryParam, true);
        }
        #endregion

        /// <summary>
        /// Builds the layout. colSelect is added first to dgvData, which puts the checkbox at
        /// column 0. Both pickers show a checkbox, which gives the Checked flags that Search and
        /// SendValidate read.
        /// </summary>
        private void InitializeComponent() {
            DataGridViewCellStyle dataGridViewCellStyle1 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle2 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle3 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle4 = new DataGridViewCellStyle();
            dgvData = new DataGridViewEx();
            pnlSearch = new Panel();
            pnlSendSt = new PanelEx();
            rdoSend01 = new RadioButton();
            rdoSend00 = new RadioButton();
            cmbLine = new ComboBoxEx();
            cmbProc = new ComboBoxEx();
            lblLine = new LabelEx();
            lblProc = new LabelEx();
            dtpDate02 = new DateTimePicker();
            dtpDate01 = new DateTimePicker();
            lblFromTo = new LabelEx();
            btnF01 = new ButtonEx();
            lblSendSt = new LabelEx();
            lblWorkTm = new LabelEx();
            btnF02 = new ButtonEx();
            btnF12 = new ButtonEx();
            lblLogMemo = new LabelEx();
            pctBar04 = new PictureBox();
            pctBar03 = new PictureBox();
            lblSystemCaption = new LabelEx();
            dgvLogs = new DataGridViewEx();
            colCreated = new DataGridViewTextBoxColumn();
            colLogKbnNm = new DataGridViewTextBoxColumn();
            colDetail = new DataGridViewTextBoxColumn();
            colLogKbn = new DataGridViewTextBoxColumn();
            btnF03 = new ButtonEx();
            btnF04 = new ButtonEx();
            colSelect = new DataGridViewCheckBoxColumn();
            colShipNm = new DataGridViewTextBoxColumn();
            colSendCnt = new DataGridViewTextBoxColumn();
            colShipCd = new DataGridViewTextBoxColumn();
            pnlBottom.SuspendLayout();
            pnlHeader.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)pctBar).BeginInit();
            ((System.ComponentModel.ISupportInitialize)dgvData).BeginInit();
            pnlSearch.SuspendLayout();
            pnlSendSt.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)pctBar04).BeginInit();
            ((System.ComponentModel.ISupportInitialize)pctBar03).BeginInit();
            ((System.ComponentModel.ISupportInitialize)dgvLogs).BeginInit();
            SuspendLayout();
            // 
            // lblFormNm
            // 
            lblFormNm.BackColor = Color.Transparent;
            lblFormNm.Size = new Size(301, 37);
            lblFormNm.Text = "ラクスル出荷報告";
            // 
            // dgvData
            // 
            dgvData.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            dgvData.Client = true;
            dgvData.Columns.AddRange(new DataGridViewColumn[] { colSelect, colShipNm, colSendCnt, colShipCd });
            dgvData.DrawLine = true;
            dgvData.FontSize = 0;
            dgvData.Frm = null;
            dgvData.Location = new Point(12, 200);
            dgvData.MultiLineSelect = true;
            dgvData.Name = "dgvData";
            dgvData.Size = new Size(1240, 168);
            dgvData.TabIndex = 0;
            dgvData.TabStop = false;
            dgvData.UseHeaderCheckBox = true;
            // 
            // pnlSearch
            // 
            pnlSearch.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            pnlSearch.BackColor = Color.GhostWhite;
            pnlSearch.Controls.Add(pnlSendSt);
            pnlSearch.Controls.Add(cmbLine);
            pnlSearch.Controls.Add(cmbProc);
            pnlSearch.Controls.Add(lblLine);
            pnlSearch.Controls.Add(lblProc);
            pnlSearch.Controls.Add(dtpDate02);
            pnlSearch.Controls.Add(dtpDate01);
            pnlSearch.Controls.Add(lblFromTo);
            pnlSearch.Controls.Add(btnF01);
            pnlSearch.Controls.Add(lblSendSt);
            pnlSearch.Controls.Add(lblWorkTm);
            pnlSearch.Location = new Point(12, 80);
            pnlSearch.Name = "pnlSearch";
            pnlSearch.Size = new Size(1240, 112);
            pnlSearch.TabIndex = 0;
            pnlSearch.TabStop = true;
            // 
            // pnlSendSt
            // 
            pnlSendSt.Controls.Add(rdoSend01);
            pnlSendSt.Controls.Add(rdoSend00);
            pnlSendSt.Location = new Point(104, 75);
            pnlSendSt.Name = "pnlSendSt";
            pnlSendSt.Size = new Size(128, 28);
            pnlSendSt.TabIndex = 4;
            // 
            // rdoSend01
            // 
            rdoSend01.AutoSize = true;
            rdoSend01.Location = new Point(64, 3);
            rdoSend01.Name = "rdoSend01";
            rdoSend01.Size = new Size(41, 20);
            rdoSend01.TabIndex = 1;
            rdoSend01.Tag = "1";
            rdoSend01.Text = "済";
            rdoSend01.UseVisualStyleBackColor = true;
            // 
            // rdoSend00
            // 
            rdoSend00.AutoSize = true;
            rdoSend00.BackColor = Color.Transparent;
            rdoSend00.Checked = true;
            rdoSend00.ForeColor = Color.Black;
            rdoSend00.Location = new Point(0, 3);
            rdoSend00.Name = "rdoSend00";
            rdoSend00.Size = new Size(41, 20);
            rdoSend00.TabIndex = 0;
            rdoSend00.TabStop = true;
            rdoSend00.Tag = "0";
            rdoSend00.Text = "未";
            rdoSend00.UseVisualStyleBackColor = false;
            // 
            // cmbLine
            // 
            cmbLine.DropDownStyle = ComboBoxStyle.DropDownList;
            cmbLine.FormattingEnabled = true;
            cmbLine.Location = new Point(718, 12);
            cmbLine.Name = "cmbLine";
            cmbLine.Size = new Size(66, 24);
            cmbLine.TabIndex = 3;
            // 
            // cmbProc
            // 
            cmbProc.DropDownStyle = ComboBoxStyle.DropDownList;
            cmbProc.FormattingEnabled = true;
            cmbProc.Location = new Point(496, 12);
            cmbProc.Name = "cmbProc";
            cmbProc.Size = new Size(128, 24);
            cmbProc.TabIndex = 2;
            // 
            // lblLine
            // 
            lblLine.Location = new Point(654, 12);
            lblLine.Name = "lblLine";
            lblLine.Size = new Size(58, 24);
            lblLine.TabIndex = 0;
            lblLine.Text = "ライン";
            lblLine.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // lblProc
            // 
            lblProc.Location = new Point(416, 12);
            lblProc.Name = "lblProc";
            lblProc.Size = new Size(64, 24);
            lblProc.TabIndex = 0;
            lblProc.Text = "工程名";
            lblProc.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // dtpDate02
            // 
            dtpDate02.CalendarFont = new Font("ＭＳ ゴシック", 15.75F, FontStyle.Bold, GraphicsUnit.Point, 128);
            dtpDate02.Format = DateTimePickerFormat.Short;
            dtpDate02.ImeMode = ImeMode.Disable;
            dtpDate02.Location = new Point(264, 13);
            dtpDate02.Name = "dtpDate02";
            dtpDate02.ShowCheckBox = true;
            dtpDate02.Size = new Size(128, 23);
            dtpDate02.TabIndex = 1;
            dtpDate02.Value = new DateTime(2026, 1, 1, 0, 0, 0, 0);
            // 
            // dtpDate01
            // 
            dtpDate01.CalendarFont = new Font("ＭＳ ゴシック", 15.75F, FontStyle.Bold, GraphicsUnit.Point, 128);
            dtpDate01.Format = DateTimePickerFormat.Short;
            dtpDate01.ImeMode = ImeMode.Disable;
            dtpDate01.Location = new Point(104, 13);
            dtpDate01.Name = "dtpDate01";
            dtpDate01.ShowCheckBox = true;
            dtpDate01.Size = new Size(128, 23);
            dtpDate01.TabIndex = 0;
            dtpDate01.Value = new DateTime(2026, 1, 1, 0, 0, 0, 0);
            // 
            // lblFromTo
            // 
            lblFromTo.Location = new Point(232, 15);
            lblFromTo.Name = "lblFromTo";
            lblFromTo.Size = new Size(29, 19);
            lblFromTo.TabIndex = 0;
            lblFromTo.Text = "～";
            lblFromTo.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // btnF01
            // 
            btnF01.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            btnF01.BackColor = SystemColors.Control;
            btnF01.Font = new Font("BIZ UDゴシック", 12F, FontStyle.Regular, GraphicsUnit.Point, 128);
            btnF01.ForeColor = Color.Black;
            btnF01.ForeColorDefault = Color.Black;
            btnF01.ForeColorDisable = Color.Black;
            btnF01.Location = new Point(1096, 8);
            btnF01.Name = "btnF01";
            btnF01.Size = new Size(136, 56);
            btnF01.TabIndex = 5;
            btnF01.Text = "F1 検索";
            btnF01.UseVisualStyleBackColor = false;
            // 
            // lblSendSt
            // 
            lblSendSt.Location = new Point(8, 76);
            lblSendSt.Name = "lblSendSt";
            lblSendSt.Size = new Size(96, 24);
            lblSendSt.TabIndex = 0;
            lblSendSt.Text = "送信状態";
            lblSendSt.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // lblWorkTm
            // 
            lblWorkTm.Location = new Point(8, 12);
            lblWorkTm.Name = "lblWorkTm";
            lblWorkTm.Size = new Size(96, 24);
            lblWorkTm.TabIndex = 0;
            lblWorkTm.Text = "出荷日";
            lblWorkTm.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // btnF02
            // 
            btnF02.Anchor = AnchorStyles.Bottom | AnchorStyles.Left;
            btnF02.BackColor = SystemColors.Control;
            btnF02.Font = new Font("BIZ UDゴシック", 12F, FontStyle.Regular, GraphicsUnit.Point, 128);
            btnF02.ForeColor = Color.Black;
            btnF02.ForeColorDefault = Color.Black;
            btnF02.ForeColorDisable = Color.Black;
            btnF02.Location = new Point(12, 888);
            btnF02.Name = "btnF02";
            btnF02.Size = new Size(136, 56);
            btnF02.TabIndex = 1;
            btnF02.Text = "F2 送信";
            btnF02.UseVisualStyleBackColor = false;
            // 
            // btnF12
            // 
            btnF12.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
            btnF12.BackColor = SystemColors.Control;
            btnF12.Font = new Font("BIZ UDゴシック", 12F, FontStyle.Regular, GraphicsUnit.Point, 128);
            btnF12.ForeColor = Color.Black;
            btnF12.ForeColorDefault = Color.Black;
            btnF12.ForeColorDisable = Color.Black;
            btnF12.Location = new Point(1116, 888);
            btnF12.Name = "btnF12";
            btnF12.Size = new Size(136, 56);
            btnF12.TabIndex = 4;
            btnF12.Text = "F12 戻る";
            btnF12.UseVisualStyleBackColor = false;
            // 
            // lblLogMemo
            // 
            lblLogMemo.AutoSize = true;
            lblLogMemo.Font = new Font("BIZ UDPゴシック", 9.75F, FontStyle.Regular, GraphicsUnit.Point, 128);
            lblLogMemo.ForeColor = Color.DimGray;
            lblLogMemo.Location = new Point(104, 396);
            lblLogMemo.Name = "lblLogMemo";
            lblLogMemo.Size = new Size(88, 13);
            lblLogMemo.TabIndex = 0;
            lblLogMemo.Text = "（最新100件）";
            // 
            // pctBar04
            // 
            pctBar04.BackColor = Color.DimGray;
            pctBar04.Location = new Point(12, 388);
            pctBar04.Name = "pctBar04";
            pctBar04.Size = new Size(4, 26);
            pctBar04.TabIndex = 1148;
            pctBar04.TabStop = false;
            // 
            // pctBar03
            // 
            pctBar03.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            pctBar03.BackColor = Color.DimGray;
            pctBar03.Location = new Point(12, 416);
            pctBar03.Name = "pctBar03";
            pctBar03.Size = new Size(1240, 1);
            pctBar03.TabIndex = 1147;
            pctBar03.TabStop = false;
            // 
            // lblSystemCaption
            // 
            lblSystemCaption.AutoSize = true;
            lblSystemCaption.ForeColor = SystemColors.ControlText;
            lblSystemCaption.Location = new Point(22, 392);
            lblSystemCaption.Name = "lblSystemCaption";
            lblSystemCaption.Size = new Size(71, 16);
            lblSystemCaption.TabIndex = 0;
            lblSystemCaption.Text = "送信ログ";
            // 
            // dgvLogs
            // 
            dgvLogs.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            dgvLogs.Client = true;
            dgvLogs.Columns.AddRange(new DataGridViewColumn[] { colCreated, colLogKbnNm, colDetail, colLogKbn });
            dgvLogs.DrawLine = true;
            dgvLogs.FontSize = 0;
            dgvLogs.Frm = null;
            dgvLogs.Location = new Point(12, 424);
            dgvLogs.Name = "dgvLogs";
            dgvLogs.Size = new Size(1240, 452);
            dgvLogs.TabIndex = 0;
            dgvLogs.TabStop = false;
            // 
            // colCreated
            // 
            colCreated.DataPropertyName = "CREATED";
            dataGridViewCellStyle1.Alignment = DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle1.Format = "yyyy/MM/dd HH:mm:ss";
            dataGridViewCellStyle1.NullValue = null;
            colCreated.DefaultCellStyle = dataGridViewCellStyle1;
            colCreated.HeaderText = "発生日時";
            colCreated.Name = "colCreated";
            colCreated.Width = 160;
            // 
            // colLogKbnNm
            // 
            colLogKbnNm.DataPropertyName = "LOG_KBN_NM";
            dataGridViewCellStyle2.Alignment = DataGridViewContentAlignment.MiddleCenter;
            colLogKbnNm.DefaultCellStyle = dataGridViewCellStyle2;
            colLogKbnNm.HeaderText = "区分";
            colLogKbnNm.Name = "colLogKbnNm";
            colLogKbnNm.Width = 64;
            // 
            // colDetail
            // 
            colDetail.AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;
            colDetail.DataPropertyName = "DETAIL";
            colDetail.HeaderText = "内容";
            colDetail.Name = "colDetail";
            // 
            // colLogKbn
            // 
            colLogKbn.DataPropertyName = "LOG_KBN";
            colLogKbn.HeaderText = "";
            colLogKbn.Name = "colLogKbn";
            colLogKbn.Visible = false;
            // 
            // btnF03
            // 
            btnF03.Anchor = AnchorStyles.Bottom | AnchorStyles.Left;
            btnF03.BackColor = SystemColors.Control;
            btnF03.Font = new Font("BIZ UDゴシック", 12F, FontStyle.Regular, GraphicsUnit.Point, 128);
            btnF03.ForeColor = Color.Black;
            btnF03.ForeColorDefault = Color.Black;
            btnF03.ForeColorDisable = Color.Black;
            btnF03.Location = new Point(150, 888);
            btnF03.Name = "btnF03";
            btnF03.Size = new Size(136, 56);
            btnF03.TabIndex = 2;
            btnF03.Text = "F3 詳細";
            btnF03.UseVisualStyleBackColor = false;
            // 
            // btnF04
            // 
            btnF04.Anchor = AnchorStyles.Bottom | AnchorStyles.Left;
            btnF04.BackColor = SystemColors.Control;
            btnF04.Font = new Font("BIZ UDゴシック", 12F, FontStyle.Regular, GraphicsUnit.Point, 128);
            btnF04.ForeColor = Color.Black;
            btnF04.ForeColorDefault = Color.Black;
            btnF04.ForeColorDisable = Color.Black;
            btnF04.Location = new Point(288, 888);
            btnF04.Name = "btnF04";
            btnF04.Size = new Size(136, 56);
            btnF04.TabIndex = 3;
            btnF04.Text = "F4 ｴｸｽﾎﾟｰﾄ";
            btnF04.UseVisualStyleBackColor = false;
            // 
            // colSelect
            // 
            colSelect.HeaderText = "";
            colSelect.Name = "colSelect";
            colSelect.Resizable = DataGridViewTriState.False;
            colSelect.Width = 60;
            // 
            // colShipNm
            // 
            colShipNm.DataPropertyName = "SHIP_NM";
            dataGridViewCellStyle3.Alignment = DataGridViewContentAlignment.MiddleCenter;
            colShipNm.DefaultCellStyle = dataGridViewCellStyle3;
            colShipNm.HeaderText = "配送会社";
            colShipNm.Name = "colShipNm";
            // 
            // colSendCnt
            // 
            colSendCnt.DataPropertyName = "SEND_CNT";
            dataGridViewCellStyle4.Alignment = DataGridViewContentAlignment.MiddleRight;
            colSendCnt.DefaultCellStyle = dataGridViewCellStyle4;
            colSendCnt.HeaderText = "データ件数";
            colSendCnt.Name = "colSendCnt";
            // 
            // colShipCd
            // 
            colShipCd.DataPropertyName = "SHIP_CD";
            colShipCd.HeaderText = "";
            colShipCd.Name = "colShipCd";
            colShipCd.Visible = false;
            // 
            // FrmDataSendPririza
            // 
            BackColor = Color.White;
            ClientSize = new Size(1264, 985);
            Controls.Add(btnF04);
            Controls.Add(btnF03);
            Controls.Add(dgvLogs);
            Controls.Add(lblLogMemo);
            Controls.Add(pctBar04);
            Controls.Add(pctBar03);
            Controls.Add(lblSystemCaption);
            Controls.Add(dgvData);
            Controls.Add(btnF02);
            Controls.Add(btnF12);
            Controls.Add(pnlSearch);
            Name = "FrmDataSendPririza";
            Tag = "配送会社出荷報告";
            Controls.SetChildIndex(pnlBottom, 0);
            Controls.SetChildIndex(pnlHeader, 0);
            Controls.SetChildIndex(pnlSearch, 0);
            Controls.SetChildIndex(btnF12, 0);
            Controls.SetChildIndex(btnF02, 0);
            Controls.SetChildIndex(dgvData, 0);
            Controls.SetChildIndex(lblSystemCaption, 0);
            Controls.SetChildIndex(pctBar03, 0);
            Controls.SetChildIndex(pctBar04, 0);
            Controls.SetChildIndex(lblLogMemo, 0);
            Controls.SetChildIndex(dgvLogs, 0);
            Controls.SetChildIndex(btnF03, 0);
            Controls.SetChildIndex(btnF04, 0);
            pnlBottom.ResumeLayout(false);
            pnlHeader.ResumeLayout(false);
            pnlHeader.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)pctBar).EndInit();
            ((System.ComponentModel.ISupportInitialize)dgvData).EndInit();
            pnlSearch.ResumeLayout(false);
            pnlSendSt.ResumeLayout(false);
            pnlSendSt.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)pctBar04).EndInit();
            ((System.ComponentModel.ISupportInitialize)pctBar03).EndInit();
            ((System.ComponentModel.ISupportInitialize)dgvLogs).EndInit();
            ResumeLayout(false);
            PerformLayout();
        }
    }
}
