/*
 * Tests the conversions behind splash images, inspection dates and logger exports, each by
 * building a small input by hand and checking exact output bytes, pixels or text. Splash tests
 * pack a bitmap into a byte list, compare chosen bytes with positions worked out by hand, then
 * unpack and repack to show the two directions agree. The date test counts days from 2000-01-01
 * and back across leap days. The logger test fills a five-record flash buffer, which needs the
 * language resources and invariant culture set first, and compares both CSV exports line by line.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Drawing.Imaging;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Resources;
using System.Threading;
using Xunit;

namespace FENRAVEL.Tests
{
    public class ConversionTests
    {
        [Fact]
        public void Splash122x32PacksColumnsInEightRowBandsAndBack()
        {
            // The converters read a file, so the image is saved to a temporary PNG first.
            string path = Path.GetTempFileName() + ".png";
            using (var bmp = new Bitmap(122, 32))
            {
                using (var g = System.Drawing.Graphics.FromImage(bmp)) g.Clear(Color.White);
                // At 122x32 each byte holds one column of an 8-row band, low bit on top, so 4
                // bands give 122*4 = 488 bytes; pixel (0,0) is bit 0 of byte 0, giving 0x01.
                bmp.SetPixel(0, 0, Color.Black);
                // Row 10 is bit 2 of band 1, so this pixel sets 0x04 in byte 5 + 122.
                bmp.SetPixel(5, 10, Color.FromArgb(60, 60, 60));   // below the load threshold of 70
                // Row 31 is bit 7 of band 3, so byte 121 + 3*122 becomes 0x80.
                bmp.SetPixel(121, 31, Color.Black);
                bmp.SetPixel(7, 7, Color.FromArgb(90, 90, 90));    // above it: stays white
                bmp.Save(path, ImageFormat.Png);
            }

            Bitmap converted;
            // A return of 1 means the image was accepted and converted; the refusal test expects
            // 0.
            Assert.Equal(1, Graphics.Bitmap122x32CovertToBinary(path, out converted));
            List<byte> bytes = Graphics.ConvertBitmap122x32toByteList(converted);

            Assert.Equal(488, bytes.Count);
            Assert.Equal(0x01, bytes[0]);
            Assert.Equal(0x04, bytes[5 + 122]);
            Assert.Equal(0x80, bytes[121 + 3 * 122]);
            // Only the three dark pixels may set bits; the 90-grey pixel and the white background
            // leave every other byte zero.
            Assert.Equal(3, bytes.Count(b => b != 0));
            // Unpacking and packing again must give the same 488 bytes.
            Assert.Equal(bytes, Graphics.ConvertBitmap122x32toByteList(new Bitmap(Graphics.ConvertByteListToBitmap122x32(bytes))));
        }

        [Fact]
        public void Splash256x64PacksTwoInvertedGreyLevelsPerByteAndBack()
        {
            // At 256x64 two pixels share a byte, so 256*64/2 = 8192 bytes; multiplying by 13 makes
            // neighbouring bytes differ.
            var bytes = Enumerable.Range(0, 8192).Select(i => (byte)(i * 13)).ToList();
            // 0x3F is the last byte, covering pixels (254,63) and (255,63).
            bytes[8191] = 0x3F;
            Bitmap bmp = Graphics.ConvertByteListToBitmap256x64(bytes);

            // The high nibble 3 goes to the left pixel, inverted as 255 - 3*17 = 204.
            Assert.Equal(Color.FromArgb(204, 204, 204).ToArgb(), bmp.GetPixel(254, 63).ToArgb());
            // The low nibble F goes to the right pixel as 255 - 15*17 = 0, black.
            Assert.Equal(Color.FromArgb(0, 0, 0).ToArgb(), bmp.GetPixel(255, 63).ToArgb());
            Assert.Equal(bytes, Graphics.ConvertBitmap256x64toByteList(new Bitmap(bmp)));
        }

        [Fact]
        public void ImagesOfTheWrongSizeAreRefused()
        {
            string path = Path.GetTempFileName() + ".png";
            using (var bmp = new Bitmap(120, 32)) bmp.Save(path, ImageFormat.Png);
            Bitmap converted;
            // Both fixed-size converters reject a 120x32 image by returning 0.
            Assert.Equal(0, Graphics.Bitmap122x32CovertToBinary(path, out converted));
            Assert.Equal(0, Graphics.Bitmap256x64CovertToGrayscale(path, out converted));
            using (var bmp = new Bitmap(121, 10)) bmp.Save(path, ImageFormat.Png);
            Assert.Equal(0, Graphics.BitmapCovertToGrayscale(path, out converted));     // odd width
        }

        [Fact]
        public void InspectionDatesCountDaysSince2000AndBackAcrossLeapYears()
        {
            // Day 0 is 2000-01-01: the leap year 2000 has 366 days, and January plus February 2001
            // add 31 + 28, so 366 + 59 = 425.
            Assert.Equal(425, InspectionTime.CalcNoOfDaysSinceMillenium(new DateTime(2001, 3, 1)));
            foreach (var date in new[] { new DateTime(2000, 2, 29), new DateTime(2004, 2, 29), new DateTime(2004, 3, 1),
                                         new DateTime(2023, 12, 31), new DateTime(2024, 1, 1), new DateTime(2024, 2, 29), new DateTime(2039, 6, 15) })
                Assert.Equal(date, InspectionTime.CalcDateFromNoOfDaysSinceMillenium(InspectionTime.CalcNoOfDaysSinceMillenium(date)));
            // A date in 2050 gives a count of 0.
            Assert.Equal(0, InspectionTime.CalcNoOfDaysSinceMillenium(new DateTime(2050, 1, 1)));
            // A count of 0 maps back to 2016-01-01, not to 2000-01-01.
            Assert.Equal(new DateTime(2016, 1, 1), InspectionTime.CalcDateFromNoOfDaysSinceMillenium(0));
        }

        /// <summary>
        /// Writes one 22-byte logger record: a 4-byte time at its start, then each value as a
        /// 2-byte short from offset 4, in BitConverter's byte order.
        /// </summary>
        static void Record(byte[] data, int index, uint time, params short[] values)
        {
            BitConverter.GetBytes(time).CopyTo(data, index * 22);
            for (int i = 0; i < values.Length; i++) BitConverter.GetBytes(values[i]).CopyTo(data, index * 22 + 4 + 2 * i);
        }

        internal static void UseLanguageResources()
        {
            // Sets the resource manager and culture only when unset, so the CSV header comes from
            // the program's own language resources.
            if (Main.rm == null) Main.rm = new ResourceManager("FENRAVEL.language.lang", typeof(Main).Assembly);
            if (Main.culture == null) Main.culture = CultureInfo.InvariantCulture;
        }

        [Fact]
        public void LoggerExportStartsAtTheWritePointerWrapsAndScalesByTheEventLayout()
        {
            UseLanguageResources();
            // The invariant culture makes the exported decimals use a point, as the expected text
            // does.
            Thread.CurrentThread.CurrentCulture = CultureInfo.InvariantCulture;
            // Selects the flash record layout for firmware 3.9.0, which the export then uses for
            // each record.
            Logger.SelectFlashLayout(new byte[] { 3, 9, 0 });
            const uint t = 1577836800; // 2020-01-01 00:00:00 UTC
            byte[] data = new byte[5 * 22];
            Record(data, 0, t + 2, 130, 300);
            Record(data, 1, Logger.LOGGER_EVENT_IGNITIONON, 5, 6);      // voltage, rpm
            Record(data, 2, t, 125, 250);
            Record(data, 3, t, 126, 251);
            Record(data, 4, t + 1, 127, 252);
            // Each CSV line is matched exactly, so records are written to empty temporary files.
            string csv = Path.GetTempFileName(), raw = Path.GetTempFileName();

            // The write pointer is at record 1, so the export starts there and wraps: 1, 2, 3, 4,
            // then 0. Record 1 is the ignition-on event and becomes the header, not a row.
            Logger.ExportDataCsv(csv, ref data, Logger.LOGGER_FLASH_START_ADDR + 22, data.Length);
            Logger.ExportDataCsvRaw(raw, ref data, Logger.LOGGER_FLASH_START_ADDR + 22, data.Length);

            string d = "Disabled;Disabled;Disabled;Disabled;Disabled;Disabled;Disabled";
            // Raw values are scaled here: voltage 125 gives 12.5 and rpm 250 gives 2500. Records 2
            // and 3 share a second and come out as .100 and .200; a record alone in its second
            // shows .000.
            Assert.Equal("TIMESTAMP;Voltage [V];RPM [1/min];" + d + ";Ignition on" + Environment.NewLine +
                         "2020-01-01_00:00:00.100;12.5;2500;0;0;0;0;0;0;0;\r\n" +
                         "2020-01-01_00:00:00.200;12.6;2510;0;0;0;0;0;0;0;\r\n" +
                         "2020-01-01_00:00:01.000;12.7;2520;0;0;0;0;0;0;0;\r\n" +
                         "2020-01-01_00:00:02.000;13.0;3000;0;0;0;0;0;0;0;\r\n", File.ReadAllText(csv));
            // The raw export has no header and prints the event as a data row, its event code read
            // as seconds since 1970; values stay unscaled.
            Assert.Equal("1979-01-28_00:25:53;5;6;0;0;0;0;0;0;0;\r\n" +
                         "2020-01-01_00:00:00;125;250;0;0;0;0;0;0;0;\r\n" +
                         "2020-01-01_00:00:00;126;251;0;0;0;0;0;0;0;\r\n" +
                         "2020-01-01_00:00:01;127;252;0;0;0;0;0;0;0;\r\n" +
                         "2020-01-01_00:00:02;130;300;0;0;0;0;0;0;0;\r\n", File.ReadAllText(raw));

            // A data record at the write pointer comes out under the layout of the event after it.
            Logger.ExportDataCsv(csv, ref data, Logger.LOGGER_FLASH_START_ADDR, data.Length);
            Assert.StartsWith("TIMESTAMP;Voltage [V];RPM [1/min];" + d + ";Ignition on" + Environment.NewLine +
                              "2020-01-01_00:00:02.000;13.0;3000;", File.ReadAllText(csv));
        }
    }
}
