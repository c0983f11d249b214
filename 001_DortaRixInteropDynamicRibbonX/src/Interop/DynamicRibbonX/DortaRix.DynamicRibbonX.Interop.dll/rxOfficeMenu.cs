/*
 * Names rxOfficeMenuClass as coclass so C# can write new rxOfficeMenu(); it joins no events.
 */
using System.Runtime.InteropServices;

namespace DortaRix.Interop.DynamicRibbonX
{
	[ComImport]
	[Guid("FC26408C-7C67-4EE4-99EC-F538DC3A80ED")]
	[CoClass(typeof(rxOfficeMenuClass))]
	public interface rxOfficeMenu : IrxOfficeMenu
	{
	}
}
