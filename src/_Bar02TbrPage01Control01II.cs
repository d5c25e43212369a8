/*
 * Lets managed code refresh a COM view control through one dual-interface method, dispatch id
 * 0x60030000.
 */
namespace ScInterop
{
    using System;
    using System.Runtime.InteropServices;


    [ComImport, TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable), Guid("20C04BFE-1FA8-41E5-8BDB-95288000C1AF")]
    public interface _Bar02TbrPage01Control01II
    {
        [DispId(0x60030000)]
        object ViewControlRefresh();
    }
}
