namespace DYNAPLOT3Lib
{
    using System.Runtime.InteropServices;
    using System;

    internal sealed partial class IDynaPlotEvents_EventProvider
    {
        /// <summary>
        /// Runs when the garbage collector finds the provider unreachable and Dispose was not
        /// called.
        /// </summary>
        ~IDynaPlotEvents_EventProvider()
        {
            ReleaseSinks();
        }

        /// <summary>
        /// Unadvises every sink helper still listed and releases the connection point, under the
        /// same lock as the event accessors. Since the finalizer calls it, it never throws, so a
        /// failed Unadvise or release is ignored.
        /// </summary>
        private void ReleaseSinks()
        {
            lock (this)
            {
                if (m_ConnectionPoint == null)
                    return;
                foreach (IDynaPlotEvents_SinkHelper tmpEventSinkHelper in m_aEventSinkHelpers)
                {
                    try
                    {
                        m_ConnectionPoint.Unadvise(tmpEventSinkHelper.m_dwCookie);
                    }
                    catch (Exception)
                    {
                    }
                }
                try
                {
                    Marshal.ReleaseComObject(m_ConnectionPoint);
                }
                catch (Exception)
                {
                }
                // Cleared together, as when the last sink is removed.
                m_ConnectionPoint = null;
                m_aEventSinkHelpers = null;
            }
        }
    }
}
