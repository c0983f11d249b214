/*
 * Enumerates group styles: rxgNone through rxgError take values 0 to 3, and four placeholder
 * members reserve values 4 to 7.
 */
using System;

namespace DortaRix.Interop.DynamicRibbonX
{
    [global::System.Runtime.InteropServices.Guid("FE4DC84A-A7D4-4902-AC64-3CD2318562DC")]
    public enum rxGroupStyle
    {
        rxgNone,
        rxgNormal,
        rxgWarning,
        rxgError,
        _rxGroupStyle_placeholder1,
        _rxGroupStyle_placeholder2,
        _rxGroupStyle_placeholder3,
        _rxGroupStyle_placeholder4
    }
}
