namespace SolneVik
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// Coclass interface: its Guid is the IID of _Bar02TbrButton01Control01II,
    /// and new Bar02TbrButton01Control01II() creates Bar02TbrButton01Control01IIClass.
    /// </summary>
    [ComImport, Guid("2BA56799-912B-43EB-A630-64732A2C1F93"), CoClass(typeof(Bar02TbrButton01Control01IIClass))]
    public interface Bar02TbrButton01Control01II : _Bar02TbrButton01Control01II
    {
    }
}
