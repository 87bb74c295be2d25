/*
 * Wraps a COM class whose only member, ViewControlRefresh, is an extern call forwarded to the
 * native object at dispatch id 0x60030000, returning its VARIANT result as a boxed object.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace SolneVik
{
    [ComImport, ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate), Guid("BF4BA931-8044-47D6-8522-284D382A7411")]
    public class Bar02TbrAction01Control01IIClass : _Bar02TbrAction01Control01II, Bar02TbrAction01Control01II
    {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030000)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object ViewControlRefresh();
    }
}
