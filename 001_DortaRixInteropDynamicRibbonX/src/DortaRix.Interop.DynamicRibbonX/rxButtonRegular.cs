/*
 * Joins a regular button's methods and events on one reference, and new creates the CoClass.
 */
using System.Runtime.InteropServices;

namespace DortaRix.Interop.DynamicRibbonX
{
	[ComImport]
	[Guid("015E8E10-54FE-420D-BB04-4D3299F07008")]
	[CoClass(typeof(rxButtonRegularClass))]
	public interface rxButtonRegular : IrxButtonRegular, _IrxButtonRegularEvents_Event
	{
	}
}
