/*
 * Runs one firmware update on a background thread, while the caller reads the public state
 * properties and listens to Changed. Start resets the state and launches Run. For an update, Run
 * waits for any running icon sync, optionally backs up settings and sends the jump to the
 * bootloader; a recovery or launch finds the module already in the bootloader. Run then
 * opens the bootloader over WinUSB, stopping for a driver install through DfuDriver if needed, and
 * identifies the device. It backs up the EEPROM, writes the image, and waits for the normal HID
 * interface to check the reported version. Cancel and InstallDriver only set volatile flags that
 * the worker thread polls, and every failure ends in the Failed phase with an error code.
 */
using System;
using System.Diagnostics;
using System.IO;
using System.Reflection;
using System.Runtime.InteropServices;
using System.Threading;
using Microsoft.Win32;
using UtcompDfu;

namespace FENRAVEL
{
  /// <summary>
  /// Jedna aktualizacja firmware'u (jednorazowa). Sama robi jump to bootloader → zapis →
  /// LAUNCH → ponowne połączenie HID; okno głównego programu tylko ją wyświetla.
  /// </summary>
  internal sealed class FirmwareUpdateSession
  {
    /// <summary>
    /// Timeouts in milliseconds for each wait in Run; DriverWaitMs gives the user ten minutes to
    /// answer the driver prompt, and DfuAfterDriverMs restarts the bootloader search after a driver
    /// install.
    /// </summary>
    private const int DfuWaitMs = 15000;
    private const int DriverWaitMs = 600000;
    private const int DfuAfterDriverMs = 30000;
    private const int HidWaitMs = 15000;
    private const int FirmwarePacketWaitMs = 15000;
    private const int IconsWaitMs = 60000;
    private const int SettingsWaitMs = 20000;
    /// <summary>
    /// Sleep between polls in every wait loop of this class.
    /// </summary>
    private const int PollMs = 150;
    private const string RegistryKey = @"Software\ZENRILIA\UTCOMP\FirmwareUpdate";
    private const string RegistryLastVariant = "LastVariant";

    private readonly IFirmwareUpdateHost host;
    private readonly object stateLock = new object();
    /// <summary>
    /// Set from the caller's thread and read by the worker thread, hence volatile; the worker reads
    /// it only at fixed checkpoints, so it does not interrupt a step already running.
    /// </summary>
    private volatile bool cancelRequested;
    private volatile bool driverInstallRequested;
    /// <summary>
    /// Starts at -1 so that the first SetProgress call, even at 0 %, always raises Changed.
    /// </summary>
    private int lastReportedPercent = -1;
    private string dfuPath;

    public FirmwareUpdateSession(IFirmwareUpdateHost host)
    {
      this.host = host;
      this.Phase = FirmwareUpdatePhase.Idle;
    }

    #region stan (odczyt z wątku UI)

    /// <summary>
    /// Written by the worker thread and read without a lock; Phase drives IsInProgress, CanCancel
    /// and IsLocked.
    /// </summary>
    public FirmwareUpdateMode Mode { get; private set; }
    public FirmwareUpdatePhase Phase { get; private set; }
    public FirmwareUpdateError Error { get; private set; }
    public string ErrorDetail { get; private set; }
    public int Done { get; private set; }
    public int Total { get; private set; }
    public FirmwareVersion FromVersion { get; private set; }
    public UtcompFirmwareImage Image { get; private set; }
    public FirmwareVersion ResultVersion { get; private set; }
    public string EepromBackupPath { get; private set; }
    public string SettingsBackupPath { get; private set; }
    public string SettingsBackupError { get; private set; }
    public IconSyncResult IconResult { get; private set; }

    /// <summary>
    /// True from Start until Run reaches Done or Failed; Start uses it to refuse a second session.
    /// </summary>
    public bool IsInProgress
    {
      get { return this.Phase != FirmwareUpdatePhase.Idle && this.Phase != FirmwareUpdatePhase.Done && this.Phase != FirmwareUpdatePhase.Failed; }
    }

    /// <summary>
    /// Cancelling is offered only before any data is written: while waiting for icons, saving
    /// settings, jumping, or waiting for the bootloader or the driver decision. A second request is
    /// refused once the flag is set.
    /// </summary>
    public bool CanCancel
    {
      get
      {
        FirmwareUpdatePhase p = this.Phase;
        return !this.cancelRequested &&
               (p == FirmwareUpdatePhase.WaitingForIcons ||
                p == FirmwareUpdatePhase.SavingSettings ||
                p == FirmwareUpdatePhase.JumpingToDfu ||
                p == FirmwareUpdatePhase.WaitingForDfu ||
                p == FirmwareUpdatePhase.NeedsDriver);
      }
    }

    /// <summary>
    /// Phases in which the device is in the middle of a bootloader or driver operation; these are
    /// disjoint from the cancellable phases.
    /// </summary>
    public bool IsLocked
    {
      get
      {
        FirmwareUpdatePhase p = this.Phase;
        return p == FirmwareUpdatePhase.Identifying || p == FirmwareUpdatePhase.BackingUp ||
               p == FirmwareUpdatePhase.Writing || p == FirmwareUpdatePhase.Launching ||
               p == FirmwareUpdatePhase.InstallingDriver;
      }
    }
    #endregion

    #region helpery UI

    /// <summary>
    /// Raised from whichever thread changes the state, which is mostly the worker thread, so
    /// handlers must marshal to the UI themselves.
    /// </summary>
    public event Action Changed;

    /// <summary>Jest jakiekolwiek urządzenie w trybie bootloadera (np. po nieudanej aktualizacji).</summary>
    public static bool IsDfuDevicePresent()
    {
      return WinUsbTransport.FindDevices(0x03EB, 0x2FFB).Count > 0;
    }

    /// <summary>Urządzenie z działającym firmware (interfejs HID).</summary>
    private static bool IsHidDevicePresent()
    {
      return WinUsbTransport.FindDevicePaths(WinUsbTransport.HidInterface, 0x03EB, 0xCBA3).Count > 0;
    }

    /// <summary>Ostatni wariant aktualizowany na tym komputerze (dla UI przed podłączeniem HID).</summary>
    public static UtcompVariant? RememberedVariant
    {
      get
      {
        try
        {
          // Only the two known variant names are recognised; a missing key, an unknown value or
          // any registry error yields null.
          using (RegistryKey key = Registry.CurrentUser.OpenSubKey(RegistryKey))
          {
            string value = key != null ? key.GetValue(RegistryLastVariant) as string : null;
            if (value == UtcompVariant.Pro_256x64.ToString()) return UtcompVariant.Pro_256x64;
            if (value == UtcompVariant.Utcomp3_122x32.ToString()) return UtcompVariant.Utcomp3_122x32;
          }
        }
        catch (Exception)
        {
        }
        return null;
      }

      // Registry write errors are swallowed, so remembering the variant never stops an update from
      // starting.
      private set
      {
        try
        {
          using (RegistryKey key = Registry.CurrentUser.CreateSubKey(RegistryKey))
            key.SetValue(RegistryLastVariant, value.ToString());
        }
        catch (Exception)
        {
        }
      }
    }

    /// <summary>
    /// Reads the Intel HEX image from an embedded resource named by image.FileName and throws when
    /// that resource is absent.
    /// </summary>
    public static FirmwareImage LoadImage(UtcompFirmwareImage image)
    {
      Assembly assembly = typeof(FirmwareUpdateSession).Assembly;
      using (Stream stream = assembly.GetManifestResourceStream(image.FileName))
      {
        if (stream == null) throw new InvalidOperationException("Brak zasobu " + image.FileName);
        return FirmwareImage.FromIntelHex(stream);
      }
    }

    /// <summary>Katalog backupów settings/EEPROM: Moje Dokumenty\FENRAVEL (plPL) lub \UTCOMP.</summary>
    public static string BackupFolder
    {
      get
      {
        // The Polish UI culture uses the FENRAVEL folder under the user's Documents folder; every other
        // culture uses the second name.
        string folder = Main.culture.TwoLetterISOLanguageName == "pl" ? "FENRAVEL" : "UTCOMP";
        return Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.Personal), folder);
      }
    }
    #endregion

    #region sesja

    /// <summary>
    /// Returns false without side effects when a session is already running. Otherwise it resets
    /// every result field under the lock, so a previous run's backup paths or errors never leak
    /// into this one. It then starts Run on a new thread.
    /// </summary>
    public bool Start(FirmwareUpdateMode mode, UtcompFirmwareImage image, FirmwareVersion fromVersion)
    {
      lock (stateLock)
      {
        if (this.IsInProgress) return false;
        // Launch mode only restarts firmware already in the bootloader, so it is the one mode that
        // may pass a null image.
        if (mode != FirmwareUpdateMode.Launch && image == null) throw new ArgumentNullException("image");

        this.Mode = mode;
        this.Image = image;
        this.FromVersion = fromVersion;
        this.ResultVersion = null;
        this.Error = FirmwareUpdateError.None;
        this.ErrorDetail = null;
        this.EepromBackupPath = null;
        this.SettingsBackupPath = null;
        this.SettingsBackupError = null;
        this.IconResult = IconSyncResult.None;
        this.Done = 0;
        this.Total = 0;
        this.cancelRequested = false;
        this.driverInstallRequested = false;
        this.lastReportedPercent = -1;
        this.dfuPath = null;
        // Recover and Launch find the module already in the bootloader: they skip the HID and
        // icon steps and go straight to waiting for the bootloader.
        this.Phase = mode == FirmwareUpdateMode.Update ? FirmwareUpdatePhase.WaitingForIcons : FirmwareUpdatePhase.WaitingForDfu;
      }
      if (image != null) RememberedVariant = image.Variant;
      NotifyChanged();
      Thread worker = new Thread(Run);
      worker.Name = "FirmwareUpdateSession";
      worker.IsBackground = true;
      // The worker thread copies the caller's cultures so that the localized resource strings it
      // logs or throws match the UI language.
      worker.CurrentCulture = Thread.CurrentThread.CurrentCulture;
      worker.CurrentUICulture = Thread.CurrentThread.CurrentUICulture;
      worker.Start();
      return true;
    }

    public void Cancel()
    {
      if (this.CanCancel)
      {
        this.cancelRequested = true;
        NotifyChanged();
      }
    }

    public void InstallDriver()
    {
      // Ignored outside NeedsDriver, so a late click cannot trigger an install in another phase.
      if (this.Phase == FirmwareUpdatePhase.NeedsDriver) this.driverInstallRequested = true;
    }

    private sealed class UpdateFailure : Exception
    {
      public readonly FirmwareUpdateError Error;
      public readonly string Detail;

      /// <summary>
      /// The message joins the error code and the detail, for example "WriteFailed: timeout"; Run
      /// uses only the separate fields.
      /// </summary>
      public UpdateFailure(FirmwareUpdateError error, string detail) : base(error + (detail != null ? ": " + detail : ""))
      {
        this.Error = error;
        this.Detail = detail;
      }
    }

    [DllImport("kernel32.dll")]
    private static extern uint SetThreadExecutionState(uint flags);
    private const uint ES_CONTINUOUS = 0x80000000;
    private const uint ES_SYSTEM_REQUIRED = 0x00000001;

    /// <summary>
    /// Worker thread body. Each step throws UpdateFailure with a specific code, and the catch
    /// blocks turn that into the Failed phase. hidPaused records whether HID traffic must still be
    /// resumed in finally.
    /// </summary>
    private void Run()
    {
      bool hidPaused = false;
      try
      {
        // Aktualizacja trwa minuty — blokujemy uśpienie systemu na czas jej trwania
        // Mono has no such kernel32 entry: the update then runs without the sleep block.
        try { SetThreadExecutionState(ES_CONTINUOUS | ES_SYSTEM_REQUIRED); } catch (EntryPointNotFoundException) { }
        // The image is loaded before HID is paused, so a missing resource fails without disturbing
        // the connection.
        FirmwareImage image = this.Mode == FirmwareUpdateMode.Launch ? null : LoadImage(this.Image);
        host.SetUpdateActive(true);
        hidPaused = true;

        if (this.Mode == FirmwareUpdateMode.Update)
        {
          // 0. Icon sync (Pro EU) może właśnie trwać — po jump zostałby ucięty
          WaitWhile(delegate { return this.host.IconSyncRunning; }, IconsWaitMs, ignoreCancel: false);
          // WaitWhile stops early on a cancel request, so the flag is checked right after it.
          if (this.cancelRequested) throw new UpdateFailure(FirmwareUpdateError.Cancelled, null);
          if (!this.host.IsHidConnected)
            throw new UpdateFailure(FirmwareUpdateError.HidNotFound, "UTCOMP not connected");

          // 1. Backup settings dla firmware 3.8.x — best-effort
          if (this.FromVersion != null && this.FromVersion.A == 3 && this.FromVersion.B == 8)
          {
            SetPhase(FirmwareUpdatePhase.SavingSettings);
            try
            {
              // A failed settings backup is only recorded in SettingsBackupError and does not stop
              // the update.
              this.SettingsBackupPath = this.host.BackupSettings(BackupFolder, this.FromVersion);
            }
            catch (Exception ex)
            {
              this.SettingsBackupError = ex.Message;
            }
            if (this.cancelRequested) throw new UpdateFailure(FirmwareUpdateError.Cancelled, null);
          }
          SetPhase(FirmwareUpdatePhase.JumpingToDfu);
          this.host.SendJumpToBootloader();

          // Czekaj aż komenda zostanie wysłana albo urządzenie zniknie z USB
          WaitUntil(delegate { return this.host.IsTxIdle || !this.host.IsHidConnected; }, 2000, ignoreCancel: true);
        }

        // Licznik startów icon sync — po reconnect wykryjemy, czy ruszył nowy sync
        int iconGen = this.host.IconSyncStartedCount;

        // 2. Bootloader: USB resetuje się natychmiast po sendzie — polling
        SetPhase(FirmwareUpdatePhase.WaitingForDfu);
        using (WinUsbTransport dfuTransport = OpenDfu())
        {
          UtcompUpdater updater = new UtcompUpdater(dfuTransport);
          SetPhase(FirmwareUpdatePhase.Identifying);
          try
          {
            // Identify failing is split into two cases: if GetStatus still answers, the bootloader
            // works but the device is not recognised; otherwise the bootloader is not answering at
            // all.
            updater.Identify();
          }
          catch (DfuException ex)
          {
            // Nieznane urządzenie, czy bootloader w ogóle nie odpowiada?
            bool bootloaderResponded;
            try { updater.Dfu.GetStatus(); bootloaderResponded = true; }
            catch (DfuException) { bootloaderResponded = false; }
            throw new UpdateFailure(bootloaderResponded ? FirmwareUpdateError.UnknownDevice : FirmwareUpdateError.DfuDeviceNamesUnavailable, ex.Message);
          }

          // A cancel that arrived while waiting for the bootloader is honoured by starting the
          // existing application instead of writing. The run then continues through the reconnect
          // and ends as Cancelled at the final check.
          if (this.cancelRequested || this.Mode == FirmwareUpdateMode.Launch)
          {
            SetPhase(FirmwareUpdatePhase.Launching);
            updater.Dfu.StartApplication();
          }
          else
          {
            bool writeStarted = false;
            // Maps updater stages to phases; writeStarted marks whether flash contents may already
            // have changed, which decides the recovery below.
            updater.Progress += delegate(UpdateStage stage, int done, int total)
            {
              if (stage == UpdateStage.Backup) SetPhase(FirmwareUpdatePhase.BackingUp);
              else if (stage == UpdateStage.Write)
              {
                writeStarted = true;
                SetProgress(FirmwareUpdatePhase.Writing, done, total);
              }
              else if (stage == UpdateStage.Launch) SetPhase(FirmwareUpdatePhase.Launching);
            };
            try
            {
              // The callback saves the EEPROM read by the updater; if the save throws,
              // EepromBackupPath stays null.
              updater.Update(image, eeprom => SaveEepromBackup(eeprom));
            }
            catch (Exception ex)
            {
              // An UpdateFailure already carries its error code and is passed through unchanged.
              if (ex is UpdateFailure) throw;
              if (!writeStarted)
              {
                // Zapis jeszcze się nie zaczął — spróbuj wystartować stare firmware z powrotem
                try { updater.Dfu.StartApplication(); } catch (Exception) { }
                // Before any write, the old firmware is still intact, so restarting it is
                // attempted. A null backup path means the EEPROM backup step failed, giving
                // BackupFailed; otherwise the failure came later and gives WriteFailed.
                throw new UpdateFailure(this.EepromBackupPath == null ? FirmwareUpdateError.BackupFailed : FirmwareUpdateError.WriteFailed, ex.Message);
              }
              throw new UpdateFailure(FirmwareUpdateError.WriteFailed, ex.Message);
            }
          }
        }

        // 3. Reconnect HID
        SetPhase(FirmwareUpdatePhase.WaitingForHid);
        // Najpierw bootloader musi zniknąć, potem czekamy na HID (albo powrót bootloadera)
        WaitUntil(delegate { return !IsDfuDevicePresent(); }, 3000, ignoreCancel: true);
        // If the bootloader reappears instead of HID, the device refused to run the new image,
        // which gives FirmwareRejected; if neither is present after 15 s, the error is
        // HidNotFound.
        WaitUntil(delegate { return IsHidDevicePresent() || IsDfuDevicePresent(); }, HidWaitMs, ignoreCancel: true);
        if (!IsHidDevicePresent())
          throw new UpdateFailure(IsDfuDevicePresent() ? FirmwareUpdateError.FirmwareRejected : FirmwareUpdateError.HidNotFound, null);
        this.host.Reconnect();

        // Czekamy na pakiet FIRMWARE z wersją; co sekundę ponawiamy reconnect.
        Stopwatch reconnect = Stopwatch.StartNew();
        // The HID layer is reconnected every second until it reports the running firmware version
        // or 15 s pass.
        WaitUntil(delegate
        {
          if (this.host.ReceivedFirmware != null) return true;
          if (reconnect.ElapsedMilliseconds > 1000)
          {
            reconnect.Reset();
            reconnect.Start();
            this.host.Reconnect();
          }
          return false;
        }, FirmwarePacketWaitMs, ignoreCancel: true);
        FirmwareVersion initialFirmware = this.host.ReceivedFirmware;
        if (initialFirmware == null)
          throw new UpdateFailure(FirmwareUpdateError.HidNotFound, "no FIRMWARE packet");
        this.ResultVersion = initialFirmware;

        // HID wraca do normalnej pracy
        this.host.SetUpdateActive(false);
        hidPaused = false;

        // Weryfikacja po restarcie. W trybie LAUNCH (wymuszenie uruchomienia z bootloadera)
        // dowolny działający firmware jest poprawny — nie ma czego weryfikować.
        if (this.Mode != FirmwareUpdateMode.Launch && !this.cancelRequested && this.ResultVersion.CompareTo(this.Image.Version) != 0)
          throw new UpdateFailure(FirmwareUpdateError.VersionMismatch, this.ResultVersion.ToString());

        // Jeżeli po reconnect ruszył icon sync — czekamy na jego wynik
        if (this.host.IconSyncStartedCount != iconGen || this.host.IconSyncRunning)
        {
          SetPhase(FirmwareUpdatePhase.Icons);
          WaitWhile(delegate { return this.host.IconSyncRunning; }, IconsWaitMs, ignoreCancel: true);
          this.IconResult = this.host.IconSyncLastResult;
        }

        if (this.cancelRequested) throw new UpdateFailure(FirmwareUpdateError.Cancelled, null);
        SetPhase(FirmwareUpdatePhase.Done);
      }
      catch (UpdateFailure fw)
      {
        Fail(fw.Error, fw.Detail);
      }
      catch (Exception ex)
      {
        Fail(FirmwareUpdateError.Unexpected, ex.Message);
      }
      finally
      {
        // Runs only when a failure happened before HID was released. It resumes HID and forces a
        // reconnect so the program finds the device again.
        if (hidPaused)
        {
          host.SetUpdateActive(false);
          host.Reconnect();
        }
        // Passing ES_CONTINUOUS alone clears the system-required request made at the start, so the
        // system may sleep again.
        try { SetThreadExecutionState(ES_CONTINUOUS); } catch (EntryPointNotFoundException) { }
      }
    }

    /// <summary>Czeka na bootloader pod WinUSB; bez drivera WinUSB proponuje jego instalację.</summary>
    private WinUsbTransport OpenDfu()
    {
      // Polls for the bootloader until the timeout, opening the first device found. A device
      // without the WinUSB driver starts the driver prompt and restarts the clock with the longer
      // after-driver timeout.
      Stopwatch timer = Stopwatch.StartNew();
      int timeoutMs = DfuWaitMs;
      DfuException lastOpenFailure = null;
      while (true)
      {
        System.Collections.Generic.List<UsbDeviceEntry> devices = WinUsbTransport.FindDevices(0x03EB, 0x2FFB);
        if (devices.Count > 0)
        {
          UsbDeviceEntry entry = devices[0];
          if (entry.IsWinUsb)
          {
            try
            {
              WinUsbTransport transport = WinUsbTransport.Open(entry.Path);
              this.dfuPath = entry.Path;
              return transport;
            }
            catch (DfuException ex)
            {
              // nie da się otworzyć — próbujemy aż do timeoutu
              lastOpenFailure = ex;
            }
          }
          else
          {
            WaitForDriver(entry.Service);
            timer.Reset(); timer.Start(); // po instalacji drivera czas liczony od nowa
            timeoutMs = DfuAfterDriverMs;
            SetPhase(FirmwareUpdatePhase.WaitingForDfu);
            continue;
          }
        }
        if (timer.ElapsedMilliseconds > timeoutMs)
        {
          // The error code tells apart a device that was seen but could not be opened from no
          // device at all.
          if (lastOpenFailure != null) // urządzenie jest, ale nie da się go otworzyć
            throw new UpdateFailure(FirmwareUpdateError.DfuOpenFailed, lastOpenFailure.Message);
          throw new UpdateFailure(FirmwareUpdateError.DfuNotFound, null);
        }
        Thread.Sleep(PollMs);
      }
    }

    /// <summary>Generic device — pytaj użytkownika czy zainstalować driver (albo anuluj aktualizację).</summary>
    private void WaitForDriver(string service)
    {
      // ErrorDetail carries the current driver service name so that SetPhase can log it and the UI
      // can show it while in NeedsDriver.
      ErrorDetail = string.IsNullOrEmpty(service) ? null : service;
      // A request left over from an earlier prompt is cleared, so only a click made during this
      // wait counts.
      driverInstallRequested = false;
      SetPhase(FirmwareUpdatePhase.NeedsDriver);
      Stopwatch wait = Stopwatch.StartNew();
      while (!driverInstallRequested)
      {
        // Cancelling here is reported as DriverMissing, just like the ten-minute timeout.
        if (cancelRequested) throw new UpdateFailure(FirmwareUpdateError.DriverMissing, service);
        if (wait.ElapsedMilliseconds > DriverWaitMs) throw new UpdateFailure(FirmwareUpdateError.DriverMissing, service);
        Thread.Sleep(PollMs);
      }
      SetPhase(FirmwareUpdatePhase.InstallingDriver);
      string result;
      if (!DfuDriver.Install(out result))
        throw new UpdateFailure(FirmwareUpdateError.DriverInstallFailed, result);
      ErrorDetail = null;
    }

    /// <summary>
    /// Zapisuje backup EEPROM do pliku i sprawdza jego długość.
    /// </summary>
    private void SaveEepromBackup(byte[] eeprom)
    {
      string folder = BackupFolder;
      Directory.CreateDirectory(folder);
      // The file name holds the old version joined with dashes, for example 3-8-1, or "dfu" when
      // the version is unknown, plus a local timestamp to the second.
      string fromPart = this.FromVersion != null ? this.FromVersion.A + "-" + this.FromVersion.B + "-" + this.FromVersion.C : "dfu";
      string path = Path.Combine(folder, "UTCOMP_EEPROM_" + fromPart + "_" + DateTime.Now.ToString("yyyyMMdd-HHmmss") + ".bin");
      File.WriteAllBytes(path, eeprom);
      // The file length is re-read from disk. EepromBackupPath is set only after this check
      // passes, which Run relies on to tell BackupFailed from WriteFailed.
      if (new FileInfo(path).Length != eeprom.Length)
        throw new IOException(Main.rm.GetString("FwEepromBackupIncomplete", Main.culture));
      this.EepromBackupPath = path;
      Log("EEPROM " + eeprom.Length + " B -> " + path);
    }
    #endregion

    #region helpery

    /// <summary>
    /// The condition is checked before each sleep, so a condition that is already true returns at
    /// once. A timeout or cancel simply ends the wait, so callers must re-check the state
    /// themselves.
    /// </summary>
    private void WaitUntil(Func<bool> condition, int timeoutMs, bool ignoreCancel = false)
    {
      Stopwatch timer = Stopwatch.StartNew();
      while (!condition())
      {
        if (timer.ElapsedMilliseconds > timeoutMs || (!ignoreCancel && cancelRequested)) break;
        Thread.Sleep(PollMs);
      }
    }

    private void WaitWhile(Func<bool> condition, int timeoutMs, bool ignoreCancel = false)
    {
      WaitUntil(delegate { return !condition(); }, timeoutMs, ignoreCancel);
    }

    /// <summary>
    /// Only Failed and the detail are set here; cleanup is left to Run's finally.
    /// </summary>
    private void Fail(FirmwareUpdateError error, string detail)
    {
      Log("Firmware update failed: " + error + " " + detail);
      this.Error = error;
      this.ErrorDetail = detail;
      SetPhase(FirmwareUpdatePhase.Failed);
    }

    /// <summary>
    /// Every phase change is logged with mode and image; Done adds the result version and
    /// NeedsDriver adds the service name.
    /// </summary>
    private void SetPhase(FirmwareUpdatePhase phase)
    {
      this.Phase = phase;
      Log("Firmware update (" + this.Mode + (this.Image != null ? " " + this.Image.FileName : "") + "): " + phase +
          (phase == FirmwareUpdatePhase.Done && this.ResultVersion != null ? " " + this.ResultVersion : "") +
          (phase == FirmwareUpdatePhase.NeedsDriver && this.ErrorDetail != null ? " (service " + this.ErrorDetail + ")" : ""));
      NotifyChanged();
    }

    /// <summary>Powiadamia tylko przy zmianie procentu lub fazy.</summary>
    private void SetProgress(FirmwareUpdatePhase phase, int done, int total)
    {
      this.Done = done;
      this.Total = total;
      // For example, 512 of 2048 gives 25 %; further packets at 25 % update Done and Total but
      // raise no event.
      int percent = total > 0 ? (done * 100 / total) : 0;
      if (this.Phase != phase || percent != lastReportedPercent)
      {
        lastReportedPercent = percent;
        this.Phase = phase;
        NotifyChanged();
      }
    }

    private void Log(string text)
    {
      if (this.host != null) this.host.Log(text);
    }

    private void NotifyChanged()
    {
      // The handler is copied to a local first, so an unsubscribe on another thread between the
      // check and the call cannot cause a null call.
      Action handler = this.Changed;
      if (handler != null) handler();
    }
    #endregion
  }
}
