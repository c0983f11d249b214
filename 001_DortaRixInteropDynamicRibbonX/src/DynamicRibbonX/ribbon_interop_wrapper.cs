/*
 * Connects a COM connection-point event source for ribbon button callbacks to .NET delegates. The
 * provider wraps an object that implements IConnectionPointContainer and looks up the event
 * connection point only when the first handler is subscribed. Each subscription creates its own
 * sink helper, advises it on the connection point, stores the returned cookie and the single
 * delegate in it, and keeps it in a list. When the source calls a helper, the helper forwards to
 * its delegate and passes ref results back through out parameters. Unsubscribing unadvises the
 * first matching helper, and releases the connection point once the last one is gone. Add, remove
 * and finalization all lock on the provider instance.
 */
using System;
using System.Reflection;
using System.Runtime.InteropServices;

namespace DortaRix.Interop.DynamicRibbonX
{
	/// <summary>
	/// Sink object handed to IConnectionPoint.Advise; the event source calls its interface methods,
	/// and each method forwards to the matching delegate field only when that field is set.
	/// </summary>
	[ClassInterface(ClassInterfaceType.None)]
	[TypeLibType(TypeLibTypeFlags.FHidden)]
	public sealed class _IrxButtonEvents_SinkHelper : _IrxButtonEvents
	{
		/// <summary>
		/// Cookie returned by Advise for this helper; the provider passes it back to Unadvise when
		/// the handler is removed or the provider is finalized.
		/// </summary>
		public int m_dwCookie;

		/// <summary>
		/// The provider sets exactly one of these delegate fields per helper, so a helper answers
		/// one kind of callback and the rest stay null.
		/// </summary>
		public _IrxButtonEvents_OnGetShowLabelEventHandler m_OnGetShowLabelDelegate;

		public _IrxButtonEvents_OnGetShowImageEventHandler m_OnGetShowImageDelegate;

		public _IrxButtonEvents_OnGetImageEventHandler m_OnGetImageDelegate;

		public _IrxButtonEvents_OnGetScreentipEventHandler m_OnGetScreentipDelegate;

		public _IrxButtonEvents_OnGetSupertipEventHandler m_OnGetSupertipDelegate;

		public _IrxButtonEvents_OnGetEnabledEventHandler m_OnGetEnabledDelegate;

		public _IrxButtonEvents_OnGetLabelEventHandler m_OnGetLabelDelegate;

		public _IrxButtonEvents_OnGetVisibleEventHandler m_OnGetVisibleDelegate;

		public _IrxButtonEvents_OnGetKeytipEventHandler m_OnGetKeytipDelegate;

		public _IrxButtonEvents_OnActionEventEventHandler m_OnActionEventDelegate;

		public _IrxButtonEvents_OnGetDescriptionEventHandler m_OnGetDescriptionDelegate;

		public _IrxButtonEvents_OnGetSizeEventHandler m_OnGetSizeDelegate;

		/// <summary>
		/// With no delegate set, A_2 keeps whatever the caller passed in. With one set, the out
		/// argument forces the handler to assign a value, which replaces the caller's value.
		/// </summary>
		public void OnGetShowLabel(IRibbonControl A_1, ref bool A_2)
		{
			if (m_OnGetShowLabelDelegate != null)
			{
				m_OnGetShowLabelDelegate(A_1, out A_2);
			}
		}

		public void OnGetShowImage(IRibbonControl A_1, ref bool A_2)
		{
			if (m_OnGetShowImageDelegate != null)
			{
				m_OnGetShowImageDelegate(A_1, out A_2);
			}
		}

		/// <summary>
		/// The image result is passed as a plain object reference, so its runtime type is whatever
		/// the handler assigns.
		/// </summary>
		public void OnGetImage(IRibbonControl A_1, ref object A_2)
		{
			if (m_OnGetImageDelegate != null)
			{
				m_OnGetImageDelegate(A_1, out A_2);
			}
		}

		public void OnGetScreentip(IRibbonControl A_1, ref string A_2)
		{
			if (m_OnGetScreentipDelegate != null)
			{
				m_OnGetScreentipDelegate(A_1, out A_2);
			}
		}

		public void OnGetSupertip(IRibbonControl A_1, ref string A_2)
		{
			if (m_OnGetSupertipDelegate != null)
			{
				m_OnGetSupertipDelegate(A_1, out A_2);
			}
		}

		public void OnGetEnabled(IRibbonControl A_1, ref bool A_2)
		{
			if (m_OnGetEnabledDelegate != null)
			{
				m_OnGetEnabledDelegate(A_1, out A_2);
			}
		}

		public void OnGetLabel(IRibbonControl A_1, ref string A_2)
		{
			if (m_OnGetLabelDelegate != null)
			{
				m_OnGetLabelDelegate(A_1, out A_2);
			}
		}

		public void OnGetVisible(IRibbonControl A_1, ref bool A_2)
		{
			if (m_OnGetVisibleDelegate != null)
			{
				m_OnGetVisibleDelegate(A_1, out A_2);
			}
		}

		public void OnGetKeytip(IRibbonControl A_1, ref string A_2)
		{
			if (m_OnGetKeytipDelegate != null)
			{
				m_OnGetKeytipDelegate(A_1, out A_2);
			}
		}

		/// <summary>
		/// Forwards the action callback, which carries no result value.
		/// </summary>
		public void OnActionEvent(IRibbonControl A_1)
		{
			if (m_OnActionEventDelegate != null)
			{
				m_OnActionEventDelegate(A_1);
			}
		}

		public void OnGetDescription(IRibbonControl A_1, ref string A_2)
		{
			if (m_OnGetDescriptionDelegate != null)
			{
				m_OnGetDescriptionDelegate(A_1, out A_2);
			}
		}

		/// <summary>
		/// The size result is an enum value written back through the same ref-to-out forwarding as
		/// the other getters.
		/// </summary>
		public void OnGetSize(IRibbonControl A_1, ref RibbonControlSize A_2)
		{
			if (m_OnGetSizeDelegate != null)
			{
				m_OnGetSizeDelegate(A_1, out A_2);
			}
		}

		/// <summary>
		/// Internal, so helpers are only created inside this assembly, in practice by the
		/// provider's add_ methods, which assign the cookie and one delegate right after
		/// construction.
		/// </summary>
		internal _IrxButtonEvents_SinkHelper()
		{
			m_dwCookie = 0;
			m_OnGetShowLabelDelegate = null;
			m_OnGetShowImageDelegate = null;
			m_OnGetImageDelegate = null;
			m_OnGetScreentipDelegate = null;
			m_OnGetSupertipDelegate = null;
			m_OnGetEnabledDelegate = null;
			m_OnGetLabelDelegate = null;
			m_OnGetVisibleDelegate = null;
			m_OnGetKeytipDelegate = null;
			m_OnActionEventDelegate = null;
			m_OnGetDescriptionDelegate = null;
			m_OnGetSizeDelegate = null;
		}
	}

	internal sealed partial class _IrxButtonEvents_EventProvider : _IrxButtonEvents_Event, IDisposable
	{
		/// <summary>
		/// Source object cast in the constructor; Init queries it each time a connection point has
		/// to be obtained again.
		/// </summary>
		private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;

		/// <summary>
		/// Null until the first subscription, and null again after the last removal or
		/// finalization. add_ methods test it to decide whether Init must run.
		/// </summary>
		private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;

		/// <summary>
		/// Live sink helpers in subscription order. It is replaced by Init and set to null together
		/// with the connection point, so remove_ and the finalizer check for null first.
		/// </summary>
		private System.Collections.ArrayList m_aEventSinkHelpers;

		/// <summary>
		/// Called only while the connection point is null, under the provider lock. It obtains the
		/// connection point and starts an empty helper list.
		/// </summary>
		private void Init()
		{
			System.Runtime.InteropServices.ComTypes.IConnectionPoint ppCP = null;
			// Interface identifier of the event source, passed by ref because FindConnectionPoint
			// takes it that way.
			Guid guid = new Guid(new byte[16]
			{
			184,
			71,
			230,
			2,
			16,
			213,
			112,
			77,
			178,
			102,
			238,
			21,
			23,
			80,
			91,
			167
			});
			// If the container does not support this interface the call throws, both fields keep
			// their old values, and the calling add_ method fails without registering anything.
			m_ConnectionPointContainer.FindConnectionPoint(ref guid, out ppCP);
			m_ConnectionPoint = (System.Runtime.InteropServices.ComTypes.IConnectionPoint)ppCP;
			// A fresh list drops any old one; old entries were already unadvised when the
			// connection point was released.
			m_aEventSinkHelpers = new System.Collections.ArrayList();
		}

		/// <summary>
		/// Subscribes a show-label handler by registering a new helper of its own, so subscribing
		/// the same delegate twice advises two helpers.
		/// </summary>
		public void add_OnGetShowLabel(_IrxButtonEvents_OnGetShowLabelEventHandler A_1)
		{
			// Locks the provider instance, the same monitor the finalizer uses with lock(this), so
			// list and connection point changes never interleave.
			System.Threading.Monitor.Enter(this);
			try
			{
				// Lazy setup: the first subscription after construction or after a full release
				// rebuilds the connection point and the list.
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				_IrxButtonEvents_SinkHelper @object = new _IrxButtonEvents_SinkHelper();
				int pdwCookie = 0;
				// The helper is advised before its delegate is stored. A callback arriving in
				// between finds a null field and leaves its ref value unchanged.
				m_ConnectionPoint.Advise(@object, out pdwCookie);
				@object.m_dwCookie = pdwCookie;
				@object.m_OnGetShowLabelDelegate = A_1;
				// If Advise throws, the helper is never added and nothing needs to be undone.
				m_aEventSinkHelpers.Add(@object);
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Removes one registration of A_1 for the show-label callback. Does nothing when the list
		/// is null, is empty, or holds no helper whose delegate equals A_1.
		/// </summary>
		public void remove_OnGetShowLabel(_IrxButtonEvents_OnGetShowLabelEventHandler A_1)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if (m_aEventSinkHelpers != null)
				{
					// Count taken before any removal. The loop bound and the last-helper test
					// below both use this original value.
					int count = m_aEventSinkHelpers.Count;
					int num = 0;
					if (0 >= count)
					{
						return;
					}
					do
					{
						_IrxButtonEvents_SinkHelper sinkHelper_IrxButtonEvents_SinkHelper = (_IrxButtonEvents_SinkHelper)m_aEventSinkHelpers[num];
						// Helpers created for other callbacks have a null field here and are
						// skipped. Equals compares delegate target and method, so an equal but
						// separately created delegate also matches.
						if (sinkHelper_IrxButtonEvents_SinkHelper.m_OnGetShowLabelDelegate == null || !sinkHelper_IrxButtonEvents_SinkHelper.m_OnGetShowLabelDelegate.Equals(A_1))
						{
							num++;
							// In a do-while, continue jumps to the while test, so scanning stops
							// after index count-1.
							continue;
						}
						// The entry is removed from the list before Unadvise. An Unadvise
						// exception therefore still leaves the list without this entry.
						m_aEventSinkHelpers.RemoveAt(num);
						m_ConnectionPoint.Unadvise(sinkHelper_IrxButtonEvents_SinkHelper.m_dwCookie);
						// Example: with two helpers, count is 2 and only the matched one is
						// unadvised. With one helper, count is 1, the connection point is
						// released, and the next add_ calls Init again.
						if (count <= 1)
						{
							Marshal.ReleaseComObject(m_ConnectionPoint);
							m_ConnectionPoint = null;
							m_aEventSinkHelpers = null;
						}
						// Stops after the first match, so a handler subscribed twice needs two
						// removals.
						break;
					}
					while (num < count);
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Same registration steps as add_OnGetShowLabel, but the show-image delegate field is set.
		/// </summary>
		public void add_OnGetShowImage(_IrxButtonEvents_OnGetShowImageEventHandler A_1)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				_IrxButtonEvents_SinkHelper @object = new _IrxButtonEvents_SinkHelper();
				int pdwCookie = 0;
				m_ConnectionPoint.Advise(@object, out pdwCookie);
				@object.m_dwCookie = pdwCookie;
				@object.m_OnGetShowImageDelegate = A_1;
				m_aEventSinkHelpers.Add(@object);
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Same search and release rules as remove_OnGetShowLabel, matched on the show-image field.
		/// </summary>
		public void remove_OnGetShowImage(_IrxButtonEvents_OnGetShowImageEventHandler A_1)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if (m_aEventSinkHelpers != null)
				{
					int count = m_aEventSinkHelpers.Count;
					int num = 0;
					if (0 >= count)
					{
						return;
					}
					do
					{
						_IrxButtonEvents_SinkHelper sinkHelper_IrxButtonEvents_SinkHelper = (_IrxButtonEvents_SinkHelper)m_aEventSinkHelpers[num];
						if (sinkHelper_IrxButtonEvents_SinkHelper.m_OnGetShowImageDelegate == null || !sinkHelper_IrxButtonEvents_SinkHelper.m_OnGetShowImageDelegate.Equals(A_1))
						{
							num++;
							continue;
						}
						m_aEventSinkHelpers.RemoveAt(num);
						m_ConnectionPoint.Unadvise(sinkHelper_IrxButtonEvents_SinkHelper.m_dwCookie);
						if (count <= 1)
						{
							Marshal.ReleaseComObject(m_ConnectionPoint);
							m_ConnectionPoint = null;
							m_aEventSinkHelpers = null;
						}
						break;
					}
					while (num < count);
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Registers an image handler in its own helper.
		/// </summary>
		public void add_OnGetImage(_IrxButtonEvents_OnGetImageEventHandler A_1)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				_IrxButtonEvents_SinkHelper @object = new _IrxButtonEvents_SinkHelper();
				int pdwCookie = 0;
				m_ConnectionPoint.Advise(@object, out pdwCookie);
				@object.m_dwCookie = pdwCookie;
				@object.m_OnGetImageDelegate = A_1;
				m_aEventSinkHelpers.Add(@object);
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Removes the first helper whose image delegate equals A_1. If it was the only helper
		/// left, the connection point is released.
		/// </summary>
		public void remove_OnGetImage(_IrxButtonEvents_OnGetImageEventHandler A_1)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if (m_aEventSinkHelpers != null)
				{
					int count = m_aEventSinkHelpers.Count;
					int num = 0;
					if (0 >= count)
					{
						return;
					}
					do
					{
						_IrxButtonEvents_SinkHelper sinkHelper_IrxButtonEvents_SinkHelper = (_IrxButtonEvents_SinkHelper)m_aEventSinkHelpers[num];
						if (sinkHelper_IrxButtonEvents_SinkHelper.m_OnGetImageDelegate == null || !sinkHelper_IrxButtonEvents_SinkHelper.m_OnGetImageDelegate.Equals(A_1))
						{
							num++;
							continue;
						}
						m_aEventSinkHelpers.RemoveAt(num);
						m_ConnectionPoint.Unadvise(sinkHelper_IrxButtonEvents_SinkHelper.m_dwCookie);
						if (count <= 1)
						{
							Marshal.ReleaseComObject(m_ConnectionPoint);
							m_ConnectionPoint = null;
							m_aEventSinkHelpers = null;
						}
						break;
					}
					while (num < count);
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Registers a screentip handler in its own helper.
		/// </summary>
		public void add_OnGetScreentip(_IrxButtonEvents_OnGetScreentipEventHandler A_1)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				_IrxButtonEvents_SinkHelper @object = new _IrxButtonEvents_SinkHelper();
				int pdwCookie = 0;
				m_ConnectionPoint.Advise(@object, out pdwCookie);
				@object.m_dwCookie = pdwCookie;
				@object.m_OnGetScreentipDelegate = A_1;
				m_aEventSinkHelpers.Add(@object);
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Matching is on the screentip field only, so handlers for other callbacks that share the
		/// list are left alone.
		/// </summary>
		public void remove_OnGetScreentip(_IrxButtonEvents_OnGetScreentipEventHandler A_1)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if (m_aEventSinkHelpers != null)
				{
					int count = m_aEventSinkHelpers.Count;
					int num = 0;
					if (0 >= count)
					{
						return;
					}
					do
					{
						_IrxButtonEvents_SinkHelper sinkHelper_IrxButtonEvents_SinkHelper = (_IrxButtonEvents_SinkHelper)m_aEventSinkHelpers[num];
						if (sinkHelper_IrxButtonEvents_SinkHelper.m_OnGetScreentipDelegate == null || !sinkHelper_IrxButtonEvents_SinkHelper.m_OnGetScreentipDelegate.Equals(A_1))
						{
							num++;
							continue;
						}
						m_aEventSinkHelpers.RemoveAt(num);
						m_ConnectionPoint.Unadvise(sinkHelper_IrxButtonEvents_SinkHelper.m_dwCookie);
						if (count <= 1)
						{
							Marshal.ReleaseComObject(m_ConnectionPoint);
							m_ConnectionPoint = null;
							m_aEventSinkHelpers = null;
						}
						break;
					}
					while (num < count);
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Registers a supertip handler. Advise runs under the lock, so concurrent subscriptions
		/// get their cookies one at a time.
		/// </summary>
		public void add_OnGetSupertip(_IrxButtonEvents_OnGetSupertipEventHandler A_1)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				_IrxButtonEvents_SinkHelper @object = new _IrxButtonEvents_SinkHelper();
				int pdwCookie = 0;
				m_ConnectionPoint.Advise(@object, out pdwCookie);
				@object.m_dwCookie = pdwCookie;
				@object.m_OnGetSupertipDelegate = A_1;
				m_aEventSinkHelpers.Add(@object);
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Removes one supertip registration. A call with a delegate that was never added scans the
		/// whole list and changes nothing.
		/// </summary>
		public void remove_OnGetSupertip(_IrxButtonEvents_OnGetSupertipEventHandler A_1)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if (m_aEventSinkHelpers != null)
				{
					int count = m_aEventSinkHelpers.Count;
					int num = 0;
					if (0 >= count)
					{
						return;
					}
					do
					{
						_IrxButtonEvents_SinkHelper sinkHelper_IrxButtonEvents_SinkHelper = (_IrxButtonEvents_SinkHelper)m_aEventSinkHelpers[num];
						if (sinkHelper_IrxButtonEvents_SinkHelper.m_OnGetSupertipDelegate == null || !sinkHelper_IrxButtonEvents_SinkHelper.m_OnGetSupertipDelegate.Equals(A_1))
						{
							num++;
							continue;
						}
						m_aEventSinkHelpers.RemoveAt(num);
						m_ConnectionPoint.Unadvise(sinkHelper_IrxButtonEvents_SinkHelper.m_dwCookie);
						if (count <= 1)
						{
							Marshal.ReleaseComObject(m_ConnectionPoint);
							m_ConnectionPoint = null;
							m_aEventSinkHelpers = null;
						}
						break;
					}
					while (num < count);
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Registers an enabled-state handler in its own helper.
		/// </summary>
		public void add_OnGetEnabled(_IrxButtonEvents_OnGetEnabledEventHandler A_1)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				_IrxButtonEvents_SinkHelper @object = new _IrxButtonEvents_SinkHelper();
				int pdwCookie = 0;
				m_ConnectionPoint.Advise(@object, out pdwCookie);
				@object.m_dwCookie = pdwCookie;
				@object.m_OnGetEnabledDelegate = A_1;
				m_aEventSinkHelpers.Add(@object);
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Removes the first matching enabled-state helper, unadvising it with its stored cookie.
		/// </summary>
		public void remove_OnGetEnabled(_IrxButtonEvents_OnGetEnabledEventHandler A_1)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if (m_aEventSinkHelpers != null)
				{
					int count = m_aEventSinkHelpers.Count;
					int num = 0;
					if (0 >= count)
					{
						return;
					}
					do
					{
						_IrxButtonEvents_SinkHelper sinkHelper_IrxButtonEvents_SinkHelper = (_IrxButtonEvents_SinkHelper)m_aEventSinkHelpers[num];
						if (sinkHelper_IrxButtonEvents_SinkHelper.m_OnGetEnabledDelegate == null || !sinkHelper_IrxButtonEvents_SinkHelper.m_OnGetEnabledDelegate.Equals(A_1))
						{
							num++;
							continue;
						}
						m_aEventSinkHelpers.RemoveAt(num);
						m_ConnectionPoint.Unadvise(sinkHelper_IrxButtonEvents_SinkHelper.m_dwCookie);
						if (count <= 1)
						{
							Marshal.ReleaseComObject(m_ConnectionPoint);
							m_ConnectionPoint = null;
							m_aEventSinkHelpers = null;
						}
						break;
					}
					while (num < count);
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Registers a label handler. Each add keeps one more connection on the source until it is
		/// removed.
		/// </summary>
		public void add_OnGetLabel(_IrxButtonEvents_OnGetLabelEventHandler A_1)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				_IrxButtonEvents_SinkHelper @object = new _IrxButtonEvents_SinkHelper();
				int pdwCookie = 0;
				m_ConnectionPoint.Advise(@object, out pdwCookie);
				@object.m_dwCookie = pdwCookie;
				@object.m_OnGetLabelDelegate = A_1;
				m_aEventSinkHelpers.Add(@object);
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Removes one label registration, releasing the connection point when the list held a
		/// single helper.
		/// </summary>
		public void remove_OnGetLabel(_IrxButtonEvents_OnGetLabelEventHandler A_1)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if (m_aEventSinkHelpers != null)
				{
					int count = m_aEventSinkHelpers.Count;
					int num = 0;
					if (0 >= count)
					{
						return;
					}
					do
					{
						_IrxButtonEvents_SinkHelper sinkHelper_IrxButtonEvents_SinkHelper = (_IrxButtonEvents_SinkHelper)m_aEventSinkHelpers[num];
						if (sinkHelper_IrxButtonEvents_SinkHelper.m_OnGetLabelDelegate == null || !sinkHelper_IrxButtonEvents_SinkHelper.m_OnGetLabelDelegate.Equals(A_1))
						{
							num++;
							continue;
						}
						m_aEventSinkHelpers.RemoveAt(num);
						m_ConnectionPoint.Unadvise(sinkHelper_IrxButtonEvents_SinkHelper.m_dwCookie);
						if (count <= 1)
						{
							Marshal.ReleaseComObject(m_ConnectionPoint);
							m_ConnectionPoint = null;
							m_aEventSinkHelpers = null;
						}
						break;
					}
					while (num < count);
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Registers a visibility handler in its own helper.
		/// </summary>
		public void add_OnGetVisible(_IrxButtonEvents_OnGetVisibleEventHandler A_1)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				_IrxButtonEvents_SinkHelper @object = new _IrxButtonEvents_SinkHelper();
				int pdwCookie = 0;
				m_ConnectionPoint.Advise(@object, out pdwCookie);
				@object.m_dwCookie = pdwCookie;
				@object.m_OnGetVisibleDelegate = A_1;
				m_aEventSinkHelpers.Add(@object);
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Removes the first helper whose visibility delegate equals A_1.
		/// </summary>
		public void remove_OnGetVisible(_IrxButtonEvents_OnGetVisibleEventHandler A_1)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if (m_aEventSinkHelpers != null)
				{
					int count = m_aEventSinkHelpers.Count;
					int num = 0;
					if (0 >= count)
					{
						return;
					}
					do
					{
						_IrxButtonEvents_SinkHelper sinkHelper_IrxButtonEvents_SinkHelper = (_IrxButtonEvents_SinkHelper)m_aEventSinkHelpers[num];
						if (sinkHelper_IrxButtonEvents_SinkHelper.m_OnGetVisibleDelegate == null || !sinkHelper_IrxButtonEvents_SinkHelper.m_OnGetVisibleDelegate.Equals(A_1))
						{
							num++;
							continue;
						}
						m_aEventSinkHelpers.RemoveAt(num);
						m_ConnectionPoint.Unadvise(sinkHelper_IrxButtonEvents_SinkHelper.m_dwCookie);
						if (count <= 1)
						{
							Marshal.ReleaseComObject(m_ConnectionPoint);
							m_ConnectionPoint = null;
							m_aEventSinkHelpers = null;
						}
						break;
					}
					while (num < count);
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Registers a keytip handler in its own helper.
		/// </summary>
		public void add_OnGetKeytip(_IrxButtonEvents_OnGetKeytipEventHandler A_1)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				_IrxButtonEvents_SinkHelper @object = new _IrxButtonEvents_SinkHelper();
				int pdwCookie = 0;
				m_ConnectionPoint.Advise(@object, out pdwCookie);
				@object.m_dwCookie = pdwCookie;
				@object.m_OnGetKeytipDelegate = A_1;
				m_aEventSinkHelpers.Add(@object);
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Removes one keytip registration. A null list, after full release or before any add,
		/// makes this a no-op.
		/// </summary>
		public void remove_OnGetKeytip(_IrxButtonEvents_OnGetKeytipEventHandler A_1)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if (m_aEventSinkHelpers != null)
				{
					int count = m_aEventSinkHelpers.Count;
					int num = 0;
					if (0 >= count)
					{
						return;
					}
					do
					{
						_IrxButtonEvents_SinkHelper sinkHelper_IrxButtonEvents_SinkHelper = (_IrxButtonEvents_SinkHelper)m_aEventSinkHelpers[num];
						if (sinkHelper_IrxButtonEvents_SinkHelper.m_OnGetKeytipDelegate == null || !sinkHelper_IrxButtonEvents_SinkHelper.m_OnGetKeytipDelegate.Equals(A_1))
						{
							num++;
							continue;
						}
						m_aEventSinkHelpers.RemoveAt(num);
						m_ConnectionPoint.Unadvise(sinkHelper_IrxButtonEvents_SinkHelper.m_dwCookie);
						if (count <= 1)
						{
							Marshal.ReleaseComObject(m_ConnectionPoint);
							m_ConnectionPoint = null;
							m_aEventSinkHelpers = null;
						}
						break;
					}
					while (num < count);
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Registers an action handler, the one callback here that returns no value.
		/// </summary>
		public void add_OnActionEvent(_IrxButtonEvents_OnActionEventEventHandler A_1)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				_IrxButtonEvents_SinkHelper @object = new _IrxButtonEvents_SinkHelper();
				int pdwCookie = 0;
				m_ConnectionPoint.Advise(@object, out pdwCookie);
				@object.m_dwCookie = pdwCookie;
				@object.m_OnActionEventDelegate = A_1;
				m_aEventSinkHelpers.Add(@object);
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Removes the first helper whose action delegate equals A_1.
		/// </summary>
		public void remove_OnActionEvent(_IrxButtonEvents_OnActionEventEventHandler A_1)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if (m_aEventSinkHelpers != null)
				{
					int count = m_aEventSinkHelpers.Count;
					int num = 0;
					if (0 >= count)
					{
						return;
					}
					do
					{
						_IrxButtonEvents_SinkHelper sinkHelper_IrxButtonEvents_SinkHelper = (_IrxButtonEvents_SinkHelper)m_aEventSinkHelpers[num];
						if (sinkHelper_IrxButtonEvents_SinkHelper.m_OnActionEventDelegate == null || !sinkHelper_IrxButtonEvents_SinkHelper.m_OnActionEventDelegate.Equals(A_1))
						{
							num++;
							continue;
						}
						m_aEventSinkHelpers.RemoveAt(num);
						m_ConnectionPoint.Unadvise(sinkHelper_IrxButtonEvents_SinkHelper.m_dwCookie);
						if (count <= 1)
						{
							Marshal.ReleaseComObject(m_ConnectionPoint);
							m_ConnectionPoint = null;
							m_aEventSinkHelpers = null;
						}
						break;
					}
					while (num < count);
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Registers a description handler in its own helper.
		/// </summary>
		public void add_OnGetDescription(_IrxButtonEvents_OnGetDescriptionEventHandler A_1)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				_IrxButtonEvents_SinkHelper @object = new _IrxButtonEvents_SinkHelper();
				int pdwCookie = 0;
				m_ConnectionPoint.Advise(@object, out pdwCookie);
				@object.m_dwCookie = pdwCookie;
				@object.m_OnGetDescriptionDelegate = A_1;
				m_aEventSinkHelpers.Add(@object);
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Removes one description registration following the shared search and release steps.
		/// </summary>
		public void remove_OnGetDescription(_IrxButtonEvents_OnGetDescriptionEventHandler A_1)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if (m_aEventSinkHelpers != null)
				{
					int count = m_aEventSinkHelpers.Count;
					int num = 0;
					if (0 >= count)
					{
						return;
					}
					do
					{
						_IrxButtonEvents_SinkHelper sinkHelper_IrxButtonEvents_SinkHelper = (_IrxButtonEvents_SinkHelper)m_aEventSinkHelpers[num];
						if (sinkHelper_IrxButtonEvents_SinkHelper.m_OnGetDescriptionDelegate == null || !sinkHelper_IrxButtonEvents_SinkHelper.m_OnGetDescriptionDelegate.Equals(A_1))
						{
							num++;
							continue;
						}
						m_aEventSinkHelpers.RemoveAt(num);
						m_ConnectionPoint.Unadvise(sinkHelper_IrxButtonEvents_SinkHelper.m_dwCookie);
						if (count <= 1)
						{
							Marshal.ReleaseComObject(m_ConnectionPoint);
							m_ConnectionPoint = null;
							m_aEventSinkHelpers = null;
						}
						break;
					}
					while (num < count);
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Registers a size handler in its own helper.
		/// </summary>
		public void add_OnGetSize(_IrxButtonEvents_OnGetSizeEventHandler A_1)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				_IrxButtonEvents_SinkHelper @object = new _IrxButtonEvents_SinkHelper();
				int pdwCookie = 0;
				m_ConnectionPoint.Advise(@object, out pdwCookie);
				@object.m_dwCookie = pdwCookie;
				@object.m_OnGetSizeDelegate = A_1;
				m_aEventSinkHelpers.Add(@object);
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Removes the first helper whose size delegate equals A_1. Releasing on the last removal
		/// leaves the provider ready for a later Init.
		/// </summary>
		public void remove_OnGetSize(_IrxButtonEvents_OnGetSizeEventHandler A_1)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if (m_aEventSinkHelpers != null)
				{
					int count = m_aEventSinkHelpers.Count;
					int num = 0;
					if (0 >= count)
					{
						return;
					}
					do
					{
						_IrxButtonEvents_SinkHelper sinkHelper_IrxButtonEvents_SinkHelper = (_IrxButtonEvents_SinkHelper)m_aEventSinkHelpers[num];
						if (sinkHelper_IrxButtonEvents_SinkHelper.m_OnGetSizeDelegate == null || !sinkHelper_IrxButtonEvents_SinkHelper.m_OnGetSizeDelegate.Equals(A_1))
						{
							num++;
							continue;
						}
						m_aEventSinkHelpers.RemoveAt(num);
						m_ConnectionPoint.Unadvise(sinkHelper_IrxButtonEvents_SinkHelper.m_dwCookie);
						if (count <= 1)
						{
							Marshal.ReleaseComObject(m_ConnectionPoint);
							m_ConnectionPoint = null;
							m_aEventSinkHelpers = null;
						}
						break;
					}
					while (num < count);
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}

		/// <summary>
		/// The cast fails with InvalidCastException if A_1 does not implement
		/// IConnectionPointContainer. No connection is made until the first handler is added.
		/// </summary>
		public _IrxButtonEvents_EventProvider(object A_1)
		{
			m_ConnectionPointContainer = (System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)A_1;
		}

		/// <summary>
		/// Runs the finalizer body now through reflection, then suppresses finalization so the
		/// cleanup is not repeated by the garbage collector.
		/// </summary>
		public void Dispose()
		{
			typeof(_IrxButtonEvents_EventProvider).GetMethod("Finalize", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(this, null);
			GC.SuppressFinalize(this);
		}

		~_IrxButtonEvents_EventProvider()
		{
			// Same monitor as the add_ and remove_ methods.
			lock (this)
			{
				// Nothing to undo if no handler was ever added or the last one was already
				// removed.
				if (m_ConnectionPoint == null) return;
				// Unadvises every remaining helper with its own cookie, whatever callback it
				// serves.
				foreach (_IrxButtonEvents_SinkHelper sinkHelper in m_aEventSinkHelpers) m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
				// Releases the connection point so later add_ calls start from Init, and a second
				// cleanup returns at the null check above.
				System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
				m_ConnectionPoint = null;
				m_aEventSinkHelpers = null;
			}
		}

		/// <summary>
		/// Explicit event implementations send += and -= on the event interface to the matching
		/// add_ and remove_ methods, one pair per callback.
		/// </summary>
		event _IrxButtonEvents_OnGetShowLabelEventHandler _IrxButtonEvents_Event.OnGetShowLabel { add { add_OnGetShowLabel(value); } remove { remove_OnGetShowLabel(value); } }
		event _IrxButtonEvents_OnGetShowImageEventHandler _IrxButtonEvents_Event.OnGetShowImage { add { add_OnGetShowImage(value); } remove { remove_OnGetShowImage(value); } }
		event _IrxButtonEvents_OnGetImageEventHandler _IrxButtonEvents_Event.OnGetImage { add { add_OnGetImage(value); } remove { remove_OnGetImage(value); } }
		event _IrxButtonEvents_OnGetScreentipEventHandler _IrxButtonEvents_Event.OnGetScreentip { add { add_OnGetScreentip(value); } remove { remove_OnGetScreentip(value); } }
		event _IrxButtonEvents_OnGetSupertipEventHandler _IrxButtonEvents_Event.OnGetSupertip { add { add_OnGetSupertip(value); } remove { remove_OnGetSupertip(value); } }
		event _IrxButtonEvents_OnGetEnabledEventHandler _IrxButtonEvents_Event.OnGetEnabled { add { add_OnGetEnabled(value); } remove { remove_OnGetEnabled(value); } }
		event _IrxButtonEvents_OnGetLabelEventHandler _IrxButtonEvents_Event.OnGetLabel { add { add_OnGetLabel(value); } remove { remove_OnGetLabel(value); } }
		event _IrxButtonEvents_OnGetVisibleEventHandler _IrxButtonEvents_Event.OnGetVisible { add { add_OnGetVisible(value); } remove { remove_OnGetVisible(value); } }
		event _IrxButtonEvents_OnGetKeytipEventHandler _IrxButtonEvents_Event.OnGetKeytip { add { add_OnGetKeytip(value); } remove { remove_OnGetKeytip(value); } }
		event _IrxButtonEvents_OnActionEventEventHandler _IrxButtonEvents_Event.OnActionEvent { add { add_OnActionEvent(value); } remove { remove_OnActionEvent(value); } }
		event _IrxButtonEvents_OnGetDescriptionEventHandler _IrxButtonEvents_Event.OnGetDescription { add { add_OnGetDescription(value); } remove { remove_OnGetDescription(value); } }
		event _IrxButtonEvents_OnGetSizeEventHandler _IrxButtonEvents_Event.OnGetSize { add { add_OnGetSize(value); } remove { remove_OnGetSize(value); } }
	}
}
