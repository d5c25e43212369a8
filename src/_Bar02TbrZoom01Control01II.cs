namespace ScInterop
{
    using System;
    using System.Runtime.InteropServices;


    /// <summary>
    /// This is the zoom control. Its handler interface, _Bar02TbrZoom01Handler01II, is declared
    /// in its own file beside this one.
    /// </summary>
    [ComImport, TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable), Guid("0566F8D6-8250-44FC-9D4A-6B5D23D18237")]
    public interface _Bar02TbrZoom01Control01II
    {
        [DispId(0x60030000)]
        object ViewControlRefresh();
    }
}
