/*
 * Declares a hidden, dual, dispatchable COM interface identified by its GUID, with no members of
 * its own.
 */
using System.Runtime.InteropServices;

namespace DortaRix.Interop.DynamicRibbonX
{
    [ComImport]
    [Guid("38CE4EA6-4B48-4BFF-A57D-4495A18472F1")]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface openXmlFile_static
    {
    }
}
