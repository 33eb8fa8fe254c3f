/*
 * Packet carrying a list of MainQuest entries, the type TaskProgress sends singly.
 */
using System;
using System.Collections.Generic;
using Library.SystemModels;

namespace Library.Network.ServerPackets
{
    [Serializable]
    [MsgCode(Value = (short)GameCodeSP.CMD_SP_TaskStarted)]
    public sealed class TaskStarted : Packet
    {
        public List<MainQuest> TaskList { get; set; }
    }
}
