namespace SolneVik
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// Coclass interface: its Guid is the IID of _Bar02TbrButton01Handler01II,
    /// and new Bar02TbrButton01Handler01II() creates Bar02TbrButton01Handler01IIClass.
    /// </summary>
    [ComImport, Guid("B5CDCF74-983E-49C5-9606-692F2FB008E1"), CoClass(typeof(Bar02TbrButton01Handler01IIClass))]
    public interface Bar02TbrButton01Handler01II : _Bar02TbrButton01Handler01II
    {
    }
}
