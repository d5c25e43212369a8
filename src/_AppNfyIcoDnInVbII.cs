/*
 * Declares a hidden dual COM interface whose single method takes one bool, enableUserInteraction,
 * and returns a VARIANT as a boxed object.
 */
using System;
using System.Runtime.InteropServices;

namespace ScInterop
{
    [ComImport]
    [Guid("587A4B37-B7FF-4616-A6AC-EB687176CCD6")]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface _AppNfyIcoDnInVbII
    {
        [DispId(1610809350)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object CommandExitApplicationPost([In] bool enableUserInteraction);
    }
}
