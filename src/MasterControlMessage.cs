/*
 * Serializable message subclass adding one master-control action to the inherited type tag.
 */
using System;
using Model.Eume;

namespace Model
{
    [Serializable]
    public class MasterControlMessage : MessageBase
    {
        public MasterControlAction MasterControlAction { get; set; }
    }
}
