/*
 * Declares managed wrappers for five COM classes and one enumeration, so .NET code can create
 * ribbon and backstage control objects and call them through runtime-callable wrappers. Each class
 * is marked ComImport with a Guid, so constructing it with new asks COM to create the object
 * registered under that CLSID. Every extern InternalCall member is forwarded by the runtime to
 * that object; no managed body runs. The five classes share one layout: readXml, clear and clone
 * at the same dispatch IDs, hidden members at 398 to 404, Dispose, the IProvideClassInfo pair, and
 * then extern events bound to a per-class source interface. Signatures, marshaling attributes and
 * DispIds have to stay matched to the COM definitions, or calls land on the wrong member.
 */
namespace DortaRix.Interop.DynamicRibbonX {
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Wrapper for the box coclass. ClassInterface value 0 is ClassInterfaceType.None, so no class
    /// interface is generated and callers reach members through the listed interfaces. TypeLibType
    /// value 2 is TypeLibTypeFlags.FCanCreate, which marks the class as creatable. The
    /// ComSourceInterfaces string names the event source interface and ends in a double null,
    /// because the attribute takes a null-separated list of interface names.
    /// </summary>
    [ComImport()]
    [ClassInterface(((short)(0)))]
    [TypeLibType(((short)(2)))]
    [ComSourceInterfaces("DortaRix.Interop.DynamicRibbonX._IrxBoxEvents\0\0")]
    [Guid("BD237126-1D26-42E2-B68D-0E09CB72FD34")]
    public class rxBoxClass : IrxBox, rxBox, _IrxBoxEvents_Event, System.IDisposable, IProvideClassInfo2, IProvideClassInfo {
        /// <summary>
        /// Sends XML text to the COM object as a BSTR. Leaving out the second argument passes false
        /// for bAppendToExisting. Any parsing or error reporting happens inside the COM object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(10007)] // 0x2717
        public virtual extern void readXml([In()] [MarshalAs(UnmanagedType.BStr)] string xmlText, [In()] bool bAppendToExisting = false);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(10008)] // 0x2718
        public virtual extern void clear();
        
        /// <summary>
        /// The result is marshaled as a plain interface pointer, so the caller gets a wrapper typed
        /// as IrxControlObject rather than as rxBoxClass. Reaching box-specific members needs a
        /// cast, and the runtime answers that cast with QueryInterface on the returned object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(10011)] // 0x271B
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern DortaRix.Interop.DynamicRibbonX.IrxControlObject clone();
        
        /// <summary>
        /// TypeLibFunc value 64 is TypeLibFuncFlags.FHidden, which hides this member from
        /// type-library browsers. It still takes a dispatch ID, so IDs 398 through 404 stay bound
        /// to these names in every class here.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(((short)(64)))] // 0x40
        [DispId(398)] // 0x18E
        public virtual extern void _base_placeholder1();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(399)] // 0x18F
        [TypeLibFunc(((short)(64)))] // 0x40
        public virtual extern void _base_placeholder2();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(400)] // 0x190
        [TypeLibFunc(((short)(64)))] // 0x40
        public virtual extern void _placeholder1();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(401)] // 0x191
        [TypeLibFunc(((short)(64)))] // 0x40
        public virtual extern void _placeholder2();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(((short)(64)))] // 0x40
        [DispId(402)] // 0x192
        public virtual extern void _placeholder3();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(((short)(64)))] // 0x40
        [DispId(403)] // 0x193
        public virtual extern void _placeholder4();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(404)] // 0x194
        [TypeLibFunc(((short)(64)))] // 0x40
        public virtual extern void _placeholder5();
        
        /// <summary>
        /// Carries no DispId, unlike the ribbon members above, so it is bound through the
        /// IDisposable interface that the class lists. Calling it forwards to the COM object like
        /// every other extern member.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Dispose();
        
        /// <summary>
        /// Implements IProvideClassInfo2, which extends IProvideClassInfo. TypeToTypeInfoMarshaler
        /// turns the ITypeInfo returned by COM into a System.Type. The MarshalType value is one
        /// assembly-qualified name split across two concatenated literals, so an edit must keep the
        /// joined text unchanged.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetClassInfo([MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.TypeToTypeInfoMarshaler, CustomMarshale" +
            "rs, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")] out System.Type ppTI);
        
        /// <summary>
        /// Under IProvideClassInfo2, dwGuidKind chooses which GUID comes back. Kind 1
        /// (GUIDKIND_DEFAULT_SOURCE_DISP_IID) returns the IID of the default outgoing interface,
        /// which is how an event sink finds the interface to implement.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetGUID([In()] uint dwGuidKind, out System.Guid pGUID);
        
        /// <summary>
        /// Explicit implementation for callers that hold an IProvideClassInfo reference. It uses
        /// the same custom marshaler, so both paths hand back a System.Type.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void DortaRix.Interop.DynamicRibbonX.IProvideClassInfo.GetClassInfo([MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.TypeToTypeInfoMarshaler, CustomMarshale" +
            "rs, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")] out System.Type ppTI);

        /// <summary>
        /// Declared extern, so the runtime supplies the add and remove accessors. The class keeps
        /// no delegate field, and handlers are attached through _IrxBoxEvents_Event.
        /// </summary>
        public virtual extern event _IrxBoxEvents_OnGetVisibleEventHandler OnGetVisible;
    }

    /// <summary>
    /// Button coclass wrapper. Its attributes follow the same pattern as rxBoxClass, with its own
    /// CLSID and source interface, and it has the largest event set in this namespace.
    /// </summary>
    [ComImport()]
    [ClassInterface(((short)(0)))]
    [TypeLibType(((short)(2)))]
    [ComSourceInterfaces("DortaRix.Interop.DynamicRibbonX._IrxButtonEvents\0\0")]
    [Guid("2305AE0D-1015-40F0-9932-F3558AA045AC")]
    public class rxButtonClass : IrxButton, rxButton, _IrxButtonEvents_Event, System.IDisposable, IProvideClassInfo2, IProvideClassInfo {
        /// <summary>
        /// Uses the same dispatch ID 10007 as readXml on the other classes. Late-bound callers can
        /// therefore invoke readXml on any of these objects by one ID.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(10007)] // 0x2717
        public virtual extern void readXml([In()] [MarshalAs(UnmanagedType.BStr)] string xmlText, [In()] bool bAppendToExisting = false);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(10008)] // 0x2718
        public virtual extern void clear();
        
        /// <summary>
        /// Like clone on the box, this returns the general IrxControlObject interface. A
        /// button-typed view needs a cast, which runs QueryInterface.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(10011)] // 0x271B
        public virtual extern DortaRix.Interop.DynamicRibbonX.IrxControlObject clone();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(((short)(64)))] // 0x40
        [DispId(398)] // 0x18E
        public virtual extern void _base_placeholder1();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(((short)(64)))] // 0x40
        [DispId(399)] // 0x18F
        public virtual extern void _base_placeholder2();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(((short)(64)))] // 0x40
        [DispId(400)] // 0x190
        public virtual extern void _placeholder1();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(((short)(64)))] // 0x40
        [DispId(401)] // 0x191
        public virtual extern void _placeholder2();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(((short)(64)))] // 0x40
        [DispId(402)] // 0x192
        public virtual extern void _placeholder3();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(403)] // 0x193
        [TypeLibFunc(((short)(64)))] // 0x40
        public virtual extern void _placeholder4();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(404)] // 0x194
        [TypeLibFunc(((short)(64)))] // 0x40
        public virtual extern void _placeholder5();
        
        /// <summary>
        /// Dispose and the IProvideClassInfo members repeat the box class exactly. A change to one
        /// marshaling attribute should be made in all five classes to keep them consistent.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Dispose();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetClassInfo([MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.TypeToTypeInfoMarshaler, CustomMarshale" +
            "rs, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")] out System.Type ppTI);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetGUID([In()] uint dwGuidKind, out System.Guid pGUID);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void DortaRix.Interop.DynamicRibbonX.IProvideClassInfo.GetClassInfo([MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.TypeToTypeInfoMarshaler, CustomMarshale" +
            "rs, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")] out System.Type ppTI);

        /// <summary>
        /// The twelve extern events from here to the end of the class map to members of
        /// _IrxButtonEvents. The OnGet events are named for values such as label, image, size and
        /// enabled state, and OnActionEvent is the one whose name is not an OnGet query. What each
        /// handler receives and returns is fixed by its delegate type.
        /// </summary>
        public virtual extern event _IrxButtonEvents_OnGetShowLabelEventHandler OnGetShowLabel;
        public virtual extern event _IrxButtonEvents_OnGetShowImageEventHandler OnGetShowImage;
        public virtual extern event _IrxButtonEvents_OnGetImageEventHandler OnGetImage;
        public virtual extern event _IrxButtonEvents_OnGetScreentipEventHandler OnGetScreentip;
        public virtual extern event _IrxButtonEvents_OnGetSupertipEventHandler OnGetSupertip;
        public virtual extern event _IrxButtonEvents_OnGetEnabledEventHandler OnGetEnabled;
        public virtual extern event _IrxButtonEvents_OnGetLabelEventHandler OnGetLabel;
        public virtual extern event _IrxButtonEvents_OnGetVisibleEventHandler OnGetVisible;
        public virtual extern event _IrxButtonEvents_OnGetKeytipEventHandler OnGetKeytip;
        public virtual extern event _IrxButtonEvents_OnActionEventEventHandler OnActionEvent;
        public virtual extern event _IrxButtonEvents_OnGetDescriptionEventHandler OnGetDescription;
        public virtual extern event _IrxButtonEvents_OnGetSizeEventHandler OnGetSize;
    }

    /// <summary>
    /// Backstage submenu coclass wrapper. The attribute order differs from the box class, but C#
    /// attribute order has no effect, so it carries the same flags with its own CLSID.
    /// </summary>
    [ComImport()]
    [Guid("9AB391E8-8D22-420C-842D-E022C63CF079")]
    [TypeLibType(((short)(2)))]
    [ClassInterface(((short)(0)))]
    [ComSourceInterfaces("DortaRix.Interop.DynamicRibbonX._IrxBackstageSubMenuEvents\0\0")]
    public class rxBackstageSubMenuClass : IrxBackstageSubMenu, rxBackstageSubMenu, _IrxBackstageSubMenuEvents_Event, System.IDisposable, IProvideClassInfo2, IProvideClassInfo {
        /// <summary>
        /// The readXml, clear and clone declarations here match the other classes in DispId and
        /// marshaling. Only the CLSID, the interfaces and the events differ between the classes.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(10007)] // 0x2717
        public virtual extern void readXml([In()] [MarshalAs(UnmanagedType.BStr)] string xmlText, [In()] bool bAppendToExisting = false);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(10008)] // 0x2718
        public virtual extern void clear();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(10011)] // 0x271B
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern DortaRix.Interop.DynamicRibbonX.IrxControlObject clone();
        
        /// <summary>
        /// The hidden block keeps IDs 398 to 404, the same as the other classes. The reordered
        /// TypeLibFunc and DispId attributes do not change the binding.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(398)] // 0x18E
        [TypeLibFunc(((short)(64)))] // 0x40
        public virtual extern void _base_placeholder1();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(399)] // 0x18F
        [TypeLibFunc(((short)(64)))] // 0x40
        public virtual extern void _base_placeholder2();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(((short)(64)))] // 0x40
        [DispId(400)] // 0x190
        public virtual extern void _placeholder1();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(401)] // 0x191
        [TypeLibFunc(((short)(64)))] // 0x40
        public virtual extern void _placeholder2();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(402)] // 0x192
        [TypeLibFunc(((short)(64)))] // 0x40
        public virtual extern void _placeholder3();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(403)] // 0x193
        [TypeLibFunc(((short)(64)))] // 0x40
        public virtual extern void _placeholder4();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(((short)(64)))] // 0x40
        [DispId(404)] // 0x194
        public virtual extern void _placeholder5();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Dispose();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetClassInfo([MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.TypeToTypeInfoMarshaler, CustomMarshale" +
            "rs, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")] out System.Type ppTI);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetGUID([In()] uint dwGuidKind, out System.Guid pGUID);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void DortaRix.Interop.DynamicRibbonX.IProvideClassInfo.GetClassInfo([MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.TypeToTypeInfoMarshaler, CustomMarshale" +
            "rs, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")] out System.Type ppTI);

        /// <summary>
        /// Six extern events, each tied to _IrxBackstageSubMenuEvents. Unlike the button, there are
        /// no size, screentip or action events here.
        /// </summary>
        public virtual extern event _IrxBackstageSubMenuEvents_OnGetEnabledEventHandler OnGetEnabled;
        public virtual extern event _IrxBackstageSubMenuEvents_OnGetLabelEventHandler OnGetLabel;
        public virtual extern event _IrxBackstageSubMenuEvents_OnGetVisibleEventHandler OnGetVisible;
        public virtual extern event _IrxBackstageSubMenuEvents_OnGetImageEventHandler OnGetImage;
        public virtual extern event _IrxBackstageSubMenuEvents_OnGetKeytipEventHandler OnGetKeytip;
        public virtual extern event _IrxBackstageSubMenuEvents_OnGetDescriptionEventHandler OnGetDescription;
    }

    /// <summary>
    /// Backstage tab coclass wrapper. The CLSID and the _IrxBackstageTabEvents source interface are
    /// the parts that set it apart from the others.
    /// </summary>
    [ComImport()]
    [ClassInterface(((short)(0)))]
    [TypeLibType(((short)(2)))]
    [ComSourceInterfaces("DortaRix.Interop.DynamicRibbonX._IrxBackstageTabEvents\0\0")]
    [Guid("5F74365D-FE1D-48D4-8177-DF228140BFF0")]
    public class rxBackstageTabClass : IrxBackstageTab, rxBackstageTab, _IrxBackstageTabEvents_Event, System.IDisposable, IProvideClassInfo2, IProvideClassInfo {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(10007)] // 0x2717
        public virtual extern void readXml([In()] [MarshalAs(UnmanagedType.BStr)] string xmlText, [In()] bool bAppendToExisting = false);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(10008)] // 0x2718
        public virtual extern void clear();
        
        /// <summary>
        /// The result is typed as IrxControlObject, so tab-specific calls on a clone need a cast
        /// first.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(10011)] // 0x271B
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern DortaRix.Interop.DynamicRibbonX.IrxControlObject clone();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(((short)(64)))] // 0x40
        [DispId(398)] // 0x18E
        public virtual extern void _base_placeholder1();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(((short)(64)))] // 0x40
        [DispId(399)] // 0x18F
        public virtual extern void _base_placeholder2();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(400)] // 0x190
        [TypeLibFunc(((short)(64)))] // 0x40
        public virtual extern void _placeholder1();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(((short)(64)))] // 0x40
        [DispId(401)] // 0x191
        public virtual extern void _placeholder2();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(((short)(64)))] // 0x40
        [DispId(402)] // 0x192
        public virtual extern void _placeholder3();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(403)] // 0x193
        [TypeLibFunc(((short)(64)))] // 0x40
        public virtual extern void _placeholder4();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(404)] // 0x194
        [TypeLibFunc(((short)(64)))] // 0x40
        public virtual extern void _placeholder5();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Dispose();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetClassInfo([MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.TypeToTypeInfoMarshaler, CustomMarshale" +
            "rs, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")] out System.Type ppTI);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetGUID([In()] uint dwGuidKind, out System.Guid pGUID);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void DortaRix.Interop.DynamicRibbonX.IProvideClassInfo.GetClassInfo([MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.TypeToTypeInfoMarshaler, CustomMarshale" +
            "rs, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")] out System.Type ppTI);

        /// <summary>
        /// Five extern events, including OnGetTitle, which none of the other classes in this
        /// namespace declare.
        /// </summary>
        public virtual extern event _IrxBackstageTabEvents_OnGetEnabledEventHandler OnGetEnabled;
        public virtual extern event _IrxBackstageTabEvents_OnGetLabelEventHandler OnGetLabel;
        public virtual extern event _IrxBackstageTabEvents_OnGetVisibleEventHandler OnGetVisible;
        public virtual extern event _IrxBackstageTabEvents_OnGetKeytipEventHandler OnGetKeytip;
        public virtual extern event _IrxBackstageTabEvents_OnGetTitleEventHandler OnGetTitle;
    }

    /// <summary>
    /// Button group coclass wrapper. Like the box, it exposes a single event, from
    /// _IrxButtonGroupEvents.
    /// </summary>
    [ComImport()]
    [Guid("3C42A78A-BFC6-4424-BD2D-BF66A873634A")]
    [TypeLibType(((short)(2)))]
    [ClassInterface(((short)(0)))]
    [ComSourceInterfaces("DortaRix.Interop.DynamicRibbonX._IrxButtonGroupEvents\0\0")]
    public class rxButtonGroupClass : IrxButtonGroup, rxButtonGroup, _IrxButtonGroupEvents_Event, System.IDisposable, IProvideClassInfo2, IProvideClassInfo {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(10007)] // 0x2717
        public virtual extern void readXml([In()] [MarshalAs(UnmanagedType.BStr)] string xmlText, [In()] bool bAppendToExisting = false);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(10008)] // 0x2718
        public virtual extern void clear();
        
        /// <summary>
        /// The return attribute comes before DispId here, but the marshaling is identical to clone
        /// on the other classes.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(10011)] // 0x271B
        public virtual extern DortaRix.Interop.DynamicRibbonX.IrxControlObject clone();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(((short)(64)))] // 0x40
        [DispId(398)] // 0x18E
        public virtual extern void _base_placeholder1();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(399)] // 0x18F
        [TypeLibFunc(((short)(64)))] // 0x40
        public virtual extern void _base_placeholder2();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(((short)(64)))] // 0x40
        [DispId(400)] // 0x190
        public virtual extern void _placeholder1();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(401)] // 0x191
        [TypeLibFunc(((short)(64)))] // 0x40
        public virtual extern void _placeholder2();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(((short)(64)))] // 0x40
        [DispId(402)] // 0x192
        public virtual extern void _placeholder3();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(403)] // 0x193
        [TypeLibFunc(((short)(64)))] // 0x40
        public virtual extern void _placeholder4();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(404)] // 0x194
        [TypeLibFunc(((short)(64)))] // 0x40
        public virtual extern void _placeholder5();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Dispose();
        
        /// <summary>
        /// The same TypeToTypeInfoMarshaler string split appears here as well. Both halves must be
        /// kept when editing.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetClassInfo([MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.TypeToTypeInfoMarshaler, CustomMarshale" +
            "rs, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")] out System.Type ppTI);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetGUID([In()] uint dwGuidKind, out System.Guid pGUID);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void DortaRix.Interop.DynamicRibbonX.IProvideClassInfo.GetClassInfo([MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.TypeToTypeInfoMarshaler, CustomMarshale" +
            "rs, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")] out System.Type ppTI);

        /// <summary>
        /// The only event on this class. Handlers attach through _IrxButtonGroupEvents_Event, with
        /// accessors supplied by the runtime.
        /// </summary>
        public virtual extern event _IrxButtonGroupEvents_OnGetVisibleEventHandler OnGetVisible;
    }

    /// <summary>
    /// The Guid attribute gives the enumeration its identity when exported to a type library.
    /// Values cross into COM as plain integers, so renumbering a member changes what the COM side
    /// receives.
    /// </summary>
    [Guid("DC6138C6-6A7E-419F-91A2-420EC1160EDB")]
    public enum rxBoxStyle {
        rxbNone = 0,
        rxbHorizontal = 1,
        rxbVertical = 2,
        /// <summary>
        /// Values 3 through 6 have names as well. An integer 5 read back from COM therefore prints
        /// as _rxBoxStyle_placeholder3 instead of a bare number, and casting any other integer to
        /// rxBoxStyle still compiles without a check.
        /// </summary>
        _rxBoxStyle_placeholder1 = 3,
        _rxBoxStyle_placeholder2 = 4,
        _rxBoxStyle_placeholder3 = 5,
        _rxBoxStyle_placeholder4 = 6,
    }
}
