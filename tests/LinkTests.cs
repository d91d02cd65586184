using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Threading;
using StandIn;
using UtcompDfu;
using Xunit;

namespace FENRAVEL.Tests
{
    /// <summary>The module link and the DFU transport against the stand-in device, started here on a free port.</summary>
    [Collection("stand-in")]
    public class LinkTests : IDisposable
    {
        /// <summary>
        /// Kept so Dispose can stop the device after each test.
        /// </summary>
        private StandInDevice standIn;

        private USB Start(bool bootloader)
        {
            standIn = new StandInDevice(new byte[] { 3, 8, 1 }, true, 2, null, null, bootloader);
            // Port 0 lets the system pick a free port; the endpoint must be set before the USB
            // object is created.
            WinUsbTransport.StandInEndpoint = standIn.Start(0);
            return new USB();
        }

        public void Dispose()
        {
            if (standIn != null) standIn.Stop();
            WinUsbTransport.StandInEndpoint = null;
        }

        /// <summary>
        /// Polls every 10 ms and fails the test after 10 seconds.
        /// </summary>
        private static void WaitFor(Func<bool> condition)
        {
            Stopwatch timer = Stopwatch.StartNew();
            while (!condition())
            {
                Assert.True(timer.ElapsedMilliseconds < 10000, "timeout");
                Thread.Sleep(10);
            }
        }

        private static void Read(USB usb, params ushort[] ids)
        {
            // The flag is cleared first, so only the reply to this stop request can end the wait.
            usb.settingsReceived = false;
            foreach (ushort id in ids) usb.WriteDataReq(id);
            // The stop request comes last, so the flag is set only after every earlier reply has
            // been handled.
            usb.WriteDataReq(UsbConstants.USB_DATA_PID_SETTINGS_STOP);
            WaitFor(() => usb.settingsReceived);
        }

        [Fact]
        public void SettingsWrittenToTheModuleAreReadBackUnchanged()
        {
            USB usb = Start(false);
            Assert.True(usb.Connect());
            Dane o = usb.dataOut;
            o.vssConst = 1234.5f;
            // A value above 32 bits checks that the mileage keeps every byte.
            o.milageInImpulses = 0x123456789AUL;
            o.vssBrake3 = 7;
            // A name with non-ASCII letters checks the text encoding.
            o.adcInAdc1Name = "Ciśnienie";
            // Twelve alerts with different mode and upper values show each one is stored in its
            // own slot.
            o.alertConfig = Enumerable.Range(0, 12).Select(i => new Alert { mode = (byte)i, thrsLower = 1, thrsUpper = (byte)(200 + i), hysteresis = 3 }).ToArray();
            o.gear = new Gear { no = 5, mode = 1, G3B = 1.75f, R6B = -2.5f };
            // Negative values check the signed fields.
            o.digitalOutLowerLimit = -300;
            o.rtcCalibrationVal = -12;
            o.splashLogo122x32 = Enumerable.Range(0, 488).Select(i => (byte)i).ToList();
            ushort[] ids = { UsbConstants.USB_DATA_PID_VSS_SETTINGS, UsbConstants.USB_DATA_PID_ANALOG_SETTINGS1, UsbConstants.USB_DATA_PID_ALERT_SETTINGS1,
                             UsbConstants.USB_DATA_PID_GEAR_SETTINGS, UsbConstants.USB_DATA_PID_DIGOUTUSER_SETTINGS, UsbConstants.USB_DATA_PID_TIME_SETTINGS,
                             UsbConstants.USB_DATA_PID_SPLASHLOGO_122X32 };
            foreach (ushort id in ids) usb.TxProcess(id, o);
            Read(usb, ids);

            Dane i2 = usb.dataIn;
            Assert.Equal(1234.5f, i2.vssConst);
            Assert.Equal(0x123456789AUL, i2.milageInImpulses);
            Assert.Equal(7, i2.vssBrake3);
            Assert.Equal("Ciśnienie", i2.adcInAdc1Name);
            Assert.Equal(o.alertConfig.Select(a => a.thrsUpper), i2.alertConfig.Select(a => a.thrsUpper));
            Assert.Equal(11, i2.alertConfig[11].mode);
            Assert.Equal(5, i2.gear.no);
            Assert.Equal(1.75f, i2.gear.G3B);
            Assert.Equal(-2.5f, i2.gear.R6B);
            Assert.Equal(-300, i2.digitalOutLowerLimit);
            Assert.Equal(-12, i2.rtcCalibrationVal);
            Assert.Equal(o.splashLogo122x32, i2.splashLogo122x32);
        }

        [Fact]
        public void CurrentDataTotalsAreSentOnlyWhileTheFlagIsSetAndTheModuleKeepsThemOtherwise()
        {
            USB usb = Start(false);
            Assert.True(usb.Connect());
            ushort id = UsbConstants.USB_DATA_PID_CONSUMPTION_SETTINGS;
            try
            {
                // Totals are sent only while this static flag is set; the finally block clears it
                // so other tests don't send them.
                USB.txCurrentData = true;
                usb.dataOut.vssImpPbTotal = 100;
                usb.TxProcess(id, usb.dataOut);
                USB.txCurrentData = false;
                usb.dataOut.vssImpPbTotal = 555;
                usb.dataOut.fuelType = 2;
                usb.TxProcess(id, usb.dataOut);
            }
            finally
            {
                USB.txCurrentData = false;
            }
            Read(usb, id);

            Assert.Equal(2, usb.dataIn.fuelType);
            // The second write carried 555 with the flag clear; the module kept 100 but took the
            // new fuel type.
            Assert.Equal(100u, usb.dataIn.vssImpPbTotal);
        }

        [Fact]
        public void FlashGraphicsWrittenThroughAWindowAreReadBackAcrossSeveralReports()
        {
            USB usb = Start(false);
            Assert.True(usb.Connect());
            byte[] graphics = Enumerable.Range(0, 300).Select(i => (byte)(i * 3)).ToArray();
            usb.dataOut.customGraphics = new List<byte>(graphics);
            // The config sets a 300-byte window at 0x2000 before the graphics write and again
            // before the read.
            usb.dataOut.flashStartAddress = 0x2000;
            usb.dataOut.flashNumBytesToWrite = 300;
            usb.TxProcess(UsbConstants.USB_DATA_PID_FLASH_CONFIG, usb.dataOut);
            usb.TxProcess(UsbConstants.USB_DATA_PID_FLASH_GRAPHICS, usb.dataOut);
            usb.TxProcess(UsbConstants.USB_DATA_PID_FLASH_CONFIG, usb.dataOut);
            // 300 bytes need several reports, so the read shows the parts are joined in order.
            Read(usb, UsbConstants.USB_DATA_PID_FLASH_IMAGE);

            Assert.Equal(graphics, usb.dataIn.flashImage.ToArray());
        }

        [Fact]
        public void IconSyncWritesTheTagOfABlankDeviceAndVerifiesIt()
        {
            USB usb = Start(false);
            Assert.True(usb.Connect());
            byte[] image;
            using (var stream = typeof(USB).Assembly.GetManifestResourceStream("FENRAVEL.spi_icons.bin"))
            {
                image = new byte[stream.Length];
                stream.Read(image, 0, image.Length);
            }

            // The first run writes the tag to the blank device; the second finds it current.
            Assert.Equal(IconSyncResult.Written, new SpiFlashIconSync(usb, image, null).Run());
            Assert.Equal(IconSyncResult.UpToDate, new SpiFlashIconSync(usb, image, null).Run());
        }

        [Fact]
        public void LinkIsNotConnectedWhenTheStandInIsAbsent()
        {
            var free = new TcpListener(IPAddress.Loopback, 0);
            // The listener takes a free port and is stopped at once, so nothing listens at that
            // endpoint.
            free.Start();
            WinUsbTransport.StandInEndpoint = free.LocalEndpoint.ToString();
            free.Stop();
            USB usb = new USB();

            Assert.False(usb.Connect());
            Assert.False(usb.IsConnected);
            // With no device present, the DFU search finds nothing.
            Assert.Empty(WinUsbTransport.FindDevices(AtmelDfu.Vid, AtmelDfu.Pid));
        }

        [Fact]
        public void UpdateOverTheBootloaderWritesTheImageAndTheModuleThenReportsItsVersion()
        {
            USB usb = Start(true);
            UsbDeviceEntry entry = WinUsbTransport.FindDevices(AtmelDfu.Vid, AtmelDfu.Pid).Single();
            Assert.True(entry.IsWinUsb);
            byte[] eeprom = null;
            // The callback receives the module's EEPROM contents.
            using (WinUsbTransport transport = WinUsbTransport.Open(entry.Path))
                new UtcompUpdater(transport).Update(FirmwareUpdateSession.LoadImage(UtcompFirmwareImages.Find(UtcompVariant.Pro_256x64)), e => eeprom = e);

            // After the update the module restarts, so connecting is retried until it works.
            WaitFor(() => usb.Connect());
            usb.WriteDataReq(UsbConstants.USB_DATA_PID_FIRMWARE);
            WaitFor(() => usb.firmwareReceived);
            Assert.Equal(AtmelDfu.EepromSize, eeprom.Length);
            Assert.Equal(new byte[] { 3, 9, 0 }, usb.dataIn.firmware);
            Assert.True(usb.hardwarePro);
            // The updated module reports 3.9.0, Pro hardware and the 256x64 display of the image
            // it was given.
            Assert.Equal(UtcompFirmwareImages.Display256x64, usb.displayType);
        }
    }
}
