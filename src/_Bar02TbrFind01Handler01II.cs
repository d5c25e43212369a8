/*
 * Declares the dual COM interface of a find-and-replace toolbar handler, whose eleven members
 * managed code calls through the runtime callable wrapper.
 */
namespace ScInterop
{
    using System;
    using System.Runtime.InteropServices;


    /// <summary>
    /// Without an InterfaceType attribute the interface is treated as dual, so its own slots start
    /// after the IUnknown and IDispatch methods.
    /// </summary>
    [ComImport, TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable), Guid("4004C7CA-6352-4F6E-A002-C085A0D6D4CD")]
    public interface _Bar02TbrFind01Handler01II
    {
        [DispId(0x60030000)]
        object FunctionByIdBeg([In] int FunctionId);
        [DispId(0x60030001)]
        object FunctionByIdEnd([In] int FunctionId);
        [DispId(0x60030002)]
        object ToolbarDummy01ClickHandler();
        [DispId(0x60030003)]
        object ToolbarShowSwitchClickHandler();
        [DispId(0x60030004)]
        object ToolbarFloatSwitchClickHandler();
        [DispId(0x60030005)]
        object FindPreviousClickHandler();
        [DispId(0x60030006)]
        object FindNextClickHandler();
        [DispId(0x60030007)]
        object FindAllClickHandler();
        [DispId(0x60030008)]
        object ReplacePreviousClickHandler();
        [DispId(0x60030009)]
        object ReplaceNextClickHandler();
        /// <summary>
        /// Each member returns object, which is marshaled as a VARIANT result.
        /// </summary>
        [DispId(0x6003000a)]
        object ReplaceAllClickHandler();
    }
}
