/*
 * Declares a hidden dual COM interface of 22 methods forming eleven pairs, one for each toolbar
 * kind from Olap to Filter; each method takes a bool and returns a VARIANT as object. Because it
 * is an imported interface, its members must mirror the COM object's definition exactly, and a
 * member declared here that the object lacks would point at a vtable slot the object does not
 * fill.
 */
using System;
using System.Runtime.InteropServices;

namespace ScInterop
{
    [ComImport]
    [Guid("5E896BE8-4F3E-4CF5-8411-B959D68CB208")]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface _Bar02ClientII
    {
        /// <summary>
        /// Pairs always put the handler on the odd DispId and the data on the next even one.
        /// The interface is dual, so the member order fixes the vtable slots: neither the order
        /// nor a DispId may change.
        /// </summary>
        [DispId(1610809389)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object ToolbarOlap01HandlerStart([In] bool yes);

        /// <summary>
        /// Every method in this interface takes a single bool marked In, so values flow only from
        /// the caller to the COM object, and results come back only through the returned VARIANT.
        /// </summary>
        [DispId(1610809390)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object ToolbarOlap01DataStart([In] bool yes);

        /// <summary>
        /// Each DispId equals 1610809389 plus the member's zero-based position: the Page handler is
        /// third, at position 2, so 1610809389 + 2 = 1610809391.
        /// </summary>
        [DispId(1610809391)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object ToolbarPage01HandlerStart([In] bool yes);

        [DispId(1610809392)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object ToolbarPage01DataStart([In] bool yes);

        [DispId(1610809393)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object ToolbarFind01HandlerStart([In] bool yes);

        [DispId(1610809394)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object ToolbarFind01DataStart([In] bool yes);

        /// <summary>
        /// Culture is the fourth pair, so its handler sits at position 6 and DispId 1610809395.
        /// </summary>
        [DispId(1610809395)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object ToolbarCulture01HandlerStart([In] bool yes);

        [DispId(1610809396)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object ToolbarCulture01DataStart([In] bool yes);

        [DispId(1610809397)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object ToolbarZoom01HandlerStart([In] bool yes);

        [DispId(1610809398)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object ToolbarZoom01DataStart([In] bool yes);

        [DispId(1610809399)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object ToolbarMessage01HandlerStart([In] bool yes);

        [DispId(1610809400)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object ToolbarMessage01DataStart([In] bool yes);

        [DispId(1610809401)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object ToolbarFact01HandlerStart([In] bool yes);

        [DispId(1610809402)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object ToolbarFact01DataStart([In] bool yes);

        /// <summary>
        /// The Button and Action pairs are members 15 to 18, at DispIds 1610809403 to 1610809406.
        /// </summary>
        [DispId(1610809403)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object ToolbarButton01HandlerStart([In] bool yes);

        [DispId(1610809404)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object ToolbarButton01DataStart([In] bool yes);

        [DispId(1610809405)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object ToolbarAction01HandlerStart([In] bool yes);

        [DispId(1610809406)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object ToolbarAction01DataStart([In] bool yes);

        [DispId(1610809407)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object ToolbarSearch01HandlerStart([In] bool yes);

        [DispId(1610809408)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object ToolbarSearch01DataStart([In] bool yes);

        [DispId(1610809409)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object ToolbarFilter01HandlerStart([In] bool yes);

        /// <summary>
        /// Filter data is the 22nd and last member, at position 21, giving 1610809389 + 21 =
        /// 1610809410.
        /// </summary>
        [DispId(1610809410)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object ToolbarFilter01DataStart([In] bool yes);
    }
}
