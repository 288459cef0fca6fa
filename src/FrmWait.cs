/*
 * Shows a small fixed "processing" dialog that starts work as soon as it appears. ExecFunction,
 * then RecvFunction, each runs on a thread-pool thread. Setting DialogResult then closes a modally
 * shown form: OK on success, or Cancel with the exception kept in Ex. Callers attach handlers
 * before showing the form and read DialogResult and Ex afterwards.
 */
using System;
using System.Drawing;
using System.Threading.Tasks;
using System.Windows.Forms;

namespace App
{
    /// <summary>
    /// 処理中画面（処理を別スレッドで実行し、終わるとOK、例外の時はCancelで閉じる）
    /// </summary>
    public class FrmWait : Form
    {
        /// <summary>実行する非同期処理</summary>
        public event Func<Task> ExecFunction;

        /// <summary>実行する取込処理</summary>
        public event Action RecvFunction;

        /// <summary>処理で発生した例外</summary>
        public Exception Ex { get; private set; }

        /// <summary>
        /// コンストラクタ
        /// </summary>
        public FrmWait()
        {
            FormBorderStyle = FormBorderStyle.FixedDialog;
            // With no control box the user cannot close the dialog while the work is still
            // running.
            ControlBox = false;
            StartPosition = FormStartPosition.CenterParent;
            ClientSize = new Size(320, 100);
            ShowInTaskbar = false;
            Text = "処理中";
            Controls.Add(new Label { Text = "処理中です。しばらくお待ちください。", Dock = DockStyle.Fill, TextAlign = ContentAlignment.MiddleCenter });
        }

        /// <summary>
        /// 表示されたら処理を開始します。
        /// </summary>
        protected override async void OnShown(EventArgs e)
        {
            base.OnShown(e);
            try
            {
                if (ExecFunction != null) await Task.Run(() => ExecFunction());
                // RecvFunction runs only after ExecFunction's task finished without throwing,
                // because an exception from either awaited task jumps straight to the catch.
                if (RecvFunction != null) await Task.Run(() => RecvFunction());
                DialogResult = DialogResult.OK;
            }
            catch (Exception ex)
            {
                Ex = ex;
                DialogResult = DialogResult.Cancel;
            }
        }
    }
}
