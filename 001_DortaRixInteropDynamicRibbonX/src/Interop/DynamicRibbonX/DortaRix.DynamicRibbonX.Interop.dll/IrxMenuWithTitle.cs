/*
 * Declares the dual, non-extensible COM interface of a titled menu. It lists readXml, clear and
 * clone at fixed dispatch ids, followed by seven hidden placeholder methods at ids 398 to 404.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace DortaRix.Interop.DynamicRibbonX
{
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible)]
    [Guid("43BCCE76-F158-462F-8A05-2D0783446ACF")]
    public interface IrxMenuWithTitle : IrxControlBase_composite_WithId
	{
		#region Methods

        /// <summary>
        /// bAppendToExisting defaults to false, so readXml(text) passes false unless the caller
        /// says otherwise.
        /// </summary>
        [DispId(10007)]
		void readXml([In, MarshalAs(UnmanagedType.BStr)] string xmlText, [In] bool bAppendToExisting = false);

        [DispId(10008)]
		void clear();

        [DispId(10011)]
        [return: MarshalAs(UnmanagedType.Interface)]
		IrxControlObject clone();

        /// <summary>
        /// Member order in a ComImport interface fixes its vtable slots, so these hidden
        /// placeholders must keep their place after clone, or early-bound calls land on the wrong
        /// slot.
        /// </summary>
        [DispId(398)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
		void _base_placeholder1();

        [DispId(399)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
		void _base_placeholder2();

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
