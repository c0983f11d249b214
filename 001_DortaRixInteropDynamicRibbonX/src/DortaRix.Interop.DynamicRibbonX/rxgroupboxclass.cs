/*
 * Wraps a creatable COM group-box object whose members all lack managed bodies, so construction
 * creates the COM object under the class identifier below and every call is forwarded to it. It
 * shares the readXml, clear and clone members and their dispatch ids with the gallery classes, but
 * raises only one event, OnGetLabel, through _IrxGroupBoxEvents. The class-info members expose its
 * type information.
 */
using System;

namespace DortaRix.Interop.DynamicRibbonX
{
    /// <summary>
    /// ComImport plus Guid makes construction create the COM object; ClassInterfaceType.None means
    /// callers work through the implemented interfaces, and the source list, closed by two nulls,
    /// names one event interface.
    /// </summary>
    [global::System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [global::System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [global::System.Runtime.InteropServices.ComSourceInterfaces("DortaRix.Interop.DynamicRibbonX._IrxGroupBoxEvents\0\0")]
    [global::System.Runtime.InteropServices.ComImport]
    [global::System.Runtime.InteropServices.Guid("0AB2A033-C143-49D0-962E-B86F11D80FF7")]
    public class rxGroupBoxClass : global::DortaRix.Interop.DynamicRibbonX.IrxGroupBox, global::DortaRix.Interop.DynamicRibbonX.rxGroupBox, global::DortaRix.Interop.DynamicRibbonX._IrxGroupBoxEvents_Event, global::System.IDisposable, IProvideClassInfo2, IProvideClassInfo
    {
        /// <summary>
        /// The XML text is marshaled as a BSTR under dispatch id 10007; leaving out
        /// bAppendToExisting sends false, since C# defaults are filled in at the call site.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(10007)]
        public virtual extern void readXml([global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string xmlText, [global::System.Runtime.InteropServices.In] bool bAppendToExisting = false);

        /// <summary>
        /// Dispatch id 10008 with no arguments; a failure from the COM object is thrown as an
        /// exception.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(10008)]
        public virtual extern void clear();

        /// <summary>
        /// The returned pointer is wrapped as IrxControlObject; a cast to a group-box interface
        /// queries the COM object and throws InvalidCastException if it is not supported.
        /// </summary>
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(10011)]
        public virtual extern global::DortaRix.Interop.DynamicRibbonX.IrxControlObject clone();

        /// <summary>
        /// Hidden placeholders occupy dispatch ids 398 through 404; they are left out of
        /// type-library listings yet still forward to the COM object.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        [global::System.Runtime.InteropServices.DispId(398)]
        public virtual extern void _base_placeholder1();

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(399)]
        [global::System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        public virtual extern void _base_placeholder2();

        [global::System.Runtime.InteropServices.DispId(400)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        public virtual extern void _placeholder1();

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        [global::System.Runtime.InteropServices.DispId(401)]
        public virtual extern void _placeholder2();

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        [global::System.Runtime.InteropServices.DispId(402)]
        public virtual extern void _placeholder3();

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(403)]
        [global::System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        public virtual extern void _placeholder4();

        [global::System.Runtime.InteropServices.DispId(404)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        public virtual extern void _placeholder5();

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Dispose();

        /// <summary>
        /// ppTI receives the COM object's type information already converted to a Type by the
        /// custom marshaler.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void GetClassInfo([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.TypeToTypeInfoMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")] out Type ppTI);

        /// <summary>
        /// pGUID receives the identifier matching dwGuidKind; unsupported kinds fail with an
        /// exception.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void GetGUID([global::System.Runtime.InteropServices.In] uint dwGuidKind, out global::System.Guid pGUID);

        /// <summary>
        /// Calls made through an IProvideClassInfo reference bind to this explicit member rather
        /// than the public one.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IProvideClassInfo.GetClassInfo([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.TypeToTypeInfoMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")] out Type ppTI);

        /// <summary>
        /// The only event of this class; the runtime connects handlers to the _IrxGroupBoxEvents
        /// source when they are added and disconnects them on removal.
        /// </summary>
        public virtual extern event global::DortaRix.Interop.DynamicRibbonX._IrxGroupBoxEvents_OnGetLabelEventHandler OnGetLabel;
    }
}
