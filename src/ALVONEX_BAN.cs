namespace ALVONEX
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// The coclass interface: a caller writes new ALVONEX_BAN(), and CoClass makes the compiler
    /// create ALVONEX_BANClass. It carries the Guid of IMS_SMS_BAN and has no members of its own.
    /// </summary>
    [ComImport, Guid("9686C09B-763D-474F-AF5D-140EB90C59D0"), CoClass(typeof(ALVONEX_BANClass))]
    public interface ALVONEX_BAN : IMS_SMS_BAN, IMS_SMS_BANEvents_Event
    {
    }
}
