namespace DRADEVIO.OpenAPISDK.MessagePullBrowser4_0Library
{
    /// <summary>
    /// It occurs when the DevExtensions receive Authenticate (function character to show a login screen on the operation panel) request message from the device.
    /// </summary>
    public delegate void AuthenticateEventHandler ( object sender, DevExtAuthenticateEventArgs e );

    /// <summary>
    /// Event data of the Authenticate message from the device.
    /// </summary>
    public class DevExtAuthenticateEventArgs : System.EventArgs
    {
    }
}
