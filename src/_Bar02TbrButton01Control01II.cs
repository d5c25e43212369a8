/*
 * Declares a hidden dual COM interface with one parameterless ViewControlRefresh at 1610809344; it
 * has the same shape as the other control interfaces but a different GUID.
 */
using System;
using System.Runtime.InteropServices;

namespace ScInterop
{
    [ComImport]
    [Guid("49593555-0EF5-4A97-89CF-5301A01A0360")]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface _Bar02TbrButton01Control01II
    {
        [DispId(1610809344)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object ViewControlRefresh();
    }
}
