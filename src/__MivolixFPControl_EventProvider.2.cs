namespace MelreRa
{
    using System;
    using System.Collections;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;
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
        /// Cleanup called by Dispose. This is not a destructor: it only shares the name. Unadvises
        /// every sink still advised and releases the connection point. It runs at teardown, so it
        /// swallows every exception instead of throwing.
        /// </summary>
        private void Finalize()
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_ConnectionPoint != null)
                {
                    if (this.m_aEventSinkHelpers != null)
                    {
                        int count = this.m_aEventSinkHelpers.Count;
                        for (int index = 0; index < count; index++)
                        {
                            __MivolixFPControl_SinkHelper helper = (__MivolixFPControl_SinkHelper) this.m_aEventSinkHelpers[index];
                            try
                            {
                                this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            }
                            catch (Exception)
                            {
                                // One failed unadvise must not keep the others from running.
                            }
                        }
                    }
                    try
                    {
                        Marshal.ReleaseComObject(this.m_ConnectionPoint);
                    }
                    catch (Exception)
                    {
                        // Throws PlatformNotSupportedException where COM is not supported.
                    }
                    // Cleared so a second Dispose does not unadvise or release again.
                    this.m_ConnectionPoint = null;
                    this.m_aEventSinkHelpers = null;
                }
            }
            catch (Exception)
            {
                // Teardown must not throw.
            }
            finally
            {
                Monitor.Exit(this);
            }
        }
    }
}
