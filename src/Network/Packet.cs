using System;

namespace Library.Network
{
    /// <summary>
    /// Base of every message; its wire code is the class's MsgCode.
    /// </summary>
    [Serializable]
    public abstract class Packet
    {
    }

    [AttributeUsage(AttributeTargets.Class)]
    public sealed class MsgCodeAttribute : Attribute
    {
        public short Value { get; set; }
    }
}
