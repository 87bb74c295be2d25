namespace SolneVik
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// Coclass interface: its Guid is the IID of _WindowStarterII,
    /// and new WindowStarterII() creates WindowStarterIIClass.
    /// </summary>
    [ComImport, Guid("4E98F771-ED96-444C-A68C-0E2264F824EC"), CoClass(typeof(WindowStarterIIClass))]
    public interface WindowStarterII : _WindowStarterII
    {
    }
}
