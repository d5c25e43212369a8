/*
 * Declares the managed side of a COM component: six pairs of coclasses, one control and one
 * handler for each of the name prefixes Find, Message, Olap, Page, Search and Zoom, plus four
 * record structs and an error-code enum. Each coclass has an interface whose CoClass attribute
 * points back to it. When code calls new on such an interface, the runtime creates the coclass by
 * its Guid and forwards each extern method call to the COM object. Each result comes back as a
 * VARIANT surfaced as object. Control classes share a one-member shape, and handler classes share
 * a five-member common prefix, so their DispIds line up across prefixes.
 */
namespace ScInterop
{
    using System;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// The body is empty because the members come from the base interface; this declaration only
    /// adds COM identity. CoClass lets C# code write new Bar02TbrFind01Control01II(), which the
    /// compiler turns into creation of Bar02TbrFind01Control01IIClass. DefaultMember names
    /// ViewControlRefresh as the member late-bound callers reach without naming one. The Guid is
    /// the interface id, and changing it makes the cast to this interface fail on the native
    /// object.
    /// </summary>
    [ComImport, Guid("13AEAA39-570D-49BF-B703-2C33A327AABC"), CoClass(typeof(Bar02TbrFind01Control01IIClass)), DefaultMember("ViewControlRefresh")]
    public interface Bar02TbrFind01Control01II : _Bar02TbrFind01Control01II
    {
    }

    /// <summary>
    /// Handler interfaces follow the same shape as the control interfaces but name FunctionByIdBeg
    /// as the default member, so a call through the default member must supply its int argument.
    /// </summary>
    [ComImport, Guid("4004C7CA-6352-4F6E-A002-C085A0D6D4CD"), CoClass(typeof(Bar02TbrFind01Handler01IIClass)), DefaultMember("FunctionByIdBeg")]
    public interface Bar02TbrFind01Handler01II : _Bar02TbrFind01Handler01II
    {
    }

    /// <summary>
    /// Same pattern as the Find control interface; only the Guid and the paired coclass differ.
    /// </summary>
    [ComImport, Guid("70EB5BBC-E115-4F91-9E90-4D8BFDDDFACC"), CoClass(typeof(Bar02TbrMessage01Control01IIClass)), DefaultMember("ViewControlRefresh")]
    public interface Bar02TbrMessage01Control01II : _Bar02TbrMessage01Control01II
    {
    }

    [ComImport, Guid("CCEEBC9B-D12D-4840-80C2-223F226F7BA3"), CoClass(typeof(Bar02TbrMessage01Handler01IIClass)), DefaultMember("FunctionByIdBeg")]
    public interface Bar02TbrMessage01Handler01II : _Bar02TbrMessage01Handler01II
    {
    }

    /// <summary>
    /// The Olap pair's handler coclass has the longest member list in this file, running up to
    /// DispId 0x6003000b.
    /// </summary>
    [ComImport, Guid("AF7F3A2F-FB38-4308-9F09-2BD04B6DAA03"), CoClass(typeof(Bar02TbrOlap01Control01IIClass)), DefaultMember("ViewControlRefresh")]
    public interface Bar02TbrOlap01Control01II : _Bar02TbrOlap01Control01II
    {
    }

    [ComImport, Guid("EF23B006-8294-44C4-9FF7-0C179BC96096"), CoClass(typeof(Bar02TbrOlap01Handler01IIClass)), DefaultMember("FunctionByIdBeg")]
    public interface Bar02TbrOlap01Handler01II : _Bar02TbrOlap01Handler01II
    {
    }

    [ComImport, Guid("20C04BFE-1FA8-41E5-8BDB-95288000C1AF"), CoClass(typeof(Bar02TbrPage01Control01IIClass)), DefaultMember("ViewControlRefresh")]
    public interface Bar02TbrPage01Control01II : _Bar02TbrPage01Control01II
    {
    }

    [ComImport, Guid("E7BA73AA-AC74-4EC4-8C98-EE5EA985C2A9"), CoClass(typeof(Bar02TbrPage01Handler01IIClass)), DefaultMember("FunctionByIdBeg")]
    public interface Bar02TbrPage01Handler01II : _Bar02TbrPage01Handler01II
    {
    }

    [ComImport, Guid("6485102E-6BEA-42A3-8C48-9FD834C742AB"), CoClass(typeof(Bar02TbrSearch01Control01IIClass)), DefaultMember("ViewControlRefresh")]
    public interface Bar02TbrSearch01Control01II : _Bar02TbrSearch01Control01II
    {
    }

    [ComImport, Guid("BDBE03B7-8559-49D2-B1AA-88FD5CF36004"), CoClass(typeof(Bar02TbrSearch01Handler01IIClass)), DefaultMember("FunctionByIdBeg")]
    public interface Bar02TbrSearch01Handler01II : _Bar02TbrSearch01Handler01II
    {
    }

    [ComImport, Guid("0566F8D6-8250-44FC-9D4A-6B5D23D18237"), CoClass(typeof(Bar02TbrZoom01Control01IIClass)), DefaultMember("ViewControlRefresh")]
    public interface Bar02TbrZoom01Control01II : _Bar02TbrZoom01Control01II
    {
    }

    [ComImport, Guid("8E97F931-C1E4-44E9-BE37-65F0288BE47E"), CoClass(typeof(Bar02TbrZoom01Handler01IIClass)), DefaultMember("FunctionByIdBeg")]
    public interface Bar02TbrZoom01Handler01II : _Bar02TbrZoom01Handler01II
    {
    }

    /// <summary>
    /// ClassInterface None stops the runtime from generating a class interface, so callers reach
    /// this object only through the two interfaces listed. FCanCreate marks the class as creatable,
    /// and its Guid is the class id used when code writes new on the paired interface. Swapping
    /// Guids between two classes would create the wrong native object without any compile error.
    /// </summary>
    [ComImport, ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate), Guid("69998B7E-7FC8-4E21-841D-36229963BE78")]
    public class Bar02TbrFind01Control01IIClass : _Bar02TbrFind01Control01II, Bar02TbrFind01Control01II
    {
        /// <summary>
        /// extern with InternalCall has no managed body, so the runtime forwards the call to the
        /// COM object. MarshalAs Struct on the return means a VARIANT comes back and is unpacked to
        /// object, so callers must check or cast the result. An empty VARIANT arrives as null.
        /// </summary>
        [DispId(0x60030000), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object ViewControlRefresh();
    }

    /// <summary>
    /// Every handler class shares DispIds 0x60030000 to 0x60030004 for the same five common
    /// members. Members specific to a toolbar continue the sequence from 0x60030005.
    /// </summary>
    [ComImport, TypeLibType(TypeLibTypeFlags.FCanCreate), Guid("F9C68DC3-1980-4CB5-A805-BC8B765608E3"), ClassInterface(ClassInterfaceType.None)]
    public class Bar02TbrFind01Handler01IIClass : _Bar02TbrFind01Handler01II, Bar02TbrFind01Handler01II
    {
        /// <summary>
        /// The [In] int is passed by value and never written back. FunctionByIdBeg and
        /// FunctionByIdEnd are the only handler members that take an argument, and both take the
        /// same kind of function id.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030000)][return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object FunctionByIdBeg([In] int FunctionId);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030001)][return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object FunctionByIdEnd([In] int FunctionId);
        /// <summary>
        /// The three parameterless common members sit at 0x60030002 to 0x60030004 in every handler
        /// class. Code that invokes them by DispId can therefore treat any handler alike.
        /// </summary>
        [DispId(0x60030002), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object ToolbarDummy01ClickHandler();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030003)][return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object ToolbarShowSwitchClickHandler();
        [DispId(0x60030004), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object ToolbarFloatSwitchClickHandler();
        /// <summary>
        /// The Find-specific members run from 0x60030005 to 0x6003000a. There are six handlers, in
        /// Previous, Next and All groups for Find and then for Replace.
        /// </summary>
        [DispId(0x60030005), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object FindPreviousClickHandler();
        [DispId(0x60030006), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object FindNextClickHandler();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030007)][return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object FindAllClickHandler();
        [DispId(0x60030008), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object ReplacePreviousClickHandler();
        [DispId(0x60030009), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object ReplaceNextClickHandler();
        /// <summary>
        /// 0x6003000a is the highest DispId in this class, so a new Find member appended after it
        /// would take 0x6003000b.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003000a)][return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object ReplaceAllClickHandler();
    }

    /// <summary>
    /// Like every control class here, this exposes only ViewControlRefresh at DispId 0x60030000. It
    /// differs from the other control classes only in GUID.
    /// </summary>
    [ComImport, Guid("063DBB94-0C4B-439E-ACAF-03C3B8FF3F58"), ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class Bar02TbrMessage01Control01IIClass : _Bar02TbrMessage01Control01II, Bar02TbrMessage01Control01II
    {
        /// <summary>
        /// Matches the Find control's single member exactly, DispId included.
        /// </summary>
        [DispId(0x60030000), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object ViewControlRefresh();
    }

    /// <summary>
    /// The Message handler has only the five common members, ending at 0x60030004, so no DispId
    /// from 0x60030005 up exists on it.
    /// </summary>
    [ComImport, Guid("737BEF50-38F7-4142-B3FA-B34363D49E40"), ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class Bar02TbrMessage01Handler01IIClass : _Bar02TbrMessage01Handler01II, Bar02TbrMessage01Handler01II
    {
        /// <summary>
        /// The DispIds are the same as in the Find handler, so a late-bound call built for a common
        /// member of one handler works on this one too.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030000)][return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object FunctionByIdBeg([In] int FunctionId);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030001)][return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object FunctionByIdEnd([In] int FunctionId);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030002)][return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object ToolbarDummy01ClickHandler();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030003)][return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object ToolbarShowSwitchClickHandler();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030004)][return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object ToolbarFloatSwitchClickHandler();
    }

    /// <summary>
    /// The Olap control has the same single-member shape as every other control class.
    /// </summary>
    [ComImport, TypeLibType(TypeLibTypeFlags.FCanCreate), Guid("1684DAA4-8D63-4C63-80B1-E862ADED74B2"), ClassInterface(ClassInterfaceType.None)]
    public class Bar02TbrOlap01Control01IIClass : _Bar02TbrOlap01Control01II, Bar02TbrOlap01Control01II
    {
        [DispId(0x60030000), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object ViewControlRefresh();
    }

    /// <summary>
    /// The Olap handler carries twelve members, the most of any handler here: the five common ones
    /// and seven Layout ones.
    /// </summary>
    [ComImport, TypeLibType(TypeLibTypeFlags.FCanCreate), Guid("E8E2EB3D-3B7B-473F-92FE-036649E92D76"), ClassInterface(ClassInterfaceType.None)]
    public class Bar02TbrOlap01Handler01IIClass : _Bar02TbrOlap01Handler01II, Bar02TbrOlap01Handler01II
    {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030000)][return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object FunctionByIdBeg([In] int FunctionId);
        [DispId(0x60030001), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object FunctionByIdEnd([In] int FunctionId);
        [DispId(0x60030002), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object ToolbarDummy01ClickHandler();
        [DispId(0x60030003), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object ToolbarShowSwitchClickHandler();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030004)][return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object ToolbarFloatSwitchClickHandler();
        /// <summary>
        /// The Layout handlers take DispIds 0x60030005 to 0x6003000b in declaration order.
        /// Inserting a member shifts the vtable slot of every later one.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030005)][return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object LayoutApplyClickHandler();
        /// <summary>
        /// LayoutAdd through LayoutFact are numbered 0x60030006 to 0x6003000b, one step per
        /// declaration.
        /// </summary>
        [DispId(0x60030006), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object LayoutAddClickHandler();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030007)][return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object LayoutDeleteClickHandler();
        [DispId(0x60030008), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object LayoutModifyClickHandler();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030009)][return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object LayoutSaveClickHandler();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003000a)][return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object LayoutMeasureClickHandler();
        /// <summary>
        /// 0x6003000b is 0x60030000 plus 11, the twelfth member and the highest DispId in the file.
        /// </summary>
        [DispId(0x6003000b), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object LayoutFactClickHandler();
    }

    /// <summary>
    /// The Page control keeps the same single ViewControlRefresh member.
    /// </summary>
    [ComImport, Guid("9470ADD2-13CA-49A1-A805-FE09BC38B45F"), TypeLibType(TypeLibTypeFlags.FCanCreate), ClassInterface(ClassInterfaceType.None)]
    public class Bar02TbrPage01Control01IIClass : _Bar02TbrPage01Control01II, Bar02TbrPage01Control01II
    {
        [DispId(0x60030000), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object ViewControlRefresh();
    }

    /// <summary>
    /// The Page handler has ten members: the five common ones and five Page ones.
    /// </summary>
    [ComImport, ClassInterface(ClassInterfaceType.None), Guid("176D8907-4AD2-45AD-A02C-FB79C8E693F8"), TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class Bar02TbrPage01Handler01IIClass : _Bar02TbrPage01Handler01II, Bar02TbrPage01Handler01II
    {
        [DispId(0x60030000), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object FunctionByIdBeg([In] int FunctionId);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030001)][return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object FunctionByIdEnd([In] int FunctionId);
        [DispId(0x60030002), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object ToolbarDummy01ClickHandler();
        [DispId(0x60030003), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object ToolbarShowSwitchClickHandler();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030004)][return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object ToolbarFloatSwitchClickHandler();
        /// <summary>
        /// The Page handlers occupy 0x60030005 to 0x60030009. Keep the declaration order aligned
        /// with the interface.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030005)][return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object PageApplyClickHandler();
        /// <summary>
        /// Previous, Next, First and Last follow Apply at 0x60030006 through 0x60030009 without
        /// gaps.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030006)][return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object PagePreviousClickHandler();
        [DispId(0x60030007), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object PageNextClickHandler();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030008)][return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object PageFirstClickHandler();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030009)][return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object PageLastClickHandler();
    }

    /// <summary>
    /// The Search control has the same one-member control shape.
    /// </summary>
    [ComImport, Guid("B468930B-AD3B-46F5-83A7-4171D836E473"), TypeLibType(TypeLibTypeFlags.FCanCreate), ClassInterface(ClassInterfaceType.None)]
    public class Bar02TbrSearch01Control01IIClass : _Bar02TbrSearch01Control01II, Bar02TbrSearch01Control01II
    {
        [DispId(0x60030000), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object ViewControlRefresh();
    }

    /// <summary>
    /// The Search handler has seven members, only two of them specific to Search.
    /// </summary>
    [ComImport, ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate), Guid("64FDAE0E-961C-4392-B503-A511EBFF8FB6")]
    public class Bar02TbrSearch01Handler01IIClass : _Bar02TbrSearch01Handler01II, Bar02TbrSearch01Handler01II
    {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030000)][return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object FunctionByIdBeg([In] int FunctionId);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030001)][return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object FunctionByIdEnd([In] int FunctionId);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030002)][return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object ToolbarDummy01ClickHandler();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030003)][return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object ToolbarShowSwitchClickHandler();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030004)][return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object ToolbarFloatSwitchClickHandler();
        /// <summary>
        /// The Search handlers occupy 0x60030005 and 0x60030006.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030005)][return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object SearchAddClickHandler();
        /// <summary>
        /// 0x60030006 is the last DispId here, which gives seven members numbered 0 to 6 above the
        /// base.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030006)][return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object SearchSwitchClickHandler();
    }

    /// <summary>
    /// The Zoom control has the same one-member control shape.
    /// </summary>
    [ComImport, ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate), Guid("BEF0E287-F194-4001-8643-ECF333B5C032")]
    public class Bar02TbrZoom01Control01IIClass : _Bar02TbrZoom01Control01II, Bar02TbrZoom01Control01II
    {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030000)][return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object ViewControlRefresh();
    }

    /// <summary>
    /// The Zoom handler has eight members, numbered 0x60030000 to 0x60030007.
    /// </summary>
    [ComImport, Guid("2B9A528C-3E27-4A6C-88B9-394C38B5C033"), TypeLibType(TypeLibTypeFlags.FCanCreate), ClassInterface(ClassInterfaceType.None)]
    public class Bar02TbrZoom01Handler01IIClass : _Bar02TbrZoom01Handler01II, Bar02TbrZoom01Handler01II
    {
        [DispId(0x60030000), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object FunctionByIdBeg([In] int FunctionId);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030001)][return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object FunctionByIdEnd([In] int FunctionId);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030002)][return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object ToolbarDummy01ClickHandler();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030003)][return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object ToolbarShowSwitchClickHandler();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030004)][return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object ToolbarFloatSwitchClickHandler();
        /// <summary>
        /// The Zoom handlers occupy 0x60030005 to 0x60030007.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030005)][return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object ZoomApplyClickHandler();
        /// <summary>
        /// Minus and Plus follow Apply at 0x60030006 and 0x60030007.
        /// </summary>
        [DispId(0x60030006), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object ZoomMinusClickHandler();
        [DispId(0x60030007), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object ZoomPlusClickHandler();
    }

    /// <summary>
    /// Sequential with Pack=4 keeps fields in declaration order and caps alignment at 4 bytes. For
    /// example, the four ints fill offsets 0 to 15. The two BSTR pointers then sit at 16 and 20 in
    /// a 32-bit process, for 24 bytes in all. In a 64-bit process they sit at 16 and 24, for 32
    /// bytes, because pointers there are 8 bytes but need only 4-byte alignment.
    /// </summary>
    [Guid("44F124FB-A154-45B4-8FF9-113565A85EDB"), StructLayout(LayoutKind.Sequential, Pack=4)]
    public struct BasicEquivalent
    {
        /// <summary>
        /// Each of the four ints is 32-bit, and reordering or retyping any of them shifts the
        /// offset of both strings.
        /// </summary>
        public int equivalentID;
        public int valueType;
        public int functionalType;
        public int functionalTypePair;
        /// <summary>
        /// BStr makes the marshaler allocate a BSTR going out and read one coming back; a null
        /// string travels as a null BSTR.
        /// </summary>
        [MarshalAs(UnmanagedType.BStr)]
        public string pairValueCaption;
        [MarshalAs(UnmanagedType.BStr)]
        public string description;
    }

    /// <summary>
    /// Field order decides the padding here. In a 32-bit process the fields end at 52 bytes; in a
    /// 64-bit process, with 8-byte pointers, they end at 76. The only padding falls after
    /// varLength.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Pack=4), Guid("45E806EA-26FE-4FFA-82CD-0931857F414E")]
    public struct BasicFieldIop
    {
        [MarshalAs(UnmanagedType.BStr)]
        public string code;
        public int type;
        public int functionalType;
        [MarshalAs(UnmanagedType.BStr)]
        public string description;
        public int maxLen;
        [MarshalAs(UnmanagedType.BStr)]
        public string defaultParsingRule;
        /// <summary>
        /// The four flags are 16-bit shorts packed back to back into 8 bytes, so dbFieldName
        /// follows without padding. Changing any flag to bool or int moves every later offset.
        /// </summary>
        public short isMandatory;
        public short isUDF;
        public short isCustomizable;
        public short isHidden;
        [MarshalAs(UnmanagedType.BStr)]
        public string dbFieldName;
        public int lineNumber;
        /// <summary>
        /// In a 32-bit process varLength sits at offset 40 and is followed by 2 bytes of padding,
        /// so terminator starts at 44 and positionBase at 48.
        /// </summary>
        public short varLength;
        [MarshalAs(UnmanagedType.BStr)]
        public string terminator;
        [MarshalAs(UnmanagedType.BStr)]
        public string positionBase;
    }

    /// <summary>
    /// In a 32-bit process ID sits at 0 and defaultValue at 4. The short isCustomizable at 8 leaves
    /// 2 bytes of padding before title at 12.
    /// </summary>
    [Guid("46AAE0B2-EEA6-4978-8CC2-E60EEC422A6E"), StructLayout(LayoutKind.Sequential, Pack=4)]
    public struct BasicProperty
    {
        public int ID;
        [MarshalAs(UnmanagedType.BStr)]
        public string defaultValue;
        public short isCustomizable;
        [MarshalAs(UnmanagedType.BStr)]
        public string title;
        [MarshalAs(UnmanagedType.BStr)]
        public string description;
        /// <summary>
        /// Unlike the string fields, possibleValues has no MarshalAs, so it uses the marshaler's
        /// default for System.Array. Its element type is not fixed by this declaration, so callers
        /// must check it.
        /// </summary>
        public Array possibleValues;
    }

    /// <summary>
    /// Each of the two shorts leaves padding. isSingle is followed by 2 bytes before ruleType, and
    /// hideContent is followed by 2 trailing bytes so the size stays a multiple of 4. In a 32-bit
    /// process ruleType lands at 16 and the size is 32 bytes; in a 64-bit process ruleType lands at
    /// 28 and the size is 52.
    /// </summary>
    [Guid("E478C8DC-927E-4296-AE88-3D732D966114"), StructLayout(LayoutKind.Sequential, Pack=4)]
    public struct BasicRule
    {
        [MarshalAs(UnmanagedType.BStr)]
        public string ruleID;
        [MarshalAs(UnmanagedType.BStr)]
        public string description;
        [MarshalAs(UnmanagedType.BStr)]
        public string parsingRule;
        /// <summary>
        /// isSingle is 16-bit, so a 4-byte ruleType cannot start until offset 16 in a 32-bit
        /// process.
        /// </summary>
        public short isSingle;
        public int ruleType;
        [MarshalAs(UnmanagedType.BStr)]
        public string ruleCaption;
        [MarshalAs(UnmanagedType.BStr)]
        public string contextCaption;
        public short hideContent;
    }

    /// <summary>
    /// The values are explicit and run 0x222e, 0x222f, 0x2230 (8750 to 8752) in descending
    /// declaration order, so reordering the members changes nothing. A member added at the end
    /// without a value would get 0x222f, the same value as cStrErrBusinessObjectsWrongAction.
    /// </summary>
    [Guid("5FAE57F2-D5B4-46C3-B0F3-814C83369F7B")]
    public enum BusinessObjectsErrorCodes
    {
        /// <summary>
        /// The underlying type is int, so these members cast directly to and from the integer error
        /// codes.
        /// </summary>
        cStrErrBusinessObjectsNoObject = 0x2230,
        cStrErrBusinessObjectsWrongAction = 0x222f,
        cStrErrBusinessObjectsWrongType = 0x222e
    }
}
