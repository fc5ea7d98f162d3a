/*
 * Forwards events from a COM conversion control to .NET delegates. The event provider wraps the
 * control's connection point container. The first handler added for any event finds the event
 * connection point lazily. Each handler then gets its own sink helper and its own Advise cookie,
 * and all of them live in one shared list. Removing the last helper unadvises it and releases the
 * connection point, so a later add starts over with a fresh lookup. Every add and remove locks the
 * provider instance, which keeps the list, the connection point and the cookies consistent across
 * threads.
 */
using System;

namespace LTMMLib
{

	#region EventProvider

	internal sealed partial class _IltmmConvertCtrlEvents_EventProvider:_IltmmConvertCtrlEvents_Event,IDisposable
	{
		/// <summary>
		/// Source of the connection point, set once in the constructor and reused by every lazy
		/// Init call for the provider's lifetime.
		/// </summary>
		private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;
		/// <summary>
		/// One sink helper per subscribed handler, across all six events; null until the first add
		/// and null again after the last remove.
		/// </summary>
		private System.Collections.ArrayList m_aEventSinkHelpers;
		/// <summary>
		/// Lazily found event connection point shared by all handlers; null means no subscription
		/// is active, and each add_ method tests this to decide whether Init must run.
		/// </summary>
		private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;

		/// <summary>
		/// Keeps the connection point container of the object that raises the events.
		/// </summary>
		/// <param name="RCW">The object for which to provide events.</param>
		public _IltmmConvertCtrlEvents_EventProvider(object RCW)
		{
			// The cast performs a COM interface query, so an object without a connection point
			// container fails here with an InvalidCastException rather than later during
			// subscription.
			this.m_ConnectionPointContainer = (System.Runtime.InteropServices.ComTypes.IConnectionPointContainer) RCW;
		}

		/// <summary>
		/// Looks up the connection point and sets up the callback mechanism.
		/// </summary>
		private void Init()
		{
			System.Runtime.InteropServices.ComTypes.IConnectionPoint pConnectionPoint = null;
			// Interface identifier of the outgoing event interface that FindConnectionPoint looks
			// up; it must match the identifier the component publishes, or no connection point is
			// found.
			Guid g = typeof(_IltmmConvertCtrlEvents).GUID;

			//IConnectionPointContainer interface
			this.m_ConnectionPointContainer.FindConnectionPoint(ref g,out pConnectionPoint);
			// Cached so every add and remove uses the same connection point until the last handler
			// is removed.
			m_ConnectionPoint = pConnectionPoint;
			// A fresh list is created together with the connection point, so a list left null by
			// an earlier final remove is replaced before the next Add call.
			m_aEventSinkHelpers = new System.Collections.ArrayList();
		}

		/// <summary>
		/// Causes delegates that have been added to the Started event to receive
		/// notifications for that event.
		/// </summary>
		public void add_Started(_IltmmConvertCtrlEvents_StartedEventHandler handler)
		{
			// Locking the provider itself serialises all adds and removes, so two first
			// subscriptions cannot both run Init or interleave their list changes.
			System.Threading.Monitor.Enter(this);
			try 
			{
				// Lazy setup: only the first subscription, or the first one after everything was
				// removed, pays for the connection point lookup.
				if (m_ConnectionPoint == null)
				{
					Init();
				}

				// Each handler gets its own helper and its own COM connection. Subscribing three
				// handlers therefore makes three Advise calls and stores three cookies.
				_IltmmConvertCtrlEvents_SinkHelper eventSinkHelper =
					new _IltmmConvertCtrlEvents_SinkHelper();
			
				//IConnectionPoint interface
				int cookie=0;
				// Advise registers the helper with the component as an event sink and returns the
				// cookie that identifies this connection.
				m_ConnectionPoint.Advise(eventSinkHelper,out cookie);
				// The cookie is kept on the helper because Unadvise needs it later to cut exactly
				// this connection.
				eventSinkHelper.m_dwCookie = cookie;

				// Each helper created in this method holds only the Started delegate.
				eventSinkHelper.m_StartedDelegate = handler;
				// The helper is stored only after Advise has returned; if Advise throws, nothing
				// is added and the lock is still released by the finally block.
				m_aEventSinkHelpers.Add(eventSinkHelper);
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}
		/// <summary>
		/// Removes a delegate that has been added to the Started event; notifications 
		/// are no longer sent to that delegate for this event.
		/// </summary>
		public void remove_Started(_IltmmConvertCtrlEvents_StartedEventHandler handler)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				// A null list means nothing is subscribed, either never or since the last removal,
				// so the call does nothing.
				if (m_aEventSinkHelpers != null)
				{
					// The count is taken before any removal. After RemoveAt the loop always
					// breaks, so the list shrinking never affects the remaining iterations.
					int helperCount = m_aEventSinkHelpers.Count;
					for(int helperIndex = 0; helperIndex < helperCount; helperIndex++)
					{
						_IltmmConvertCtrlEvents_SinkHelper eventSinkHelper = 
							(_IltmmConvertCtrlEvents_SinkHelper) m_aEventSinkHelpers[helperIndex];
						// Delegate equality compares the target object and the method, so removal
						// needs an equivalent delegate, not the same delegate instance. A helper
						// holding a delegate for a different event has this field null and is
						// skipped.
						if (eventSinkHelper.m_StartedDelegate != null && 
							eventSinkHelper.m_StartedDelegate.Equals(handler))
						{
							// The helper leaves the list before Unadvise runs. If Unadvise throws,
							// the list no longer refers to that connection.
							m_aEventSinkHelpers.RemoveAt(helperIndex);
							m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie);
							// A count of one means the helper just removed was the last one, of
							// any event type. The connection point is then released and both
							// fields are reset, so the next add calls Init again.
							if (helperCount == 1)
							{
								System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
								m_ConnectionPoint = null;
								m_aEventSinkHelpers = null;
							}
							// Only the first match is removed. A handler that was added twice
							// stays subscribed once after a single remove call.
							break;
						}
					}
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Causes delegates that have been added to the Complete event to receive
		/// notifications for that event.
		/// </summary>
		public void add_Complete(_IltmmConvertCtrlEvents_CompleteEventHandler handler)
		{
			// Same lock-and-lazy-Init sequence as add_Started; Complete handlers share the list
			// and connection point with every other event.
			System.Threading.Monitor.Enter(this);
			try 
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}

				_IltmmConvertCtrlEvents_SinkHelper eventSinkHelper =
					new _IltmmConvertCtrlEvents_SinkHelper();
			
				//IConnectionPoint interface
				int cookie=0;
				m_ConnectionPoint.Advise(eventSinkHelper,out cookie);
				eventSinkHelper.m_dwCookie = cookie;

				// Only the Complete delegate is assigned to this helper, so the subscription is
				// tied to this one event.
				eventSinkHelper.m_CompleteDelegate = handler;
				m_aEventSinkHelpers.Add(eventSinkHelper);
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}
		/// <summary>
		/// Removes a delegate that has been added to the Complete event; notifications 
		/// are no longer sent to that delegate for this event.
		/// </summary>
		public void remove_Complete(_IltmmConvertCtrlEvents_CompleteEventHandler handler)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				// Removal scans the shared list, and helpers belonging to other events are passed
				// over because their Complete delegate is null.
				if (m_aEventSinkHelpers != null)
				{
					int helperCount = m_aEventSinkHelpers.Count;
					for(int helperIndex = 0; helperIndex < helperCount; helperIndex++)
					{
						_IltmmConvertCtrlEvents_SinkHelper eventSinkHelper = 
							(_IltmmConvertCtrlEvents_SinkHelper) m_aEventSinkHelpers[helperIndex];
						if (eventSinkHelper.m_CompleteDelegate != null && 
							eventSinkHelper.m_CompleteDelegate.Equals(handler))
						{
							m_aEventSinkHelpers.RemoveAt(helperIndex);
							m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie);
							// Removing the last Complete handler tears down the connection point
							// only if no handler for another event remains in the list.
							if (helperCount == 1)
							{
								System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
								m_ConnectionPoint = null;
								m_aEventSinkHelpers = null;
							}
							break;
						}
					}
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Causes delegates that have been added to the ErrorAbort event to receive
		/// notifications for that event.
		/// </summary>
		public void add_ErrorAbort(_IltmmConvertCtrlEvents_ErrorAbortEventHandler handler)
		{
			System.Threading.Monitor.Enter(this);
			try 
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}

				_IltmmConvertCtrlEvents_SinkHelper eventSinkHelper =
					new _IltmmConvertCtrlEvents_SinkHelper();
			
				//IConnectionPoint interface
				int cookie=0;
				m_ConnectionPoint.Advise(eventSinkHelper,out cookie);
				eventSinkHelper.m_dwCookie = cookie;

				// Only the ErrorAbort delegate is assigned, and the cookie from Advise is what
				// remove_ErrorAbort later passes to Unadvise.
				eventSinkHelper.m_ErrorAbortDelegate = handler;
				m_aEventSinkHelpers.Add(eventSinkHelper);
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}
		/// <summary>
		/// Removes a delegate that has been added to the ErrorAbort event; notifications 
		/// are no longer sent to that delegate for this event.
		/// </summary>
		public void remove_ErrorAbort(_IltmmConvertCtrlEvents_ErrorAbortEventHandler handler)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if (m_aEventSinkHelpers != null)
				{
					int helperCount = m_aEventSinkHelpers.Count;
					for(int helperIndex = 0; helperIndex < helperCount; helperIndex++)
					{
						_IltmmConvertCtrlEvents_SinkHelper eventSinkHelper = 
							(_IltmmConvertCtrlEvents_SinkHelper) m_aEventSinkHelpers[helperIndex];
						// A null or unrelated handler never matches, so removing one that was
						// never added leaves everything unchanged.
						if (eventSinkHelper.m_ErrorAbortDelegate != null && 
							eventSinkHelper.m_ErrorAbortDelegate.Equals(handler))
						{
							m_aEventSinkHelpers.RemoveAt(helperIndex);
							m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie);
							if (helperCount == 1)
							{
								System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
								m_ConnectionPoint = null;
								m_aEventSinkHelpers = null;
							}
							break;
						}
					}
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Causes delegates that have been added to the UserAbort event to receive
		/// notifications for that event.
		/// </summary>
		public void add_UserAbort(_IltmmConvertCtrlEvents_UserAbortEventHandler handler)
		{
			System.Threading.Monitor.Enter(this);
			try 
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}

				_IltmmConvertCtrlEvents_SinkHelper eventSinkHelper =
					new _IltmmConvertCtrlEvents_SinkHelper();
			
				//IConnectionPoint interface
				int cookie=0;
				m_ConnectionPoint.Advise(eventSinkHelper,out cookie);
				eventSinkHelper.m_dwCookie = cookie;

				// Only the UserAbort delegate is assigned. Like the other add methods, it creates
				// one Advise connection per handler.
				eventSinkHelper.m_UserAbortDelegate = handler;
				m_aEventSinkHelpers.Add(eventSinkHelper);
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}
		/// <summary>
		/// Removes a delegate that has been added to the UserAbort event; notifications 
		/// are no longer sent to that delegate for this event.
		/// </summary>
		public void remove_UserAbort(_IltmmConvertCtrlEvents_UserAbortEventHandler handler)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if (m_aEventSinkHelpers != null)
				{
					int helperCount = m_aEventSinkHelpers.Count;
					for(int helperIndex = 0; helperIndex < helperCount; helperIndex++)
					{
						_IltmmConvertCtrlEvents_SinkHelper eventSinkHelper = 
							(_IltmmConvertCtrlEvents_SinkHelper) m_aEventSinkHelpers[helperIndex];
						if (eventSinkHelper.m_UserAbortDelegate != null && 
							eventSinkHelper.m_UserAbortDelegate.Equals(handler))
						{
							m_aEventSinkHelpers.RemoveAt(helperIndex);
							m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie);
							// Same last-helper teardown as the other remove methods. It leaves the
							// provider ready for a fresh Init on the next add.
							if (helperCount == 1)
							{
								System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
								m_ConnectionPoint = null;
								m_aEventSinkHelpers = null;
							}
							break;
						}
					}
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Causes delegates that have been added to the Progress event to receive
		/// notifications for that event.
		/// </summary>
		public void add_Progress(_IltmmConvertCtrlEvents_ProgressEventHandler handler)
		{
			System.Threading.Monitor.Enter(this);
			try 
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}

				_IltmmConvertCtrlEvents_SinkHelper eventSinkHelper =
					new _IltmmConvertCtrlEvents_SinkHelper();
			
				//IConnectionPoint interface
				int cookie=0;
				m_ConnectionPoint.Advise(eventSinkHelper,out cookie);
				eventSinkHelper.m_dwCookie = cookie;

				// Only the Progress delegate is assigned; each Progress handler is a separate COM
				// connection with its own cookie.
				eventSinkHelper.m_ProgressDelegate = handler;
				m_aEventSinkHelpers.Add(eventSinkHelper);
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}
		/// <summary>
		/// Removes a delegate that has been added to the Progress event; notifications 
		/// are no longer sent to that delegate for this event.
		/// </summary>
		public void remove_Progress(_IltmmConvertCtrlEvents_ProgressEventHandler handler)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if (m_aEventSinkHelpers != null)
				{
					int helperCount = m_aEventSinkHelpers.Count;
					for(int helperIndex = 0; helperIndex < helperCount; helperIndex++)
					{
						_IltmmConvertCtrlEvents_SinkHelper eventSinkHelper = 
							(_IltmmConvertCtrlEvents_SinkHelper) m_aEventSinkHelpers[helperIndex];
						if (eventSinkHelper.m_ProgressDelegate != null && 
							eventSinkHelper.m_ProgressDelegate.Equals(handler))
						{
							m_aEventSinkHelpers.RemoveAt(helperIndex);
							m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie);
							// The count covers all event types, so removing a Progress handler
							// while other handlers remain keeps the connection point alive.
							if (helperCount == 1)
							{
								System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
								m_ConnectionPoint = null;
								m_aEventSinkHelpers = null;
							}
							break;
						}
					}
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Causes delegates that have been added to the MediaEvent event to receive
		/// notifications for that event.
		/// </summary>
		public void add_MediaEvent(_IltmmConvertCtrlEvents_MediaEventEventHandler handler)
		{
			System.Threading.Monitor.Enter(this);
			try 
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}

				_IltmmConvertCtrlEvents_SinkHelper eventSinkHelper =
					new _IltmmConvertCtrlEvents_SinkHelper();
			
				//IConnectionPoint interface
				int cookie=0;
				m_ConnectionPoint.Advise(eventSinkHelper,out cookie);
				eventSinkHelper.m_dwCookie = cookie;

				// Only the MediaEvent delegate is assigned; it is added to the same list used by
				// all the other events.
				eventSinkHelper.m_MediaEventDelegate = handler;
				m_aEventSinkHelpers.Add(eventSinkHelper);
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}
		/// <summary>
		/// Removes a delegate that has been added to the MediaEvent event; notifications 
		/// are no longer sent to that delegate for this event.
		/// </summary>
		public void remove_MediaEvent(_IltmmConvertCtrlEvents_MediaEventEventHandler handler)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if (m_aEventSinkHelpers != null)
				{
					int helperCount = m_aEventSinkHelpers.Count;
					for(int helperIndex = 0; helperIndex < helperCount; helperIndex++)
					{
						_IltmmConvertCtrlEvents_SinkHelper eventSinkHelper = 
							(_IltmmConvertCtrlEvents_SinkHelper) m_aEventSinkHelpers[helperIndex];
						if (eventSinkHelper.m_MediaEventDelegate != null && 
							eventSinkHelper.m_MediaEventDelegate.Equals(handler))
						{
							m_aEventSinkHelpers.RemoveAt(helperIndex);
							m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie);
							// Releasing the connection point here happens only when this
							// MediaEvent handler was the sole remaining helper.
							if (helperCount == 1)
							{
								System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
								m_ConnectionPoint = null;
								m_aEventSinkHelpers = null;
							}
							break;
						}
					}
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Tears down every subscription: unadvises each listed sink helper and releases the
		/// connection point. A failure on the way is dropped, as a teardown must not throw.
		/// </summary>
		private void Finalize()
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if (m_ConnectionPoint != null)
				{
					int helperCount = m_aEventSinkHelpers.Count;
					for (int helperIndex = 0; helperIndex < helperCount; helperIndex++)
					{
						_IltmmConvertCtrlEvents_SinkHelper eventSinkHelper = 
							(_IltmmConvertCtrlEvents_SinkHelper) m_aEventSinkHelpers[helperIndex];
						m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie);
					}
					System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
				}
			}
			catch (System.Exception)
			{
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Runs the class's Finalize cleanup directly, then calls GC.SuppressFinalize so the
		/// garbage collector does not run the finalizer again for this object.
		/// </summary>
		public void Dispose()
		{
			this.Finalize();
			System.GC.SuppressFinalize(this);
		}
	}

	#endregion
}
