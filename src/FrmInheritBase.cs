/*
 * A base form that routes the form lifecycle events to virtual Base* hooks. Each hook runs inside
 * Run, so an exception is logged and shown in a message box instead of escaping. F1–F12 keys and
 * the controls named btnF01…btnF12 both run the actions registered with InitFuncButton. The
 * one-second timMain pauses while the form is hidden and resumes when it is shown again. Closing
 * stops the timer and runs BaseTerminate once, marking IsClosing, which AppContext.TransitionBack
 * checks.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace App
{
    /// <summary>
    /// 全画面の元になるフォーム（イベントのフック、ファンクションボタン、メッセージ、タイマー）
    /// </summary>
    public class FrmInheritBase : Form
    {
        /// <summary>ファンクションボタンの処理</summary>
        public delegate void FuncButtonEventDelegate();

        /// <summary>画面のタイマー</summary>
        protected Timer timMain;

        /// <summary>ファンクションボタン毎の処理</summary>
        private readonly Dictionary<FuncButton, FuncButtonEventDelegate> funcButtonMap = new Dictionary<FuncButton, FuncButtonEventDelegate>();

        /// <summary>遷移元の画面</summary>
        public FrmInheritBase OldForm { get; set; }

        /// <summary>画面を再表示した時にタイマーを再開するか</summary>
        public bool TimerAutoReStart { get; set; } = true;

        /// <summary>登録者・更新者に記録する「[画面名]ユーザー名」</summary>
        public string ProcNm => $"[{Util.GetStr(Tag ?? Name)}]{Session.GetInstance.UserInfo.UserNm}";

        /// <summary>
        /// コンストラクタ
        /// </summary>
        public FrmInheritBase()
        {
            // The timer is created stopped. A subclass starts it, and BaseTimerTick runs once per
            // second after that.
            timMain = new Timer { Interval = 1000 };
            timMain.Tick += (sender, e) => BaseTimerTick();
            // KeyPreview lets the form's key events see keys before the focused control does.
            KeyPreview = true;
        }

        #region フック

        /// <summary>フォームロード時の処理</summary>
        protected virtual void BaseLoadingInitialize() { }
        /// <summary>フォーム表示時の処理</summary>
        protected virtual void BaseShownInitialize() { }
        /// <summary>フォームアクティブ時の処理</summary>
        protected virtual void BaseFormActivated() { }
        /// <summary>フォームリサイズ時の処理</summary>
        protected virtual void BaseFormResize() { }
        /// <summary>フォームを閉じる時の処理</summary>
        protected virtual void BaseTerminate() { }
        /// <summary>Enterキー押下時の処理（既定はAcceptButtonに任せる）</summary>
        protected virtual void BaseEnterKeyDown() { }
        /// <summary>ファンクションボタンの処理の前処理</summary>
        protected virtual void BaseBeforeAction() { }
        /// <summary>ファンクションボタンの処理の後処理</summary>
        protected virtual void BaseAfterAction() { }
        /// <summary>タイマー処理</summary>
        protected virtual void BaseTimerTick() { }

        /// <summary>
        /// 遷移先の画面を閉じて戻った時の処理
        /// </summary>
        /// <param name="frm">閉じた画面</param>
        public virtual void TransitionBackCallback(FrmInheritBase frm) { }

        /// <inheritdoc/>
        protected override void OnLoad(EventArgs e)
        {
            base.OnLoad(e);
            // The loading hook is not run inside the designer.
            if (DesignMode) return;
            Run(BaseLoadingInitialize);
        }

        /// <inheritdoc/>
        protected override void OnShown(EventArgs e)
        {
            base.OnShown(e);
            Run(BaseShownInitialize);
        }

        /// <inheritdoc/>
        protected override void OnActivated(EventArgs e)
        {
            base.OnActivated(e);
            Run(BaseFormActivated);
        }

        /// <inheritdoc/>
        protected override void OnResize(EventArgs e)
        {
            base.OnResize(e);
            // Resize can fire during InitializeComponent, before the form is created, and Created
            // keeps the hook from running then.
            if (Created) Run(BaseFormResize);
        }

        /// <inheritdoc/>
        protected override void OnEnabledChanged(EventArgs e)
        {
            base.OnEnabledChanged(e);
            // ダイアログを閉じて使用可に戻った時は、キー操作を受けられるようにする
            if (Enabled && Visible) Activate();
        }

        /// <inheritdoc/>
        protected override void OnVisibleChanged(EventArgs e)
        {
            base.OnVisibleChanged(e);
            // 非表示の間はタイマーを止め、再表示で再開する
            if (!Visible)
            {
                // timMain.Tag records whether the timer was running when the form was hidden. Null
                // means it was stopped, so showing the form again does not start it.
                timMain.Tag = timMain.Enabled ? (object)true : null;
                timMain.Stop();
            }
            else if (TimerAutoReStart && timMain.Tag != null)
            {
                // With TimerAutoReStart false, the timer stays stopped after the form is shown
                // again.
                timMain.Start();
            }
        }

        /// <inheritdoc/>
        protected override void OnFormClosing(FormClosingEventArgs e)
        {
            base.OnFormClosing(e);
            // 終了処理は1回だけ行う（終了処理のApplication.Exitで再び閉じる時は行わない）
            if (e.Cancel || IsClosing) return;
            // The timer is stopped and IsClosing is set before BaseTerminate runs, so no ticks
            // happen during teardown and a TransitionBack called from the hook does not close the
            // form again.
            timMain.Stop();
            IsClosing = true;
            Run(BaseTerminate);
        }

        /// <summary>閉じている途中か</summary>
        public bool IsClosing { get; private set; }

        /// <inheritdoc/>
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            if (keyData >= Keys.F1 && keyData <= Keys.F12)
            {
                // Keys.F1–F12 are consecutive values, so F3 gives 3. Keys with a modifier such as
                // Shift+F1 fall outside this range.
                var key = (FuncButton)(keyData - Keys.F1 + 1);
                // The action runs when it is registered and its button is either absent or
                // enabled. A null button passes, because null != false.
                if (funcButtonMap.ContainsKey(key) && FindFuncButton(key)?.Enabled != false)
                {
                    ExecFuncButton(key);
                }
                // Every F key is consumed, even one with no action, so it never reaches the
                // focused control.
                return true;
            }
            // The Enter hook is skipped when a button or a multiline text box has focus. The base
            // call still runs, so AcceptButton keeps working.
            if (keyData == Keys.Enter && !(ActiveControl is Button) && !(ActiveControl is TextBox box && box.Multiline))
            {
                Run(BaseEnterKeyDown);
            }
            return base.ProcessCmdKey(ref msg, keyData);
        }

        #endregion

        #region ファンクションボタン

        /// <summary>
        /// 全てのファンクションボタンの処理を外し、使用不可にします。
        /// </summary>
        protected void InitFuncButton()
        {
            // Loops over every FuncButton value, clearing each mapping and disabling its button.
            foreach (FuncButton key in Enum.GetValues(typeof(FuncButton)))
            {
                InitFuncButton(key, null, true);
            }
        }

        /// <summary>
        /// ファンクションボタン（btnF01～btnF12とF1～F12キー）に処理を割り当てます。
        /// </summary>
        /// <param name="key">ボタン</param>
        /// <param name="action">処理（nullは割り当てなし）</param>
        /// <param name="disabled">ボタンを使用不可にするか</param>
        protected void InitFuncButton(FuncButton key, FuncButtonEventDelegate action, bool disabled = false)
        {
            // The old mapping is removed first, so passing a null action clears the button.
            funcButtonMap.Remove(key);
            if (action != null) funcButtonMap[key] = action;
            Control button = FindFuncButton(key);
            if (button == null) return;
            // The handler is removed before it is added, so repeated calls leave exactly one Click
            // handler.
            button.Click -= FuncButtonClick;
            button.Click += FuncButtonClick;
            bool enable = action != null && !disabled;
            // A ButtonEx also changes color, while any other control only changes Enabled.
            if (button is ButtonEx ex) ex.EnableButton(enable); else button.Enabled = enable;
        }

        /// <summary>
        /// ファンクションボタンのコントロールを探します。
        /// </summary>
        private Control FindFuncButton(FuncButton key)
        {
            // Child controls are searched at every depth, and the first match wins.
            Control[] found = Controls.Find($"btn{key}", true);
            return found.Length > 0 ? found[0] : null;
        }

        /// <summary>
        /// ファンクションボタン押下
        /// </summary>
        private void FuncButtonClick(object sender, EventArgs e)
        {
            // The name without its "btn" prefix, such as "F02" from btnF02, is parsed back into
            // FuncButton.
            ExecFuncButton((FuncButton)Enum.Parse(typeof(FuncButton), ((Control)sender).Name.Substring(3)));
        }

        /// <summary>
        /// ファンクションボタンの処理を実行します。
        /// </summary>
        private void ExecFuncButton(FuncButton key)
        {
            if (!funcButtonMap.TryGetValue(key, out var action)) return;
            // All three steps run inside one Run, so if the action throws, BaseAfterAction is
            // skipped and the error is shown.
            Run(() =>
            {
                BaseBeforeAction();
                action();
                BaseAfterAction();
            });
        }

        /// <summary>
        /// 処理を実行し、例外はログに出力してメッセージを表示します。
        /// </summary>
        private void Run(Action action)
        {
            // Exceptions are caught and not rethrown, so the event or key handling that called Run
            // carries on.
            try
            {
                action();
            }
            catch (Exception ex)
            {
                ShowErrorMessage(ex);
            }
        }

        #endregion

        /// <summary>
        /// 画面を閉じます。
        /// </summary>
        protected void Unload()
        {
            // Close goes through OnFormClosing, which runs BaseTerminate.
            Close();
        }

        /// <summary>
        /// メッセージを表示します。確認メッセージ（MSG_A_）は「はい」「いいえ」で尋ね、「はい」の時にtrueを返します。
        /// </summary>
        /// <param name="id">メッセージID（未登録の時はその文字列を表示）</param>
        /// <param name="values">メッセージで使用する値</param>
        public bool MsgBox(string id, params object[] values)
        {
            string msg = Messages.GetInstance.GetMessage(id, values);
            // For question ids, Yes returns true and No returns false.
            if (Messages.GetInstance.IsQuestion(id))
            {
                return MessageBox.Show(this, msg, Text, MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes;
            }
            // Type 1 shows an error icon and type 2 a warning icon. Any other type shows an
            // information icon, and true is returned in every such case.
            switch (Messages.GetInstance.GetMessageType(id))
            {
                case 1:
                    MessageBox.Show(this, msg, Text, MessageBoxButtons.OK, MessageBoxIcon.Error);
                    break;
                case 2:
                    MessageBox.Show(this, msg, Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    break;
                default:
                    MessageBox.Show(this, msg, Text, MessageBoxButtons.OK, MessageBoxIcon.Information);
                    break;
            }
            return true;
        }

        /// <summary>
        /// 例外をログに出力し、エラーメッセージを表示します。
        /// </summary>
        public void ShowErrorMessage(Exception ex)
        {
            // The exception is logged before the box appears, and the form's Text is used as the
            // caption.
            Logger.Output(LogKbn.Error, ex);
            MessageBox.Show(this, ex?.Message, Text, MessageBoxButtons.OK, MessageBoxIcon.Error);
        }
    }
}
