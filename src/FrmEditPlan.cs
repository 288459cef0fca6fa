/*
 * Edits one shipment order record in T_ORDER. F2 looks up the typed order number and fills the
 * screen, F3 opens a dialog for the per-carrier case rows shown in the grid, and F1 validates and
 * writes the order. The IsUpdate flag ties these steps together: a successful lookup sets it, any
 * edit of the order number text clears it, and Save uses it to choose between a plain insert and a
 * delete followed by an insert of the same order number in one transaction. The carrier radio
 * buttons drive DispEnabledItem, which enables, clears or fills the delivery fields for the chosen
 * carrier, and DispItem relies on that handler firing when it checks a radio button. Case rows
 * reach the database as JSON built by CaseInfoJson and are read back through CaseInfoDisp.
 */
using System;
using System.Data;
using System.Drawing;
using System.Text;
using System.Windows.Forms;

namespace App
{
    /// <summary>
    /// 出荷予定データ編集
    /// </summary>
    /// <remarks></remarks>
    public partial class FrmEditPlan : FrmInheritClient
    {
        /// <summary>
        /// True while the screen shows an order loaded by SearchOrderNo. In that state Save deletes
        /// the stored T_ORDER row before inserting, and ValidateChk skips the order-number checks
        /// and asks the change confirmation instead of the registration one. False means a new
        /// order, whose number must not yet be present in T_ORDER.
        /// </summary>
        private bool IsUpdate = false;

        /// <summary>
        /// コンストラクタ
        /// </summary>
        public FrmEditPlan()
        {
            // Only builds the designer controls; handlers, default dates, carrier field states and
            // grid styling are applied later in LoadingInitialize.
            InitializeComponent();
        }

        #region 初期処理

        /// <summary>
        /// ローディング初期化処理
        /// </summary>
        /// <remarks>起動時に実行される</remarks>
        protected override void LoadingInitialize()
        {
            // Resets the function buttons first, then registers the four this screen uses: F1
            // saves, F2 loads the typed order number, F3 opens the case editor and F12 goes back
            // through Unload.
            this.InitFuncButton();                                            // 対象画面コントロールのファンクションボタン値を初期化
            this.InitFuncButton(FuncButton.F01, new FuncButtonEventDelegate(this.Save), false);                      // F01ボタン：保存
            this.InitFuncButton(FuncButton.F02, new FuncButtonEventDelegate(this.SearchOrderNo), false);
            this.InitFuncButton(FuncButton.F03, new FuncButtonEventDelegate(this.CaseInfoEdit), false);
            this.InitFuncButton(FuncButton.F12, new FuncButtonEventDelegate(this.Unload), false);              // F12ボタン：戻る

            // コンボボックスを初期化する
            cmbDelvTimeDv.SetData(ComboDiv.DELV_TIME_DV, null, false, false);

            // All four radio buttons share one handler, so a carrier switch re-runs
            // DispEnabledItem for each button whose state flips. The handler reads only the
            // current Checked states, so the last run decides the field states.
            rdoShip01.CheckedChanged += this.SearchStatusChanged;
            rdoShip02.CheckedChanged += this.SearchStatusChanged;
            rdoShip03.CheckedChanged += this.SearchStatusChanged;
            rdoShip04.CheckedChanged += this.SearchStatusChanged;
            // A changed order number is no longer the order that was searched, so Save treats it
            // as a new order again.
            txtOrderNo.TextChanged += (sender, e) => IsUpdate = false;

            // rdoShip01 is already checked by the designer, so no CheckedChanged fires for the
            // initial carrier; this explicit call applies the Yamato field states at start-up. It
            // comes before the date defaults below because the Yamato branch resets the receipt
            // date picker's text.
            this.DispEnabledItem();

            // 入力日初期化処理
            this.dtpDelvDate.Value = DateTime.Now.AddDays(1);
            // The delivery date defaults to the day after today and the receipt date to today. A
            // later carrier change runs DispEnabledItem again and can reset the picker texts.
            this.dtpRecpDate.Value = DateTime.Now;

            // 出荷ステータスの初期選択
            this.rdoShip01.Select();
            // Starts keyboard entry on the carrier choice, the first input on the panel.
            this.rdoShip01.Focus();

            // グリッド設定
            this.dgvData.InitialGridView(this);
            // Users cannot drag column widths. The designer gives the ship name column a fill
            // weight of 48 and the three numeric columns 24 each, and hides the code column.
            this.dgvData.AllowUserToResizeColumns = false;

            #region テーブルのスタイル変更

            // 行の色
            this.dgvData.AlternatingRowsDefaultCellStyle.BackColor = Color.FromArgb(250, 250, 255);    // ごく薄いブルー

            // ヘッダー部
            this.dgvData.EnableHeadersVisualStyles = false;                                               // ヘッダーのデザインを変更できるようにする 
            // These header settings take effect only because EnableHeadersVisualStyles was turned
            // off just above; with visual styles on, WinForms draws the headers in the system
            // theme and ignores the header BackColor.
            this.dgvData.ColumnHeadersDefaultCellStyle.Font = new Font("BIZ UDゴシック", 11, FontStyle.Regular);
            this.dgvData.ColumnHeadersDefaultCellStyle.ForeColor = Color.Black;
            this.dgvData.ColumnHeadersDefaultCellStyle.BackColor = Color.White;

            // Both heights are 24 pixels. RowTemplate applies only to rows created after this
            // point, which covers every row added by CaseInfoDisp and CaseInfoEditDisp.
            this.dgvData.ColumnHeadersHeight = 24;                                                        // 列ヘッダーは少し控えめに
            this.dgvData.RowTemplate.Height = 24;                                                         // データ行も少しコンパクトに
            #endregion

        }

        /// <summary>
        /// 表示された後に行う初期化処理
        /// </summary>
        protected override void ShownInitialize()
        {
        }

        #endregion

        #region イベント

        /// <summary>
        /// 出荷会社変更時
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void SearchStatusChanged(object sender, EventArgs e)
        {
            // An exception thrown by DispEnabledItem during a carrier switch is shown through
            // Notice and does not leave the event handler.
            try
            {
                this.DispEnabledItem();

            }
            catch (Exception ex)
            {
                this.Notice(ex);
            }
        }

        #endregion

        /// <summary>
        ///  注文番号検索
        /// </summary>
        private void SearchOrderNo()
        {
            // Runs on F2. A found row first reloads the case grid from the order number and then
            // copies the row's fields into the screen. When no row is found, the screen keeps its
            // contents and is only marked as a new order.
            try
            {
                // 検索
                DataRow dt = this.OrderNoSearch();

                // 検索結果編集
                if (dt != null)
                {
                    //個口情報を表示する
                    this.CaseInfoDisp();

                    // DispItem writes txtOrderNo.Text. If that changes the text, the TextChanged
                    // handler clears IsUpdate, so the flag has to be set only after this call
                    // returns.
                    this.DispItem(dt);

                    // From here Save treats the screen as an edit of this order, until the order
                    // number text is changed.
                    IsUpdate = true;
                }
                else
                {
                    // Marking the screen as a new order keeps ValidateChk's duplicate check active
                    // for the next save.
                    IsUpdate = false;

                    // 対象件数なしの場合
                    this.Notice("MSG_W_90001");     // この明細は編集できません。
                }
            }
            catch (Exception ex)
            {
                // Database errors from the lookup, CaseInfoDisp or DispItem end up here. This path
                // never sets IsUpdate to true.
                this.Notice(ex);
            }
        }

        /// <summary>
        /// 個口編集
        /// </summary>
        protected void CaseInfoEdit()
        {
            // Runs on F3. The dialog receives the order number and the current case rows as a
            // DataTable with the columns SHIP_NM, WORK_QT, SIZE, WEIGHT and SHIP_CD. It is
            // disposed when the using block ends.
            using (FrmCaseInfoEdit frm = new FrmCaseInfoEdit())
            {
                frm.OrderNo = this.txtOrderNo.Text;
                // When the grid is bound, this passes the grid's own bound table. After
                // CaseInfoEditDisp has filled the grid row by row there is no DataSource, so the
                // branch below builds an equivalent table from the visible rows.
                frm.Data = (DataTable)this.dgvData.DataSource;

                if (frm.Data == null)
                {
                    frm.Data = new DataTable();
                    // The column names match the grid columns' DataPropertyName values, so the
                    // dialog gets the same shape whether the rows came from the database or from
                    // an earlier edit. Every column is typed as string.
                    frm.Data.Columns.Add("SHIP_NM",typeof(string));
                    frm.Data.Columns.Add("WORK_QT", typeof(string));
                    frm.Data.Columns.Add("SIZE", typeof(string));
                    frm.Data.Columns.Add("WEIGHT", typeof(string));
                    frm.Data.Columns.Add("SHIP_CD", typeof(string));
 
                    // Copies each grid row in column order. The ship name is recomputed from the
                    // hidden code column, not taken from the visible name cell.
                    foreach (DataGridViewRow dr in this.dgvData.Rows)
                    {
                        string str = ShipCd.GetShipNm(Util.GetInt(dr.Cells[this.colShipCd.Index].Value));
                        
                        frm.Data.Rows.Add(new object[]{ str                                             // 配送会社名
                                                      , dr.Cells[this.colWorkQt.Index].Value            // 個数
                                                      , dr.Cells[this.colItemSize.Index].Value          // サイズ
                                                      , dr.Cells[this.colWeight.Index].Value            // 重量
                                                      , dr.Cells[this.colShipCd.Index].Value            // 配送会社コード
                                                       });

                    }
                }

                // 画面を表示
                frm.ShowDialog(this);

                // 値が戻ってきた場合
                if (frm.DialogResult == DialogResult.OK)
                {
                    // 入力された値を表示
                    this.CaseInfoEditDisp(frm.CaseInfo);
                }
            }
        }

        #region F1保存
        /// <summary>
        /// 保存
        /// </summary>
        private void Save()
        {
            // バリデーションチェック
            if( !ValidateChk() )
            {
                // Nothing is written when a check fails or the user declines the confirmation,
                // because ValidateChk returns false in both cases.
                return;
            }

            // 開始
            Database.GetInstance.BeginTrans();
            // Holds the inserted order number for the log messages below. It stays empty if the
            // insert does not run.
            string orderno = string.Empty;

            // Delete and insert share one transaction. For an update the old row is removed and a
            // fresh row is written under the same order number, so a failing insert rolls the
            // delete back and the stored order stays as it was.
            try
            {
                // Only an order loaded by SearchOrderNo, and not renumbered since, is deleted
                // first. A new order goes straight to the insert, after ValidateChk has confirmed
                // that no row with that number exists.
                if (IsUpdate)
                {
                    // 削除
                    this.DeleteOrder(); 
                }

                // 新規登録
                orderno = this.InsertOrder(); 

                // コミット
                Database.GetInstance.Commit();
            }
            catch (Exception ex)
            {
                // ロールバック
                Database.GetInstance.RollBack();

                // エラーメッセージを表示
                this.Notice(ex);
                // After a rollback the screen keeps its input and IsUpdate, so the user can
                // correct the data and press F1 again.
                return;     // 処理を中断
            }

            // ログ処理
            try
            {
                // Logging runs after the commit in its own try block, so a logging failure cannot
                // undo the saved order. The same success notice is shown whether or not logging
                // worked.
                if (IsUpdate)
                {
                    // Looks up the tracking number stored for this order in T_PRINT only to
                    // include it in the log text. A null result concatenates as empty text.
                    string delvno = this.UpdateDelvNoSearch(orderno);
                    Database.GetInstance.PutLog(LogKbn.Info, "出荷報告更新／注文番号：" + orderno + "／問い合わせ番号：" + delvno, null, 14);
                    this.Notice("MSG_I_02202");
                }
                else
                {
                    // IsUpdate is not changed by saving. For a new order it stays false, so a
                    // second F1 on the same screen is stopped by ValidateChk's existing-order
                    // check. For a loaded order it stays true, and another F1 repeats the delete
                    // and insert.
                    Database.GetInstance.PutLog(LogKbn.Info, "出荷報告登録／注文番号：" + orderno, null, 15);
                    this.Notice("MSG_I_02201");
                }
            }
            catch (Exception ex)
            {
                // ログ出力
                Logger.Output(LogKbn.Error, ex);

                // 通知
                this.Notice(IsUpdate ? "MSG_I_02202" : "MSG_I_02201");
            }
        }

        #endregion

        #region 終了処理
        /// <summary>
        /// 終了
        /// </summary>
        /// <remarks></remarks>
        protected override void Terminate()
        {
            // メニュー画面に戻る
            AppContext.GetInstance.TransitionBack(this);
        }
        #endregion

        #region Subプロシージャ
        /// <summary>
        /// 入力チェック
        /// </summary>
        private Boolean ValidateChk()
        {
            // バリデーションチェック
            if (!IsUpdate)
            {
                // These checks apply to a new order only. The order number must be non-empty and
                // must not already exist in T_ORDER, since a new order is inserted without
                // deleting anything first. A loaded order skips both checks because Save deletes
                // its row before inserting.
                if (this.txtOrderNo.Text.Length == 0)
                {
                    this.Notice("MSG_W_02201");          // 注文番号を入力してください。
                    this.txtOrderNo.Select();
                    this.txtOrderNo.Focus();
                    return false;
                }
                
                if (!IsUpdate)
                {
                    // OrderNoSearch queries T_ORDER with the typed text and also clears the notice
                    // area. Any row found means the number is already taken.
                    if (this.OrderNoSearch() != null)
                    {
                        this.Notice("MSG_W_02233");          // 存在する注文データです。一覧選択から編集行ってください
                        this.txtOrderNo.Select();
                        this.txtOrderNo.Focus();
                        return false;
                    }
                }

            }

            // The checks below run in screen order and stop at the first empty field: its message
            // is shown, the field is selected and focused, and false is returned. Only Length is
            // tested, so a value made of spaces passes.
            if (this.txtDelvZip.Text.Length == 0)
            {
                this.Notice("MSG_W_02218");          //お届け先郵便番号を入力してください。
                this.txtDelvZip.Select();
                this.txtDelvZip.Focus();
                return false;
            }

            //住所チェック
            if (this.txtDelvAddress01.Text.Length == 0)
            {
                this.Notice("MSG_W_02203");          // お届け先住所1(都道府県)を入力してください。
                this.txtDelvAddress01.Select();
                this.txtDelvAddress01.Focus();
                return false;
            }

            //住所チェック
            if (this.txtDelvAddress02.Text.Length == 0)
            {
                this.Notice("MSG_W_02204");          //お届け先住所2(市区町村)を入力してください。
                this.txtDelvAddress02.Select();
                this.txtDelvAddress02.Focus();
                return false;
            }

            //住所チェック
            if (this.txtDelvAddress03.Text.Length == 0)
            {
                this.Notice("MSG_W_02205");          //お届け先住所3(町・番地)を入力してください。
                this.txtDelvAddress03.Select();
                this.txtDelvAddress03.Focus();
                return false;
            }

            //住所チェック
            if (this.txtDelvAddress04.Text.Length == 0)
            {
                this.Notice("MSG_W_02206");          //お届け先住所4(アパート・マンション名)を入力してください。
                this.txtDelvAddress04.Select();
                this.txtDelvAddress04.Focus();
                return false;
            }

            //電話番号チェック
            if (this.txtDelvTel.Text.Length == 0)
            {
                this.Notice("MSG_W_02207");          // お届け先電話番号を入力してください。
                this.txtDelvTel.Select();
                this.txtDelvTel.Focus();
                return false;
            }

            // The four delivery-side name fields follow the address block. They feed
            // SEND_DELV_CORP_NM, SEND_DELV_DEPT_NM, SEND_DELV_NM and DELV_NM in InsertOrder, and
            // each must be non-empty.
            if (this.txtSendDelvCorpNm.Text.Length == 0)
            {
                this.Notice("MSG_W_02208");          // お届け先法人名又は商店名を入力してください。
                this.txtSendDelvCorpNm.Select();
                this.txtSendDelvCorpNm.Focus();
                return false;
            }

            if (this.txtSendDelvDeptNm.Text.Length == 0)
            {
                this.Notice("MSG_W_02209");          // お届け先部署名又は担当者を入力してください。
                this.txtSendDelvDeptNm.Select();
                this.txtSendDelvDeptNm.Focus();
                return false;
            }

            if (this.txtSendDelvNm.Text.Length == 0)
            {
                this.Notice("MSG_W_02234");          // 出荷報告書の氏名　】を入力してください。
                this.txtSendDelvNm.Select();
                this.txtSendDelvNm.Focus();
                return false;
            }

            if (this.txtDelvNm.Text.Length == 0)
            {
                this.Notice("MSG_W_02235");          // お届け先名を入力してください。
                this.txtDelvNm.Select();
                this.txtDelvNm.Focus();
                return false;
            }


            // The requester block repeats the same sequence of checks as the delivery block, with
            // its own message codes, and feeds the USER_ and SEND_USER_ columns.
            if (this.txtUserZip.Text.Length == 0)
            {
                this.Notice("MSG_W_02219");          // ご依頼主（集荷先）郵便番号を入力してください。
                this.txtUserZip.Select();
                this.txtUserZip.Focus();
                return false;
            }

            //住所チェック
            if (this.txtUserAddress01.Text.Length == 0)
            {
                this.Notice("MSG_W_02210");          // ご依頼主（集荷先）住所1(都道府県)を入力してください。
                this.txtUserAddress01.Select();
                this.txtUserAddress01.Focus();
                return false;
            }

            //住所チェック
            if (this.txtUserAddress02.Text.Length == 0)
            {
                this.Notice("MSG_W_02211");          // ご依頼主住所2(市区町村)を入力してください。
                this.txtUserAddress02.Select();
                this.txtUserAddress02.Focus();
                return false;
            }

            //住所チェック
            if (this.txtUserAddress03.Text.Length == 0)
            {
                this.Notice("MSG_W_02212");          // ご依頼主住所3(町・番地)を入力してください。
                this.txtUserAddress03.Select();
                this.txtUserAddress03.Focus();
                return false;
            }

            //住所チェック
            if (this.txtUserAddress04.Text.Length == 0)
            {
                this.Notice("MSG_W_02213");          // ご依頼主住所4(アパート・マンション名)を入力してください。
                this.txtUserAddress04.Select();
                this.txtUserAddress04.Focus();
                return false;
            }

            //電話番号チェック
            if (this.txtUserTel.Text.Length == 0)
            {
                this.Notice("MSG_W_02214");          // ご依頼主電話番号を入力してください。
                this.txtUserTel.Select();
                this.txtUserTel.Focus();
                return false;
            }

            if (this.txtSendUserCorpNm.Text.Length == 0)
            {
                this.Notice("MSG_W_02215");          // 出荷報告法人名又は商店名を入力してください。
                this.txtSendUserCorpNm.Select();
                this.txtSendUserCorpNm.Focus();
                return false;
            }

            if (this.txtSendUserDeptNm.Text.Length == 0)
            {
                this.Notice("MSG_W_02216");          // 出荷報告部署名又は担当者を入力してください。
                this.txtSendUserDeptNm.Select();
                this.txtSendUserDeptNm.Focus();
                return false;
            }

            if (this.txtUserDelvNm.Text.Length == 0)
            {
                this.Notice("MSG_W_02236");          // 出荷報告書の氏名を入力してください
                this.txtUserDelvNm.Select();
                this.txtUserDelvNm.Focus();
                return false;
            }

            if (this.txtUserNm.Text.Length == 0)
            {
                this.Notice("MSG_W_02237");          // ご依頼主名を入力してください。
                this.txtUserNm.Select();
                this.txtUserNm.Focus();
                return false;
            }

            // The article text is required for every carrier and is stored as NEWS_01. InsertOrder
            // always writes NEWS_02 and NEWS_03 as null.
            if (this.txtNews01.Text.Length == 0)
            {
                this.Notice("MSG_W_02217");          // 記事を入力してください
                this.txtNews01.Select();
                this.txtNews01.Focus();
                return false;
            }

            // At least one case row must exist, because CASE_INFO is built from the grid. Focus
            // moves to the F3 button, which opens the case editor.
            if (this.dgvData.Rows.Count == 0)
            {
                this.Notice("MSG_W_02238");          // 詳細情報が入力されておりません。
                this.btnF03.Focus();
                return false;
            }

            // Carrier-specific rules follow. The item name is required for rdoShip01 and
            // rdoShip02, the two carriers for which DispEnabledItem enables that field. The return
            // address fields are required only for rdoShip02, the only carrier that enables them.
            // For rdoShip03 and rdoShip04 these fields are disabled and emptied, so no check
            // applies to them.
            if (this.rdoShip01.Checked)
            {
                if (this.txtItemNm.Text.Length == 0)
                {
                    this.Notice("MSG_W_02229");          // 品名を入力してください。
                    this.txtItemNm.Select();
                    this.txtItemNm.Focus();
                    return false;
                }
            }

            if (this.rdoShip02.Checked)
            {
                if (this.txtItemNm.Text.Length == 0)
                {
                    this.Notice("MSG_W_02229");          // 品名を入力してください。
                    this.txtItemNm.Select();
                    this.txtItemNm.Focus();
                    return false;
                }

                if (this.txtReturnZip.Text.Length == 0)
                {
                    this.Notice("MSG_W_02230");          // 返還先郵便番号を入力してください。
                    this.txtReturnZip.Select();
                    this.txtReturnZip.Focus();
                    return false;
                }

                if (this.txtReturnAddress.Text.Length == 0)
                {
                    this.Notice("MSG_W_02231");          // 返還先住所を入力してください。
                    this.txtReturnAddress.Select();
                    this.txtReturnAddress.Focus();
                    return false;
                }

                if (this.txtReturnNm.Text.Length == 0)
                {
                    this.Notice("MSG_W_02232");          // 返還先宛名を入力してください。
                    this.txtReturnNm.Select();
                    this.txtReturnNm.Focus();
                    return false;
                }
            }

            // The last step is the confirmation dialog, and its answer becomes the result, so
            // declining stops Save just like a failed check. An update and a registration use
            // different confirmation messages.
            if (IsUpdate)
            {
                // 実行確認メッセージ表示
                return this.MsgBox("MSG_A_02202");  // ''{0}''を変更してもよろしいですか？
            }
            {
                // 実行確認メッセージ表示
                return this.MsgBox("MSG_A_02201"); // ''{0}''を登録してもよろしいですか？
            }

        }
        
        #endregion

        #region SQL処理

        /// <summary>
        /// 個口情報検索
        /// </summary>
        private void CaseInfoDisp()
        {
            // ローカル変数の宣言
            var sb = new StringBuilder();
            var prm = new BindParams();

            // Clears any earlier notice before the case rows are queried.
            this.NoticeClear();

            // SQLの構築
            sb.Clear();
            // The order number text is the only argument passed to the database function
            // JSONB_ARRAY. The result table goes to the grid's SetDataSource, and the grid columns
            // pick up result columns named SHIP_NM, WORK_QT, SIZE, WEIGHT and SHIP_CD through
            // their DataPropertyName, so the query's column names must match.
            sb.Append("SELECT *");
            sb.Append("  FROM JSONB_ARRAY(:p1)");

            prm.Clear();
            // The order number is bound as VarChar, the same way OrderNoSearch and DeleteOrder
            // bind it.
            prm.Append("p1", DbParameterType.VarChar, this.txtOrderNo.Text);

            // パラメータを指定してSQLを実行
            this.dgvData.SetDataSource(Database.GetInstance.ExecuteGetReader(sb, prm, true), false);

            // DataGridViewの選択状態を解除
            this.dgvData.ClearSelection();
        }


        /// <summary>
        /// 個口情報表示
        /// </summary>
        private void CaseInfoEditDisp(string[][] caseInfoData)
        {
            // グリッドをクリア
            if (this.dgvData.DataSource != null)
            {
                // A data-bound DataGridView refuses Rows.Clear, so a bound grid is emptied by
                // dropping its DataSource, while rows added earlier by hand are cleared directly.
                // After this the grid is unbound, which is why CaseInfoEdit later finds a null
                // DataSource and rebuilds a table.
                this.dgvData.DataSource = null;
            }
            else
            {
                this.dgvData.Rows.Clear();
            }

            // GetLength(0) on the jagged array gives the number of case entries, and each entry is
            // ordered code, quantity, size, weight. For an entry with code c and values 2, 60 and
            // 5, the row added is the name for c, then 2, 60, 5 and c, matching the grid's column
            // order.
            for (int i = 0; i < caseInfoData.GetLength(0); i++)
            {
                // 配送会社コードから会社名を取得する
                string str = ShipCd.GetShipNm(Util.GetInt(caseInfoData[i][0]));

                this.dgvData.Rows.Add(new object[]{ str                                             // 配送会社名
                                                  , caseInfoData[i][1]                              // 個数
                                                  , caseInfoData[i][2]                              // サイズ
                                                  , caseInfoData[i][3]                              // 重量
                                                  , caseInfoData[i][0]                              // 配送会社コード
                                                   });
            }

            // DataGridViewの選択状態を解除
            this.dgvData.ClearSelection();
        }

        /// <summary>
        /// JSON変換処理
        /// </summary>
        private string CaseInfoJson()
        {
            // Builds the CASE_INFO JSON by walking every grid row. Each row's quantity, size and
            // weight, read through Util.GetInt, are grouped into one of four carrier lists on
            // CaseInfoDataEntity, chosen by the hidden code column.
            CaseInfoDataEntity caseInfoData = new CaseInfoDataEntity();

            //グリッドを回し、個口情報を入力する
            for (int i = 0; Convert.ToInt32(this.dgvData.Rows.Count) > i; i++)
            {
                CaseInfo caseInfo = new CaseInfo();

                //個数
                caseInfo.count = Util.GetInt(this.dgvData.Rows[i].Cells[this.colWorkQt.Index].Value);

                //サイズ
                caseInfo.size = Util.GetInt(this.dgvData.Rows[i].Cells[this.colItemSize.Index].Value);

                //重量
                caseInfo.weight = Util.GetInt(this.dgvData.Rows[i].Cells[this.colWeight.Index].Value);

                //配送会社ごとに配列に追加
                switch (Util.GetInt(this.dgvData.Rows[i].Cells[this.colShipCd.Index].Value)) {
                    // A row whose code matches none of the four cases is added to no list, so it
                    // does not appear in the JSON. ShipCd.Sagawa rows go to the SBS list.
                    case ShipCd.Yamato:  // ﾔﾏﾄ配送
                        // 情報保持
                        caseInfoData.YAMATO.Add(caseInfo);
                        break;
                    case ShipCd.Jp:  // 郵便局配送
                        // 情報保持
                        caseInfoData.JP.Add(caseInfo);
                        break;
                    case ShipCd.Sagawa:  // SBS配送
                        // 情報保持
                        caseInfoData.SBS.Add(caseInfo);
                        break;
                    case ShipCd.Seino:  // 西濃配送
                        // 情報保持
                        caseInfoData.SEINO.Add(caseInfo);
                        break; 
                }

            }

            // InsertOrder binds this text as JsonB to CASE_INFO, so the list names on
            // CaseInfoDataEntity shape the stored document.
            return Util.ToJson(caseInfoData);
        }

        /// <summary>
        /// T_ORDER検索
        /// </summary>
        private DataRow Search()
        {
            // ローカル変数の宣言
            var sb = new StringBuilder();
            var prm = new BindParams();

            this.NoticeClear();

            // SQLの構築
            sb.Clear();
            sb.Append("SELECT *");
            sb.Append("  FROM T_ORDER");
            sb.Append(" WHERE ORDER_NO = :p1");

            prm.Clear();
            // This method binds the order number text as DbParameterType.Integer, while
            // OrderNoSearch binds the same text as VarChar.
            prm.Append("p1", DbParameterType.Integer, this.txtOrderNo.Text);

            // パラメータを指定してSQLを実行
            DataTable dt = Database.GetInstance.ExecuteGetReader(sb, prm, true);

            // データが返された場合
            if (dt.Rows.Count > 0)
            {
                // データを返す
                return dt.Rows[0];
            }
            else
            {
                // データが返されなかった場合、nullを返す
                return null;
            }
        }

        /// <summary>
        /// T_PRINT検索
        /// </summary>
        private string UpdateDelvNoSearch(string orderNo)
        {
            // ローカル変数の宣言
            var sb = new StringBuilder();
            var prm = new BindParams();

            // SQLの構築
            sb.Clear();
            // When several T_PRINT rows share the order number, only the first one returned is
            // used. When no row exists the method returns null.
            sb.Append("SELECT *");
            sb.Append("  FROM T_PRINT");
            sb.Append(" WHERE ORDER_NO = :p1");

            prm.Clear();
            prm.Append("p1", DbParameterType.VarChar, orderNo);

            // パラメータを指定してSQLを実行
            DataTable dt = Database.GetInstance.ExecuteGetReader(sb, prm, true);

            // データが返された場合
            if (dt.Rows.Count > 0)
            {
                //送り状番号を取得する
                return dt.Rows[0]["DELV_NO"].ToString();

            }
            else
            {
                // データが返されなかった場合、nullを返す
                return null;
            }
        }

        /// <summary>
        /// T_ORDER検索（注文番号）
        /// </summary>
        private DataRow OrderNoSearch()
        {
            // ローカル変数の宣言
            var sb = new StringBuilder();
            var prm = new BindParams();

            // Clears the notice area, so a warning shown before this lookup disappears when it
            // runs.
            this.NoticeClear();

            // SQLの構築
            sb.Clear();
            // Used both by the F2 lookup and by the new-order duplicate check. It returns the
            // first row when several match and null when none does.
            sb.Append("SELECT *");
            sb.Append("  FROM T_ORDER");
            sb.Append(" WHERE ORDER_NO = :p1");

            prm.Clear();
            // The number is bound as VarChar, as in DeleteOrder and InsertOrder, so lookup, delete
            // and insert all compare the same text.
            prm.Append("p1", DbParameterType.VarChar, this.txtOrderNo.Text);

            // パラメータを指定してSQLを実行
            DataTable dt = Database.GetInstance.ExecuteGetReader(sb, prm, true);

            // データが返された場合
            if (dt.Rows.Count > 0)
            {
                // データを返す
                return dt.Rows[0];
            }
            else
            {
                // データが返されなかった場合、nullを返す
                return null;
            }
        }

        /// <summary>
        /// T_ORDER登録
        /// </summary>
        private string InsertOrder()
        {
            //'SQL作成
            StringBuilder str = new StringBuilder();
            BindParams prm = new BindParams();

            // shipDv and shipCdVal start as 0 and empty text, and keep those values only if no
            // carrier radio is checked.
            int    shipDv     = 0;
            string shipCdVal  = string.Empty;
            string shipDate   = string.Empty;
            string delvDate   = string.Empty;
            string delvTmDv   = string.Empty;

            // The order number is used exactly as typed. For an update it is the same text
            // DeleteOrder used, so the new row takes the deleted row's key.
            string orderNo    = this.txtOrderNo.Text;
            // The case rows are serialized before the SQL is built, so the JSON reflects the grid
            // at the moment F1 was pressed.
            string caseInfo   = this.CaseInfoJson();

            //配送会社によって処理を分岐
            if (rdoShip01.Checked)
            {
                //ﾔﾏﾄ配送
                shipDv = 1;
                // Each radio maps to a numeric SHIP_CD and a text SHIP_CD_VAL: rdoShip01 gives 1
                // and YAMATO, rdoShip02 gives 2 and JP, rdoShip03 gives 3 and SBS, and rdoShip04
                // gives 4 and SEINO.
                shipCdVal = "YAMATO";
            }
            else if (rdoShip02.Checked)
            {
                //郵便局配送
                shipDv = 2;
                shipCdVal = "JP";
            }
            else if (rdoShip03.Checked)
            {
                // SBS
                shipDv = 3;
                shipCdVal = "SBS";
            }
            else if (rdoShip04.Checked)
            {
                // 西濃
                shipDv = 4;
                shipCdVal = "SEINO";
            }

            //配達希望日
            delvDate = this.dtpDelvDate.Value.ToString("yyyyMMdd");

            //配達希望時間帯
            delvTmDv = Util.GetStr(this.cmbDelvTimeDv.SelectedValue);

            #region  SQLの構築

            //SQLの構築
            str.Clear();
            // Columns and values are matched by position. Adding a column means adding it at the
            // same place in both lists and, for a named placeholder, adding a parameter below with
            // the same name.
            str.Append("INSERT INTO T_ORDER (");
            str.Append("    ORDER_NO");
            str.Append("  , SHIP_CD");
            str.Append("  , SHIP_CD_VAL");
            str.Append("  , DELV_NO");
            str.Append("  , SHOP_CD");
            str.Append("  , DELV_ZIP");
            str.Append("  , DELV_ADDRESS");
            str.Append("  , DELV_ADDRESS_01");
            str.Append("  , DELV_ADDRESS_02");
            str.Append("  , DELV_ADDRESS_03");
            str.Append("  , DELV_ADDRESS_04");
            str.Append("  , DELV_TEL");
            str.Append("  , USER_ZIP");
            str.Append("  , USER_ADDRESS");
            str.Append("  , USER_ADDRESS_01");
            str.Append("  , USER_ADDRESS_02");
            str.Append("  , USER_ADDRESS_03");
            str.Append("  , USER_ADDRESS_04");
            str.Append("  , USER_TEL");
            str.Append("  , SHIP_DATE");
            str.Append("  , DELV_DATE");
            str.Append("  , DELV_TIME_DV");
            str.Append("  , WORK_QT");
            str.Append("  , NEWS_01");
            str.Append("  , NEWS_02");
            str.Append("  , NEWS_03");
            str.Append("  , START_CD");
            str.Append("  , RECP_DATE");
            str.Append("  , RECP_SHOP_NM");
            str.Append("  , RECP_SHOP_TEL");
            str.Append("  , DELV_SHOP_NM");
            str.Append("  , DELV_SHOP_TEL");
            str.Append("  , CONTACT");
            str.Append("  , ITEM_SIZE");
            str.Append("  , ITEM_NM");
            str.Append("  , TRACK_CD");
            str.Append("  , DELV_ND");
            str.Append("  , CASH_DV");
            str.Append("  , SORT_NO");
            str.Append("  , DELV_DV");
            str.Append("  , WEIGHT");
            str.Append("  , RETURN_ZIP");
            str.Append("  , RETURN_ADDRESS");
            str.Append("  , RETURN_NM");
            str.Append("  , BILL_CD");
            str.Append("  , UNIT_CD");
            str.Append("  , ITEM_DV_CD");
            str.Append("  , BIZ_CARD_CD");
            str.Append("  , SHIP_AREA_CD");
            str.Append("  , SHIP_ADDR_CD");
            str.Append("  , NOTE_01");
            str.Append("  , NOTE_02");
            str.Append("  , NOTE_03");
            str.Append("  , DELV_SERVICE");
            str.Append("  , SEND_DELV_CORP_NM");
            str.Append("  , SEND_DELV_DEPT_NM");
            str.Append("  , SEND_DELV_NM");
            str.Append("  , DELV_NM");
            str.Append("  , SEND_USER_CORP_NM");
            str.Append("  , SEND_USER_DEPT_NM");
            str.Append("  , SEND_USER_NM");
            str.Append("  , USER_NM");
            str.Append("  , CASE_INFO");
            str.Append("  , WORK_TM");
            str.Append("  , WORK_ST");
            str.Append("  , SEND_ST");
            str.Append("  , RK_SEND_ST");
            str.Append("  , PROC_NO");
            str.Append("  , LINE_NO");
            str.Append("  , CREATED");
            str.Append("  , CREATED_BY");
            str.Append("  , UPDATED");
            str.Append("  , UPDATED_BY");
            str.Append("  ) VALUES");
            str.Append("  (");
            str.Append("    :ORDER_NO");
            str.Append("  , :SHIP_CD");
            str.Append("  , :SHIP_CD_VAL");
            str.Append("  , :DELV_NO");
            str.Append("  , :SHOP_CD");
            str.Append("  , :DELV_ZIP");
            str.Append("  , :DELV_ADDRESS");
            str.Append("  , :DELV_ADDRESS_01");
            str.Append("  , :DELV_ADDRESS_02");
            str.Append("  , :DELV_ADDRESS_03");
            str.Append("  , :DELV_ADDRESS_04");
            str.Append("  , :DELV_TEL");
            str.Append("  , :USER_ZIP");
            str.Append("  , :USER_ADDRESS");
            str.Append("  , :USER_ADDRESS_01");
            str.Append("  , :USER_ADDRESS_02");
            str.Append("  , :USER_ADDRESS_03");
            str.Append("  , :USER_ADDRESS_04");
            str.Append("  , :USER_TEL");
            str.Append("  , :SHIP_DATE");
            str.Append("  , :DELV_DATE");
            str.Append("  , :DELV_TIME_DV");
            str.Append("  , :WORK_QT");
            str.Append("  , :NEWS_01");
            str.Append("  , :NEWS_02");
            str.Append("  , :NEWS_03");
            str.Append("  , :START_CD");
            str.Append("  , :RECP_DATE");
            str.Append("  , :RECP_SHOP_NM");
            str.Append("  , :RECP_SHOP_TEL");
            str.Append("  , :DELV_SHOP_NM");
            str.Append("  , :DELV_SHOP_TEL");
            str.Append("  , :CONTACT");
            str.Append("  , :ITEM_SIZE");
            str.Append("  , :ITEM_NM");
            str.Append("  , :TRACK_CD");
            str.Append("  , :DELV_ND");
            str.Append("  , :CASH_DV");
            str.Append("  , :SORT_NO");
            str.Append("  , :DELV_DV");
            str.Append("  , :WEIGHT");
            str.Append("  , :RETURN_ZIP");
            str.Append("  , :RETURN_ADDRESS");
            str.Append("  , :RETURN_NM");
            str.Append("  , :BILL_CD");
            str.Append("  , :UNIT_CD");
            str.Append("  , :ITEM_DV_CD");
            str.Append("  , :BIZ_CARD_CD");
            str.Append("  , :SHIP_AREA_CD");
            str.Append("  , :SHIP_ADDR_CD");
            // Literal NULLs for NOTE_01, NOTE_02 and NOTE_03; these need no parameter.
            str.Append("  , NULL");
            str.Append("  , NULL");
            str.Append("  , NULL");
            str.Append("  , :DELV_SERVICE");
            str.Append("  , :SEND_DELV_CORP_NM");
            str.Append("  , :SEND_DELV_DEPT_NM");
            str.Append("  , :SEND_DELV_NM");
            str.Append("  , :DELV_NM");
            str.Append("  , :SEND_USER_CORP_NM");
            str.Append("  , :SEND_USER_DEPT_NM");
            str.Append("  , :SEND_USER_NM");
            str.Append("  , :USER_NM");
            str.Append("  , :CASE_INFO");
            // Literal NULL for WORK_TM.
            str.Append("  , NULL");
            str.Append("  , :WORK_ST");
            str.Append("  , :SEND_ST");
            str.Append("  , :RK_SEND_ST");
            str.Append("  , :PROC_NO");
            str.Append("  , :LINE_NO");
            // CREATED and UPDATED take the database's CURRENT_TIMESTAMP, not the client clock.
            str.Append("  , CURRENT_TIMESTAMP");
            // CREATED_BY and UPDATED_BY both use :pz, which is bound once below to the process
            // name.
            str.Append("  , :pz");
            str.Append("  , CURRENT_TIMESTAMP");
            str.Append("  , :pz");
            str.Append("  )");

            // SQLパラメータの設定
            prm.Clear();
            // Parameter names here must match the placeholders above.
            prm.Append("ORDER_NO", DbParameterType.VarChar, orderNo);
            prm.Append("SHIP_CD", DbParameterType.Integer, shipDv);
            prm.Append("SHIP_CD_VAL", DbParameterType.VarChar, shipCdVal);
            // DELV_NO is written as null on every save, including updates, so a tracking number
            // shown in txtDelvNo is not carried into the new row.
            prm.Append("DELV_NO", DbParameterType.VarChar, null);
            prm.Append("SHOP_CD", DbParameterType.VarChar, null);
            prm.Append("DELV_ZIP", DbParameterType.VarChar, this.txtDelvZip.Text);
            prm.Append("DELV_ADDRESS", DbParameterType.VarChar, null);
            prm.Append("DELV_ADDRESS_01",DbParameterType.VarChar, this.txtDelvAddress01.Text);
            prm.Append("DELV_ADDRESS_02",DbParameterType.VarChar, this.txtDelvAddress02.Text);
            prm.Append("DELV_ADDRESS_03",DbParameterType.VarChar, this.txtDelvAddress03.Text);
            prm.Append("DELV_ADDRESS_04",DbParameterType.VarChar, this.txtDelvAddress04.Text);
            prm.Append("DELV_TEL", DbParameterType.VarChar, this.txtDelvTel.Text);
            prm.Append("USER_ZIP", DbParameterType.VarChar, this.txtUserZip.Text);
            prm.Append("USER_ADDRESS", DbParameterType.VarChar, null);
            prm.Append("USER_ADDRESS_01",DbParameterType.VarChar, this.txtUserAddress01.Text);
            prm.Append("USER_ADDRESS_02",DbParameterType.VarChar, this.txtUserAddress02.Text);
            prm.Append("USER_ADDRESS_03",DbParameterType.VarChar, this.txtUserAddress03.Text);
            prm.Append("USER_ADDRESS_04",DbParameterType.VarChar, this.txtUserAddress04.Text);
            prm.Append("USER_TEL", DbParameterType.VarChar, this.txtUserTel.Text);
            prm.Append("SHIP_DATE", DbParameterType.VarChar, shipDate);
            // delvDate is yyyyMMdd text, the same eight-character form that DispItem splits back
            // into a date.
            prm.Append("DELV_DATE", DbParameterType.VarChar, delvDate);
            // Stores the combo's SelectedValue as text. DispItem later selects the combo by
            // display text, so a saved value shows again only when some item's display text equals
            // it.
            prm.Append("DELV_TIME_DV", DbParameterType.VarChar, delvTmDv);
            // WORK_QT is fixed at 0; the per-case quantities exist only inside CASE_INFO.
            prm.Append("WORK_QT", DbParameterType.Integer, 0);
            prm.Append("NEWS_01",DbParameterType.VarChar, this.txtNews01.Text);
            prm.Append("NEWS_02",DbParameterType.VarChar, null);
            prm.Append("NEWS_03",DbParameterType.VarChar, null);
            // START_CD, RECP_DATE and the four shop fields are written as null, even though
            // DispEnabledItem fills some of those boxes from session settings. DispItem refills
            // them from the session, not from the row.
            prm.Append("START_CD", DbParameterType.VarChar, null);
            prm.Append("RECP_DATE", DbParameterType.VarChar, null);
            prm.Append("RECP_SHOP_NM", DbParameterType.VarChar, null);
            prm.Append("RECP_SHOP_TEL", DbParameterType.VarChar, null);
            prm.Append("DELV_SHOP_NM", DbParameterType.VarChar, null);
            prm.Append("DELV_SHOP_TEL", DbParameterType.VarChar, null);
            prm.Append("CONTACT", DbParameterType.VarChar, null);
            prm.Append("ITEM_SIZE", DbParameterType.VarChar, null);
            // The item name is written from the box for every carrier. For rdoShip03 and rdoShip04
            // DispEnabledItem has emptied it, so empty text is stored.
            prm.Append("ITEM_NM", DbParameterType.VarChar,  this.txtItemNm.Text);
            prm.Append("TRACK_CD", DbParameterType.VarChar, null);
            prm.Append("DELV_ND", DbParameterType.VarChar, null);
            prm.Append("CASH_DV", DbParameterType.VarChar, null);
            prm.Append("SORT_NO", DbParameterType.VarChar, null);
            prm.Append("DELV_DV", DbParameterType.VarChar, null);
            prm.Append("WEIGHT", DbParameterType.VarChar, null);
            // The return fields are written for every carrier. Except for rdoShip02,
            // DispEnabledItem has emptied them.
            prm.Append("RETURN_ZIP", DbParameterType.VarChar, this.txtReturnZip.Text);
            prm.Append("RETURN_ADDRESS", DbParameterType.VarChar, this.txtReturnAddress.Text);
            prm.Append("RETURN_NM", DbParameterType.VarChar, this.txtReturnNm.Text);
            prm.Append("BILL_CD", DbParameterType.VarChar, null);
            prm.Append("UNIT_CD", DbParameterType.VarChar, null);
            prm.Append("ITEM_DV_CD", DbParameterType.VarChar, null);
            prm.Append("BIZ_CARD_CD", DbParameterType.VarChar, null);
            prm.Append("SHIP_AREA_CD", DbParameterType.VarChar, null);
            prm.Append("SHIP_ADDR_CD", DbParameterType.VarChar, null);
            // DELV_SERVICE comes from a box that DispEnabledItem always disables. Its designer
            // text is STANDARD, and this form's code never writes to it.
            prm.Append("DELV_SERVICE", DbParameterType.VarChar, this.txtDeliveryService.Text);
            prm.Append("SEND_DELV_CORP_NM", DbParameterType.VarChar, this.txtSendDelvCorpNm.Text);
            prm.Append("SEND_DELV_DEPT_NM", DbParameterType.VarChar, this.txtSendDelvDeptNm.Text);
            prm.Append("SEND_DELV_NM",DbParameterType.VarChar,  this.txtSendDelvNm.Text);
            prm.Append("DELV_NM", DbParameterType.VarChar,this.txtDelvNm.Text);
            prm.Append("SEND_USER_CORP_NM",DbParameterType.VarChar, this.txtSendUserCorpNm.Text);
            prm.Append("SEND_USER_DEPT_NM",DbParameterType.VarChar, this.txtSendUserDeptNm.Text);
            prm.Append("SEND_USER_NM", DbParameterType.VarChar,this.txtUserDelvNm.Text);
            prm.Append("USER_NM", DbParameterType.VarChar, this.txtUserNm.Text);
            prm.Append("CASE_INFO", DbParameterType.JsonB, caseInfo);
            prm.Append("WORK_ST", DbParameterType.Integer, 0);
            // New rows start with WORK_ST, PROC_NO and LINE_NO at 0 and both send states at their
            // NotSend values, so an updated order also goes back to the not-sent state.
            prm.Append("SEND_ST" ,DbParameterType.Integer, (int)T_Print.SendSt.NotSend);
            prm.Append("RK_SEND_ST", DbParameterType.Integer, (int)T_Print.SendStPririza.NotSend);
            prm.Append("PROC_NO", DbParameterType.Integer, 0);
            prm.Append("LINE_NO", DbParameterType.Integer, 0);
            prm.Append("pz", DbParameterType.VarChar, Util.GetProcessName());

            // Runs inside the transaction opened by Save. Any exception propagates to Save, which
            // rolls back.
            Database.GetInstance.Execute(str, prm, true);
            #endregion

            // Returns the typed order number unchanged for Save's log messages.
            return orderNo;

        }

        /// <summary>
        /// T_ORDER削除
        /// </summary>
        private void DeleteOrder()
        {
            // ローカル変数の宣言
            var sb = new StringBuilder();
            var prm = new BindParams();

            // SQLの構築
            sb.Clear();
            // Removes every T_ORDER row whose ORDER_NO equals the typed text. Save calls this only
            // for a loaded order and inside its transaction, so the following insert replaces the
            // row, and a failure restores it through rollback.
            sb.Append("DELETE FROM T_ORDER");
            sb.Append("  WHERE ORDER_NO= :p1");

            prm.Clear();
            prm.Append("p1", DbParameterType.VarChar, this.txtOrderNo.Text);

            Database.GetInstance.Execute(sb, prm, true);
        }

        /// <summary>
        /// 値表示
        /// </summary>
        private void DispItem(DataRow dt)
        {
            // Copies a T_ORDER row into the screen. Writing txtOrderNo.Text can fire its
            // TextChanged handler, and checking a carrier radio further down fires
            // SearchStatusChanged, whose DispEnabledItem run clears or overwrites several fields.
            // The code after each radio assignment depends on that order.
            this.txtDelvNo.Enabled = false;
            //注文番号
            this.txtOrderNo.Text = dt["ORDER_NO"].ToString();

            //問い合わせ番号
            this.txtDelvNo.Text = dt["DELV_NO"].ToString();

            //お届け先郵便番号
            this.txtDelvZip.Text = dt["DELV_ZIP"].ToString();

            //お届け電話番号
            this.txtDelvTel.Text = dt["DELV_TEL"].ToString();

            //お届け先住所1
            this.txtDelvAddress01.Text = dt["DELV_ADDRESS_01"].ToString();
            
            //お届け先住所2
            this.txtDelvAddress02.Text = dt["DELV_ADDRESS_02"].ToString();
            
            //お届け先住所3
            this.txtDelvAddress03.Text = dt["DELV_ADDRESS_03"].ToString();
            
            //お届け先住所4
            this.txtDelvAddress04.Text = dt["DELV_ADDRESS_04"].ToString();
            
            //お届け先法人名又は商店名
            this.txtSendDelvCorpNm.Text = dt["SEND_DELV_CORP_NM"].ToString();
            
            //お届け先部署名又は担当者名
            this.txtSendDelvDeptNm.Text = dt["SEND_DELV_DEPT_NM"].ToString();

            //出荷報告書の氏名
            this.txtSendDelvNm.Text = dt["SEND_DELV_NM"].ToString();

            //お届け先名
            this.txtDelvNm.Text = dt["DELV_NM"].ToString();
            
            //ご依頼主郵便番号
            this.txtUserZip.Text = dt["USER_ZIP"].ToString();

            //ご依頼主電話番号
            this.txtUserTel.Text = dt["USER_TEL"].ToString();

            //ご依頼先住所1
            this.txtUserAddress01.Text = dt["USER_ADDRESS_01"].ToString();

            //ご依頼先住所2
            this.txtUserAddress02.Text = dt["USER_ADDRESS_02"].ToString();
            
            //ご依頼先住所3
            this.txtUserAddress03.Text = dt["USER_ADDRESS_03"].ToString();
            
            //ご依頼先住所4
            this.txtUserAddress04.Text = dt["USER_ADDRESS_04"].ToString();
            
            //ご依頼先法人名又は商店名
            this.txtSendUserCorpNm.Text = dt["SEND_USER_CORP_NM"].ToString();
            
            //ご依頼先部署名又は担当者名
            this.txtSendUserDeptNm.Text = dt["SEND_USER_DEPT_NM"].ToString();

            //ご依頼先名（出荷報告書の名前）
            this.txtUserDelvNm.Text = dt["SEND_USER_NM"].ToString();

            //依頼主名
            this.txtUserNm.Text = dt["USER_NM"].ToString();

            //記事
            this.txtNews01.Text = dt["NEWS_01"].ToString();

            //品名(多品名の設定はなし)
            this.txtItemNm.Text = dt["ITEM_NM"].ToString();

            //配達希望時間帯区分
            if (!string.IsNullOrEmpty(dt["DELV_TIME_DV"].ToString()))
            {
                // Selects the combo item whose display text equals the stored DELV_TIME_DV. An
                // empty stored value selects the item shown as 指定なし.
                this.cmbDelvTimeDv.Text = dt["DELV_TIME_DV"].ToString();
            }
            else
            {
                this.cmbDelvTimeDv.Text = "指定なし";
            }

            //返還先郵便番号
            this.txtReturnZip.Text = dt["RETURN_ZIP"].ToString();

            //返還先住所
            this.txtReturnAddress.Text = dt["RETURN_ADDRESS"].ToString();

            //返還先宛名
            this.txtReturnNm.Text = dt["RETURN_NM"].ToString();

            // The first switch fills carrier defaults from session settings. For rdoShip01 and
            // rdoShip04, a radio change below runs DispEnabledItem, which writes the same session
            // values again, so these assignments matter mainly when that radio is already checked
            // and no CheckedChanged fires.
            switch (Util.GetInt(dt["SHIP_CD"].ToString()))
            {
                case ShipCd.Yamato: //ﾔﾏﾄ配送
                    //発店コード
                    this.txtStartCd.Text = Session.GetInstance.SystemInfo.YmStartCd;
                    break;
                case ShipCd.Jp: //郵便局配送
                    break;
                case ShipCd.Sagawa: // SBSドア
                    break;
                case ShipCd.Seino: //西濃配送
                        //発店コード
                    this.txtStartCd.Text = Session.GetInstance.SystemInfo.SnStartCd;
                    //受付店
                    this.txtRecpShopNm.Text = Session.GetInstance.SystemInfo.SnRecpShopNm;
                    //受付店電話番号
                    this.txtRecpShopTel.Text = Session.GetInstance.SystemInfo.SnRecpShopTel;
                    //配達店
                    this.txtDelvShopNm.Text = Session.GetInstance.SystemInfo.SnDelvShopNm;
                    //配達店電話番号
                    this.txtDelvShopTel.Text = Session.GetInstance.SystemInfo.SnDelvShopTel;
                    break;
            }

            //配送会社
            switch (Util.GetInt(dt["SHIP_CD"].ToString()))
            {
                case ShipCd.Yamato://ﾔﾏﾄ配送
                    // Checking a different radio fires CheckedChanged and runs DispEnabledItem for
                    // the new carrier. If rdoShip01 was already checked, nothing fires and the
                    // fields keep what was written above.
                    this.rdoShip01.Checked =  true;
                    // The Yamato branch of DispEnabledItem clears the item name, which Yamato keeps.
                    this.txtItemNm.Text = dt["ITEM_NM"].ToString();
                    break;
                // The rdoShip02 branch of DispEnabledItem leaves the item name and return field
                // texts alone, so the values loaded above survive the radio change.
                case ShipCd.Jp://郵便局
                    //郵便局
                    this.rdoShip02.Checked = true;
                    break;
                // When the radio changes to rdoShip03 or rdoShip04, DispEnabledItem empties the
                // item name and return fields just loaded, so they show blank even when the row
                // holds text.
                case ShipCd.Sagawa:// SBSドア
                    this.rdoShip03.Checked = true;
                    break;
                case ShipCd.Seino://西濃
                    this.rdoShip04.Checked = true;
                    break;
            }

            //配達希望日
            if (!string.IsNullOrEmpty(dt["DELV_DATE"].ToString()))
            {
                // DELV_DATE is stored as yyyyMMdd. Characters 0 to 3, 4 to 5, and 6 onward are
                // joined with hyphens and parsed. A value that does not parse leaves the picker
                // unchanged, and a non-empty value shorter than six characters makes Substring
                // throw, which SearchOrderNo reports through Notice.
                string str = string.Format("{0}-{1}-{2}", dt["DELV_DATE"].ToString().Substring(0, 4), dt["DELV_DATE"].ToString().Substring(4, 2), dt["DELV_DATE"].ToString().Substring(6));
                DateTime dateValue;
                if (DateTime.TryParse(str, out dateValue))
                {
                    this.dtpDelvDate.Value = dateValue;
                }
            }

            //出荷日
            if (!string.IsNullOrEmpty(dt["SHIP_DATE"].ToString()))
            {
                // The same yyyyMMdd handling is used for SHIP_DATE. dtpShipDate is disabled for
                // every carrier, so the value is only displayed.
                string str = string.Format("{0}-{1}-{2}", dt["SHIP_DATE"].ToString().Substring(0, 4), dt["SHIP_DATE"].ToString().Substring(4, 2), dt["SHIP_DATE"].ToString().Substring(6));
                DateTime dateValue;
                if (DateTime.TryParse(str, out dateValue))
                {
                    this.dtpShipDate.Value = dateValue;
                }
            }

            //受付日
            if (!string.IsNullOrEmpty(dt["RECP_DATE"].ToString()))
            {
                // InsertOrder writes RECP_DATE as null, so for rows saved by this screen the empty
                // check skips this block and the picker keeps its earlier value.
                string str = string.Format("{0}-{1}-{2}", dt["RECP_DATE"].ToString().Substring(0, 4), dt["RECP_DATE"].ToString().Substring(4, 2), dt["RECP_DATE"].ToString().Substring(6));
                DateTime dateValue;
                if (DateTime.TryParse(str, out dateValue))
                {
                    this.dtpRecpDate.Value = dateValue;
                }
            }
        }

        /// <summary>
        /// 項目使用可不可制御
        /// </summary>
        private void DispEnabledItem()
        {
            // Sets which delivery fields can be edited and what they hold for the checked carrier;
            // it runs at load and on every carrier change. The tracking number and delivery
            // service boxes are disabled for all carriers, and ship date, start code, receipt date
            // and the four shop fields are disabled in every branch, so only code fills their
            // text.
            this.txtDelvNo.Enabled = false;
            this.txtDeliveryService.Enabled = false;

            // If no radio is checked, no branch runs and only the two boxes above change.
            if (rdoShip01.Checked)
            {
                //ヤマト
                this.dtpShipDate.Enabled = false;
                this.txtStartCd.Enabled = false;
                this.dtpRecpDate.Enabled = false;
                this.txtItemNm.Enabled = true;
                this.txtReturnZip.Enabled = false;
                this.txtReturnAddress.Enabled = false;
                this.txtReturnNm.Enabled = false;
                this.txtRecpShopNm.Enabled = false;
                this.txtRecpShopTel.Enabled = false;
                this.txtDelvShopNm.Enabled = false;
                this.txtDelvShopTel.Enabled = false;

                // Entering the Yamato state empties every delivery text box except the start code,
                // which takes the session's YmStartCd. It also resets the text of both date
                // pickers.
                this.dtpShipDate.Text = string.Empty;
                this.txtStartCd.Text = Session.GetInstance.SystemInfo.YmStartCd;
                this.dtpRecpDate.Text = string.Empty;
                this.txtItemNm.Text = string.Empty;
                this.txtReturnZip.Text = string.Empty;
                this.txtReturnAddress.Text = string.Empty;
                this.txtReturnNm.Text = string.Empty;
                this.txtRecpShopNm.Text = string.Empty;
                this.txtRecpShopTel.Text = string.Empty;
                this.txtDelvShopNm.Text = string.Empty;
                this.txtDelvShopTel.Text = string.Empty;

                // The label text is restored here because the rdoShip02 branch renames it.
                this.lblRecpShopNm.Text = "受付店";

            }
            else if (rdoShip02.Checked)
            {
                //郵便局配送
                this.dtpShipDate.Enabled = false;
                this.txtStartCd.Enabled = false;
                this.dtpRecpDate.Enabled = false;
                this.txtItemNm.Enabled = true;
                this.txtReturnZip.Enabled = true;
                this.txtReturnAddress.Enabled = true;
                this.txtReturnNm.Enabled = true;
                this.txtRecpShopNm.Enabled = false;
                this.txtRecpShopTel.Enabled = false;
                this.txtDelvShopNm.Enabled = false;
                this.txtDelvShopTel.Enabled = false;

                // The rdoShip02 branch leaves the item name and return field texts as they are and
                // only sets their Enabled state again, so text typed under another carrier carries
                // over. The receiving shop box gets the session's JpRecpShopNm.
                this.dtpShipDate.Text = string.Empty;
                this.txtStartCd.Text = string.Empty;
                this.dtpRecpDate.Text = string.Empty;
                this.txtItemNm.Enabled = true;
                this.txtReturnZip.Enabled =  true;
                this.txtReturnAddress.Enabled = true;
                this.txtReturnNm.Enabled = true;
                this.txtRecpShopNm.Text = Session.GetInstance.SystemInfo.JpRecpShopNm;
                this.txtRecpShopTel.Text = string.Empty;
                this.txtDelvShopNm.Text = string.Empty;
                this.txtDelvShopTel.Text = string.Empty;

                // Under this carrier the receiving shop label reads 引受局 instead of 受付店.
                this.lblRecpShopNm.Text = "引受局";
            }
            else if (rdoShip03.Checked)
            {
                // SBSドア
                this.dtpShipDate.Enabled = false;
                this.txtStartCd.Enabled = false;
                this.dtpRecpDate.Enabled = false;
                this.txtItemNm.Enabled = false;
                this.txtReturnZip.Enabled = false;
                this.txtReturnAddress.Enabled = false;
                this.txtReturnNm.Enabled = false;
                this.txtRecpShopNm.Enabled = false;
                this.txtRecpShopTel.Enabled = false;
                this.txtDelvShopNm.Enabled = false;
                this.txtDelvShopTel.Enabled = false;

                // SBS clears every delivery text box, the start code included, and resets the text
                // of both date pickers.
                this.dtpShipDate.Text = string.Empty;
                this.txtStartCd.Text = string.Empty;
                this.dtpRecpDate.Text = string.Empty;
                this.txtItemNm.Text = string.Empty;
                this.txtReturnZip.Text = string.Empty;
                this.txtReturnAddress.Text = string.Empty;
                this.txtReturnNm.Text = string.Empty;
                this.txtRecpShopNm.Text = string.Empty;
                this.txtRecpShopTel.Text = string.Empty;
                this.txtDelvShopNm.Text = string.Empty;
                this.txtDelvShopTel.Text = string.Empty;
                this.lblRecpShopNm.Text = "受付店";

            }
            else if (rdoShip04.Checked)
            {
                //西濃配送
                this.dtpShipDate.Enabled = false;
                this.txtStartCd.Enabled = false;
                this.dtpRecpDate.Enabled = false;
                this.txtItemNm.Enabled = false;
                this.txtReturnZip.Enabled = false;
                this.txtReturnAddress.Enabled = false;
                this.txtReturnNm.Enabled = false;
                this.txtRecpShopNm.Enabled = false;
                this.txtRecpShopTel.Enabled = false;
                this.txtDelvShopNm.Enabled = false;
                this.txtDelvShopTel.Enabled = false;

                // The rdoShip04 branch fills the start code and all four shop fields from session
                // settings. Unlike the other branches, it does not reset dtpShipDate.Text.
                this.txtStartCd.Text = Session.GetInstance.SystemInfo.SnStartCd;
                this.dtpRecpDate.Text = string.Empty;
                this.txtItemNm.Text = string.Empty;
                this.txtReturnZip.Text = string.Empty;
                this.txtReturnAddress.Text = string.Empty;
                this.txtReturnNm.Text = string.Empty;
                this.txtRecpShopNm.Text = Session.GetInstance.SystemInfo.SnRecpShopNm;
                this.txtRecpShopTel.Text = Session.GetInstance.SystemInfo.SnRecpShopTel;
                this.txtDelvShopNm.Text = Session.GetInstance.SystemInfo.SnDelvShopNm;
                this.txtDelvShopTel.Text = Session.GetInstance.SystemInfo.SnDelvShopTel;

                this.lblRecpShopNm.Text = "受付店";

            }

        }
        #endregion

    }
}
