/*
 * Receives the three label-control callbacks and hands each to its matching public delegate field;
 * when that field is null, the caller's ref value comes back unchanged.
 */
using System.Runtime.InteropServices;
namespace DortaRix.Interop.DynamicRibbonX
{
	[ClassInterface(ClassInterfaceType.None)]
	[TypeLibType((TypeLibTypeFlags.FHidden))]
	public sealed class _IrxBackstageLabelControlEvents_SinkHelper : _IrxBackstageLabelControlEvents
	{
		public void OnGetEnabled(IRibbonControl control, ref bool arg0)
		{
			if( m_OnGetEnabledDelegate != null )
			{
				// arg0 is passed as out, so a set handler must assign it and always replaces the
				// incoming value.
				m_OnGetEnabledDelegate(control, out arg0);
				return;
			}
		}

		public void OnGetLabel(IRibbonControl control, ref string arg0)
		{
			if( m_OnGetLabelDelegate != null )
			{
				m_OnGetLabelDelegate(control, out arg0);
				return;
			}
		}

		public void OnGetVisible(IRibbonControl control, ref bool arg0)
		{
			if( m_OnGetVisibleDelegate != null )
			{
				m_OnGetVisibleDelegate(control, out arg0);
				return;
			}
		}


		public int m_dwCookie;
		public _IrxBackstageLabelControlEvents_OnGetEnabledEventHandler m_OnGetEnabledDelegate;
		public _IrxBackstageLabelControlEvents_OnGetLabelEventHandler m_OnGetLabelDelegate;
		public _IrxBackstageLabelControlEvents_OnGetVisibleEventHandler m_OnGetVisibleDelegate;

		/// <summary>
		/// Only code in this assembly can create the helper, and every delegate starts null until
		/// assigned.
		/// </summary>
		internal _IrxBackstageLabelControlEvents_SinkHelper()
		{
			m_dwCookie = 0;
			m_OnGetEnabledDelegate = null;
			m_OnGetLabelDelegate = null;
			m_OnGetVisibleDelegate = null;
		}
	}
}
