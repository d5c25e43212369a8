/*
 * Declares a hidden dual COM interface with a single method, DialogRun, which takes no arguments
 * and returns a VARIANT as object.
 */
using System;
using System.Runtime.InteropServices;

namespace ScInterop
{
    [ComImport]
    [Guid("59EDFEB8-71A4-4801-9A6A-997212BE1BD6")]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface _AddressBookControllerII
    {
        [DispId(1610809347)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object DialogRun();
    }
}
