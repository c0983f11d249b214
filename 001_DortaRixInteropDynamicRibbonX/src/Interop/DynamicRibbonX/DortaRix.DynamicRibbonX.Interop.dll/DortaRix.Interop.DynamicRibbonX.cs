/*
 * Declares six COM class wrappers that let managed code create and call objects from an unmanaged
 * COM server. Each class is marked ComImport with a Guid, so `new` makes the runtime create the
 * native object by that class id, and each extern InternalCall member forwards to that object
 * instead of running managed code. Five of the classes share readXml, clear and clone at dispatch
 * ids 10007, 10008 and 10011, plus hidden ids 398 to 404; rxNamespaceClass has only the hidden ids
 * 400 to 404. Only rxMenuWithTitleClass declares events, and it connects them through the source
 * interface named in its ComSourceInterfaces attribute. Every class also exposes Dispose and the
 * IProvideClassInfo pair, so callers can release the object and read its type information.
 */
namespace DortaRix.Interop.DynamicRibbonX
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// The ComSourceInterfaces string is a null-separated list of source interface names that ends
    /// with two nulls; here it holds one name. ClassInterface None means the runtime generates no
    /// class interface, so members are reached only through the interfaces listed after the class
    /// name.
    /// </summary>
    [ComImport, TypeLibType(TypeLibTypeFlags.FCanCreate), Guid("9733B05A-0A7C-40CE-AE0B-0ED02FD335C4"), ComSourceInterfaces("DortaRix.Interop.DynamicRibbonX._IrxMenuWithTitleEvents\0\0"), ClassInterface(ClassInterfaceType.None)]
    public class rxMenuWithTitleClass : IrxMenuWithTitle, rxMenuWithTitle, _IrxMenuWithTitleEvents_Event, IDisposable, IProvideClassInfo2, IProvideClassInfo
    {
        /// <summary>
        /// xmlText is marshaled as a BSTR for the call. bAppendToExisting is optional, so
        /// readXml(xml) passes false; what appending means is decided by the native object.
        /// </summary>
        [DispId(10007), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void readXml([In, MarshalAs(UnmanagedType.BStr)] string xmlText, [In] bool bAppendToExisting = false);

        /// <summary>
        /// Takes no arguments and returns nothing, so any effect is visible only through later
        /// calls on the same native object.
        /// </summary>
        [DispId(10008), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void clear();

        /// <summary>
        /// The returned interface pointer is wrapped as IrxControlObject, so casting the result to
        /// a more specific interface performs a QueryInterface on the native object and throws
        /// InvalidCastException if that interface is not supported.
        /// </summary>
        [DispId(10011), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IrxControlObject clone();

        /// <summary>
        /// TypeLibFunc 0x40 is the FHidden flag, which hides the member from type browsers. 0x18e
        /// and 0x18f are 398 and 399, which sit directly before the 400 to 404 range below. Keep
        /// these ids unchanged, because late-bound callers that look a member up by DispId would
        /// otherwise reach a different member.
        /// </summary>
        [TypeLibFunc(0x40), DispId(0x18e), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void _base_placeholder1();
        [TypeLibFunc(0x40), DispId(0x18f), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void _base_placeholder2();
        /// <summary>
        /// 400 is written in decimal here and equals 0x190, so it fills the gap between 0x18f above
        /// and 0x191 below.
        /// </summary>
        [DispId(400), MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(0x40)]
        public virtual extern void _placeholder1();
        [TypeLibFunc(0x40), MethodImpl(MethodImplOptions.InternalCall), DispId(0x191)]
        public virtual extern void _placeholder2();
        [TypeLibFunc(0x40), DispId(0x192), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void _placeholder3();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x193), TypeLibFunc(0x40)]
        public virtual extern void _placeholder4();
        [DispId(0x194), MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(0x40)]
        public virtual extern void _placeholder5();
        /// <summary>
        /// Dispose is extern like the rest, so its effect is decided by the native object. The
        /// using statement accepts this class because it implements IDisposable.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Dispose();
        /// <summary>
        /// The TypeToTypeInfoMarshaler custom marshaler turns the returned ITypeInfo into a
        /// System.Type, so ppTI is a managed Type rather than a raw pointer. This public method is
        /// the one reached through the class and through IProvideClassInfo2.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetClassInfo([MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.TypeToTypeInfoMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")] out Type ppTI);
        /// <summary>
        /// dwGuidKind selects which GUID to return. The standard kind 1,
        /// GUIDKIND_DEFAULT_SOURCE_DISP_IID, asks for the IID of the object's default outgoing
        /// dispatch interface.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetGUID([In] uint dwGuidKind, out Guid pGUID);
        /// <summary>
        /// An explicit implementation binds only to IProvideClassInfo. A call through that
        /// interface lands here, while calls through the class reach the public GetClassInfo above.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IProvideClassInfo.GetClassInfo([MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.TypeToTypeInfoMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")] out Type ppTI);

        /// <summary>
        /// These event accessors are extern. Adding a handler subscribes it to the native object's
        /// event source, and removing it unsubscribes, so each handler runs only while it stays
        /// attached.
        /// </summary>
        public virtual extern event _IrxMenuWithTitleEvents_OnGetShowLabelEventHandler OnGetShowLabel;
        public virtual extern event _IrxMenuWithTitleEvents_OnGetShowImageEventHandler OnGetShowImage;
        public virtual extern event _IrxMenuWithTitleEvents_OnGetImageEventHandler OnGetImage;
        public virtual extern event _IrxMenuWithTitleEvents_OnGetScreentipEventHandler OnGetScreentip;
        public virtual extern event _IrxMenuWithTitleEvents_OnGetSupertipEventHandler OnGetSupertip;
        public virtual extern event _IrxMenuWithTitleEvents_OnGetEnabledEventHandler OnGetEnabled;
        public virtual extern event _IrxMenuWithTitleEvents_OnGetLabelEventHandler OnGetLabel;
        public virtual extern event _IrxMenuWithTitleEvents_OnGetVisibleEventHandler OnGetVisible;
        public virtual extern event _IrxMenuWithTitleEvents_OnGetKeytipEventHandler OnGetKeytip;
        public virtual extern event _IrxMenuWithTitleEvents_OnGetTitleEventHandler OnGetTitle;
    }

    /// <summary>
    /// This class has no ComSourceInterfaces attribute and declares no events. It also lacks
    /// readXml, clear and clone, so its callable surface is the hidden ids, Dispose and the
    /// class-info members.
    /// </summary>
    [ComImport, Guid("9FCABBFC-B021-46B8-9FD0-E5FE479340DA"), TypeLibType(TypeLibTypeFlags.FCanCreate), ClassInterface(ClassInterfaceType.None)]
    public class rxNamespaceClass : IrxNamespace, rxNamespace, IDisposable, IProvideClassInfo2, IProvideClassInfo
    {
        /// <summary>
        /// Unlike the other five classes, its hidden ids start at 400 with no 398 and 399 pair
        /// before them.
        /// </summary>
        [TypeLibFunc(0x40), DispId(400), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void _placeholder1();
        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(0x40), DispId(0x191)]
        public virtual extern void _placeholder2();
        [DispId(0x192), MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(0x40)]
        public virtual extern void _placeholder3();
        [DispId(0x193), TypeLibFunc(0x40), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void _placeholder4();
        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(0x40), DispId(0x194)]
        public virtual extern void _placeholder5();
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Dispose();
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetClassInfo([MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.TypeToTypeInfoMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")] out Type ppTI);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetGUID([In] uint dwGuidKind, out Guid pGUID);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IProvideClassInfo.GetClassInfo([MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.TypeToTypeInfoMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")] out Type ppTI);
    }

    /// <summary>
    /// This class has the same members as rxMenuWithTitleClass except for events. It has no
    /// ComSourceInterfaces attribute, so it exposes no event subscription.
    /// </summary>
    [ComImport, ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate), Guid("F43995DC-F7C9-4FDB-A8D0-72A952009E0E")]
    public class rxOfficeMenuClass : IrxOfficeMenu, rxOfficeMenu, IDisposable, IProvideClassInfo2, IProvideClassInfo
    {

        /// <summary>
        /// The same DispId 10007 appears on several classes without conflict, because dispatch ids
        /// are resolved per interface on each native object.
        /// </summary>
        [DispId(10007), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void readXml([In, MarshalAs(UnmanagedType.BStr)] string xmlText, [In] bool bAppendToExisting = false);

        [DispId(10008), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void clear();

        [DispId(10011), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IrxControlObject clone();

        /// <summary>
        /// 0x18e and 0x18f are 398 and 399, matching the hidden pair on the menu class.
        /// </summary>
        [TypeLibFunc(0x40), DispId(0x18e), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void _base_placeholder1();
        [DispId(0x18f), TypeLibFunc(0x40), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void _base_placeholder2();
        [DispId(400), TypeLibFunc(0x40), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void _placeholder1();
        [DispId(0x191), TypeLibFunc(0x40), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void _placeholder2();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x192), TypeLibFunc(0x40)]
        public virtual extern void _placeholder3();
        [DispId(0x193), MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(0x40)]
        public virtual extern void _placeholder4();
        [DispId(0x194), MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(0x40)]
        public virtual extern void _placeholder5();
        /// <summary>
        /// Releasing is left to the native object's Dispose, just as in the other classes.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Dispose();
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetClassInfo([MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.TypeToTypeInfoMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")] out Type ppTI);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetGUID([In] uint dwGuidKind, out Guid pGUID);
        /// <summary>
        /// The explicit IProvideClassInfo slot keeps that interface resolvable separately from the
        /// public GetClassInfo.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IProvideClassInfo.GetClassInfo([MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.TypeToTypeInfoMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")] out Type ppTI);
    }

    /// <summary>
    /// This class has the same member set and dispatch ids as rxOfficeMenuClass, with its own class
    /// Guid deciding which native object `new` creates.
    /// </summary>
    [ComImport, TypeLibType(TypeLibTypeFlags.FCanCreate), Guid("805097C7-A7B2-4E20-B920-A5D64C06EF1D"), ClassInterface(ClassInterfaceType.None)]
    public class rxPrimaryItemClass : IrxPrimaryItem, rxPrimaryItem, IDisposable, IProvideClassInfo2, IProvideClassInfo
    {
        /// <summary>
        /// Optional bAppendToExisting defaults to false here as well, so omitting it passes false.
        /// </summary>
        [DispId(10007), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void readXml([In, MarshalAs(UnmanagedType.BStr)] string xmlText, [In] bool bAppendToExisting = false);

        [DispId(10008), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void clear();

        [DispId(10011), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IrxControlObject clone();

        /// <summary>
        /// The hidden ids 398 to 404 follow the same layout as the classes above.
        /// </summary>
        [DispId(0x18e), TypeLibFunc(0x40), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void _base_placeholder1();
        [TypeLibFunc(0x40), DispId(0x18f), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void _base_placeholder2();
        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(0x40), DispId(400)]
        public virtual extern void _placeholder1();
        [DispId(0x191), TypeLibFunc(0x40), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void _placeholder2();
        [TypeLibFunc(0x40), DispId(0x192), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void _placeholder3();
        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(0x40), DispId(0x193)]
        public virtual extern void _placeholder4();
        [DispId(0x194), MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(0x40)]
        public virtual extern void _placeholder5();
        /// <summary>
        /// Dispose forwards to the native object and has no managed body.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Dispose();
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetClassInfo([MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.TypeToTypeInfoMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")] out Type ppTI);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetGUID([In] uint dwGuidKind, out Guid pGUID);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IProvideClassInfo.GetClassInfo([MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.TypeToTypeInfoMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")] out Type ppTI);
    }

    /// <summary>
    /// The same readXml, clear and clone members appear here, but clear and clone have their ids
    /// written in hexadecimal.
    /// </summary>
    [ComImport, ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate), Guid("9F095C73-E6CF-4D7A-9F5F-F630FC1AA027")]
    public class rxQatClass : IrxQat, rxQat, IDisposable, IProvideClassInfo2, IProvideClassInfo
    {
        [DispId(10007), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void readXml([In, MarshalAs(UnmanagedType.BStr)] string xmlText, [In] bool bAppendToExisting = false);

        /// <summary>
        /// 0x2718 is 2×4096 + 7×256 + 1×16 + 8 = 10008, the same id that clear uses in decimal on
        /// the other classes, so late binding by id reaches the same member name.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x2718)]
        public virtual extern void clear();
        /// <summary>
        /// 0x271b is 0x2718 + 3 = 10011, matching clone's decimal id on the other classes.
        /// </summary>
        [DispId(0x271b), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IrxControlObject clone();
        /// <summary>
        /// The hidden ids run from 398 (0x18e) through 404 (0x194), as on the other item classes.
        /// </summary>
        [DispId(0x18e), TypeLibFunc(0x40), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void _base_placeholder1();
        [DispId(0x18f), MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(0x40)]
        public virtual extern void _base_placeholder2();
        [DispId(400), TypeLibFunc(0x40), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void _placeholder1();
        [DispId(0x191), TypeLibFunc(0x40), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void _placeholder2();
        [TypeLibFunc(0x40), DispId(0x192), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void _placeholder3();
        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(0x40), DispId(0x193)]
        public virtual extern void _placeholder4();
        [DispId(0x194), TypeLibFunc(0x40), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void _placeholder5();
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Dispose();
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetClassInfo([MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.TypeToTypeInfoMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")] out Type ppTI);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetGUID([In] uint dwGuidKind, out Guid pGUID);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IProvideClassInfo.GetClassInfo([MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.TypeToTypeInfoMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")] out Type ppTI);
    }

    /// <summary>
    /// This class mirrors rxQatClass, including the hexadecimal ids for clear and clone, and
    /// differs only in its class Guid and in the interfaces it implements.
    /// </summary>
    [ComImport, ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate), Guid("DFE2AC47-C8D0-4DC8-996A-89DC44214E27")]
    public class rxQatItemsClass : IrxQatItems, rxQatItems, IDisposable, IProvideClassInfo2, IProvideClassInfo
    {
        [DispId(10007), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void readXml([In, MarshalAs(UnmanagedType.BStr)] string xmlText, [In] bool bAppendToExisting = false);

        /// <summary>
        /// 0x2718 equals 10008, the same id that clear has on the other classes.
        /// </summary>
        [DispId(0x2718), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void clear();
        /// <summary>
        /// 0x271b equals 10011; the result is returned as IrxControlObject, so cast it to reach
        /// members specific to this object.
        /// </summary>
        [DispId(0x271b), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IrxControlObject clone();
        /// <summary>
        /// These hidden members keep ids 398 and 399 directly before the 400 range.
        /// </summary>
        [DispId(0x18e), MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(0x40)]
        public virtual extern void _base_placeholder1();
        [DispId(0x18f), MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(0x40)]
        public virtual extern void _base_placeholder2();
        [DispId(400), TypeLibFunc(0x40), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void _placeholder1();
        [TypeLibFunc(0x40), DispId(0x191), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void _placeholder2();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x192), TypeLibFunc(0x40)]
        public virtual extern void _placeholder3();
        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(0x40), DispId(0x193)]
        public virtual extern void _placeholder4();
        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(0x40), DispId(0x194)]
        public virtual extern void _placeholder5();
        /// <summary>
        /// Dispose runs the native object's own implementation, which decides what is released.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Dispose();
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetClassInfo([MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.TypeToTypeInfoMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")] out Type ppTI);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetGUID([In] uint dwGuidKind, out Guid pGUID);
        /// <summary>
        /// This explicit implementation answers calls made through IProvideClassInfo, while the
        /// public GetClassInfo answers calls made through the class.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IProvideClassInfo.GetClassInfo([MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.TypeToTypeInfoMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")] out Type ppTI);
    }
}
