namespace DRADEVIO.OpenAPISDK.MessagePullBrowser4_0Library
{
    /// <summary>
    /// It occurs when a device sent SetPrintLimitation (function to control the about maximum number of print copies, number of copies, and duplex printing) request message to DevExt.
    /// </summary>
    public delegate void SetPrintLimitationEventHandler ( object sender, DevExtSetPrintLimitationEventArgs e );

    /// <summary>
    /// Event data of the SetPrintLimitation message from the device.
    /// </summary>
    public class DevExtSetPrintLimitationEventArgs : System.EventArgs
    {
    }
}
