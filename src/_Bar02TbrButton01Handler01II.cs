/*
 * Declares a hidden dual COM interface of nine methods. The first five match
 * _Bar02TbrAction01Handler01II in name and DispId, and four button click handlers follow at
 * 1610809349 to 1610809352; each method returns a VARIANT as object.
 */
using System;
using System.Runtime.InteropServices;

namespace ScInterop
{
    /// <summary>
    /// The shared members do not make the interfaces related. Each has its own GUID, so casting a
    /// COM object to this type runs QueryInterface for this GUID and throws InvalidCastException
    /// when the object lacks it.
    /// </summary>
    [ComImport]
    [Guid("CA793AE2-7E8B-460F-8A8E-16F6F33080B9")]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface _Bar02TbrButton01Handler01II
    {
        [DispId(1610809344)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object FunctionByIdBeg([In] int FunctionId);

        [DispId(1610809345)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object FunctionByIdEnd([In] int FunctionId);

        [DispId(1610809346)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object ToolbarDummy01ClickHandler();

        [DispId(1610809347)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object ToolbarShowSwitchClickHandler();

        [DispId(1610809348)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object ToolbarFloatSwitchClickHandler();

        [DispId(1610809349)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object ButtonOkClickHandler();

        [DispId(1610809350)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object ButtonApplyClickHandler();

        [DispId(1610809351)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object ButtonCancelClickHandler();
        
        [DispId(1610809352)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object ButtonCloseClickHandler();
    }
}
