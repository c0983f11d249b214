/*
 * Declares managed bindings for COM dual interfaces: four backstage element interfaces and three
 * collection interfaces, so .NET code can call objects that live outside the runtime. No member
 * has a managed body. Each is marked InternalCall with the runtime code type, so a call goes
 * straight through the COM object's vtable, or by DispId through IDispatch for late-bound callers.
 * The element interfaces share readXml, clear, clone and seven hidden placeholder slots. The
 * collections share parent, isEmpty, isLive, remove, removeAll, count and enumeration, plus a
 * typed add, indexer and getItemIfExists. Member order, Guids and DispIds must match the COM type
 * library, because the runtime builds the vtable layout from them.
 */
namespace DortaRix.Interop.DynamicRibbonX
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// ComImport with this Guid ties the interface to the IID the COM object is asked for in
    /// QueryInterface. Casting a runtime callable wrapper to this type throws InvalidCastException
    /// if the object does not expose that IID. TypeLibType 0x10c0 combines the dual, non-extensible
    /// and dispatchable type flags.
    /// </summary>
    [
        ComImport,
        Guid("795A23ED-1014-4F54-83BE-0990A0D2899B"),
        InterfaceType(ComInterfaceType.InterfaceIsDual),
        TypeLibType((short) 0x10c0)
    ]
    public interface IrxBackstageEditBox : IrxControlObject_WithId
    {
        [
#pragma warning disable 108
            DispId(0x2717),
#pragma warning restore 108
            MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)
        ]
        void readXml([In, MarshalAs(UnmanagedType.BStr)] string xmlText, [In] bool bAppendToExisting = false);
        
        /// <summary>
        /// No PreserveSig is set, so a failure HRESULT from the COM object comes back as a .NET
        /// exception rather than a return value.
        /// </summary>
        [
            DispId(0x2718), 
            MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)
        ]
        void clear();

        /// <summary>
        /// The copy comes back as IrxControlObject marshalled as a plain interface pointer. Callers
        /// cast it to the interface they need; that cast does a QueryInterface and throws if the
        /// copy does not support it.
        /// </summary>
        [
            DispId(0x2713), 
            MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)
        ]
        [return: MarshalAs(UnmanagedType.Interface)]
        IrxControlObject clone();

        #region Internal interface members which cannot be touched
        /// <summary>
        /// These placeholders fill vtable slots that the COM interface defines but this binding
        /// does not expose, and TypeLibFunc 0x40 marks them hidden. The runtime assigns vtable
        /// offsets from declaration order, so removing or moving one shifts every member declared
        /// after it.
        /// </summary>
        [
            DispId(0x18e), 
            MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime),
            TypeLibFunc(0x40)
        ]
        void _base_placeholder1();

        /// <summary>
        /// The DispIds run consecutively from 0x18e to 0x194 across the seven slots, in the same
        /// order as the declarations.
        /// </summary>
        [
            DispId(0x18f), 
            MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime),
            TypeLibFunc(0x40)
        ]
        void _base_placeholder2();

        /// <summary>
        /// 400 is decimal for 0x190, so this continues the run without a gap.
        /// </summary>
        [
            DispId(400), 
            MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime),
            TypeLibFunc(0x40)
        ]
        void _placeholder1();

        [
            DispId(0x191), 
            MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime),
            TypeLibFunc(0x40)
        ]
        void _placeholder2();

        [
            DispId(0x192), 
            MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime),
            TypeLibFunc(0x40)
        ]
        void _placeholder3();

        [
            DispId(0x193), 
            MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime),
            TypeLibFunc(0x40)
        ]
        void _placeholder4();

        /// <summary>
        /// This is the last declared slot. Any member added to this interface lands after it in the
        /// vtable, which only works if the COM object has a matching method at that offset.
        /// </summary>
        [
            DispId(0x194), 
            MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime),
            TypeLibFunc(0x40)
        ]
        void _placeholder5();
        #endregion
    }

    /// <summary>
    /// Collection counterpart of the edit box interface. Its flags, 0x1050, carry the hidden flag
    /// instead of non-extensible. That keeps it out of type library browsers but does not change
    /// how calls are dispatched.
    /// </summary>
    [
        ComImport,
        Guid("BA3B9BD0-8D2C-4CD8-878F-620435A175AA"),
        InterfaceType(ComInterfaceType.InterfaceIsDual),
        TypeLibType((short) 0x1050)
    ]
    public interface IrxBackstageEditBox_col : IrxCollectionObject
    {
        /// <summary>
        /// The owner is returned as IDispatch typed object, so using it needs a cast to a known
        /// interface or late binding. The DispId on the property and on its getter are the same
        /// value and have to be changed together.
        /// </summary>
        [DispId(10000)]
        object parent {
            [
                DispId(10000),
                MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)
            ]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }
        
        [DispId(10002)]
        bool isEmpty {
            [
                DispId(10002),
                MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)
            ]
            get;
        }
        
        [DispId(10003)]
        bool isLive {
            [
                DispId(10003),
                MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)
            ]
            get;
        }

        /// <summary>
        /// vItemOrIndex is marshalled as a VARIANT, so an int, a string or an interface reference
        /// can be passed. The COM object decides which of those it accepts, and an unsupported
        /// value comes back as a failure HRESULT and therefore an exception.
        /// </summary>
        [
            DispId(3), 
            MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)
        ]
        void remove([In, MarshalAs(UnmanagedType.Struct)] object vItemOrIndex);
        
        [
            DispId(4), 
            MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)
        ]
        void removeAll();
        
        [DispId(5)]
        int count {
            [
                DispId(5),
                MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)
            ]
            get;
        }

        /// <summary>
        /// DispId -4 is the standard DISPID_NEWENUM, so the COM object hands back an IEnumVARIANT.
        /// The custom marshaler wraps it as an IEnumerator, which lets foreach walk the collection.
        /// Items arrive as object and need a cast to the element interface. The marshaler is named
        /// by full assembly identity, so that assembly must resolve at run time.
        /// </summary>
        [
            DispId(-4),
            MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), 
            TypeLibFunc(0x40)
        ]
        [
            return: 
            MarshalAs(UnmanagedType.CustomMarshaler, 
                MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a"
            )
        ]
        System.Collections.IEnumerator GetEnumerator();

        #region Internal interface members which cannot be touched
        /// <summary>
        /// Unlike in the element interfaces, these placeholders sit before add, the indexer and
        /// getItemIfExists. They hold those members at their vtable offsets, and deleting them
        /// would route calls to the wrong COM methods.
        /// </summary>
        [
            DispId(0x18e),
            MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime),
            TypeLibFunc(0x40)
        ]
        void _base_placeholder1();

        [
            DispId(0x18f),
            TypeLibFunc(0x40),
            MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)
        ]
        void _base_placeholder2();
        #endregion

        /// <summary>
        /// Both the argument and the result cross as COM interface pointers of the element type,
        /// not as IDispatch.
        /// </summary>
        [
            DispId(1), 
            MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)
        ]
        [return: MarshalAs(UnmanagedType.Interface)]
        rxBackstageEditBox add([In, MarshalAs(UnmanagedType.Interface)] rxBackstageEditBox newItem);
        
        [
            IndexerName("item"),
#pragma warning disable 108
            DispId(0)
#pragma warning restore 108
        ]
        rxBackstageEditBox this[[In, MarshalAs(UnmanagedType.Struct)] object vIndexOrId] {
            // The property has a getter only, and its vIndexOrId crosses as a VARIANT, the same
            // way remove's argument does.
            [
                DispId(0),
                MethodImpl(MethodImplOptions.InternalCall, 
                MethodCodeType=MethodCodeType.Runtime)
            ]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// This takes the same VARIANT argument as the indexer but has its own DispId 2 and a
        /// vtable slot after the indexer getter.
        /// </summary>
        [
            DispId(2),
            MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)
        ]
        [return: MarshalAs(UnmanagedType.Interface)]
        rxBackstageEditBox getItemIfExists([In, MarshalAs(UnmanagedType.Struct)] object vIndexOrId);
    }

    /// <summary>
    /// Same member set as the edit box interface, but it derives from IrxBackstageButtonBase
    /// instead of IrxControlObject_WithId. Its own Guid is what QueryInterface checks for.
    /// </summary>
    [
        ComImport,
        Guid("95CCD265-0E90-426E-BE8B-DD9E2EDAF37F"),
        InterfaceType(ComInterfaceType.InterfaceIsDual),
        TypeLibType((short) 0x10c0)
    ]
    public interface IrxBackstageFastCommandButton : IrxBackstageButtonBase {
        
        /// <summary>
        /// DispId 0x2717 repeats the one on the other element interfaces. A DispId only has to be
        /// unique within one interface, so the reuse does not clash.
        /// </summary>
        [
#pragma warning disable 108
            DispId(0x2717),
#pragma warning restore 108
            MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)
        ]
        void readXml([In, MarshalAs(UnmanagedType.BStr)] string xmlText, [In] bool bAppendToExisting = false);
        
        /// <summary>
        /// The DispIds of readXml, clear and clone are 0x2717, 0x2718 and 0x2713, which are not in
        /// sorted order. The vtable slot follows declaration order, while the DispId only matters
        /// for IDispatch calls.
        /// </summary>
        [
            DispId(0x2718),
            MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)
        ]
        void clear();

        /// <summary>
        /// A copy of a fast command button still comes back typed as IrxControlObject. Reaching
        /// button members requires casting the result to IrxBackstageFastCommandButton.
        /// </summary>
        [
            DispId(0x2713),
            MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)
        ]
        [return: MarshalAs(UnmanagedType.Interface)]
        IrxControlObject clone();
        
        #region Internal interface members which cannot be touched
        /// <summary>
        /// The order of attributes inside each bracket varies from slot to slot and has no effect;
        /// only member order and DispId values matter.
        /// </summary>
        [
            DispId(0x18e),
            MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime),
            TypeLibFunc(0x40)
        ]
        void _base_placeholder1();

        [
            DispId(0x18f),
            TypeLibFunc(0x40),
            MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)
        ]
        void _base_placeholder2();

        [
            DispId(400),
            TypeLibFunc(0x40),
            MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)
        ]
        void _placeholder1();

        [
            DispId(0x191),
            MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime),
            TypeLibFunc(0x40)
        ]
        void _placeholder2();

        [
            DispId(0x192),
            TypeLibFunc(0x40),
            MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)
        ]
        void _placeholder3();

        [
            DispId(0x193),
            MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime),
            TypeLibFunc(0x40)
        ]
        void _placeholder4();

        [
            DispId(0x194),
            MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime),
            TypeLibFunc(0x40)
        ]
        void _placeholder5();
        #endregion
    }

    /// <summary>
    /// Collection of fast command buttons with the same layout as the edit box collection; only
    /// add, the indexer and getItemIfExists use a different element type.
    /// </summary>
    [
        ComImport,
        Guid("C41AB440-8E0C-46C3-ADAC-C961B5F82E5D"),
        InterfaceType(ComInterfaceType.InterfaceIsDual),
        TypeLibType((short) 0x1050)
    ]
    public interface IrxBackstageFastCommandButton_col : IrxCollectionObject
    {
        [DispId(10000)]
        object parent {
            [
                DispId(10000),
                MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)
            ]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }
        
        [DispId(10002)]
        bool isEmpty {
            [
                DispId(10002),
                MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)
            ]
            get;
        }
        
        [DispId(10003)]
        bool isLive {
            [
                DispId(10003),
                MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)
            ]
            get;
        }
        
        /// <summary>
        /// Passing null sends an empty VARIANT, and the COM object decides how to treat it.
        /// </summary>
        [
            DispId(3),
            MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)
        ]
        void remove([In, MarshalAs(UnmanagedType.Struct)] object vItemOrIndex);
        
        [
            DispId(4),
            MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)
        ]
        void removeAll();
        
        /// <summary>
        /// count and isEmpty are separate calls into the COM object, so reading both can observe
        /// different states if the collection changes in between.
        /// </summary>
        [DispId(5)]
        int count {
            [
                DispId(5),
                MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)
            ]
            get;
        }

        /// <summary>
        /// TypeLibFunc 0x40 hides this from type library browsers, like the placeholders, but C#
        /// can still call it directly.
        /// </summary>
        [
            DispId(-4),
            TypeLibFunc(0x40),
            MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)
        ]
        [
            return: 
            MarshalAs(UnmanagedType.CustomMarshaler, 
                MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a"
            )
        ]
        System.Collections.IEnumerator GetEnumerator();

        #region Internal interface members which cannot be touched
        [
            DispId(0x18e),
            MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime),
            TypeLibFunc(0x40)
        ]
        void _base_placeholder1();

        [
            DispId(0x18f),
            MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime),
            TypeLibFunc(0x40)
        ]
        void _base_placeholder2();
        #endregion
        
        /// <summary>
        /// Declared after the two placeholders, so its vtable slot follows theirs.
        /// </summary>
        [
            DispId(1),
            MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)
        ]
        [return: MarshalAs(UnmanagedType.Interface)]
        rxBackstageFastCommandButton add([In, MarshalAs(UnmanagedType.Interface)] rxBackstageFastCommandButton newItem);
        
        /// <summary>
        /// DispId 0 appears on both the property and its accessor, and both must stay 0 for
        /// default-member access to keep working.
        /// </summary>
        [
            IndexerName("item"),
#pragma warning disable 108
            DispId(0)
#pragma warning restore 108
        ]
        rxBackstageFastCommandButton this[[In, MarshalAs(UnmanagedType.Struct)] object vIndexOrId] {
            [
                DispId(0),
                MethodImpl(MethodImplOptions.InternalCall, 
                MethodCodeType=MethodCodeType.Runtime)
            ]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        [
            DispId(2),
            MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)
        ]
        [return: MarshalAs(UnmanagedType.Interface)]
        rxBackstageFastCommandButton getItemIfExists([In, MarshalAs(UnmanagedType.Struct)] object vIndexOrId);
    }

    /// <summary>
    /// Element interface based on IrxControlObject_WithId with the same readXml, clear, clone and
    /// placeholder layout as the edit box interface.
    /// </summary>
    [
        ComImport,
        Guid("29F3AD2D-5C39-424F-9713-76687A631D3E"),
        InterfaceType(ComInterfaceType.InterfaceIsDual),
        TypeLibType((short) 0x10c0)
    ]
    public interface IrxBackstageGroup : IrxControlObject_WithId
    {
        /// <summary>
        /// A null xmlText is sent as a null BSTR, and the COM object decides what that means.
        /// </summary>
        [
#pragma warning disable 108
            DispId(0x2717),
#pragma warning restore 108
            MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)
        ]
        void readXml([In, MarshalAs(UnmanagedType.BStr)] string xmlText, [In] bool bAppendToExisting = false);

        [
            DispId(0x2718),
            MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)
        ]
        void clear();

        [
            DispId(0x2713),
            MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)
        ]
        [return: MarshalAs(UnmanagedType.Interface)]
        IrxControlObject clone();

        #region Internal interface members which cannot be touched
        /// <summary>
        /// As on the other element interfaces, seven hidden slots close this interface, in the same
        /// DispId order.
        /// </summary>
        [
            DispId(0x18e),
            MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime),
            TypeLibFunc(0x40)
        ]
        void _base_placeholder1();

        [
            DispId(0x18f),
            MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime),
            TypeLibFunc(0x40)
        ]
        void _base_placeholder2();

        [
            DispId(400),
            MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime),
            TypeLibFunc(0x40)
        ]
        void _placeholder1();

        [
            DispId(0x191),
            MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime),
            TypeLibFunc(0x40)
        ]
        void _placeholder2();

        [
            DispId(0x192),
            MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime),
            TypeLibFunc(0x40)
        ]
        void _placeholder3();

        [
            DispId(0x193),
            MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime),
            TypeLibFunc(0x40)
        ]
        void _placeholder4();

        [
            DispId(0x194),
            MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime),
            TypeLibFunc(0x40)
        ]
        void _placeholder5();
        #endregion
    }

    /// <summary>
    /// Derives from IrxBackstageRegularButton but declares the same readXml, clear, clone and
    /// placeholder members as the other element interfaces.
    /// </summary>
    [
        ComImport,
        Guid("0FD918C1-EF22-4322-B15C-EFA8C4CBD53E"),
        InterfaceType(ComInterfaceType.InterfaceIsDual),
        TypeLibType((short) 0x10c0)
    ]
    public interface IrxBackstageGroupButton : IrxBackstageRegularButton
    {
        [
#pragma warning disable 108
            DispId(0x2717),
#pragma warning restore 108
            MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)
        ]
        void readXml([In, MarshalAs(UnmanagedType.BStr)] string xmlText, [In] bool bAppendToExisting = false);
        
        [
            DispId(0x2718),
            MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)
        ]
        void clear();

        /// <summary>
        /// Any failure HRESULT during cloning surfaces as an exception, and the result needs a cast
        /// to IrxBackstageGroupButton before group button members can be used.
        /// </summary>
        [
            DispId(0x2713),
            MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)
        ]
        [return: MarshalAs(UnmanagedType.Interface)]
        IrxControlObject clone();
        
        #region Internal interface members which cannot be touched
        [
            DispId(0x18e),
            MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime),
            TypeLibFunc(0x40)
        ]
        void _base_placeholder1();

        [
            DispId(0x18f),
            MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime),
            TypeLibFunc(0x40)
        ]
        void _base_placeholder2();

        [
            DispId(400),
            TypeLibFunc(0x40),
            MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)
        ]
        void _placeholder1();

        [
            DispId(0x191),
            TypeLibFunc(0x40),
            MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)
        ]
        void _placeholder2();

        [
            DispId(0x192),
            MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime),
            TypeLibFunc(0x40)
        ]
        void _placeholder3();

        [
            DispId(0x193),
            MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime),
            TypeLibFunc(0x40)
        ]
        void _placeholder4();
        
        /// <summary>
        /// This final hidden slot carries DispId 0x194, matching the last placeholder of every
        /// other element interface here.
        /// </summary>
        [
            DispId(0x194),
            TypeLibFunc(0x40),
            MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)
        ]
        void _placeholder5();
        #endregion
    }

    /// <summary>
    /// Collection of group buttons with the shared collection layout and the group button type in
    /// add, the indexer and getItemIfExists.
    /// </summary>
    [
        ComImport,
        Guid("3CC7E8D2-971A-42FE-82CB-61F56A1423A5"),
        InterfaceType(ComInterfaceType.InterfaceIsDual),
        TypeLibType((short) 0x1050)
    ]
    public interface IrxBackstageGroupButton_col : IrxCollectionObject
    {
        [DispId(10000)]
        object parent {
            [
                DispId(10000),
                MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)
            ]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }
        
        [DispId(10002)]
        bool isEmpty {
            [
                DispId(10002),
                MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)
            ]
            get;
        }
        
        [DispId(10003)]
        bool isLive {
            [
                DispId(10003),
                MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)
            ]
            get;
        }
        
        [
            DispId(3),
            MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)
        ]
        void remove([In, MarshalAs(UnmanagedType.Struct)] object vItemOrIndex);
        
        [
            DispId(4),
            MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)
        ]
        void removeAll();
        
        [DispId(5)]
        int count {
            [
                DispId(5),
                MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)
            ]
            get;
        }

        /// <summary>
        /// Enumeration goes through DISPID_NEWENUM and the same custom marshaler as in the other
        /// collections, so foreach yields each item as object.
        /// </summary>
        [
            DispId(-4),
            MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime),
            TypeLibFunc(0x40)
        ]
        [
            return: 
            MarshalAs(UnmanagedType.CustomMarshaler, 
                MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a"
            )
        ]
        System.Collections.IEnumerator GetEnumerator();

        #region Internal interface members which cannot be touched
        [
            DispId(0x18e),
            TypeLibFunc(0x40),
            MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)
        ]
        void _base_placeholder1();

        [
            DispId(0x18f),
            TypeLibFunc(0x40),
            MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)
        ]
        void _base_placeholder2();
        #endregion
        
        /// <summary>
        /// Takes and returns group button interface pointers, in the slot after the two
        /// placeholders.
        /// </summary>
        [
            DispId(1),
            MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)
        ]
        [return: MarshalAs(UnmanagedType.Interface)]
        rxBackstageGroupButton add([In, MarshalAs(UnmanagedType.Interface)] rxBackstageGroupButton newItem);
        
        /// <summary>
        /// The indexer is named item and bound to DispId 0 here as well, so late-bound default
        /// indexing reaches this getter.
        /// </summary>
        [
            IndexerName("item"),
#pragma warning disable 108
            DispId(0)
#pragma warning restore 108
        ]
        rxBackstageGroupButton this[[In, MarshalAs(UnmanagedType.Struct)] object vIndexOrId] {
            [
                DispId(0),
                MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)
            ]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// Last member of the interface; it takes a VARIANT index or identifier and returns the
        /// group button type as an interface pointer.
        /// </summary>
        [
            DispId(2),
            MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)
        ]
        [return: MarshalAs(UnmanagedType.Interface)]
        rxBackstageGroupButton getItemIfExists([In, MarshalAs(UnmanagedType.Struct)] object vIndexOrId);
    }
}
