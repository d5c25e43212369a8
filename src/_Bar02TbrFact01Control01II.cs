namespace ScInterop
{
    using System;
    using System.Runtime.InteropServices;


    /// <summary>
    /// The GUID must match the interface id in the registered type library, or casting the COM
    /// object to this interface fails.
    /// </summary>
    [ComImport, Guid("4DDA86F8-F3E2-4B7D-AF5B-07551B9D4040"), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface _Bar02TbrFact01Control01II
    {
        /// <summary>
        /// Because the interface is dual, calls go through the vtable in declaration order, not by
        /// DispId. Keep members in type library order. The object return is marshalled as a
        /// VARIANT.
        /// </summary>
        [DispId(0x60030000)]
        object ViewControlRefresh();
    }
}
