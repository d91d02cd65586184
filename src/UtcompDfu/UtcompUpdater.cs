/*
 * Runs a whole firmware update over one AtmelDfu. Identify checks the bootloader state, processor
 * signature and bootloader ids, and an optional callback receives a full EEPROM copy. Every step
 * from PlanWrites then goes to ProgramFlash before StartApplication. The plan first writes a page
 * that begins with ValveInstruction at address 0, then rewrites the rest of the application area,
 * and writes the image's real page 0 last. Progress reports the stage and byte counts along the
 * way.
 */
using System;
using System.Collections.Generic;
using System.IO;

namespace UtcompDfu
{
    /// <summary>Wysoki poziom: aktualizacja modułu UTCOMP.</summary>
    public sealed class UtcompUpdater
    {
        public const byte BootloaderId1 = 220;
        public const byte BootloaderId2 = 251;

        public const int BlockSize = 1024;

        /// <summary>Instrukcja zaworu zapisywana pod adresem 0 na czas aktualizacji</summary>
        public static readonly byte[] ValveInstruction = new byte[] { 0x0C, 0x94, 0x00, 0xF8 };

        private readonly AtmelDfu dfu;

        public event UpdateProgressHandler Progress;

        public UtcompUpdater(IDfuTransport transport)
        {
            dfu = new AtmelDfu(transport);
        }

        public AtmelDfu Dfu
        {
            get { return dfu; }
        }

        // sygnatura procesora: 1E 97 82
        public static readonly byte[] ExpectedSignature = { 0x1E, 0x97, 0x82 };

        public void Identify()
        {
            // An error status is cleared and read again, but not checked a second time. Abort is
            // sent whenever the state is not dfuIDLE, including after a clear.
            DfuStatus status = dfu.GetStatus();
            if (status.Status != 0)
            {
                dfu.ClearStatus();
                status = dfu.GetStatus();
            }
            if (status.State != AtmelDfu.StateIdle)
            {
                dfu.Abort();
            }
            byte[] sig = dfu.ReadSignature();
            byte[] info = dfu.ReadBootloaderInfo();
            if (sig[0] != ExpectedSignature[0] || sig[1] != ExpectedSignature[1] || sig[2] != ExpectedSignature[2])
            {
                throw new DfuException("Nieoczekiwana sygnatura procesora: " + sig[0].ToString("X2") + " " + sig[1].ToString("X2") + " " + sig[2].ToString("X2"));
            }
            // Only bytes 1 and 2 are compared; info[0] is read but not checked.
            if (info[1] != BootloaderId1 || info[2] != BootloaderId2)
            {
                throw new DfuException("Nieoczekiwany bootloader: " + info[1].ToString("X2") + " " + info[2].ToString("X2"));
            }
        }

        /// <summary>Strona zaworu: ValveInstruction na początku, reszta 0xFF</summary>
        public static byte[] BuildValvePage()
        {
            byte[] page = new byte[AtmelDfu.FlashPageSize];
            for (int i = 0; i < page.Length; i++)
            {
                page[i] = 0xFF;
            }
            Buffer.BlockCopy(ValveInstruction, 0, page, 0, ValveInstruction.Length);
            return page;
        }

        // Plan zapisu: strona zaworu, bloki aplikacji do BlockSize bez przekraczania
        // granicy 64 KB, na końcu właściwa strona 0 z wektorem resetu.
        public static List<WriteStep> PlanWrites()
        {
            List<WriteStep> steps = new List<WriteStep>();
            // The valve step comes first, so while the rest is rewritten, page 0 holds
            // ValveInstruction and not the image's reset vector.
            steps.Add(Step(0x0000, AtmelDfu.FlashPageSize, true));
            for (int o = AtmelDfu.FlashPageSize; o < AtmelDfu.ApplicationEnd; )
            {
                int end = Math.Min(o + BlockSize, AtmelDfu.ApplicationEnd);
                // This is the next 64 KB boundary: o = 0xFD00 gives 0x10000.
                int pageEnd = (o | 0xFFFF) + 1;
                if (end > pageEnd)
                {
                    // Blocks start at 0x100 and advance by 1024, so the block at 0xFD00 is cut to
                    // 768 bytes at 0x10000. From there, 60 full blocks reach 0x1F000.
                    end = pageEnd;
                }
                steps.Add(Step(o, end - o, false));
                o = end;
            }
            // The image's own page 0 is written last, replacing the valve page only after every
            // other block has been written.
            steps.Add(Step(0x0000, AtmelDfu.FlashPageSize, false));
            return steps;
        }

        private static WriteStep Step(int address, int length, bool valve)
        {
            return new WriteStep { Address = address, Length = length, IsValve = valve };
        }

        public void Update(FirmwareImage image)
        {
            Update(image, null);
        }

        public void Update(FirmwareImage image, Action<byte[]> eepromBackup)
        {
            if (image == null)
            {
                throw new ArgumentNullException("image");
            }
            Report(UpdateStage.Identify, 0, 1);
            Identify();
            if (eepromBackup != null)
            {
                Report(UpdateStage.Backup, 0, 1);
                // The callback gets the backup before any flash write, and an exception from it
                // stops the update.
                eepromBackup(dfu.ReadEeprom());
            }
            List<WriteStep> plan = PlanWrites();
            // total = 256 + 126720 + 256 = 127232 bytes, because page 0 is counted twice.
            int total = 0;
            foreach (WriteStep s in plan)
            {
                total += s.Length;
            }
            byte[] valvePage = BuildValvePage();
            int done = 0;
            Report(UpdateStage.Write, 0, total);
            foreach (WriteStep step in plan)
            {
                if (step.IsValve)
                {
                    dfu.ProgramFlash(step.Address, valvePage, 0, step.Length);
                }
                else
                {
                    // The offset equals the flash address because Data is indexed from address 0.
                    dfu.ProgramFlash(step.Address, image.Data, step.Address, step.Length);
                }
                done += step.Length;
                Report(UpdateStage.Write, done, total);
            }
            Report(UpdateStage.Launch, 0, 1);
            dfu.StartApplication();
            Report(UpdateStage.Done, 1, 1);
        }

        private void Report(UpdateStage stage, int done, int total)
        {
            // A local copy is taken so that a handler removed between the null check and the call
            // cannot leave a null to invoke.
            UpdateProgressHandler handler = Progress;
            if (handler != null)
            {
                handler(stage, done, total);
            }
        }
    }

    public sealed class WriteStep
    {
        public int Address;
        public int Length;
        public bool IsValve;

        public override string ToString()
        {
            // Example: a valve step gets the prefix followed by "0x00000 +256".
            return (IsValve ? "zawór " : "") + "0x" + Address.ToString("X5") + " +" + Length;
        }
    }

    /// <summary>Wpis listy wykrytych modułów USB: ścieżka urządzenia i nazwa usługi sterownika
    /// </summary>
    public sealed class UsbDeviceEntry
    {
        public string Path;
        public string Service;

        public bool IsWinUsb
        {
            // The service name is compared with "WinUSB" ignoring case; a null Service gives
            // false.
            get { return string.Equals(Service, "WinUSB", StringComparison.OrdinalIgnoreCase); }
        }
    }
}
