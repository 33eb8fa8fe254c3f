using System;
using Library.SystemModels;

namespace Library.Network.ServerPackets
{
    /// <summary>
    /// This carries one quest's state, unlike TaskStarted, which sends a whole list.
    /// </summary>
    [Serializable]
    [MsgCode(Value = (short)ServerPacketIds.TaskProgress)]
    public sealed class TaskProgress : Packet
    {
        public MainQuest mainQuest { get; set; }
    }
}
