/*
 * Managed view of the COM ribbon control that callbacks receive, with read-only id, context and
 * tag properties reached by DispIds 1, 2 and 3.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace DortaRix.Interop.DynamicRibbonX
{
    /// <summary>
    /// TypeLibType 4160 is 4096 (FDispatchable) plus 64 (FDual), so the interface can be called
    /// through IDispatch as well as through its vtable.
    /// </summary>
    [Guid("000C0395-0000-0000-C000-000000000046"), ComImport, TypeLibType((short)4160)]
    public interface IRibbonControl
    {
        [DispId(1)]
        string id
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        /// <summary>
        /// The context comes back as an untyped IDispatch object, so callers must cast or late-bind
        /// it to use it.
        /// </summary>
        [DispId(2)]
        object context
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(2)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }

        [DispId(3)]
        string tag
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(3)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
    }
}
