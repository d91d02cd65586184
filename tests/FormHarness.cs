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
            standIn = device;
            WinUsbTransport.StandInEndpoint = device != null ? device.Start(0) : null;
            Form = new Main();
            Form.Show();
            Application.DoEvents();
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

        public void Connect()
        {
            Click("connectToolStripMenuItem1_Click");
            Until(() => Device.IsConnected && Device.dataIn != null && Get<bool>("readingsSettingsLoaded"));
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
