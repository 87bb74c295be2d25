namespace SolneVik
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// Coclass interface: its Guid is the IID of _Bar02TbrFilter01Control01II,
    /// and new Bar02TbrFilter01Control01II() creates Bar02TbrFilter01Control01IIClass.
    /// </summary>
    [ComImport, Guid("9F5D0E3A-A8AF-407B-82C5-BDE9AA85F57F"), CoClass(typeof(Bar02TbrFilter01Control01IIClass))]
    public interface Bar02TbrFilter01Control01II : _Bar02TbrFilter01Control01II
    {
    }
}
