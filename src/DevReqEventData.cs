/*
 * Holds one registered event handler together with the message name and message type it was
 * registered for, as a small value type kept in the handler list.
 */
using DRADEVIO.OpenAPISDK.ReceiveMessageLibrary;

namespace DRADEVIO.OpenAPISDK.MessagePullBrowser4_0Library
{
    /// <summary>
    /// Eventハンドラの情報を表現するクラス
    /// </summary>
    internal struct DevReqEventData
    {
        public string MessageName;
        public MessageInfo.enumMessageType MessageType;
        public object EventHandlerObject;

        public DevReqEventData(string messageName, MessageInfo.enumMessageType messageType, object eventHandlerObject)
        {
            this.MessageName = messageName;
            this.MessageType = messageType;
            this.EventHandlerObject = eventHandlerObject;
        }
    }
}
