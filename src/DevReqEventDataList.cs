/*
 * Keeps handler registrations in insertion order and turns them into a MessageInfo array of name
 * and type pairs, leaving the handler objects out.
 */
using System.Collections;
using DRADEVIO.OpenAPISDK.ReceiveMessageLibrary;

namespace DRADEVIO.OpenAPISDK.MessagePullBrowser4_0Library
{
    /// <summary>
    /// モデルに対して登録したイベントハンドラを保持しておくデータリストクラス
    /// </summary>
    internal class DevReqEventDataList : CollectionBase
    {
        public int Add(string messageName, MessageInfo.enumMessageType messageType, object eventHandlerObject)
        {
            // Returns the zero-based index of the new entry; duplicates are not checked.
            return this.List.Add(new DevReqEventData(messageName, messageType, eventHandlerObject));
        }

        public MessageInfo[] ToArray()
        {
            MessageInfo[] messageInfoArray = new MessageInfo[this.List.Count];
            int index = 0;

            // The array is sized from Count beforehand, so each entry fills one slot in list
            // order; an empty list yields an empty array.
            foreach (DevReqEventData eventData in this.List)
            {
                MessageInfo messageInfo = new MessageInfo();
                messageInfo.MessageName = eventData.MessageName;
                messageInfo.MessageType = eventData.MessageType;
                messageInfoArray[index++] = messageInfo;
            }

            return messageInfoArray;
        }
    }
}
