/*
 * Declares managed views of COM interfaces for a ribbon object model: typed collections of check
 * boxes, combo boxes and commands, a general collection contract, a read-only collection contract,
 * and the combo-box and command control interfaces. The runtime supplies every method body and
 * forwards each call through a runtime callable wrapper to the matching slot of the COM object's
 * vtable. No interface here has an InterfaceType attribute, so each one is treated as dual:
 * early-bound calls depend on the order of declared members, and late-bound callers depend on the
 * DispId values. Each typed collection restates the general collection's members in the same order
 * and with the same ids, then adds its own typed add, indexer and lookup.
 */
namespace DortaRix.Interop.DynamicRibbonX {
    /// <summary>
    /// Typed collection of rxCheckBox items. Casting a COM object to this interface makes the
    /// runtime query for the IID in the Guid attribute, and the cast fails if the object does not
    /// expose it. A ComImport interface's vtable is built only from the members it declares itself.
    /// That is why the nine members of IrxCollectionObject are repeated here first, in the same
    /// order and with the same DispIds, before add, the indexer and getItemIfExists. Reordering the
    /// repeated block would send early-bound calls to the wrong slots.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("992EEDB4-207F-4B7E-9FD0-B3D5DB4D71D9")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(4176)))]
    public interface IrxCheckBox_col : DortaRix.Interop.DynamicRibbonX.IrxCollectionObject {
        /// <summary>
        /// The owner is returned as an IDispatch pointer and surfaces as a plain object, so a
        /// caller reaches its members late-bound or by casting to a known interface. The DispId
        /// appears both on the property and on its getter so that the dispatch id is attached to
        /// the accessor method the runtime actually calls.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(10000)]
        object parent {
            [System.Runtime.InteropServices.DispIdAttribute(10000)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        /// <summary>
        /// Get-only from managed code, like every property in these interfaces. No setter slot
        /// exists in the vtable layout declared here, so adding one would shift all later members.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(10002)]
        bool isEmpty {
            [System.Runtime.InteropServices.DispIdAttribute(10002)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        [System.Runtime.InteropServices.DispIdAttribute(10003)]
        bool isLive {
            [System.Runtime.InteropServices.DispIdAttribute(10003)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        /// <summary>
        /// The argument is marshaled as a VARIANT (UnmanagedType.Struct on an object). This lets a
        /// boxed number, a string or an interface reference all pass through the same parameter.
        /// Which kinds of value the COM object accepts, and what it does with a value it does not
        /// recognize, is decided on the COM side. A failure comes back as an HRESULT that the
        /// runtime turns into an exception.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void remove([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object vItemOrIndex);
        
        /// <summary>
        /// Takes no arguments and returns nothing. Its DispId 4 sits between remove (3) and count
        /// (5), matching the base collection, so late-bound callers reach the same member on either
        /// interface.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void removeAll();
        
        /// <summary>
        /// The count is read from the COM object on each access rather than cached on the managed
        /// side. Code that removes items while looping over indexes should therefore read it again
        /// after each removal.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        int count {
            [System.Runtime.InteropServices.DispIdAttribute(5)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// DispId -4 is the standard COM id for the new-enumerator member that late-bound For Each
        /// loops ask for. The custom marshaler wraps the IEnumVARIANT the COM object returns as a
        /// .NET IEnumerator, which lets a C# foreach run over the collection. The two string
        /// literals are joined at compile time into one assembly-qualified type name, so the split
        /// has no effect.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(-4)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(64)))]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomM" +
            "arshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        System.Collections.IEnumerator GetEnumerator();
        
        /// <summary>
        /// _base_placeholder1 and _base_placeholder2 take up two vtable slots, with DispIds 398 and
        /// 399. Members of a ComImport interface map to slots by declaration order, so deleting or
        /// moving these would shift add, the indexer and getItemIfExists onto the wrong entries in
        /// the COM vtable.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(398)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(64)))]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void _base_placeholder1();
        
        [System.Runtime.InteropServices.DispIdAttribute(399)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(64)))]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void _base_placeholder2();
        
        /// <summary>
        /// Both the argument and the result are marshaled as interface pointers of type rxCheckBox.
        /// The COM object decides whether the returned reference is the same object that was passed
        /// in. Callers that need the stored item should use the return value.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        DortaRix.Interop.DynamicRibbonX.rxCheckBox add([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] DortaRix.Interop.DynamicRibbonX.rxCheckBox newItem);
        
        /// <summary>
        /// IndexerName("item") gives the accessor the name get_item. DispId 0 is the COM
        /// default-member id, so late-bound callers can write collection(key) without naming the
        /// member. The key goes through as a VARIANT in the same way as remove's argument.
        /// </summary>
        [System.Runtime.CompilerServices.IndexerNameAttribute("item")]
        [System.Runtime.InteropServices.DispIdAttribute(0)]
        DortaRix.Interop.DynamicRibbonX.rxCheckBox this[[System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object vIndexOrId] {
            [System.Runtime.InteropServices.DispIdAttribute(0)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Takes the same VARIANT key as the indexer but answers on DispId 2 instead of the default
        /// member. The COM object decides how its result differs from the indexer's, for example
        /// when a key is not found.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        DortaRix.Interop.DynamicRibbonX.rxCheckBox getItemIfExists([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object vIndexOrId);
    }
    
    /// <summary>
    /// The general collection contract that the typed collections derive from. It also extends
    /// IEnumerable, so any of them can be handed to code expecting a non-generic enumerable. Its
    /// members carry no element type. Typed add and lookup are only available through the derived
    /// _col interfaces, which restate this exact member list at the top of their own.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("AA8A186C-2404-4635-A11C-24A52FB94B45")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(4176)))]
    public interface IrxCollectionObject : DortaRix.Interop.DynamicRibbonX.IrxObject, System.Collections.IEnumerable {
        /// <summary>
        /// parent (DispId 10000) comes first in this interface's own vtable block. The three
        /// derived collections in this file declare it first as well, which keeps their early-bound
        /// layout aligned with this one.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(10000)]
        object parent {
            [System.Runtime.InteropServices.DispIdAttribute(10000)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        [System.Runtime.InteropServices.DispIdAttribute(10002)]
        bool isEmpty {
            [System.Runtime.InteropServices.DispIdAttribute(10002)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        [System.Runtime.InteropServices.DispIdAttribute(10003)]
        bool isLive {
            [System.Runtime.InteropServices.DispIdAttribute(10003)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        /// <summary>
        /// Same VARIANT-typed removal as in the derived collections. Calling it through this base
        /// interface reaches the slot declared here, which the derived interfaces keep at the same
        /// position in their own blocks.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void remove([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object vItemOrIndex);
        
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void removeAll();
        
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        int count {
            [System.Runtime.InteropServices.DispIdAttribute(5)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Satisfies IEnumerable.GetEnumerator, so a foreach over a reference typed as this
        /// interface enumerates the COM collection through the custom marshaler. Items arrive as
        /// object and need a cast to the element interface.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(-4)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(64)))]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomM" +
            "arshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        System.Collections.IEnumerator GetEnumerator();
        
        /// <summary>
        /// These two slots end the base block. In every derived collection here, the typed members
        /// are declared right after them.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(398)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(64)))]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void _base_placeholder1();
        
        [System.Runtime.InteropServices.DispIdAttribute(399)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(64)))]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void _base_placeholder2();
    }
    
    /// <summary>
    /// A separate read-only collection contract. It does not derive from IrxObject or
    /// IrxCollectionObject and has no parent, isLive or removeAll. Its DispIds also differ: remove
    /// is 2 and count is 3, not 3 and 5. Late-bound code written against the general collection's
    /// ids therefore does not carry over to objects exposing only this interface.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(4176)))]
    [System.Runtime.InteropServices.GuidAttribute("0D0F818C-F2BC-4072-A7FB-9E3E75C12144")]
    public interface IrxCollectionObject_readonly : System.Collections.IEnumerable {
        /// <summary>
        /// Uses DispId 10002, the same id as isEmpty on IrxCollectionObject. This is the only
        /// member whose id matches between the two contracts.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(10002)]
        bool isEmpty {
            [System.Runtime.InteropServices.DispIdAttribute(10002)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        /// <summary>
        /// Although the contract is named read-only, it declares a remove member that takes a
        /// VARIANT item or index. Its effect is decided entirely by the COM object behind the
        /// interface.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void remove([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object vItemOrIndex);
        
        /// <summary>
        /// In this interface count follows remove directly in the vtable. That is a different slot
        /// position from IrxCollectionObject, where removeAll comes between them.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        int count {
            [System.Runtime.InteropServices.DispIdAttribute(3)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Enumeration uses the same new-enumerator id and the same custom marshaler as the other
        /// collections. Code that only iterates can therefore treat both contracts alike through
        /// IEnumerable.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(-4)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(64)))]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomM" +
            "arshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        System.Collections.IEnumerator GetEnumerator();
        
        /// <summary>
        /// Reserved slots that close out this interface's vtable, declared with the same DispIds
        /// 398 and 399 as in the general collection.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(398)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(64)))]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void _base_placeholder1();
        
        [System.Runtime.InteropServices.DispIdAttribute(399)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(64)))]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void _base_placeholder2();
    }
    
    /// <summary>
    /// The combo-box interface, derived from IrxEditBox. Its Guid and TypeLibType value differ from
    /// those of the other interfaces in this file. It declares only readXml, clear, clone and seven
    /// reserved slots, in that order, and early-bound calls depend on that order.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("F73AD3D8-27F5-46A2-8692-90DD3A8CB420")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(4288)))]
    public interface IrxComboBox : DortaRix.Interop.DynamicRibbonX.IrxEditBox {
        /// <summary>
        /// Takes the XML as a BSTR. The optional flag is a C# default parameter, so a caller that
        /// leaves it out has false compiled into its own call site. Changing the default here has
        /// no effect on callers until they are recompiled.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(10007)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void readXml([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string xmlText, [System.Runtime.InteropServices.InAttribute()] bool bAppendToExisting = false);
        
        /// <summary>
        /// Has no parameters or result. The runtime raises any COM failure HRESULT as an exception.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(10008)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void clear();
        
        /// <summary>
        /// The copy is typed as IrxControlObject. Reaching combo-box members on it needs a cast,
        /// which makes the runtime query the COM object for IrxComboBox's IID, and the cast fails
        /// if the object does not answer.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(10011)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        DortaRix.Interop.DynamicRibbonX.IrxControlObject clone();
        
        /// <summary>
        /// These two reserved slots come before the five _placeholder slots below. Together they
        /// fix the positions of any member that might later be added after them.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(398)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(64)))]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void _base_placeholder1();
        
        [System.Runtime.InteropServices.DispIdAttribute(399)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(64)))]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void _base_placeholder2();
        
        /// <summary>
        /// _placeholder1 to _placeholder5 hold DispIds 400 to 404 and five consecutive vtable
        /// slots. Removing any of them changes the slot count that the COM object's vtable is
        /// expected to have.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(400)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(64)))]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void _placeholder1();
        
        [System.Runtime.InteropServices.DispIdAttribute(401)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(64)))]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void _placeholder2();
        
        [System.Runtime.InteropServices.DispIdAttribute(402)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(64)))]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void _placeholder3();
        
        [System.Runtime.InteropServices.DispIdAttribute(403)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(64)))]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void _placeholder4();
        
        [System.Runtime.InteropServices.DispIdAttribute(404)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(64)))]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void _placeholder5();
    }
    
    /// <summary>
    /// Typed collection of rxComboBox items. It has the same shape as the check-box collection: the
    /// restated base block, then add, the default indexer and getItemIfExists, each typed to
    /// rxComboBox.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("8E35C78B-208C-4B6D-B7BF-22B64D88E987")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(4176)))]
    public interface IrxComboBox_col : DortaRix.Interop.DynamicRibbonX.IrxCollectionObject {
        /// <summary>
        /// Restated from IrxCollectionObject with the same DispId, because this ComImport
        /// interface's vtable contains only what it declares itself.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(10000)]
        object parent {
            [System.Runtime.InteropServices.DispIdAttribute(10000)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        [System.Runtime.InteropServices.DispIdAttribute(10002)]
        bool isEmpty {
            [System.Runtime.InteropServices.DispIdAttribute(10002)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        [System.Runtime.InteropServices.DispIdAttribute(10003)]
        bool isLive {
            [System.Runtime.InteropServices.DispIdAttribute(10003)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        /// <summary>
        /// The VARIANT argument can carry an index or an item reference. The COM object decides how
        /// it is matched.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void remove([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object vItemOrIndex);
        
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void removeAll();
        
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        int count {
            [System.Runtime.InteropServices.DispIdAttribute(5)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(-4)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(64)))]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomM" +
            "arshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        System.Collections.IEnumerator GetEnumerator();
        
        [System.Runtime.InteropServices.DispIdAttribute(398)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(64)))]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void _base_placeholder1();
        
        [System.Runtime.InteropServices.DispIdAttribute(399)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(64)))]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void _base_placeholder2();
        
        /// <summary>
        /// The typed add takes and returns rxComboBox interface pointers, so no cast is needed on
        /// the result.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        DortaRix.Interop.DynamicRibbonX.rxComboBox add([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] DortaRix.Interop.DynamicRibbonX.rxComboBox newItem);
        
        /// <summary>
        /// The default member (DispId 0), emitted as get_item. In C#, collection[key] calls it, and
        /// late-bound callers reach it without a member name.
        /// </summary>
        [System.Runtime.CompilerServices.IndexerNameAttribute("item")]
        [System.Runtime.InteropServices.DispIdAttribute(0)]
        DortaRix.Interop.DynamicRibbonX.rxComboBox this[[System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object vIndexOrId] {
            [System.Runtime.InteropServices.DispIdAttribute(0)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Uses the same key marshaling as the indexer but answers on DispId 2.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        DortaRix.Interop.DynamicRibbonX.rxComboBox getItemIfExists([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object vIndexOrId);
    }
    
    /// <summary>
    /// The command interface, derived from IrxControlObject. It declares the same readXml, clear
    /// and clone trio, with the same DispIds and reserved slots, as IrxComboBox. Code driving
    /// either interface late-bound can therefore use identical ids for these calls.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("3A7729CF-DB28-41B5-8235-DAF62CB20062")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(4176)))]
    public interface IrxCommand : DortaRix.Interop.DynamicRibbonX.IrxControlObject {
        /// <summary>
        /// The XML string is marshaled as a BSTR. The append flag defaults to false at each C# call
        /// site that leaves it out.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(10007)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void readXml([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string xmlText, [System.Runtime.InteropServices.InAttribute()] bool bAppendToExisting = false);
        
        [System.Runtime.InteropServices.DispIdAttribute(10008)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void clear();
        
        /// <summary>
        /// Like IrxComboBox.clone, this returns the base control interface. A cast is needed to get
        /// back to IrxCommand.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(10011)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        DortaRix.Interop.DynamicRibbonX.IrxControlObject clone();
        
        [System.Runtime.InteropServices.DispIdAttribute(398)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(64)))]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void _base_placeholder1();
        
        [System.Runtime.InteropServices.DispIdAttribute(399)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(64)))]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void _base_placeholder2();
        
        /// <summary>
        /// Five reserved slots follow, with DispIds 400 to 404, mirroring IrxComboBox. They must
        /// stay in place for the vtable to line up.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(400)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(64)))]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void _placeholder1();
        
        [System.Runtime.InteropServices.DispIdAttribute(401)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(64)))]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void _placeholder2();
        
        [System.Runtime.InteropServices.DispIdAttribute(402)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(64)))]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void _placeholder3();
        
        [System.Runtime.InteropServices.DispIdAttribute(403)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(64)))]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void _placeholder4();
        
        [System.Runtime.InteropServices.DispIdAttribute(404)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(64)))]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void _placeholder5();
    }
    
    /// <summary>
    /// Typed collection of rxCommand items. Its layout matches the check-box and combo-box
    /// collections slot for slot. Only the element type in add, the indexer and getItemIfExists
    /// changes.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("96F89B3A-DBC0-40D3-920B-0589F80AF935")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(4176)))]
    public interface IrxCommand_col : DortaRix.Interop.DynamicRibbonX.IrxCollectionObject {
        /// <summary>
        /// The owner comes back as IDispatch, so its concrete interface is not fixed by this
        /// declaration.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(10000)]
        object parent {
            [System.Runtime.InteropServices.DispIdAttribute(10000)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        [System.Runtime.InteropServices.DispIdAttribute(10002)]
        bool isEmpty {
            [System.Runtime.InteropServices.DispIdAttribute(10002)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        [System.Runtime.InteropServices.DispIdAttribute(10003)]
        bool isLive {
            [System.Runtime.InteropServices.DispIdAttribute(10003)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void remove([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object vItemOrIndex);
        
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void removeAll();
        
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        int count {
            [System.Runtime.InteropServices.DispIdAttribute(5)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// The new-enumerator member is wrapped by the custom marshaler, so foreach over this
        /// collection yields items as object. Each item must be cast to rxCommand.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(-4)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(64)))]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomM" +
            "arshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        System.Collections.IEnumerator GetEnumerator();
        
        [System.Runtime.InteropServices.DispIdAttribute(398)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(64)))]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void _base_placeholder1();
        
        [System.Runtime.InteropServices.DispIdAttribute(399)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(64)))]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void _base_placeholder2();
        
        /// <summary>
        /// Adds an rxCommand and returns an rxCommand interface pointer. The caller should use the
        /// returned reference when it needs the item as held by the collection.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        DortaRix.Interop.DynamicRibbonX.rxCommand add([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] DortaRix.Interop.DynamicRibbonX.rxCommand newItem);
        
        /// <summary>
        /// The default indexer keyed by a VARIANT. An int or a string passed from C# is boxed and
        /// converted to a VARIANT before the call.
        /// </summary>
        [System.Runtime.CompilerServices.IndexerNameAttribute("item")]
        [System.Runtime.InteropServices.DispIdAttribute(0)]
        DortaRix.Interop.DynamicRibbonX.rxCommand this[[System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object vIndexOrId] {
            [System.Runtime.InteropServices.DispIdAttribute(0)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// The last slot in this interface. New members would have to come after it to keep every
        /// existing slot at its current position.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        DortaRix.Interop.DynamicRibbonX.rxCommand getItemIfExists([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object vIndexOrId);
    }
}
