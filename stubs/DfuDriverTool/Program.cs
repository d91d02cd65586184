/*
 * Stand-in for the bootloader's WinUSB driver installer, which DfuDriver runs elevated from the
 * "driver" folder next to the program (the real installer is an outside Windows program that cannot
 * be had here). It installs nothing and ends with exit code 0. When the program's StandInEndpoint
 * setting (FENRAVEL.exe.config, one folder up) names the stand-in device, it tells the device that
 * WinUSB is installed, so that its bootloader runs under WinUSB from then on.
 */
using System;
using System.Configuration;
using System.IO;
using System.Net.Sockets;

namespace DfuDriverTool
{
    internal static class Program
    {
        private static int Main()
        {
            string config = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "..", "FENRAVEL.exe.config");
            KeyValueConfigurationElement endpoint = ConfigurationManager.OpenMappedExeConfiguration(
                new ExeConfigurationFileMap { ExeConfigFilename = config }, ConfigurationUserLevel.None).AppSettings.Settings["StandInEndpoint"];
            if (endpoint == null || endpoint.Value == "")
                return 0;
            int colon = endpoint.Value.LastIndexOf(':');
            try
            {
                using (TcpClient client = new TcpClient(endpoint.Value.Substring(0, colon), int.Parse(endpoint.Value.Substring(colon + 1))))
                {
                    NetworkStream stream = client.GetStream();
                    stream.WriteByte((byte)'W');
                    stream.ReadByte();
                }
            }
            catch (SocketException) { }
            catch (IOException) { }
            return 0;
        }
    }
}
