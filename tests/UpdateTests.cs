/*
 * Runs firmware updates, bootloader recovery, driver replacement, reconnection after failure, icon
 * sync and version-mismatch handling through the main window and FirmwareUpdateSession. Tests
 * either start a session directly with Run, or open the update dialog through ui.InUpdateDialog
 * and click inside it, which returns the session that ran. Each test then checks the session's
 * phase, error or result version, and the main window's labels after the module reconnects.
 */
using System;
using System.IO;
using System.Text.RegularExpressions;
using System.Windows.Forms;
using UtcompDfu;
using Xunit;

namespace FENRAVEL.Tests
{
    /// <summary>Firmware update and bootloader recovery with the main window as host, against the stand-in.</summary>
    [Collection("stand-in")]
    public class UpdateTests
    {
        /// <summary>
        /// Start must accept the request; the helper then polls until the session stops. The
        /// session comes back in whatever phase it ended, so callers can assert Done, Failed or a
        /// specific error.
        /// </summary>
        static FirmwareUpdateSession Run(FormHarness ui, FirmwareUpdateMode mode, UtcompFirmwareImage image, FirmwareVersion from)
        {
            var session = new FirmwareUpdateSession(ui.Form);
            Assert.True(session.Start(mode, image, from));
            ui.Until(() => !session.IsInProgress);
            return session;
        }

        [Fact]
        public void AnUpdateBacksUpWritesAndEndsWithTheModuleReportingTheNewVersion()
        {
            using (var ui = new FormHarness(FormHarness.Module()))
            {
                ui.Connect();
                var session = Run(ui, FirmwareUpdateMode.Update, UtcompFirmwareImages.Find(UtcompVariant.Pro_256x64), new FirmwareVersion(3, 8, 1));

                Assert.Equal(FirmwareUpdatePhase.Done, session.Phase);
                Assert.Equal("3.9.0", session.ResultVersion.ToString());
                // The EEPROM backup file must be exactly AtmelDfu.EepromSize bytes long.
                Assert.Equal(AtmelDfu.EepromSize, new FileInfo(session.EepromBackupPath).Length);
                Assert.True(File.Exists(session.SettingsBackupPath));
                ui.Until(() => ui.Get<Label>("label_firmware").Text == "3.9.0");
            }
        }

        [Fact]
        public void RecoveryWritesTheImageThroughTheBootloaderAndTheModuleComesBackConnected()
        {
            using (var ui = new FormHarness(FormHarness.Module(bootloader: true)))
            {
                // The detection timer tick opens the update dialog. The variant radio button is a
                // private field, so it is set through reflection before Finish is clicked.
                var session = ui.InUpdateDialog("timerDfuDetect_Tick", form =>
                {
                    ((RadioButton)typeof(FirmwareUpdateForm).GetField("radioButtonUtcomp3", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance).GetValue(form)).Checked = true;
                    return FormHarness.ClickIn(form, "buttonFinish_Click");
                });

                Assert.Equal(FirmwareUpdatePhase.Done, session.Phase);
                ui.Until(() => ui.Get<Label>("label_firmware").Text == "3.9.0");
                Assert.EndsWith("Connected to the module.", ui.Get<ToolStripStatusLabel>("toolStripStatusLabel1").Text);
            }
        }

        [Fact]
        public void AnUpdateStopsForTheDriverInstallsItThroughTheHelperAndWrites()
        {
            var module = FormHarness.Module();
            module.BootloaderService = "libusb0";
            using (var ui = new FormHarness(module))
            {
                string config = typeof(Main).Assembly.Location + ".config";
                string original = File.ReadAllText(config);
                // The StandInEndpoint value in the config next to the Main assembly is replaced
                // with the current endpoint. The finally block below restores the original text
                // even when an assertion fails.
                File.WriteAllText(config, Regex.Replace(original, "key=\"StandInEndpoint\" value=\"[^\"]*\"", "key=\"StandInEndpoint\" value=\"" + WinUsbTransport.StandInEndpoint + "\""));
                try
                {
                    ui.Connect();
                    var session = ui.InUpdateDialog("updateFirmwareToolStripMenuItem_Click", form => FormHarness.ClickIn(form, "buttonStart_Click"));

                    // The update must leave the module's bootloader on WinUSB instead of libusb0.
                    Assert.Equal("WinUSB", module.BootloaderService);
                    Assert.Equal(FirmwareUpdatePhase.Done, session.Phase);
                    Assert.Equal("3.9.0", session.ResultVersion.ToString());
                }
                finally
                {
                    File.WriteAllText(config, original);
                }
            }
        }

        [Fact]
        public void AfterAFailedUpdateTheModuleIsConnectedAgainWhenItReturns()
        {
            var module = FormHarness.Module();
            using (var ui = new FormHarness(module))
            {
                ui.Connect();
                var session = ui.InUpdateDialog("updateFirmwareToolStripMenuItem_Click", form =>
                {
                    module.Stop();
                    // Because of &&, Start is clicked only once the status already reports that
                    // the module has disconnected. The session is then expected to fail.
                    return ui.Get<ToolStripStatusLabel>("toolStripStatusLabel1").Text.EndsWith("Module disconnected.") && FormHarness.ClickIn(form, "buttonStart_Click");
                });
                Assert.Equal(FirmwareUpdatePhase.Failed, session.Phase);

                var returned = FormHarness.Module();
                // A new module takes the place of the stopped one, and its endpoint is published
                // so the window can find it. The test passes once the window reconnects without a
                // click.
                WinUsbTransport.StandInEndpoint = returned.Start(0);
                try
                {
                    ui.Until(() => ui.Device.IsConnected);
                }
                finally
                {
                    returned.Stop();
                }
            }
        }

        [Fact]
        public void AfterConnectAProModuleOn390GetsTheMissingIconsWritten()
        {
            using (var ui = new FormHarness(FormHarness.Module(minor: 9)))
            {
                ui.Connect();
                // The wait requires exactly one icon sync to have started and finished after
                // connect.
                ui.Until(() => ui.Form.IconSyncStartedCount == 1 && !ui.Form.IconSyncRunning);
                Assert.Equal(IconSyncResult.Written, ui.Form.IconSyncLastResult);
            }
        }

        [Fact]
        public void AnImageOfAnotherVersionEndsInTheMismatchErrorAndABootloaderCanBeStartedAgain()
        {
            using (var ui = new FormHarness(FormHarness.Module()))
            {
                ui.Connect();
                // The image claims version 3.9.1 but points to the 3.9.0 file, which the session
                // must reject as a version mismatch.
                var wrong = new UtcompFirmwareImage(new FirmwareVersion(3, 9, 1), UtcompVariant.Pro_256x64, UtcompFirmwareImages.ImageFileName(new FirmwareVersion(3, 9, 0), UtcompVariant.Pro_256x64), null);
                var session = Run(ui, FirmwareUpdateMode.Update, wrong, new FirmwareVersion(3, 9, 0));
                Assert.Equal(FirmwareUpdateError.VersionMismatch, session.Error);
            }
            using (var ui = new FormHarness(FormHarness.Module(bootloader: true)))
            {
                Assert.True(FirmwareUpdateSession.IsDfuDevicePresent());
                bool offered = false;
                // When the detection tick opens the update dialog, this timer records whether the
                // Launch button is visible and then closes the dialog.
                var closer = new Timer { Interval = 200 };
                closer.Tick += delegate
                {
                    foreach (Form open in Application.OpenForms)
                        if (open is FirmwareUpdateForm)
                        {
                            offered = ((Button)typeof(FirmwareUpdateForm).GetField("buttonLaunch", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance).GetValue(open)).Visible;
                            open.Close();
                            return;
                        }
                };
                closer.Start();
                ui.Click("timerDfuDetect_Tick");
                closer.Stop();
                Assert.True(offered);

                // Launch needs no image or source version. Afterwards no DFU device may be
                // present, which shows the bootloader has left.
                var session = Run(ui, FirmwareUpdateMode.Launch, null, null);
                Assert.Equal(FirmwareUpdatePhase.Done, session.Phase);
                Assert.False(FirmwareUpdateSession.IsDfuDevicePresent());
            }
        }
    }
}
