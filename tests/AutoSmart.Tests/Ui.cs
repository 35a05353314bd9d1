using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using Xunit;

// Windows are global to the process (Application.OpenForms), so tests run one at a time.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace AutoSmart.Tests
{
    /// <summary>
    /// Answers the modal windows an action opens: each newly shown window is handed, in order, to
    /// the next handler, which fills it in and closes it.
    /// </summary>
    static class Ui
    {
        public static List<string> Run(Action action, params Action<Form>[] handlers)
        {
            var seen = new List<string>();
            var queue = new Queue<Action<Form>>(handlers);
            Form handled = null;
            Exception failed = null;
            var timer = new Timer { Interval = 50 };
            timer.Tick += (s, e) =>
            {
                Form top = Application.OpenForms.Cast<Form>().LastOrDefault(f => f.Visible && f.Modal);
                if (handled != null && !handled.Visible) handled = null;
                if (top == null || top == handled || queue.Count == 0) return;
                handled = top;
                seen.Add(top.Text);
                // Run the handler outside the tick: a window it opens runs its own loop, in which the
                // timer must go on ticking.
                Action<Form> handler = queue.Dequeue();
                // A failed check closes its window, so that the test reports it instead of waiting.
                top.BeginInvoke((Action)(() =>
                {
                    try { handler(top); }
                    catch (Exception e) { failed = failed ?? e; top.Close(); }
                }));
            };
            timer.Start();
            try { action(); }
            finally { timer.Stop(); timer.Dispose(); }
            if (failed != null)
                System.Runtime.ExceptionServices.ExceptionDispatchInfo.Capture(failed).Throw();
            Assert.Empty(queue);
            return seen;
        }

        public static T Find<T>(Control parent, string name) where T : Control
        {
            return (T)parent.Controls.Find(name, true).First();
        }

        public static void Close(Form form, DialogResult result)
        {
            form.DialogResult = result;
        }
    }
}
