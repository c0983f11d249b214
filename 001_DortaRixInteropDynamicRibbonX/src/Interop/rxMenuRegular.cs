/*
 * Joins IrxMenuRegular with its ten events; new rxMenuRegular() goes through the coclass.
 */
using System.Runtime.InteropServices;

namespace DortaRix.Interop.DynamicRibbonX
{
	[ComImport]
	[Guid("AD29A288-187E-4E54-9DB1-EEEE07219BF4")]
	[CoClass(typeof(rxMenuRegularClass))]
	public interface rxMenuRegular : IrxMenuRegular, _IrxMenuRegularEvents_Event
	{
	}
}
