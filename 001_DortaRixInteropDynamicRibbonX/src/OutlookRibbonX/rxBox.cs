/*
 * Joins IrxBox with its single OnGetVisible event and makes it creatable with new.
 */
using System.Runtime.InteropServices;

namespace DortaRix.Interop.DynamicRibbonX
{
	[ComImport]
	[Guid("B46F2071-AD90-413E-B262-00045C313A7B")]
	[CoClass(typeof(rxBoxClass))]
	public interface rxBox : IrxBox, _IrxBoxEvents_Event
	{
	}
}
