namespace SolneVik
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// Coclass interface: its Guid is the IID of _Bar02TbrAction01Handler01II,
    /// and new Bar02TbrAction01Handler01II() creates Bar02TbrAction01Handler01IIClass.
    /// </summary>
    [ComImport, Guid("95E68F2F-045A-4B85-A16F-B531993FCEAD"), CoClass(typeof(Bar02TbrAction01Handler01IIClass))]
    public interface Bar02TbrAction01Handler01II : _Bar02TbrAction01Handler01II
    {
    }
}
