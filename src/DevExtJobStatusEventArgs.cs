namespace DRADEVIO.OpenAPISDK.MessagePullBrowser4_0Library
{
    /// <summary>
    /// It occurs when the DevExtensions receive JobStatusNotification (function to monitoring the job status) message from the device.
    /// </summary>
    public delegate void JobStatusEventHandler ( object sender, DevExtJobStatusEventArgs e );

    /// <summary>
    /// Event data of the JobStatus message from the device.
    /// </summary>
    public class DevExtJobStatusEventArgs : System.EventArgs
    {
    }
}
