/*
 * Declares a hidden dual COM interface holding only ViewControlRefresh at DispId 1610809344,
 * returning a VARIANT as object.
 */
using System;
using System.Runtime.InteropServices;

namespace ScInterop
{
    [ComImport]
    [Guid("75E9C6CE-BD99-4833-B667-6AFE1E037CDC")]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface _Bar02TbrCulture01Control01II
    {
        [DispId(1610809344)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object ViewControlRefresh();
    }
}
