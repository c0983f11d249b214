/*
 * Joins a group box's methods and events on one reference, and new creates its CoClass.
 */
using System.Runtime.InteropServices;

namespace DortaRix.Interop.DynamicRibbonX
{
	[ComImport]
	[Guid("B72CFB80-6027-4126-B5CD-7FA5D8E9A724")]
	[CoClass(typeof(rxGroupBoxClass))]
	public interface rxGroupBox : IrxGroupBox, _IrxGroupBoxEvents_Event
	{
	}
}
