/*
 * Tests the firmware update path: Intel HEX parsing and its checks, the order of flash writes,
 * version and variant choice, and the plan for syncing the icon area of the module's SPI flash.
 * Helpers build HEX text and flash images in memory, so no file or device is needed. Hex splits
 * data into 16-byte records and adds a linear-address record when the upper 16 address bits
 * change. Record adds the checksum. IconImage makes an erased 64 KiB image carrying a version tag
 * for the icon tests.
 */
using System;
using System.IO;
using System.Linq;
using System.Text;
using UtcompDfu;
using Xunit;

namespace FENRAVEL.Tests
{
    public class DfuTests
    {
        /// <summary>Intel HEX text for data placed at address, 16 bytes a record, with linear address records.</summary>
        internal static string Hex(int address, byte[] data)
        {
            var sb = new StringBuilder();
            // Starting at -1 forces an address record before the first data record, even at
            // address 0.
            int upper = -1;
            for (int i = 0; i < data.Length; i += 16)
            {
                int at = address + i;
                // The upper 16 bits change at each 64 KiB boundary; the type-4 record carries them
                // big-endian.
                if (at >> 16 != upper)
                {
                    upper = at >> 16;
                    sb.AppendLine(Record(4, 0, new[] { (byte)(upper >> 8), (byte)upper }));
                }
                // A data record holds only the low 16 address bits; the last one may be shorter
                // than 16 bytes.
                sb.AppendLine(Record(0, at & 0xFFFF, data.Skip(i).Take(16).ToArray()));
            }
            // The end-of-file record closes the text; the parser rejects input without it.
            return sb.Append(":00000001FF").AppendLine().ToString();
        }

        internal static string Record(int type, int address, byte[] data)
        {
            // Record layout: byte count, 16-bit address big-endian, type, then data.
            byte[] rec = new byte[] { (byte)data.Length, (byte)(address >> 8), (byte)address, (byte)type }.Concat(data).ToArray();
            int sum = rec.Sum(b => b);
            // The checksum is the two's complement of the byte sum, so all bytes of a record add
            // up to zero mod 256; for the end record the sum is 1, giving FF.
            return ":" + string.Concat(rec.Select(b => b.ToString("X2"))) + ((byte)(-sum)).ToString("X2");
        }

        static FirmwareImage Parse(string text)
        {
            return FirmwareImage.FromIntelHex(new StringReader(text));
        }

        static byte[] Bytes(int n, int seed)
        {
            return Enumerable.Range(0, n).Select(i => (byte)(i * 7 + seed)).ToArray();
        }

        [Fact]
        public void IntelHexFillsTheApplicationAreaAndHonoursLinearAddresses()
        {
            byte[] low = Bytes(512, 1);
            byte[] high = Bytes(32, 3);
            // Removing the first text's end record joins the two texts into one file; the second
            // part needs an address record with upper bits 1 to reach 0x10010.
            FirmwareImage image = Parse(Hex(0, low).Replace(":00000001FF" + Environment.NewLine, "") + Hex(0x10010, high));

            // The image always spans the whole application area, whatever the file covers.
            Assert.Equal(AtmelDfu.ApplicationEnd, image.Data.Length);
            Assert.Equal(low, image.Data.Take(512).ToArray());
            Assert.Equal(high, image.Data.Skip(0x10010).Take(32).ToArray());
            // Bytes no record covers read 0xFF, the value of erased flash.
            Assert.Equal(0xFF, image.Data[512]);
            // End is one past the highest byte written: 0x10010 + 32 = 0x10030.
            Assert.Equal(0x10030, image.End);
        }

        [Fact]
        public void IntelHexRejectsBrokenOrUnsafeImages()
        {
            string good = Hex(0, Bytes(256, 1));
            Assert.Throws<FormatException>(() => Parse(good.Replace(":00000001FF", "")));          // no end record
            string[] lines = good.Split('\n');
            // lines[0] is the address record, so lines[1] is the first data record; flipping the
            // low bit of its final hex pair breaks its checksum.
            lines[1] = lines[1].Substring(0, lines[1].Length - 2) + (Convert.ToByte(lines[1].Substring(lines[1].Length - 2), 16) ^ 1).ToString("X2");
            string badSum = string.Join("\n", lines);
            // The exception message must mention the checksum.
            Assert.Contains("suma", Assert.Throws<FormatException>(() => Parse(badSum)).Message);   // checksum
            Assert.Throws<FormatException>(() => Parse(Hex(0, Bytes(128, 1))));                   // shorter than a page
            Assert.Throws<FormatException>(() => Parse(Hex(0x100, Bytes(256, 1))));               // no reset vector at 0
            byte[] valve = UtcompUpdater.ValveInstruction.Concat(Bytes(252, 1)).ToArray();
            Assert.Throws<FormatException>(() => Parse(Hex(0, valve)));                           // bootloader jump at 0
            // Data starting 16 bytes before ApplicationEnd runs past it into the bootloader area.
            Assert.Throws<FormatException>(() => Parse(Hex(AtmelDfu.ApplicationEnd - 16, Bytes(32, 1)))); // into the bootloader
            Assert.Throws<FormatException>(() => Parse(Record(7, 0, new byte[0]) + "\n" + good));  // unknown record type
        }

        [Fact]
        public void UpdatePlanWritesValveFirstRealPageZeroLastAndNeverCrosses64K()
        {
            var plan = UtcompUpdater.PlanWrites();

            // The first step writes a page at address 0 marked IsValve.
            Assert.True(plan[0].IsValve && plan[0].Address == 0 && plan[0].Length == AtmelDfu.FlashPageSize);
            // The last step writes the real page 0.
            Assert.True(!plan.Last().IsValve && plan.Last().Address == 0 && plan.Last().Length == AtmelDfu.FlashPageSize);
            int next = AtmelDfu.FlashPageSize;
            // Every step between covers the flash in order from the second page, in whole pages of
            // at most BlockSize bytes.
            foreach (WriteStep step in plan.Skip(1).Take(plan.Count - 2))
            {
                Assert.Equal(next, step.Address);
                Assert.True(step.Length <= UtcompUpdater.BlockSize && step.Length % AtmelDfu.FlashPageSize == 0);
                // The first and last byte of a step share their upper 16 bits, so no step crosses
                // a 64 KiB boundary.
                Assert.Equal(step.Address >> 16, (step.Address + step.Length - 1) >> 16);
                next += step.Length;
            }
            // The steps end exactly at ApplicationEnd.
            Assert.Equal(AtmelDfu.ApplicationEnd, next);
        }

        [Fact]
        public void VersionsOrderNumericallyAndVariantFollowsProFlagAndDisplay()
        {
            // Parts compare as numbers, so 9 ranks below 10.
            Assert.True(new FirmwareVersion(3, 9, 0).CompareTo(new FirmwareVersion(3, 10, 0)) < 0);
            Assert.True(new FirmwareVersion(3, 9, 1).CompareTo(new FirmwareVersion(3, 9, 0)) > 0);
            // Any version ranks above null.
            Assert.True(new FirmwareVersion(3, 0, 0).CompareTo(null) > 0);

            UtcompVariant variant;
            Assert.True(UtcompFirmwareImages.TrySelectVariant(true, UtcompFirmwareImages.Display256x64, out variant));
            Assert.Equal(UtcompVariant.Pro_256x64, variant);
            // An unknown display on a non-Pro module gives the 122x32 variant.
            Assert.True(UtcompFirmwareImages.TrySelectVariant(false, UtcompFirmwareImages.DisplayUnknown, out variant));
            Assert.Equal(UtcompVariant.Utcomp3_122x32, variant);
            // A Pro flag with a 122x32 display, or a non-Pro one with 256x64, has no variant.
            Assert.False(UtcompFirmwareImages.TrySelectVariant(true, UtcompFirmwareImages.Display122x32, out variant));
            Assert.False(UtcompFirmwareImages.TrySelectVariant(false, UtcompFirmwareImages.Display256x64, out variant));

            UtcompFirmwareImage pro = UtcompFirmwareImages.Find(UtcompVariant.Pro_256x64);
            Assert.Equal("UTCOMP_fw_3-9-0_PRO_256x64.hex", pro.FileName);
            Assert.True(UtcompFirmwareImages.IsUpdateAvailable(new FirmwareVersion(3, 8, 5), pro));
            Assert.False(UtcompFirmwareImages.IsUpdateAvailable(new FirmwareVersion(3, 9, 0), pro));
            // The 3.9.0 image is offered to 3.8.5, but not to 3.9.0 itself or to a 2.x module.
            Assert.False(UtcompFirmwareImages.IsUpdateAvailable(new FirmwareVersion(2, 9, 0), pro));
        }

        internal static byte[] IconImage(byte a, byte b, byte c)
        {
            byte[] image = new byte[0x10000];
            // 0xFF marks erased flash, so every part but the tag counts as having no content.
            for (int i = 0; i < image.Length; i++) image[i] = 0xFF;
            Buffer.BlockCopy(UtcompSpiFlashIcons.TagPrefix, 0, image, UtcompSpiFlashIcons.TagAddress, UtcompSpiFlashIcons.TagPrefix.Length);
            // Bytes 10 to 12 after the tag prefix hold the icon version.
            image[UtcompSpiFlashIcons.TagAddress + 10] = a;
            image[UtcompSpiFlashIcons.TagAddress + 11] = b;
            image[UtcompSpiFlashIcons.TagAddress + 12] = c;
            return image;
        }

        [Fact]
        public void IconPlanWritesOnlyEmptyDeviceSlotsWithImageContentThenTheTag()
        {
            byte[] image = IconImage(3, 9, 0);
            for (int i = 0x4000; i < 0x4180; i++) image[i] = 0x11;      // slots 0x4000, 0x4080, 0x4100
            for (int i = 0x5000; i < 0x5100; i++) image[i] = 0x22;      // slot 0x5000
            // The device area starts at 0x4000, so slot 0x4080 sits at offset 0x80.
            byte[] device = new byte[UtcompSpiFlashIcons.IconAreaLength];   // all 0x00: every slot empty
            device[0x4080 - 0x4000] = 0x33;                                // slot 0x4080 holds an icon already

            var plan = UtcompSpiFlashIcons.PlanWrites(device, image);

            // Slot 0x4080 is skipped as already full, so the 0x4000 and 0x4100 writes stay apart.
            // The tag comes last, so a write cut short leaves it missing.
            Assert.Equal(new[] { "0x4000-0x407F (128 B)", "0x4100-0x417F (128 B)", "0x5000-0x50FF (256 B)", "0xFFC0-0xFFFE (63 B)" },
                         plan.Select(r => r.ToString()).ToArray());
        }

        [Fact]
        public void IconTagIsCurrentOnlyWhenTheDeviceTagIsAtLeastTheImageTag()
        {
            byte[] image = IconImage(3, 9, 0);
            Assert.True(UtcompSpiFlashIcons.IsTagCurrent(UtcompSpiFlashIcons.TagBlockFromImage(IconImage(3, 9, 0)), image));
            Assert.True(UtcompSpiFlashIcons.IsTagCurrent(UtcompSpiFlashIcons.TagBlockFromImage(IconImage(3, 10, 0)), image));
            Assert.False(UtcompSpiFlashIcons.IsTagCurrent(UtcompSpiFlashIcons.TagBlockFromImage(IconImage(3, 8, 9)), image));
            // An all-zero device tag is not current.
            Assert.False(UtcompSpiFlashIcons.IsTagCurrent(new byte[63], image));
            // An image with no tag prefix is refused with ArgumentException.
            Assert.Throws<ArgumentException>(() => UtcompSpiFlashIcons.IsTagCurrent(new byte[63], new byte[0x10000]));
        }
    }
}
