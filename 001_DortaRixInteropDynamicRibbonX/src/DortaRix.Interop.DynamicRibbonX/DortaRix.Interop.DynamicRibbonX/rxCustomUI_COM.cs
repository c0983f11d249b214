/*
 * Declares the COM-importable rxCustomUI_COM type, so C# can write new rxCustomUI_COM() through
 * its coclass.
 */
using System.Runtime.InteropServices;

namespace DortaRix.Interop.DynamicRibbonX
{
	[ComImport]
	[Guid("C63FFE32-1564-4D00-BDBF-393D9D003ED5")]
	[CoClass(typeof(rxCustomUI_COMClass))]
	public interface rxCustomUI_COM : IrxCustomUI_COM, _IrxCustomUI_COM_Events_Event
	{
	}
}
