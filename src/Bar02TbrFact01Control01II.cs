namespace SolneVik
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// Coclass interface: its Guid is the IID of _Bar02TbrFact01Control01II,
    /// and new Bar02TbrFact01Control01II() creates Bar02TbrFact01Control01IIClass.
    /// </summary>
    [ComImport, Guid("18F79172-C624-450A-BB59-E86B4C1B87A0"), CoClass(typeof(Bar02TbrFact01Control01IIClass))]
    public interface Bar02TbrFact01Control01II : _Bar02TbrFact01Control01II
    {
    }
}
