using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using StandIn;
using UtcompDfu;
using Xunit;

// Mono's test host can abort when two test classes load assemblies on two threads at once.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace FENRAVEL.Tests
{
    /// <summary>Opens the main window as the program does and calls its handlers by name.</summary>
    internal sealed class FormHarness : IDisposable
    {
        private const BindingFlags Any = BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance;
        public readonly Main Form;
        private StandInDevice standIn;

        public FormHarness(StandInDevice device = null)
        {
            // Mono can crash when its finalizer thread loads assembly references while the window's
            // resources are read here: the previous windows' finalizers run to the end first.
            GC.Collect();
            GC.WaitForPendingFinalizers();
            standIn = device;
            WinUsbTransport.StandInEndpoint = null;
            Form = new Main();
            Form.Show();
            Application.DoEvents();
            // Reached only now, so that the window's own bootloader timer cannot open the modal
            // recovery dialog before a test is ready to answer it.
            WinUsbTransport.StandInEndpoint = device != null ? device.Start(0) : null;
        }

        public object Call(string name, params object[] args)
        {
            return typeof(Main).GetMethod(name, Any).Invoke(Form, args);
        }

        public void Click(string handler)
        {
            Call(handler, Form, EventArgs.Empty);
        }

        public T Get<T>(string field)
        {
            return (T)typeof(Main).GetField(field, Any).GetValue(Form);
        }

        public USB Device
        {
            get { return Get<USB>("device"); }
        }

        /// <summary>Runs the window's 50 ms event timer and its message queue until condition holds.</summary>
        public void Until(Func<bool> condition)
        {
            Stopwatch timer = Stopwatch.StartNew();
            while (!condition())
            {
                Assert.True(timer.ElapsedMilliseconds < 20000, "timeout");
                Application.DoEvents();
                Call("timerEvents_Tick", Form, EventArgs.Empty);
                Thread.Sleep(20);
            }
        }

        /// <summary>What the screen shows of control, with its tab pages in front.</summary>
        public System.Drawing.Bitmap OnScreen(Control control)
        {
            for (Control c = control; c.Parent != null; c = c.Parent)
                if (c is TabPage)
                    ((TabControl)c.Parent).SelectedTab = (TabPage)c;
            for (int i = 0; i < 10; i++)
            {
                Application.DoEvents();
                Thread.Sleep(30);
            }
            var shot = new System.Drawing.Bitmap(control.Width, control.Height);
            using (var g = System.Drawing.Graphics.FromImage(shot))
                g.CopyFromScreen(control.PointToScreen(System.Drawing.Point.Empty), System.Drawing.Point.Empty, control.Size);
            return shot;
        }

        public void Connect()
        {
            Click("connectToolStripMenuItem1_Click");
            Until(() => Device.IsConnected && Device.dataIn != null && Get<bool>("readingsSettingsLoaded"));
        }

        /// <summary>
        /// Clicks handler, which opens the update dialog; in it, start is called until it has
        /// clicked, the driver step is answered with Install, and the dialog closes when the run
        /// ends (or, cancelling the run, after 40 s).
        /// </summary>
        public FirmwareUpdateSession InUpdateDialog(string handler, Func<FirmwareUpdateForm, bool> start)
        {
            FirmwareUpdateSession session = null;
            Stopwatch watch = Stopwatch.StartNew();
            var timer = new System.Windows.Forms.Timer { Interval = 100 };
            timer.Tick += delegate
            {
                foreach (Form open in Application.OpenForms)
                {
                    var form = open as FirmwareUpdateForm;
                    if (form == null)
                        continue;
                    if (session == null && watch.ElapsedMilliseconds < 40000)
                    {
                        if (start(form))
                            session = (FirmwareUpdateSession)typeof(FirmwareUpdateForm).GetField("session", Any).GetValue(form);
                    }
                    else if (session == null || !session.IsInProgress || watch.ElapsedMilliseconds > 40000)
                        form.Close();
                    else if (session.Phase == FirmwareUpdatePhase.NeedsDriver)
                        ClickIn(form, "buttonDriver_Click");
                    return;
                }
            };
            timer.Start();
            Click(handler);
            timer.Stop();
            return session;
        }

        public static bool ClickIn(FirmwareUpdateForm form, string handler)
        {
            typeof(FirmwareUpdateForm).GetMethod(handler, Any).Invoke(form, new object[] { form, EventArgs.Empty });
            return true;
        }

        public void Dispose()
        {
            Device.Disconnect();
            Form.Dispose();
            if (standIn != null)
                standIn.Stop();
            WinUsbTransport.StandInEndpoint = null;
        }

        public static StandInDevice Module(Dictionary<ushort, byte[]> readings = null, byte[] flash = null, bool bootloader = false, byte minor = 8)
        {
            return new StandInDevice(new byte[] { 3, minor, minor == 8 ? (byte)1 : (byte)0 }, true, 2, readings, flash, bootloader);
        }
    }
}
