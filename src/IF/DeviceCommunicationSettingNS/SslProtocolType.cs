using System;
namespace DRADEVIO.OpenAPISDK.MessagePullBrowser4_0Library.IF.DeviceCommunicationSettingNS
{


    /// <summary>
    /// Enumerated types of SslProtocolType
    /// </summary>
    [Flags]
    public enum SslProtocolType
    {
        /// <summary>
        /// Values are powers of two so versions combine: Tls11 | Tls12 gives 0x0C.
        /// </summary>
        Ssl3 = 0x01,
        Tls = 0x02,
        Tls11 = 0x04,
        Tls12 = 0x08
    }
}
