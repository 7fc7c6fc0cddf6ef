namespace ALVONEX
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// The control's source interface, named by ComSourceInterfaces on ALVONEX_BANClass. It is
    /// dispatch-only and has no members.
    /// </summary>
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType((short) 4096)]
    public interface IMS_SMS_BANEvents
    {
    }
}
