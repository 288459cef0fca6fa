using System;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;

namespace App.Tests
{
    /// <summary>
    /// Drives forms as a user would: private members of the program's forms, and an answer to the
    /// modal dialog (message box or form) that an action opens.
    /// </summary>
    public static class Ui
    {
        const BindingFlags All = BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic;

        public static T Field<T>(object form, string name) => (T)FindField(form.GetType(), name).GetValue(form);

        static FieldInfo FindField(Type type, string name)
        {
            for (; type != null; type = type.BaseType)
            {
                var field = type.GetField(name, All);
                if (field != null) return field;
            }
            throw new MissingFieldException(name);
        }

        public static object Call(object form, string name, params object[] args)
        {
            for (Type type = form.GetType(); type != null; type = type.BaseType)
            {
                var method = type.GetMethods(All).FirstOrDefault(m => m.Name == name && m.GetParameters().Length == args.Length && m.DeclaringType == type);
                if (method != null) return method.Invoke(form, args);
            }
            throw new MissingMethodException(name);
        }

        /// <summary>
        /// Runs the action and answers each modal dialog it opens: a message box with its button of the
        /// given result, a screen with its F1 button (as the user confirms it); the wait dialog is left alone.
        /// </summary>
        public static void Answer(DialogResult answer, Action action, Action<Form> fill = null)
        {
            using (var timer = new Timer { Interval = 300 })
            {
                timer.Tick += (s, e) =>
                {
                    foreach (Form dialog in Application.OpenForms.Cast<Form>().Where(f => f.Modal && f.Visible && !(f is FrmWait)).ToList())
                    {
                        fill?.Invoke(dialog);
                        var button = Controls(dialog).OfType<Button>().FirstOrDefault(b => b.DialogResult == answer)
                            ?? Controls(dialog).OfType<Button>().FirstOrDefault(b => b.Name == "btnF01");
                        if (button != null) button.PerformClick(); else dialog.DialogResult = answer;
                    }
                };
                timer.Start();
                action();
            }
        }

        static System.Collections.Generic.IEnumerable<Control> Controls(Control parent) =>
            parent.Controls.Cast<Control>().SelectMany(c => new[] { c }.Concat(Controls(c)));

        /// <summary>Lets the message loop run for a while.</summary>
        public static void Pump(int ms = 300)
        {
            var until = DateTime.Now.AddMilliseconds(ms);
            while (DateTime.Now < until) { Application.DoEvents(); System.Threading.Thread.Sleep(10); }
        }
    }
}
