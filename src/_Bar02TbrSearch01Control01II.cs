/*
 * Exposes a COM view control's refresh method to managed code, mapping a failing HRESULT to an
 * exception.
 */
namespace ScInterop
{
    using System;
    using System.Runtime.InteropServices;


    [ComImport, Guid("6485102E-6BEA-42A3-8C48-9FD834C742AB"), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface _Bar02TbrSearch01Control01II
    {
        [DispId(0x60030000)]
        object ViewControlRefresh();
    }
}
