namespace DRADEVIO.OpenAPISDK.MessagePullBrowser4_0Library
{
    /// <summary>
    /// It occurs when a device sent CloseScreen (function character to close a screen on operation panel) request message to DevExt.
    /// </summary>
    public delegate void CloseScreenEventHandler ( object sender, DevExtCloseScreenEventArgs e );

    /// <summary>
    /// Event data of the CloseScreen message from the device.
    /// </summary>
    public class DevExtCloseScreenEventArgs : System.EventArgs
    {
    }
}
