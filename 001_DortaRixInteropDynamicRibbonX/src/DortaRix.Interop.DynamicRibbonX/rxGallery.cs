/*
 * Joins a gallery's methods and events, and new creates rxGalleryClass.
 */
using System.Runtime.InteropServices;

namespace DortaRix.Interop.DynamicRibbonX
{
	[ComImport]
	[Guid("F9990AF4-8BBB-4786-B255-4DE88ECDB92B")]
	[CoClass(typeof(rxGalleryClass))]
	public interface rxGallery : IrxGallery, _IrxGalleryEvents_Event
	{
	}
}
