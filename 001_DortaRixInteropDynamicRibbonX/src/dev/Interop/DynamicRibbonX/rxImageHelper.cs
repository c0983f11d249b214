/*
 * Binds the image helper interface to its class, so new rxImageHelper() creates the COM object.
 */
using System.Runtime.InteropServices;

namespace DortaRix.Interop.DynamicRibbonX
{
	[ComImport]
	[Guid("072CAAE4-322A-4BD7-89B8-671277265A62")]
	[CoClass(typeof(rxImageHelperClass))]
	public interface rxImageHelper : IrxImageHelper
	{
	}
}
