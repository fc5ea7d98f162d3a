/*
 * Manages subscriptions from .NET handlers to the capture control's COM events through the
 * control's connection point. The connection point is looked up on the first add call and released
 * when the last sink in the list is removed. Every add call creates a fresh sink holding only that
 * handler, registers it with Advise, and keeps it, with its cookie, in one list shared by all
 * events. Each remove call finds the first sink whose matching delegate equals the handler,
 * unregisters it with Unadvise and drops it. All add and remove calls lock the provider, so the
 * list and the connection point always change together.
 */
#pragma warning disable CS1591
#pragma warning disable CS0108
#pragma warning disable CS0114

using System;

namespace LTMMLib
{
    internal sealed partial class _IltmmCaptureCtrlEvents_EventProvider : _IltmmCaptureCtrlEvents_Event, IDisposable
    {
        /// <summary>
        /// Set once by the constructor from the control object. Init asks it for the connection
        /// point each time subscriptions start again from none.
        /// </summary>
        private global::System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;

        /// <summary>
        /// Holds the sinks of all fourteen events in one list, in subscription order. Init creates
        /// it together with m_ConnectionPoint, and the last remove clears both.
        /// </summary>
        private global::System.Collections.ArrayList m_aEventSinkHelpers;

        /// <summary>
        /// Connection point for the event interface. Null means no subscription is active, and the
        /// next add must run Init first.
        /// </summary>
        private global::System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;

        /// <summary>
        /// Looks up the connection point and starts an empty sink list. Callers run it only while
        /// holding the lock and only when m_ConnectionPoint is null, so two concurrent add calls
        /// cannot both run it.
        /// </summary>
        private void Init()
        {
            global::System.Runtime.InteropServices.ComTypes.IConnectionPoint ppCP = null;
            // Interface ID of the event interface whose connection point is requested.
            // FindConnectionPoint matches it against the outgoing interfaces the control supports.
            global::System.Guid riid = typeof(_IltmmCaptureCtrlEvents).GUID;
            // Through the ComTypes declaration, a failing HRESULT comes back as an exception. That
            // exception leaves the add call before m_ConnectionPoint is assigned, so the next add
            // tries the lookup again.
            m_ConnectionPointContainer.FindConnectionPoint(ref riid, out ppCP);
            m_ConnectionPoint = ppCP;
            // Starts the empty list that the calling add method appends its sink to.
            m_aEventSinkHelpers = new global::System.Collections.ArrayList();
        }

        /// <summary>
        /// Subscribes one KeyDown handler. The same handler added twice gets two sinks and two
        /// Advise registrations, and is then called twice per event until it is removed twice.
        /// </summary>
        public void add_KeyDown(_IltmmCaptureCtrlEvents_KeyDownEventHandler handler)
        {

            // The lock keeps the null check, Init, Advise and the append together, so none of them
            // interleaves with a remove call on another thread that might release the connection
            // point.
            lock (this)
            {
                // m_ConnectionPoint is null either before the first subscription or after the last
                // remove released it. In both cases Init runs a fresh lookup and starts a fresh
                // list.
                if (m_ConnectionPoint == null)
                {
                    Init();
                }

                _IltmmCaptureCtrlEvents_SinkHelper sinkHelper = new _IltmmCaptureCtrlEvents_SinkHelper();
                // Advise registers the sink before its delegate is stored. An event raised in
                // between reaches a sink whose field is still null, and the sink's null check
                // drops it. If Advise throws, the sink never enters the list and nothing needs
                // undoing.
                m_ConnectionPoint.Advise(sinkHelper, out int cookie);
                // Unadvise accepts only the cookie, so the cookie is kept on the sink that it
                // belongs to.
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_KeyDownDelegate = handler;
                // A sink is listed only after Advise has succeeded, so every listed sink holds a
                // cookie the connection point issued.
                m_aEventSinkHelpers.Add(sinkHelper);
            }
        }

        /// <summary>
        /// Removes the earliest sink whose KeyDown delegate equals handler. Delegate equality
        /// compares target and method, so a newly created delegate for the same method on the same
        /// object still matches. A handler that was never added, or a call while nothing is
        /// subscribed, leaves everything unchanged.
        /// </summary>
        public void remove_KeyDown(_IltmmCaptureCtrlEvents_KeyDownEventHandler handler)
        {

            // Taken for the same reason as in add: the list, the Unadvise call and the release
            // must not interleave with another thread's add.
            lock (this)
            {
                // The list is null while no subscription exists, so there is nothing to search.
                if (m_aEventSinkHelpers != null)
                {

                    // count is read before any removal. The check below uses it to tell whether
                    // the sink being removed is the only one left.
                    int count = m_aEventSinkHelpers.Count;
                    int i = 0;
                    if (0 < count)
                    {
                        do
                        {
                            // Sinks for every event share this list, so each entry is tested only
                            // through the field of the event being removed.
                            _IltmmCaptureCtrlEvents_SinkHelper sinkHelper = ((_IltmmCaptureCtrlEvents_SinkHelper)m_aEventSinkHelpers[i]);
                            // Sinks created for other events hold null in this field and are
                            // skipped, so this loop matches only KeyDown subscriptions.
                            if ((sinkHelper.m_KeyDownDelegate != null) && sinkHelper.m_KeyDownDelegate.Equals(handler))
                            {
                                // The sink leaves the list before Unadvise runs. The loop exits
                                // right after, so the index shift caused by RemoveAt never affects
                                // the iteration.
                                m_aEventSinkHelpers.RemoveAt(i);
                                m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                // count is the size before removal, so count <= 1 means the list
                                // is now empty. Example: with one KeyDown sink and one Click sink,
                                // removing Click sees count 2 and keeps the connection point.
                                // Removing KeyDown afterwards sees count 1 and releases it.
                                if (count <= 1)
                                {
                                    // Releasing the runtime wrapper gives up this provider's
                                    // reference to the connection point. Nulling both fields then
                                    // makes the next add, for any event, run Init again.
                                    global::System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }
                                // Only the first match is removed, so a handler added twice needs
                                // a second remove call.
                                break;
                            }
                            i++;
                        } while (i < count);
                    }
                }
            }
        }


        /// <summary>
        /// Same sequence as add_KeyDown: Init if no connection point exists, then one new sink per
        /// handler, registered with Advise and listed with its cookie.
        /// </summary>
        public void add_KeyUp(_IltmmCaptureCtrlEvents_KeyUpEventHandler handler)
        {

            lock (this)
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }

                _IltmmCaptureCtrlEvents_SinkHelper sinkHelper = new _IltmmCaptureCtrlEvents_SinkHelper();
                m_ConnectionPoint.Advise(sinkHelper, out int cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_KeyUpDelegate = handler;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
        }

        /// <summary>
        /// Matches only sinks whose KeyUp field is set, so a KeyDown sink holding an equal delegate
        /// is never removed by this call.
        /// </summary>
        public void remove_KeyUp(_IltmmCaptureCtrlEvents_KeyUpEventHandler handler)
        {

            lock (this)
            {
                if (m_aEventSinkHelpers != null)
                {

                    int count = m_aEventSinkHelpers.Count;
                    int i = 0;
                    if (0 < count)
                    {
                        do
                        {
                            _IltmmCaptureCtrlEvents_SinkHelper sinkHelper = ((_IltmmCaptureCtrlEvents_SinkHelper)m_aEventSinkHelpers[i]);
                            if ((sinkHelper.m_KeyUpDelegate != null) && sinkHelper.m_KeyUpDelegate.Equals(handler))
                            {
                                m_aEventSinkHelpers.RemoveAt(i);
                                m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                // The count is list-wide, so removing the last KeyUp sink releases
                                // the connection point only if no sink for another event remains.
                                if (count <= 1)
                                {
                                    global::System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                            i++;
                        } while (i < count);
                    }
                }
            }
        }


        /// <summary>
        /// KeyPress sinks are added the same way. The handler receives nChar by reference through
        /// the sink.
        /// </summary>
        public void add_KeyPress(_IltmmCaptureCtrlEvents_KeyPressEventHandler handler)
        {

            lock (this)
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }

                _IltmmCaptureCtrlEvents_SinkHelper sinkHelper = new _IltmmCaptureCtrlEvents_SinkHelper();
                m_ConnectionPoint.Advise(sinkHelper, out int cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_KeyPressDelegate = handler;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
        }

        /// <summary>
        /// Removes the first KeyPress sink whose delegate equals handler. No match leaves the list
        /// and the connection point untouched.
        /// </summary>
        public void remove_KeyPress(_IltmmCaptureCtrlEvents_KeyPressEventHandler handler)
        {

            lock (this)
            {
                if (m_aEventSinkHelpers != null)
                {

                    int count = m_aEventSinkHelpers.Count;
                    int i = 0;
                    if (0 < count)
                    {
                        do
                        {
                            _IltmmCaptureCtrlEvents_SinkHelper sinkHelper = ((_IltmmCaptureCtrlEvents_SinkHelper)m_aEventSinkHelpers[i]);
                            if ((sinkHelper.m_KeyPressDelegate != null) && sinkHelper.m_KeyPressDelegate.Equals(handler))
                            {
                                m_aEventSinkHelpers.RemoveAt(i);
                                m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                if (count <= 1)
                                {
                                    global::System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                            i++;
                        } while (i < count);
                    }
                }
            }
        }


        /// <summary>
        /// Each Click subscription gets its own sink and cookie, even when other events already use
        /// the same connection point.
        /// </summary>
        public void add_Click(_IltmmCaptureCtrlEvents_ClickEventHandler handler)
        {

            lock (this)
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }

                _IltmmCaptureCtrlEvents_SinkHelper sinkHelper = new _IltmmCaptureCtrlEvents_SinkHelper();
                m_ConnectionPoint.Advise(sinkHelper, out int cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_ClickDelegate = handler;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
        }

        /// <summary>
        /// Click sinks are searched in subscription order, so when a handler was added more than
        /// once, the oldest of its sinks is unadvised first.
        /// </summary>
        public void remove_Click(_IltmmCaptureCtrlEvents_ClickEventHandler handler)
        {

            lock (this)
            {
                if (m_aEventSinkHelpers != null)
                {

                    int count = m_aEventSinkHelpers.Count;
                    int i = 0;
                    if (0 < count)
                    {
                        do
                        {
                            _IltmmCaptureCtrlEvents_SinkHelper sinkHelper = ((_IltmmCaptureCtrlEvents_SinkHelper)m_aEventSinkHelpers[i]);
                            if ((sinkHelper.m_ClickDelegate != null) && sinkHelper.m_ClickDelegate.Equals(handler))
                            {
                                m_aEventSinkHelpers.RemoveAt(i);
                                m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                if (count <= 1)
                                {
                                    global::System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                            i++;
                        } while (i < count);
                    }
                }
            }
        }


        /// <summary>
        /// DblClick subscriptions follow the same sequence: Init only when needed, then Advise,
        /// then append.
        /// </summary>
        public void add_DblClick(_IltmmCaptureCtrlEvents_DblClickEventHandler handler)
        {

            lock (this)
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }

                _IltmmCaptureCtrlEvents_SinkHelper sinkHelper = new _IltmmCaptureCtrlEvents_SinkHelper();
                m_ConnectionPoint.Advise(sinkHelper, out int cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_DblClickDelegate = handler;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
        }

        /// <summary>
        /// Removes a DblClick handler. When its sink was the only entry in the list, the connection
        /// point is released as well.
        /// </summary>
        public void remove_DblClick(_IltmmCaptureCtrlEvents_DblClickEventHandler handler)
        {

            lock (this)
            {
                if (m_aEventSinkHelpers != null)
                {

                    int count = m_aEventSinkHelpers.Count;
                    int i = 0;
                    if (0 < count)
                    {
                        do
                        {
                            _IltmmCaptureCtrlEvents_SinkHelper sinkHelper = ((_IltmmCaptureCtrlEvents_SinkHelper)m_aEventSinkHelpers[i]);
                            if ((sinkHelper.m_DblClickDelegate != null) && sinkHelper.m_DblClickDelegate.Equals(handler))
                            {
                                m_aEventSinkHelpers.RemoveAt(i);
                                m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                if (count <= 1)
                                {
                                    global::System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                            i++;
                        } while (i < count);
                    }
                }
            }
        }


        /// <summary>
        /// MouseDown subscription. The sink passes button, shift and coordinates on to the handler
        /// unchanged.
        /// </summary>
        public void add_MouseDown(_IltmmCaptureCtrlEvents_MouseDownEventHandler handler)
        {

            lock (this)
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }

                _IltmmCaptureCtrlEvents_SinkHelper sinkHelper = new _IltmmCaptureCtrlEvents_SinkHelper();
                m_ConnectionPoint.Advise(sinkHelper, out int cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_MouseDownDelegate = handler;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
        }

        /// <summary>
        /// MouseDown removal looks at each sink's MouseDown field alone.
        /// </summary>
        public void remove_MouseDown(_IltmmCaptureCtrlEvents_MouseDownEventHandler handler)
        {

            lock (this)
            {
                if (m_aEventSinkHelpers != null)
                {

                    int count = m_aEventSinkHelpers.Count;
                    int i = 0;
                    if (0 < count)
                    {
                        do
                        {
                            _IltmmCaptureCtrlEvents_SinkHelper sinkHelper = ((_IltmmCaptureCtrlEvents_SinkHelper)m_aEventSinkHelpers[i]);
                            if ((sinkHelper.m_MouseDownDelegate != null) && sinkHelper.m_MouseDownDelegate.Equals(handler))
                            {
                                m_aEventSinkHelpers.RemoveAt(i);
                                m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                if (count <= 1)
                                {
                                    global::System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                            i++;
                        } while (i < count);
                    }
                }
            }
        }


        /// <summary>
        /// MouseMove subscription: one sink and one Advise registration per handler.
        /// </summary>
        public void add_MouseMove(_IltmmCaptureCtrlEvents_MouseMoveEventHandler handler)
        {

            lock (this)
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }

                _IltmmCaptureCtrlEvents_SinkHelper sinkHelper = new _IltmmCaptureCtrlEvents_SinkHelper();
                m_ConnectionPoint.Advise(sinkHelper, out int cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_MouseMoveDelegate = handler;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
        }

        /// <summary>
        /// MouseMove removal, with the same rule of releasing when the last sink goes.
        /// </summary>
        public void remove_MouseMove(_IltmmCaptureCtrlEvents_MouseMoveEventHandler handler)
        {

            lock (this)
            {
                if (m_aEventSinkHelpers != null)
                {

                    int count = m_aEventSinkHelpers.Count;
                    int i = 0;
                    if (0 < count)
                    {
                        do
                        {
                            _IltmmCaptureCtrlEvents_SinkHelper sinkHelper = ((_IltmmCaptureCtrlEvents_SinkHelper)m_aEventSinkHelpers[i]);
                            if ((sinkHelper.m_MouseMoveDelegate != null) && sinkHelper.m_MouseMoveDelegate.Equals(handler))
                            {
                                m_aEventSinkHelpers.RemoveAt(i);
                                m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                if (count <= 1)
                                {
                                    global::System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                            i++;
                        } while (i < count);
                    }
                }
            }
        }


        /// <summary>
        /// MouseUp subscription, following the add_KeyDown sequence.
        /// </summary>
        public void add_MouseUp(_IltmmCaptureCtrlEvents_MouseUpEventHandler handler)
        {

            lock (this)
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }

                _IltmmCaptureCtrlEvents_SinkHelper sinkHelper = new _IltmmCaptureCtrlEvents_SinkHelper();
                m_ConnectionPoint.Advise(sinkHelper, out int cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_MouseUpDelegate = handler;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
        }

        /// <summary>
        /// MouseUp removal. Entries for other events are passed over because their MouseUp field is
        /// null.
        /// </summary>
        public void remove_MouseUp(_IltmmCaptureCtrlEvents_MouseUpEventHandler handler)
        {

            lock (this)
            {
                if (m_aEventSinkHelpers != null)
                {

                    int count = m_aEventSinkHelpers.Count;
                    int i = 0;
                    if (0 < count)
                    {
                        do
                        {
                            _IltmmCaptureCtrlEvents_SinkHelper sinkHelper = ((_IltmmCaptureCtrlEvents_SinkHelper)m_aEventSinkHelpers[i]);
                            if ((sinkHelper.m_MouseUpDelegate != null) && sinkHelper.m_MouseUpDelegate.Equals(handler))
                            {
                                m_aEventSinkHelpers.RemoveAt(i);
                                m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                if (count <= 1)
                                {
                                    global::System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                            i++;
                        } while (i < count);
                    }
                }
            }
        }


        /// <summary>
        /// Started subscription: lazy Init, then Advise, then append.
        /// </summary>
        public void add_Started(_IltmmCaptureCtrlEvents_StartedEventHandler handler)
        {

            lock (this)
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }

                _IltmmCaptureCtrlEvents_SinkHelper sinkHelper = new _IltmmCaptureCtrlEvents_SinkHelper();
                m_ConnectionPoint.Advise(sinkHelper, out int cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_StartedDelegate = handler;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
        }

        /// <summary>
        /// Started removal. A duplicate handler is removed one sink per call.
        /// </summary>
        public void remove_Started(_IltmmCaptureCtrlEvents_StartedEventHandler handler)
        {

            lock (this)
            {
                if (m_aEventSinkHelpers != null)
                {

                    int count = m_aEventSinkHelpers.Count;
                    int i = 0;
                    if (0 < count)
                    {
                        do
                        {
                            _IltmmCaptureCtrlEvents_SinkHelper sinkHelper = ((_IltmmCaptureCtrlEvents_SinkHelper)m_aEventSinkHelpers[i]);
                            if ((sinkHelper.m_StartedDelegate != null) && sinkHelper.m_StartedDelegate.Equals(handler))
                            {
                                m_aEventSinkHelpers.RemoveAt(i);
                                m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                if (count <= 1)
                                {
                                    global::System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                            i++;
                        } while (i < count);
                    }
                }
            }
        }


        /// <summary>
        /// Complete subscription. The lock also covers Init, so a concurrent add cannot look up the
        /// connection point a second time.
        /// </summary>
        public void add_Complete(_IltmmCaptureCtrlEvents_CompleteEventHandler handler)
        {
            lock (this)
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }

                _IltmmCaptureCtrlEvents_SinkHelper sinkHelper = new _IltmmCaptureCtrlEvents_SinkHelper();
                m_ConnectionPoint.Advise(sinkHelper, out int cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_CompleteDelegate = handler;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
        }

        /// <summary>
        /// Complete removal. Unadvise uses the cookie stored on the matched sink, not on any other
        /// sink.
        /// </summary>
        public void remove_Complete(_IltmmCaptureCtrlEvents_CompleteEventHandler handler)
        {

            lock (this)
            {
                if (m_aEventSinkHelpers != null)
                {

                    int count = m_aEventSinkHelpers.Count;
                    int i = 0;
                    if (0 < count)
                    {
                        do
                        {
                            _IltmmCaptureCtrlEvents_SinkHelper sinkHelper = ((_IltmmCaptureCtrlEvents_SinkHelper)m_aEventSinkHelpers[i]);
                            if ((sinkHelper.m_CompleteDelegate != null) && sinkHelper.m_CompleteDelegate.Equals(handler))
                            {
                                m_aEventSinkHelpers.RemoveAt(i);
                                m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                if (count <= 1)
                                {
                                    global::System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                            i++;
                        } while (i < count);
                    }
                }
            }
        }

        /// <summary>
        /// ErrorAbort subscription. The sink passes dwErr on to the handler unchanged.
        /// </summary>
        public void add_ErrorAbort(_IltmmCaptureCtrlEvents_ErrorAbortEventHandler handler)
        {

            lock (this)
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }

                _IltmmCaptureCtrlEvents_SinkHelper sinkHelper = new _IltmmCaptureCtrlEvents_SinkHelper();
                m_ConnectionPoint.Advise(sinkHelper, out int cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_ErrorAbortDelegate = handler;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
        }

        /// <summary>
        /// ErrorAbort removal, following the same find, RemoveAt, Unadvise and release steps.
        /// </summary>
        public void remove_ErrorAbort(_IltmmCaptureCtrlEvents_ErrorAbortEventHandler handler)
        {

            lock (this)
            {
                if (m_aEventSinkHelpers != null)
                {

                    int count = m_aEventSinkHelpers.Count;
                    int i = 0;
                    if (0 < count)
                    {
                        do
                        {
                            _IltmmCaptureCtrlEvents_SinkHelper sinkHelper = ((_IltmmCaptureCtrlEvents_SinkHelper)m_aEventSinkHelpers[i]);
                            if ((sinkHelper.m_ErrorAbortDelegate != null) && sinkHelper.m_ErrorAbortDelegate.Equals(handler))
                            {
                                m_aEventSinkHelpers.RemoveAt(i);
                                m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                if (count <= 1)
                                {
                                    global::System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                            i++;
                        } while (i < count);
                    }
                }
            }
        }

        /// <summary>
        /// Progress subscription. The sink passes lPercentage on to the handler as received.
        /// </summary>
        public void add_Progress(_IltmmCaptureCtrlEvents_ProgressEventHandler handler)
        {

            lock (this)
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }

                _IltmmCaptureCtrlEvents_SinkHelper sinkHelper = new _IltmmCaptureCtrlEvents_SinkHelper();
                m_ConnectionPoint.Advise(sinkHelper, out int cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_ProgressDelegate = handler;
                m_aEventSinkHelpers.Add(sinkHelper);
            }

        }

        /// <summary>
        /// Progress removal. As in every remove method, the sink is out of the list before Unadvise
        /// is called on its cookie.
        /// </summary>
        public void remove_Progress(_IltmmCaptureCtrlEvents_ProgressEventHandler handler)
        {

            lock (this)
            {
                if (m_aEventSinkHelpers != null)
                {

                    int count = m_aEventSinkHelpers.Count;
                    int i = 0;
                    if (0 < count)
                    {
                        do
                        {
                            _IltmmCaptureCtrlEvents_SinkHelper sinkHelper = ((_IltmmCaptureCtrlEvents_SinkHelper)m_aEventSinkHelpers[i]);
                            if ((sinkHelper.m_ProgressDelegate != null) && sinkHelper.m_ProgressDelegate.Equals(handler))
                            {
                                m_aEventSinkHelpers.RemoveAt(i);
                                m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                // Again count <= 1 uses the size before RemoveAt. For example, a
                                // single Progress sink gives count 1, and its removal releases the
                                // connection point.
                                if (count <= 1)
                                {
                                    global::System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                            i++;
                        } while (i < count);
                    }
                }
            }
        }

        /// <summary>
        /// Resize subscription, one sink per handler.
        /// </summary>
        public void add_Resize(_IltmmCaptureCtrlEvents_ResizeEventHandler handler)
        {

            lock (this)
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }

                _IltmmCaptureCtrlEvents_SinkHelper sinkHelper = new _IltmmCaptureCtrlEvents_SinkHelper();
                m_ConnectionPoint.Advise(sinkHelper, out int cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_ResizeDelegate = handler;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
        }

        /// <summary>
        /// Resize removal. Equals is called only after the null test, since sinks for other events
        /// carry no Resize delegate.
        /// </summary>
        public void remove_Resize(_IltmmCaptureCtrlEvents_ResizeEventHandler handler)
        {

            lock (this)
            {
                if (m_aEventSinkHelpers != null)
                {

                    int count = m_aEventSinkHelpers.Count;
                    int i = 0;
                    if (0 < count)
                    {
                        do
                        {
                            _IltmmCaptureCtrlEvents_SinkHelper sinkHelper = ((_IltmmCaptureCtrlEvents_SinkHelper)m_aEventSinkHelpers[i]);
                            if ((sinkHelper.m_ResizeDelegate != null) && sinkHelper.m_ResizeDelegate.Equals(handler))
                            {
                                m_aEventSinkHelpers.RemoveAt(i);
                                m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                if (count <= 1)
                                {
                                    global::System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                            i++;
                        } while (i < count);
                    }
                }
            }
        }

        /// <summary>
        /// MediaEvent subscription. The sink passes the event code and both parameters on to the
        /// handler unchanged.
        /// </summary>
        public void add_MediaEvent(_IltmmCaptureCtrlEvents_MediaEventEventHandler handler)
        {

            lock (this)
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }

                _IltmmCaptureCtrlEvents_SinkHelper sinkHelper = new _IltmmCaptureCtrlEvents_SinkHelper();
                m_ConnectionPoint.Advise(sinkHelper, out int cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_MediaEventDelegate = handler;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
        }

        /// <summary>
        /// MediaEvent removal. Like every remove method, it releases the connection point only when
        /// its sink was the last one in the list.
        /// </summary>
        public void remove_MediaEvent(_IltmmCaptureCtrlEvents_MediaEventEventHandler handler)
        {

            lock (this)
            {
                if (m_aEventSinkHelpers != null)
                {

                    int count = m_aEventSinkHelpers.Count;
                    int i = 0;
                    if (0 < count)
                    {
                        do
                        {
                            _IltmmCaptureCtrlEvents_SinkHelper sinkHelper = ((_IltmmCaptureCtrlEvents_SinkHelper)m_aEventSinkHelpers[i]);
                            if ((sinkHelper.m_MediaEventDelegate != null) && sinkHelper.m_MediaEventDelegate.Equals(handler))
                            {
                                m_aEventSinkHelpers.RemoveAt(i);
                                m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                if (count <= 1)
                                {
                                    // After this release, both fields are null, so add calls for
                                    // any event start over with Init.
                                    global::System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                            i++;
                        } while (i < count);
                    }
                }
            }
        }

        /// <summary>
        /// Stores the container only; nothing contacts the control until the first add call.
        /// </summary>
        public _IltmmCaptureCtrlEvents_EventProvider(object container)
        {
            // For a COM object this cast queries for IConnectionPointContainer. An object that
            // does not implement it throws InvalidCastException here, rather than at the first
            // subscription.
            m_ConnectionPointContainer = (global::System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)container;
        }

        /// <summary>
        /// Tears down every subscription: unadvises each listed sink and releases the connection
        /// point. A failure on the way is dropped, as a teardown must not throw.
        /// </summary>
        private void Finalize()
        {
            lock (this)
            {
                try
                {
                    if (m_ConnectionPoint != null)
                    {
                        foreach (_IltmmCaptureCtrlEvents_SinkHelper sinkHelper in m_aEventSinkHelpers)
                        {
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                        }
                        global::System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                    }
                }
                catch (global::System.Exception)
                {
                }
            }
        }

        /// <summary>
        /// Runs Finalize directly, then tells the runtime not to finalize this object itself, so
        /// that teardown happens through this call and not again from the finalizer.
        /// </summary>
        public void Dispose()
        {
            Finalize();
            System.GC.SuppressFinalize(this);
        }
    }
}
