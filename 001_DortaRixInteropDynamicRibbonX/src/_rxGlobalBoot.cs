/*
 * Binds this interface to its class, so new _rxGlobalBoot() creates the COM object.
 */
using System.Runtime.InteropServices;

namespace DortaRix.Interop.DynamicRibbonX
{
	[ComImport]
	[Guid("3DA38BAB-D5C8-4A5A-A46D-F923111FCD0B")]
	[CoClass(typeof(_rxGlobalBootClass))]
	public interface _rxGlobalBoot : _IrxGlobalBoot
	{
	}
}
