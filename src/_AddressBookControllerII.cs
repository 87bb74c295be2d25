/*
 * Declares one parameterless COM call, DialogRun, whose VARIANT result comes back as object.
 */
namespace SolneVik
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, Guid("5DB72AD1-FA09-46D3-ACBE-5FACF036654F"), TypeLibType((short) 0x10d0)]
    public interface _AddressBookControllerII
    {
        /// <summary>
        /// Uses DispId 0x60030003. A VT_EMPTY result arrives as null.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030003)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object DialogRun();
    }
}
