/*
 * Joins a group's methods and events, and new creates rxGroupClass.
 */
using System.Runtime.InteropServices;

namespace DortaRix.Interop.DynamicRibbonX
{
	[ComImport]
	[Guid("B3F86A9F-83FC-4B62-9F00-21DF2FA3EA15")]
	[CoClass(typeof(rxGroupClass))]
	public interface rxGroup : IrxGroup, _IrxGroupEvents_Event
	{
	}
}
