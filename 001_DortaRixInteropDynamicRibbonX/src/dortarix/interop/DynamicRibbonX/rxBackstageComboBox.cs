/*
 * Joins the backstage combo box's methods and events in one type, so new rxBackstageComboBox()
 * creates the COM object.
 */
using System.Runtime.InteropServices;

namespace DortaRix.Interop.DynamicRibbonX
{
	[ComImport]
	[Guid("36374A45-3C3D-4662-947E-D0F412902B97")]
	[CoClass(typeof(rxBackstageComboBoxClass))]
	public interface rxBackstageComboBox : IrxBackstageComboBox, _IrxBackstageComboBoxEvents_Event
	{
	}
}
