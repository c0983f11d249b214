/*
 * Joins IrxCustomUI_DOTNET with its event interface and lets C# create it with new through the
 * coclass.
 */
using System.Runtime.InteropServices;

namespace DortaRix.Interop.DynamicRibbonX
{
	[ComImport]
	[Guid("5FEB4EA5-5CD1-4F5D-BB10-2E90B5316F54")]
	[CoClass(typeof(rxCustomUI_DOTNETClass))]
	public interface rxCustomUI_DOTNET : IrxCustomUI_DOTNET, _IrxCustomUI_DOTNET_Events_Event
	{
	}
}
