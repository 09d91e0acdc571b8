namespace DRADEVIO.OpenAPISDK.MessagePullBrowser4_0Library
{
    /// <summary>
    /// It occurs when the DevExtensions receive ConnectServiceRequest (function character to notify the activation of plug-in, used when DevExt needs encryption) message from the device.
    /// </summary>
    public delegate void ConnectEventHandler ( object sender, DevExtConnectEventArgs e );

    /// <summary>
    /// Event data of the Connect message from the device.
    /// </summary>
    public class DevExtConnectEventArgs : System.EventArgs
    {
    }
}
