/*
 * Declares a dual, dispatchable COM interface whose only members are five hidden placeholders at
 * dispatch ids 400 to 404, the same ids IrxMenuWithTitle gives its own placeholders.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace DortaRix.Interop.DynamicRibbonX
{
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    [Guid("B91091FA-9A2B-4C8D-A1F6-CAB1A6DD836B")]
    public interface IrxNamespace
	{
		#region Methods

        /// <summary>
        /// Declaration order sets the vtable slots, so reordering these would misroute early-bound
        /// calls.
        /// </summary>
        [DispId(400)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
		void _placeholder1();

        [DispId(401)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
		void _placeholder2();

        [DispId(402)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
		void _placeholder3();

        [DispId(403)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
		void _placeholder4();

        [DispId(404)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
		void _placeholder5();
		#endregion
	}
}
