/*
 * Binds this interface to its class, so new _rxGlobal() creates the COM object.
 */
using System.Runtime.InteropServices;

namespace DortaRix.Interop.DynamicRibbonX
{
	[ComImport]
	[Guid("790B9616-69D1-46CE-8CA8-7B9E55E62799")]
	[CoClass(typeof(_rxGlobalClass))]
	public interface _rxGlobal : _IrxGlobal
	{
	}
}
