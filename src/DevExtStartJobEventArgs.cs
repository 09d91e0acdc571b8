namespace DRADEVIO.OpenAPISDK.MessagePullBrowser4_0Library
{
    /// <summary>
    /// It occurs when the device sent StartJob (function character to start job) request message to DevExt.
    /// </summary>
    public delegate void StartJobEventHandler ( object sender, DevExtStartJobEventArgs e );

    /// <summary>
    /// Event data of the StartJob message from the device.
    /// </summary>
    public class DevExtStartJobEventArgs : System.EventArgs
    {
    }
}
