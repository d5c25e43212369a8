/*
 * Declares the dual COM interface of a search toolbar handler with seven members, reached through
 * the runtime callable wrapper by vtable slot or by dispatch id.
 */
namespace ScInterop
{
    using System;
    using System.Runtime.InteropServices;


    [ComImport, TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable), Guid("BDBE03B7-8559-49D2-B1AA-88FD5CF36004")]
    public interface _Bar02TbrSearch01Handler01II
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
        /// <summary>
        /// The two search members continue the dispatch sequence at 0x60030005 and 0x60030006,
        /// after the five common members.
        /// </summary>
        [DispId(0x60030005)]
        object SearchAddClickHandler();
        [DispId(0x60030006)]
        object SearchSwitchClickHandler();
    }
}
