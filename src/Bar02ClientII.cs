namespace SolneVik
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// Coclass interface: its Guid is the IID of _Bar02ClientII,
    /// and new Bar02ClientII() creates Bar02ClientIIClass.
    /// </summary>
    [ComImport, Guid("36FC420F-DA36-4730-B1D4-33CC6285E0A0"), CoClass(typeof(Bar02ClientIIClass))]
    public interface Bar02ClientII : _Bar02ClientII
    {
    }
}
