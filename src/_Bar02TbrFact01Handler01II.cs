/*
 * Declares the dual COM interface of a fact toolbar handler, so that managed code can call its ten
 * members through the runtime callable wrapper, either by vtable slot or by dispatch id.
 */
namespace ScInterop
{
    using System;
    using System.Runtime.InteropServices;


    [ComImport, TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable), Guid("96A9F46C-A9FB-4B55-BE76-E13651463664")]
    public interface _Bar02TbrFact01Handler01II
    {
        /// <summary>
        /// Vtable slots follow declaration order, so reordering or inserting members breaks calls
        /// even when every DispId stays correct.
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
        object FactAddClickHandler();
        [DispId(0x60030006)]
        object FactDeleteClickHandler();
        [DispId(0x60030007)]
        object FactModifyClickHandler();
        [DispId(0x60030008)]
        object FactViewClickHandler();
        [DispId(0x60030009)]
        object FactSaveClickHandler();
    }
}
