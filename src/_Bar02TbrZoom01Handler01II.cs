namespace ScInterop
{
    using System;
    using System.Runtime.InteropServices;


    /// <summary>
    /// The zoom handler adds three buttons after the shared prefix.
    /// </summary>
    [ComImport, TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable), Guid("8E97F931-C1E4-44E9-BE37-65F0288BE47E")]
    public interface _Bar02TbrZoom01Handler01II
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
        /// Apply, Minus and Plus stay at 0x60030005 to 0x60030007, in that order.
        /// </summary>
        [DispId(0x60030005)]
        object ZoomApplyClickHandler();
        [DispId(0x60030006)]
        object ZoomMinusClickHandler();
        [DispId(0x60030007)]
        object ZoomPlusClickHandler();
    }
}
