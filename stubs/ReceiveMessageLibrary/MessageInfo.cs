// Stand-in for MessageInfo of the SDK's separate ReceiveMessageLibrary, which is not published: only the members this library uses.
namespace DRADEVIO.OpenAPISDK.ReceiveMessageLibrary
{
    /// <summary>
    /// Name and type of one message that DevExt handles, as handed to the device.
    /// </summary>
    public class MessageInfo
    {
        public enum enumMessageType
        {
            Request,
            Notification
        }

        public string MessageName { get; set; }
        public enumMessageType MessageType { get; set; }
    }
}
