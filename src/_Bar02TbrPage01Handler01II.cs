/*
 * Declares the dual COM interface of a page toolbar handler with ten members, which managed code
 * calls through the runtime callable wrapper by vtable slot or by dispatch id.
 */
namespace ScInterop
{
    using System;
    using System.Runtime.InteropServices;


    [ComImport, TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable), Guid("E7BA73AA-AC74-4EC4-8C98-EE5EA985C2A9")]
    public interface _Bar02TbrPage01Handler01II
    {
        /// <summary>
        /// The first five members share their names and dispatch ids with the other toolbar
        /// handlers in this namespace.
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
        object PageApplyClickHandler();
        [DispId(0x60030006)]
        object PagePreviousClickHandler();
        [DispId(0x60030007)]
        object PageNextClickHandler();
        [DispId(0x60030008)]
        object PageFirstClickHandler();
        /// <summary>
        /// Page navigation members follow at 0x60030005 through 0x60030009, in declaration order.
        /// </summary>
        [DispId(0x60030009)]
        object PageLastClickHandler();
    }
}
