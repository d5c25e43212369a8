/*
 * Declares the dual COM interface of a layout toolbar handler with twelve members, which managed
 * code reaches through the runtime callable wrapper by vtable slot or by dispatch id.
 */
namespace ScInterop
{
    using System;
    using System.Runtime.InteropServices;


    [ComImport, Guid("EF23B006-8294-44C4-9FF7-0C179BC96096"), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface _Bar02TbrOlap01Handler01II
    {
        /// <summary>
        /// Both FunctionById calls take the id as an input-only int, so nothing is written back to
        /// the caller.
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
        object LayoutApplyClickHandler();
        [DispId(0x60030006)]
        object LayoutAddClickHandler();
        [DispId(0x60030007)]
        object LayoutDeleteClickHandler();
        [DispId(0x60030008)]
        object LayoutModifyClickHandler();
        [DispId(0x60030009)]
        object LayoutSaveClickHandler();
        [DispId(0x6003000a)]
        object LayoutMeasureClickHandler();
        /// <summary>
        /// 0x6003000b is the twelfth dispatch id, and a member added after it would take the next
        /// id and the next vtable slot.
        /// </summary>
        [DispId(0x6003000b)]
        object LayoutFactClickHandler();
    }
}
