namespace MelreRa
{
    using System;
    using System.Runtime.InteropServices;
    using System.Threading;

    internal sealed partial class __MivolixFPControl_EventProvider
    {
        /// <summary>
        /// C# cannot let add_FPError and remove_FPError implement the event directly (CS0470), so
        /// the event forwards to them.
        /// </summary>
        event __MivolixFPControl_FPErrorEventHandler __MivolixFPControl_Event.FPError
        {
            add
            {
                this.add_FPError(value);
            }
            remove
            {
                this.remove_FPError(value);
            }
        }

        /// <summary>
        /// Cleanup called by Dispose; not a destructor, it only shares the name. Unadvises every
        /// sink still advised and releases the connection point. It runs at teardown, so it must
        /// not throw.
        /// </summary>
        private void Finalize()
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_ConnectionPoint != null)
                {
                    foreach (__MivolixFPControl_SinkHelper helper in this.m_aEventSinkHelpers)
                    {
                        this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                    }
                    Marshal.ReleaseComObject(this.m_ConnectionPoint);
                }
            }
            catch (Exception)
            {
            }
            finally
            {
                Monitor.Exit(this);
            }
        }
    }
}
