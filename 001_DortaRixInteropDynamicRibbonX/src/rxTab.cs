/*
 * Joins the tab's methods and events, so new rxTab() creates the COM object.
 */
using System.Runtime.InteropServices;

namespace DortaRix.Interop.DynamicRibbonX
{
	[ComImport]
	[Guid("1B63BC46-726C-47BE-A755-1F85FBE549FF")]
	[CoClass(typeof(rxTabClass))]
	public interface rxTab : IrxTab, _IrxTabEvents_Event
	{
	}
}
