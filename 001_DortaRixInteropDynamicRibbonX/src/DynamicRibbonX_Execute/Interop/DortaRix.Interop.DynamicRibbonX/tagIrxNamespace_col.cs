/*
 * Declares a dual, dispatchable COM interface known only by its GUID, with no members declared.
 */
using System.Runtime.InteropServices;

namespace DortaRix.Interop.DynamicRibbonX
{
    [ComImport]
    [Guid("B7E27946-11F6-4C72-A471-13EEEE3C63BF")]
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    public interface tagIrxNamespace_col
    {
    }
}
