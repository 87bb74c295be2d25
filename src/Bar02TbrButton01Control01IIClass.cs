/*
 * Wraps a COM class exposing one extern method, ViewControlRefresh, at dispatch id 0x60030000;
 * creating the wrapper with new instantiates the COM class registered under the attribute's Guid.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace SolneVik
{
    [ComImport, ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate), Guid("8373097B-D7B0-4ACD-8E92-2D65D5B5860A")]
    public class Bar02TbrButton01Control01IIClass : _Bar02TbrButton01Control01II, Bar02TbrButton01Control01II
    {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030000)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object ViewControlRefresh();
    }
}
