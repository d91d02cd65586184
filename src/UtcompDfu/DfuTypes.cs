/*
 * The small types that the DFU code shares: the transport that carries its control requests, the
 * stages and progress callback of an update, and the two module variants.
 */
namespace UtcompDfu
{
    /// <summary>Jedno żądanie sterujące USB; zwraca liczbę przesłanych bajtów.</summary>
    public interface IDfuTransport
    {
        int ControlTransfer(byte requestType, byte request, ushort value, ushort index, byte[] data, int length, int timeoutMs);
    }

    public enum UpdateStage
    {
        Identify,
        Backup,
        Write,
        Launch,
        Done
    }

    public delegate void UpdateProgressHandler(UpdateStage stage, int done, int total);

    /// <summary>Nazwy są zapisywane w rejestrze (ostatni wariant), więc nie wolno ich zmieniać.</summary>
    public enum UtcompVariant
    {
        Utcomp3_122x32,
        Pro_256x64
    }
}
