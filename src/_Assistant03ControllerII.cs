/*
 * Declares a hidden dual COM interface of three methods at DispIds 1610809346 to 1610809348; each
 * returns a VARIANT as object.
 */
using System;
using System.Runtime.InteropServices;

namespace ScInterop
{
    [ComImport]
    [Guid("BEDC0C3E-A869-4F07-84EF-D1011C6AFB63")]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface _Assistant03ControllerII
    {
        [DispId(1610809346)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object DialogStart([In] bool yes);

        [DispId(1610809347)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object DialogShow([In] bool yes);

        /// <summary>
        /// All four margins are plain ints in Left, Top, Right, Bottom order, so swapped arguments
        /// still compile.
        /// </summary>
        [DispId(1610809348)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object ChildMarginSet([In] int Left, [In] int Top, [In] int Right, [In] int Bottom);
    }
}
