namespace SolneVik
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// Coclass interface: its Guid is the IID of _Bar02TbrFilter01Handler01II,
    /// and new Bar02TbrFilter01Handler01II() creates Bar02TbrFilter01Handler01IIClass.
    /// </summary>
    [ComImport, Guid("BDB04AD0-8FB6-48EF-9222-1AB1D4CF8892"), CoClass(typeof(Bar02TbrFilter01Handler01IIClass))]
    public interface Bar02TbrFilter01Handler01II : _Bar02TbrFilter01Handler01II
    {
    }
}
