/*
 * Plans which parts of a module's SPI flash icon area to write, by comparing a device read-out
 * with a 64 KB image. The area 0x4000-0xD9FF is split into fixed slots of five sizes.
 * FindEmptySlots marks slots whose device bytes are all 0x00 or all 0xFF, and PlanWrites keeps
 * those where the image has content, merges neighbours and ends with the tag block. The tag near
 * the top of the image holds a fixed prefix and a three-byte version, which IsTagCurrent compares
 * between device and image.
 */
using System;
using System.Collections.Generic;

namespace UtcompDfu
{
    /// <summary>Zakres adresów w pamięci SPI flash</summary>
    public sealed class SpiFlashRange
    {
        public readonly int Address;
        public readonly int Length;

        public SpiFlashRange(int address, int length)
        {
            Address = address;
            Length = length;
        }

        public int End
        {
            // End is exclusive, while ToString prints the inclusive last address: 0x4000 with 128
            // bytes gives "0x4000-0x407F (128 B)".
            get { return Address + Length; }
        }

        public override string ToString()
        {
            return "0x" + Address.ToString("X4") + "-0x" + (End - 1).ToString("X4") + " (" + Length + " B)";
        }
    }

    /// <summary>Obszar ikon w SPI flash: sloty, znacznik wersji i plan zapisu pustych slotów</summary>
    public static class UtcompSpiFlashIcons
    {
        /// <summary>
        /// The tag block spans 0xFFC0-0xFFFE. The tag sits at offset 48 inside it, with a 10-byte
        /// prefix followed by the version at offsets 58-60.
        /// </summary>
        public const int TagBlockAddress = 0xFFC0;
        public const int TagBlockLength = 63;
        public const int TagAddress = 0xFFF0;
        public const int TagLength = 15;

        public const int IconAreaAddress = 0x4000;
        /// <summary>
        /// 0x4000 + 0x9A00 = 0xDA00, exactly the end of the last slot group (0xD000 + 2560).
        /// </summary>
        public const int IconAreaLength = 0x9A00;

        public static readonly byte[] TagPrefix = new byte[] { 0x55, 0x54, 0x43, 0x4F, 0x4D, 0x50, 0x2D, 0x53, 0x50, 0x49 };

        // Grupy slotów: adres początku, rozmiar slotu, liczba slotów
        private static readonly int[,] Groups = new int[,] {
            { 0x4000, 128, 17 },
            { 0x5000, 256, 42 },
            { 0x8000, 512, 6 },
            { 0xA000, 2048, 3 },
            { 0xD000, 2560, 1 }
        };

        private static List<SpiFlashRange> slots;

        public static List<SpiFlashRange> Slots
        {
            get
            {
                // The slot list is built once, on first use, and cached in slots.
                if (slots == null)
                {
                    List<SpiFlashRange> list = new List<SpiFlashRange>();
                    // The groups yield 69 slots (17 + 42 + 6 + 3 + 1). Example: the second group
                    // covers 0x5000-0x79FF. Gaps between groups, such as 0x4880-0x4FFF, belong to
                    // no slot.
                    for (int g = 0; g < Groups.GetLength(0); g++)
                    {
                        for (int i = 0; i < Groups[g, 2]; i++)
                        {
                            list.Add(new SpiFlashRange(Groups[g, 0] + i * Groups[g, 1], Groups[g, 1]));
                        }
                    }
                    slots = list;
                }
                // A copy is returned, so a caller that changes the list does not change the cache;
                // the SpiFlashRange items are read-only.
                return new List<SpiFlashRange>(slots);
            }
        }

        /// <summary>Wersja ze znacznika w bloku; null = brak znacznika</summary>
        public static FirmwareVersion ReadTagVersion(byte[] tagBlock)
        {
            // A null or short block counts as having no tag; no exception is thrown.
            if (tagBlock == null || tagBlock.Length < TagBlockLength)
            {
                return null;
            }
            // 0xFFF0 - 0xFFC0 = 48, the tag's offset within the block.
            int tag = TagAddress - TagBlockAddress;
            for (int i = 0; i < TagPrefix.Length; i++)
            {
                if (tagBlock[tag + i] != TagPrefix[i])
                {
                    return null;
                }
            }
            int version = tag + TagPrefix.Length;
            return new FirmwareVersion(tagBlock[version], tagBlock[version + 1], tagBlock[version + 2]);
        }

        public static byte[] TagBlockFromImage(byte[] image)
        {
            CheckImage(image);
            byte[] block = new byte[TagBlockLength];
            // This copies image bytes 0xFFC0-0xFFFE, the same layout as a tag block read from the
            // device.
            Buffer.BlockCopy(image, TagBlockAddress, block, 0, TagBlockLength);
            return block;
        }

        public static bool IsTagCurrent(byte[] deviceTagBlock, byte[] image)
        {
            // The image must carry a tag, or this throws; a device without a tag only makes the
            // result false.
            FirmwareVersion imageVersion = ReadTagVersion(TagBlockFromImage(image));
            if (imageVersion == null)
            {
                throw new ArgumentException("Obraz SPI flash bez znacznika");
            }
            FirmwareVersion deviceVersion = ReadTagVersion(deviceTagBlock);
            // The device is current when its tag version is equal to or newer than the image's.
            return deviceVersion != null && deviceVersion.CompareTo(imageVersion) >= 0;
        }

        /// <summary>Zakres pusty: same 0x00 lub same 0xFF</summary>
        public static bool IsEmpty(byte[] data, int offset, int length)
        {
            // The first byte sets which value the rest must match, so a mix of 0x00 and 0xFF is
            // not empty. data[offset] is read even when length is 0.
            byte first = data[offset];
            if (first != 0x00 && first != 0xFF)
            {
                return false;
            }
            for (int i = 1; i < length; i++)
            {
                if (data[offset + i] != first)
                {
                    return false;
                }
            }
            return true;
        }

        public static List<SpiFlashRange> FindEmptySlots(byte[] iconArea)
        {
            if (iconArea == null || iconArea.Length < IconAreaLength)
            {
                throw new ArgumentException("Odczyt obszaru ikon krótszy niż " + IconAreaLength + " B");
            }
            List<SpiFlashRange> empty = new List<SpiFlashRange>();
            foreach (SpiFlashRange slot in Slots)
            {
                // iconArea starts at IconAreaAddress, so the slot at 0x5000 is tested at offset
                // 0x1000.
                if (IsEmpty(iconArea, slot.Address - IconAreaAddress, slot.Length))
                {
                    empty.Add(slot);
                }
            }
            return empty;
        }

        /// <summary>Plan zapisu: puste sloty urządzenia z niepustą zawartością obrazu,
        /// sąsiednie scalone, na końcu blok znacznika</summary>
        public static List<SpiFlashRange> PlanWrites(byte[] iconArea, byte[] image)
        {
            // The image is indexed by absolute SPI address, which is why it must cover 64 KB.
            CheckImage(image);
            List<SpiFlashRange> writes = new List<SpiFlashRange>();
            foreach (SpiFlashRange slot in FindEmptySlots(iconArea))
            {
                // A slot that is also empty in the image has nothing to write and is skipped.
                if (IsEmpty(image, slot.Address, slot.Length))
                {
                    continue;
                }
                int last = writes.Count - 1;
                // A slot merges only with the previous write, and only if contiguous: slots 0x4000
                // and 0x4080 become 0x4000 with 256 bytes, but if 0x4080 is skipped, 0x4100 starts
                // a new range.
                if (last >= 0 && writes[last].End == slot.Address)
                {
                    writes[last] = new SpiFlashRange(writes[last].Address, writes[last].Length + slot.Length);
                }
                else
                {
                    writes.Add(slot);
                }
            }
            // The tag block is always appended last, even when no slot qualifies, so the plan is
            // never empty.
            writes.Add(new SpiFlashRange(TagBlockAddress, TagBlockLength));
            return writes;
        }

        private static void CheckImage(byte[] image)
        {
            // 0x10000 bytes is 64 KB, which covers the tag block at 0xFFC0-0xFFFE.
            if (image == null || image.Length < 0x10000)
            {
                throw new ArgumentException("Obraz SPI flash musi mieć 64 KB");
            }
        }
    }
}
