/*
 * Declares a COM interface by its GUID alone, with no members.
 */
using System.Runtime.InteropServices;

namespace DortaRix.Interop.DynamicRibbonX
{
    [ComImport]
    [Guid("6AF4C92C-37E2-426C-8FD3-EAF86E6D2174")]
    [TypeLibType(4160)]
    public interface tagIrxDelegate_col
    {
    }
}
