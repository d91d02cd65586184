/*
 * The main window's work with the module: connecting, the 50 ms event timer that hands what the
 * link received to the form, live readings, reading and writing settings, default and file
 * settings, the firmware update and bootloader recovery dialogs with the SPI-flash icon sync,
 * and the HID debug panel. Main is also the firmware update session's host.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Globalization;
using System.IO;
using System.Reflection;
using System.Runtime.Serialization.Formatters.Binary;
using System.Threading;
using System.Windows.Forms;
using UtcompDfu;

namespace FENRAVEL
{
    public partial class Main : Form, IFirmwareUpdateHost
    {
        private bool wasConnected;
        private bool settingsRequested;
        private volatile bool updateActive;
        private bool serviceMode;
        private bool dfuOffered;
        private volatile bool iconSyncRunning;
        private int iconSyncStartedCount;
        private IconSyncResult iconSyncLastResult = IconSyncResult.None;
        private bool iconSyncChecked;

        private void GuiStatus(string pl, string en)
        {
            GuiStatus(CulturePl ? pl : en);
        }

        private void GuiStatus(string text)
        {
            GuiThreadSafe(() => { toolStripStatusLabel1.Text = DateTime.Now.ToString() + "  " + text; });
        }

        /// <summary>
        /// Opens the link and asks for the firmware version and the settings; reports a missing
        /// module in the status bar.
        /// </summary>
        private bool ConnectModule()
        {
            if (!device.IsConnected && !device.Connect())
            {
                GuiStatus("Nie znaleziono modułu.", "Module not found.");
                return false;
            }
            wasConnected = true;
            iconSyncChecked = false;
            device.WriteDataReq(UsbConstants.USB_DATA_PID_FIRMWARE);
            RequestSettings();
            GuiStatus("Połączono z modułem.", "Connected to the module.");
            return true;
        }

        /// <summary>
        /// Queues a request for every settings data ID; the list ends with SET2, whose answer
        /// marks the end.
        /// </summary>
        private void RequestSettings()
        {
            settingsRequested = true;
            foreach (ushort id in USB.SettingsIds)
                device.WriteDataReq(id);
        }

        private void connectToolStripMenuItem1_Click(object sender, EventArgs e)
        {
            if (ConnectModule())
                timerFirstConnect.Enabled = false;
        }

        private void timerFirstConnect_Tick(object sender, EventArgs e)
        {
            if (updateActive)
                return;
            if (device.IsConnected || ConnectModule())
                timerFirstConnect.Enabled = false;
        }

        /// <summary>
        /// Hands what the link received to the form: firmware to the Info panel, settings into the
        /// form once after a read, readings while the Readings panel is shown; unlocks the form
        /// after a send and restarts the auto-connect when the module goes away.
        /// </summary>
        private void timerEvents_Tick(object sender, EventArgs e)
        {
            if (device == null || updateActive)
                return;
            bool connected = device.IsConnected;
            if (wasConnected && !connected)
            {
                wasConnected = false;
                GuiStatus("Moduł rozłączony.", "Module disconnected.");
                GuiShowModuleInfo();
                timerFirstConnect.Enabled = true;
            }
            if (device.firmwareReceived)
            {
                device.firmwareReceived = false;
                GuiShowModuleInfo();
                StartIconSyncIfNeeded();
            }
            if (device.settingsReceived)
            {
                device.settingsReceived = false;
                if (settingsRequested)
                {
                    settingsRequested = false;
                    GuiFillFormSettings(device.dataIn);
                    readingsSettingsLoaded = true;
                    GuiStatus("Odczytano ustawienia z modułu.", "Settings read from the module.");
                }
                else
                {
                    panelMain.Enabled = true;
                    GuiStatus("Odebrano dane z modułu.", "Data received from the module.");
                }
            }
            if (device.readingsReceived)
            {
                device.readingsReceived = false;
                if (panelOdczyty.Visible && device.dataIn != null)
                    GuiFillFormReadings(device.dataIn);
            }
            if (savingSettingsInProgress && device.IsTxIdle)
            {
                savingSettingsInProgress = false;
                panelMain.Enabled = true;
                menuStrip1.Enabled = true;
                GuiStatus("Zapisano dane w module.", "Data written to the module.");
            }
        }

        private void panelOdczyty_VisibleChanged(object sender, EventArgs e)
        {
            timerOdczytyRefresh.Enabled = panelOdczyty.Visible;
        }

        private void timerOdczytyRefresh_Tick(object sender, EventArgs e)
        {
            // Periodic requests pause while a send is in progress and while the queue still
            // works the previous round.
            if (updateActive || savingSettingsInProgress || !device.IsConnected || !device.IsTxIdle)
                return;
            foreach (ushort id in USB.ReadingsIds)
                device.WriteDataReq(id);
        }

        private void odczytajUstawieniaZUKPToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (!device.IsConnected)
            {
                GuiStatus("Brak połączenia z modułem.", "Module is not connected.");
                return;
            }
            RequestSettings();
            GuiStatus(rm.GetString("String15", culture));
        }

        private void zapiszUstawieniaDoFENRAVELToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (!device.IsConnected)
            {
                GuiStatus("Brak połączenia z modułem.", "Module is not connected.");
                return;
            }
            savingSettingsInProgress = true;
            panelMain.Enabled = false;
            menuStrip1.Enabled = false;
            GuiStatus(rm.GetString("String15", culture));
            GuiFillDataSettings(device.dataOut);
            foreach (ushort id in USB.SettingsIds)
            {
                // The 256x64 logo is large; it goes only when the user marked it for sending.
                if (id == UsbConstants.USB_DATA_PID_SPLASHLOGO_256x64 && !device.dataOut.splashSaveWithSettingsFlag)
                    continue;
                device.TxProcess(id, device.dataOut);
            }
        }

        private void toolStripMenuItem2_Click(object sender, EventArgs e)
        {
            GuiFillFormDefault();
        }

        private void zapiszDoPlikuToolStripMenuItem_Click(object sender, EventArgs e)
        {
            saveFileDialog1.ShowDialog();
        }

        private void saveFileDialog1_FileOk(object sender, CancelEventArgs e)
        {
            Dane settings = new Dane();
            GuiFillDataSettings(settings);
            using (FileStream stream = new FileStream(saveFileDialog1.FileName, FileMode.Create, FileAccess.Write))
            {
                new BinaryFormatter().Serialize(stream, settings);
            }
        }

        private void importujZPlikuToolStripMenuItem_Click(object sender, EventArgs e)
        {
            openFileDialog1.ShowDialog();
        }

        private void openFileDialog1_FileOk(object sender, CancelEventArgs e)
        {
            Dane settings;
            try
            {
                using (FileStream stream = new FileStream(openFileDialog1.FileName, FileMode.Open, FileAccess.Read))
                {
                    settings = (Dane)new BinaryFormatter().Deserialize(stream);
                }
            }
            catch (Exception)
            {
                MessageBox.Show(CulturePl ? "To nie jest plik ustawień." : "This is not a settings file.", "FENRAVEL", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            GuiFillFormSettings(settings);
        }

        private void button_loadImage_Click(object sender, EventArgs e)
        {
            openFileDialog_obrazek.InitialDirectory = Path.GetDirectoryName(Assembly.GetEntryAssembly().Location) + @"\bmp\";
            openFileDialog_obrazek.ShowDialog();
        }

        /// <summary>
        /// Converts the chosen 122x32 bitmap to black and white and shows it; Write settings sends
        /// it from the preview. Another size is refused.
        /// </summary>
        private void openFileDialog_obrazek_FileOk(object sender, CancelEventArgs e)
        {
            System.Drawing.Bitmap temp;
            if (0 == Graphics.Bitmap122x32CovertToBinary(openFileDialog_obrazek.FileName, out temp))
                MessageBox.Show(rm.GetString("String11", culture), rm.GetString("String9", culture), MessageBoxButtons.OK, MessageBoxIcon.Error);
            else
                pictureBox_powitanie.Image = temp;
        }

        /// <summary>
        /// Shows firmware and hardware of the connected module on the Info and Update panels.
        /// </summary>
        private void GuiShowModuleInfo()
        {
            string firmware = "—";
            string hardware = "—";
            if (device != null && device.IsConnected && device.dataIn != null && device.dataIn.firmware != null && device.dataIn.firmware.Length >= 3)
            {
                byte[] fw = device.dataIn.firmware;
                firmware = fw[0] + "." + fw[1] + "." + fw[2];
                hardware = (device.hardwarePro ? "Pro" : "3") + (device.displayType == UtcompFirmwareImages.Display256x64 ? " 256x64"
                            : device.displayType == UtcompFirmwareImages.Display122x32 ? " 122x32" : "");
            }
            GuiThreadSafe(() =>
            {
                label_firmware.Text = firmware;
                label_hardware.Text = hardware;
                label_update_firmware.Text = firmware;
                label_update_hardware.Text = hardware;
                label_update_software.Text = Assembly.GetExecutingAssembly().GetName().Version.ToString();
            });
        }

        /// <summary>
        /// Resumes the auto-connect that the update paused; its first tick stops it again when
        /// the module is connected.
        /// </summary>
        private void ReconnectAfterUpdate()
        {
            timerFirstConnect.Enabled = true;
        }

        /// <summary>
        /// Opens the update dialog for the connected module with the image chosen for its
        /// variant; in service mode the dialog also lets the user pick the model.
        /// </summary>
        private void updateFirmwareToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (!device.IsConnected || device.dataIn == null || device.dataIn.firmware == null || device.dataIn.firmware.Length < 3)
            {
                MessageBox.Show(CulturePl ? "Najpierw połącz się z modułem." : "Connect to the module first.", "FENRAVEL", MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }
            byte[] fw = device.dataIn.firmware;
            UtcompVariant variant;
            UtcompFirmwareImage image = UtcompFirmwareImages.TrySelectVariant(device.hardwarePro, device.displayType, out variant)
                ? UtcompFirmwareImages.Find(variant) : null;
            using (FirmwareUpdateForm form = new FirmwareUpdateForm(this, new FirmwareVersion(fw[0], fw[1], fw[2]), image))
            {
                form.ShowDialog(this);
                ReconnectAfterUpdate();
            }
        }

        /// <summary>
        /// Hardware change: the update dialog in service mode, where the model is chosen by hand.
        /// </summary>
        private void zmianaHARDWAREToolStripMenuItem_Click(object sender, EventArgs e)
        {
            serviceMode = true;
            try
            {
                updateFirmwareToolStripMenuItem_Click(sender, e);
            }
            finally
            {
                serviceMode = false;
            }
        }

        /// <summary>
        /// A module that sits in the bootloader is offered the recovery dialog, once per
        /// appearance.
        /// </summary>
        private void timerDfuDetect_Tick(object sender, EventArgs e)
        {
            if (updateActive)
                return;
            if (!FirmwareUpdateSession.IsDfuDevicePresent())
            {
                dfuOffered = false;
                return;
            }
            if (dfuOffered)
                return;
            dfuOffered = true;
            timerDfuDetect.Enabled = false;
            try
            {
                using (FirmwareUpdateForm form = new FirmwareUpdateForm(this))
                {
                    form.ShowDialog(this);
                    ReconnectAfterUpdate();
                }
            }
            finally
            {
                timerDfuDetect.Enabled = true;
            }
        }

        private void sterownikiDFUToolStripMenuItem_Click(object sender, EventArgs e)
        {
            string result;
            bool ok = DfuDriver.Install(out result);
            MessageBox.Show(ok ? (CulturePl ? "Sterownik zainstalowany." : "Driver installed.") : result, "FENRAVEL",
                            MessageBoxButtons.OK, ok ? MessageBoxIcon.Information : MessageBoxIcon.Error);
        }

        /// <summary>
        /// After a connect, a Pro module with a 256x64 display on firmware 3.9.0 or newer gets the
        /// icon area of its SPI flash brought up to date, once per connection, on a worker thread.
        /// </summary>
        private void StartIconSyncIfNeeded()
        {
            if (iconSyncChecked || iconSyncRunning || device.dataIn == null)
                return;
            iconSyncChecked = true;
            if (!SpiFlashIconSync.IsNeeded(device.hardwarePro, device.displayType, device.dataIn.firmware))
                return;
            byte[] image;
            using (Stream stream = Assembly.GetExecutingAssembly().GetManifestResourceStream("FENRAVEL.spi_icons.bin"))
            {
                image = new byte[stream.Length];
                stream.Read(image, 0, image.Length);
            }
            iconSyncRunning = true;
            iconSyncStartedCount++;
            Thread worker = new Thread(() =>
            {
                try
                {
                    iconSyncLastResult = new SpiFlashIconSync(device, image, Log).Run();
                }
                finally
                {
                    iconSyncRunning = false;
                }
            });
            worker.IsBackground = true;
            worker.Start();
        }

        #region IFirmwareUpdateHost

        public bool ServiceMode
        {
            get { return serviceMode; }
        }

        public bool IconSyncRunning
        {
            get { return iconSyncRunning; }
        }

        public bool IsHidConnected
        {
            get { return device.IsConnected; }
        }

        public bool IsTxIdle
        {
            get { return device.IsTxIdle; }
        }

        public int IconSyncStartedCount
        {
            get { return iconSyncStartedCount; }
        }

        public IconSyncResult IconSyncLastResult
        {
            get { return iconSyncLastResult; }
        }

        public FirmwareVersion ReceivedFirmware
        {
            get
            {
                Dane data = device.dataIn;
                if (!device.firmwareReceived || data == null || data.firmware == null || data.firmware.Length < 3)
                    return null;
                return new FirmwareVersion(data.firmware[0], data.firmware[1], data.firmware[2]);
            }
        }

        /// <summary>
        /// Reads the module's settings and saves them as a settings file in folder; returns its
        /// path.
        /// </summary>
        public string BackupSettings(string folder, FirmwareVersion from)
        {
            device.settingsReceived = false;
            foreach (ushort id in USB.SettingsIds)
                device.WriteDataReq(id);
            Stopwatch timer = Stopwatch.StartNew();
            while (!device.settingsReceived)
            {
                if (timer.ElapsedMilliseconds > 15000 || !device.IsConnected)
                    throw new IOException(CulturePl ? "Brak odpowiedzi modułu." : "The module did not answer.");
                Thread.Sleep(50);
            }
            device.settingsReceived = false;
            Directory.CreateDirectory(folder);
            string path = Path.Combine(folder, "UTCOMP_SETTINGS_" + from.A + "-" + from.B + "-" + from.C + "_" + DateTime.Now.ToString("yyyyMMdd-HHmmss") + ".fenravel");
            using (FileStream stream = new FileStream(path, FileMode.Create, FileAccess.Write))
            {
                new BinaryFormatter().Serialize(stream, device.dataIn);
            }
            return path;
        }

        public void SendJumpToBootloader()
        {
            device.WriteCmd(UsbConstants.USB_CMD_JUMP_TO_BOOTLOADER);
        }

        public void Reconnect()
        {
            device.Disconnect();
            device.firmwareReceived = false;
            iconSyncChecked = false;
            if (device.Connect())
            {
                wasConnected = true;
                device.WriteDataReq(UsbConstants.USB_DATA_PID_FIRMWARE);
                GuiStatus("Połączono z modułem.", "Connected to the module.");
            }
        }

        /// <summary>
        /// Pauses Main's own requests and timers while an update owns the module, and resumes
        /// them after.
        /// </summary>
        public void SetUpdateActive(bool active)
        {
            updateActive = active;
            GuiThreadSafe(() =>
            {
                timerDfuDetect.Enabled = !active;
                timerOdczytyRefresh.Enabled = !active && panelOdczyty.Visible;
                if (active)
                    timerFirstConnect.Enabled = false;
            });
            if (!active && device.IsConnected)
                StartIconSyncIfNeeded();
        }

        public void Log(string text)
        {
            Trace.WriteLine(DateTime.Now.ToString("HH:mm:ss.fff") + " " + text);
        }

        #endregion

        #region HID debug

        private void button_HidDebugStartRead_Click(object sender, EventArgs e)
        {
            device.RxMonitor = report =>
            {
                string line = BitConverter.ToString(report).Replace('-', ' ');
                GuiThreadSafe(() => listBox_HidDebug.Items.Add(line));
            };
        }

        private void button_HidDebugStopRead_Click(object sender, EventArgs e)
        {
            device.RxMonitor = null;
        }

        private void button_HidDebugClearListBox_Click(object sender, EventArgs e)
        {
            listBox_HidDebug.Items.Clear();
        }

        /// <summary>
        /// Sends the selected line of the list, read as hexadecimal bytes, as one report.
        /// </summary>
        private void button_HidDebugWriteReport_Click(object sender, EventArgs e)
        {
            byte[] report = new byte[64];
            string line = listBox_HidDebug.SelectedItem as string;
            string[] parts = (line ?? "").Split(new[] { ' ' }, StringSplitOptions.RemoveEmptyEntries);
            int count = 0;
            foreach (string part in parts)
            {
                byte value;
                if (count >= report.Length || !byte.TryParse(part, NumberStyles.HexNumber, CultureInfo.InvariantCulture, out value))
                    break;
                report[count++] = value;
            }
            if (count == 0 || count != parts.Length)
            {
                MessageBox.Show(CulturePl ? "Wybierz raport zapisany szesnastkowo." : "Select a report written in hexadecimal.", "FENRAVEL", MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }
            device.WriteReport(report);
        }

        private void button_HidDebugBootloaderJmp_Click(object sender, EventArgs e)
        {
            device.WriteCmd(UsbConstants.USB_CMD_JUMP_TO_BOOTLOADER);
        }

        #endregion
    }
}
