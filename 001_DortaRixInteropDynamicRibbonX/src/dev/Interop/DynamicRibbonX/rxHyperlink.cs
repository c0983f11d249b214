/*
 * Joins the hyperlink's methods and events in one type, so new rxHyperlink() creates the COM
 * object.
 */
using System.Runtime.InteropServices;

namespace DortaRix.Interop.DynamicRibbonX
{
	[ComImport]
	[Guid("AB8143A2-17D0-45B2-BD7D-8247B63BC868")]
	[CoClass(typeof(rxHyperlinkClass))]
	public interface rxHyperlink : IrxHyperlink, _IrxHyperlinkEvents_Event
	{
	}
}
