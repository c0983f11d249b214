/*
 * Joins the backstage menu check box's methods and events into one type that C# can create with
 * new.
 */
using System.Runtime.InteropServices;

namespace DortaRix.Interop.DynamicRibbonX
{
	[ComImport]
	[Guid("F18B6C17-39E6-449C-8893-A6EC7A88B238")]
	[CoClass(typeof(rxBackstageMenuCheckBoxClass))]
	public interface rxBackstageMenuCheckBox : IrxBackstageMenuCheckBox, _IrxBackstageMenuCheckBoxEvents_Event
	{
	}
}
