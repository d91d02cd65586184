/*
 * The states and outcomes of a firmware update and of the SPI flash icon sync. The update dialog
 * builds resource keys from the names ("FwPhase" + phase, "FwErr" + error), so a renamed member
 * needs its lang.resx key renamed too.
 */
namespace FENRAVEL
{
    public enum FirmwareUpdateMode
    {
        Update,
        Recover,
        Launch
    }

    public enum FirmwareUpdatePhase
    {
        Idle,
        WaitingForIcons,
        SavingSettings,
        JumpingToDfu,
        WaitingForDfu,
        NeedsDriver,
        InstallingDriver,
        Identifying,
        BackingUp,
        Writing,
        Launching,
        WaitingForHid,
        Icons,
        Done,
        Failed
    }

    public enum FirmwareUpdateError
    {
        None,
        Cancelled,
        HidNotFound,
        DfuNotFound,
        DfuOpenFailed,
        DriverMissing,
        DriverInstallFailed,
        UnknownDevice,
        DfuDeviceNamesUnavailable,
        BackupFailed,
        WriteFailed,
        FirmwareRejected,
        VersionMismatch,
        Unexpected
    }

    public enum IconSyncResult
    {
        None,
        UpToDate,
        Written,
        Failed
    }
}
