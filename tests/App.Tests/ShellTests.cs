/*
 * Drives the program's Windows Forms shell against the shared test database: sign-in messages, the
 * system-password dialog, function keys, screen transitions, the wait dialog, custom controls and
 * combo lists filled from the database. Each test builds real forms and reaches their private
 * members through the Ui helpers, which call methods by name, read fields and answer modal
 * dialogs. The constructor runs TestDb.Init first, so configuration, messages and the connection
 * exist before any form is built. The db collection keeps these tests from running alongside
 * others that use the same connection.
 */
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace App.Tests
{
    [Collection("db")]
    public class ShellTests
    {
        public ShellTests() => TestDb.Init();

        /// <summary>A screen with the F1 and F12 buttons, as the program's forms have them.</summary>
        class KeyForm : FrmInheritBase
        {
            public ButtonEx btnF01 = new ButtonEx { Name = "btnF01" };
            public ButtonEx btnF12 = new ButtonEx { Name = "btnF12" };
            /// <summary>
            /// These are counters raised by the overrides below and by the F1 action, so a test can
            /// tell which base-class paths ran and how often.
            /// </summary>
            public int Before, Saved, Callbacks;
            public KeyForm() { Controls.Add(btnF01); Controls.Add(btnF12); }
            /// <summary>
            /// InitFuncButton() with no arguments runs first, and then only F1 is bound, to an
            /// action that counts saves. F12 stays unbound, which the test expects to leave its
            /// button disabled.
            /// </summary>
            public void Bind() { InitFuncButton(); InitFuncButton(FuncButton.F01, () => Saved++); }
            /// <summary>
            /// Feeds a key straight to ProcessCmdKey with an empty message, as if it were pressed
            /// on the form, and returns whether the form handled it.
            /// </summary>
            public bool Press(Keys key) { var msg = new Message(); return ProcessCmdKey(ref msg, key); }
            protected override void BaseBeforeAction() => Before++;
            public override void TransitionBackCallback(FrmInheritBase frm) => Callbacks++;
        }

        [Fact]
        public void SignInRefusesAnEmptyFieldAndAWrongPassword()
        {
            using (var frm = new FrmSignIn())
            {
                var uid = Ui.Field<TextBox>(frm, "txtUid");
                var pwd = Ui.Field<TextBox>(frm, "txtPwd");
                var msg = Ui.Field<Label>(frm, "lblMsg");

                // With the user ID filled and the password empty, Login stops at the empty-field
                // check and shows MSG_W_00101.
                uid.Text = "admin";
                Ui.Call(frm, "Login");
                Assert.Equal(Messages.GetInstance.GetMessage("MSG_W_00101"), msg.Text);

                // A wrong password for an existing user gives MSG_W_00102.
                pwd.Text = "wrong";
                Ui.Call(frm, "Login");
                Assert.Equal(Messages.GetInstance.GetMessage("MSG_W_00102"), msg.Text);

                // An unknown user ID gets the same MSG_W_00102 as a wrong password, so both cases
                // show one message.
                uid.Text = "nobody";
                pwd.Text = "nobody";
                Ui.Call(frm, "Login");
                Assert.Equal(Messages.GetInstance.GetMessage("MSG_W_00102"), msg.Text);
            }
        }

        [Fact]
        public void SystemPasswordOpensMenus32And41Only()
        {
            using (var menu = new FrmMenu())
            {
                menu.Show();
                Ui.Pump();
                // Runs Auth while Ui.Answer closes its dialog with OK after writing pwd into every
                // TextBoxEx in it, then returns Auth's bool result.
                Func<string, bool> auth = pwd =>
                {
                    object result = null;
                    Ui.Answer(DialogResult.OK, () => result = Ui.Call(menu, "Auth"), dialog =>
                    {
                        foreach (var box in dialog.Controls.OfType<TextBoxEx>()) box.Text = pwd;
                    });
                    return (bool)result;
                };
                Assert.False(auth("wrong"));
                // Only the password from the loaded system data is accepted.
                Assert.True(auth(Session.GetInstance.SystemInfo.SysPassword));
                object cancelled = null;
                // Cancelling the dialog makes Auth return false.
                Ui.Answer(DialogResult.Cancel, () => cancelled = Ui.Call(menu, "Auth"));
                Assert.False((bool)cancelled);
                menu.Close();
            }
        }

        [Fact]
        public void FunctionKeysRunTheirBoundActionOnly()
        {
            using (var frm = new KeyForm())
            {
                frm.Show();
                frm.Bind();
                Assert.True(frm.btnF01.Enabled);
                Assert.False(frm.btnF12.Enabled);

                // F1 by key and by a click on its button both run the bound action and
                // BaseBeforeAction. F12 has no action, so both counts stay at 2.
                frm.Press(Keys.F1);
                frm.btnF01.PerformClick();
                frm.Press(Keys.F12);
                Assert.Equal(2, frm.Saved);
                Assert.Equal(2, frm.Before);
            }
        }

        [Fact]
        public void TransitionsGoForwardBackAndToTheFirstForm()
        {
            // These three forms stand for the first screen, a menu and a screen opened from it.
            // The first form is disposed by hand at the end, because the transitions below dispose
            // the others.
            var first = new KeyForm();
            var menu = new KeyForm();
            var screen = new KeyForm();
            AppContext.GetInstance.Initialize(first);
            first.Show();

            // Each Transition stores the form it leaves in the new form's OldForm and hides it.
            // After two steps the menu is hidden and screen is current.
            AppContext.GetInstance.Transition(menu);
            AppContext.GetInstance.Transition(screen);
            Assert.Same(menu, screen.OldForm);
            Assert.False(menu.Visible);
            Assert.Same(screen, AppContext.GetInstance.CurrentForm);

            // Going back disposes the current form, shows its OldForm again and calls that form's
            // TransitionBackCallback once.
            AppContext.GetInstance.TransitionBack(screen);
            Assert.True(screen.IsDisposed);
            Assert.True(menu.Visible);
            Assert.Equal(1, menu.Callbacks);

            var other = new KeyForm();
            // TransitionFirst from two levels down disposes each form above the first one, here
            // other and menu, and makes first current again.
            AppContext.GetInstance.Transition(other);
            AppContext.GetInstance.TransitionFirst(other);
            Assert.True(other.IsDisposed && menu.IsDisposed);
            Assert.True(first.Visible);
            Assert.Same(first, AppContext.GetInstance.CurrentForm);
            first.Dispose();
        }

        [Fact]
        public void WaitDialogClosesOkOrCancelWithTheException()
        {
            // With nothing throwing, the dialog runs the RecvFunction handler and closes with OK.
            using (var ok = new FrmWait())
            {
                bool ran = false;
                ok.RecvFunction += () => ran = true;
                Assert.Equal(DialogResult.OK, ok.ShowDialog());
                Assert.True(ran);
            }
            using (var ng = new FrmWait())
            {
                // An exception from ExecFunction closes the dialog with Cancel and is kept in Ex.
                ng.ExecFunction += () => throw new InvalidOperationException("失敗");
                Assert.Equal(DialogResult.Cancel, ng.ShowDialog());
                Assert.Equal("失敗", ng.Ex.Message);
            }
        }

        [Fact]
        public void ControlsKeepAndLimitTheirValues()
        {
            var panel = new PanelEx();
            panel.Controls.Add(new RadioButton { Tag = "0" });
            panel.Controls.Add(new RadioButton { Tag = "1" });
            // No radio button is checked yet, so GetValue returns an empty string, not null.
            Assert.Equal(string.Empty, panel.GetValue());
            // SetValue(1) checks the button whose Tag is "1", and GetValue reads the value back
            // from the checked button's Tag.
            panel.SetValue(1);
            Assert.Equal("1", panel.GetValue());

            Assert.True(TextBoxEx.IsAllowed(InputMode.Numeric, '7'));
            Assert.False(TextBoxEx.IsAllowed(InputMode.Numeric, 'a'));
            // HalfChar rejects a full-width kana, while None lets it through.
            Assert.False(TextBoxEx.IsAllowed(InputMode.HalfChar, 'あ'));
            Assert.True(TextBoxEx.IsAllowed(InputMode.None, 'あ'));
            // ReadOnlyNum mode leaves the ReadOnly property false.
            Assert.False(new TextBoxEx { InputMode = InputMode.ReadOnlyNum }.ReadOnly);
        }

        [Fact]
        public void ComboListsComeFromTheDatabaseWithTheAllEntry()
        {
            // ON CONFLICT DO NOTHING lets the test rerun when rows for process 91 are left over
            // from an earlier run.
            TestDb.Exec("INSERT INTO M_PROC (PROC_NO, PROC_NM) VALUES (91, 'テスト工程') ON CONFLICT DO NOTHING");
            TestDb.Exec("INSERT INTO M_LINE (PROC_NO, LINE_NO, LINE_SHIP_CD) VALUES (91, 7, '10000000') ON CONFLICT DO NOTHING");
            using (var form = new Form())
            {
                var proc = new ComboBoxEx();
                var line = new ComboBoxEx();
                var wday = new ComboBoxEx();
                form.Controls.AddRange(new Control[] { proc, line, wday });
                // Creates the form's controls before the combos are filled, which the
                // SelectedValue checks below depend on.
                form.CreateControl();

                proc.SetData(ComboDiv.Proc);
                // A freshly filled process list starts on the all entry.
                Assert.Equal(ComboBoxEx.AllKey, proc.SelectedValue);
                proc.SelectedValue = "91";
                Assert.Equal("テスト工程", proc.Text);

                line.SetData(ComboDiv.Line, "91", false);
                Assert.Single(line.Items);
                Assert.Equal("7", line.SelectedValue);

                // The weekday list needs no key and holds seven days. Its values are ints, so 3
                // selects Wednesday's label, unlike the string keys of the other lists.
                wday.SetData(ComboDiv.cmbAutoRebootWday, null);
                Assert.Equal(7, wday.Items.Count);
                wday.SelectedValue = 3;
                Assert.Equal("水曜日", wday.Text);
            }
            // Line rows are deleted before their process row.
            TestDb.Exec("DELETE FROM M_LINE WHERE PROC_NO = 91");
            TestDb.Exec("DELETE FROM M_PROC WHERE PROC_NO = 91");
        }
    }
}
