namespace DRADEVIO.OpenAPISDK.MessagePullBrowser4_0Library
{
    /// <summary>
    /// It occurs when the DevExtensions receive ConfirmStartJobServiceRequest message from the device.
    /// </summary>
    public delegate void ConfirmStartJobEventHandler ( object sender, DevExtConfirmStartJobEventArgs e );

    /// <summary>
    /// Event data of the ConfirmStartJob message from the device.
    /// </summary>
    public class DevExtConfirmStartJobEventArgs : System.EventArgs
    {
    }
}
