/*
 * Declares the COM interface that creates custom UI objects. It has three creation methods, one
 * each returning the COM, DOTNET or VBA variant, built from a context id, a description and a
 * mode; the VBA variant also takes a dispatch scope. The interface ends with five parameterless
 * placeholder methods.
 */
using System;

namespace DortaRix.Interop.DynamicRibbonX
{
	/// <summary>
	/// No InterfaceType attribute is given, so the runtime treats this ComImport interface as dual.
	/// Vtable slots follow declaration order and DispIds serve late-bound callers, so neither the
	/// order nor the numbers can change without breaking the COM side.
	/// </summary>
	[System.Runtime.InteropServices.TypeLibType(0x1050)]
    [System.Runtime.InteropServices.Guid("6a1f3a81-bdd7-4347-aafd-bb5de3381398")]
    [System.Runtime.InteropServices.ComImport]
    public interface _IrxCreator
    {
        /// <summary>
        /// Optional parameter defaults are compiled into each C# call site. Omitting the last two
        /// arguments gives description "Dynamic RibbonX" and CustomUIMode_dynamic, and a changed
        /// default reaches only callers that are recompiled.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1)]
        [System.Runtime.InteropServices.TypeLibFunc(0x40)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        DortaRix.Interop.DynamicRibbonX.rxCustomUI_COM _rxCustomUI_COM_Create([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr), System.Runtime.InteropServices.In] string contextId = "", [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr), System.Runtime.InteropServices.In] string description = "Dynamic RibbonX", [System.Runtime.InteropServices.In] DortaRix.Interop.DynamicRibbonX.rxCustomUIMode customUIMode = DortaRix.Interop.DynamicRibbonX.rxCustomUIMode.CustomUIMode_dynamic);
        /// <summary>
        /// Takes the same parameters and defaults as the COM variant; only the returned interface
        /// type differs.
        /// </summary>
        [System.Runtime.InteropServices.DispId(2)]
        [System.Runtime.InteropServices.TypeLibFunc(0x40)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        DortaRix.Interop.DynamicRibbonX.rxCustomUI_DOTNET _rxCustomUI_DOTNET_Create([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr), System.Runtime.InteropServices.In] string contextId = "", [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr), System.Runtime.InteropServices.In] string description = "Dynamic RibbonX", [System.Runtime.InteropServices.In] DortaRix.Interop.DynamicRibbonX.rxCustomUIMode customUIMode = DortaRix.Interop.DynamicRibbonX.rxCustomUIMode.CustomUIMode_dynamic);
        /// <summary>
        /// dispatchScope sits third, before customUIMode, and defaults to DispatchScope_local. A
        /// positional mode argument must therefore come fourth here, not third.
        /// </summary>
        [System.Runtime.InteropServices.DispId(3)]
        [System.Runtime.InteropServices.TypeLibFunc(0x40)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        DortaRix.Interop.DynamicRibbonX.rxCustomUI_VBA _rxCustomUI_VBA_Create([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr), System.Runtime.InteropServices.In] string contextId = "", [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr), System.Runtime.InteropServices.In] string description = "Dynamic RibbonX", [System.Runtime.InteropServices.In] DortaRix.Interop.DynamicRibbonX.rxDispatchScope dispatchScope = DortaRix.Interop.DynamicRibbonX.rxDispatchScope.DispatchScope_local, [System.Runtime.InteropServices.In] DortaRix.Interop.DynamicRibbonX.rxCustomUIMode customUIMode = DortaRix.Interop.DynamicRibbonX.rxCustomUIMode.CustomUIMode_dynamic);
        /// <summary>
        /// The placeholders take and return nothing. Their DispIds start at 400, well apart from
        /// the creation methods' 1 to 3.
        /// </summary>
        [System.Runtime.InteropServices.TypeLibFunc(0x40)]
        [System.Runtime.InteropServices.DispId(400)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void _placeholder1();
        /// <summary>
        /// 0x191 is 401, and with 0x192 to 0x194 (402 to 404) the five placeholders form an
        /// unbroken run from 400.
        /// </summary>
        [System.Runtime.InteropServices.TypeLibFunc(0x40)]
        [System.Runtime.InteropServices.DispId(0x191)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void _placeholder2();
        [System.Runtime.InteropServices.TypeLibFunc(0x40)]
        [System.Runtime.InteropServices.DispId(0x192)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void _placeholder3();
        [System.Runtime.InteropServices.TypeLibFunc(0x40)]
        [System.Runtime.InteropServices.DispId(0x193)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void _placeholder4();
        /// <summary>
        /// On this dual interface, the vtable position of each placeholder matters as well as its
        /// DispId. It should keep its place after the creation methods.
        /// </summary>
        [System.Runtime.InteropServices.DispId(0x194)]
        [System.Runtime.InteropServices.TypeLibFunc(0x40)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void _placeholder5();
    }
}
