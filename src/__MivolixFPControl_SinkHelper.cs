namespace MelreRa
{
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;

    [TypeLibType(TypeLibTypeFlags.FHidden), ClassInterface(ClassInterfaceType.None)]
    public sealed class __MivolixFPControl_SinkHelper : __MivolixFPControl
    {
        public int m_dwCookie;
        public __MivolixFPControl_FPErrorEventHandler m_FPErrorDelegate;

        internal __MivolixFPControl_SinkHelper()
        {
            this.m_dwCookie = 0;
            this.m_FPErrorDelegate = null;
        }

        /// <summary>
        /// Called by the control through COM; a and b carry the error code and status by reference,
        /// so the handler can change them.
        /// </summary>
        public void FPError(ref short a, ref int b)
        {
            // A sink without a delegate ignores the event.
            if (this.m_FPErrorDelegate != null)
            {
                this.m_FPErrorDelegate(ref a, ref b);
            }
        }
    }
}
