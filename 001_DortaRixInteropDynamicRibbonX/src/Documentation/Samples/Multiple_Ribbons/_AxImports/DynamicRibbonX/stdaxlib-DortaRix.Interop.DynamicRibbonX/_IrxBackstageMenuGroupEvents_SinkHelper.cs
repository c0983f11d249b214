/*
 * Passes the single OnGetLabel callback of _IrxBackstageMenuGroupEvents to m_OnGetLabelDelegate
 * and does nothing while that field is null; the handler must assign the out label, and m_dwCookie
 * starts at zero.
 */
namespace DortaRix.Interop.DynamicRibbonX
{
	using System.Runtime.InteropServices;
	using System.Runtime.InteropServices.ComTypes;
	

	[StructLayout(LayoutKind.Auto), TypeLibType(TypeLibTypeFlags.FHidden), ClassInterface(ClassInterfaceType.None)]
	public sealed class _IrxBackstageMenuGroupEvents_SinkHelper : _IrxBackstageMenuGroupEvents
	{
		public _IrxBackstageMenuGroupEvents_OnGetLabelEventHandler m_OnGetLabelDelegate;
		public int m_dwCookie;

		public void OnGetLabel( IRibbonControl IRibbon, ref string Return )
		{
			
				if( m_OnGetLabelDelegate != null )
				{
					m_OnGetLabelDelegate( IRibbon, out Return );
				}
		}

		internal _IrxBackstageMenuGroupEvents_SinkHelper()
		{
			m_dwCookie = 0;
			m_OnGetLabelDelegate = null;
		}
	}
	
}
