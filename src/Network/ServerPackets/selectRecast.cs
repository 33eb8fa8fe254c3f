/*
 * Packet carrying an int InfoIndex, the current item, a list of stone items, openTypeStr text, a
 * GridType and Slot, and the values recastGlod, useFuNum, FuSum, FuImage and FuName.
 */
using System;
using System.Collections.Generic;

namespace Library.Network.ServerPackets
{
    [Serializable]
    [MsgCode(Value = (short)GameCodeSP.CMD_SP_selectRecast)]
    public sealed class selectRecast : Packet
    {
        public int InfoIndex { get; set; }
        public ClientUserItem currentItem { get; set; }
        public List<ClientUserItem> stoneItems { get; set; }
        public string openTypeStr { get; set; }
        public GridType Type { get; set; }
        public int Slot { get; set; }

        public int recastGlod { get; set; }
        public int useFuNum { get; set; }
        /// <summary>
        /// FuSum is 64-bit while useFuNum is a 32-bit int.
        /// </summary>
        public long FuSum { get; set; }

        public int FuImage { get; set; }
        public string FuName { get; set; }
    }
}
