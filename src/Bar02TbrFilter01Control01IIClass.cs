/*
 * Wraps a COM class exposing only ViewControlRefresh, an extern method at dispatch id 0x60030000
 * that returns the native result as a boxed VARIANT value.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace SolneVik
{
    [ComImport, Guid("BF4734FC-21D3-4584-9C56-825FC01896A2"), ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class Bar02TbrFilter01Control01IIClass : _Bar02TbrFilter01Control01II, Bar02TbrFilter01Control01II
    {
        [DispId(0x60030000), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object ViewControlRefresh();
    }
}
