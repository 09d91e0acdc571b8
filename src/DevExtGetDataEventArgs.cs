namespace DRADEVIO.OpenAPISDK.MessagePullBrowser4_0Library
{
    /// <summary>
    /// It occurs when the DevExtensions receive GetData(function of GET) request message from the device.
    /// </summary>
    public delegate void GetDataEventHandler ( object sender, DevExtGetDataEventArgs e );

    /// <summary>
    /// Event data of the GetData message from the device.
    /// </summary>
    public class DevExtGetDataEventArgs : System.EventArgs
    {
    }
}
