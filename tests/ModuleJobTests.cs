/*
 * Drives the main window through FormHarness against a module built by FormHarness.Module, for
 * each job the window does with a module: connecting, live readings, writing and reading settings,
 * splash images, the custom graphics binary, the logger flash, current zeroing and the HID debug
 * panel. Each test connects first, then clicks handlers by name or calls dialog FileOk handlers
 * directly, then waits with Until for the asynchronous reply. Readings and Bitmap build the
 * inputs. Several tests also inspect what arrived in ui.Device.dataIn rather than only what the
 * controls show.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Imaging;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using UtcompDfu;
using Xunit;

namespace FENRAVEL.Tests
{
    /// <summary>The main window's jobs with the module, against the stand-in device.</summary>
    [Collection("stand-in")]
    public class ModuleJobTests
    {
        /// <summary>API_FAST: measured current [A], then ADC channels 0..7 [V].</summary>
        static Dictionary<ushort, byte[]> Readings(float amps, float supply, uint loggerAddress = 0)
        {
            // Nine floats make 36 bytes: the current comes first, then supply as channel 0 and
            // 1.25 as channel 2, with all other channels 0.
            var fast = new[] { amps, supply, 0f, 1.25f, 0f, 0f, 0f, 0f, 0f }.SelectMany(BitConverter.GetBytes).ToArray();
            // The logger address goes in as four raw bytes, so a test can say where the logger's
            // recorded data ends.
            return new Dictionary<ushort, byte[]>
            {
                { UsbConstants.USB_DATA_PID_API_FAST, fast },
                { UsbConstants.USB_DATA_PID_GENERAL_DATA1, BitConverter.GetBytes(loggerAddress) },
            };
        }

        /// <summary>
        /// Until polls because readings and replies arrive after the click returns. A direct Assert
        /// would run before the label changes.
        /// </summary>
        [Fact]
        public void ConnectShowsTheFirmwareAndTheReadingsPanelShowsWhatTheModuleMeasures()
        {
            using (var ui = new FormHarness(FormHarness.Module(Readings(0, 13.8f))))
            {
                ui.Connect();
                ui.Until(() => ui.Get<Label>("label_firmware").Text == "3.8.1");
                Assert.Equal("Pro 256x64", ui.Get<Label>("label_hardware").Text);

                ui.Click("button2_Click");
                // The 13.8f supply from Readings must show with two decimals as "13.80".
                ui.Until(() => ui.Get<Label>("label_AdcInVCC").Text == "13.80");
            }
        }

        [Fact]
        public void SettingsWrittenToTheModuleComeBackAfterDefaultsAndAreGoneAfterEraseEeprom()
        {
            using (var ui = new FormHarness(FormHarness.Module()))
            {
                ui.Connect();
                ui.Get<TextBox>("textBox_vssConst").Text = "0.4321";
                ui.Get<NumericUpDown>("numericUpDown_zbiornikPb").Value = 66;
                ui.Click("zapiszUstawieniaDoFENRAVELToolStripMenuItem_Click");
                // The panel is disabled as soon as the write starts. Waiting for it to be enabled
                // again marks the end of the write.
                Assert.False(ui.Get<Panel>("panelMain").Enabled);
                ui.Until(() => ui.Get<Panel>("panelMain").Enabled);

                ui.Click("toolStripMenuItem2_Click");
                // After defaults the typed value must be gone. Otherwise reading back could not
                // show that the module kept it.
                Assert.NotEqual("0.4321", ui.Get<TextBox>("textBox_vssConst").Text);
                ui.Click("odczytajUstawieniaZUKPToolStripMenuItem_Click");
                ui.Until(() => ui.Get<TextBox>("textBox_vssConst").Text == "0.4321");
                Assert.Equal(66, ui.Get<NumericUpDown>("numericUpDown_zbiornikPb").Value);

                // This sends the command that the test name calls erasing the EEPROM. The next
                // read must then give NaN instead of the stored 0.4321.
                ui.Device.WriteCmd(FENRAVEL.Serial.MIN_IDENTYFIER.MCU_EEPROM_CRC_GRP);
                ui.Click("odczytajUstawieniaZUKPToolStripMenuItem_Click");
                ui.Until(() => ui.Get<TextBox>("textBox_vssConst").Text == "NaN");
            }
        }

        /// <summary>
        /// Writes a test BMP and returns its path. The ".bmp" is added to the temp name, so the
        /// empty file GetTempFileName creates is left unused.
        /// </summary>
        static string Bitmap(int width, int height)
        {
            string path = Path.GetTempFileName() + ".bmp";
            using (var bmp = new Bitmap(width, height))
            {
                // Every pixel where (x + y) % 3 == 0 is black, pixel (1, 0) is pure red, and the
                // rest are grey at level x % 256. For example, (0,0) is black and (2,0) is grey 2.
                for (int x = 0; x < width; x++)
                    for (int y = 0; y < height; y++)
                        bmp.SetPixel(x, y, (x + y) % 3 == 0 ? Color.Black : x == 1 && y == 0 ? Color.Red : Color.FromArgb(x % 256, x % 256, x % 256));
                bmp.Save(path, ImageFormat.Bmp);
            }
            return path;
        }

        [Fact]
        public void SplashImagesChosenInTheDialogsReachTheModuleWithWriteSettings()
        {
            using (var ui = new FormHarness(FormHarness.Module()))
            {
                ui.Connect();
                ui.Get<CheckBox>("checkBox_utcompPro").Checked = true;
                ui.Get<OpenFileDialog>("openFileDialog_obrazek").FileName = Bitmap(122, 32);
                // Calling the FileOk handler with the name already set loads the image without
                // showing the dialog.
                ui.Call("openFileDialog_obrazek_FileOk", null, new CancelEventArgs());
                ui.Get<OpenFileDialog>("openFileDialog_splash256x64").FileName = Bitmap(256, 64);
                ui.Call("openFileDialog_splash256x64_FileOk", null, new CancelEventArgs());
                // The expected byte lists come from the images as the picture boxes hold them,
                // after the dialogs' loading.
                var small = Graphics.ConvertBitmap122x32toByteList(new Bitmap(ui.Get<PictureBox>("pictureBox_powitanie").Image));
                var large = Graphics.ConvertBitmap256x64toByteList(new Bitmap(ui.Get<PictureBox>("pictureBox_splash256x64").Image));
                Assert.Equal(0xFB, large[0]);   // black, then pure red at grey 0.3 * 255 = 76

                ui.Click("zapiszUstawieniaDoFENRAVELToolStripMenuItem_Click");
                ui.Until(() => ui.Get<Panel>("panelMain").Enabled);
                ui.Click("odczytajUstawieniaZUKPToolStripMenuItem_Click");
                // The wait ends only once the whole 8192-byte large splash has been read back.
                // This keeps the comparisons from running on a partial transfer.
                ui.Until(() => ui.Device.dataIn.splashLogo256x64 != null && ui.Device.dataIn.splashLogo256x64.Count == 8192);
                Assert.Equal(small, ui.Device.dataIn.splashLogo122x32);
                Assert.Equal(large, ui.Device.dataIn.splashLogo256x64);

                ui.Click("button5_Click");
                // What the box shows after button5 must convert back to the same bytes that were
                // read from the module.
                Assert.Equal(large, Graphics.ConvertBitmap256x64toByteList(ui.OnScreen(ui.Get<PictureBox>("pictureBox_splash256x64"))));
            }
        }

        [Fact]
        public void ACustomBinaryUploadedToTheFlashComesBackByteIdentical()
        {
            // The bytes go 0, 31, 62, and so on, wrapping at 256, so a shifted or reordered upload
            // would not compare equal.
            byte[] graphics = Enumerable.Range(0, 1000).Select(i => (byte)(i * 31)).ToArray();
            string file = Path.GetTempFileName();
            File.WriteAllBytes(file, graphics);
            using (var ui = new FormHarness(FormHarness.Module()))
            {
                ui.Connect();
                ui.Get<OpenFileDialog>("openFileDialog_customImageBin").FileName = file;
                ui.Call("openFileDialog_customImageBin_FileOk", null, new CancelEventArgs());
                ui.Click("button_uploadCustomGraphicsBin_Click");
                ui.Until(() => ui.Get<Panel>("panelMain").Enabled);

                ui.Click("button_downloadCustomGraphicsBin_Click");
                // The download is complete when flashImage holds 0xFFFF bytes. Only the first 1000
                // are compared with the upload.
                ui.Until(() => ui.Device.dataIn.flashImage != null && ui.Device.dataIn.flashImage.Count == 0xFFFF);
                Assert.Equal(graphics, ui.Device.dataIn.flashImage.Take(graphics.Length));

                // Saving a second time, after the first dialog was cancelled, opens it again.
                int opened = 0;
                // A WinForms Timer ticks on the UI thread while each save dialog runs its modal
                // loop. It closes the first form that is not the main window and counts it.
                var cancel = new Timer { Interval = 200 };
                cancel.Tick += delegate
                {
                    foreach (Form open in Application.OpenForms)
                        if (open != ui.Form) { opened++; open.Close(); return; }
                };
                cancel.Start();
                ui.Click("button_saveImageCustomBin_Click");
                ui.Click("button_saveImageCustomBin_Click");
                cancel.Stop();
                Assert.Equal(2, opened);
                Assert.Equal(0x10000, ui.Device.dataIn.flashImage.Count);
            }
        }

        [Fact]
        public void TheLoggerFlashComesOutAsTheCsvRowsTheLoggerMakesOfIt()
        {
            // The array covers addresses 0 up to the end of the legacy logger area, so records can
            // be written at their real flash addresses.
            byte[] flash = new byte[Logger.LOGGER_FLASH_START_ADDR_LEGACY + Logger.LOGGER_FLASH_LENGTH_LEGACY];
            Action<int, uint, short, short> record = (n, time, a, b) =>
            {
                // Each record is 22 bytes: a uint time at offset 0 and two shorts at offsets 4 and
                // 6. The rest stays zero.
                int at = (int)Logger.LOGGER_FLASH_START_ADDR_LEGACY + n * 22;
                BitConverter.GetBytes(time).CopyTo(flash, at);
                BitConverter.GetBytes(a).CopyTo(flash, at + 4);
                BitConverter.GetBytes(b).CopyTo(flash, at + 6);
            };
            // Record 0 puts the ignition-on event value where a time would be. Records 1 and 2 are
            // timed one second apart.
            record(0, Logger.LOGGER_EVENT_IGNITIONON, 5, 6);
            record(1, 1577836800, 125, 250);
            record(2, 1577836801, 126, 251);
            byte[] image = flash.Skip((int)Logger.LOGGER_FLASH_START_ADDR_LEGACY).ToArray();
            string expected = Path.GetTempFileName(), csv = Path.GetTempFileName();
            // The logger address is placed just past record 2, at start + 66, so exactly three
            // records count as written.
            using (var ui = new FormHarness(FormHarness.Module(Readings(0, 12f, Logger.LOGGER_FLASH_START_ADDR_LEGACY + 3 * 22), flash)))
            {
                ui.Connect();
                ui.Click("buttonLoggerDownloadData_Click");
                ui.Until(() => ui.Get<Panel>("panelMain").Enabled && ui.Device.dataIn.flashImage != null);
                Assert.Equal(image.Length, ui.Device.dataIn.flashImage.Count);

                ui.Get<SaveFileDialog>("saveFileDialog_Logger").FileName = csv;
                ui.Call("saveFileDialog_Logger_FileOk", null, new CancelEventArgs());
                // The expected file is made by calling Logger.ExportDataCsv directly on the same
                // image and end address. The window's CSV must then match it byte for byte.
                Logger.ExportDataCsv(expected, ref image, Logger.LOGGER_FLASH_START_ADDR_LEGACY + 3 * 22, image.Length);
                Assert.Contains("12.5;2500", File.ReadAllText(csv));
                Assert.Equal(File.ReadAllText(expected), File.ReadAllText(csv));
            }
        }

        [Fact]
        public void CurrentZeroLowersOffsetBByTheCurrentTheModuleMeasures()
        {
            // The module reports 2.3 A as its measured current.
            using (var ui = new FormHarness(FormHarness.Module(Readings(2.3f, 12f))))
            {
                ui.Connect();
                ui.Get<TextBox>("textBox_current_a").Text = "75.00";
                ui.Get<TextBox>("textBox_current_b").Text = "-187.50";
                ui.Click("zapiszUstawieniaDoFENRAVELToolStripMenuItem_Click");
                ui.Until(() => ui.Get<Panel>("panelMain").Enabled);
                ui.Click("odczytajUstawieniaZUKPToolStripMenuItem_Click");
                // Offset B is read back before zeroing, so the zeroing starts from the stored
                // -187.5.
                ui.Until(() => ui.Device.dataIn.currentB == -187.5f);

                ui.Click("button_currentZero_Click");
                ui.Until(() => ui.Get<Button>("button_currentZero").Enabled);
                // -187.50 - 2.30 = -189.80: zeroing subtracts the measured current from offset B.
                Assert.Equal("-189.80", ui.Get<TextBox>("textBox_current_b").Text);
            }
        }

        [Fact]
        public void TheHidDebugPanelListsReceivedReportsAndSendsTheSelectedOne()
        {
            using (var ui = new FormHarness(FormHarness.Module()))
            {
                ui.Connect();
                ListBox list = ui.Get<ListBox>("listBox_HidDebug");
                // Entries left over from connecting are cleared, so the later check only sees
                // lines from this exchange.
                list.Items.Clear();
                ui.Click("button_HidDebugStartRead_Click");
                list.Items.Add("03 00 01 01");       // request FIRMWARE, typed by the user
                list.SelectedIndex = 0;
                ui.Click("button_HidDebugWriteReport_Click");
                // The Replace turns the dash form into "01 00 01", so the match is against a
                // space-separated reply line.
                ui.Until(() => list.Items.Cast<string>().Any(line => line.StartsWith("01-00-01".Replace('-', ' '))));
                ui.Click("button_HidDebugClearListBox_Click");
                Assert.Empty(list.Items);
            }
        }
    }
}
