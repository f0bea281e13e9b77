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
        /// Called by the control through COM; ErrorLevel and ErrorCode are passed by reference, so
        /// the handler can change them.
        /// </summary>
        public void FPError(ref short ErrorLevel, ref int ErrorCode)
        {
            // A sink without a delegate ignores the event.
            if (this.m_FPErrorDelegate != null)
            {
                this.m_FPErrorDelegate(ref ErrorLevel, ref ErrorCode);
            }
        }
    }
}
