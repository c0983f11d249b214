/*
 * Joins a regular control clone's methods and events on one reference, and new creates
 * rxControlCloneRegularClass.
 */
using System.Runtime.InteropServices;

namespace DortaRix.Interop.DynamicRibbonX
{
	[ComImport]
	[Guid("F37DE452-2D00-4558-BA58-14BA8D62463F")]
	[CoClass(typeof(rxControlCloneRegularClass))]
	public interface rxControlCloneRegular : IrxControlCloneRegular, _IrxControlCloneRegularEvents_Event
	{
	}
}
