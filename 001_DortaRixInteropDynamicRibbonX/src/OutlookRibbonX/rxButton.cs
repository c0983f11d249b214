/*
 * Joins IrxButton with its twelve events; new rxButton() instantiates rxButtonClass.
 */
using System.Runtime.InteropServices;

namespace DortaRix.Interop.DynamicRibbonX
{
	[ComImport]
	[Guid("B57E21A7-35C4-48DC-B5A6-095ABAA381C9")]
	[CoClass(typeof(rxButtonClass))]
	public interface rxButton : IrxButton, _IrxButtonEvents_Event
	{
	}
}
