namespace SolneVik
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// Coclass interface: its Guid is the IID of _Bar02TbrCulture01Handler01II,
    /// and new Bar02TbrCulture01Handler01II() creates Bar02TbrCulture01Handler01IIClass.
    /// </summary>
    [ComImport, Guid("232983C7-D55D-43EF-BA69-7DD121B84186"), CoClass(typeof(Bar02TbrCulture01Handler01IIClass))]
    public interface Bar02TbrCulture01Handler01II : _Bar02TbrCulture01Handler01II
    {
    }
}
