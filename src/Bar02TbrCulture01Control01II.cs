namespace SolneVik
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// Coclass interface: its Guid is the IID of _Bar02TbrCulture01Control01II,
    /// and new Bar02TbrCulture01Control01II() creates Bar02TbrCulture01Control01IIClass.
    /// </summary>
    [ComImport, Guid("6A1CD57A-8179-483E-AFFE-7F6DB921A024"), CoClass(typeof(Bar02TbrCulture01Control01IIClass))]
    public interface Bar02TbrCulture01Control01II : _Bar02TbrCulture01Control01II
    {
    }
}
