using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;

[assembly: Xunit.CollectionBehavior(DisableTestParallelization = true)]

namespace Tests
{
    /// Drives the parts' windows as a person would, against the device stand-in.
    static class Ui
    {
        /// The stand-in, started for one test and stopped after it.
        public static IDisposable Device()
        {
            DeviceStandIn.Device device = new DeviceStandIn.Device();
            device.Start();
            return new Stop(device.Stop);
        }

        class Stop : IDisposable
        {
            readonly Action stop;
            public Stop(Action stop) { this.stop = stop; }
            public void Dispose() { stop(); }
        }

        /// Shows a form as its program does, with the context its workers report back to.
        public static T Show<T>(T form) where T : Form
        {
            SynchronizationContext.SetSynchronizationContext(new WindowsFormsSynchronizationContext());
            form.Show();
            Application.DoEvents();
            return form;
        }

        public static T Get<T>(object owner, string field)
        {
            return (T)owner.GetType().GetField(field, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(owner);
        }

        public static void Pump(Func<bool> done, int milliseconds = 15000)
        {
            Stopwatch clock = Stopwatch.StartNew();
            while (!done())
            {
                if (clock.ElapsedMilliseconds > milliseconds)
                    throw new TimeoutException();
                Application.DoEvents();
                Thread.Sleep(10);
            }
        }

        /// Runs act then pumps until done; every message box shown meanwhile is closed, and the
        /// texts are returned in order.
        public static List<string> Messages(Action act, Func<bool> done = null)
        {
            List<string> texts = new List<string>();
            System.Windows.Forms.Timer timer = new System.Windows.Forms.Timer { Interval = 50 };
            timer.Tick += delegate
            {
                foreach (Form open in Application.OpenForms.Cast<Form>().ToList())
                {
                    if (open.GetType().Name == "MessageBoxForm" && open.Visible)
                    {
                        texts.Add(Get<string>(open, "msgbox_text"));
                        open.Close();
                    }
                }
            };
            timer.Start();
            try
            {
                act();
                Pump(done ?? (() => true));
            }
            finally
            {
                timer.Stop();
            }
            return texts;
        }

        public static void Click(Form form, string button)
        {
            Get<Button>(form, button).PerformClick();
        }

        /// Clicks Initialise connection and waits for the connection worker to finish.
        public static List<string> Connect(Form form, string ip)
        {
            Get<TextBox>(form, "ipTextBox").Text = ip;
            System.ComponentModel.BackgroundWorker worker = Get<System.ComponentModel.BackgroundWorker>(form, "connectionBackgroundWorker");
            return Messages(() => Click(form, "initialiseConnectionButton"),
                () => !worker.IsBusy && Get<Button>(form, "initialiseConnectionButton").Enabled);
        }
    }
}
