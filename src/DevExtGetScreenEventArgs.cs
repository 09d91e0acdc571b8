namespace DRADEVIO.OpenAPISDK.MessagePullBrowser4_0Library
{
    /// <summary>
    /// It occurs when a device sent GetScreen (function character to show a screen on operation panel) request message to DevExt.
    /// </summary>
    public delegate void GetScreenEventHandler ( object sender, DevExtGetScreenEventArgs e );

    /// <summary>
    /// Event data of the GetScreen message from the device.
    /// </summary>
    public class DevExtGetScreenEventArgs : System.EventArgs
    {
    }
}
