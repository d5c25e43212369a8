/*
 * Exposes a single refresh call on a COM view control, and a failing HRESULT surfaces as a managed
 * exception.
 */
namespace ScInterop
{
    using System;
    using System.Runtime.InteropServices;


    [ComImport, TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable), Guid("261B47C9-68EB-4A64-86DC-B8E04C73F8F5")]
    public interface _Bar02TbrFilter01Control01II
    {
        [DispId(0x60030000)]
        object ViewControlRefresh();
    }
}
