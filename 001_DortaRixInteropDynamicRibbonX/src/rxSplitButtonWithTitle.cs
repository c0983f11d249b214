/*
 * Joins the titled split button's methods and events in one type, so new rxSplitButtonWithTitle()
 * creates the COM object.
 */
using System.Runtime.InteropServices;

namespace DortaRix.Interop.DynamicRibbonX
{
	[ComImport]
	[Guid("1FBB05C8-404A-4683-817A-35E735CDB7C9")]
	[CoClass(typeof(rxSplitButtonWithTitleClass))]
	public interface rxSplitButtonWithTitle : IrxSplitButtonWithTitle, _IrxSplitButtonWithTitleEvents_Event
	{
	}
}
