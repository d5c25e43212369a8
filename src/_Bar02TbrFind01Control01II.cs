/*
 * Binds managed callers to the refresh method of a COM view control through its dual interface.
 */
namespace ScInterop
{
    using System;
    using System.Runtime.InteropServices;


    [ComImport, Guid("13AEAA39-570D-49BF-B703-2C33A327AABC"), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface _Bar02TbrFind01Control01II
    {
        [DispId(0x60030000)]
        object ViewControlRefresh();
    }
}
