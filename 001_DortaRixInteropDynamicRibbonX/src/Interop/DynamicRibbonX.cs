/*
 * Declares six creatable COM class wrappers. Their members are all extern and have no managed
 * body, so every call on an instance is handed by the runtime to a COM object whose class id is
 * the class's Guid. Each class has the same core members: readXml, clear and clone at dispatch ids
 * 10007, 10008 and 10011, seven hidden members at ids 398 to 404, Dispose, and the two class-info
 * interfaces. Three classes also name an event source interface and declare events whose handlers
 * attach through the matching _Event interface. No data is kept on the managed side: each wrapper
 * only forwards calls to the object behind it.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;

namespace DortaRix.Interop.DynamicRibbonX
{
    /// <summary>
    /// The Guid is the class id used when new creates the underlying COM object. FCanCreate marks
    /// the class as creatable. ClassInterface None means no class interface is produced, so members
    /// are reached only through the interfaces listed.
    /// </summary>
    [Guid("91B05675-B260-4FB7-A860-2F5BCF3F627F")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ClassInterface(ClassInterfaceType.None)]
    [ComImport]
    public class rxLayoutContainerClass : IrxLayoutContainer, rxLayoutContainer, IDisposable, IProvideClassInfo2, IProvideClassInfo
    {
        /// <summary>
        /// The text is marshaled as a BSTR and sent to the COM object under dispatch id 10007. If
        /// the caller leaves out the second argument, false is passed.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(10007)]
        public virtual extern void readXml([In][MarshalAs(UnmanagedType.BStr)] string xmlText, [In] bool bAppendToExisting = false);

        /// <summary>
        /// Takes no arguments and returns nothing. Dispatch id 10008 is the same in all six
        /// classes, so a late-bound caller can use one id for any of them.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(10008)]
        public virtual extern void clear();

        /// <summary>
        /// The returned pointer is wrapped as IrxControlObject, not as this class. A caller that
        /// needs the members of another interface must cast the result, which asks the COM object
        /// for that interface.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(10011)]
        public virtual extern IrxControlObject clone();

        /// <summary>
        /// Hidden from type library browsers by FHidden. The two _base_placeholder members take
        /// dispatch ids 398 and 399 in every class here.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(398)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        public virtual extern void _base_placeholder1();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [DispId(399)]
        public virtual extern void _base_placeholder2();

        /// <summary>
        /// The _placeholder members continue the hidden range from 400 to 404. Names and ids line
        /// up the same way in all six classes.
        /// </summary>
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(400)]
        public virtual extern void _placeholder1();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [DispId(401)]
        public virtual extern void _placeholder2();

        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(402)]
        public virtual extern void _placeholder3();

        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [DispId(403)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void _placeholder4();

        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(404)]
        public virtual extern void _placeholder5();

        /// <summary>
        /// Has no DispId, so it is reached through IDisposable and not by a dispatch id. Like every
        /// other member here, the work happens in the COM object's implementation.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Dispose();

        /// <summary>
        /// The custom marshaler turns the COM type information returned by the object into a
        /// managed Type. The IProvideClassInfo version is implemented explicitly further down, so
        /// this public method is the one that serves IProvideClassInfo2.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetClassInfo([MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.TypeToTypeInfoMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")] out Type ppTI);

        /// <summary>
        /// dwGuidKind selects which GUID is written to pGUID. In COM, kind 1 asks for the IID of
        /// the object's default outgoing dispatch interface.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetGUID([In] uint dwGuidKind, out Guid pGUID);

        /// <summary>
        /// This explicit implementation lets the same GetClassInfo signature exist under
        /// IProvideClassInfo separately from the public method. It can be reached only by casting
        /// the instance to IProvideClassInfo.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IProvideClassInfo.GetClassInfo([MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.TypeToTypeInfoMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")] out Type ppTI);
    }

    /// <summary>
    /// ComSourceInterfaces takes a null-separated list that ends in a double null. Here the list
    /// has one entry, _IrxMenuEvents, whose callbacks appear as the events at the end of this
    /// class.
    /// </summary>
    [Guid("8048370E-F534-4705-ACD1-A898144EF603")]
    [ComSourceInterfaces("DortaRix.Interop.DynamicRibbonX._IrxMenuEvents\0\0")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ClassInterface(ClassInterfaceType.None)]
    [ComImport]
    public class rxMenuClass : IrxMenu, rxMenu, _IrxMenuEvents_Event, IDisposable, IProvideClassInfo2, IProvideClassInfo
    {
        /// <summary>
        /// Shares dispatch id 10007 with the other classes. Code that drives menus late-bound can
        /// therefore treat this class like the layout container for this call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(10007)]
        public virtual extern void readXml([In][MarshalAs(UnmanagedType.BStr)] string xmlText, [In] bool bAppendToExisting = false);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(10008)]
        public virtual extern void clear();

        /// <summary>
        /// As in every class here, the result comes back typed as IrxControlObject, whatever
        /// concrete class the COM object returns.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(10011)]
        public virtual extern IrxControlObject clone();

        [DispId(398)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        public virtual extern void _base_placeholder1();

        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(399)]
        public virtual extern void _base_placeholder2();

        [DispId(400)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        public virtual extern void _placeholder1();

        [DispId(401)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void _placeholder2();

        [DispId(402)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void _placeholder3();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(403)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        public virtual extern void _placeholder4();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(404)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        public virtual extern void _placeholder5();

        /// <summary>
        /// Reached through IDisposable, not by a dispatch id, the same as in the other five
        /// classes.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Dispose();

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetClassInfo([MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.TypeToTypeInfoMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")] out Type ppTI);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetGUID([In] uint dwGuidKind, out Guid pGUID);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IProvideClassInfo.GetClassInfo([MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.TypeToTypeInfoMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")] out Type ppTI);

        /// <summary>
        /// Each event is a callback raised by the COM object. A handler is added or removed through
        /// the _IrxMenuEvents_Event interface this class implements. The delegate type of each
        /// event fixes what arguments the object passes to the handler.
        /// </summary>
        public virtual extern event _IrxMenuEvents_OnGetShowLabelEventHandler OnGetShowLabel;
        public virtual extern event _IrxMenuEvents_OnGetShowImageEventHandler OnGetShowImage;
        public virtual extern event _IrxMenuEvents_OnGetImageEventHandler OnGetImage;
        public virtual extern event _IrxMenuEvents_OnGetScreentipEventHandler OnGetScreentip;
        public virtual extern event _IrxMenuEvents_OnGetSupertipEventHandler OnGetSupertip;
        public virtual extern event _IrxMenuEvents_OnGetEnabledEventHandler OnGetEnabled;
        public virtual extern event _IrxMenuEvents_OnGetLabelEventHandler OnGetLabel;
        public virtual extern event _IrxMenuEvents_OnGetVisibleEventHandler OnGetVisible;
        public virtual extern event _IrxMenuEvents_OnGetKeytipEventHandler OnGetKeytip;
        public virtual extern event _IrxMenuEvents_OnGetDescriptionEventHandler OnGetDescription;
        /// <summary>
        /// OnGetSize is declared only on this class. rxMenuRegularClass has the same event list
        /// without it.
        /// </summary>
        public virtual extern event _IrxMenuEvents_OnGetSizeEventHandler OnGetSize;
    }

    /// <summary>
    /// Laid out like rxMenuClass but with its own class id and source interface,
    /// _IrxMenuRegularEvents.
    /// </summary>
    [Guid("D6A17B4B-926D-4AD6-A37F-00C8C0859028")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ComSourceInterfaces("DortaRix.Interop.DynamicRibbonX._IrxMenuRegularEvents\0\0")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComImport]
    public class rxMenuRegularClass : IrxMenuRegular, rxMenuRegular, _IrxMenuRegularEvents_Event, IDisposable, IProvideClassInfo2, IProvideClassInfo
    {
        /// <summary>
        /// On failure, the HRESULT returned by the COM object surfaces in the caller as an
        /// exception, because these extern methods do not preserve signatures. The same holds for
        /// every member in this file.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(10007)]
        public virtual extern void readXml([In][MarshalAs(UnmanagedType.BStr)] string xmlText, [In] bool bAppendToExisting = false);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(10008)]
        public virtual extern void clear();

        [DispId(10011)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern IrxControlObject clone();

        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [DispId(398)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void _base_placeholder1();

        [DispId(399)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        public virtual extern void _base_placeholder2();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [DispId(400)]
        public virtual extern void _placeholder1();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(401)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        public virtual extern void _placeholder2();

        [DispId(402)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void _placeholder3();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [DispId(403)]
        public virtual extern void _placeholder4();

        [DispId(404)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        public virtual extern void _placeholder5();

        /// <summary>
        /// Reached through IDisposable and not by a dispatch id, as in the other classes.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Dispose();

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetClassInfo([MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.TypeToTypeInfoMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")] out Type ppTI);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetGUID([In] uint dwGuidKind, out Guid pGUID);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IProvideClassInfo.GetClassInfo([MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.TypeToTypeInfoMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")] out Type ppTI);

        /// <summary>
        /// These ten events match rxMenuClass apart from OnGetSize. Their delegate types are
        /// distinct from rxMenuClass's, so a delegate instance made for one class cannot be
        /// attached to the other, even when the signatures agree.
        /// </summary>
        public virtual extern event _IrxMenuRegularEvents_OnGetShowLabelEventHandler OnGetShowLabel;
        public virtual extern event _IrxMenuRegularEvents_OnGetShowImageEventHandler OnGetShowImage;
        public virtual extern event _IrxMenuRegularEvents_OnGetImageEventHandler OnGetImage;
        public virtual extern event _IrxMenuRegularEvents_OnGetScreentipEventHandler OnGetScreentip;
        public virtual extern event _IrxMenuRegularEvents_OnGetSupertipEventHandler OnGetSupertip;
        public virtual extern event _IrxMenuRegularEvents_OnGetEnabledEventHandler OnGetEnabled;
        public virtual extern event _IrxMenuRegularEvents_OnGetLabelEventHandler OnGetLabel;
        public virtual extern event _IrxMenuRegularEvents_OnGetVisibleEventHandler OnGetVisible;
        public virtual extern event _IrxMenuRegularEvents_OnGetKeytipEventHandler OnGetKeytip;
        public virtual extern event _IrxMenuRegularEvents_OnGetDescriptionEventHandler OnGetDescription;
    }

    /// <summary>
    /// Has no ComSourceInterfaces and declares no events, so nothing can be subscribed on this
    /// class. Its other members match the rest of the file.
    /// </summary>
    [Guid("84145208-F58C-4FD0-9E98-86B91A4BDA45")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ClassInterface(ClassInterfaceType.None)]
    [ComImport]
    public class rxMenuRootClass : IrxMenuRoot, rxMenuRoot, IDisposable, IProvideClassInfo2, IProvideClassInfo
    {
        /// <summary>
        /// Uses the same dispatch id 10007 and default flag as the other readXml members. A
        /// late-bound call by id reaches the same method here.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(10007)]
        public virtual extern void readXml([In][MarshalAs(UnmanagedType.BStr)] string xmlText, [In] bool bAppendToExisting = false);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(10008)]
        public virtual extern void clear();

        /// <summary>
        /// The returned object is wrapped as IrxControlObject. To use rxMenuRoot-specific members
        /// on the copy, the caller has to cast it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(10011)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IrxControlObject clone();

        [DispId(398)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void _base_placeholder1();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [DispId(399)]
        public virtual extern void _base_placeholder2();

        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(400)]
        public virtual extern void _placeholder1();

        [DispId(401)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void _placeholder2();

        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [DispId(402)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void _placeholder3();

        [DispId(403)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void _placeholder4();

        [DispId(404)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void _placeholder5();

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Dispose();

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetClassInfo([MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.TypeToTypeInfoMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")] out Type ppTI);

        /// <summary>
        /// pGUID is only written, never read. Under COM rules an unsupported kind makes the call
        /// fail, and the failure surfaces as an exception in the caller.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetGUID([In] uint dwGuidKind, out Guid pGUID);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IProvideClassInfo.GetClassInfo([MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.TypeToTypeInfoMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")] out Type ppTI);
    }

    /// <summary>
    /// Names _IrxMenuSeparatorEvents as its only source interface, which gives this class a single
    /// event, OnGetTitle.
    /// </summary>
    [Guid("E4FEFB17-7F02-4D14-987C-E329E4B7498E")]
    [ComSourceInterfaces("DortaRix.Interop.DynamicRibbonX._IrxMenuSeparatorEvents\0\0")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ClassInterface(ClassInterfaceType.None)]
    [ComImport]
    public class rxMenuSeparatorClass : IrxMenuSeparator, rxMenuSeparator, _IrxMenuSeparatorEvents_Event, IDisposable, IProvideClassInfo2, IProvideClassInfo
    {
        /// <summary>
        /// The text goes across as a BSTR. Leaving out bAppendToExisting passes false, the same
        /// default as in the other classes.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(10007)]
        public virtual extern void readXml([In][MarshalAs(UnmanagedType.BStr)] string xmlText, [In] bool bAppendToExisting = false);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(10008)]
        public virtual extern void clear();

        /// <summary>
        /// The caller receives the result as IrxControlObject, not as rxMenuSeparatorClass.
        /// Reaching OnGetTitle on the copy needs a cast to an interface that carries it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(10011)]
        public virtual extern IrxControlObject clone();

        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(398)]
        public virtual extern void _base_placeholder1();

        [DispId(399)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void _base_placeholder2();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [DispId(400)]
        public virtual extern void _placeholder1();

        [DispId(401)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        public virtual extern void _placeholder2();

        [DispId(402)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        public virtual extern void _placeholder3();

        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(403)]
        public virtual extern void _placeholder4();

        [DispId(404)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void _placeholder5();

        /// <summary>
        /// Reached through IDisposable only, with no dispatch id.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Dispose();

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetClassInfo([MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.TypeToTypeInfoMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")] out Type ppTI);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetGUID([In] uint dwGuidKind, out Guid pGUID);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IProvideClassInfo.GetClassInfo([MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.TypeToTypeInfoMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")] out Type ppTI);

        /// <summary>
        /// The only callback on this class. A handler is attached through
        /// _IrxMenuSeparatorEvents_Event, and the OnGetTitle delegate type fixes its signature.
        /// </summary>
        public virtual extern event _IrxMenuSeparatorEvents_OnGetTitleEventHandler OnGetTitle;
    }

    /// <summary>
    /// Unlike rxMenuSeparatorClass, this class declares no source interface and no events, so there
    /// is no OnGetTitle to handle. Its other members are the same.
    /// </summary>
    [Guid("202D1836-6846-42BE-8695-67FB135779D2")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ClassInterface(ClassInterfaceType.None)]
    [ComImport]
    public class rxMenuSeparatorNoTitleClass : IrxMenuSeparatorNoTitle, rxMenuSeparatorNoTitle, IDisposable, IProvideClassInfo2, IProvideClassInfo
    {
        /// <summary>
        /// Same dispatch id and default for bAppendToExisting as readXml in the other five classes.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(10007)]
        public virtual extern void readXml([In][MarshalAs(UnmanagedType.BStr)] string xmlText, [In] bool bAppendToExisting = false);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(10008)]
        public virtual extern void clear();

        /// <summary>
        /// Result wrapped as IrxControlObject, as in every class here.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(10011)]
        public virtual extern IrxControlObject clone();

        [DispId(398)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        public virtual extern void _base_placeholder1();

        [DispId(399)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        public virtual extern void _base_placeholder2();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(400)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        public virtual extern void _placeholder1();

        [DispId(401)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void _placeholder2();

        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [DispId(402)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void _placeholder3();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(403)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        public virtual extern void _placeholder4();

        /// <summary>
        /// Last of the hidden range 398 to 404, which all six classes declare with the same names
        /// and ids.
        /// </summary>
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(404)]
        public virtual extern void _placeholder5();

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Dispose();

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetClassInfo([MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.TypeToTypeInfoMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")] out Type ppTI);

        /// <summary>
        /// dwGuidKind selects the GUID reported through pGUID. Under COM rules a kind the object
        /// does not support fails the call, which surfaces as an exception.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetGUID([In] uint dwGuidKind, out Guid pGUID);

        /// <summary>
        /// Explicit implementation for IProvideClassInfo. It is callable only after a cast to that
        /// interface, while the public GetClassInfo above serves IProvideClassInfo2.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IProvideClassInfo.GetClassInfo([MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.TypeToTypeInfoMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")] out Type ppTI);
    }
}
