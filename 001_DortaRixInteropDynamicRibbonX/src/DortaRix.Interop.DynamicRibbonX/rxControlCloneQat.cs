/*
 * Joins a quick-access-toolbar clone's methods and events, and new creates its CoClass.
 */
using System.Runtime.InteropServices;

namespace DortaRix.Interop.DynamicRibbonX
{
	[ComImport]
	[Guid("54F3E94F-5F8B-44FC-9AD9-8DE82B6908E3")]
	[CoClass(typeof(rxControlCloneQatClass))]
	public interface rxControlCloneQat : IrxControlCloneQat, _IrxControlCloneQatEvents_Event
	{
	}
}
