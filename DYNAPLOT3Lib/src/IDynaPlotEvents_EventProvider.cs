/*
 * Connects .NET handlers to the chart control's IDynaPlotEvents connection point, with one sink
 * helper per handler. Nothing connects until the first add, which looks up the connection point
 * through the container given to the constructor; each add then advises a new helper holding the
 * handler and its cookie, and each remove finds the first helper whose field for that event equals
 * the handler, drops it and unadvises it. When the last helper goes, the connection point is
 * released and both fields return to null, so a later add starts over. Every accessor, like the
 * cleanup run by Dispose and the finalizer, holds lock(this).
 */
namespace DYNAPLOT3Lib
{
    using System.Runtime.InteropServices;
    using ComTypes = System.Runtime.InteropServices.ComTypes;
    using System;
    
    [ComVisible(false)]
    internal sealed partial class IDynaPlotEvents_EventProvider : IDynaPlotEvents_Event, IDisposable
    {
        /// <summary>
        /// Assigned only by the constructor and kept for the object's life, so Init can look up the
        /// connection point again after an earlier one was released.
        /// </summary>
        private ComTypes.IConnectionPointContainer m_ConnectionPointContainer;
        // Summary:
        //     List of event sinks for event IDynaPlotEvents
        private System.Collections.ArrayList m_aEventSinkHelpers;
        // Summary:
        //     ConnectionPoint for event IDynaPlotEvents
        private ComTypes.IConnectionPoint m_ConnectionPoint;
        /// <summary>
        /// Only the add accessors call it, and only while m_ConnectionPoint is null, so an existing
        /// connection point and list are never replaced while helpers are listed.
        /// </summary>
        private void Init()
        {
            // The interface's GUID, taken from its attribute, is the key the container uses to
            // pick the connection point.
            Guid g = typeof(IDynaPlotEvents).GUID;
            // Throws if the container has no connection point for that GUID, in which case the
            // list below is not created.
            m_ConnectionPointContainer.FindConnectionPoint(ref g, out m_ConnectionPoint);
            // A fresh empty list; helpers from any earlier connection were dropped when that
            // connection point was released.
            m_aEventSinkHelpers = new System.Collections.ArrayList();
        }

        // Summary:
        //     Event ClickEventHandler 
        public event IDynaPlotEvents_ClickEventHandler Click
        {
            // Each add makes its own helper and its own Advise call, so two handlers on Click, or
            // the same handler added twice, give the control two sinks with separate cookies.
            add
            {
                // The same lock as remove and the cleanup, so no helper is listed or removed while
                // the connection point is being created or released.
                lock (this)
                {
                    // Null before the first add and again after the last remove or a Dispose; in
                    // each case Init builds a new connection point and list.
                    if (m_ConnectionPoint == null)
                    {
                        Init();
                    }
                    IDynaPlotEvents_SinkHelper tmpSinkHelper = new IDynaPlotEvents_SinkHelper();
                    // If Advise throws, the helper is never listed and the exception reaches the
                    // caller.
                    // The cookie is the only handle Unadvise accepts, so it is kept on the helper
                    // that remove will find.
                    m_ConnectionPoint.Advise(tmpSinkHelper, out tmpSinkHelper.m_dwCookie);
                    // Only this event's field is set on the helper, which is what lets remove tell
                    // apart helpers for different events in the shared list.
                    tmpSinkHelper.m_ClickDelegate = value;
                    // The list mixes helpers of all events, and its total count is what decides
                    // when the connection point is released.
                    m_aEventSinkHelpers.Add(tmpSinkHelper);
                }
            }
            // Removes at most one helper per call: with the same handler added twice, two removes
            // are needed before both sinks are gone.
            remove
            {
                lock (this)
                {
                    // Null before any add and after the connection point is released, so removing
                    // a handler then does nothing.
                    if (m_aEventSinkHelpers == null)
                        return;
                    int iEventCounter;
                    // Read once before the loop, which holds because the loop stops right after
                    // the one RemoveAt it can make.
                    int iEventSinkCount = m_aEventSinkHelpers.Count;
                    for (iEventCounter = 0; iEventCounter < iEventSinkCount; iEventCounter++)
                    {
                        IDynaPlotEvents_SinkHelper tmpEventSinkHelper = (IDynaPlotEvents_SinkHelper)m_aEventSinkHelpers[iEventCounter];
                        // The null check skips helpers that were added for other events, since
                        // each of those has only its own event's field set.
                        if (tmpEventSinkHelper.m_ClickDelegate != null && tmpEventSinkHelper.m_ClickDelegate.Equals(value))
                        {
                            // Taken out of the list before Unadvise, so if Unadvise throws, the
                            // helper is already gone from the list and the exception reaches the
                            // caller.
                            m_aEventSinkHelpers.RemoveAt(iEventCounter);
                            m_ConnectionPoint.Unadvise(tmpEventSinkHelper.m_dwCookie);
                            // Tests the count read before RemoveAt, so 1 means the list is now
                            // empty. Example: with one Click and one Draw handler the count is 2,
                            // so removing Click keeps the connection point; removing Draw next
                            // sees 1 and releases it.
                            if (iEventSinkCount == 1)
                            {
                                // Releases the runtime wrapper's reference to the connection
                                // point; the field is cleared right after so no later call goes
                                // through the released wrapper.
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                // Cleared together with the connection point, restoring the state
                                // from before the first add so that add and remove take their null
                                // paths.
                                m_aEventSinkHelpers = null;
                            }
                            // Stops at the first match, which also keeps the index valid after
                            // RemoveAt has shifted the later entries down.
                            break;
                        }
                    }
                }
            }
        }

        // Summary:
        //     Event DblClickEventHandler 
        public event IDynaPlotEvents_DblClickEventHandler DblClick
        {
            // Same steps as Click's add, but the handler goes into the helper's DblClick field, so
            // only DblClick's remove can find it.
            add
            {
                lock (this)
                {
                    if (m_ConnectionPoint == null)
                    {
                        Init();
                    }
                    IDynaPlotEvents_SinkHelper tmpSinkHelper = new IDynaPlotEvents_SinkHelper();
                    m_ConnectionPoint.Advise(tmpSinkHelper, out tmpSinkHelper.m_dwCookie);
                    tmpSinkHelper.m_DblClickDelegate = value;
                    m_aEventSinkHelpers.Add(tmpSinkHelper);
                }
            }
            remove
            {
                lock (this)
                {
                    if (m_aEventSinkHelpers == null)
                        return;
                    int iEventCounter;
                    int iEventSinkCount = m_aEventSinkHelpers.Count;
                    // Example: the list holds a Click helper then a DblClick helper, count 2;
                    // index 0 has a null DblClick field and is skipped, index 1 matches and is
                    // removed, and with the count not 1 the connection point stays open.
                    for (iEventCounter = 0; iEventCounter < iEventSinkCount; iEventCounter++)
                    {
                        IDynaPlotEvents_SinkHelper tmpEventSinkHelper = (IDynaPlotEvents_SinkHelper)m_aEventSinkHelpers[iEventCounter];
                        if (tmpEventSinkHelper.m_DblClickDelegate != null && tmpEventSinkHelper.m_DblClickDelegate.Equals(value))
                        {
                            m_aEventSinkHelpers.RemoveAt(iEventCounter);
                            m_ConnectionPoint.Unadvise(tmpEventSinkHelper.m_dwCookie);
                            if (iEventSinkCount == 1)
                            {
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
        }

        // Summary:
        //     Event MouseDownEventHandler 
        public event IDynaPlotEvents_MouseDownEventHandler MouseDown
        {
            // Three MouseDown handlers mean three helpers and three cookies on the connection
            // point, not one shared sink with a combined delegate.
            add
            {
                lock (this)
                {
                    if (m_ConnectionPoint == null)
                    {
                        Init();
                    }
                    IDynaPlotEvents_SinkHelper tmpSinkHelper = new IDynaPlotEvents_SinkHelper();
                    m_ConnectionPoint.Advise(tmpSinkHelper, out tmpSinkHelper.m_dwCookie);
                    tmpSinkHelper.m_MouseDownDelegate = value;
                    m_aEventSinkHelpers.Add(tmpSinkHelper);
                }
            }
            remove
            {
                lock (this)
                {
                    if (m_aEventSinkHelpers == null)
                        return;
                    int iEventCounter;
                    int iEventSinkCount = m_aEventSinkHelpers.Count;
                    for (iEventCounter = 0; iEventCounter < iEventSinkCount; iEventCounter++)
                    {
                        IDynaPlotEvents_SinkHelper tmpEventSinkHelper = (IDynaPlotEvents_SinkHelper)m_aEventSinkHelpers[iEventCounter];
                        // A handler that was never added, or was added to a different event,
                        // matches no helper here, and the loop runs to the end without changing
                        // anything.
                        if (tmpEventSinkHelper.m_MouseDownDelegate != null && tmpEventSinkHelper.m_MouseDownDelegate.Equals(value))
                        {
                            m_aEventSinkHelpers.RemoveAt(iEventCounter);
                            m_ConnectionPoint.Unadvise(tmpEventSinkHelper.m_dwCookie);
                            if (iEventSinkCount == 1)
                            {
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
        }

        // Summary:
        //     Event KeyPressEventHandler 
        public event IDynaPlotEvents_KeyPressEventHandler KeyPress
        {
            add
            {
                // The lock also covers the Advise call into the control, so adds and removes on
                // other threads wait until it returns.
                lock (this)
                {
                    if (m_ConnectionPoint == null)
                    {
                        Init();
                    }
                    IDynaPlotEvents_SinkHelper tmpSinkHelper = new IDynaPlotEvents_SinkHelper();
                    m_ConnectionPoint.Advise(tmpSinkHelper, out tmpSinkHelper.m_dwCookie);
                    tmpSinkHelper.m_KeyPressDelegate = value;
                    m_aEventSinkHelpers.Add(tmpSinkHelper);
                }
            }
            remove
            {
                lock (this)
                {
                    // Also null after Dispose, so a remove made after it returns here without
                    // error.
                    if (m_aEventSinkHelpers == null)
                        return;
                    int iEventCounter;
                    int iEventSinkCount = m_aEventSinkHelpers.Count;
                    for (iEventCounter = 0; iEventCounter < iEventSinkCount; iEventCounter++)
                    {
                        IDynaPlotEvents_SinkHelper tmpEventSinkHelper = (IDynaPlotEvents_SinkHelper)m_aEventSinkHelpers[iEventCounter];
                        if (tmpEventSinkHelper.m_KeyPressDelegate != null && tmpEventSinkHelper.m_KeyPressDelegate.Equals(value))
                        {
                            m_aEventSinkHelpers.RemoveAt(iEventCounter);
                            m_ConnectionPoint.Unadvise(tmpEventSinkHelper.m_dwCookie);
                            if (iEventSinkCount == 1)
                            {
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
        }

        // Summary:
        //     Event MouseMoveEventHandler 
        public event IDynaPlotEvents_MouseMoveEventHandler MouseMove
        {
            add
            {
                lock (this)
                {
                    if (m_ConnectionPoint == null)
                    {
                        Init();
                    }
                    IDynaPlotEvents_SinkHelper tmpSinkHelper = new IDynaPlotEvents_SinkHelper();
                    m_ConnectionPoint.Advise(tmpSinkHelper, out tmpSinkHelper.m_dwCookie);
                    // By this point the cookie is already in the helper, because Advise wrote it
                    // straight into the helper's field through the out parameter.
                    tmpSinkHelper.m_MouseMoveDelegate = value;
                    m_aEventSinkHelpers.Add(tmpSinkHelper);
                }
            }
            remove
            {
                lock (this)
                {
                    if (m_aEventSinkHelpers == null)
                        return;
                    int iEventCounter;
                    int iEventSinkCount = m_aEventSinkHelpers.Count;
                    for (iEventCounter = 0; iEventCounter < iEventSinkCount; iEventCounter++)
                    {
                        IDynaPlotEvents_SinkHelper tmpEventSinkHelper = (IDynaPlotEvents_SinkHelper)m_aEventSinkHelpers[iEventCounter];
                        // Passing null as the handler never matches, since only set fields pass
                        // the null check and Equals(null) on a delegate returns false.
                        if (tmpEventSinkHelper.m_MouseMoveDelegate != null && tmpEventSinkHelper.m_MouseMoveDelegate.Equals(value))
                        {
                            m_aEventSinkHelpers.RemoveAt(iEventCounter);
                            m_ConnectionPoint.Unadvise(tmpEventSinkHelper.m_dwCookie);
                            if (iEventSinkCount == 1)
                            {
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
        }

        // Summary:
        //     Event MouseUpEventHandler 
        public event IDynaPlotEvents_MouseUpEventHandler MouseUp
        {
            add
            {
                lock (this)
                {
                    if (m_ConnectionPoint == null)
                    {
                        Init();
                    }
                    IDynaPlotEvents_SinkHelper tmpSinkHelper = new IDynaPlotEvents_SinkHelper();
                    m_ConnectionPoint.Advise(tmpSinkHelper, out tmpSinkHelper.m_dwCookie);
                    tmpSinkHelper.m_MouseUpDelegate = value;
                    m_aEventSinkHelpers.Add(tmpSinkHelper);
                }
            }
            remove
            {
                lock (this)
                {
                    if (m_aEventSinkHelpers == null)
                        return;
                    int iEventCounter;
                    int iEventSinkCount = m_aEventSinkHelpers.Count;
                    for (iEventCounter = 0; iEventCounter < iEventSinkCount; iEventCounter++)
                    {
                        IDynaPlotEvents_SinkHelper tmpEventSinkHelper = (IDynaPlotEvents_SinkHelper)m_aEventSinkHelpers[iEventCounter];
                        if (tmpEventSinkHelper.m_MouseUpDelegate != null && tmpEventSinkHelper.m_MouseUpDelegate.Equals(value))
                        {
                            m_aEventSinkHelpers.RemoveAt(iEventCounter);
                            m_ConnectionPoint.Unadvise(tmpEventSinkHelper.m_dwCookie);
                            // With one MouseUp handler and nothing else listed, removing it
                            // releases the connection point; adding a MouseUp handler afterwards
                            // calls Init and looks the connection point up again.
                            if (iEventSinkCount == 1)
                            {
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
        }

        // Summary:
        //     Event KeyUpEventHandler 
        public event IDynaPlotEvents_KeyUpEventHandler KeyUp
        {
            add
            {
                // Held for the whole add, including Init, so two first adds on different threads
                // cannot both run Init and create two connection points.
                lock (this)
                {
                    if (m_ConnectionPoint == null)
                    {
                        Init();
                    }
                    IDynaPlotEvents_SinkHelper tmpSinkHelper = new IDynaPlotEvents_SinkHelper();
                    m_ConnectionPoint.Advise(tmpSinkHelper, out tmpSinkHelper.m_dwCookie);
                    tmpSinkHelper.m_KeyUpDelegate = value;
                    m_aEventSinkHelpers.Add(tmpSinkHelper);
                }
            }
            remove
            {
                lock (this)
                {
                    if (m_aEventSinkHelpers == null)
                        return;
                    int iEventCounter;
                    int iEventSinkCount = m_aEventSinkHelpers.Count;
                    for (iEventCounter = 0; iEventCounter < iEventSinkCount; iEventCounter++)
                    {
                        IDynaPlotEvents_SinkHelper tmpEventSinkHelper = (IDynaPlotEvents_SinkHelper)m_aEventSinkHelpers[iEventCounter];
                        // The list keeps add order, so when the same handler was added twice, the
                        // helper from the earlier add is the one removed.
                        if (tmpEventSinkHelper.m_KeyUpDelegate != null && tmpEventSinkHelper.m_KeyUpDelegate.Equals(value))
                        {
                            m_aEventSinkHelpers.RemoveAt(iEventCounter);
                            m_ConnectionPoint.Unadvise(tmpEventSinkHelper.m_dwCookie);
                            if (iEventSinkCount == 1)
                            {
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
        }

        // Summary:
        //     Event NeedCursorTextEventHandler 
        public event IDynaPlotEvents_NeedCursorTextEventHandler NeedCursorText
        {
            // Like every add, this advises the helper on the single connection point for the whole
            // IDynaPlotEvents interface, not on a point for this event alone.
            add
            {
                lock (this)
                {
                    if (m_ConnectionPoint == null)
                    {
                        Init();
                    }
                    IDynaPlotEvents_SinkHelper tmpSinkHelper = new IDynaPlotEvents_SinkHelper();
                    m_ConnectionPoint.Advise(tmpSinkHelper, out tmpSinkHelper.m_dwCookie);
                    tmpSinkHelper.m_NeedCursorTextDelegate = value;
                    m_aEventSinkHelpers.Add(tmpSinkHelper);
                }
            }
            remove
            {
                lock (this)
                {
                    if (m_aEventSinkHelpers == null)
                        return;
                    int iEventCounter;
                    int iEventSinkCount = m_aEventSinkHelpers.Count;
                    for (iEventCounter = 0; iEventCounter < iEventSinkCount; iEventCounter++)
                    {
                        IDynaPlotEvents_SinkHelper tmpEventSinkHelper = (IDynaPlotEvents_SinkHelper)m_aEventSinkHelpers[iEventCounter];
                        if (tmpEventSinkHelper.m_NeedCursorTextDelegate != null && tmpEventSinkHelper.m_NeedCursorTextDelegate.Equals(value))
                        {
                            m_aEventSinkHelpers.RemoveAt(iEventCounter);
                            m_ConnectionPoint.Unadvise(tmpEventSinkHelper.m_dwCookie);
                            if (iEventSinkCount == 1)
                            {
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
        }

        // Summary:
        //     Event NeedCursorDeltaTextEventHandler 
        public event IDynaPlotEvents_NeedCursorDeltaTextEventHandler NeedCursorDeltaText
        {
            add
            {
                lock (this)
                {
                    if (m_ConnectionPoint == null)
                    {
                        Init();
                    }
                    IDynaPlotEvents_SinkHelper tmpSinkHelper = new IDynaPlotEvents_SinkHelper();
                    m_ConnectionPoint.Advise(tmpSinkHelper, out tmpSinkHelper.m_dwCookie);
                    tmpSinkHelper.m_NeedCursorDeltaTextDelegate = value;
                    m_aEventSinkHelpers.Add(tmpSinkHelper);
                }
            }
            remove
            {
                lock (this)
                {
                    if (m_aEventSinkHelpers == null)
                        return;
                    int iEventCounter;
                    int iEventSinkCount = m_aEventSinkHelpers.Count;
                    for (iEventCounter = 0; iEventCounter < iEventSinkCount; iEventCounter++)
                    {
                        IDynaPlotEvents_SinkHelper tmpEventSinkHelper = (IDynaPlotEvents_SinkHelper)m_aEventSinkHelpers[iEventCounter];
                        if (tmpEventSinkHelper.m_NeedCursorDeltaTextDelegate != null && tmpEventSinkHelper.m_NeedCursorDeltaTextDelegate.Equals(value))
                        {
                            m_aEventSinkHelpers.RemoveAt(iEventCounter);
                            m_ConnectionPoint.Unadvise(tmpEventSinkHelper.m_dwCookie);
                            // The count covers helpers of every event. Example: two
                            // NeedCursorDeltaText handlers and one Error handler give 3; removing
                            // both delta handlers leaves 1, and only the remove that then sees 1,
                            // the Error one, releases the connection point.
                            if (iEventSinkCount == 1)
                            {
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
        }

        // Summary:
        //     Event ScaleChangedEventHandler 
        public event IDynaPlotEvents_ScaleChangedEventHandler ScaleChanged
        {
            add
            {
                lock (this)
                {
                    if (m_ConnectionPoint == null)
                    {
                        // After a release this runs again, so handlers added later sit on a newly
                        // found connection point and a new list.
                        Init();
                    }
                    IDynaPlotEvents_SinkHelper tmpSinkHelper = new IDynaPlotEvents_SinkHelper();
                    m_ConnectionPoint.Advise(tmpSinkHelper, out tmpSinkHelper.m_dwCookie);
                    tmpSinkHelper.m_ScaleChangedDelegate = value;
                    m_aEventSinkHelpers.Add(tmpSinkHelper);
                }
            }
            remove
            {
                lock (this)
                {
                    if (m_aEventSinkHelpers == null)
                        return;
                    int iEventCounter;
                    int iEventSinkCount = m_aEventSinkHelpers.Count;
                    for (iEventCounter = 0; iEventCounter < iEventSinkCount; iEventCounter++)
                    {
                        IDynaPlotEvents_SinkHelper tmpEventSinkHelper = (IDynaPlotEvents_SinkHelper)m_aEventSinkHelpers[iEventCounter];
                        if (tmpEventSinkHelper.m_ScaleChangedDelegate != null && tmpEventSinkHelper.m_ScaleChangedDelegate.Equals(value))
                        {
                            m_aEventSinkHelpers.RemoveAt(iEventCounter);
                            m_ConnectionPoint.Unadvise(tmpEventSinkHelper.m_dwCookie);
                            if (iEventSinkCount == 1)
                            {
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
        }

        // Summary:
        //     Event CursorMovedEventHandler 
        public event IDynaPlotEvents_CursorMovedEventHandler CursorMoved
        {
            add
            {
                lock (this)
                {
                    if (m_ConnectionPoint == null)
                    {
                        Init();
                    }
                    // A separate helper per add is what lets one handler be unadvised without
                    // touching the sinks of the others.
                    IDynaPlotEvents_SinkHelper tmpSinkHelper = new IDynaPlotEvents_SinkHelper();
                    m_ConnectionPoint.Advise(tmpSinkHelper, out tmpSinkHelper.m_dwCookie);
                    tmpSinkHelper.m_CursorMovedDelegate = value;
                    m_aEventSinkHelpers.Add(tmpSinkHelper);
                }
            }
            remove
            {
                lock (this)
                {
                    if (m_aEventSinkHelpers == null)
                        return;
                    int iEventCounter;
                    int iEventSinkCount = m_aEventSinkHelpers.Count;
                    for (iEventCounter = 0; iEventCounter < iEventSinkCount; iEventCounter++)
                    {
                        IDynaPlotEvents_SinkHelper tmpEventSinkHelper = (IDynaPlotEvents_SinkHelper)m_aEventSinkHelpers[iEventCounter];
                        // If the handler passed in is a combined delegate, it matches only a
                        // helper holding an equal invocation list, not a helper holding one of its
                        // parts.
                        if (tmpEventSinkHelper.m_CursorMovedDelegate != null && tmpEventSinkHelper.m_CursorMovedDelegate.Equals(value))
                        {
                            m_aEventSinkHelpers.RemoveAt(iEventCounter);
                            m_ConnectionPoint.Unadvise(tmpEventSinkHelper.m_dwCookie);
                            if (iEventSinkCount == 1)
                            {
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
        }

        // Summary:
        //     Event CursorModeChangedEventHandler 
        public event IDynaPlotEvents_CursorModeChangedEventHandler CursorModeChanged
        {
            add
            {
                lock (this)
                {
                    if (m_ConnectionPoint == null)
                    {
                        Init();
                    }
                    IDynaPlotEvents_SinkHelper tmpSinkHelper = new IDynaPlotEvents_SinkHelper();
                    m_ConnectionPoint.Advise(tmpSinkHelper, out tmpSinkHelper.m_dwCookie);
                    tmpSinkHelper.m_CursorModeChangedDelegate = value;
                    m_aEventSinkHelpers.Add(tmpSinkHelper);
                }
            }
            // A -= on this event runs this accessor; when no helper matches it returns without
            // error.
            remove
            {
                lock (this)
                {
                    if (m_aEventSinkHelpers == null)
                        return;
                    int iEventCounter;
                    int iEventSinkCount = m_aEventSinkHelpers.Count;
                    for (iEventCounter = 0; iEventCounter < iEventSinkCount; iEventCounter++)
                    {
                        IDynaPlotEvents_SinkHelper tmpEventSinkHelper = (IDynaPlotEvents_SinkHelper)m_aEventSinkHelpers[iEventCounter];
                        if (tmpEventSinkHelper.m_CursorModeChangedDelegate != null && tmpEventSinkHelper.m_CursorModeChangedDelegate.Equals(value))
                        {
                            m_aEventSinkHelpers.RemoveAt(iEventCounter);
                            m_ConnectionPoint.Unadvise(tmpEventSinkHelper.m_dwCookie);
                            if (iEventSinkCount == 1)
                            {
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
        }

        // Summary:
        //     Event CursorToggledEventHandler 
        public event IDynaPlotEvents_CursorToggledEventHandler CursorToggled
        {
            // A += on this event runs this accessor, and each call makes a COM Advise call instead
            // of only combining delegates in a field.
            add
            {
                lock (this)
                {
                    if (m_ConnectionPoint == null)
                    {
                        Init();
                    }
                    IDynaPlotEvents_SinkHelper tmpSinkHelper = new IDynaPlotEvents_SinkHelper();
                    m_ConnectionPoint.Advise(tmpSinkHelper, out tmpSinkHelper.m_dwCookie);
                    tmpSinkHelper.m_CursorToggledDelegate = value;
                    m_aEventSinkHelpers.Add(tmpSinkHelper);
                }
            }
            remove
            {
                lock (this)
                {
                    if (m_aEventSinkHelpers == null)
                        return;
                    int iEventCounter;
                    int iEventSinkCount = m_aEventSinkHelpers.Count;
                    for (iEventCounter = 0; iEventCounter < iEventSinkCount; iEventCounter++)
                    {
                        IDynaPlotEvents_SinkHelper tmpEventSinkHelper = (IDynaPlotEvents_SinkHelper)m_aEventSinkHelpers[iEventCounter];
                        if (tmpEventSinkHelper.m_CursorToggledDelegate != null && tmpEventSinkHelper.m_CursorToggledDelegate.Equals(value))
                        {
                            m_aEventSinkHelpers.RemoveAt(iEventCounter);
                            m_ConnectionPoint.Unadvise(tmpEventSinkHelper.m_dwCookie);
                            if (iEventSinkCount == 1)
                            {
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
        }

        // Summary:
        //     Event AutoscaleEventHandler 
        public event IDynaPlotEvents_AutoscaleEventHandler Autoscale
        {
            add
            {
                // The lock is on this object itself, so outside code that locks the provider also
                // blocks its add and remove accessors.
                lock (this)
                {
                    if (m_ConnectionPoint == null)
                    {
                        Init();
                    }
                    IDynaPlotEvents_SinkHelper tmpSinkHelper = new IDynaPlotEvents_SinkHelper();
                    m_ConnectionPoint.Advise(tmpSinkHelper, out tmpSinkHelper.m_dwCookie);
                    tmpSinkHelper.m_AutoscaleDelegate = value;
                    m_aEventSinkHelpers.Add(tmpSinkHelper);
                }
            }
            remove
            {
                lock (this)
                {
                    if (m_aEventSinkHelpers == null)
                        return;
                    int iEventCounter;
                    int iEventSinkCount = m_aEventSinkHelpers.Count;
                    for (iEventCounter = 0; iEventCounter < iEventSinkCount; iEventCounter++)
                    {
                        // The list is an untyped ArrayList; every Add in this class puts in a sink
                        // helper, so this cast holds.
                        IDynaPlotEvents_SinkHelper tmpEventSinkHelper = (IDynaPlotEvents_SinkHelper)m_aEventSinkHelpers[iEventCounter];
                        if (tmpEventSinkHelper.m_AutoscaleDelegate != null && tmpEventSinkHelper.m_AutoscaleDelegate.Equals(value))
                        {
                            m_aEventSinkHelpers.RemoveAt(iEventCounter);
                            m_ConnectionPoint.Unadvise(tmpEventSinkHelper.m_dwCookie);
                            if (iEventSinkCount == 1)
                            {
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
        }

        // Summary:
        //     Event ExecutingUserActionEventHandler 
        public event IDynaPlotEvents_ExecutingUserActionEventHandler ExecutingUserAction
        {
            // Handlers of different events share one list in add order; for example Click, then
            // ExecutingUserAction, then Click again gives three entries in that order.
            add
            {
                lock (this)
                {
                    if (m_ConnectionPoint == null)
                    {
                        Init();
                    }
                    IDynaPlotEvents_SinkHelper tmpSinkHelper = new IDynaPlotEvents_SinkHelper();
                    m_ConnectionPoint.Advise(tmpSinkHelper, out tmpSinkHelper.m_dwCookie);
                    tmpSinkHelper.m_ExecutingUserActionDelegate = value;
                    m_aEventSinkHelpers.Add(tmpSinkHelper);
                }
            }
            remove
            {
                lock (this)
                {
                    if (m_aEventSinkHelpers == null)
                        return;
                    int iEventCounter;
                    int iEventSinkCount = m_aEventSinkHelpers.Count;
                    for (iEventCounter = 0; iEventCounter < iEventSinkCount; iEventCounter++)
                    {
                        IDynaPlotEvents_SinkHelper tmpEventSinkHelper = (IDynaPlotEvents_SinkHelper)m_aEventSinkHelpers[iEventCounter];
                        if (tmpEventSinkHelper.m_ExecutingUserActionDelegate != null && tmpEventSinkHelper.m_ExecutingUserActionDelegate.Equals(value))
                        {
                            m_aEventSinkHelpers.RemoveAt(iEventCounter);
                            m_ConnectionPoint.Unadvise(tmpEventSinkHelper.m_dwCookie);
                            if (iEventSinkCount == 1)
                            {
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
        }

        // Summary:
        //     Event UserActionExecutedEventHandler 
        public event IDynaPlotEvents_UserActionExecutedEventHandler UserActionExecuted
        {
            add
            {
                lock (this)
                {
                    if (m_ConnectionPoint == null)
                    {
                        Init();
                    }
                    IDynaPlotEvents_SinkHelper tmpSinkHelper = new IDynaPlotEvents_SinkHelper();
                    m_ConnectionPoint.Advise(tmpSinkHelper, out tmpSinkHelper.m_dwCookie);
                    tmpSinkHelper.m_UserActionExecutedDelegate = value;
                    m_aEventSinkHelpers.Add(tmpSinkHelper);
                }
            }
            // Removing a handler that was added to ExecutingUserAction and not here finds nothing,
            // because this loop reads only each helper's UserActionExecuted field.
            remove
            {
                lock (this)
                {
                    if (m_aEventSinkHelpers == null)
                        return;
                    int iEventCounter;
                    int iEventSinkCount = m_aEventSinkHelpers.Count;
                    for (iEventCounter = 0; iEventCounter < iEventSinkCount; iEventCounter++)
                    {
                        IDynaPlotEvents_SinkHelper tmpEventSinkHelper = (IDynaPlotEvents_SinkHelper)m_aEventSinkHelpers[iEventCounter];
                        if (tmpEventSinkHelper.m_UserActionExecutedDelegate != null && tmpEventSinkHelper.m_UserActionExecutedDelegate.Equals(value))
                        {
                            m_aEventSinkHelpers.RemoveAt(iEventCounter);
                            m_ConnectionPoint.Unadvise(tmpEventSinkHelper.m_dwCookie);
                            if (iEventSinkCount == 1)
                            {
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
        }

        // Summary:
        //     Event EnterLegendRectEventHandler 
        public event IDynaPlotEvents_EnterLegendRectEventHandler EnterLegendRect
        {
            // This still works after Dispose: m_ConnectionPoint is null then, so Init reconnects
            // through the container the constructor stored.
            add
            {
                lock (this)
                {
                    if (m_ConnectionPoint == null)
                    {
                        Init();
                    }
                    IDynaPlotEvents_SinkHelper tmpSinkHelper = new IDynaPlotEvents_SinkHelper();
                    m_ConnectionPoint.Advise(tmpSinkHelper, out tmpSinkHelper.m_dwCookie);
                    tmpSinkHelper.m_EnterLegendRectDelegate = value;
                    m_aEventSinkHelpers.Add(tmpSinkHelper);
                }
            }
            remove
            {
                lock (this)
                {
                    if (m_aEventSinkHelpers == null)
                        return;
                    int iEventCounter;
                    int iEventSinkCount = m_aEventSinkHelpers.Count;
                    for (iEventCounter = 0; iEventCounter < iEventSinkCount; iEventCounter++)
                    {
                        IDynaPlotEvents_SinkHelper tmpEventSinkHelper = (IDynaPlotEvents_SinkHelper)m_aEventSinkHelpers[iEventCounter];
                        if (tmpEventSinkHelper.m_EnterLegendRectDelegate != null && tmpEventSinkHelper.m_EnterLegendRectDelegate.Equals(value))
                        {
                            m_aEventSinkHelpers.RemoveAt(iEventCounter);
                            m_ConnectionPoint.Unadvise(tmpEventSinkHelper.m_dwCookie);
                            if (iEventSinkCount == 1)
                            {
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
        }

        // Summary:
        //     Event TimerEventHandler 
        public event IDynaPlotEvents_TimerEventHandler Timer
        {
            add
            {
                lock (this)
                {
                    if (m_ConnectionPoint == null)
                    {
                        Init();
                    }
                    IDynaPlotEvents_SinkHelper tmpSinkHelper = new IDynaPlotEvents_SinkHelper();
                    m_ConnectionPoint.Advise(tmpSinkHelper, out tmpSinkHelper.m_dwCookie);
                    tmpSinkHelper.m_TimerDelegate = value;
                    m_aEventSinkHelpers.Add(tmpSinkHelper);
                }
            }
            remove
            {
                lock (this)
                {
                    if (m_aEventSinkHelpers == null)
                        return;
                    int iEventCounter;
                    int iEventSinkCount = m_aEventSinkHelpers.Count;
                    for (iEventCounter = 0; iEventCounter < iEventSinkCount; iEventCounter++)
                    {
                        IDynaPlotEvents_SinkHelper tmpEventSinkHelper = (IDynaPlotEvents_SinkHelper)m_aEventSinkHelpers[iEventCounter];
                        // Delegate equality is by method and target, not by reference, so a
                        // handler created again from the same method on the same object still
                        // matches the stored one.
                        if (tmpEventSinkHelper.m_TimerDelegate != null && tmpEventSinkHelper.m_TimerDelegate.Equals(value))
                        {
                            m_aEventSinkHelpers.RemoveAt(iEventCounter);
                            m_ConnectionPoint.Unadvise(tmpEventSinkHelper.m_dwCookie);
                            if (iEventSinkCount == 1)
                            {
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
        }

        // Summary:
        //     Event InitializeEventHandler 
        public event IDynaPlotEvents_InitializeEventHandler Initialize
        {
            add
            {
                lock (this)
                {
                    // No separate connect call exists; the first add on any event, this one
                    // included, is what triggers Init.
                    if (m_ConnectionPoint == null)
                    {
                        Init();
                    }
                    IDynaPlotEvents_SinkHelper tmpSinkHelper = new IDynaPlotEvents_SinkHelper();
                    m_ConnectionPoint.Advise(tmpSinkHelper, out tmpSinkHelper.m_dwCookie);
                    tmpSinkHelper.m_InitializeDelegate = value;
                    m_aEventSinkHelpers.Add(tmpSinkHelper);
                }
            }
            remove
            {
                lock (this)
                {
                    if (m_aEventSinkHelpers == null)
                        return;
                    int iEventCounter;
                    int iEventSinkCount = m_aEventSinkHelpers.Count;
                    for (iEventCounter = 0; iEventCounter < iEventSinkCount; iEventCounter++)
                    {
                        IDynaPlotEvents_SinkHelper tmpEventSinkHelper = (IDynaPlotEvents_SinkHelper)m_aEventSinkHelpers[iEventCounter];
                        if (tmpEventSinkHelper.m_InitializeDelegate != null && tmpEventSinkHelper.m_InitializeDelegate.Equals(value))
                        {
                            m_aEventSinkHelpers.RemoveAt(iEventCounter);
                            m_ConnectionPoint.Unadvise(tmpEventSinkHelper.m_dwCookie);
                            if (iEventSinkCount == 1)
                            {
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                // From here on, a remove on any event returns at its null check
                                // until an add reconnects.
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
        }

        // Summary:
        //     Event ErrorEventHandler 
        public event IDynaPlotEvents_ErrorEventHandler Error
        {
            add
            {
                lock (this)
                {
                    if (m_ConnectionPoint == null)
                    {
                        Init();
                    }
                    IDynaPlotEvents_SinkHelper tmpSinkHelper = new IDynaPlotEvents_SinkHelper();
                    m_ConnectionPoint.Advise(tmpSinkHelper, out tmpSinkHelper.m_dwCookie);
                    tmpSinkHelper.m_ErrorDelegate = value;
                    m_aEventSinkHelpers.Add(tmpSinkHelper);
                }
            }
            remove
            {
                lock (this)
                {
                    if (m_aEventSinkHelpers == null)
                        return;
                    int iEventCounter;
                    int iEventSinkCount = m_aEventSinkHelpers.Count;
                    for (iEventCounter = 0; iEventCounter < iEventSinkCount; iEventCounter++)
                    {
                        IDynaPlotEvents_SinkHelper tmpEventSinkHelper = (IDynaPlotEvents_SinkHelper)m_aEventSinkHelpers[iEventCounter];
                        if (tmpEventSinkHelper.m_ErrorDelegate != null && tmpEventSinkHelper.m_ErrorDelegate.Equals(value))
                        {
                            m_aEventSinkHelpers.RemoveAt(iEventCounter);
                            m_ConnectionPoint.Unadvise(tmpEventSinkHelper.m_dwCookie);
                            if (iEventSinkCount == 1)
                            {
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
        }

        // Summary:
        //     Event EnterMarkerRectEventHandler 
        public event IDynaPlotEvents_EnterMarkerRectEventHandler EnterMarkerRect
        {
            add
            {
                lock (this)
                {
                    if (m_ConnectionPoint == null)
                    {
                        Init();
                    }
                    IDynaPlotEvents_SinkHelper tmpSinkHelper = new IDynaPlotEvents_SinkHelper();
                    m_ConnectionPoint.Advise(tmpSinkHelper, out tmpSinkHelper.m_dwCookie);
                    tmpSinkHelper.m_EnterMarkerRectDelegate = value;
                    // Listed only after Advise and the field assignment, all under the lock, so
                    // the cleanup run by Dispose or the finalizer only meets helpers that already
                    // hold a cookie.
                    m_aEventSinkHelpers.Add(tmpSinkHelper);
                }
            }
            remove
            {
                lock (this)
                {
                    if (m_aEventSinkHelpers == null)
                        return;
                    int iEventCounter;
                    int iEventSinkCount = m_aEventSinkHelpers.Count;
                    for (iEventCounter = 0; iEventCounter < iEventSinkCount; iEventCounter++)
                    {
                        IDynaPlotEvents_SinkHelper tmpEventSinkHelper = (IDynaPlotEvents_SinkHelper)m_aEventSinkHelpers[iEventCounter];
                        if (tmpEventSinkHelper.m_EnterMarkerRectDelegate != null && tmpEventSinkHelper.m_EnterMarkerRectDelegate.Equals(value))
                        {
                            m_aEventSinkHelpers.RemoveAt(iEventCounter);
                            m_ConnectionPoint.Unadvise(tmpEventSinkHelper.m_dwCookie);
                            if (iEventSinkCount == 1)
                            {
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
        }

        // Summary:
        //     Event DrawEventHandler 
        public event IDynaPlotEvents_DrawEventHandler Draw
        {
            add
            {
                lock (this)
                {
                    if (m_ConnectionPoint == null)
                    {
                        Init();
                    }
                    IDynaPlotEvents_SinkHelper tmpSinkHelper = new IDynaPlotEvents_SinkHelper();
                    m_ConnectionPoint.Advise(tmpSinkHelper, out tmpSinkHelper.m_dwCookie);
                    tmpSinkHelper.m_DrawDelegate = value;
                    m_aEventSinkHelpers.Add(tmpSinkHelper);
                }
            }
            // Every event's accessors follow this same sequence and share the list and the
            // count-of-1 release rule, so a change to how one event adds or removes helpers has to
            // be made for all of them alike.
            remove
            {
                lock (this)
                {
                    if (m_aEventSinkHelpers == null)
                        return;
                    int iEventCounter;
                    int iEventSinkCount = m_aEventSinkHelpers.Count;
                    for (iEventCounter = 0; iEventCounter < iEventSinkCount; iEventCounter++)
                    {
                        IDynaPlotEvents_SinkHelper tmpEventSinkHelper = (IDynaPlotEvents_SinkHelper)m_aEventSinkHelpers[iEventCounter];
                        if (tmpEventSinkHelper.m_DrawDelegate != null && tmpEventSinkHelper.m_DrawDelegate.Equals(value))
                        {
                            m_aEventSinkHelpers.RemoveAt(iEventCounter);
                            m_ConnectionPoint.Unadvise(tmpEventSinkHelper.m_dwCookie);
                            if (iEventSinkCount == 1)
                            {
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Only stores the container; no COM call happens until the first add.
        /// </summary>
        public IDynaPlotEvents_EventProvider(Object container)
        {
            // Throws InvalidCastException if the object passed in does not implement
            // IConnectionPointContainer.
            m_ConnectionPointContainer = (ComTypes.IConnectionPointContainer)container;
        }

        /// <summary>
        /// Does what the finalizer does, then tells the garbage collector not to call it again, so
        /// it runs once per object.
        /// </summary>
        public void Dispose()
        {
            // A second call finds m_ConnectionPoint null and returns from the cleanup at once.
            ReleaseSinks();
            // The suppression lasts for the object's life, so if handlers are added again after
            // Dispose, only their removes or another Dispose release the new connection point.
            System.GC.SuppressFinalize(this);
        }
    }
}
