/*
 * Runs the menu screen. LoadingInitialize collects every ButtonEx under the form into
 * MenuButtonMap by name. It then binds each btnM button name to a handler in MenuButtonEventMap
 * and hooks ExecMenuButton to that button's Click. A click, or a number typed in txtMenuNo
 * followed by Enter, reaches ExecMenuButton, which copies the button's Tag into txtMenuNo and
 * invokes the mapped handler. Handlers either hand a new screen to AppContext, or open a modal
 * dialog and then update M_LINE or M_SYSTEM and log the change. The parameterless InitMenuButton
 * must run before the named overload, because the overload reads both dictionaries.
 */
using System;
using System.Text;
using System.Windows.Forms;
using System.Collections;
using System.Collections.Generic;

namespace App
{
    public partial class FrmMenu : FrmInheritClient
    {
        #region 発送予定情報
        // 出荷日
        private DateTime ShipDate { get; set; } = DateTime.Now;
        // 配送会社
        private string ShipCo { get; set; } = null;
        // 工程区分No.
        private int Proc { get; set; } = 0;
        // ラインNo.
        private int Line { get; set; } = 0;
        #endregion

        #region メニューボタン用メソッド登録データ
        /// <summary>
        /// Signature shared by every menu handler: no arguments and no return value, so each
        /// handler reads its input from its own dialog.
        /// </summary>
        protected delegate void MenuButtonEventDelegate();
        // 個別メニューボタン登録辞書
        protected Dictionary<string, ButtonEx> MenuButtonMap = null;
        // 個別メニューボタン処理メソッド辞書
        protected Dictionary<string, MenuButtonEventDelegate> MenuButtonEventMap = null;
        #endregion

        /// <summary>
        /// コンストラクタ
        /// </summary>
        public FrmMenu()
        {
            // Only builds the controls; MenuButtonMap and MenuButtonEventMap stay null until
            // LoadingInitialize runs, so FindButton and ExecMenuButton depend on that call having
            // happened first.
            InitializeComponent();
        }

        #region FrmInheritClient実装
        /// <summary>
        /// 初期化
        /// </summary>
        protected override void LoadingInitialize()
        {
            // 画面座標を中央に移動する
            Util.SetCenterScreen(this);

            // 最小化で起動する
            WindowState = (Config.GetInstance.WindowState == 1) ? FormWindowState.Minimized : FormWindowState.Normal;

            // バージョン情報を設定する
            lblVers.Text = string.Format("Ver.{0}", Application.ProductVersion);

            // 配下のボタンを保持する
            InitMenuButton();
            // 日次業務ボタン
            InitMenuButton(btnM01.Name, DataSendTran);
            // Each name passed here must already be a key of MenuButtonMap, because the overload
            // indexes the map directly. Every btnM button sits inside one of the pnl panels and is
            // found by the recursive scan.
            InitMenuButton(btnM02.Name, DataSendPririza);
            InitMenuButton(btnM03.Name, DataSendDetail);
            InitMenuButton(btnM04.Name, ChangeShipDate);
            InitMenuButton(btnM05.Name, AppEnd);
            // 例外処理ボタン
            InitMenuButton(btnM21.Name, EditPlan);
            InitMenuButton(btnM22.Name, InsertPlan);
            InitMenuButton(btnM23.Name, ChangeShipCo);
            // マスタメンテナンスボタン
            InitMenuButton(btnM31.Name, MstExternal);
            InitMenuButton(btnM32.Name, MstDelvNo);
            InitMenuButton(btnM33.Name, MstShip);
            InitMenuButton(btnM34.Name, MstLine);
            InitMenuButton(btnM35.Name, MstLabeler);
            InitMenuButton(btnM36.Name, MstUser);
            // システム管理ボタン
            InitMenuButton(btnM41.Name, MstSystem);
            InitMenuButton(btnM42.Name, SysLog);
            InitMenuButton(btnM43.Name, Result);
            InitMenuButton(btnM44.Name, PassCng);
            // AWS確認モードの場合
            if (Util.GetInt(Config.GetInstance.Aws) == 1)
            {
                // With the Aws setting at 1, only btnM31, btnM36, btnM41 and btnM42 are left out
                // of this list. These calls must stay after the registrations, since registering a
                // button sets Enabled to true and resets its colours.
                btnM01.EnableButton(false);
                btnM02.EnableButton(false);
                btnM03.EnableButton(false);
                btnM04.EnableButton(false);
                btnM05.EnableButton(false);
                btnM21.EnableButton(false);
                btnM22.EnableButton(false);
                btnM23.EnableButton(false);
                btnM32.EnableButton(false);
                btnM33.EnableButton(false);
                btnM34.EnableButton(false);
                btnM35.EnableButton(false);
                btnM43.EnableButton(false);
                btnM44.EnableButton(false);
            }
            // 出荷予定データ編集は使用不可とする
            btnM21.EnableButton(false);
        }

        /// <summary>
        /// 初回表示
        /// </summary>
        protected override void ShownInitialize()
        {
            // 初回起動画面
            if (Config.GetInstance.StartupScreen.ToUpper() == "FrmMain".ToUpper())
            {
                // Upper-cases both sides for a case-insensitive match; StartupScreen must not be
                // null here, since ToUpper is called on it.
                AppContext.GetInstance.Transition(new FrmMain(), null);
            }
        }

        /// <summary>
        /// 再表示
        /// </summary>
        protected override void FormActivated()
        {
            // メニュー番号へフォーカスを移動する
            txtMenuNo.Focus();
        }

        /// <summary>
        /// ENTERキー押下
        /// </summary>
        protected override void EnterKeyDown()
        {
            // メニュー番号
            string menuNo = txtMenuNo.Text;
            // Empty input does nothing, so pressing Enter with no number leaves the screen
            // unchanged.
            if (menuNo.Length == 0)
            {
                // 入力無しの場合は終了する
                return;
            }
            // メニュー番号に一致する個別メニューボタンを取得する
            var button = this.FindButton(string.Format("btnM{0}", menuNo.PadLeft(2, '0')));
            // PadLeft makes "4" and "04" both look up btnM04, while "36" stays btnM36; txtMenuNo
            // has MaxLength 2. An unknown number such as "06" gives null and falls to the else
            // branch.
            if (button != null)
            {
                // 個別メニュー処理を実行する
                button.PerformClick();
            }
            else
            {
                // メニュー番号へフォーカスを移動する
                txtMenuNo.Focus();
                // Selecting the text lets the next keystrokes replace the unmatched number instead
                // of appending to it.
                txtMenuNo.SelectAll();
            }
        }

        /// <summary>
        /// 終了
        /// </summary>
        protected override void Terminate()
        {
            // 画面遷移を戻る
            AppContext.GetInstance.TransitionBack(this);
        }

        /// <summary>
        /// 画面遷移履歴戻り時
        /// </summary>
        /// <param name="frm"></param>
        public override void TransitionBackCallback(FrmInheritBase frm)
        {
            // メッセージを消す
            NoticeClear();
        }
        #endregion

        /// <summary>
        /// 個別メニュー呼出（出荷実績登録 ）
        /// </summary>
        private void DataSendTran()
        {
            AppContext.GetInstance.Transition(new FrmDataSend(), null);
        }
        /// <summary>
        /// 個別メニュー呼出（出荷実績登録(ラクスル)）
        /// </summary>
        private void DataSendPririza()
        {
            AppContext.GetInstance.Transition(new FrmDataSendPririza(), null);
        }

        /// <summary>
        /// Bound to btnM03 (03.出荷実績詳細); like the other transition handlers, it passes a new screen
        /// instance to AppContext and returns.
        /// </summary>
        private void DataSendDetail()
        {
            AppContext.GetInstance.Transition(new FrmDataSendDetail(null, true, null, true, null, null, null, null), null);
        }

        /// <summary>
        /// 個別メニュー呼出（出荷予定データ編集）
        /// </summary>
        private void EditPlan()
        {
            AppContext.GetInstance.Transition(new FrmEditPlan(), null);
        }

        /// <summary>
        /// 個別メニュー呼出（出荷予定データ取込）
        /// </summary>
        private void InsertPlan()
        {
            AppContext.GetInstance.Transition(new FrmInsertPlan(), null);
        }
        
        /// <summary>
        /// 個別メニュー呼出（出荷日変更）
        /// </summary>
        private void ChangeShipDate()
        {
            // カレンダー画面を開く
            using (FrmCalendar inputForm = new FrmCalendar(false))
            {
                // The dialog result is read after ShowDialog returns; the using block disposes the
                // calendar only after SelectDate, Proc and Line have been read below.
                inputForm.ShowDialog(this);
                if (inputForm.DialogResult == DialogResult.OK)
                {
                    // 確認メッセージを表示する
                    if (MsgBox("MSG_A_00101"))
                    {
                        // 出荷日を更新する
                        ShipDateUpdate(inputForm.SelectDate, inputForm.Proc, inputForm.Line);
                        // The name lookup runs after the update and is used only for the log and
                        // notice text; ProcSearch returns null when M_PROC has no matching row,
                        // for example proc 0.
                        string proc = ProcSearch(inputForm.Proc);
                        string line = inputForm.Line.ToString();
                        if (proc == null)
                        {
                            proc = "全て";
                        }
                        // A line of -1 is shown as 全て; ShipDateUpdate adds no line filter for any
                        // value up to 0.
                        if (line == "-1")
                        {
                            line = "全て";
                        }
                        // The log keeps the full yyyy/MM/dd date, while the on-screen notice below
                        // shows only MM/dd.
                        Database.GetInstance.PutLog(LogKbn.Info, string.Format("出荷日変更／工程区分：{0}／ライン：{1}／変更後出荷日：{2}",
                            proc, line, string.Format("{0:yyyy/MM/dd}", inputForm.SelectDate)));
                        // MSG_I_00101 receives three arguments in this order: short date, process
                        // name and line.
                        Notice("MSG_I_00101",
                            string.Format("{0:MM/dd}", inputForm.SelectDate), proc, line);
                    }
                }
            }
        }

        /// <summary>
        /// 個別メニュー呼出（配送会社指定）
        /// </summary>
        private void ChangeShipCo()
        {
            // 出荷予定区分画面を開く
            using (FrmShipCo inputForm = new FrmShipCo())
            {
                // Same pattern as the calendar: nothing changes unless the dialog returns OK and
                // MSG_A_00102 is confirmed.
                inputForm.ShowDialog(this);
                if (inputForm.DialogResult == DialogResult.OK)
                {
                    // 確認メッセージを表示する
                    if (MsgBox("MSG_A_00102"))
                    {
                        // 配送会社、工程区分、ラインを更新する
                        ShipCo = inputForm.SelectShipCo;
                        // These form properties keep the last chosen values between calls, but
                        // nothing else in this class reads them.
                        Proc = inputForm.Proc;
                        Line = inputForm.Line;
                        // Writes ShipCo into LINE_SHIP_CD on the M_LINE rows selected by Proc and
                        // Line, before the notice and log.
                        LineUpdate(ShipCo, Proc, Line);
                        // 配送会社変更メッセージを表示する
                        Notice("MSG_I_00102");
                        // 工程区分、配送会社、ラインログを記載する
                        string proc = ProcSearch(Proc);
                        string line = Line.ToString();
                        if (proc == null)
                        {
                            proc = "全て";
                        }
                        if (line == "-1")
                        {
                            line = "全て";
                        }
                        // Collects distinct non-"0" characters of ShipCo in order of first
                        // appearance, each read as a single-digit ship code. For example, "1203"
                        // gives 1, 2, 3 and "1102" gives 1, 2.
                        List<string> shipList = new List<string>();
                        string shipListConfig = string.Empty;
                        // ShipCo.Length requires SelectShipCo to be non-null; a null value would
                        // throw here, after LineUpdate has already run.
                        for (int i = 0; i < ShipCo.Length; i++)
                        {
                            if (ShipCo[i].ToString() != "0")
                            {
                                if (!shipList.Contains((ShipCo[i].ToString())))
                                {
                                    shipList.Add(ShipCo[i].ToString());
                                }
                            }
                        }
                        // When ShipCo is empty or all zeros, the list stays empty and
                        // shipListConfig stays empty. The Substring below is skipped, since on a
                        // zero-length string it would throw.
                        if (shipList.Count > 0)
                        {
                            for (int j = 0; j < shipList.Count; j++)
                            {
                                // Each digit is turned back into an int and mapped to its ship
                                // name, with 、 appended after every name.
                                shipListConfig += ShipCd.GetShipNm(Util.GetInt(shipList[j].ToString())) + "、";
                            }
                            // Drops the final 、, so "A、B、" becomes "A、B".
                            shipListConfig = shipListConfig.Substring(0, shipListConfig.Length - 1);
                        }
                        // The raw ShipCo string is logged in parentheses next to the names,
                        // keeping the code as entered.
                        Database.GetInstance.PutLog(LogKbn.Info, string.Format("配送会社変更／工程区分：{0}／ライン：{1}／配送会社：{2}({3})",
                            proc, line, shipListConfig, ShipCo));
                    }
                }
            }
        }

        /// <summary>
        /// 個別メニュー呼出（直送先マスタ）
        /// </summary>
        private void MstExternal()
        {
            // Bound to btnM31 (31.仕分コードマスタ).
            AppContext.GetInstance.Transition(new FrmMstShopCd(), null);
        }

        /// <summary>
        /// 個別メニュー呼出（伝票番号マスタ）
        /// </summary>
        private void MstDelvNo()
        {
            // Auth returns false both on cancel and on a wrong password; in either case no screen
            // opens.
            if (Auth() == false)
            {
                return;
            }

            AppContext.GetInstance.Transition(new FrmMstDelvNo(), null);
        }

        /// <summary>
        /// 個別メニュー呼出（配送会社マスタ）
        /// </summary>
        private void MstShip()
        {
            AppContext.GetInstance.Transition(new FrmMstShip(), null);
        }

        /// <summary>
        /// 個別メニュー呼出（工程マスタ）
        /// </summary>
        private void MstLine()
        {
            // Bound to btnM34 (34.工程マスタ), so this opens FrmMstProc.
            AppContext.GetInstance.Transition(new FrmMstProc(), null);
        }

        /// <summary>
        /// 個別メニュー呼出（ラインマスタ）
        /// </summary>
        private void MstLabeler()
        {
            // Bound to btnM35 (35.ラインマスタ), so this opens FrmMstLine.
            AppContext.GetInstance.Transition(new FrmMstLine(), null);
        }

        /// <summary>
        /// 個別メニュー呼出（ユーザマスタ）
        /// </summary>
        private void MstUser()
        {
            AppContext.GetInstance.Transition(new FrmMstUser(), null);
        }

        /// <summary>
        /// 個別メニュー呼出（システム設定）
        /// </summary>
        private void MstSystem()
        {
            // Same password gate as MstDelvNo, placed before the system settings screen.
            if (Auth() == false)
            {
                return;
            }

            AppContext.GetInstance.Transition(new FrmSystem(), null);
        }

        /// <summary>
        /// 個別メニュー呼出（システムログ）
        /// </summary>
        private void SysLog()
        {
            AppContext.GetInstance.Transition(new FrmSysLog(), null);
        }

        /// <summary>
        /// 個別メニュー呼出（作業実績）
        /// </summary>
        private void Result()
        {
            AppContext.GetInstance.Transition(new FrmWorkResult(), null);
        }

        /// <summary>
        /// 個別メニュー呼出（パスワード変更）
        /// </summary>
        private void PassCng()
        {
            // パスワード変更画面を開く
            using (FrmPassCng inputForm = new FrmPassCng(Session.GetInstance.UserInfo.UserId.ToString(), false))
            {
                // Passes the logged-in user's id; MSG_I_90004 appears only when the dialog returns
                // OK.
                inputForm.ShowDialog(this);
                if (inputForm.DialogResult == DialogResult.OK)
                {
                    // 変更完了メッセージを表示する
                    Notice("MSG_I_90004");
                }
            }
        }
        /// <summary>
        /// 個別メニュー呼出（終了）
        /// </summary>
        private void AppEnd()
        {
            // Only DialogResult.Cancel keeps the application running; any other result continues
            // to the shutdown steps.
            using (FrmTerminate frm = new FrmTerminate())
            {
                frm.ShowDialog(this);
                // アプリ終了をキャンセルした場合
                if (frm.DialogResult == DialogResult.Cancel)
                {
                    return;
                }

                // 共通処理
                // 画面を閉じる(ダイアログを閉じると親画面が表示される)
                Hide();
                // タイマーを停止する
                timMain.Stop();
                // 自動再起動を無効にする
                TimerAutoReStart = false;
                // 日締処理実行が指定された場合
                if (frm.DayClose)
                {
                    // The SYS_DAYCLOSE_REQ flag is written to M_SYSTEM before FrmDayClose is
                    // shown.
                    UpdateMstSystem("SYS_DAYCLOSE_REQ", 1);
                    using (FrmDayClose inputForm = new FrmDayClose())
                    {
                        inputForm.ShowDialog(this);
                    }
                }

                // システム終了が指定された場合
                if (frm.Shutdown)
                {
                    // Application.Exit below is reached whenever this call returns.
                    ExitWindows.Shutdown(0);
                }
                // アプリケーションを終了する
                Application.Exit();
            }
        }

        #region コントロール初期処理
        /// <summary>
        /// メニューボタンを初期処理する
        /// </summary>
        private void InitMenuButton()
        {
            // 個別の操作メニューボタンを登録する
            MenuButtonMap = new Dictionary<string, ButtonEx>();
            // 個別の操作メニューボタンを処理するメソッドを登録する
            MenuButtonEventMap = new Dictionary<string, MenuButtonEventDelegate>();
            // 個別の操作メニューボタンを再帰検索で取得する
            var target = GetAllButtonEx(this);
            // Both dictionaries are recreated on each call. Every ButtonEx anywhere under the form
            // is registered, not only btnM buttons. Dictionary.Add throws on a repeated Name.
            if (0 < target.Length)
            {
                for (var i = 0; i < target.Length; i++)
                { 
                    // 個別の操作メニューボタンを登録する
                    MenuButtonMap.Add(target[i].Name, target[i]);
                }
            }
        }
        /// <summary>
        /// 個別メニューボタンを初期処理する
        /// </summary>
        /// <param name="name">個別メニュー部品名</param>
        /// <param name="method">個別メニュー処理メソッド</param>
        private void InitMenuButton(string name, MenuButtonEventDelegate method)
        {
            // 個別の操作メニューボタンを処理するメソッドを登録する
            if (!MenuButtonEventMap.ContainsKey(name))
            {
                // Registering a name again replaces its handler here, but the Click subscription
                // below is added again on each call.
                MenuButtonEventMap.Add(name, method);
            }
            else
            {
                MenuButtonEventMap[name] = method;
            }
            // 個別の操作メニューボタンが登録されていた場合
            if (MenuButtonMap[name] != null)
            {
                // イベントを登録する
                MenuButtonMap[name].Click += new System.EventHandler(ExecMenuButton);
                // 個別の操作メニューボタンを使用可能にする
                MenuButtonMap[name].Enabled = true;
                // Restores the default colours and clears any background image, so the button
                // shows its enabled look.
                MenuButtonMap[name].BackColor = MenuButtonMap[name].BackColorDefault;
                MenuButtonMap[name].ForeColor = MenuButtonMap[name].ForeColorDefault;
                MenuButtonMap[name].BackgroundImage = null;
            }
        }
        #endregion

        #region 個別メニュー操作処理
        /// <summary>
        /// 各メニューボタンのクリック処理
        /// </summary>
        /// <param name="sender">イベントを起こしたオブジェクト</param>
        /// <param name="e">規定のイベント</param>
        private void ExecMenuButton(object sender, EventArgs e)
        {
            try
            {
                // The cast requires sender to be a Button; an InvalidCastException, or a
                // KeyNotFoundException for a button with no registered handler, falls to the catch
                // below.
                System.Windows.Forms.Button iBtnAction = (System.Windows.Forms.Button)sender;
                // Logs the form name, the button name and its trimmed caption before the handler
                // runs.
                Logger.Output(LogKbn.Info, string.Format("<{0}>{1} Click({2})", this.Name, iBtnAction.Name, iBtnAction.Text.Trim()));
                // 選択したメニュー部品名からメニュー番号を取得する
                txtMenuNo.Text = iBtnAction.Tag.ToString();
                // 個別のメニュー操作メソッドを実行する
                MenuButtonEventMap[iBtnAction.Name].Invoke();
                // Runs after the handler returns, including after modal dialogs close, so focus
                // and selection go back to the number box.
                txtMenuNo.Focus();
                txtMenuNo.SelectAll();
            }
            catch (Exception ex)
            {
                // Any exception from the handler is shown through ShowErrorMessage instead of
                // leaving the click handler.
                ShowErrorMessage(ex);
            }
        }
        #endregion

        /// <summary>
        /// 個別メニューボタンを部品名で取得する（無い場合はnull）
        /// </summary>
        /// <param name="name">個別メニュー部品名</param>
        private ButtonEx FindButton(string name)
        {
            // Returns null for unknown names instead of throwing, which lets EnterKeyDown branch
            // on the result.
            return MenuButtonMap.TryGetValue(name, out ButtonEx button) ? button : null;
        }

        /// <summary>
        /// システムパスワード（SYS_PASSWORD）を尋ねる
        /// </summary>
        /// <returns>true:一致 false:不一致またはキャンセル</returns>
        private bool Auth()
        {
            // Builds the password prompt in code; the using blocks dispose the form and the
            // password box when the method returns.
            using (var frm = new Form())
            using (var txtPwd = new TextBoxEx { PasswordChar = '*', Location = new System.Drawing.Point(16, 40), Width = 288 })
            {
                // Setting DialogResult on these buttons makes a click close the modal form with
                // that result.
                var btnOk = new ButtonEx { Text = "OK", DialogResult = DialogResult.OK, Location = new System.Drawing.Point(128, 76) };
                var btnCancel = new ButtonEx { Text = "キャンセル", DialogResult = DialogResult.Cancel, Location = new System.Drawing.Point(216, 76) };
                frm.Text = "システムパスワード";
                frm.ClientSize = new System.Drawing.Size(320, 112);
                frm.FormBorderStyle = FormBorderStyle.FixedDialog;
                frm.StartPosition = FormStartPosition.CenterParent;
                frm.MaximizeBox = false;
                frm.MinimizeBox = false;
                frm.Controls.AddRange(new Control[] { new LabelEx { Text = "システムパスワードを入力してください。", Location = new System.Drawing.Point(16, 12), AutoSize = true }, txtPwd, btnOk, btnCancel });
                // AcceptButton lets Enter submit the password; CancelButton lets Esc cancel.
                frm.AcceptButton = btnOk;
                frm.CancelButton = btnCancel;
                // Closing by the title bar also gives a result other than OK, so it counts as a
                // refusal.
                if (frm.ShowDialog(this) != DialogResult.OK)
                {
                    return false;
                }
                // An exact, case-sensitive string comparison against the system password held in
                // Session.
                if (txtPwd.Text != Session.GetInstance.SystemInfo.SysPassword)
                {
                    MsgBox("MSG_W_00106");
                    return false;
                }
                return true;
            }
        }

        #region オブジェクトに直接配下のButton配列を再帰検索を行いスコープを広げて取得する。
        /// <summary>
        /// 配下の個別メニューボタンを一覧取得する
        /// </summary>
        /// <param name="top">検索対象のオブジェクト</param>
        /// <returns>検索対象から配下の個別メニューボタンの一覧</returns>
        private ButtonEx[] GetAllButtonEx(System.Windows.Forms.Control top)
        {
            // 個別件数を取得する
            var buttons = new ArrayList();

            // 配下の検索対象オブジェクトを再帰検索する
            foreach (var control in top.Controls)
            {
                // A ButtonEx is collected without searching its children; any other control is
                // searched depth-first, so buttons appear panel by panel in Controls order.
                if (control is ButtonEx)
                {
                    // 検索対象の個別メニューボタンを取得した場合
                    buttons.Add(control);
                    continue;
                }
                // 配下の検索対象オブジェクトを再帰検索した個別メニューボタンから取得する
                buttons.AddRange(GetAllButtonEx(control as System.Windows.Forms.Control));
            }
            // 配下の個別メニューボタンを一覧型で返す
            return (ButtonEx[])buttons.ToArray(typeof(ButtonEx));
        }
        #endregion

        #region マスタ更新処理
        /// <summary>
        /// システム設定を更新する
        /// </summary>
        /// <param name="key">キー</param>
        /// <param name="val">値</param>
        private void UpdateMstSystem(string key, object val)
        {
            // 更新SQLを作成する
            StringBuilder sb = new StringBuilder();
            // Builds an UPDATE on M_SYSTEM keyed by KEY_ID; val is bound as a string parameter
            // even when an int such as 1 is passed.
            BindParams bindPrms = new BindParams();
            sb.Clear();
            sb.Append("UPDATE M_SYSTEM");
            sb.Append(" SET");
            sb.Append("  VAL = :pa");             // バリュー
            sb.Append(", UPDATED = CURRENT_TIMESTAMP");
            sb.Append(", UPDATED_BY = :pz");      // 作業者
            sb.Append(" WHERE KEY_ID = :p1");    // キー名称
            bindPrms.Clear();
            bindPrms.Append("p1", DbParameterType.String, key);      // キー名称
            bindPrms.Append("pa", DbParameterType.String, val);      // バリュー
            bindPrms.Append("pz", DbParameterType.String, ProcNm); // 作業者
            // Binds the three named parameters :p1, :pa and :pz to the SQL text before executing
            // it.
            Database.GetInstance.Execute(sb, bindPrms);
        }
        /// <summary>
        /// ラインマスタを更新する
        /// </summary>
        /// <param name="shipCd"></param>
        /// <param name="proc"></param>
        /// <param name="line"></param>
        private void LineUpdate(string shipCd, int proc, int line)
        {
            // 更新SQLを作成する
            StringBuilder sb = new StringBuilder();
            BindParams bindPrms = new BindParams();
            StringBuilder optional = new StringBuilder();
            optional.Clear();
            bindPrms.Clear();
            if (proc > 0)
            {
                optional.Append("   AND PROC_NO = :p1");      // 工程区分No.
                bindPrms.Append("p1", DbParameterType.Int32, proc);  // 工程区分No.
            }
            if (line > 0)
            {
                optional.Append("   AND LINE_NO = :p2");      // ライン
                bindPrms.Append("p2", DbParameterType.Int32, line);  // ライン(0～999)
            }
            sb.Clear();
            sb.Append("UPDATE M_LINE");
            sb.Append(" SET");
            sb.Append("  LINE_SHIP_CD = :p3");             // 配送会社コード
            sb.Append(", UPDATED = CURRENT_TIMESTAMP");
            sb.Append(", UPDATED_BY = :pz");      // 作業者
            // "WHERE 1 = 1" lets each optional clause begin with AND, whether or not a filter was
            // added before it.
            sb.Append(" WHERE 1 = 1");
            sb.Append(optional);
            bindPrms.Append("p3", DbParameterType.String, shipCd);       // 配送会社コード
            bindPrms.Append("pz", DbParameterType.String, ProcNm); // 作業者
            Database.GetInstance.Execute(sb, bindPrms);
        }
        /// <summary>
        /// 工程区分から工程区分名を取得する
        /// </summary>
        /// <param name="proc">工程区分</param>
        /// <returns>工程区分名</returns>
        private string ProcSearch(int proc)
        {
            StringBuilder sb = new StringBuilder();
            BindParams bindPrms = new BindParams();
            sb.Clear();
            sb.Append("SELECT PROC_NM");
            sb.Append(" FROM M_PROC");
            sb.Append(" WHERE PROC_NO = :p1");       // 工程区分No.
            bindPrms.Clear();                           // 工程区分No.
            bindPrms.Append("p1", DbParameterType.Int32, proc);
            var dtM_PROC = Database.GetInstance.ExecuteGetReader(sb, bindPrms);
            // Returns PROC_NM from the first matching row, or null when no row matches.
            if (dtM_PROC.Rows.Count > 0)
            {
                return dtM_PROC.Rows[0]["PROC_NM"].ToString();
            }
            else
            {
                return null;
            }
        }
        /// <summary>
        /// 出荷日を更新する
        /// </summary>
        /// <param name="shipDate">出荷日</param>
        /// <param name="proc">工程区分No.</param>
        /// <param name="line">ライン</param>
        private void ShipDateUpdate(DateTime shipDate, int proc, int line)
        {
            // 更新SQLを作成する
            StringBuilder sb = new StringBuilder();
            BindParams bindPrms = new BindParams();
            StringBuilder optional = new StringBuilder();
            optional.Clear();
            bindPrms.Clear();
            // Uses the same proc and line filter rules as LineUpdate, so values of 0 or below
            // update every line.
            if (proc > 0)
            {
                optional.Append("   AND PROC_NO = :p1");      // 工程区分No.
                bindPrms.Append("p1", DbParameterType.Int32, proc);  // 工程区分No.
            }
            if (line > 0)
            {
                optional.Append("   AND LINE_NO = :p2");      // ライン
                bindPrms.Append("p2", DbParameterType.Int32, line);  // ライン(0～999)
            }
            sb.Clear();
            sb.Append("UPDATE M_LINE");
            sb.Append(" SET");
            // The bound date is stored as YYYYMMDD text through TO_CHAR, so the time of day is
            // dropped.
            sb.Append("  SHIP_DATE = TO_CHAR(:pa, 'YYYYMMDD')");// 出荷日
            sb.Append(", UPDATED = CURRENT_TIMESTAMP");
            sb.Append(", UPDATED_BY = :pz");      // 作業者
            sb.Append(" WHERE 1 = 1");
            sb.Append(optional);
            bindPrms.Append("pa", DbParameterType.Date, shipDate);       // 出荷日
            bindPrms.Append("pz", DbParameterType.String, ProcNm); // 作業者
            Database.GetInstance.Execute(sb, bindPrms);
        }
        #endregion
    }
}
