/*
 * Declares the COM interop interfaces through which .NET code works with objects held by an
 * unmanaged COM server. There are four collection interfaces, for task group categories, task
 * group tasks, task groups and regular toggle buttons, and three control interfaces, for a task
 * group task, a toggle button and a regular toggle button. Every member is an InternalCall stub,
 * so the runtime forwards each call to the COM object's vtable, or through IDispatch by DispId
 * when the caller binds late. Because each interface is dual, the order of declaration fixes the
 * vtable slots, hidden placeholders and repeated members included. Each collection has the same
 * layout: status properties, removal, count and enumeration, then a typed add, a default item
 * lookup and a lookup by index or id.
 */
using System.Collections;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace DortaRix.Interop.DynamicRibbonX {
    /// <summary>
    /// The Guid is the IID used by QueryInterface to obtain this collection from the COM object, so
    /// it must stay as it is. FHidden keeps the interface out of type browsers, but it stays
    /// callable.
    /// </summary>
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FHidden)]
    [Guid("CAEED780-61DB-44CF-9533-DCEA158F4199")]
    public interface IrxTaskGroupCategory_col : IrxCollectionObject {
        /// <summary>
        /// Returned as IDispatch, so the caller gets a late-bound object and must cast or query it
        /// for a specific interface.
        /// </summary>
        [DispId(10000)]
        object parent {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(10000)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }
        /// <summary>
        /// DispIds 10000, 10002 and 10003 are the same in all four collections here, so a
        /// late-bound caller finds these flags under the same ids on any of them.
        /// </summary>
        [DispId(10002)]
        bool isEmpty {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(10002)]
            get;
        }
        [DispId(10003)]
        bool isLive {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(10003)]
            get;
        }
        /// <summary>
        /// UnmanagedType.Struct marshals the argument as a VARIANT, so one parameter can carry a
        /// boxed number or a COM object reference. The @ only escapes the contextual keyword.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
        void @remove([In] [MarshalAs(UnmanagedType.Struct)] object vItemOrIndex);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4)]
        void removeAll();
        /// <summary>
        /// Read-only count at DispId 5. Its slot comes after removeAll, so moving it would break
        /// vtable calls.
        /// </summary>
        [DispId(5)]
        int count {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(5)]
            get;
        }
        /// <summary>
        /// DispId -4 is DISPID_NEWENUM. The custom marshaler wraps the returned IEnumVARIANT as an
        /// IEnumerator, which lets foreach walk the collection.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(-4)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        IEnumerator GetEnumerator();
        /// <summary>
        /// These hidden stubs hold the vtable slots for DispIds 398 and 399. Removing or reordering
        /// them would shift every later member, such as add and the indexer, into the wrong slot.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(398)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void _base_placeholder1();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(399)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void _base_placeholder2();
        /// <summary>
        /// The typed add comes after the shared members. Both the argument and the result are
        /// marshaled as interface pointers of the item type.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1)]
        [return: MarshalAs(UnmanagedType.Interface)]
        rxTaskGroupCategory @add([In] [MarshalAs(UnmanagedType.Interface)] rxTaskGroupCategory newItem);
        /// <summary>
        /// DispId 0 makes this the default member, so late-bound callers can index the collection
        /// directly. IndexerName gives the generated property the name item instead of Item.
        /// </summary>
        [IndexerName("item")]
        [DispId(0)]
        rxTaskGroupCategory this[[In] [MarshalAs(UnmanagedType.Struct)] object vIndexOrId] {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        /// <summary>
        /// Takes the same VARIANT key as the indexer but has its own DispId 2 and its own vtable
        /// slot after the indexer's getter.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.Interface)]
        rxTaskGroupCategory getItemIfExists([In] [MarshalAs(UnmanagedType.Struct)] object vIndexOrId);
    }

    /// <summary>
    /// FNonExtensible tells IDispatch clients that no members are added at run time. The interface
    /// extends IrxControlObject_WithId.
    /// </summary>
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible)]
    [Guid("786EC6FA-59EB-4308-8AB3-7DE2ACEEAF42")]
    public interface IrxTaskGroupTask : IrxControlObject_WithId {
        /// <summary>
        /// readXml, clear and clone appear in the same order and with the same DispIds in all three
        /// control interfaces here. A ComImport interface builds its vtable only from the members
        /// it declares, so the shared slots are listed again in each one. When bAppendToExisting is
        /// omitted, C# passes false.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(10007)]
        void readXml([In] [MarshalAs(UnmanagedType.BStr)] string xmlText, [In] bool bAppendToExisting = false);
        /// <summary>
        /// Declared with no arguments or result. Its effect happens on the COM side.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(10008)]
        void clear();
        /// <summary>
        /// The result is typed as the general IrxControlObject, so a caller that needs
        /// task-specific members must cast the clone.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(10011)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IrxControlObject clone();
        /// <summary>
        /// This placeholder and the next fill the slots at DispIds 398 and 399, ahead of the
        /// interface's own reserved range.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(398)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void _base_placeholder1();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(399)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void _base_placeholder2();
        /// <summary>
        /// _placeholder1 to _placeholder5 hold DispIds 400 to 404, in that order. All five must
        /// stay so that the vtable keeps the length and layout the COM object expects.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(400)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void _placeholder1();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(401)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void _placeholder2();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(402)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void _placeholder3();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(403)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void _placeholder4();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(404)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void _placeholder5();
    }

    /// <summary>
    /// Same member layout as the category collection, but with rxTaskGroupTask items and a separate
    /// IID.
    /// </summary>
    [ComImport]
    [Guid("E57A0553-BCDA-4283-A267-5BBAAD8B6319")]
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FHidden)]
    public interface IrxTaskGroupTask_col : IrxCollectionObject {
        /// <summary>
        /// Parent comes back late-bound, as in the other collections.
        /// </summary>
        [DispId(10000)]
        object parent {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(10000)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }
        [DispId(10002)]
        bool isEmpty {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(10002)]
            get;
        }
        [DispId(10003)]
        bool isLive {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(10003)]
            get;
        }
        /// <summary>
        /// VARIANT-marshaled argument, as in the other collections' remove.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
        void @remove([In] [MarshalAs(UnmanagedType.Struct)] object vItemOrIndex);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4)]
        void removeAll();
        [DispId(5)]
        int count {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(5)]
            get;
        }
        /// <summary>
        /// Enumeration through DISPID_NEWENUM with the same custom marshaler, so foreach works here
        /// too.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(-4)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        IEnumerator GetEnumerator();
        /// <summary>
        /// Hidden slot holders at 398 and 399. They keep add and the indexer at their expected
        /// vtable offsets.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(398)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void _base_placeholder1();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(399)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void _base_placeholder2();
        /// <summary>
        /// Typed add for rxTaskGroupTask items.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1)]
        [return: MarshalAs(UnmanagedType.Interface)]
        rxTaskGroupTask @add([In] [MarshalAs(UnmanagedType.Interface)] rxTaskGroupTask newItem);
        /// <summary>
        /// Default member at DispId 0, exposed to .NET as item.
        /// </summary>
        [IndexerName("item")]
        [DispId(0)]
        rxTaskGroupTask this[[In] [MarshalAs(UnmanagedType.Struct)] object vIndexOrId] {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.Interface)]
        rxTaskGroupTask getItemIfExists([In] [MarshalAs(UnmanagedType.Struct)] object vIndexOrId);
    }

    /// <summary>
    /// Collection of rxTaskGroup items with the shared layout. Only the IID and the item type
    /// differ from its siblings.
    /// </summary>
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FHidden)]
    [Guid("CEA8B6DD-BC18-4A78-A7F1-131951042DFB")]
    public interface IrxTaskGroup_col : IrxCollectionObject {
        /// <summary>
        /// Late-bound parent, returned as IDispatch.
        /// </summary>
        [DispId(10000)]
        object parent {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(10000)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }
        [DispId(10002)]
        bool isEmpty {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(10002)]
            get;
        }
        [DispId(10003)]
        bool isLive {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(10003)]
            get;
        }
        /// <summary>
        /// Takes a VARIANT, as in the sibling collections.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
        void @remove([In] [MarshalAs(UnmanagedType.Struct)] object vItemOrIndex);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4)]
        void removeAll();
        [DispId(5)]
        int count {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(5)]
            get;
        }
        /// <summary>
        /// Supplies foreach support through the EnumVARIANT marshaler.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(-4)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        IEnumerator GetEnumerator();
        /// <summary>
        /// Slot holders at DispIds 398 and 399. They must stay in place to keep the later slots
        /// aligned.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(398)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void _base_placeholder1();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(399)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void _base_placeholder2();
        /// <summary>
        /// Typed add for rxTaskGroup items. Its interface-pointer marshaling matches the indexer's
        /// result.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1)]
        [return: MarshalAs(UnmanagedType.Interface)]
        rxTaskGroup @add([In] [MarshalAs(UnmanagedType.Interface)] rxTaskGroup newItem);
        /// <summary>
        /// Indexer as the default member, named item.
        /// </summary>
        [IndexerName("item")]
        [DispId(0)]
        rxTaskGroup this[[In] [MarshalAs(UnmanagedType.Struct)] object vIndexOrId] {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.Interface)]
        rxTaskGroup getItemIfExists([In] [MarshalAs(UnmanagedType.Struct)] object vIndexOrId);
    }

    /// <summary>
    /// Extends IrxToggleButtonRegular, which in turn extends IrxButtonRegular. It still lists the
    /// shared control slots and placeholders itself, because inherited ComImport members do not add
    /// to this interface's vtable.
    /// </summary>
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible)]
    [Guid("655EFA52-8A4E-4612-AB03-B3EF29F43639")]
    public interface IrxToggleButton : IrxToggleButtonRegular {
        /// <summary>
        /// Same DispId 10007 as in the other control interfaces, so late-bound readXml calls behave
        /// the same way on any of them.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(10007)]
        void readXml([In] [MarshalAs(UnmanagedType.BStr)] string xmlText, [In] bool bAppendToExisting = false);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(10008)]
        void clear();
        /// <summary>
        /// Returns the general control interface, not the toggle button type.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(10011)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IrxControlObject clone();
        /// <summary>
        /// Slot holders at 398 and 399. They come before the five reserved slots that follow.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(398)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void _base_placeholder1();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(399)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void _base_placeholder2();
        /// <summary>
        /// Reserved slots at DispIds 400 to 404, in the same order as in the other control
        /// interfaces.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(400)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void _placeholder1();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(401)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void _placeholder2();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(402)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void _placeholder3();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(403)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void _placeholder4();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(404)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void _placeholder5();
    }

    /// <summary>
    /// The base of IrxToggleButton. It repeats the same readXml, clear, clone and placeholder block
    /// at the same DispIds.
    /// </summary>
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible)]
    [Guid("0549CD35-9AE6-4FA2-AAA2-D00ECDBA8A4A")]
    public interface IrxToggleButtonRegular : IrxButtonRegular {
        /// <summary>
        /// The BStr marshaling sends the XML text as a COM BSTR.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(10007)]
        void readXml([In] [MarshalAs(UnmanagedType.BStr)] string xmlText, [In] bool bAppendToExisting = false);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(10008)]
        void clear();
        /// <summary>
        /// The clone comes back typed as IrxControlObject, so casting is needed for toggle-specific
        /// members.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(10011)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IrxControlObject clone();
        /// <summary>
        /// Hidden slot at DispId 398. The ones below continue the sequence through 404.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(398)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void _base_placeholder1();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(399)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void _base_placeholder2();
        /// <summary>
        /// The first of the five reserved slots. Their order sets the vtable positions.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(400)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void _placeholder1();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(401)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void _placeholder2();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(402)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void _placeholder3();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(403)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void _placeholder4();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(404)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void _placeholder5();
    }

    /// <summary>
    /// Collection of rxToggleButtonRegular items. Here TypeLibFunc comes before DispId on
    /// GetEnumerator, which has no effect, because attribute order does not change marshaling.
    /// </summary>
    [ComImport]
    [Guid("453ED470-0499-447F-BA04-186699923325")]
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FHidden)]
    public interface IrxToggleButtonRegular_col : IrxCollectionObject {
        /// <summary>
        /// Late-bound parent, as in the other collections.
        /// </summary>
        [DispId(10000)]
        object parent {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(10000)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }
        [DispId(10002)]
        bool isEmpty {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(10002)]
            get;
        }
        [DispId(10003)]
        bool isLive {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(10003)]
            get;
        }
        /// <summary>
        /// VARIANT-marshaled argument for removal.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
        void @remove([In] [MarshalAs(UnmanagedType.Struct)] object vItemOrIndex);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4)]
        void removeAll();
        [DispId(5)]
        int count {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(5)]
            get;
        }
        /// <summary>
        /// DISPID_NEWENUM enumerator, exposed as IEnumerator by the custom marshaler.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        IEnumerator GetEnumerator();
        /// <summary>
        /// Slot holders at 398 and 399. They keep add at its expected offset.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(398)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void _base_placeholder1();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(399)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void _base_placeholder2();
        /// <summary>
        /// Typed add for rxToggleButtonRegular items.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1)]
        [return: MarshalAs(UnmanagedType.Interface)]
        rxToggleButtonRegular @add([In] [MarshalAs(UnmanagedType.Interface)] rxToggleButtonRegular newItem);
        /// <summary>
        /// Default member at DispId 0. It takes a VARIANT key, like getItemIfExists below.
        /// </summary>
        [IndexerName("item")]
        [DispId(0)]
        rxToggleButtonRegular this[[In] [MarshalAs(UnmanagedType.Struct)] object vIndexOrId] {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        /// <summary>
        /// Separate lookup at DispId 2 with the same key type as the indexer. It is the last slot
        /// of this collection's vtable.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.Interface)]
        rxToggleButtonRegular getItemIfExists([In] [MarshalAs(UnmanagedType.Struct)] object vIndexOrId);
    }
}
