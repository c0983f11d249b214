/*
 * Declares managed views of COM dual interfaces so that .NET code can call the underlying COM
 * objects either through the vtable or late-bound through IDispatch by DispId. There are two
 * shapes. Collection interfaces expose a parent, emptiness and count, removal, an enumerator, add
 * and lookup by a VARIANT key. Control interfaces take an XML string plus a flag, and offer clear
 * and clone. Nothing has a body: every call goes to the COM object the runtime wraps. In each
 * interface, member order fixes the vtable layout, so the hidden placeholder methods hold slots
 * and must stay in place.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace DortaRix.Interop.DynamicRibbonX
{
    /// <summary>
    /// The GUID is the IID the runtime passes to QueryInterface when a COM object is cast to this
    /// type, so changing it makes that cast fail. ComImport means the runtime only wraps an
    /// existing COM implementation and never builds one from this declaration.
    /// </summary>
    [ComImport]
    [Guid("4401429A-43F7-4B49-86C3-5312D118453C")]
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    public interface IrxNamespace_col : tagIrxNamespace_col
	{
        /// <summary>
        /// Marshaled as an IDispatch pointer, so the caller receives an object it can cast or call
        /// late-bound.
        /// </summary>
        [DispId(10000)]
		object parent{ [return: MarshalAs(UnmanagedType.IDispatch)] get;}

        /// <summary>
        /// On COM interface members, bool marshals as VARIANT_BOOL by default, so the server's -1
        /// arrives as true and 0 as false.
        /// </summary>
        [DispId(10002)]
		bool isEmpty{ get;}

        [DispId(10003)]
		bool isLive{ get;}
		#region Methods

        /// <summary>
        /// UnmanagedType.Struct sends the object as a VARIANT whose type follows the runtime value:
        /// an int becomes VT_I4, a string VT_BSTR, and a COM object VT_DISPATCH or VT_UNKNOWN. One
        /// parameter can therefore carry several kinds of key.
        /// </summary>
        [DispId(3)]
		void remove([In, MarshalAs(UnmanagedType.Struct)] object vItemOrIndex);

        [DispId(4)]
		void removeAll();

        [DispId(5)]
		int count{ get;}

        /// <summary>
        /// DispId -4 is DISPID_NEWENUM. The custom marshaler wraps the IEnumVARIANT returned by the
        /// server as an IEnumerator, which is what lets foreach iterate this collection from C#.
        /// </summary>
        [DispId(-4)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		System.Collections.IEnumerator GetEnumerator();

        /// <summary>
        /// These hidden members only occupy vtable slots. The runtime lays out a ComImport
        /// interface's vtable in declaration order, so removing or reordering them would shift add,
        /// the indexer and getItemIfExists onto other slots and invoke the wrong native functions.
        /// </summary>
        [DispId(398)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
		void _base_placeholder1();

        [DispId(399)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
		void _base_placeholder2();

        [DispId(1)]
        [return: MarshalAs(UnmanagedType.Interface)]
		rxNamespace add([In, MarshalAs(UnmanagedType.Interface)] rxNamespace newItem);

        /// <summary>
        /// DispId 0 is DISPID_VALUE, the default member, so late-bound callers can index the
        /// collection directly. IndexerName changes the indexer's metadata name from the default
        /// Item to item.
        /// </summary>
        [IndexerName("item")]
        [DispId(0)]
		rxNamespace this[[In, MarshalAs(UnmanagedType.Struct)] object vIndexOrId]{ [return: MarshalAs(UnmanagedType.Interface)] get;}

        [DispId(2)]
        [return: MarshalAs(UnmanagedType.Interface)]
		rxNamespace getItemIfExists([In, MarshalAs(UnmanagedType.Struct)] object vIndexOrId);

        /// <summary>
        /// These reserved slots close the vtable. A new member belongs after them, so that every
        /// existing offset stays unchanged.
        /// </summary>
        [DispId(400)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
		void _placeholder1();

        [DispId(401)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
		void _placeholder2();

        [DispId(402)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
		void _placeholder3();

        [DispId(403)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
		void _placeholder4();

        [DispId(404)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
		void _placeholder5();
		#endregion
	}

    /// <summary>
    /// The runtime does not place a base COM interface's members in a derived ComImport interface's
    /// vtable. Every member callable through this type must therefore be declared here, in slot
    /// order.
    /// </summary>
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    [Guid("FC26408C-7C67-4EE4-99EC-F538DC3A80ED")]
    public interface IrxOfficeMenu : IrxCompositeControl
	{
		#region Methods

        /// <summary>
        /// bAppendToExisting is a C# optional parameter, so its false default is compiled into each
        /// call site that omits it. The COM side always receives an explicit value.
        /// </summary>
        [DispId(10007)]
		void readXml([In, MarshalAs(UnmanagedType.BStr)] string xmlText, [In] bool bAppendToExisting = false);

        [DispId(10008)]
		void clear();

        /// <summary>
        /// Returns the IrxControlObject interface rather than this type. Casting the result to a
        /// more specific interface triggers a QueryInterface on the wrapped object.
        /// </summary>
        [DispId(10011)]
        [return: MarshalAs(UnmanagedType.Interface)]
		IrxControlObject clone();

        [DispId(398)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
		void _base_placeholder1();

        [DispId(399)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
		void _base_placeholder2();

        [DispId(400)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
		void _placeholder1();

        [DispId(401)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
		void _placeholder2();

        [DispId(402)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
		void _placeholder3();

        [DispId(403)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
		void _placeholder4();

        [DispId(404)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
		void _placeholder5();
		#endregion
	}

    /// <summary>
    /// FNonExtensible marks the IDispatch implementation as fixed, so late-bound calls can reach
    /// only the members described for this interface. IrxOfficeMenu, which lacks this flag, does
    /// not carry that restriction.
    /// </summary>
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDual)]
    [Guid("B0272E5F-C7C6-4F90-A0A0-CBF6D795C5C9")]
    public interface IrxPrimaryItem : IrxControlObject
	{
		#region Methods

        /// <summary>
        /// The same DispIds 10007, 10008 and 10011 appear on every control interface here, so
        /// late-bound code calling readXml, clear or clone by DispId behaves alike on each of them.
        /// </summary>
        [DispId(10007)]
		void readXml([In, MarshalAs(UnmanagedType.BStr)] string xmlText, [In] bool bAppendToExisting = false);

        [DispId(10008)]
		void clear();

        [DispId(10011)]
        [return: MarshalAs(UnmanagedType.Interface)]
		IrxControlObject clone();

        [DispId(398)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
		void _base_placeholder1();

        [DispId(399)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
		void _base_placeholder2();

        [DispId(400)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
		void _placeholder1();

        [DispId(401)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
		void _placeholder2();

        [DispId(402)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
		void _placeholder3();

        [DispId(403)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
		void _placeholder4();

        [DispId(404)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
		void _placeholder5();
		#endregion
	}

    /// <summary>
    /// The member list and slot order match IrxOfficeMenu exactly; only the GUID distinguishes the
    /// two when casting.
    /// </summary>
    [ComImport]
    [Guid("05D60290-8397-4050-BAF6-8DD0CB438DBA")]
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    public interface IrxQat : IrxCompositeControl
	{
		#region Methods

        [DispId(10007)]
		void readXml([In, MarshalAs(UnmanagedType.BStr)] string xmlText, [In] bool bAppendToExisting = false);

        [DispId(10008)]
		void clear();

        [DispId(10011)]
        [return: MarshalAs(UnmanagedType.Interface)]
		IrxControlObject clone();

        [DispId(398)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
		void _base_placeholder1();

        [DispId(399)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
		void _base_placeholder2();

        [DispId(400)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
		void _placeholder1();

        [DispId(401)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
		void _placeholder2();

        [DispId(402)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
		void _placeholder3();

        [DispId(403)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
		void _placeholder4();

        [DispId(404)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
		void _placeholder5();
		#endregion
	}

    /// <summary>
    /// The layout is identical to IrxQat and IrxOfficeMenu, so any change to one slot order has to
    /// be judged per GUID, not copied blindly.
    /// </summary>
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    [Guid("6FCDCA6A-479A-4A2C-8A51-1A0E6178B24C")]
    public interface IrxQatItems : IrxCompositeControl
	{
		#region Methods

        [DispId(10007)]
		void readXml([In, MarshalAs(UnmanagedType.BStr)] string xmlText, [In] bool bAppendToExisting = false);

        [DispId(10008)]
		void clear();

        [DispId(10011)]
        [return: MarshalAs(UnmanagedType.Interface)]
		IrxControlObject clone();

        [DispId(398)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
		void _base_placeholder1();

        [DispId(399)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
		void _base_placeholder2();

        [DispId(400)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
		void _placeholder1();

        [DispId(401)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
		void _placeholder2();

        [DispId(402)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
		void _placeholder3();

        [DispId(403)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
		void _placeholder4();

        [DispId(404)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
		void _placeholder5();
		#endregion
	}

    /// <summary>
    /// Derives from IrxControlObject_WithId instead of IrxCompositeControl, yet declares the same
    /// slots as the other control interfaces.
    /// </summary>
    [ComImport]
    [Guid("F608566A-2DFB-4525-A393-A62C49877015")]
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDual)]
    public interface IrxRadioGroup : IrxControlObject_WithId
	{
		#region Methods

        [DispId(10007)]
		void readXml([In, MarshalAs(UnmanagedType.BStr)] string xmlText, [In] bool bAppendToExisting = false);

        [DispId(10008)]
		void clear();

        [DispId(10011)]
        [return: MarshalAs(UnmanagedType.Interface)]
		IrxControlObject clone();

        [DispId(398)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
		void _base_placeholder1();

        [DispId(399)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
		void _base_placeholder2();

        [DispId(400)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
		void _placeholder1();

        [DispId(401)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
		void _placeholder2();

        [DispId(402)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
		void _placeholder3();

        [DispId(403)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
		void _placeholder4();

        [DispId(404)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
		void _placeholder5();
		#endregion
	}

    /// <summary>
    /// FHidden on the type keeps type-library browsers from listing it. Unlike IrxNamespace_col, it
    /// declares no trailing placeholders, so add, item and getItemIfExists are its final slots.
    /// </summary>
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual)]
    [Guid("76B95C12-2E45-4C43-AE80-B1A1D5E28D83")]
    public interface IrxRadioGroup_col : IrxCollectionObject
	{
        [DispId(10000)]
		object parent{ [return: MarshalAs(UnmanagedType.IDispatch)] get;}

        [DispId(10002)]
		bool isEmpty{ get;}

        [DispId(10003)]
		bool isLive{ get;}
		#region Methods

        [DispId(3)]
		void remove([In, MarshalAs(UnmanagedType.Struct)] object vItemOrIndex);

        [DispId(4)]
		void removeAll();

        [DispId(5)]
		int count{ get;}

        [DispId(-4)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		System.Collections.IEnumerator GetEnumerator();

        [DispId(398)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
		void _base_placeholder1();

        [DispId(399)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
		void _base_placeholder2();

        /// <summary>
        /// Both the argument and the result travel as interface pointers; a null newItem is passed
        /// to the server as a null pointer.
        /// </summary>
        [DispId(1)]
        [return: MarshalAs(UnmanagedType.Interface)]
		rxRadioGroup add([In, MarshalAs(UnmanagedType.Interface)] rxRadioGroup newItem);

        [IndexerName("item")]
        [DispId(0)]
		rxRadioGroup this[[In, MarshalAs(UnmanagedType.Struct)] object vIndexOrId]{ [return: MarshalAs(UnmanagedType.Interface)] get;}

        [DispId(2)]
        [return: MarshalAs(UnmanagedType.Interface)]
		rxRadioGroup getItemIfExists([In, MarshalAs(UnmanagedType.Struct)] object vIndexOrId);
		#endregion
	}

    /// <summary>
    /// The slot list is the same as the other IrxCompositeControl-derived interfaces here; its GUID
    /// alone decides which COM interface a cast requests.
    /// </summary>
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    [Guid("B0C3AADA-637A-4EC7-8FD3-8577C281CE92")]
    public interface IrxRibbon : IrxCompositeControl
	{
		#region Methods

        [DispId(10007)]
		void readXml([In, MarshalAs(UnmanagedType.BStr)] string xmlText, [In] bool bAppendToExisting = false);

        [DispId(10008)]
		void clear();

        [DispId(10011)]
        [return: MarshalAs(UnmanagedType.Interface)]
		IrxControlObject clone();

        [DispId(398)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
		void _base_placeholder1();

        [DispId(399)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
		void _base_placeholder2();

        [DispId(400)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
		void _placeholder1();

        [DispId(401)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
		void _placeholder2();

        [DispId(402)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
		void _placeholder3();

        [DispId(403)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
		void _placeholder4();

        /// <summary>
        /// This is the last declared slot, and a member added to this interface must follow it so
        /// that earlier vtable offsets stay fixed.
        /// </summary>
        [DispId(404)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
		void _placeholder5();
		#endregion
	}
}
