/*
 * Declares managed bindings for a COM object model of menus, menu separators, layout containers
 * and labels, plus typed collections of three of these item types. Each interface is marked
 * ComImport, so the runtime supplies a wrapper and forwards each call to the native object, either
 * through its vtable or through IDispatch by the listed DispId. The five control interfaces
 * declare the same ten members in one fixed order: readXml, clear, clone and seven hidden
 * placeholder slots. The three collection interfaces share parent, isEmpty, isLive, remove,
 * removeAll, count, enumeration, add, an item indexer and getItemIfExists. Declaration order fixes
 * vtable slot order, so members must not be reordered, inserted or removed.
 */
namespace DortaRix.Interop.DynamicRibbonX
{
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary>
    /// Binds the root menu object. FDual exposes the same members both as early-bound vtable calls
    /// and through IDispatch by DispId. FNonExtensible declares that its IDispatch does not accept
    /// members added at run time.
    /// </summary>
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible)]
    [Guid("28E816E9-AE60-4665-98D0-3D9778B50589")]
    public interface IrxMenuRoot : IrxCompositeControl
    {
        /// <summary>
        /// These members are declared here rather than inherited, because the runtime builds a
        /// ComImport interface's vtable only from the members that interface itself declares. The
        /// text travels as a BSTR. The bool goes as VARIANT_BOOL by default on COM interfaces. The
        /// default of false is compiled into each calling site, so changing it means recompiling
        /// callers.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x2717)]
        void readXml([In, MarshalAs(UnmanagedType.BStr)] string xmlText, [In] bool bAppendToExisting = false);
        /// <summary>
        /// Like every member in these interfaces, this has no managed body. InternalCall on a
        /// ComImport interface hands the call to the runtime's COM wrapper.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x2718)]
        void clear();
        /// <summary>
        /// Returns the copy through the general IrxControlObject interface. Getting a menu-specific
        /// view requires a cast, which makes the wrapper query the native object for that
        /// interface.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x271b)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IrxControlObject clone();
        /// <summary>
        /// TypeLibFunc 0x40 is the FHidden function flag, so browsing tools do not list this
        /// member. Its vtable slot still counts, which keeps every later member at its expected
        /// position.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x18e)]
        [TypeLibFunc(((short) 0x40))]
        void _base_placeholder1();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(((short) 0x40))]
        [DispId(0x18f)]
        void _base_placeholder2();
        /// <summary>
        /// 400 is written in decimal and equals 0x190. Together with its neighbours, the seven
        /// hidden members take the unbroken DispId run 0x18e to 0x194, that is 398 to 404.
        /// </summary>
        [DispId(400)]
        [TypeLibFunc(((short) 0x40))]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void _placeholder1();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(((short) 0x40))]
        [DispId(0x191)]
        void _placeholder2();
        [TypeLibFunc(((short) 0x40))]
        [DispId(0x192)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void _placeholder3();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x193)]
        [TypeLibFunc(((short) 0x40))]
        void _placeholder4();
        /// <summary>
        /// Last slot of this interface. A member added to the native interface would have to be
        /// declared after this one to land in the matching slot.
        /// </summary>
        [TypeLibFunc(((short) 0x40))]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x194)]
        void _placeholder5();
    }

    /// <summary>
    /// Typed collection whose items are rxMenuRegular references. FHidden keeps the interface out
    /// of browsing tools, but it stays fully callable.
    /// </summary>
    [ComImport]
    [Guid("925462AE-23E2-4D98-829C-DEA96F52CFEA")]
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FHidden)]
    public interface IrxMenuRegular_col : IrxCollectionObject
    {
        /// <summary>
        /// Comes back as an IDispatch pointer exposed as object, so using it needs late binding or
        /// a cast to a concrete interface.
        /// </summary>
        [DispId(0x2710)]
        object parent
        {
            [DispId(0x2710)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        /// <summary>
        /// DispIds 0x2712 and 0x2713 are the same on all three collection interfaces, so late-bound
        /// code can read these flags without knowing the item type.
        /// </summary>
        [DispId(0x2712)]
        bool isEmpty
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x2712)]
            get;
        }
        [DispId(0x2713)]
        bool isLive
        {
            [DispId(0x2713)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        /// <summary>
        /// UnmanagedType.Struct on an object parameter marshals it as a VARIANT. One argument can
        /// therefore carry either an item or an index, and the native side receives whichever was
        /// passed.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
        void remove([In, MarshalAs(UnmanagedType.Struct)] object vItemOrIndex);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4)]
        void removeAll();
        [DispId(5)]
        int count
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(5)]
            get;
        }
        /// <summary>
        /// DispId -4 is the standard enumerator id. The custom marshaler wraps the native
        /// IEnumVARIANT as an IEnumerator, so foreach works on the collection directly through this
        /// pattern method. The marshaler is resolved by its assembly-qualified name at run time.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        [TypeLibFunc(((short) 0x40))]
        IEnumerator GetEnumerator();
        [TypeLibFunc(((short) 0x40))]
        [DispId(0x18e)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void _base_placeholder1();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x18f)]
        [TypeLibFunc(((short) 0x40))]
        void _base_placeholder2();
        /// <summary>
        /// Both the argument and the result cross as interface pointers. The returned reference is
        /// whatever the native call yields, not something produced by managed code.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(1)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        rxMenuRegular add([In, MarshalAs(UnmanagedType.Interface)] rxMenuRegular newItem);
        /// <summary>
        /// IndexerName gives the indexer the COM-visible name item. DispId 0 makes it the default
        /// member, so a late-bound call with no member name lands here. The key is a VARIANT, which
        /// accepts either a number or an id.
        /// </summary>
        [IndexerName("item")]
        [DispId(0)]
        rxMenuRegular this[[In, MarshalAs(UnmanagedType.Struct)] object vIndexOrId]
        {
            [return: MarshalAs(UnmanagedType.Interface)]
            [DispId(0)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        /// <summary>
        /// Uses the same VARIANT key as the item indexer, but through its own DispId 2 method
        /// rather than the default member.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(2)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        rxMenuRegular getItemIfExists([In, MarshalAs(UnmanagedType.Struct)] object vIndexOrId);
    }

    /// <summary>
    /// Same members, DispIds and order as IrxMenuRegular_col. Only the item type of add, the
    /// indexer and getItemIfExists differs: here it is rxLayoutContainer.
    /// </summary>
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FHidden)]
    [Guid("EF93EB89-59E6-4FEA-B749-F7653BB09070")]
    public interface IrxLayoutContainer_col : IrxCollectionObject
    {
        [DispId(0x2710)]
        object parent
        {
            [DispId(0x2710)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        [DispId(0x2712)]
        bool isEmpty
        {
            [DispId(0x2712)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        [DispId(0x2713)]
        bool isLive
        {
            [DispId(0x2713)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        [DispId(3)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void remove([In, MarshalAs(UnmanagedType.Struct)] object vItemOrIndex);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4)]
        void removeAll();
        [DispId(5)]
        int count
        {
            [DispId(5)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        /// <summary>
        /// The attributes are listed in a different order than in the menu collection, which has no
        /// effect. Only the order of the members themselves fixes the slots.
        /// </summary>
        [TypeLibFunc(((short) 0x40))]
        [DispId(-4)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        IEnumerator GetEnumerator();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x18e)]
        [TypeLibFunc(((short) 0x40))]
        void _base_placeholder1();
        [DispId(0x18f)]
        [TypeLibFunc(((short) 0x40))]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void _base_placeholder2();
        /// <summary>
        /// The typed parameter means only an rxLayoutContainer reference can be passed from managed
        /// code. A late-bound caller using DispId 1 is not held to that type by this declaration.
        /// </summary>
        [DispId(1)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        rxLayoutContainer add([In, MarshalAs(UnmanagedType.Interface)] rxLayoutContainer newItem);
        [IndexerName("item")]
        [DispId(0)]
        rxLayoutContainer this[[In, MarshalAs(UnmanagedType.Struct)] object vIndexOrId]
        {
            [DispId(0)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(2)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        rxLayoutContainer getItemIfExists([In, MarshalAs(UnmanagedType.Struct)] object vIndexOrId);
    }

    /// <summary>
    /// Third collection, laid out member for member like the other two, with rxLabelControl as its
    /// item type.
    /// </summary>
    [ComImport]
    [Guid("90582442-FEEF-4C31-A648-BB10DD4617E7")]
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FHidden)]
    public interface IrxLabelControl_col : IrxCollectionObject
    {
        [DispId(0x2710)]
        object parent
        {
            [DispId(0x2710)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }
        [DispId(0x2712)]
        bool isEmpty
        {
            [DispId(0x2712)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        [DispId(0x2713)]
        bool isLive
        {
            [DispId(0x2713)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
        void remove([In, MarshalAs(UnmanagedType.Struct)] object vItemOrIndex);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4)]
        void removeAll();
        [DispId(5)]
        int count
        {
            [DispId(5)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        [TypeLibFunc(((short) 0x40))]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        IEnumerator GetEnumerator();
        [DispId(0x18e)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(((short) 0x40))]
        void _base_placeholder1();
        [TypeLibFunc(((short) 0x40))]
        [DispId(0x18f)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void _base_placeholder2();
        /// <summary>
        /// The argument is marshaled as an interface pointer, so the managed wrapper must expose
        /// rxLabelControl for the call to go through.
        /// </summary>
        [DispId(1)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        rxLabelControl add([In, MarshalAs(UnmanagedType.Interface)] rxLabelControl newItem);
        [IndexerName("item")]
        [DispId(0)]
        rxLabelControl this[[In, MarshalAs(UnmanagedType.Struct)] object vIndexOrId]
        {
            [DispId(0)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        /// <summary>
        /// Takes the same VARIANT key form as the item indexer at DispId 0.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.Interface)]
        rxLabelControl getItemIfExists([In, MarshalAs(UnmanagedType.Struct)] object vIndexOrId);
    }

    /// <summary>
    /// Shares IrxControlObject_WithId with IrxLayoutContainer, yet declares the same ten members in
    /// the same order as the menu interfaces. Unlike them, it is not flagged FNonExtensible.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    [Guid("DA5E10CE-E32A-4326-A168-F73B7E6730E8")]
    [ComImport]
    public interface IrxMenuSeparator : IrxControlObject_WithId
    {
        /// <summary>
        /// DispIds 0x2717, 0x2718 and 0x271b for readXml, clear and clone are identical on every
        /// control interface here. Late-bound code can call them by name or id on any of these
        /// objects.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x2717)]
        void readXml([In, MarshalAs(UnmanagedType.BStr)] string xmlText, [In] bool bAppendToExisting = false);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x2718)]
        void clear();
        /// <summary>
        /// As elsewhere, the result comes back typed as IrxControlObject, not as IrxMenuSeparator.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x271b)]
        IrxControlObject clone();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x18e)]
        [TypeLibFunc(((short) 0x40))]
        void _base_placeholder1();
        [TypeLibFunc(((short) 0x40))]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x18f)]
        void _base_placeholder2();
        [DispId(400)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(((short) 0x40))]
        void _placeholder1();
        [TypeLibFunc(((short) 0x40))]
        [DispId(0x191)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void _placeholder2();
        [TypeLibFunc(((short) 0x40))]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x192)]
        void _placeholder3();
        [TypeLibFunc(((short) 0x40))]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x193)]
        void _placeholder4();
        [DispId(0x194)]
        [TypeLibFunc(((short) 0x40))]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void _placeholder5();
    }

    /// <summary>
    /// Extends IrxMenuRegular and repeats all ten of its members with identical DispIds and order,
    /// so both declarations have the same slot layout after the IDispatch methods.
    /// </summary>
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible)]
    [Guid("9906023A-E4B3-4637-A4F9-47F98B6A8C7D")]
    public interface IrxMenu : IrxMenuRegular
    {
        [DispId(0x2717)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void readXml([In, MarshalAs(UnmanagedType.BStr)] string xmlText, [In] bool bAppendToExisting = false);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x2718)]
        void clear();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x271b)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IrxControlObject clone();
        [TypeLibFunc(((short) 0x40))]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x18e)]
        void _base_placeholder1();
        [DispId(0x18f)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(((short) 0x40))]
        void _base_placeholder2();
        [DispId(400)]
        [TypeLibFunc(((short) 0x40))]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void _placeholder1();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x191)]
        [TypeLibFunc(((short) 0x40))]
        void _placeholder2();
        [TypeLibFunc(((short) 0x40))]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x192)]
        void _placeholder3();
        [DispId(0x193)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(((short) 0x40))]
        void _placeholder4();
        [DispId(0x194)]
        [TypeLibFunc(((short) 0x40))]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void _placeholder5();
    }

    /// <summary>
    /// Its base, IrxControlBase_composite_WithId, differs from the IrxCompositeControl base of
    /// IrxMenuRoot. Even so, the members declared here match IrxMenuRoot's one for one in name,
    /// DispId and order.
    /// </summary>
    [Guid("AD29A288-187E-4E54-9DB1-EEEE07219BF4")]
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible)]
    [ComImport]
    public interface IrxMenuRegular : IrxControlBase_composite_WithId
    {
        [DispId(0x2717)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void readXml([In, MarshalAs(UnmanagedType.BStr)] string xmlText, [In] bool bAppendToExisting = false);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x2718)]
        void clear();
        [DispId(0x271b)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IrxControlObject clone();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(((short) 0x40))]
        [DispId(0x18e)]
        void _base_placeholder1();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x18f)]
        [TypeLibFunc(((short) 0x40))]
        void _base_placeholder2();
        [TypeLibFunc(((short) 0x40))]
        [DispId(400)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void _placeholder1();
        [DispId(0x191)]
        [TypeLibFunc(((short) 0x40))]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void _placeholder2();
        [TypeLibFunc(((short) 0x40))]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x192)]
        void _placeholder3();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x193)]
        [TypeLibFunc(((short) 0x40))]
        void _placeholder4();
        /// <summary>
        /// Closing hidden slot. IrxMenu repeats this same DispId 0x194 entry as its own last
        /// member.
        /// </summary>
        [DispId(0x194)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(((short) 0x40))]
        void _placeholder5();
    }

    /// <summary>
    /// Has the same base and the same ten members as IrxMenuSeparator, but adds the FNonExtensible
    /// flag.
    /// </summary>
    [Guid("4DE0914A-DF07-4579-8EEA-F21E580EEBA6")]
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible)]
    [ComImport]
    public interface IrxLayoutContainer : IrxControlObject_WithId
    {
        /// <summary>
        /// The wrapper forwards the whole string in one call. Any parsing of the text happens on
        /// the native side.
        /// </summary>
        [DispId(0x2717)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void readXml([In, MarshalAs(UnmanagedType.BStr)] string xmlText, [In] bool bAppendToExisting = false);
        [DispId(0x2718)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void clear();
        [DispId(0x271b)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IrxControlObject clone();
        [DispId(0x18e)]
        [TypeLibFunc(((short) 0x40))]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void _base_placeholder1();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x18f)]
        [TypeLibFunc(((short) 0x40))]
        void _base_placeholder2();
        [DispId(400)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(((short) 0x40))]
        void _placeholder1();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x191)]
        [TypeLibFunc(((short) 0x40))]
        void _placeholder2();
        [TypeLibFunc(((short) 0x40))]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x192)]
        void _placeholder3();
        [TypeLibFunc(((short) 0x40))]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x193)]
        void _placeholder4();
        /// <summary>
        /// Final slot. It must stay last so that the slot count matches the other control
        /// interfaces.
        /// </summary>
        [TypeLibFunc(((short) 0x40))]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x194)]
        void _placeholder5();
    }
}
