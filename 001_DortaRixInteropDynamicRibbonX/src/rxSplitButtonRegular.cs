/*
 * Joins the regular split button's methods and events in one type, so new rxSplitButtonRegular()
 * creates the COM object.
 */
using System.Runtime.InteropServices;

namespace DortaRix.Interop.DynamicRibbonX
{
	[ComImport]
	[Guid("3EE53DB9-4E02-4D62-9ADD-EBA37ACED0F3")]
	[CoClass(typeof(rxSplitButtonRegularClass))]
	public interface rxSplitButtonRegular : IrxSplitButtonRegular, _IrxSplitButtonRegularEvents_Event
	{
	}
}
