/*
 * Gives managed callers one refresh method on a COM view control, bound to dispatch id 0x60030000
 * and to the first vtable slot.
 */
namespace ScInterop
{
    using System;
    using System.Runtime.InteropServices;


    [ComImport, Guid("70EB5BBC-E115-4F91-9E90-4D8BFDDDFACC"), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface _Bar02TbrMessage01Control01II
    {
        [DispId(0x60030000)]
        object ViewControlRefresh();
    }
}
