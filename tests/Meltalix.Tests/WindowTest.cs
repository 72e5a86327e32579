using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using Common.Settings;
using Npgsql;
using Xunit;

// The windows share static state (ModulesInfo, the remembered sign-in) and the test databases.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Meltalix.Tests
{
    /// <summary>
    /// A main window under Xvfb whose modal dialogs are answered in order by a timer.
    /// </summary>
    public abstract class WindowTest<TSelf> : IDisposable where TSelf : WindowTest<TSelf>
    {
        protected static readonly string FirmaConnString = new ConnectionSettings { ConfigDatabase = Database.Config }.GetConnString(Database.Firma);
        private readonly Queue<(Type type, Action<Form> act)> answers = new Queue<(Type, Action<Form>)>();
        private readonly List<Form> answered = new List<Form>();
        protected readonly List<string> messages = new List<string>();
        private readonly System.Windows.Forms.Timer timer = new System.Windows.Forms.Timer { Interval = 50 };

        protected WindowTest()
        {
            Database.Prepare();
            timer.Tick += (s, e) =>
            {
                var f = Application.OpenForms.Cast<Form>().LastOrDefault(x => x.Modal && x.Visible && !answered.Contains(x));
                if (f == null)
                    return;
                answered.Add(f);
                if (answers.Count == 0 || !answers.Peek().type.IsInstanceOfType(f))
                {
                    // An unexpected dialog is closed so the test fails instead of hanging.
                    messages.Add($"nieoczekiwany {f.GetType().Name} {Text(f)}");
                    f.DialogResult = DialogResult.Cancel;
                    return;
                }
                // Run outside the tick: Mono fires no tick while a handler runs, and the answer may
                // open another dialog that needs one.
                f.BeginInvoke(answers.Dequeue().act, f);
            };
            timer.Start();
        }

        public virtual void Dispose()
        {
            timer.Stop();
        }

        protected static T Field<T>(object o, string name) => (T)o.GetType().GetField(name, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(o);

        protected static string Text(Form f) => f.GetType().GetField("msgbox_text", BindingFlags.NonPublic | BindingFlags.Instance)?.GetValue(f) as string ?? f.Text;

        protected static object Db(string sql)
        {
            using (var c = new NpgsqlConnection(FirmaConnString))
            {
                c.Open();
                return new NpgsqlCommand(sql, c).ExecuteScalar();
            }
        }

        protected TSelf Answer<T>(Action<Form> act) where T : Form
        {
            answers.Enqueue((typeof(T), act));
            return (TSelf)this;
        }

        protected TSelf Message(DialogResult result = DialogResult.OK) => Answer<Form>(f =>
        {
            messages.Add(Text(f));
            f.DialogResult = result;
        });

        /// <summary>
        /// Runs the action and the message loop until every queued dialog was answered and none is open.
        /// </summary>
        protected T Pump<T>(Func<T> action)
        {
            T result = action();
            var sw = Stopwatch.StartNew();
            while ((answers.Count > 0 || Application.OpenForms.Cast<Form>().Any(f => f.Modal && f.Visible)) && sw.Elapsed.TotalSeconds < 30)
            {
                Application.DoEvents();
                Thread.Sleep(10);
            }
            Application.DoEvents();
            Assert.True(answers.Count == 0, "Bez odpowiedzi: " + string.Join(" | ", messages));
            return result;
        }

        protected void Pump(Action action = null) => Pump(() => { action?.Invoke(); return 0; });
    }
}
