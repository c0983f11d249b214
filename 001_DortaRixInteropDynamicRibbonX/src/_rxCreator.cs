/*
 * Binds the creator interface to its class, so new _rxCreator() creates the COM object.
 */
using System.Runtime.InteropServices;

namespace DortaRix.Interop.DynamicRibbonX
{
	[ComImport]
	[Guid("6A1F3A81-BDD7-4347-AAFD-BB5DE3381398")]
	[CoClass(typeof(_rxCreatorClass))]
	public interface _rxCreator : _IrxCreator
	{
	}
}
