/*
 * Declares a dual, dispatchable COM interface by its identifier; since it has no members, callers
 * reach it only through casts or late binding.
 */
using System.Runtime.InteropServices;

namespace DortaRix.Interop.DynamicRibbonX
{
    [ComImport]
    [Guid("6C52930B-F5E0-4550-8B13-F01442537A0C")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface tagIrxGlobalCustomUI_VBA_col
    {
    }
}
