/*
 * Joins a regular gallery's methods and events on one reference, and new creates its CoClass.
 */
using System.Runtime.InteropServices;

namespace DortaRix.Interop.DynamicRibbonX
{
	[ComImport]
	[Guid("94D30E02-951F-4A4D-8C05-81CE869D8104")]
	[CoClass(typeof(rxGalleryRegularClass))]
	public interface rxGalleryRegular : IrxGalleryRegular, _IrxGalleryRegularEvents_Event
	{
	}
}
