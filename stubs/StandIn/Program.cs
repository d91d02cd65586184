/*
 * Stand-in for the trip-computer module and its DFU bootloader, started by hand before the
 * program (there is no real device here). It listens on the loopback address and answers what
 * the program's StandInEndpoint setting sends there. Runs until it is stopped (Ctrl+C).
 *
 *   mono StandIn.exe --port 5000 [--version 3.8.1] [--pro 1] [--display 2]
 *                    [--readings readings.txt] [--flash flash.bin] [--bootloader] [--service NAME]
 *
 * --service NAME: the bootloader runs under that driver service instead of WinUSB until the
 * driver installer's stand-in (stubs/DfuDriverTool) tells it that WinUSB is installed.
 */
using System;
using System.IO;
using System.Threading;

namespace StandIn
{
    internal static class Program
    {
        private static int Main(string[] args)
        {
            int port = -1;
            byte[] version = new byte[] { 3, 9, 0 };
            bool pro = true;
            byte display = 2;
            string readings = null;
            string flash = null;
            bool bootloader = false;
            string service = "WinUSB";
            for (int i = 0; i < args.Length; i++)
            {
                string value = i + 1 < args.Length ? args[i + 1] : null;
                switch (args[i])
                {
                    case "--port": port = int.Parse(value); i++; break;
                    case "--version":
                        string[] parts = value.Split('.');
                        version = new byte[] { byte.Parse(parts[0]), byte.Parse(parts[1]), byte.Parse(parts[2]) };
                        i++;
                        break;
                    case "--pro": pro = value == "1"; i++; break;
                    case "--display": display = byte.Parse(value); i++; break;
                    case "--readings": readings = value; i++; break;
                    case "--flash": flash = value; i++; break;
                    case "--bootloader": bootloader = true; break;
                    case "--service": service = value; i++; break;
                    default:
                        Console.Error.WriteLine("unknown argument " + args[i]);
                        return 2;
                }
            }
            if (port < 0)
            {
                Console.Error.WriteLine("usage: StandIn.exe --port N [--version A.B.C] [--pro 0|1] [--display 0|1|2] [--readings file] [--flash file] [--bootloader] [--service name]");
                return 2;
            }
            StandInDevice device = new StandInDevice(version, pro, display,
                readings != null ? StandInDevice.ParseReadings(File.ReadAllLines(readings)) : null,
                flash != null ? File.ReadAllBytes(flash) : null, bootloader);
            device.Log = Console.WriteLine;
            device.BootloaderService = service;
            Console.WriteLine("stand-in listening on " + device.Start(port) + (bootloader ? " (bootloader)" : " (module " + version[0] + "." + version[1] + "." + version[2] + ")"));
            Thread.Sleep(Timeout.Infinite);
            return 0;
        }
    }
}
