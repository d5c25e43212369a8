/*
 * Declares the COM interface of a message toolbar handler with five members: FunctionByIdBeg and
 * FunctionByIdEnd, each taking an integer id, plus three click handlers.
 */
namespace ScInterop
{
    using System;
    using System.Runtime.InteropServices;


    [ComImport, TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable), Guid("CCEEBC9B-D12D-4840-80C2-223F226F7BA3")]
    public interface _Bar02TbrMessage01Handler01II
    {
        [DispId(0x60030000)]
        object FunctionByIdBeg([In] int FunctionId);
        [DispId(0x60030001)]
        object FunctionByIdEnd([In] int FunctionId);
        [DispId(0x60030002)]
        object ToolbarDummy01ClickHandler();
        [DispId(0x60030003)]
        object ToolbarShowSwitchClickHandler();
        /// <summary>
        /// The message handler declares only these five members, so its dispatch ids stop at
        /// 0x60030004.
        /// </summary>
        [DispId(0x60030004)]
        object ToolbarFloatSwitchClickHandler();
    }
}
