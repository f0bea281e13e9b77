using System.Runtime.InteropServices;
namespace MelreRa
{
    /// <summary>
    /// Coclass interface of the control. It carries the Guid of _MivolixFPControl and adds no
    /// members of its own; CoClass lets `new MivolixFPControl()` create a MivolixFPControlClass.
    /// </summary>
    [ComImport]
    [Guid("D244EB53-4C36-4F2B-BA01-C06E12700508")]
    [CoClass(typeof(MivolixFPControlClass))]
    public interface MivolixFPControl : _MivolixFPControl, __MivolixFPControl_Event
    {
    }

    /// <summary>
    /// Managed event interface of the source interface __MivolixFPControl. Adding or removing a
    /// handler goes through __MivolixFPControl_EventProvider, which advises the control's
    /// connection point.
    /// </summary>
    [ComEventInterface(typeof(__MivolixFPControl), typeof(__MivolixFPControl_EventProvider))]
    [ComVisible(false)]
    public interface __MivolixFPControl_Event
    {
        event __MivolixFPControl_FPErrorEventHandler FPError;
    }
}
