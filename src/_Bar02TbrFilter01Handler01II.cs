/*
 * Declares the dual COM interface of a filter toolbar handler, whose eleven members managed code
 * invokes through the runtime callable wrapper by vtable slot or by dispatch id.
 */
namespace ScInterop
{
    using System;
    using System.Runtime.InteropServices;


    [ComImport, Guid("8416FCEB-0599-4A19-8C40-2A63DD722943"), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface _Bar02TbrFilter01Handler01II
    {
        /// <summary>
        /// FunctionId is passed by value as a 32-bit integer, and the declaration puts no bound on
        /// its range.
        /// </summary>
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
        object FilterApplyClickHandler();
        [DispId(0x60030006)]
        object FilterAddClickHandler();
        [DispId(0x60030007)]
        object FilterDeleteClickHandler();
        [DispId(0x60030008)]
        object FilterModifyClickHandler();
        [DispId(0x60030009)]
        object FilterSaveClickHandler();
        /// <summary>
        /// Dispatch ids rise by one per member in declaration order, so 0x6003000a belongs to the
        /// eleventh member.
        /// </summary>
        [DispId(0x6003000a)]
        object FilterSaveAsClickHandler();
    }
}
