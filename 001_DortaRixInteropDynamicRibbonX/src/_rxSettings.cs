/*
 * Binds this interface to its class, so new _rxSettings() creates the COM object.
 */
using System.Runtime.InteropServices;

namespace DortaRix.Interop.DynamicRibbonX
{
	[ComImport]
	[Guid("E8D0494D-6532-476B-9357-7CE95ED1021A")]
	[CoClass(typeof(_rxSettingsClass))]
	public interface _rxSettings : _IrxSettings
	{
	}
}
