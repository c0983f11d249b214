/*
 * Binds the dialog launcher interface to its class, so new rxDialogLauncher() creates the COM
 * object.
 */
using System.Runtime.InteropServices;

namespace DortaRix.Interop.DynamicRibbonX
{
	[ComImport]
	[Guid("F1B517E6-E9F7-418A-9390-729AA6E700E0")]
	[CoClass(typeof(rxDialogLauncherClass))]
	public interface rxDialogLauncher : IrxDialogLauncher
	{
	}
}
