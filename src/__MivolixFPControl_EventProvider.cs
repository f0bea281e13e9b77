/*
 * Routes COM connection-point events from a control to .NET delegates for the FPError event. Each
 * added handler gets its own sink helper, advised on a connection point that is looked up from the
 * container only when first needed. Removing a handler unadvises its helper, and removing the last
 * one releases the connection point so that a later add looks it up again. Add and remove both
 * lock on the provider instance.
 */
namespace MelreRa
{
    using System;
    using System.Collections;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;
    using System.Threading;

    internal sealed partial class __MivolixFPControl_EventProvider : __MivolixFPControl_Event, IDisposable
    {
        private IConnectionPoint m_ConnectionPoint;
        private IConnectionPointContainer m_ConnectionPointContainer;
        private ArrayList m_aEventSinkHelpers;

        /// <summary>
        /// The container must implement IConnectionPointContainer or this cast throws; no COM call
        /// is made until the first handler is added.
        /// </summary>
        public __MivolixFPControl_EventProvider(object container)
        {
            this.m_ConnectionPointContainer = (IConnectionPointContainer) container;
        }

        private void Init()
        {
            // The connection point is found by the GUID of the event interface that the sink
            // helper implements.
            Guid riid = typeof(__MivolixFPControl).GUID;
            this.m_ConnectionPointContainer.FindConnectionPoint(ref riid, out this.m_ConnectionPoint);
            this.m_aEventSinkHelpers = new ArrayList();
        }

        public void add_FPError(__MivolixFPControl_FPErrorEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                __MivolixFPControl_SinkHelper helper;
                // This is true on the first add, and again after the last handler was removed and
                // the point was reset to null.
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                helper = new __MivolixFPControl_SinkHelper();
                // Advise returns the cookie that Unadvise needs later. The delegate is set only
                // afterwards, so an event arriving in between is dropped by the null check in
                // FPError.
                this.m_ConnectionPoint.Advise(helper, out helper.m_dwCookie);
                helper.m_FPErrorDelegate = handler;
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        public void Dispose()
        {
            this.Finalize();
            GC.SuppressFinalize(this);
        }

        public void remove_FPError(__MivolixFPControl_FPErrorEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    // Only the first helper whose delegate equals the handler is removed, so a
                    // handler added twice needs two removals. An unknown handler leaves everything
                    // unchanged.
                    int count = this.m_aEventSinkHelpers.Count;
                    int index = 0;
                    if (0 < count)
                    {
                        while (true)
                        {
                            __MivolixFPControl_SinkHelper helper = (__MivolixFPControl_SinkHelper) this.m_aEventSinkHelpers[index];
                            if ((helper.m_FPErrorDelegate != null) && helper.m_FPErrorDelegate.Equals(handler))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                // count was read before RemoveAt, so a count of 1 means the list
                                // is now empty.
                                if (count <= 1)
                                {
                                    Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                    this.m_ConnectionPoint = null;
                                    this.m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                            index++;
                            if (index >= count)
                            {
                                break;
                            }
                        }
                    }
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        }
    }
}
