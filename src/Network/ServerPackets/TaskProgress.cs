/*
 * Packet carrying one MainQuest from Library.SystemModels under its message code.
 */
using System;
using Library.SystemModels;

namespace Library.Network.ServerPackets
{
    [Serializable]
    [MsgCode(Value = (short)GameCodeSP.CMD_SP_TaskProgress)]
    public sealed class TaskProgress : Packet
    {
        public MainQuest mainQuest { get; set; }
    }
}
