using System;
using System.Diagnostics;
using System.Threading;
using System.Windows.Forms;
using Xunit;

// The forms share one state, so the tests run one at a time.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace WindowsApp1.Tests
{
    /// <summary>
    /// Runs test bodies on one thread with its own message loop, where the program's forms and
    /// their timers live from test to test.
    /// </summary>
    internal static class Ui
    {
        private static readonly Control Marshal;

        static Ui()
        {
            var ready = new ManualResetEvent(false);
            Control marshal = null;
            var thread = new Thread(() =>
            {
                marshal = new Control();
                marshal.CreateControl();
                ready.Set();
                Application.Run();
            });
            thread.SetApartmentState(ApartmentState.STA);
            thread.IsBackground = true;
            thread.Start();
            ready.WaitOne();
            Marshal = marshal;
        }

        public static void Run(Action body)
        {
            Exception failure = null;
            Marshal.Invoke(new Action(() =>
            {
                try { body(); }
                catch (Exception e) { failure = e; }
            }));
            if (failure != null)
            {
                throw new Exception(failure.Message, failure);
            }
        }

        /// <summary>The main window, shown as the program shows it.</summary>
        public static FormMain MainWindow()
        {
            FormMain form = My.MyProject.Forms.FormMain;
            if (!form.Visible)
            {
                form.Show();
            }
            return form;
        }

        /// <summary>Runs the body, closing the message box that it opens; tells whether one opened.</summary>
        public static bool ClosingMessageBoxes(Action body)
        {
            bool shown = false;
            var closer = new System.Windows.Forms.Timer { Interval = 100 };
            closer.Tick += (sender, e) =>
            {
                foreach (Form open in Application.OpenForms)
                {
                    if (open.Modal)
                    {
                        closer.Stop();
                        shown = true;
                        open.Close();
                        return;
                    }
                }
            };
            closer.Start();
            body();
            closer.Dispose();
            return shown;
        }

        /// <summary>Lets the forms and timers run until the condition holds.</summary>
        public static void WaitFor(Func<bool> condition, int timeoutMs = 15000)
        {
            var stopwatch = Stopwatch.StartNew();
            while (!condition())
            {
                if (stopwatch.ElapsedMilliseconds > timeoutMs)
                {
                    throw new TimeoutException("condition not met in " + timeoutMs + " ms");
                }
                Application.DoEvents();
                Thread.Sleep(1);
            }
        }
    }
}
