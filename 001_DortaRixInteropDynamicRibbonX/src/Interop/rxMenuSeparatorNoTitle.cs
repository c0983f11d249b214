/*
 * Unlike rxMenuSeparator, this type joins no event interface, so it offers no OnGetTitle event.
 */
using System.Runtime.InteropServices;

namespace DortaRix.Interop.DynamicRibbonX
{
	[ComImport]
	[Guid("A7D87492-02D8-4AFE-99D2-FB122F41B053")]
	[CoClass(typeof(rxMenuSeparatorNoTitleClass))]
	public interface rxMenuSeparatorNoTitle : IrxMenuSeparatorNoTitle
	{
	}
}
