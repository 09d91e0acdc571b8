namespace DRADEVIO.OpenAPISDK.MessagePullBrowser4_0Library
{
    /// <summary>
    /// It occurs when the specified time has passed in case of user authorization or user charge management.
    /// </summary>
    public delegate void NotifyCloseScreenEventHandler ( object sender, DevExtNotifyCloseScreenEventArgs e );

    /// <summary>
    /// Event data of the NotifyCloseScreen message from the device.
    /// </summary>
    public class DevExtNotifyCloseScreenEventArgs : System.EventArgs
    {
    }
}
