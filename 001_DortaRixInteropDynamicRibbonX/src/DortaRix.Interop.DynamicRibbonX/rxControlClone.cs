/*
 * Joins a control clone's methods and events, and new creates rxControlCloneClass.
 */
using System.Runtime.InteropServices;

namespace DortaRix.Interop.DynamicRibbonX
{
	[ComImport]
	[Guid("434AA99E-32DB-4CC7-A7A2-FF1264F24EA0")]
	[CoClass(typeof(rxControlCloneClass))]
	public interface rxControlClone : IrxControlClone, _IrxControlCloneEvents_Event
	{
	}
}
