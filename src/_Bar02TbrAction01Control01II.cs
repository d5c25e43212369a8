/*
 * Declares a hidden dual COM interface whose single method, ViewControlRefresh at DispId
 * 1610809344, takes nothing and returns a VARIANT as object.
 */
using System;
using System.Runtime.InteropServices;

namespace ScInterop
{
    [ComImport]
    [Guid("2D862159-1D57-4188-87C9-924DF4C2730A")]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface _Bar02TbrAction01Control01II
    {
        [DispId(1610809344)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object ViewControlRefresh();
    }
}
