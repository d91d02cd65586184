/*
 * Drives a USB DFU bootloader through an injected IDfuTransport and turns an Intel HEX file into a
 * flash image for it. AtmelDfu sends each operation as a class control request: a DNLOAD carrying
 * a command, an UPLOAD to fetch data when reading, and then GET_STATUS through CheckStatus, which
 * clears and aborts before throwing DfuException. Flash writes depend on the instance's cached 64
 * KB page, so ProgramFlash selects a page only when the target page changes.
 * FirmwareImage.FromIntelHex produces the 0xFF-filled application buffer that the updater later
 * feeds block by block into ProgramFlash.
 */
using System;
using System.IO;

namespace UtcompDfu
{
    /// <summary>Status bajt stanu DFU: wynik GET_STATUS (6 bajtów odpowiedzi).</summary>
    public sealed class DfuStatus
    {
        /// <summary>bStatus: 0 = OK.</summary>
        public byte Status;
        /// <summary>bState: 2 = dfuIDLE, 5 = dfuDNLOAD-IDLE, 9 = dfuUPLOAD-IDLE, 10 = dfuERROR.</summary>
        public byte State;
    }

    /// <summary>
    /// Klient DFU bootloadera Atmel. Każda operacja to DNLOAD z poleceniem,
    /// w razie potrzeby UPLOAD z danymi, a po zapisie i odczycie sprawdzenie GET_STATUS.
    /// </summary>
    public sealed class AtmelDfu
    {
        /// <summary>Identyfikator USB bootloadera Atmel DFU (VID_03EB&amp;PID_2FFB)</summary>
        public const ushort Vid = 0x03EB;
        public const ushort Pid = 0x2FFB;

        // Mapa flash
        public const int ApplicationEnd = 0x1F000; // 126 976 B: koniec aplikacji, start bootloadera
        /// <summary>
        /// Flash writes must start and end on multiples of this size, and ProgramFlash rejects any
        /// block that does not.
        /// </summary>
        public const int FlashPageSize = 256;

        public const int EepromSize = 4096;
        /// <summary>
        /// ReadEeprom splits a read into chunks of at most this many bytes, so a full 4096-byte
        /// read takes four DNLOAD/UPLOAD/status rounds.
        /// </summary>
        public const int EepromBlockSize = 1024;

        // Stany DFU
        public const byte StateIdle = 2;
        public const byte StateDnloadIdle = 5;
        public const byte StateUploadIdle = 9;
        public const byte StateError = 10;

        // Limity czasu na żądanie sterujące
        public const int DefaultTimeoutMs = 2000;
        public const int ProgramTimeoutMs = 5000;
        public const int EraseTimeoutMs = 30000;

        private const byte RequestTypeOut = 0x21; // host->dev, class, interface
        private const byte RequestTypeIn = 0xA1;  // dev->host, class, interface

        private const byte DfuDnload = 1;
        private const byte DfuUpload = 2;
        private const byte DfuGetStatus = 3;
        private const byte DfuClrStatus = 4;
        private const byte DfuAbort = 6;

        /// <summary>
        /// Every flash write buffer is this header, then the data, then this suffix; ProgramFlash
        /// fills only the first six header bytes and leaves the rest and the suffix zero.
        /// </summary>
        private const int HeaderSize = 32;
        private const int SuffixSize = 16;
        /// <summary>
        /// The data start inside the write packet is padded up to this boundary.
        /// </summary>
        private const int ControlEndpointSize = 32;

        private readonly IDfuTransport transport;

        // Ostatnio wybrana strona flash (64 KB); -1 = jeszcze nie wybrano.
        private int selectedPage = -1;

        public AtmelDfu(IDfuTransport transport)
        {
            if (transport == null)
            {
                throw new ArgumentNullException("transport");
            }
            this.transport = transport;
        }

        #region Komendy niskiego poziomu

        /// <summary>Wysyła blok DNLOAD; null = pusty DNLOAD.</summary>
        public void Download(byte[] data, int timeoutMs)
        {
            // A null block becomes an empty DNLOAD, which StartApplication uses for its second
            // request.
            if (data == null)
            {
                data = new byte[0];
            }
            int transferred = transport.ControlTransfer(RequestTypeOut, DfuDnload, 0, 0, data, data.Length, timeoutMs);
            // A short transfer counts as failure. The message shows at most the first six bytes
            // through Hex, which covers the command header.
            if (transferred != data.Length)
            {
                throw new DfuException("DFU_DNLOAD (" + Hex(data, 6) + "): wynik " + transferred);
            }
        }

        /// <summary>Odczyt danych przygotowanych wcześniejszym poleceniem DNLOAD.</summary>
        public byte[] Upload(int length)
        {
            byte[] data = new byte[length];
            // The reply must be exactly length bytes; a shorter transfer throws instead of
            // returning partial data.
            int transferred = transport.ControlTransfer(RequestTypeIn, DfuUpload, 0, 0, data, length, DefaultTimeoutMs);
            if (transferred != length)
            {
                throw new DfuException("DFU_UPLOAD: wynik " + transferred);
            }
            return data;
        }

        /// <summary>Odczyt statusu i stanu DFU.</summary>
        public DfuStatus GetStatus()
        {
            byte[] data = new byte[6];
            int transferred = transport.ControlTransfer(RequestTypeIn, DfuGetStatus, 0, 0, data, 6, DefaultTimeoutMs);
            if (transferred != 6)
            {
                throw new DfuException("DFU_GETSTATUS: wynik " + transferred);
            }
            // Only byte 0 (bStatus) and byte 4 (bState) of the six-byte reply are kept; the other
            // bytes are ignored.
            return new DfuStatus { Status = data[0], State = data[4] };
        }

        /// <summary>Zerowanie statusu DFU.</summary>
        public void ClearStatus()
        {
            // Unlike Download, ClearStatus and Abort do not check the returned transfer count.
            transport.ControlTransfer(RequestTypeOut, DfuClrStatus, 0, 0, new byte[0], 0, DefaultTimeoutMs);
        }

        /// <summary>Przerwanie bieżącej operacji DFU.</summary>
        public void Abort()
        {
            transport.ControlTransfer(RequestTypeOut, DfuAbort, 0, 0, new byte[0], 0, DefaultTimeoutMs);
        }

        /// <summary>Sprawdza status po operacji i przy błędzie go zeruje.</summary>
        private void CheckStatus(string operation)
        {
            // This reads the status left by the request just sent, so it must directly follow the
            // command it checks.
            DfuStatus status = GetStatus();
            if (status.Status != 0)
            {
                // Errors while clearing are swallowed, so the exception thrown below reports the
                // original status and state and not a cleanup failure.
                try
                {
                    ClearStatus();
                    Abort();
                }
                catch (Exception)
                {
                }
                throw new DfuException(operation + ": status DFU " + status.Status + ", stan " + status.State);
            }
        }
        #endregion

        #region Parametry i dane EEPROM

        public byte ReadByte(byte group, byte index)
        {
            // Command 0x05 with a group and an index. The answer is fetched by a one-byte UPLOAD,
            // so each ReadByte costs two control transfers and skips the status check.
            Download(new byte[] { 0x05, group, index }, DefaultTimeoutMs);
            return Upload(1)[0];
        }

        /// <summary>Sygnatura procesora (3 bajty)</summary>
        public byte[] ReadSignature()
        {
            // The three bytes are read separately, in this order; Identify compares them with
            // ExpectedSignature byte by byte.
            return new byte[] {
                ReadByte(1, 48),
                ReadByte(1, 49),
                ReadByte(1, 96) };
        }

        /// <summary>Informacje bootloadera: bajt 0 wersja, bajty 1 i 2 identyfikatory
        /// </summary>
        public byte[] ReadBootloaderInfo()
        {
            // Identify checks bytes 1 and 2 against the bootloader ids; byte 0 is returned but not
            // checked there.
            return new byte[] {
                ReadByte(0, 0),
                ReadByte(0, 1),
                ReadByte(0, 2) };
        }

        /// <summary>Odczyt EEPROM z weryfikacją statusu po każdym bloku
        /// </summary>
        public byte[] ReadEeprom(int address, int length)
        {
            // Example: address 0xF00 with length 0x200 would end at 0x1100, past 4096, so it is
            // rejected; a length of 0 is rejected too.
            if (address < 0 || length <= 0 || address + length > EepromSize)
            {
                throw new ArgumentException("Zakres EEPROM poza 0x000-0xFFF: 0x" + address.ToString("X3") + ", " + length + " B");
            }
            byte[] image = new byte[length];
            int done = 0;
            while (done < length)
            {
                // Example: address 0x3F0 and length 0x420 read 0x3F0-0x7EF (1024 B) first, then
                // 0x7F0-0x80F (32 B).
                int block = Math.Min(EepromBlockSize, length - done);
                int blockAddress = address + done;
                int blockEnd = blockAddress + block - 1;
                // The read command is 0x03, selector 2, then the inclusive start and end addresses
                // high byte first; the second block above sends 03 02 07 F0 08 0F.
                Download(new byte[] {
                    0x03,
                    2,
                    (byte)(blockAddress >> 8), (byte)blockAddress,
                    (byte)(blockEnd >> 8), (byte)blockEnd
                }, DefaultTimeoutMs);
                // Each block is copied before its status is checked, and a failed check throws, so
                // the partly filled image is never returned.
                Buffer.BlockCopy(Upload(block), 0, image, done, block);
                CheckStatus("Odczyt EEPROM 0x" + blockAddress.ToString("X3"));
                done += block;
            }
            return image;
        }

        /// <summary>Odczyt całej EEPROM (kopia zapasowa).
        /// </summary>
        public byte[] ReadEeprom()
        {
            return ReadEeprom(0, EepromSize);
        }
        #endregion

        #region Flash: kasowanie, strony, zapis, wykonanie

        /// <summary>Kasowanie pamięci aplikacji
        /// </summary>
        public void EraseApplication()
        {
            // The erase command goes as one DNLOAD with the long erase timeout, followed by the
            // usual status check.
            Download(new byte[] {
                0x04,
                0x00,
                0xFF
            }, EraseTimeoutMs);
            CheckStatus("Kasowanie");
        }

        /// <summary>Wybór strony flash 64 KB
        /// </summary>
        public void SelectPage(int page)
        {
            // The page number is truncated to one byte. Because ApplicationEnd is 0x1F000,
            // ProgramFlash only ever selects page 0 or 1.
            Download(new byte[] {
                0x06,
                0x03,
                0x00,
                (byte)page
            }, DefaultTimeoutMs);
            CheckStatus("Wybór strony " + page);
            selectedPage = page;
        }

        /// <summary>Zapis bloku do flash (wielokrotność strony 256 B). Blok nie może przecinać granicy 64 KB;
        /// strona 64 KB wybierana jest SelectPage przed pierwszym zapisem i po zmianie.
        /// </summary>
        public void ProgramFlash(int address, byte[] source, int offset, int length)
        {
            // Example: address 0x0100 with length 0x0300 passes, while address 0x0180 fails
            // alignment.
            if (length <= 0 || address % FlashPageSize != 0 || length % FlashPageSize != 0)
            {
                throw new ArgumentException("Blok musi być wyrównany do strony flash: 0x" + address.ToString("X5") + ", " + length + " B");
            }
            // Example: address 0x1EF00 with 512 bytes ends at 0x1F100, past ApplicationEnd, so it
            // is rejected before anything is sent.
            if (address + length > ApplicationEnd)
            {
                throw new ArgumentException("Blok wchodzi w sekcję bootloadera: 0x" + address.ToString("X5"));
            }
            // The check compares the 64 KB page of the first and last byte. 0xFF00 with 512 bytes
            // spans pages 0 and 1 and is rejected; 0xFC00 with 1024 bytes stays in page 0.
            if ((address >> 16) != ((address + length - 1) >> 16))
            {
                throw new ArgumentException("Blok przekracza granicę 64 KB: 0x" + address.ToString("X5"));
            }
            int page = address >> 16;
            // Caching the page avoids one selection round trip per block. The first write always
            // selects, because the field starts at -1.
            if (page != selectedPage)
            {
                SelectPage(page);
            }

            // The command carries 16-bit offsets within the selected page. Example: address
            // 0x10400 with 1024 bytes gives page 1, pageAddress 0x0400, pageEnd 0x07FF and a
            // 1072-byte buffer (32 + 0 + 1024 + 16).
            int pageAddress = address & 0xFFFF;
            int pageEnd = pageAddress + length - 1;
            // wyrównanie do granicy 32 B (przy zapisie stron 256 B nie występuje)
            int pad = pageAddress % ControlEndpointSize;
            byte[] data = new byte[HeaderSize + pad + length + SuffixSize];
            // The header is 0x01 0x00, then the inclusive start and end offsets, high byte first.
            data[0] = 0x01;
            data[1] = 0x00;
            data[2] = (byte)((pageAddress >> 8) & 0xFF);
            data[3] = (byte)(pageAddress & 0xFF);
            data[4] = (byte)((pageEnd >> 8) & 0xFF);
            data[5] = (byte)(pageEnd & 0xFF);
            // The copy takes length bytes from source at offset, so source must hold offset +
            // length bytes. Update passes image.Data with offset equal to the flash address.
            Buffer.BlockCopy(source, offset, data, HeaderSize + pad, length);

            Download(data, ProgramTimeoutMs);
            CheckStatus("Zapis 0x" + address.ToString("X5"));
        }

        /// <summary>Uruchomienie aplikacji</summary>
        public void StartApplication()
        {
            // The start command 0x04 0x03 0x00 must transfer fully, but no status is read after
            // it.
            Download(new byte[] {
                0x04,
                0x03,
                0x00
            }, DefaultTimeoutMs);
            // The following empty DNLOAD is best effort: any exception is swallowed, so the method
            // returns normally either way.
            try
            {
                Download(null, DefaultTimeoutMs);
            }
            catch (Exception)
            {
            }
        }
        #endregion

        private static string Hex(byte[] data, int max)
        {
            // Example: an 8-byte block with max 6 gives six two-digit hex bytes joined by spaces,
            // followed by " ...".
            int n = Math.Min(data.Length, max);
            string[] parts = new string[n];
            for (int i = 0; i < n; i++)
            {
                parts[i] = data[i].ToString("X2");
            }
            return string.Join(" ", parts) + (data.Length > max ? " ..." : "");
        }
    }

    /// <summary>Obraz wsadu: obszar aplikacji wypełniony 0xFF i nadpisany danymi z pliku HEX
    /// </summary>
    public sealed class FirmwareImage
    {
        /// <summary>
        /// Data is always ApplicationEnd bytes long, whatever the file holds. Bytes no record
        /// covers stay 0xFF, and the updater writes the whole array.
        /// </summary>
        public readonly byte[] Data;
        /// <summary>Adres za ostatnim bajtem danych</summary>
        public readonly int End;

        private FirmwareImage(byte[] data, int end)
        {
            Data = data;
            // End counts from address 0, so a file with data only at 0x0000-0x03FF gives End
            // 0x400.
            End = end;
        }

        public static FirmwareImage FromIntelHex(Stream stream)
        {
            // Disposing the StreamReader also closes the stream passed in.
            using (StreamReader reader = new StreamReader(stream))
            {
                return FromIntelHex(reader);
            }
        }

        public static FirmwareImage FromIntelHex(TextReader reader)
        {
            byte[] data = new byte[AtmelDfu.ApplicationEnd];
            // The buffer is prefilled with 0xFF so that gaps between records and the area past the
            // last record read as 0xFF.
            for (int i = 0; i < data.Length; i++)
            {
                data[i] = 0xFF;
            }
            int upper = 0;
            int end = 0;
            bool eof = false;
            int lineNo = 0;
            string line;
            // Reading stops at the first end-of-file record, so lines after it are never parsed.
            while (!eof && (line = reader.ReadLine()) != null)
            {
                lineNo++;
                // Trim removes surrounding whitespace, including a trailing CR. Blank lines are
                // skipped but still counted in lineNo.
                line = line.Trim();
                if (line.Length == 0)
                {
                    continue;
                }
                // The shortest record is ':' plus five bytes, 11 characters, and ':' plus whole
                // bytes always gives an odd length.
                if (line[0] != ':' || line.Length % 2 != 1 || line.Length < 11)
                {
                    throw new FormatException("HEX, wiersz " + lineNo + ": zły format");
                }
                byte[] rec = new byte[(line.Length - 1) / 2];
                for (int i = 0; i < rec.Length; i++)
                {
                    // A pair that is not hex makes Convert.ToByte throw its own FormatException,
                    // without this method's line number.
                    rec[i] = Convert.ToByte(line.Substring(1 + 2 * i, 2), 16);
                }
                int len = rec[0];
                // A record is the count, address high and low bytes, type, data and checksum, so
                // it holds count + 5 bytes.
                if (rec.Length != len + 5)
                {
                    throw new FormatException("HEX, wiersz " + lineNo + ": zła długość");
                }
                // Example ":00000001FF": 00+00+00+01+FF = 0x100, whose low byte is 0, so the check
                // passes.
                int sum = 0;
                for (int i = 0; i < rec.Length; i++)
                {
                    sum += rec[i];
                }
                if ((sum & 0xFF) != 0)
                {
                    throw new FormatException("HEX, wiersz " + lineNo + ": zła suma kontrolna");
                }
                int addr = (rec[1] << 8) | rec[2];
                switch (rec[3])
                {
                    case 0x00: // Data
                        for (int i = 0; i < len; i++)
                        {
                            // The base comes from the last 02 or 04 record. Example: base 0x10000
                            // and addr 0x2000 give 0x12000.
                            int at = upper + addr + i;
                            // One data byte at or above ApplicationEnd fails the whole file, so an
                            // image never covers the bootloader section.
                            if (at >= AtmelDfu.ApplicationEnd)
                            {
                                throw new FormatException("HEX, wiersz " + lineNo + ": dane pod 0x" + at.ToString("X5") + ", w sekcji bootloadera");
                            }
                            data[at] = rec[4 + i];
                            // end becomes one past the highest byte written, whatever order the
                            // records come in.
                            if (at + 1 > end)
                            {
                                end = at + 1;
                            }
                        }
                        break;
                    case 0x01: // End Of File
                        eof = true;
                        break;
                    case 0x02: // Extended Segment Address: adres liniowy = segment*16
                        // The segment is shifted left by 4: segment 0x1000 gives 0x10000, the same
                        // base as a linear record with 0x0001.
                        upper = ((rec[4] << 8) | rec[5]) << 4;
                        break;
                    case 0x03: // Start Segment Address: pomijany
                        break;
                    case 0x04: // Extended Linear Address
                        // The value is shifted left by 16: 0x0001 gives base 0x10000.
                        upper = ((rec[4] << 8) | rec[5]) << 16;
                        break;
                    case 0x05: // Start Linear Address: pomijany
                        break;
                    default:
                        throw new FormatException("HEX, wiersz " + lineNo + ": nieznany typ rekordu " + rec[3]);
                }
            }
            if (!eof)
            {
                throw new FormatException("HEX: brak rekordu końca pliku");
            }
            // Example: if the highest data byte is at 0xEF, end is 0xF0, below 256, and the file
            // is rejected.
            if (end < AtmelDfu.FlashPageSize)
            {
                throw new FormatException("HEX: wsad krótszy niż jedna strona flash");
            }
            // Only the first two bytes are tested; the file is rejected if both are still 0xFF.
            if (data[0] == 0xFF && data[1] == 0xFF)
            {
                throw new FormatException("HEX: brak wektora resetu pod adresem 0");
            }
            byte[] valve = UtcompUpdater.ValveInstruction;
            // This rejects an image whose first four bytes equal UtcompUpdater.ValveInstruction,
            // the word the updater places at address 0 during an update.
            if (data[0] == valve[0] && data[1] == valve[1] && data[2] == valve[2] && data[3] == valve[3])
            {
                throw new FormatException("HEX: pod adresem 0 jest skok do bootloadera (zawór), a nie wektor resetu aplikacji");
            }
            return new FirmwareImage(data, end);
        }
    }

    public class DfuException : Exception
    {
        /// <summary>
        /// Win32Error stays 0 unless the third constructor is used.
        /// </summary>
        public int Win32Error { get; private set; }

        public DfuException(string message)
            : base(message)
        {
        }

        public DfuException(string message, Exception inner)
            : base(message, inner)
        {
        }

        public DfuException(string message, int win32Error)
            : base(message)
        {
            Win32Error = win32Error;
        }
    }
}
