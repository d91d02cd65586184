/*
 * What a firmware update session needs from the program that hosts it (the main window): the
 * state of the HID link and of the icon sync, settings backup, the jump to the bootloader, a
 * reconnect and the firmware version reported after it, and a log.
 */
using UtcompDfu;

namespace FENRAVEL
{
    internal interface IFirmwareUpdateHost
    {
        /// <summary>Service mode shows the model choice in every layout of the update dialog.</summary>
        bool ServiceMode { get; }
        bool IconSyncRunning { get; }
        bool IsHidConnected { get; }
        bool IsTxIdle { get; }
        /// <summary>Saves the module's settings into folder; returns the file path.</summary>
        string BackupSettings(string folder, FirmwareVersion from);
        void SendJumpToBootloader();
        /// <summary>Counts icon sync starts, so a sync started after the reconnect can be told apart.</summary>
        int IconSyncStartedCount { get; }
        void Reconnect();
        /// <summary>Null until a new version report arrives after Reconnect.</summary>
        FirmwareVersion ReceivedFirmware { get; }
        IconSyncResult IconSyncLastResult { get; }
        /// <summary>True pauses the host's own HID traffic for the update.</summary>
        void SetUpdateActive(bool active);
        void Log(string text);
    }
}
