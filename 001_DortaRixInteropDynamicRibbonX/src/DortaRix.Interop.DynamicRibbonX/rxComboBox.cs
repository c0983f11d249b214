/*
 * Joins a combo box's methods and events on one reference, and new creates rxComboBoxClass.
 */
using System.Runtime.InteropServices;

namespace DortaRix.Interop.DynamicRibbonX
{
	[ComImport]
	[Guid("F73AD3D8-27F5-46A2-8692-90DD3A8CB420")]
	[CoClass(typeof(rxComboBoxClass))]
	public interface rxComboBox : IrxComboBox, _IrxComboBoxEvents_Event
	{
	}
}
