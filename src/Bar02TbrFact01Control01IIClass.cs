/*
 * Wraps a COM class whose one extern member, ViewControlRefresh at dispatch id 0x60030000,
 * forwards to the native object created from the class's Guid.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace SolneVik
{
    [ComImport, ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate), Guid("79C6E87E-965A-4FF4-8D71-5EAF15A79256")]
    public class Bar02TbrFact01Control01IIClass : _Bar02TbrFact01Control01II, Bar02TbrFact01Control01II
    {
        [DispId(0x60030000), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object ViewControlRefresh();
    }
}
