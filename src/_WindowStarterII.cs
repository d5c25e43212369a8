/*
 * Declares the window starter's fourteen members as a dual interface. Callers reach it through the
 * WindowStarterII coclass interface, which inherits it and declares the same GUID, so a query for
 * either type's IID asks for this one interface. Each member takes one bool that is passed in and
 * returns a VARIANT, which Struct marshalling turns into an object. The recording server's
 * WindowStarter implements these members and returns the text of each call as that object.
 */
using System;
using System.Runtime.InteropServices;

namespace ScInterop
{
    /// <summary>
    /// Dual dispatch interface of the window starter, bound by DispId. Its GUID and DispIds must
    /// stay in step with the server's type library.
    /// </summary>
    [ComImport]
    [Guid("6C9A57A4-4EB8-4E69-8811-E21A8D813D30")]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface _WindowStarterII
    {
        /// <summary>
        /// 1610809350 is 0x60030006, and the DispIds rise by one per member in declaration order,
        /// ending at 1610809363, which is 0x60030013.
        /// </summary>
        [DispId(1610809350)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object WindowCreate([In] bool yes);

        [DispId(1610809351)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object WindowShow([In] bool yes);

        [DispId(1610809352)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object WindowProperty([In] bool yes);

        [DispId(1610809353)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object WindowPlacementDeserialize([In] bool yes);

        [DispId(1610809354)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object BaringSupport([In] bool yes);

        [DispId(1610809355)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object BaringDeserialize([In] bool yes);

        [DispId(1610809356)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object BaringInstance([In] bool yes);

        [DispId(1610809357)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object BaringLink([In] bool yes);

        [DispId(1610809358)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object DockingSupport([In] bool yes);

        [DispId(1610809359)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object DockingDeserialize([In] bool yes);

        [DispId(1610809360)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object DockingInstance([In] bool yes);

        [DispId(1610809361)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object DockingLink([In] bool yes);

        [DispId(1610809362)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object ParentChild([In] bool yes);

        [DispId(1610809363)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object ChildParent([In] bool yes);
    }
}
