/*
 * Brings the icon area in the device's SPI flash up to date over the HID connection. It reads a
 * tag, and if the tag does not match the image it reads the icon region, writes only the ranges
 * that PlanWrites returns, and reads the tag again to verify. Reads use chunked request and report
 * transfers: ReadOnce sends a request, and OnRx, installed as the connection's receive
 * interceptor, assembles the incoming reports into a shared buffer under rxLock, signalling
 * rxEvent. Every error becomes a Failed result rather than an exception.
 */
using System;
using System.Diagnostics;
using System.IO;
using System.Threading;
using UtcompDfu;

namespace FENRAVEL
{
  /// <summary>
  /// Icon sync (Pro EU): porównuje znacznik w pamięci SPI flash urządzenia z obrazem ikon
  /// i dopisuje przez USB brakujące zakresy. Odczyt jest powtarzany 3× na błędzie;
  /// błąd nie przerywa pracy programu.
  /// </summary>
  internal sealed class SpiFlashIconSync
  {
    /// <summary>
    /// Reads are split into 4096-byte chunks, each retried up to three times; the first report of a
    /// transfer may take 3 s, and later reports 1 s each.
    /// </summary>
    private const int ReadChunk = 4096;
    private const int ReadAttempts = 3;
    private const int ReportTimeoutMs = 1000;
    private const int FirstReportTimeoutMs = 3000;
    private const int WriteTimeoutMs = 5000;

    private readonly USB device;
    private readonly byte[] image;
    private readonly Action<string> log;
    private readonly object rxLock = new object();
    private readonly AutoResetEvent rxEvent = new AutoResetEvent(false);
    private byte[] buffer;
    private int expected;
    private int got;
    private string error;
    private bool done;

    public SpiFlashIconSync(USB device, byte[] image, Action<string> log)
    {
      this.device = device;
      this.image = image;
      this.log = log;
    }

    /// <summary>Pro z wyświetlaczem typu 2 na firmware 3.x, od wersji 3.9.0.</summary>
    public static bool IsNeeded(bool pro, byte displayType, byte[] firmware)
    {
      // Requires a Pro device with display type 2 and at least three version bytes; the firmware
      // must be major version 3 and at least 3.9.0.
      if (!pro || displayType != 2 || firmware == null || firmware.Length < 3) return false;
      FirmwareVersion version = new FirmwareVersion(firmware[0], firmware[1], firmware[2]);
      return version.A == 3 && version.CompareTo(FirstVersionWithTag) >= 0;
    }

    public IconSyncResult Run()
    {
      // The receive interceptor is removed in finally on every path, so normal HID handling
      // resumes even after a failure.
      try { return RunInternal(); }
      catch (Exception ex)
      {
        Log("SPI flash icons failed (retry at next connection): " + ex.Message);
        return IconSyncResult.Failed;
      }
      finally
      {
        device.RxInterceptor = null;
      }
    }

    private IconSyncResult RunInternal()
    {
      device.RxInterceptor = OnRx;
      byte[] tagData = Read(0xFFC0, 63);
      FirmwareVersion tag = UtcompSpiFlashIcons.ReadTagVersion(tagData);
      if (UtcompSpiFlashIcons.IsTagCurrent(tagData, image))
      {
        Log("SPI flash icons: tag " + tag + " up to date");
        return IconSyncResult.UpToDate;
      }

      Stopwatch timer = Stopwatch.StartNew();
      // The icon region is 0x9A00 bytes, which Read fetches as nine 4096-byte chunks plus one of
      // 2560 bytes.
      byte[] fonts = Read(0x4000, 0x9A00);
      var writes = UtcompSpiFlashIcons.PlanWrites(fonts, image);
      Log("SPI flash icons: tag " + (tag != null ? tag.ToString() : "none") + ", slots read in " +
          timer.Elapsed.TotalSeconds.ToString("F2") + " s, writes: " + string.Join(", ", writes.ConvertAll(delegate(UtcompDfu.SpiFlashRange w) { return w.ToString(); }).ToArray()));

      foreach (UtcompDfu.SpiFlashRange range in writes)
        Write(range.Address, range.Length);

      // Weryfikacja: znacznik po zapisie musi być aktualny
      if (!UtcompSpiFlashIcons.IsTagCurrent(Read(0xFFC0, 63), image))
        throw new IOException("znacznik po zapisie nieaktualny");

      Log("SPI flash icons written in " + timer.Elapsed.TotalSeconds.ToString("F2") + " s");
      return IconSyncResult.Written;
    }

    /// <summary>Jeden zapis: adres i długość, dane, oczekiwanie na wysłanie raportów.</summary>
    private void Write(int address, int length)
    {
      CheckLink();
      device.WriteFlashConfig(address, length);
      device.WriteFlashGraphics(image, address, length);
      // Short pauses around the wait for an idle transmit queue space out the writes; the wait
      // itself fails after 5 s or on disconnect.
      Thread.Sleep(20);
      WaitTxIdle();
      Thread.Sleep(30);
    }

    private void WaitTxIdle()
    {
      Stopwatch timer = Stopwatch.StartNew();
      while (!device.IsTxIdle)
      {
        CheckLink();
        if (timer.ElapsedMilliseconds > WriteTimeoutMs)
          throw new IOException("raporty niewysłane w " + WriteTimeoutMs + " ms");
        Thread.Sleep(5);
      }
    }

    private void CheckLink()
    {
      if (!device.IsConnected) throw new IOException("USB rozłączone");
    }

    private void Log(string text)
    {
      if (log != null) log(text);
    }

    private byte[] Read(int address, int length)
    {
      byte[] result = new byte[length];
      for (int offset = 0; offset < length; offset += ReadChunk)
      {
        int chunk = Math.Min(ReadChunk, length - offset);
        for (int attempt = 1; ; attempt++)
        {
          try { Buffer.BlockCopy(ReadOnce(address + offset, chunk), 0, result, offset, chunk); break; }
          catch (IOException ex)
          {
            // A disconnect ends the retries at once; other read errors are retried with a 300 ms
            // pause, and the third failure is rethrown.
            CheckLink();
            if (attempt == ReadAttempts) throw;
            Log("SPI flash read 0x" + (address + offset).ToString("X4") + " retry " + attempt + ": " + ex.Message);
            Thread.Sleep(300);
          }
        }
      }
      return result;
    }

    private byte[] ReadOnce(int address, int length)
    {
      CheckLink();
      // The buffer is cleared first so that reports still arriving from an earlier transfer are
      // dropped by OnRx during the 30 ms pause.
      lock (rxLock) { buffer = null; }
      Thread.Sleep(30);
      lock (rxLock)
      {
        buffer = new byte[length];
        expected = length;
        got = 0;
        error = null;
        done = false;
      }
      // The event is reset after the state is armed and before the request is sent, so no report
      // of this transfer is missed.
      rxEvent.Reset();
      device.WriteFlashConfig(address, length);
      WaitTxIdle();
      device.WriteFlashImageRequest();

      bool firstReport = true;
      while (true)
      {
        // Each wake-up checks for an error, for completion, or for silence; silence past the
        // timeout fails with the byte count received so far.
        bool signalled = rxEvent.WaitOne(firstReport ? FirstReportTimeoutMs : ReportTimeoutMs);
        firstReport = false;
        lock (rxLock)
        {
          if (error != null) { buffer = null; throw new IOException(error); }
          if (done) { byte[] result = buffer; buffer = null; return result; }
          if (!signalled) { int missing = got; buffer = null; throw new IOException("brak raportu po " + missing + " z " + length + " B"); }
        }
        CheckLink();
      }
    }

    /// <summary>
    /// Returns false for reports it does not handle. It returns true for every flash-image report,
    /// including ones it drops because no transfer is open.
    /// </summary>
    private bool OnRx(byte[] r)
    {
      if (r[0] != 1) return false;
      int type = ((r[1] << 8) | r[2]);
      if (type != 0x2002) return false;

      // The declared total length is big-endian in bytes 5 to 8, and byte 15 gives the report's
      // position in the transfer.
      int declared = (r[5] << 24) | (r[6] << 16) | (r[7] << 8) | r[8];
      int position = r[15];
      lock (rxLock)
      {
        if (buffer == null || done || error != null) return true; // transfer zamknięty
        // From these checks, position 0 is a whole transfer in one report, 1 a first report, 2 a
        // middle report and 3 the last report. A start in the middle of a transfer, or a middle
        // report with nothing received yet, is an error.
        if ((position == 0 || position == 1) && got != 0)
          error = "nowy transfer w trakcie odczytu";
        else if (position == 2 && got == 0)
          error = "brak pierwszego raportu";
        else if (declared != expected)
          error = "długość " + declared + " zamiast " + expected + " B";
        else
        {
          // Each report carries up to 48 payload bytes from offset 16. For example, 100 expected
          // bytes arrive as 48, 48 and 4, and got reaches 100, which sets done.
          int size = Math.Min(48, expected - got);
          Buffer.BlockCopy(r, 16, buffer, got, size);
          got += size;
          if ((position == 0 || position == 3) && got < expected)
            error = "koniec po " + got + " z " + expected + " B";
          else if (got >= expected)
            done = true;
        }
      }
      // The event is also set for errors, so ReadOnce wakes up and throws without waiting for its
      // timeout.
      rxEvent.Set();
      return true;
    }

    private static readonly FirmwareVersion FirstVersionWithTag = new FirmwareVersion(3, 9, 0);
  }
}
