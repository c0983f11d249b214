/*
 * Receives drop-down callbacks through the _IrxBackstageDropDownEvents interface and passes each
 * one to its own public delegate field. Other code attaches handlers by assigning those fields.
 * Every interface method checks its field for null and does nothing when it is empty. The getter
 * callbacks pass their ref result to the delegate as out, so a handler must assign it, while an
 * empty field leaves the caller's value unchanged.
 */
namespace DortaRix.Interop.DynamicRibbonX
{
	using System.Runtime.InteropServices;
	using System.Runtime.InteropServices.ComTypes;
	using System;
	

	/// <summary>
	/// ClassInterface None means no class interface is generated, so COM sees only the implemented
	/// event interface.
	/// </summary>
	[StructLayout(LayoutKind.Auto), TypeLibType(TypeLibTypeFlags.FHidden), ClassInterface(ClassInterfaceType.None)]
	public sealed class _IrxBackstageDropDownEvents_SinkHelper : _IrxBackstageDropDownEvents
	{
		public _IrxBackstageDropDownEvents_OnGetEnabledEventHandler m_OnGetEnabledDelegate;
		public _IrxBackstageDropDownEvents_OnGetLabelEventHandler m_OnGetLabelDelegate;
		public _IrxBackstageDropDownEvents_OnGetVisibleEventHandler m_OnGetVisibleDelegate;
		public _IrxBackstageDropDownEvents_OnActionEventEventHandler m_OnActionEventDelegate;
		public _IrxBackstageDropDownEvents_OnGetScreentipEventHandler m_OnGetScreentipDelegate;
		public _IrxBackstageDropDownEvents_OnGetSupertipEventHandler m_OnGetSupertipDelegate;
		public _IrxBackstageDropDownEvents_OnGetKeytipEventHandler m_OnGetKeytipDelegate;
		public _IrxBackstageDropDownEvents_OnGetSelectedItemIndexEventHandler m_OnGetSelectedItemIndexDelegate;
		/// <summary>
		/// Set to zero by the constructor, and no method in this class reads it.
		/// </summary>
		public int m_dwCookie;

		public void OnGetEnabled( IRibbonControl IRibbon, ref bool Return )
		{
			
				if( m_OnGetEnabledDelegate != null )
				{
					// Passing Return as out makes the handler overwrite it, so the value the
					// caller passed in is discarded.
					m_OnGetEnabledDelegate( IRibbon, out Return );
				}
		}

		public void OnGetLabel( IRibbonControl IRibbon, ref string Return )
		{
			
				if( m_OnGetLabelDelegate != null )
				{
					m_OnGetLabelDelegate( IRibbon, out Return );
				}
		}

		public void OnGetVisible( IRibbonControl IRibbon, ref bool Return )
		{
			
				if( m_OnGetVisibleDelegate != null )
				{
					m_OnGetVisibleDelegate( IRibbon, out Return );
				}
		}

		public void OnActionEvent( IRibbonControl IRibbon, ref string Identifier, int Index )
		{
			
				if( m_OnActionEventDelegate != null )
				{
					// Unlike the getters, Identifier stays ref, so the handler sees the incoming
					// string and may replace it, while Index is passed by value.
					m_OnActionEventDelegate( IRibbon, ref Identifier, Index );
				}
		}

		public void OnGetScreentip( IRibbonControl IRibbon, ref string Return )
		{
			
				if( m_OnGetScreentipDelegate != null )
				{
					m_OnGetScreentipDelegate( IRibbon, out Return );
				}
		}

		public void OnGetSupertip( IRibbonControl IRibbon, ref string Return )
		{
			
				if( m_OnGetSupertipDelegate != null )
				{
					m_OnGetSupertipDelegate( IRibbon, out Return );
				}
		}

		public void OnGetKeytip( IRibbonControl IRibbon, ref string Return )
		{
			
				if( m_OnGetKeytipDelegate != null )
				{
					m_OnGetKeytipDelegate( IRibbon, out Return );
				}
		}

		public void OnGetSelectedItemIndex( IRibbonControl IRibbon, ref int Return )
		{
			
				if( m_OnGetSelectedItemIndexDelegate != null )
				{
					m_OnGetSelectedItemIndexDelegate( IRibbon, out Return );
				}
		}

		/// <summary>
		/// Internal, so only code in this assembly creates sinks; all fields start empty, so every
		/// callback does nothing until a delegate is assigned.
		/// </summary>
		internal _IrxBackstageDropDownEvents_SinkHelper()
		{
			m_dwCookie = 0;
			m_OnGetEnabledDelegate = null;
			m_OnGetLabelDelegate = null;
			m_OnGetVisibleDelegate = null;
			m_OnActionEventDelegate = null;
			m_OnGetScreentipDelegate = null;
			m_OnGetSupertipDelegate = null;
			m_OnGetKeytipDelegate = null;
			m_OnGetSelectedItemIndexDelegate = null;
		}
	}
	
}
