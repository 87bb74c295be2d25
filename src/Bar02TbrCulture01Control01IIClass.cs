/*
 * Wraps a COM class with a single member, ViewControlRefresh, an extern call at dispatch id
 * 0x60030000 whose result comes back as a boxed VARIANT or null.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace SolneVik
{
    [ComImport, Guid("83426894-92F3-4714-82ED-321FBD382AE5"), TypeLibType(TypeLibTypeFlags.FCanCreate), ClassInterface(ClassInterfaceType.None)]
    public class Bar02TbrCulture01Control01IIClass : _Bar02TbrCulture01Control01II, Bar02TbrCulture01Control01II
    {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030000)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object ViewControlRefresh();
    }
}
