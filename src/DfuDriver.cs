/*
 * Installs the WinUSB driver for the bootloader by running a helper executable from the "driver"
 * folder next to the program with elevation. It waits for the helper to exit and maps exit code 0
 * to success.
 */
using System.ComponentModel;
using System.Diagnostics;
using System.IO;
using System.Reflection;

namespace FENRAVEL
{
  /// <summary>
  /// Instalacja drivera WinUSB dla bootloadera helperem utcomp-dfu-driver.exe z katalogu driver
  /// (uruchamianym z podniesieniem uprawnień).
  /// </summary>
  internal static class DfuDriver
  {
    public const string ToolFileName = "utcomp-dfu-driver.exe";
    /// <summary>
    /// Win32 error code for an operation the user cancelled, such as a declined elevation prompt.
    /// </summary>
    private const int ErrorCancelled = 1223;

    public static string ToolPath
    {
      get { return Path.Combine(Path.Combine(Path.GetDirectoryName(Assembly.GetExecutingAssembly().Location), "driver"), ToolFileName); }
    }

    /// <summary>Zwraca true lub wyjście helpera (kod lub wyjątek Win32) w result.</summary>
    public static bool Install(out string result)
    {
      string tool = ToolPath;
      if (!File.Exists(tool))
      {
        result = string.Format(Main.rm.GetString("FwDriverToolMissing", Main.culture), tool);
        return false;
      }
      ProcessStartInfo startInfo = new ProcessStartInfo(tool);
      // "runas" with UseShellExecute asks Windows to elevate the helper, which may show a consent
      // prompt.
      startInfo.Verb = "runas";
      startInfo.UseShellExecute = true;
      startInfo.WindowStyle = ProcessWindowStyle.Hidden;
      try
      {
        using (Process process = Process.Start(startInfo))
        {
          process.WaitForExit();
          result = "exit " + process.ExitCode;
          return process.ExitCode == 0;
        }
      }
      catch (Win32Exception ex)
      {
        // A declined prompt is reported as "UAC"; any other start failure gives the exception
        // message.
        result = ex.NativeErrorCode == ErrorCancelled ? "UAC" : ex.Message;
        return false;
      }
    }
  }
}
