namespace DRADEVIO.OpenAPISDK.MessagePullBrowser4_0Library
{
    /// <summary>
    /// It occurs when the DevExtensions receive DisconnectServiceRequest(function character to notify the dontactivation of plug-in, used when DevExt need encryption) message from the device.
    /// </summary>
    public delegate void DisconnectEventHandler ( object sender, DevExtDisconnectEventArgs e );

    /// <summary>
    /// Event data of the Disconnect message from the device.
    /// </summary>
    public class DevExtDisconnectEventArgs : System.EventArgs
    {
    }
}
