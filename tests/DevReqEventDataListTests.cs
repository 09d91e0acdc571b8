/*
 * Unit tests for DevReqEventDataList check that Add returns each record's zero-based position and
 * that ToArray rebuilds the MessageInfo entries in insertion order. They also check that a stored
 * handler comes back as the same delegate and that two device enums hold their expected values.
 */
using System.Collections;
using DRADEVIO.OpenAPISDK.MessagePullBrowser4_0Library;
using DRADEVIO.OpenAPISDK.MessagePullBrowser4_0Library.IF.DeviceCommunicationSettingNS;
using DRADEVIO.OpenAPISDK.MessagePullBrowser4_0Library.IF.DevResExtStartJobNS;
using DRADEVIO.OpenAPISDK.ReceiveMessageLibrary;
using Xunit;

public class DevReqEventDataListTests
{
    [Fact]
    public void AddAndToArrayListMessagesInOrder()
    {
        var list = new DevReqEventDataList();
        Assert.Empty(list.ToArray());

        Assert.Equal(0, list.Add("StartJob", MessageInfo.enumMessageType.Request, null));
        Assert.Equal(1, list.Add("JobStatus", MessageInfo.enumMessageType.Notification, null));
        // Duplicates are accepted: a second StartJob gets a new index, 2, instead of reusing 0,
        // and a null handler is allowed.
        Assert.Equal(2, list.Add("StartJob", MessageInfo.enumMessageType.Request, null));

        MessageInfo[] infos = list.ToArray();
        Assert.Equal(new[] { "StartJob", "JobStatus", "StartJob" }, System.Array.ConvertAll(infos, i => i.MessageName));
        Assert.Equal(MessageInfo.enumMessageType.Notification, infos[1].MessageType);
        Assert.Equal(MessageInfo.enumMessageType.Request, infos[2].MessageType);
    }

    [Fact]
    public void RegisteredHandlerRunsWithItsEventData()
    {
        var list = new DevReqEventDataList();
        var args = new DevExtStartJobEventArgs();
        DevExtStartJobEventArgs received = null;
        StartJobEventHandler handler = (sender, e) => received = e;

        int index = list.Add("StartJob", MessageInfo.enumMessageType.Request, handler);
        // The list is read through the non-generic IList indexer, so the entry must be cast back
        // to DevReqEventData.
        var record = (DevReqEventData)((IList)list)[index];
        Assert.Same(handler, record.EventHandlerObject);

        ((StartJobEventHandler)record.EventHandlerObject)(this, args);
        Assert.Same(args, received);
    }

    [Fact]
    public void EnumsReadAsTheDeviceExpects()
    {
        Assert.Equal(PrintFileTypes.Undefine, default(PrintFileTypes));
        // OR-ing Tls11 and Tls12 must give 0x0C as an integer, so the two members are combined as
        // bit flags.
        Assert.Equal(0x0C, (int)(SslProtocolType.Tls11 | SslProtocolType.Tls12));
    }
}
