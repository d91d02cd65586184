/*
 * Describes firmware versions and the firmware images shipped with the program, and picks which
 * image fits a module. FirmwareVersion orders versions by A, then B, then C. TrySelectVariant maps
 * a pro flag and a display code to a variant, and Find looks that variant up in All.
 * IsUpdateAvailable and NeedsSettingsReset then compare the module's version with the image found.
 */
using System;

namespace UtcompDfu
{
    /// <summary>Wersja firmware w postaci A.B.C</summary>
    public sealed class FirmwareVersion : IComparable<FirmwareVersion>
    {
        public readonly byte A;
        public readonly byte B;
        public readonly byte C;

        public FirmwareVersion(byte a, byte b, byte c)
        {
            A = a;
            B = b;
            C = c;
        }

        /// <summary>
        /// A null other sorts below any version. Parts are bytes and compare as numbers: 3.9.0
        /// against 3.10.0 has equal A, and B 9 &lt; 10, so the result is negative.
        /// </summary>
        public int CompareTo(FirmwareVersion other)
        {
            if (other == null)
            {
                return 1;
            }
            if (A != other.A)
            {
                return A.CompareTo(other.A);
            }
            if (B != other.B)
            {
                return B.CompareTo(other.B);
            }
            return C.CompareTo(other.C);
        }

        public override string ToString()
        {
            // Example: 3, 9, 0 gives "3.9.0".
            return A + "." + B + "." + C;
        }
    }

    /// <summary>Wsad firmware dostarczany z programem dla danego wariantu modułu</summary>
    public sealed class UtcompFirmwareImage
    {
        public readonly FirmwareVersion Version;
        public readonly UtcompVariant Variant;
        public readonly string FileName;
        /// <summary>Moduł z wersją niższą od tej wymaga przywrócenia ustawień; null = nigdy</summary>
        public readonly FirmwareVersion ResetSettingsBelow;

        public UtcompFirmwareImage(FirmwareVersion version, UtcompVariant variant, string fileName, FirmwareVersion resetSettingsBelow)
        {
            Version = version;
            Variant = variant;
            FileName = fileName;
            ResetSettingsBelow = resetSettingsBelow;
        }

        public bool NeedsSettingsReset(FirmwareVersion device)
        {
            // The comparison is strictly lower: with ResetSettingsBelow 3.5.0, device 3.4.9 needs
            // a reset and 3.5.0 does not.
            return ResetSettingsBelow != null && device.CompareTo(ResetSettingsBelow) < 0;
        }
    }

    /// <summary>Katalog wsadów firmware i wybór wariantu</summary>
    public static class UtcompFirmwareImages
    {
        public const ushort HidVid = 0x03EB;
        public const ushort HidPid = 0xCBA3;

        public const byte DisplayUnknown = 0;
        public const byte Display122x32 = 1;
        public const byte Display256x64 = 2;

        public static readonly FirmwareVersion ReleaseVersion = new FirmwareVersion(3, 9, 0);

        /// <summary>
        /// Both entries use ReleaseVersion and no reset threshold, so NeedsSettingsReset is false
        /// for either image.
        /// </summary>
        public static readonly UtcompFirmwareImage[] All = new UtcompFirmwareImage[] {
            new UtcompFirmwareImage(ReleaseVersion, UtcompVariant.Utcomp3_122x32, ImageFileName(ReleaseVersion, UtcompVariant.Utcomp3_122x32), null),
            new UtcompFirmwareImage(ReleaseVersion, UtcompVariant.Pro_256x64, ImageFileName(ReleaseVersion, UtcompVariant.Pro_256x64), null)
        };

        public static string ImageFileName(FirmwareVersion version, UtcompVariant variant)
        {
            // The version parts are joined with hyphens, so 3.9.0 gives 3-9-0. Every variant other
            // than Pro_256x64 gets the 122x32 suffix.
            return "UTCOMP_fw_" + version.A + "-" + version.B + "-" + version.C
                + (variant == UtcompVariant.Pro_256x64 ? "_PRO_256x64.hex" : "_UTCOMP3_122x32.hex");
        }

        public static bool TrySelectVariant(bool pro, byte displayType, out UtcompVariant variant)
        {
            // variant is assigned even when the method returns false, so callers must check the
            // return value.
            variant = UtcompVariant.Utcomp3_122x32;
            // An unknown display code is accepted for both kinds of module. Non-pro with 256x64,
            // pro with 122x32, or any other code returns false.
            if (!pro && (displayType == DisplayUnknown || displayType == Display122x32))
            {
                return true;
            }
            if (pro && (displayType == DisplayUnknown || displayType == Display256x64))
            {
                variant = UtcompVariant.Pro_256x64;
                return true;
            }
            return false;
        }

        public static UtcompFirmwareImage Find(UtcompVariant variant)
        {
            // The first entry with a matching variant is returned; null means none, which
            // IsUpdateAvailable treats as no update.
            foreach (UtcompFirmwareImage image in All)
            {
                if (image.Variant == variant)
                {
                    return image;
                }
            }
            return null;
        }

        public static bool IsUpdateAvailable(FirmwareVersion device, UtcompFirmwareImage image)
        {
            // Both versions must have major 3. Device 3.8.5 with image 3.9.0 gives true; device
            // 2.9.0 gives false although it is lower; equal versions give false.
            return device.A == 3 && image != null && image.Version.A == 3 && device.CompareTo(image.Version) < 0;
        }
    }
}
