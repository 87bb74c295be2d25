namespace SolneVik
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// Coclass interface: its Guid is the IID of _Bar02TbrFact01Handler01II,
    /// and new Bar02TbrFact01Handler01II() creates Bar02TbrFact01Handler01IIClass.
    /// </summary>
    [ComImport, Guid("6DC06EA2-7F2F-4251-8C45-A0897E94BDAB"), CoClass(typeof(Bar02TbrFact01Handler01IIClass))]
    public interface Bar02TbrFact01Handler01II : _Bar02TbrFact01Handler01II
    {
    }
}
