/*
 * Wraps a COM view control's refresh method, and without PreserveSig the VARIANT return becomes
 * the managed result.
 */
namespace ScInterop
{
    using System;
    using System.Runtime.InteropServices;


    [ComImport, Guid("AF7F3A2F-FB38-4308-9F09-2BD04B6DAA03"), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface _Bar02TbrOlap01Control01II
    {
        [DispId(0x60030000)]
        object ViewControlRefresh();
    }
}
