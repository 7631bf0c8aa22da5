/*
 * Serializable base message whose only data is its MessageType tag.
 */
using System;
using Model.Eume;

namespace Model
{
    [Serializable]
    public class MessageBase
    {
        public MessageType Type { get; set; }
    }
}
