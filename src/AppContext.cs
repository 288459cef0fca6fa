/*
 * Keeps one application-wide context that shows one form at a time and links each form to the one
 * it came from through OldForm. Initialize must run first: it sets FirstForm, CurrentForm and
 * MainForm, and closing MainForm ends the message loop. Transition shows the next form and hides
 * the current one. TransitionBack closes a form and shows its predecessor again. TransitionFirst
 * repeats TransitionBack along the OldForm chain until it reaches the first form.
 */
using System.Windows.Forms;

namespace App
{
    /// <summary>
    /// 画面遷移を管理するアプリケーションコンテキスト（最初の画面を閉じるとアプリケーションを終了する）
    /// </summary>
    public class AppContext : ApplicationContext
    {
        /// <summary>インスタンス</summary>
        public static AppContext GetInstance { get; } = new AppContext();

        /// <summary>最初の画面（サインイン）</summary>
        public FrmInheritBase FirstForm { get; private set; }

        /// <summary>表示中の画面</summary>
        public FrmInheritBase CurrentForm { get; private set; }

        /// <summary>
        /// 最初の画面を設定します。
        /// </summary>
        public AppContext Initialize(FrmInheritBase first)
        {
            FirstForm = first;
            CurrentForm = first;
            // Because this form is MainForm, the ApplicationContext exits the message loop when it
            // closes.
            MainForm = first;
            return this;
        }

        /// <summary>
        /// 表示中の画面を隠し、次の画面を表示します。
        /// </summary>
        /// <param name="next">次の画面</param>
        /// <param name="arg">引数（次の画面のTagではなく、呼出元が使う値）</param>
        public void Transition(FrmInheritBase next, object arg = null)
        {
            FrmInheritBase current = CurrentForm;
            next.OldForm = current;
            CurrentForm = next;
            // The next form is shown before the current one is hidden, so a window stays on screen
            // throughout.
            next.Show();
            current?.Hide();
        }

        /// <summary>
        /// 画面を閉じて遷移元の画面に戻ります。
        /// </summary>
        public void TransitionBack(FrmInheritBase form)
        {
            // A form with no OldForm falls back to FirstForm.
            FrmInheritBase back = form.OldForm ?? FirstForm;
            // CurrentForm moves back only when the closing form is the current one. Closing some
            // other form leaves it unchanged.
            if (CurrentForm == form) CurrentForm = back;
            // A form already inside its own closing sequence has IsClosing set, so it is not
            // closed a second time.
            if (!form.IsClosing) form.Close();
            // back != form skips the first form closing itself, since its null OldForm makes back
            // equal FirstForm. A predecessor that is already disposed is not shown again.
            if (back != null && !back.IsDisposed && back != form)
            {
                back.Show();
                back.TransitionBackCallback(form);
            }
        }

        /// <summary>
        /// 最初の画面まで、途中の画面を全て閉じて戻ります。
        /// </summary>
        public void TransitionFirst(FrmInheritBase form)
        {
            for (FrmInheritBase f = form; f != null && f != FirstForm; )
            {
                // OldForm is read before f is closed. Example: with First←A←B, TransitionFirst(B)
                // closes B and shows A, then closes A and shows First, then stops.
                FrmInheritBase back = f.OldForm;
                TransitionBack(f);
                f = back;
            }
        }
    }
}
