namespace SolneVik
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// Coclass interface: its Guid is the IID of _Bar02TbrAction01Control01II,
    /// and new Bar02TbrAction01Control01II() creates Bar02TbrAction01Control01IIClass.
    /// </summary>
    [ComImport, Guid("14AC0889-ACC8-4179-8C58-F1584A1E78BD"), CoClass(typeof(Bar02TbrAction01Control01IIClass))]
    public interface Bar02TbrAction01Control01II : _Bar02TbrAction01Control01II
    {
    }
}
