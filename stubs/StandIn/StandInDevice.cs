/*
 * Stand-in for the trip-computer module and its DFU bootloader (no real device here). It plays
 * one device at a time over TCP on the loopback address; each TCP session starts with one byte:
 *   'Q' which device is present now: answers 0 none, 1 module, 2 bootloader (followed by the
 *       driver service it runs under and a line feed), then closes;
 *   'H' the module's HID interface: answers 1 (0 = absent, closed), then 64-byte reports both ways;
 *   'D' the bootloader: answers 1 (0 = absent, closed), then control transfers: type, request,
 *       value, index, length (16-bit little-endian), OUT data; reply int32 count (-1 stall), IN data;
 *   'W' from the driver installer's stand-in: the bootloader runs under WinUSB from now on; answers 1.
 * As the module it keeps what is written for each settings data ID in a 4096-byte EEPROM image
 * (records: ID and length big-endian, then the bytes; a record too big for it, the 256x64 logo,
 * keeps its bytes in the data flash at SpillAddress and sets bit 15 of its length), answers
 * FIRMWARE with version, pro flag and display type, readings IDs with the raw payloads it was given,
 * and keeps a 1 MiB data flash (graphics, icons, logger) addressed through FLASH_CONFIG (window
 * start and length, little-endian) for FLASH_GRAPHICS writes and FLASH_IMAGE reads. As the
 * bootloader it answers the Atmel DFU requests on a 0x1F000-byte application flash and the same
 * EEPROM. An application is valid when page 0 holds no bootloader jump (0C 94 00 F8) and
 * AppMarker stands at AppMarkerAddress, followed by the version bytes A, B, C. It computes nothing
 * from the data: the program decodes, scales and shows.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Threading;

namespace StandIn
{
    public sealed class StandInDevice
    {
        public const int EepromSize = 4096;
        public const int McuFlashSize = 0x1F000;
        public const int DataFlashSize = 0x100000;
        public const int SpillAddress = 0x10000;
        public const int AppMarkerAddress = 0x100;
        public static readonly byte[] AppMarker = Encoding.ASCII.GetBytes("APPVERSION");
        private static readonly byte[] Valve = new byte[] { 0x0C, 0x94, 0x00, 0xF8 };

        private const byte Absent = 0, Module = 1, Bootloader = 2;
        private const ushort Firmware = 1, FlashConfig = 8192, FlashGraphics = 8193, FlashImage = 8194;
        private const int RestartMs = 300;

        public Action<string> Log;
        /// <summary>Driver service the bootloader runs under until the driver installer's stand-in reports WinUSB.</summary>
        public string BootloaderService = "WinUSB";

        private readonly object gate = new object();
        private readonly byte[] version = new byte[3];
        private readonly bool pro;
        private readonly byte display;
        private readonly Dictionary<ushort, byte[]> readings;
        private readonly byte[] eeprom = new byte[EepromSize];
        private readonly byte[] mcuFlash = new byte[McuFlashSize];
        private readonly byte[] dataFlash = new byte[DataFlashSize];
        private readonly List<TcpClient> sessions = new List<TcpClient>();
        private TcpListener listener;
        private byte mode;
        private uint windowStart;
        private uint windowLength;

        // DFU state
        private byte dfuStatus;
        private byte dfuState = 2;
        private int page;
        private byte[] pendingUpload;
        private bool launchPending;

        public StandInDevice(byte[] version, bool pro, byte display, Dictionary<ushort, byte[]> readings, byte[] flash, bool bootloader)
        {
            this.pro = pro;
            this.display = display;
            this.readings = readings ?? new Dictionary<ushort, byte[]>();
            Fill(eeprom, 0xFF);
            Fill(mcuFlash, 0xFF);
            Fill(dataFlash, 0xFF);
            if (flash != null) Buffer.BlockCopy(flash, 0, dataFlash, 0, Math.Min(flash.Length, DataFlashSize));
            // The application it runs: a reset vector and the version marker
            mcuFlash[0] = 0x0C; mcuFlash[1] = 0x94; mcuFlash[2] = 0x80; mcuFlash[3] = 0x00;
            Buffer.BlockCopy(AppMarker, 0, mcuFlash, AppMarkerAddress, AppMarker.Length);
            Buffer.BlockCopy(version, 0, mcuFlash, AppMarkerAddress + AppMarker.Length, 3);
            Buffer.BlockCopy(version, 0, this.version, 0, 3);
            mode = bootloader ? Bootloader : Module;
        }

        /// <summary>Starts listening on the loopback address (port 0 = any free port); returns host:port.</summary>
        public string Start(int port)
        {
            listener = new TcpListener(IPAddress.Loopback, port);
            listener.Start();
            Thread accept = new Thread(AcceptLoop);
            accept.IsBackground = true;
            accept.Start();
            return listener.LocalEndpoint.ToString();
        }

        public void Stop()
        {
            listener.Stop();
            lock (gate) { CloseSessions(); }
        }

        /// <summary>Readings file: one line per data ID, "ID byte byte ..." (ID decimal or 0x hex, bytes hex), # starts a comment.</summary>
        public static Dictionary<ushort, byte[]> ParseReadings(string[] lines)
        {
            Dictionary<ushort, byte[]> result = new Dictionary<ushort, byte[]>();
            foreach (string raw in lines)
            {
                string line = raw.Split('#')[0].Trim();
                if (line.Length == 0) continue;
                string[] tokens = line.Split(new[] { ' ', '\t' }, StringSplitOptions.RemoveEmptyEntries);
                ushort id = tokens[0].StartsWith("0x") ? Convert.ToUInt16(tokens[0].Substring(2), 16) : ushort.Parse(tokens[0]);
                byte[] payload = new byte[tokens.Length - 1];
                for (int i = 1; i < tokens.Length; i++) payload[i - 1] = Convert.ToByte(tokens[i], 16);
                result[id] = payload;
            }
            return result;
        }

        private void AcceptLoop()
        {
            while (true)
            {
                TcpClient client;
                try { client = listener.AcceptTcpClient(); }
                catch (SocketException) { return; }
                catch (ObjectDisposedException) { return; }
                Thread session = new Thread(() => Serve(client));
                session.IsBackground = true;
                session.Start();
            }
        }

        private void Serve(TcpClient client)
        {
            try
            {
                client.NoDelay = true;
                NetworkStream stream = client.GetStream();
                int kind = stream.ReadByte();
                byte present;
                lock (gate)
                {
                    if (kind == 'W')
                    {
                        BootloaderService = "WinUSB";
                        Say("WinUSB driver installed");
                        stream.WriteByte(1);
                        return;
                    }
                    present = mode;
                    bool open = (kind == 'H' && mode == Module) || (kind == 'D' && mode == Bootloader);
                    if (open) sessions.Add(client);
                    stream.WriteByte(kind == 'Q' ? present : (byte)(open ? 1 : 0));
                    if (kind == 'Q' && present == Bootloader)
                    {
                        byte[] service = Encoding.ASCII.GetBytes(BootloaderService + "\n");
                        stream.Write(service, 0, service.Length);
                    }
                    if (!open) return;
                }
                if (kind == 'H') RunModule(stream);
                else RunBootloader(stream);
            }
            catch (IOException) { }
            catch (ObjectDisposedException) { }
            finally
            {
                lock (gate) { sessions.Remove(client); }
                client.Close();
            }
        }

        /// <summary>Drops every session, is absent for a moment, then comes back as next.</summary>
        private void Restart(byte next)
        {
            lock (gate)
            {
                mode = Absent;
                CloseSessions();
            }
            Say("restart as " + (next == Module ? "module " + version[0] + "." + version[1] + "." + version[2] : "bootloader"));
            Thread later = new Thread(() =>
            {
                Thread.Sleep(RestartMs);
                lock (gate)
                {
                    dfuStatus = 0; dfuState = 2; page = 0; pendingUpload = null; launchPending = false;
                    mode = next;
                }
            });
            later.IsBackground = true;
            later.Start();
        }

        private void CloseSessions()
        {
            foreach (TcpClient session in sessions) session.Close();
            sessions.Clear();
        }

        #region module

        private void RunModule(Stream stream)
        {
            ushort rxId = 0;
            int rxTotal = 0;
            List<byte> rxData = null;
            while (true)
            {
                byte[] r = ReadExactly(stream, 64);
                if (r == null) return;
                ushort id = (ushort)((r[1] << 8) | r[2]);
                switch (r[0])
                {
                    case 1: // data for the module, possibly split
                        byte split = r[15];
                        if (split == 0 || split == 1)
                        {
                            rxId = id;
                            rxTotal = (r[5] << 24) | (r[6] << 16) | (r[7] << 8) | r[8];
                            rxData = new List<byte>();
                        }
                        else if (rxData == null || id != rxId)
                            break;
                        int size = Math.Max(0, Math.Min(48, rxTotal - rxData.Count));
                        for (int i = 0; i < size; i++) rxData.Add(r[16 + i]);
                        if (split == 0 || split == 3 || rxData.Count >= rxTotal)
                        {
                            lock (gate) { Store(rxId, rxData.ToArray()); }
                            rxData = null;
                        }
                        break;
                    case 3: // request for data
                        byte[] payload;
                        lock (gate) { payload = Answer(id); }
                        Send(stream, id, payload);
                        break;
                    case 4:
                        Restart(Bootloader);
                        return;
                    case 5:
                        // Every stored setting reads back as erased cells (0xFF) of its length.
                        lock (gate)
                        {
                            SortedDictionary<ushort, byte[]> records = ReadRecords();
                            foreach (byte[] data in records.Values) Fill(data, 0xFF);
                            WriteRecords(records);
                        }
                        Say("EEPROM erased");
                        break;
                    case 6:
                        Restart(Module);
                        return;
                }
            }
        }

        private void Store(ushort id, byte[] data)
        {
            if (id == FlashConfig && data.Length >= 8)
            {
                windowStart = BitConverter.ToUInt32(data, 0);
                windowLength = BitConverter.ToUInt32(data, 4);
            }
            else if (id == FlashGraphics)
            {
                long n = Math.Min(Math.Min(data.Length, windowLength), Math.Max(0L, (long)DataFlashSize - windowStart));
                Buffer.BlockCopy(data, 0, dataFlash, (int)Math.Min(windowStart, (uint)DataFlashSize), (int)n);
                Say("flash 0x" + windowStart.ToString("X5") + " +" + n + " written");
            }
            else if (id != Firmware && id != FlashImage)
            {
                SortedDictionary<ushort, byte[]> records = ReadRecords();
                byte[] old;
                byte[] merged = records.TryGetValue(id, out old) && old.Length > data.Length ? old : new byte[data.Length];
                Buffer.BlockCopy(data, 0, merged, 0, data.Length);
                records[id] = merged;
                WriteRecords(records);
                Say("data ID " + id + ": " + data.Length + " B stored");
            }
        }

        private byte[] Answer(ushort id)
        {
            if (id == Firmware) return new byte[] { version[0], version[1], version[2], (byte)(pro ? 1 : 0), display };
            if (id == FlashImage)
            {
                long n = Math.Min(windowLength, Math.Max(0L, (long)DataFlashSize - windowStart));
                byte[] window = new byte[n];
                if (n > 0) Buffer.BlockCopy(dataFlash, (int)windowStart, window, 0, (int)n);
                return window;
            }
            byte[] payload;
            if (readings.TryGetValue(id, out payload)) return payload;
            return ReadRecords().TryGetValue(id, out payload) ? payload : new byte[0];
        }

        private SortedDictionary<ushort, byte[]> ReadRecords()
        {
            SortedDictionary<ushort, byte[]> records = new SortedDictionary<ushort, byte[]>();
            for (int at = 0; at + 4 <= EepromSize; )
            {
                ushort id = (ushort)((eeprom[at] << 8) | eeprom[at + 1]);
                if (id == 0xFFFF) break;
                int length = (eeprom[at + 2] << 8) | eeprom[at + 3];
                byte[] data = new byte[length & 0x7FFF];
                if ((length & 0x8000) != 0)
                {
                    Buffer.BlockCopy(dataFlash, SpillAddress, data, 0, data.Length);
                    at += 4;
                }
                else
                {
                    if (at + 4 + data.Length > EepromSize) break;
                    Buffer.BlockCopy(eeprom, at + 4, data, 0, data.Length);
                    at += 4 + data.Length;
                }
                records[id] = data;
            }
            return records;
        }

        private void WriteRecords(SortedDictionary<ushort, byte[]> records)
        {
            Fill(eeprom, 0xFF);
            int at = 0;
            foreach (KeyValuePair<ushort, byte[]> record in records)
            {
                bool spill = record.Value.Length > 1024;
                if (at + 4 + (spill ? 0 : record.Value.Length) > EepromSize) break;
                eeprom[at] = (byte)(record.Key >> 8);
                eeprom[at + 1] = (byte)record.Key;
                eeprom[at + 2] = (byte)((record.Value.Length >> 8) | (spill ? 0x80 : 0));
                eeprom[at + 3] = (byte)record.Value.Length;
                if (spill)
                    Buffer.BlockCopy(record.Value, 0, dataFlash, SpillAddress, record.Value.Length);
                else
                    Buffer.BlockCopy(record.Value, 0, eeprom, at + 4, record.Value.Length);
                at += 4 + (spill ? 0 : record.Value.Length);
            }
        }

        /// <summary>One transfer from the module: whole, or split into first, middle and last reports.</summary>
        private static void Send(Stream stream, ushort id, byte[] payload)
        {
            int parts = Math.Max(1, (payload.Length + 47) / 48);
            for (int i = 0; i < parts; i++)
            {
                byte[] r = new byte[64];
                r[0] = 1;
                r[1] = (byte)(id >> 8);
                r[2] = (byte)id;
                r[3] = 2;
                r[5] = (byte)(payload.Length >> 24);
                r[6] = (byte)(payload.Length >> 16);
                r[7] = (byte)(payload.Length >> 8);
                r[8] = (byte)payload.Length;
                r[15] = (byte)(parts == 1 ? 0 : i == 0 ? 1 : i == parts - 1 ? 3 : 2);
                Buffer.BlockCopy(payload, i * 48, r, 16, Math.Min(48, payload.Length - i * 48));
                stream.Write(r, 0, 64);
            }
        }
        #endregion

        #region bootloader

        private void RunBootloader(Stream stream)
        {
            while (true)
            {
                byte[] h = ReadExactly(stream, 8);
                if (h == null) return;
                int length = h[6] | (h[7] << 8);
                bool input = (h[0] & 0x80) != 0;
                byte[] data = !input && length > 0 ? ReadExactly(stream, length) : new byte[0];
                if (data == null) return;
                int count = 0;
                byte[] reply = null;
                bool launch = false;
                lock (gate)
                {
                    switch (h[1])
                    {
                        case 1: // DNLOAD
                            count = Download(data, out launch);
                            break;
                        case 2: // UPLOAD
                            reply = pendingUpload ?? new byte[0];
                            if (reply.Length > length) Array.Resize(ref reply, length);
                            pendingUpload = null;
                            count = reply.Length;
                            break;
                        case 3: // GET_STATUS
                            reply = new byte[] { dfuStatus, 0, 0, 0, dfuState, 0 };
                            count = 6;
                            break;
                        case 4: // CLR_STATUS
                            dfuStatus = 0;
                            dfuState = 2;
                            break;
                        case 6: // ABORT
                            dfuState = 2;
                            pendingUpload = null;
                            break;
                        default:
                            count = -1;
                            break;
                    }
                }
                stream.Write(BitConverter.GetBytes(count), 0, 4);
                if (reply != null && reply.Length > 0) stream.Write(reply, 0, reply.Length);
                if (launch)
                {
                    Launch();
                    return;
                }
            }
        }

        /// <summary>One Atmel command (as AtmelDfu sends it).</summary>
        private int Download(byte[] d, out bool launch)
        {
            launch = false;
            if (d.Length == 0)
            {
                launch = launchPending;
                return 0;
            }
            if (d[0] == 0x05 && d.Length >= 3)
                pendingUpload = new byte[] { ReadByte(d[1], d[2]) };
            else if (d[0] == 0x03 && d.Length >= 6 && d[1] == 0x02)
            {
                int start = (d[2] << 8) | d[3], end = (d[4] << 8) | d[5];
                if (start > end || end >= EepromSize) return Error(0x08);
                pendingUpload = new byte[end - start + 1];
                Buffer.BlockCopy(eeprom, start, pendingUpload, 0, pendingUpload.Length);
            }
            else if (d[0] == 0x04 && d.Length >= 3 && d[1] == 0x00 && d[2] == 0xFF)
                Fill(mcuFlash, 0xFF);
            else if (d[0] == 0x06 && d.Length >= 4 && d[1] == 0x03)
                page = d[3];
            else if (d[0] == 0x01 && d.Length >= 6)
            {
                int start = (d[2] << 8) | d[3], end = (d[4] << 8) | d[5];
                int address = page * 0x10000 + start, length = end - start + 1;
                int at = 32 + start % 32;
                if (length <= 0 || address + length > McuFlashSize || at + length > d.Length) return Error(0x08);
                Buffer.BlockCopy(d, at, mcuFlash, address, length);
            }
            else if (d[0] == 0x04 && d.Length >= 3 && d[1] == 0x03)
                launchPending = true;
            else
                return Error(0x0F);
            return d.Length;
        }

        private int Error(byte status)
        {
            dfuStatus = status;
            dfuState = 10;
            return 0;
        }

        private static byte ReadByte(byte group, byte index)
        {
            if (group == 0 && index == 0) return 0x10; // bootloader version
            if (group == 0 && index == 1) return 0xDC;
            if (group == 0 && index == 2) return 0xFB;
            if (group == 1 && index == 48) return 0x1E; // signature
            if (group == 1 && index == 49) return 0x97;
            if (group == 1 && index == 96) return 0x82;
            return 0x00;
        }

        /// <summary>Runs the application in flash when it is valid, else comes back as the bootloader.</summary>
        private void Launch()
        {
            bool valid;
            lock (gate)
            {
                valid = !(mcuFlash[0] == Valve[0] && mcuFlash[1] == Valve[1] && mcuFlash[2] == Valve[2] && mcuFlash[3] == Valve[3])
                        && !(mcuFlash[0] == 0xFF && mcuFlash[1] == 0xFF);
                for (int i = 0; i < AppMarker.Length; i++)
                    if (mcuFlash[AppMarkerAddress + i] != AppMarker[i]) valid = false;
                if (valid) Buffer.BlockCopy(mcuFlash, AppMarkerAddress + AppMarker.Length, version, 0, 3);
            }
            Restart(valid ? Module : Bootloader);
        }
        #endregion

        private void Say(string text)
        {
            Action<string> log = Log;
            if (log != null) log(text);
        }

        private static void Fill(byte[] buffer, byte value)
        {
            for (int i = 0; i < buffer.Length; i++) buffer[i] = value;
        }

        /// <summary>Null at the end of the stream.</summary>
        private static byte[] ReadExactly(Stream stream, int count)
        {
            byte[] buffer = new byte[count];
            for (int got = 0; got < count; )
            {
                int n = stream.Read(buffer, got, count - got);
                if (n <= 0) return null;
                got += n;
            }
            return buffer;
        }
    }
}
