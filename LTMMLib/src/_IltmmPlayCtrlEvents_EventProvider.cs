/*
 * Links .NET delegates to the play control's outgoing events through connection points. The
 * provider wraps an object that must implement IConnectionPointContainer. The first handler
 * attached looks up one connection point and keeps it. Each attach creates a new sink helper,
 * advises it, and stores its cookie and the handler in one event-specific field before listing it.
 * Each detach finds the first listed helper holding an equal handler, unadvises it, and releases
 * the connection point once the last helper is gone. All attach and detach methods lock the
 * provider instance, so the list and the connection point change under one lock.
 */
using System;
using System.Collections;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;


namespace LTMMLib
{
	
	/// <summary>
	/// Serves as the add/remove side of the play control's events: every event accessor pair
	/// follows the same lazy-connect, advise-per-handler, unadvise-on-remove pattern, differing
	/// only in which delegate field of the sink helper it fills or matches.
	/// </summary>
	internal sealed class _IltmmPlayCtrlEvents_EventProvider : _IltmmPlayCtrlEvents_Event, IDisposable
	{
		/// <summary>
		/// Set once by the constructor and kept for the provider's lifetime, so Init can look the
		/// connection point up again after a full release.
		/// </summary>
		private IConnectionPointContainer m_ConnectionPointContainer;
		/// <summary>
		/// Holds one sink helper per attached handler, in attach order; null before the first
		/// attach and again after the last detach.
		/// </summary>
		private ArrayList m_aEventSinkHelpers;
		/// <summary>
		/// Null means "not connected"; every add checks it to decide whether Init must run first.
		/// </summary>
		private IConnectionPoint m_ConnectionPoint;

		/// <summary>
		/// Called only from the add methods when m_ConnectionPoint is null. It resolves the
		/// connection point and starts a new helper list, so both fields become non-null together.
		/// </summary>
		private void Init()
		{
			IConnectionPoint connectionPoint = null;
			// Identifies the event interface whose connection point is requested.
			Guid guid = typeof(_IltmmPlayCtrlEvents).GUID;
			// A container that does not support this interface makes the call fail with a
			// COMException, leaving m_ConnectionPoint null and the add that called Init without a
			// registration.
			m_ConnectionPointContainer.FindConnectionPoint(ref guid, out connectionPoint);
			m_ConnectionPoint = connectionPoint;
			// Replacing the list here is safe because Init runs only when no connection point is
			// held, which is also when the remove methods have already set the list to null.
			m_aEventSinkHelpers = new ArrayList();
		}

		/// <summary>
		/// Synchronized locks on this provider instance, so concurrent adds and removes for any
		/// event cannot interleave their list and connection-point updates.
		/// </summary>
		[MethodImpl(MethodImplOptions.Synchronized)]
		public void add_KeyDown(_IltmmPlayCtrlEvents_KeyDownEventHandler handler)
		{
			// Lazy connection: no COM connection point is held until the first handler of any
			// event is attached.
			if (m_ConnectionPoint == null)
			{
				Init();
			}
			// A separate helper per handler means the COM source calls every advised helper for
			// each event it fires.
			_IltmmPlayCtrlEvents_SinkHelper sinkHelper = new _IltmmPlayCtrlEvents_SinkHelper();
			int cookie;
			// Advise registers the helper with the COM source and returns the cookie that Unadvise
			// later needs; if it throws, the helper is never stored or listed.
			m_ConnectionPoint.Advise(sinkHelper, out cookie);
			sinkHelper.m_dwCookie = cookie;
			sinkHelper.m_KeyDownDelegate = handler;
			// Listing the helper is the last step, so the list holds only helpers that were
			// advised successfully.
			m_aEventSinkHelpers.Add(sinkHelper);
		}

		/// <summary>
		/// Detaches one registration of the handler. Example: the list holds [KeyDown A, Click B]
		/// and Click B is removed; count is 2 and index 0 fails the test because its Click field is
		/// null. Index 1 matches, so it is removed and unadvised, and since count was 2 the
		/// connection point is kept. Removing KeyDown A next sees count 1 and releases everything.
		/// </summary>
		[MethodImpl(MethodImplOptions.Synchronized)]
		public void remove_KeyDown(_IltmmPlayCtrlEvents_KeyDownEventHandler handler)
		{
			// A null list means nothing is attached, whether or not any handler was ever added, so
			// the call does nothing.
			if (m_aEventSinkHelpers != null)
			{
				// The count is read before RemoveAt, so the later count <= 1 test means "this was
				// the last helper".
				int count = m_aEventSinkHelpers.Count;
				int index = 0;
				_IltmmPlayCtrlEvents_SinkHelper sinkHelper;
				if (0 < count)
				{
					for (;;)
					{
						sinkHelper = (_IltmmPlayCtrlEvents_SinkHelper)m_aEventSinkHelpers[index];
						// Delegate.Equals compares target and method, so a new delegate built from
						// the same method and instance finds the helper of an earlier attach.
						if (sinkHelper.m_KeyDownDelegate != null && sinkHelper.m_KeyDownDelegate.Equals(handler))
						{
							// Only the first match is taken: a handler attached twice needs two
							// removes to detach fully.
							break;
						}
						index++;
						if (index >= count)
						{
							// A handler that was never attached, or was already removed, leaves
							// the list and connection unchanged.
							return;
						}
					}
					m_aEventSinkHelpers.RemoveAt(index);
					// Unadvise uses the cookie saved when this helper was advised, which stops the
					// source from calling it.
					m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
					// When the last helper has just been removed, the connection point is released
					// and both fields are set to null, so the next add runs Init again.
					if (count <= 1)
					{
						Marshal.ReleaseComObject(m_ConnectionPoint);
						m_ConnectionPoint = null;
						m_aEventSinkHelpers = null;
					}
				}
			}
		}

		/// <summary>
		/// Attaches a KeyUp handler with its own advised helper, whose cookie is saved for the
		/// matching remove.
		/// </summary>
		[MethodImpl(MethodImplOptions.Synchronized)]
		public void add_KeyUp(_IltmmPlayCtrlEvents_KeyUpEventHandler handler)
		{
			if (m_ConnectionPoint == null)
			{
				Init();
			}
			_IltmmPlayCtrlEvents_SinkHelper sinkHelper = new _IltmmPlayCtrlEvents_SinkHelper();
			int cookie;
			m_ConnectionPoint.Advise(sinkHelper, out cookie);
			sinkHelper.m_dwCookie = cookie;
			sinkHelper.m_KeyUpDelegate = handler;
			m_aEventSinkHelpers.Add(sinkHelper);
		}

		/// <summary>
		/// Looks only at m_KeyUpDelegate, so helpers made for other events are skipped even though
		/// they share the list.
		/// </summary>
		[MethodImpl(MethodImplOptions.Synchronized)]
		public void remove_KeyUp(_IltmmPlayCtrlEvents_KeyUpEventHandler handler)
		{
			if (m_aEventSinkHelpers != null)
			{
				int count = m_aEventSinkHelpers.Count;
				int index = 0;
				_IltmmPlayCtrlEvents_SinkHelper sinkHelper;
				if (0 < count)
				{
					for (;;)
					{
						sinkHelper = (_IltmmPlayCtrlEvents_SinkHelper)m_aEventSinkHelpers[index];
						if (sinkHelper.m_KeyUpDelegate != null && sinkHelper.m_KeyUpDelegate.Equals(handler))
						{
							break;
						}
						index++;
						if (index >= count)
						{
							return;
						}
					}
					m_aEventSinkHelpers.RemoveAt(index);
					m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
					if (count <= 1)
					{
						Marshal.ReleaseComObject(m_ConnectionPoint);
						m_ConnectionPoint = null;
						m_aEventSinkHelpers = null;
					}
				}
			}
		}

		/// <summary>
		/// Attaches a KeyPress handler; it shares the one connection point with every other event
		/// of this provider.
		/// </summary>
		[MethodImpl(MethodImplOptions.Synchronized)]
		public void add_KeyPress(_IltmmPlayCtrlEvents_KeyPressEventHandler handler)
		{
			if (m_ConnectionPoint == null)
			{
				Init();
			}
			_IltmmPlayCtrlEvents_SinkHelper sinkHelper = new _IltmmPlayCtrlEvents_SinkHelper();
			int cookie;
			m_ConnectionPoint.Advise(sinkHelper, out cookie);
			sinkHelper.m_dwCookie = cookie;
			sinkHelper.m_KeyPressDelegate = handler;
			m_aEventSinkHelpers.Add(sinkHelper);
		}

		/// <summary>
		/// Matches on m_KeyPressDelegate; a missing handler returns without touching the COM
		/// connection.
		/// </summary>
		[MethodImpl(MethodImplOptions.Synchronized)]
		public void remove_KeyPress(_IltmmPlayCtrlEvents_KeyPressEventHandler handler)
		{
			if (m_aEventSinkHelpers != null)
			{
				int count = m_aEventSinkHelpers.Count;
				int index = 0;
				_IltmmPlayCtrlEvents_SinkHelper sinkHelper;
				if (0 < count)
				{
					for (;;)
					{
						sinkHelper = (_IltmmPlayCtrlEvents_SinkHelper)m_aEventSinkHelpers[index];
						if (sinkHelper.m_KeyPressDelegate != null && sinkHelper.m_KeyPressDelegate.Equals(handler))
						{
							break;
						}
						index++;
						if (index >= count)
						{
							return;
						}
					}
					m_aEventSinkHelpers.RemoveAt(index);
					m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
					if (count <= 1)
					{
						Marshal.ReleaseComObject(m_ConnectionPoint);
						m_ConnectionPoint = null;
						m_aEventSinkHelpers = null;
					}
				}
			}
		}

		/// <summary>
		/// Attaches a Click handler; the first attach of any event opens the connection through
		/// Init.
		/// </summary>
		[MethodImpl(MethodImplOptions.Synchronized)]
		public void add_Click(_IltmmPlayCtrlEvents_ClickEventHandler handler)
		{
			if (m_ConnectionPoint == null)
			{
				Init();
			}
			_IltmmPlayCtrlEvents_SinkHelper sinkHelper = new _IltmmPlayCtrlEvents_SinkHelper();
			int cookie;
			m_ConnectionPoint.Advise(sinkHelper, out cookie);
			sinkHelper.m_dwCookie = cookie;
			sinkHelper.m_ClickDelegate = handler;
			m_aEventSinkHelpers.Add(sinkHelper);
		}

		/// <summary>
		/// Detaches a Click handler; removing the last helper of any event releases the shared
		/// connection point.
		/// </summary>
		[MethodImpl(MethodImplOptions.Synchronized)]
		public void remove_Click(_IltmmPlayCtrlEvents_ClickEventHandler handler)
		{
			if (m_aEventSinkHelpers != null)
			{
				int count = m_aEventSinkHelpers.Count;
				int index = 0;
				_IltmmPlayCtrlEvents_SinkHelper sinkHelper;
				if (0 < count)
				{
					for (;;)
					{
						sinkHelper = (_IltmmPlayCtrlEvents_SinkHelper)m_aEventSinkHelpers[index];
						if (sinkHelper.m_ClickDelegate != null && sinkHelper.m_ClickDelegate.Equals(handler))
						{
							break;
						}
						index++;
						if (index >= count)
						{
							return;
						}
					}
					m_aEventSinkHelpers.RemoveAt(index);
					m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
					if (count <= 1)
					{
						Marshal.ReleaseComObject(m_ConnectionPoint);
						m_ConnectionPoint = null;
						m_aEventSinkHelpers = null;
					}
				}
			}
		}

		/// <summary>
		/// Attaches a DblClick handler, using a fresh helper and cookie on every call even for a
		/// repeated handler.
		/// </summary>
		[MethodImpl(MethodImplOptions.Synchronized)]
		public void add_DblClick(_IltmmPlayCtrlEvents_DblClickEventHandler handler)
		{
			if (m_ConnectionPoint == null)
			{
				Init();
			}
			_IltmmPlayCtrlEvents_SinkHelper sinkHelper = new _IltmmPlayCtrlEvents_SinkHelper();
			int cookie;
			m_ConnectionPoint.Advise(sinkHelper, out cookie);
			sinkHelper.m_dwCookie = cookie;
			sinkHelper.m_DblClickDelegate = handler;
			m_aEventSinkHelpers.Add(sinkHelper);
		}

		/// <summary>
		/// Finds the first helper whose m_DblClickDelegate equals the argument and unadvises only
		/// that one.
		/// </summary>
		[MethodImpl(MethodImplOptions.Synchronized)]
		public void remove_DblClick(_IltmmPlayCtrlEvents_DblClickEventHandler handler)
		{
			if (m_aEventSinkHelpers != null)
			{
				int count = m_aEventSinkHelpers.Count;
				int index = 0;
				_IltmmPlayCtrlEvents_SinkHelper sinkHelper;
				if (0 < count)
				{
					for (;;)
					{
						sinkHelper = (_IltmmPlayCtrlEvents_SinkHelper)m_aEventSinkHelpers[index];
						if (sinkHelper.m_DblClickDelegate != null && sinkHelper.m_DblClickDelegate.Equals(handler))
						{
							break;
						}
						index++;
						if (index >= count)
						{
							return;
						}
					}
					m_aEventSinkHelpers.RemoveAt(index);
					m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
					if (count <= 1)
					{
						Marshal.ReleaseComObject(m_ConnectionPoint);
						m_ConnectionPoint = null;
						m_aEventSinkHelpers = null;
					}
				}
			}
		}

		/// <summary>
		/// Attaches a MouseDown handler; the lock on the instance keeps the Init check and Advise
		/// together.
		/// </summary>
		[MethodImpl(MethodImplOptions.Synchronized)]
		public void add_MouseDown(_IltmmPlayCtrlEvents_MouseDownEventHandler handler)
		{
			if (m_ConnectionPoint == null)
			{
				Init();
			}
			_IltmmPlayCtrlEvents_SinkHelper sinkHelper = new _IltmmPlayCtrlEvents_SinkHelper();
			int cookie;
			m_ConnectionPoint.Advise(sinkHelper, out cookie);
			sinkHelper.m_dwCookie = cookie;
			sinkHelper.m_MouseDownDelegate = handler;
			m_aEventSinkHelpers.Add(sinkHelper);
		}

		/// <summary>
		/// Detaches a MouseDown handler; the list shrinks by at most one entry per call.
		/// </summary>
		[MethodImpl(MethodImplOptions.Synchronized)]
		public void remove_MouseDown(_IltmmPlayCtrlEvents_MouseDownEventHandler handler)
		{
			if (m_aEventSinkHelpers != null)
			{
				int count = m_aEventSinkHelpers.Count;
				int index = 0;
				_IltmmPlayCtrlEvents_SinkHelper sinkHelper;
				if (0 < count)
				{
					for (;;)
					{
						sinkHelper = (_IltmmPlayCtrlEvents_SinkHelper)m_aEventSinkHelpers[index];
						if (sinkHelper.m_MouseDownDelegate != null && sinkHelper.m_MouseDownDelegate.Equals(handler))
						{
							break;
						}
						index++;
						if (index >= count)
						{
							return;
						}
					}
					m_aEventSinkHelpers.RemoveAt(index);
					m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
					if (count <= 1)
					{
						Marshal.ReleaseComObject(m_ConnectionPoint);
						m_ConnectionPoint = null;
						m_aEventSinkHelpers = null;
					}
				}
			}
		}

		/// <summary>
		/// Attaches a MouseMove handler, which, like all handlers here, costs one advised helper
		/// per attach.
		/// </summary>
		[MethodImpl(MethodImplOptions.Synchronized)]
		public void add_MouseMove(_IltmmPlayCtrlEvents_MouseMoveEventHandler handler)
		{
			if (m_ConnectionPoint == null)
			{
				Init();
			}
			_IltmmPlayCtrlEvents_SinkHelper sinkHelper = new _IltmmPlayCtrlEvents_SinkHelper();
			int cookie;
			m_ConnectionPoint.Advise(sinkHelper, out cookie);
			sinkHelper.m_dwCookie = cookie;
			sinkHelper.m_MouseMoveDelegate = handler;
			m_aEventSinkHelpers.Add(sinkHelper);
		}

		/// <summary>
		/// Detaches by matching m_MouseMoveDelegate; other events' helpers keep their
		/// registrations.
		/// </summary>
		[MethodImpl(MethodImplOptions.Synchronized)]
		public void remove_MouseMove(_IltmmPlayCtrlEvents_MouseMoveEventHandler handler)
		{
			if (m_aEventSinkHelpers != null)
			{
				int count = m_aEventSinkHelpers.Count;
				int index = 0;
				_IltmmPlayCtrlEvents_SinkHelper sinkHelper;
				if (0 < count)
				{
					for (;;)
					{
						sinkHelper = (_IltmmPlayCtrlEvents_SinkHelper)m_aEventSinkHelpers[index];
						if (sinkHelper.m_MouseMoveDelegate != null && sinkHelper.m_MouseMoveDelegate.Equals(handler))
						{
							break;
						}
						index++;
						if (index >= count)
						{
							return;
						}
					}
					m_aEventSinkHelpers.RemoveAt(index);
					m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
					if (count <= 1)
					{
						Marshal.ReleaseComObject(m_ConnectionPoint);
						m_ConnectionPoint = null;
						m_aEventSinkHelpers = null;
					}
				}
			}
		}

		/// <summary>
		/// Attaches a MouseUp handler and lists its helper after Advise succeeds.
		/// </summary>
		[MethodImpl(MethodImplOptions.Synchronized)]
		public void add_MouseUp(_IltmmPlayCtrlEvents_MouseUpEventHandler handler)
		{
			if (m_ConnectionPoint == null)
			{
				Init();
			}
			_IltmmPlayCtrlEvents_SinkHelper sinkHelper = new _IltmmPlayCtrlEvents_SinkHelper();
			int cookie;
			m_ConnectionPoint.Advise(sinkHelper, out cookie);
			sinkHelper.m_dwCookie = cookie;
			sinkHelper.m_MouseUpDelegate = handler;
			m_aEventSinkHelpers.Add(sinkHelper);
		}

		/// <summary>
		/// Detaches a MouseUp handler, releasing the connection point if it held the only remaining
		/// helper.
		/// </summary>
		[MethodImpl(MethodImplOptions.Synchronized)]
		public void remove_MouseUp(_IltmmPlayCtrlEvents_MouseUpEventHandler handler)
		{
			if (m_aEventSinkHelpers != null)
			{
				int count = m_aEventSinkHelpers.Count;
				int index = 0;
				_IltmmPlayCtrlEvents_SinkHelper sinkHelper;
				if (0 < count)
				{
					for (;;)
					{
						sinkHelper = (_IltmmPlayCtrlEvents_SinkHelper)m_aEventSinkHelpers[index];
						if (sinkHelper.m_MouseUpDelegate != null && sinkHelper.m_MouseUpDelegate.Equals(handler))
						{
							break;
						}
						index++;
						if (index >= count)
						{
							return;
						}
					}
					m_aEventSinkHelpers.RemoveAt(index);
					m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
					if (count <= 1)
					{
						Marshal.ReleaseComObject(m_ConnectionPoint);
						m_ConnectionPoint = null;
						m_aEventSinkHelpers = null;
					}
				}
			}
		}

		/// <summary>
		/// Attaches a StateChanged handler through its own advised helper.
		/// </summary>
		[MethodImpl(MethodImplOptions.Synchronized)]
		public void add_StateChanged(_IltmmPlayCtrlEvents_StateChangedEventHandler handler)
		{
			if (m_ConnectionPoint == null)
			{
				Init();
			}
			_IltmmPlayCtrlEvents_SinkHelper sinkHelper = new _IltmmPlayCtrlEvents_SinkHelper();
			int cookie;
			m_ConnectionPoint.Advise(sinkHelper, out cookie);
			sinkHelper.m_dwCookie = cookie;
			sinkHelper.m_StateChangedDelegate = handler;
			m_aEventSinkHelpers.Add(sinkHelper);
		}

		/// <summary>
		/// Detaches the first StateChanged registration equal to the argument.
		/// </summary>
		[MethodImpl(MethodImplOptions.Synchronized)]
		public void remove_StateChanged(_IltmmPlayCtrlEvents_StateChangedEventHandler handler)
		{
			if (m_aEventSinkHelpers != null)
			{
				int count = m_aEventSinkHelpers.Count;
				int index = 0;
				_IltmmPlayCtrlEvents_SinkHelper sinkHelper;
				if (0 < count)
				{
					for (;;)
					{
						sinkHelper = (_IltmmPlayCtrlEvents_SinkHelper)m_aEventSinkHelpers[index];
						if (sinkHelper.m_StateChangedDelegate != null && sinkHelper.m_StateChangedDelegate.Equals(handler))
						{
							break;
						}
						index++;
						if (index >= count)
						{
							return;
						}
					}
					m_aEventSinkHelpers.RemoveAt(index);
					m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
					if (count <= 1)
					{
						Marshal.ReleaseComObject(m_ConnectionPoint);
						m_ConnectionPoint = null;
						m_aEventSinkHelpers = null;
					}
				}
			}
		}

		/// <summary>
		/// Attaches a TrackingPositionChanged handler; the cookie saved here is the one the remove
		/// method will pass to Unadvise.
		/// </summary>
		[MethodImpl(MethodImplOptions.Synchronized)]
		public void add_TrackingPositionChanged(_IltmmPlayCtrlEvents_TrackingPositionChangedEventHandler handler)
		{
			if (m_ConnectionPoint == null)
			{
				Init();
			}
			_IltmmPlayCtrlEvents_SinkHelper sinkHelper = new _IltmmPlayCtrlEvents_SinkHelper();
			int cookie;
			m_ConnectionPoint.Advise(sinkHelper, out cookie);
			sinkHelper.m_dwCookie = cookie;
			sinkHelper.m_TrackingPositionChangedDelegate = handler;
			m_aEventSinkHelpers.Add(sinkHelper);
		}

		/// <summary>
		/// Detaches a TrackingPositionChanged handler by matching the delegate field of that event.
		/// </summary>
		[MethodImpl(MethodImplOptions.Synchronized)]
		public void remove_TrackingPositionChanged(_IltmmPlayCtrlEvents_TrackingPositionChangedEventHandler handler)
		{
			if (m_aEventSinkHelpers != null)
			{
				int count = m_aEventSinkHelpers.Count;
				int index = 0;
				_IltmmPlayCtrlEvents_SinkHelper sinkHelper;
				if (0 < count)
				{
					for (;;)
					{
						sinkHelper = (_IltmmPlayCtrlEvents_SinkHelper)m_aEventSinkHelpers[index];
						if (sinkHelper.m_TrackingPositionChangedDelegate != null && sinkHelper.m_TrackingPositionChangedDelegate.Equals(handler))
						{
							break;
						}
						index++;
						if (index >= count)
						{
							return;
						}
					}
					m_aEventSinkHelpers.RemoveAt(index);
					m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
					if (count <= 1)
					{
						Marshal.ReleaseComObject(m_ConnectionPoint);
						m_ConnectionPoint = null;
						m_aEventSinkHelpers = null;
					}
				}
			}
		}

		/// <summary>
		/// Attaches a TrackingSelectionChanged handler with a new helper and cookie.
		/// </summary>
		[MethodImpl(MethodImplOptions.Synchronized)]
		public void add_TrackingSelectionChanged(_IltmmPlayCtrlEvents_TrackingSelectionChangedEventHandler handler)
		{
			if (m_ConnectionPoint == null)
			{
				Init();
			}
			_IltmmPlayCtrlEvents_SinkHelper sinkHelper = new _IltmmPlayCtrlEvents_SinkHelper();
			int cookie;
			m_ConnectionPoint.Advise(sinkHelper, out cookie);
			sinkHelper.m_dwCookie = cookie;
			sinkHelper.m_TrackingSelectionChangedDelegate = handler;
			m_aEventSinkHelpers.Add(sinkHelper);
		}

		/// <summary>
		/// Detaches one TrackingSelectionChanged registration; a repeated handler stays attached
		/// until it has been removed as many times as it was added.
		/// </summary>
		[MethodImpl(MethodImplOptions.Synchronized)]
		public void remove_TrackingSelectionChanged(_IltmmPlayCtrlEvents_TrackingSelectionChangedEventHandler handler)
		{
			if (m_aEventSinkHelpers != null)
			{
				int count = m_aEventSinkHelpers.Count;
				int index = 0;
				_IltmmPlayCtrlEvents_SinkHelper sinkHelper;
				if (0 < count)
				{
					for (;;)
					{
						sinkHelper = (_IltmmPlayCtrlEvents_SinkHelper)m_aEventSinkHelpers[index];
						if (sinkHelper.m_TrackingSelectionChangedDelegate != null && sinkHelper.m_TrackingSelectionChangedDelegate.Equals(handler))
						{
							break;
						}
						index++;
						if (index >= count)
						{
							return;
						}
					}
					m_aEventSinkHelpers.RemoveAt(index);
					m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
					if (count <= 1)
					{
						Marshal.ReleaseComObject(m_ConnectionPoint);
						m_ConnectionPoint = null;
						m_aEventSinkHelpers = null;
					}
				}
			}
		}

		/// <summary>
		/// Attaches a play-control ErrorAbort handler; it is not the converter's ErrorAbort field
		/// below, which lives on a different helper type.
		/// </summary>
		[MethodImpl(MethodImplOptions.Synchronized)]
		public void add_ErrorAbort(_IltmmPlayCtrlEvents_ErrorAbortEventHandler handler)
		{
			if (m_ConnectionPoint == null)
			{
				Init();
			}
			_IltmmPlayCtrlEvents_SinkHelper sinkHelper = new _IltmmPlayCtrlEvents_SinkHelper();
			int cookie;
			m_ConnectionPoint.Advise(sinkHelper, out cookie);
			sinkHelper.m_dwCookie = cookie;
			sinkHelper.m_ErrorAbortDelegate = handler;
			m_aEventSinkHelpers.Add(sinkHelper);
		}

		/// <summary>
		/// Detaches a play-control ErrorAbort handler by matching m_ErrorAbortDelegate on the play
		/// sink helper.
		/// </summary>
		[MethodImpl(MethodImplOptions.Synchronized)]
		public void remove_ErrorAbort(_IltmmPlayCtrlEvents_ErrorAbortEventHandler handler)
		{
			if (m_aEventSinkHelpers != null)
			{
				int count = m_aEventSinkHelpers.Count;
				int index = 0;
				_IltmmPlayCtrlEvents_SinkHelper sinkHelper;
				if (0 < count)
				{
					for (;;)
					{
						sinkHelper = (_IltmmPlayCtrlEvents_SinkHelper)m_aEventSinkHelpers[index];
						if (sinkHelper.m_ErrorAbortDelegate != null && sinkHelper.m_ErrorAbortDelegate.Equals(handler))
						{
							break;
						}
						index++;
						if (index >= count)
						{
							return;
						}
					}
					m_aEventSinkHelpers.RemoveAt(index);
					m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
					if (count <= 1)
					{
						Marshal.ReleaseComObject(m_ConnectionPoint);
						m_ConnectionPoint = null;
						m_aEventSinkHelpers = null;
					}
				}
			}
		}

		/// <summary>
		/// Attaches a Resize handler through the shared connection point.
		/// </summary>
		[MethodImpl(MethodImplOptions.Synchronized)]
		public void add_Resize(_IltmmPlayCtrlEvents_ResizeEventHandler handler)
		{
			if (m_ConnectionPoint == null)
			{
				Init();
			}
			_IltmmPlayCtrlEvents_SinkHelper sinkHelper = new _IltmmPlayCtrlEvents_SinkHelper();
			int cookie;
			m_ConnectionPoint.Advise(sinkHelper, out cookie);
			sinkHelper.m_dwCookie = cookie;
			sinkHelper.m_ResizeDelegate = handler;
			m_aEventSinkHelpers.Add(sinkHelper);
		}

		/// <summary>
		/// Detaches a Resize handler; the count read before removal decides whether the connection
		/// is released.
		/// </summary>
		[MethodImpl(MethodImplOptions.Synchronized)]
		public void remove_Resize(_IltmmPlayCtrlEvents_ResizeEventHandler handler)
		{
			if (m_aEventSinkHelpers != null)
			{
				int count = m_aEventSinkHelpers.Count;
				int index = 0;
				_IltmmPlayCtrlEvents_SinkHelper sinkHelper;
				if (0 < count)
				{
					for (;;)
					{
						sinkHelper = (_IltmmPlayCtrlEvents_SinkHelper)m_aEventSinkHelpers[index];
						if (sinkHelper.m_ResizeDelegate != null && sinkHelper.m_ResizeDelegate.Equals(handler))
						{
							break;
						}
						index++;
						if (index >= count)
						{
							return;
						}
					}
					m_aEventSinkHelpers.RemoveAt(index);
					m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
					if (count <= 1)
					{
						Marshal.ReleaseComObject(m_ConnectionPoint);
						m_ConnectionPoint = null;
						m_aEventSinkHelpers = null;
					}
				}
			}
		}

		/// <summary>
		/// Attaches a MediaEvent handler, the last of the events this provider exposes.
		/// </summary>
		[MethodImpl(MethodImplOptions.Synchronized)]
		public void add_MediaEvent(_IltmmPlayCtrlEvents_MediaEventEventHandler handler)
		{
			if (m_ConnectionPoint == null)
			{
				Init();
			}
			_IltmmPlayCtrlEvents_SinkHelper sinkHelper = new _IltmmPlayCtrlEvents_SinkHelper();
			int cookie;
			m_ConnectionPoint.Advise(sinkHelper, out cookie);
			sinkHelper.m_dwCookie = cookie;
			sinkHelper.m_MediaEventDelegate = handler;
			m_aEventSinkHelpers.Add(sinkHelper);
		}

		/// <summary>
		/// Detaches a MediaEvent handler; like every remove here, it ends by releasing the
		/// connection point when no helper remains.
		/// </summary>
		[MethodImpl(MethodImplOptions.Synchronized)]
		public void remove_MediaEvent(_IltmmPlayCtrlEvents_MediaEventEventHandler handler)
		{
			if (m_aEventSinkHelpers != null)
			{
				int count = m_aEventSinkHelpers.Count;
				int index = 0;
				_IltmmPlayCtrlEvents_SinkHelper sinkHelper;
				if (0 < count)
				{
					for (;;)
					{
						sinkHelper = (_IltmmPlayCtrlEvents_SinkHelper)m_aEventSinkHelpers[index];
						if (sinkHelper.m_MediaEventDelegate != null && sinkHelper.m_MediaEventDelegate.Equals(handler))
						{
							break;
						}
						index++;
						if (index >= count)
						{
							return;
						}
					}
					m_aEventSinkHelpers.RemoveAt(index);
					m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
					if (count <= 1)
					{
						Marshal.ReleaseComObject(m_ConnectionPoint);
						m_ConnectionPoint = null;
						m_aEventSinkHelpers = null;
					}
				}
			}
		}

		/// <summary>
		/// The cast throws InvalidCastException if the object does not implement
		/// IConnectionPointContainer; no COM connection is made until a handler is attached.
		/// </summary>
		public _IltmmPlayCtrlEvents_EventProvider(object container)
		{
			m_ConnectionPointContainer = (IConnectionPointContainer)container;
		}

		/// <summary>
		/// Tears down every subscription under the instance lock: unadvises each listed sink
		/// helper and releases the connection point. A failure on the way is dropped, as a
		/// teardown must not throw.
		/// </summary>
		[MethodImpl(MethodImplOptions.Synchronized)]
		private void Finalize()
		{
			try
			{
				if (m_ConnectionPoint != null)
				{
					int count = m_aEventSinkHelpers.Count;
					for (int index = 0; index < count; index++)
					{
						_IltmmPlayCtrlEvents_SinkHelper sinkHelper = (_IltmmPlayCtrlEvents_SinkHelper)m_aEventSinkHelpers[index];
						m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
					}
					Marshal.ReleaseComObject(m_ConnectionPoint);
				}
			}
			catch (Exception)
			{
			}
		}

		/// <summary>
		/// Runs Finalize directly, then tells the runtime not to run the finalizer later, so
		/// every helper still advised is unadvised here.
		/// </summary>
		public void Dispose()
		{
			Finalize();
			GC.SuppressFinalize(this);
		}
	}
}
