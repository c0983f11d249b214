/*
 * Names rxDelegateClass as coclass so C# can create it with new; it joins no event interface.
 */
using System.Runtime.InteropServices;

namespace DortaRix.Interop.DynamicRibbonX
{
	[ComImport]
	[Guid("27B51646-E317-400E-9CB6-969745BCC3B8")]
	[CoClass(typeof(rxDelegateClass))]
	public interface rxDelegate : IrxDelegate
	{
	}
}
