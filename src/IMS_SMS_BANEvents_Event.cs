namespace ALVONEX
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// The interface through which handlers of the control's events are added. The control's
    /// events interface, IMS_SMS_BANEvents, lists no event, so none is declared here.
    /// </summary>
    [ComVisible(false), TypeLibType((short) 16)]
    public interface IMS_SMS_BANEvents_Event
    {
    }
}
