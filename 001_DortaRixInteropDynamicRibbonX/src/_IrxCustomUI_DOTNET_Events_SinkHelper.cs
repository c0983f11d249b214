/*
 * Receives calls on the custom UI events interface and forwards each one to the matching public
 * delegate field, doing nothing when that field is null. Handlers are attached by assigning those
 * fields directly.
 */
namespace DortaRix.Interop.DynamicRibbonX
{
	using System;
	using System.Runtime.InteropServices;
	using System.Runtime.InteropServices.ComTypes;
	using System.Runtime.InteropServices.CustomMarshalers;
	using System.Security.Permissions;
	
	[ClassInterface(ClassInterfaceType.None)]
	[TypeLibType(TypeLibTypeFlags.FHidden)]
	public sealed class _IrxCustomUI_DOTNET_Events_SinkHelper : _IrxCustomUI_DOTNET_Events {
		public _IrxCustomUI_DOTNET_Events_OnLoadEventEventHandler m_OnLoadEventDelegate;
		public _IrxCustomUI_DOTNET_Events_OnLoadImageEventEventHandler m_OnLoadImageEventDelegate;
		public _IrxCustomUI_DOTNET_Events_OnCallbackErrorEventEventHandler m_OnCallbackErrorEventDelegate;
		public int m_dwCookie;
		
		public void OnLoadEvent(Object A_1)
		{
			if (m_OnLoadEventDelegate != null) m_OnLoadEventDelegate(A_1);
		}
		
		public void OnLoadImageEvent(ref string A_1, ref object A_2)
		{
			// The handler takes A_2 as out, so it must assign it, and that value goes back to the
			// caller; with no handler, A_2 keeps its incoming value.
			if (m_OnLoadImageEventDelegate != null) m_OnLoadImageEventDelegate(ref A_1,out A_2);
		}
		
		public void OnCallbackErrorEvent(ref string A_1, ref string A_2, ref string A_3, ref object A_4)
		{
			// Every argument passes by ref, so a handler's changes flow back to the caller.
			if (m_OnCallbackErrorEventDelegate != null) m_OnCallbackErrorEventDelegate(ref A_1,ref A_2,ref A_3,ref A_4);
		}

		internal _IrxCustomUI_DOTNET_Events_SinkHelper() : base()
		{
			m_dwCookie = 0;
			m_OnLoadEventDelegate = null;
			m_OnLoadImageEventDelegate = null;
			m_OnCallbackErrorEventDelegate = null;
		}
	}
}
