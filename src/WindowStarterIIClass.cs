/*
 * Wraps a creatable COM class as a managed type. Constructing it with new makes the runtime create
 * the registered class by its GUID, and this throws COMException when that class is not
 * registered. Each method is an extern stub with no managed body: the runtime forwards the call to
 * the COM object, passes the bool, and returns the resulting VARIANT as a boxed object, or null
 * when the VARIANT is empty. Fourteen methods carry consecutive DispIds from 1610809350 to
 * 1610809363.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace ScInterop
{
    /// <summary>
    /// With ClassInterfaceType.None no class interface is generated, so COM clients see only the
    /// two implemented interfaces.
    /// </summary>
    [ComImport]
    [Guid("D2BC27EF-FA35-4191-AFDE-06B4C09FAC83")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ClassInterface(ClassInterfaceType.None)]
    public class WindowStarterIIClass : _WindowStarterII, WindowStarterII
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809350)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object WindowCreate([In] bool yes);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809351)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object WindowShow([In] bool yes);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809352)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object WindowProperty([In] bool yes);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809353)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object WindowPlacementDeserialize([In] bool yes);

        /// <summary>
        /// The Baring group, from 1610809354 to 1610809357, follows the same Support, Deserialize,
        /// Instance, Link order as the Docking group from 1610809358 to 1610809361, and each
        /// Docking DispId is its Baring counterpart plus 4.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809354)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object BaringSupport([In] bool yes);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809355)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object BaringDeserialize([In] bool yes);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809356)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object BaringInstance([In] bool yes);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809357)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object BaringLink([In] bool yes);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809358)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object DockingSupport([In] bool yes);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809359)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object DockingDeserialize([In] bool yes);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809360)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object DockingInstance([In] bool yes);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809361)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object DockingLink([In] bool yes);

        /// <summary>
        /// ParentChild and ChildParent take the last two DispIds, 1610809362 and 1610809363.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809362)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object ParentChild([In] bool yes);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809363)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object ChildParent([In] bool yes);
    }
}
