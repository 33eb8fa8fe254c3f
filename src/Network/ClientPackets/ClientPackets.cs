/*
 * Defines the messages the client sends to the server, each a sealed Packet subclass whose MsgCode
 * attribute binds it to a GameCode_CP member so the receiving side can tell the message types
 * apart. None of the classes has logic. They hold only auto-properties, and a packet built without
 * setting them keeps the type defaults: 0, false, null strings and lists, Point.Empty and
 * default(Color). Many classes have no properties at all, so sending one is a request made by its
 * message code alone. Item-targeting packets find an item either by a GridType plus an int slot or
 * by CellLinkInfo references.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms.VisualStyles;
using System.Drawing;
using Library.SystemModels;

namespace Library.Network.ClientPackets
{
    /// <summary>
    /// Client-to-server packet: the MsgCode attribute ties the class to its GameCode_CP value,
    /// so changing that value or the attribute changes what the server receives this packet as.
    /// </summary>
    [Serializable]
    [MsgCode(Value = (short)GameCode_CP.CMD_CP_HairChange)]
    public sealed class HairChange : Packet
    {
        /// <summary>
        /// HairType accepts any int. HairType and HairColour travel together, so one message
        /// changes both the style and the colour.
        /// </summary>
        public int HairType { get; set; }
        /// <summary>
        /// Color is the System.Drawing struct, so an unset HairColour is default(Color), which
        /// equals Color.Empty and not Color.Black.
        /// </summary>
        public Color HairColour { get; set; }
    }
    /// <summary>
    /// ArmourDye carries only a colour and no grid or slot, so the packet itself does not name
    /// which item is dyed.
    /// </summary>
    [Serializable]
    [MsgCode(Value = (short)GameCode_CP.CMD_CP_ArmourDye)]
    public sealed class ArmourDye : Packet
    {
        public Color ArmourColour { get; set; }
    }
    [Serializable]
    [MsgCode(Value = (short)GameCode_CP.CMD_CP_NameChange)]
    public sealed class NameChange : Packet
    {
        /// <summary>
        /// Name is null on a default-constructed packet, so the sender must set it before sending.
        /// </summary>
        public string Name { get; set; }
    }


    [Serializable]
    [MsgCode(Value = (short)GameCode_CP.CMD_CP_FortuneCheck)]
    public sealed class FortuneCheck : Packet
    {
        /// <summary>
        /// ItemIndex is a single int with no GridType beside it, unlike the slot-based packets
        /// further down.
        /// </summary>
        public int ItemIndex { get; set; }
    }

    [Serializable]
    [MsgCode(Value = (short)GameCode_CP.CMD_CP_TeleportRing)]
    public sealed class TeleportRing : Packet
    {
        /// <summary>
        /// An unset Location is Point.Empty, which is (0, 0). Index is sent alongside it as a
        /// separate value.
        /// </summary>
        public Point Location { get; set; }
        public int Index { get; set; }
    }

    [Serializable]
    [MsgCode(Value = (short)GameCode_CP.CMD_CP_TeleportQuest)]
    public sealed class TeleportQuest : Packet
    {
        /// <summary>
        /// The destination is given as a map FileName plus a Location inside it. FlyingTeleport
        /// below uses the same pair and adds a link and a flag.
        /// </summary>
        public Point Location { get; set; }
        public string FileName { get; set; }
    }

    #region Guild

    /// <summary>
    /// No payload: the JoinStarterGuild message code is the whole request.
    /// </summary>
    [Serializable]
    [MsgCode(Value = (short)GameCode_CP.CMD_CP_JoinStarterGuild)]
    public sealed class JoinStarterGuild : Packet
    {

    }

    [Serializable]
    [MsgCode(Value = (short)GameCode_CP.CMD_CP_JoinGuild)]
    public sealed class JoinGuild : Packet
    {
        /// <summary>
        /// The guild is named by two strings, GuildName and PresidentName, rather than by a numeric
        /// id.
        /// </summary>
        public string GuildName { get; set; }
        public string PresidentName { get; set; }
    }

    [Serializable]
    [MsgCode(Value = (short)GameCode_CP.CMD_CP_AgreeApplyJoinGuild)]
    public sealed class AgreeApplyJoinGuild : Packet
    {
        /// <summary>
        /// Index is a ushort (0 to 65535). RejectApplyJoinGuild has exactly the same shape, so only
        /// the MsgCode tells an accept from a reject.
        /// </summary>
        public ushort Index { get; set; }
    }

    [Serializable]
    [MsgCode(Value = (short)GameCode_CP.CMD_CP_RejectApplyJoinGuild)]
    public sealed class RejectApplyJoinGuild : Packet
    {
        public ushort Index { get; set; }
    }
    #endregion

    #region NPC

    [Serializable]
    [MsgCode(Value = (short)GameCode_CP.CMD_CP_NPCAccessoryReset)]
    public sealed class NPCAccessoryReset : Packet
    {
        /// <summary>
        /// The accessory to reset is located through a single CellLinkInfo rather than a GridType
        /// and slot pair.
        /// </summary>
        public CellLinkInfo Cell { get; set; }
    }

    [Serializable]
    [MsgCode(Value = (short)GameCode_CP.CMD_CP_NPCWeaponCraft)]
    public sealed class NPCWeaponCraft : Packet
    {
        /// <summary>
        /// Class picks the RequiredClass, and the seven CellLinkInfo properties after it name the
        /// template and one input per colour: yellow, blue, red, purple, green and grey.
        /// </summary>
        public RequiredClass Class { get; set; }
        public CellLinkInfo Template { get; set; }
        public CellLinkInfo Yellow { get; set; }
        public CellLinkInfo Blue { get; set; }
        public CellLinkInfo Red { get; set; }
        public CellLinkInfo Purple { get; set; }
        public CellLinkInfo Green { get; set; }
        public CellLinkInfo Grey { get; set; }
    }

    [Serializable]
    [MsgCode(Value = (short)GameCode_CP.CMD_CP_NPCGoodsIndex)]
    public sealed class NPCGoodsIndex : Packet
    {
        /// <summary>
        /// Index is an int here, unlike the ushort Index used by the guild-application packets.
        /// </summary>
        public int Index { get; set; }
    }


    #endregion

    #region World/Menu

    [Serializable]
    [MsgCode(Value = (short)GameCode_CP.CMD_CP_Servers)]
    public sealed class Servers : Packet
    {
        /// <summary>
        /// Servers carries a server's id, name, address and port together with a Stage value.
        /// LoginS below also has an int Stage.
        /// </summary>
        public int ServerId { get; set; }
        public string ServerName { get; set; }
        public string ServerIP { get; set; }
        public int ServerPort { get; set; }

        /// <summary>
        /// Stage defaults to 0 when not set.
        /// </summary>
        public int Stage { get; set; }


    }

    [Serializable]
    [MsgCode(Value = (short)GameCode_CP.CMD_CP_LoginS)]
    public sealed class LoginS : Packet
    {
        public string LoginID { get; set; }

        public int Stage { get; set; }

    }

    [Serializable]
    [MsgCode(Value = (short)GameCode_CP.CMD_CP_SelectZone)]
    public sealed class SelectZone : Packet
    {
        /// <summary>
        /// The widths differ between packets: id is uint, SessionID is ulong and ServerID is
        /// ushort. Copy them only into properties of the same type. For example, a SessionID of
        /// 70000 fits here but becomes 4464 once cast to ushort (70000 − 65536).
        /// </summary>
        public uint id { get; set; }
        public ulong SessionID { get; set; }

        public ushort ServerID { get; set; }

        /// <summary>
        /// LoginID is sent beside SessionID and ServerID, the same triple that CheckingTOMKey and
        /// LoginInfoDelete carry in part.
        /// </summary>
        public string LoginID { get; set; }
    }
    #endregion

    
    
    #region World

    [Serializable]
    [MsgCode(Value = (short)GameCode_CP.CMD_CP_ServerConfiguration)]
    public sealed class ServerConfiguration : Packet
    {
        /// <summary>
        /// ServerConfiguration and each Load* packet below identify the server by the same ushort
        /// ServerID.
        /// </summary>
        public ushort ServerID { get; set; }

        public ulong SessionID { get; set; }
    }

    /// <summary>
    /// This class and the other Load* packets up to LoadClientStoreInfo carry only MsgCode and no
    /// [Serializable]. Each holds nothing but ServerID, so the message code alone says which table
    /// is requested.
    /// </summary>
    [MsgCode(Value = (short)GameCode_CP.CMD_CP_LoadMapInfo)]
    public sealed class LoadMapInfo : Packet
    {
        public ushort ServerID { get; set; }
    }

    [MsgCode(Value = (short)GameCode_CP.CMD_CP_LoadnPCInfos)]
    public sealed class LoadnPCInfos : Packet
    {
        public ushort ServerID { get; set; }
    }
    [MsgCode(Value = (short)GameCode_CP.CMD_CP_LoadItemInfo)]
    public sealed class LoadItemInfo : Packet
    {
        public ushort ServerID { get; set; }
    }
    [MsgCode(Value = (short)GameCode_CP.CMD_CP_LoadMonsterInfo)]
    public sealed class LoadMonsterInfo : Packet
    {
        public ushort ServerID { get; set; }
    }

    [MsgCode(Value = (short)GameCode_CP.CMD_CP_LoadMagicInfo)]
    public sealed class LoadMagicInfo : Packet
    {
        public ushort ServerID { get; set; }
    }

    [MsgCode(Value = (short)GameCode_CP.CMD_CP_LoadCompanionInfo)]
    public sealed class LoadCompanionInfo : Packet
    {
        public ushort ServerID { get; set; }
    }

    [MsgCode(Value = (short)GameCode_CP.CMD_CP_LoadCompanionLevelInfo)]
    public sealed class LoadCompanionLevelInfo : Packet
    {
        public ushort ServerID { get; set; }
    }

    [MsgCode(Value = (short)GameCode_CP.CMD_CP_LoadCompanionSkillInfo)]
    public sealed class LoadCompanionSkillInfo : Packet
    {
        public ushort ServerID { get; set; }
    }

    [MsgCode(Value = (short)GameCode_CP.CMD_CP_LoadCastleInfo)]
    public sealed class LoadCastleInfo : Packet
    {
        public ushort ServerID { get; set; }
    }

    /// <summary>
    /// Same shape as the Load* packets above: one ushort ServerID, told apart only by its code.
    /// </summary>
    [MsgCode(Value = (short)GameCode_CP.CMD_CP_LoadMapRegion)]
    public sealed class LoadMapRegion : Packet
    {
        public ushort ServerID { get; set; }
    }

    [MsgCode(Value = (short)GameCode_CP.CMD_CP_LoadMovementInfo)]
    public sealed class LoadMovementInfo : Packet
    {
        public ushort ServerID { get; set; }
    }
    [MsgCode(Value = (short)GameCode_CP.CMD_CP_LoadClientStoreInfo)]
    public sealed class LoadClientStoreInfo : Packet
    {
        public ushort ServerID { get; set; }
    }
    #endregion

    [Serializable]
    [MsgCode(Value = (short)GameCode_CP.CMD_CP_PaySelect)]
    public sealed class PaySelect : Packet
    {
        /// <summary>
        /// Property names such as appproductID and cName are kept exactly as spelled. PaySelect
        /// sends two strings plus an int Type.
        /// </summary>
        public string appproductID { get; set; }
        public string cName { get; set; }

        public int Type { get; set; }
    }

    [Serializable]
    [MsgCode(Value = (short)GameCode_CP.CMD_CP_EnterActivity)]

    public sealed class EnterActivity : Packet
    {
        /// <summary>
        /// activeID is an int and defaults to 0 when unset.
        /// </summary>
        public int activeID { get; set; }
    }

    [Serializable]
    [MsgCode(Value = (short)GameCode_CP.CMD_CP_OpenTreasure)]
    public sealed class OpenTreasure : Packet
    {
        /// <summary>
        /// Count and Gold are separate ints, so the packet carries a quantity and a gold figure
        /// side by side.
        /// </summary>
        public int Count { get; set; }
        public int Gold { get; set; }
    }

    [Serializable]
    [MsgCode(Value = (short)GameCode_CP.CMD_CP_OpenPrize)]
    public sealed class OpenPrize : Packet
    {

    }

    /// <summary>
    /// GetVipGiftBagId carries an Id, while GetVIPGiftBag below has no payload. Their names differ
    /// only in letter case.
    /// </summary>
    [Serializable]
    [MsgCode(Value = (short)GameCode_CP.CMD_CP_GetVipGiftBagId)]
    public sealed class GetVipGiftBagId : Packet
    {
        public int Id { get; set; }
    }

    [Serializable]
    [MsgCode(Value = (short)GameCode_CP.CMD_CP_GetVIPGiftBag)]
    public sealed class GetVIPGiftBag : Packet
    {

    }

    /// <summary>
    /// Empty request. The separate GetOnlineReward packet carries the onlineId back as an int.
    /// </summary>
    [Serializable]
    [MsgCode(Value = (short)GameCode_CP.CMD_CP_GetOnlineId)]
    public sealed class GetOnlineId : Packet
    {

    }

    [Serializable]
    [MsgCode(Value = (short)GameCode_CP.CMD_CP_GetOnlineReward)]
    public sealed class GetOnlineReward : Packet
    {
        /// <summary>
        /// onlineId is an int, and 0 is what an unset packet sends.
        /// </summary>
        public int onlineId { get; set; }
    }

    [Serializable]
    [MsgCode(Value = (short)GameCode_CP.CMD_CP_GetEveryDayGiftBagId)]
    public sealed class GetEveryDayGiftBagId : Packet
    {

    }

    /// <summary>
    /// EveryDayGiftBagId is passed back in this packet, after the empty GetEveryDayGiftBagId
    /// request above.
    /// </summary>
    [Serializable]
    [MsgCode(Value = (short)GameCode_CP.CMD_CP_GetEveryDayGiftBagRewark)]
    public sealed class GetEveryDayGiftBagRewark : Packet
    {
        public int EveryDayGiftBagId { get; set; }
    }

    [Serializable]
    [MsgCode(Value = (short)GameCode_CP.CMD_CP_GetInvestment)]
    public sealed class GetInvestment : Packet
    {
        /// <summary>
        /// Investment and privilege each use three packets: one with an int Type, an empty Info
        /// request, and an InfoId packet with an int Id.
        /// </summary>
        public int Type { get; set; }
    }

    [Serializable]
    [MsgCode(Value = (short)GameCode_CP.CMD_CP_GetInvestmentInfo)]
    public sealed class GetInvestmentInfo : Packet
    {

    }

    [Serializable]
    [MsgCode(Value = (short)GameCode_CP.CMD_CP_GetInvestmentInfoId)]
    public sealed class GetInvestmentInfoId : Packet
    {
        public int Id { get; set; }
    }

    /// <summary>
    /// GetPrivilege mirrors GetInvestment: a single int Type.
    /// </summary>
    [Serializable]
    [MsgCode(Value = (short)GameCode_CP.CMD_CP_GetPrivilege)]
    public sealed class GetPrivilege : Packet
    {
        public int Type { get; set; }
    }

    [Serializable]
    [MsgCode(Value = (short)GameCode_CP.CMD_CP_GetPrivilegeInfo)]
    public sealed class GetPrivilegeInfo : Packet
    {

    }

    [Serializable]
    [MsgCode(Value = (short)GameCode_CP.CMD_CP_GetPrivilegeInfoId)]
    public sealed class GetPrivilegeInfoId : Packet
    {
        public int Id { get; set; }
    }


    /// <summary>
    /// No payload. OpenTheWarehouse and OpenShoppSell send only their codes.
    /// </summary>
    [Serializable]
    [MsgCode(Value = (short)GameCode_CP.CMD_CP_OpenTheWarehouse)]

    public sealed class OpenTheWarehouse : Packet
    {

    }

    [Serializable]
    [MsgCode(Value = (short)GameCode_CP.CMD_CP_OpenShoppSell)]
    public sealed class OpenShoppSell : Packet
    {

    }
    [Serializable]
    [MsgCode(Value = (short)GameCode_CP.CMD_CP_OpenGamBox)]
    public sealed class OpenGamBox : Packet
    {
        /// <summary>
        /// OpenGamBox locates the box by Slot within the given GridType. The slot number alone is
        /// not enough, because the same number can exist in several grids.
        /// </summary>
        public int Slot { get; set; }
        public GridType GridType { get; set; }

    }

    [Serializable]
    [MsgCode(Value = (short)GameCode_CP.CMD_CP_GetGam)]
    public sealed class GetGam : Packet
    {
        /// <summary>
        /// GetGam names an ItemId and a Count together with a slot-and-grid location. The slot
        /// property is spelled Solt here.
        /// </summary>
        public int ItemId { get; set; }
        public int Count { get; set; }
        public int Solt { get; set; }
        public GridType GridType { get; set; }

    }

    [Serializable]
    [MsgCode(Value = (short)GameCode_CP.CMD_CP_GetEveryGify)]
    public sealed class GetEveryGify : Packet
    {
    }

    [Serializable]
    [MsgCode(Value = (short)GameCode_CP.CMD_CP_BuyEveryGift)]
    public sealed class BuyEveryGift : Packet
    {
        /// <summary>
        /// Id selects the gift to buy. GetEveryGify above sends no payload.
        /// </summary>
        public int Id { get; set; }
        
    }



    [Serializable]
    [MsgCode(Value = (short)GameCode_CP.CMD_CP_GetGiftBuilder)]
    public sealed class GetGiftBuilder : Packet
    {
        /// <summary>
        /// code is a free string, and a default-constructed packet sends null.
        /// </summary>
        public string code { get; set; }
    }



    [Serializable]
    [MsgCode(Value = (short)GameCode_CP.CMD_CP_GetGemGify)]
    public sealed class GetGemGify : Packet
    {
    }

    [Serializable]
    [MsgCode(Value = (short)GameCode_CP.CMD_CP_BuyGemGift)]
    public sealed class BuyGemGift : Packet
    {
        public int Id { get; set; }

    }

    [Serializable]
    [MsgCode(Value = (short)GameCode_CP.CMD_CP_GetDailySignin)]
    public sealed class GetDailySignin : Packet
    {

    }

    [Serializable]
    [MsgCode(Value = (short)GameCode_CP.CMD_CP_GetSignIn)]
    public sealed class GetSignIn : Packet
    {

    }

    [Serializable]
    [MsgCode(Value = (short)GameCode_CP.CMD_CP_GetRedPacket)]
    public sealed class GetRedPacket : Packet
    {

    }

    [Serializable]
    [MsgCode(Value = (short)GameCode_CP.CMD_CP_DrawRedPacket)]
    public sealed class DrawRedPacket : Packet
    {
        /// <summary>
        /// IsAll defaults to false, so the packet targets the single Id unless the sender sets
        /// IsAll to true.
        /// </summary>
        public int Id { get; set; }
        public bool IsAll { get; set; }
    }

    [Serializable]
    [MsgCode(Value = (short)GameCode_CP.CMD_CP_SetZFBLogin)]
    public sealed class SetZFBLogin : Packet
    {
        /// <summary>
        /// SetZFBLogin sends two strings, ZFBLogin and Name. Both are null if not set.
        /// </summary>
        public string ZFBLogin { get; set; }
        public string Name { get; set; }
    }

    [Serializable]
    [MsgCode(Value = (short)GameCode_CP.CMD_CP_CarryOnShopSell)]
    public sealed class CarryOnShopSell : Packet
    {
        /// <summary>
        /// Links has no initializer, so a default-constructed packet sends null rather than an
        /// empty list. The sender must create and fill the list.
        /// </summary>
        public List<CellLinkInfo> Links { get; set; }
    }
    

    [Serializable]
    [MsgCode(Value = (short)GameCode_CP.CMD_CP_TreasureReceiveItems)]
    public sealed class TreasureReceiveItems : Packet
    {
        public bool OneClickReceive { get; set; } //一键接收开关
        /// <summary>
        /// FromSlot is an int slot index sent alongside the OneClickReceive flag.
        /// </summary>
        public int FromSlot { get; set; }
    }

    [Serializable]
    [MsgCode(Value = (short)GameCode_CP.CMD_CP_selectStrengThen)]
    public sealed class selectStrengThen : Packet
    {
        /// <summary>
        /// selectStrengThen and StrengThening below share the same GridType and Slot shape. Only
        /// their message codes separate the select step from the strengthen step.
        /// </summary>
        public GridType GridType { get; set; }
        public int Slot { get; set; }
    }
    
    [Serializable]
    [MsgCode(Value = (short)GameCode_CP.CMD_CP_StrengThening)]
    public sealed class StrengThening : Packet
    {
        public GridType GridType { get; set; }
        public int Slot { get; set; }
    }

    [Serializable]
    [MsgCode(Value = (short)GameCode_CP.CMD_CP_WashingRefining)]
    public sealed class WashingRefining : Packet
    {
        public GridType GridType { get; set; }
        public int Slot { get; set; }
        /// <summary>
        /// OperationType is an int alongside the grid and slot, so one code covers several
        /// operations.
        /// </summary>
        public int OperationType { get; set; }

    }

    [Serializable]
    [MsgCode(Value = (short)GameCode_CP.CMD_CP_LockUp)]
    public sealed class LockUp : Packet
    {
        /// <summary>
        /// LockUp mixes spellings and casing as declared: solt, type, index, Indexes, Lock and
        /// lockindex. Each is a separate value, and Lock defaults to false.
        /// </summary>
        public int solt { get; set; }
        public GridType type { get; set; }
        public int index { get; set; }
        public int Indexes { get; set; }
        public bool Lock { get; set; }
        public int lockindex { get; set; }
    }

    [Serializable]
    [MsgCode(Value = (short)GameCode_CP.CMD_CP_selectGemInlay)]
    public sealed class selectGemInlay : Packet
    {
        /// <summary>
        /// Same GridType and Slot pair as the other gem and strengthen packets.
        /// </summary>
        public GridType GridType { get; set; }
        public int Slot { get; set; }
    }

    [Serializable]
    [MsgCode(Value = (short)GameCode_CP.CMD_CP_openHole)]
    public sealed class openHole : Packet
    {
        public GridType GridType { get; set; }
        public int Slot { get; set; }
        /// <summary>
        /// openSlot picks the hole on the item at Slot. useItemName and useItemSlot describe a
        /// second item sent with the request, and OperationType is an int as in WashingRefining.
        /// </summary>
        public int openSlot { get; set; }
        public string useItemName { get; set; }
        public int useItemSlot { get; set; }
        public int  OperationType { get; set; }

    }

    [Serializable]
    [MsgCode(Value = (short)GameCode_CP.CMD_CP_removeGem)]
    public sealed class removeGem : Packet
    {
        public GridType GridType { get; set; }
        public int Slot { get; set; }
        /// <summary>
        /// holeSlot picks which hole the gem is removed from on the item at GridType and Slot.
        /// </summary>
        public int holeSlot { get; set; }
    }

    [Serializable]
    [MsgCode(Value = (short)GameCode_CP.CMD_CP_ItemRecast)]
    public sealed class ItemRecast : Packet
    {
        public GridType GridType { get; set; }
        public int Slot { get; set; }
        /// <summary>
        /// ItemRecast has the same three fields as WashingRefining: grid, slot and int
        /// OperationType.
        /// </summary>
        public int OperationType { get; set; }

    }

    [Serializable]
    [MsgCode(Value = (short)GameCode_CP.CMD_CP_selectGem)]
    public sealed class selectGem : Packet
    {
        public GridType GridType { get; set; }
        public int Slot { get; set; }
    }
    [Serializable]
    [MsgCode(Value = (short)GameCode_CP.CMD_CP_MakeUpGem)]
    public sealed class MakeUpGem : Packet
    {
        /// <summary>
        /// MakeUpGem sends a single CellLinkInfo, not a list as CarryOnShopSell does.
        /// </summary>
        public CellLinkInfo Link { get; set; }

    }

    [Serializable]
    [MsgCode(Value = (short)GameCode_CP.CMD_CP_BuyGiftBag)]
    public sealed class BuyGiftBag : Packet
    {
        /// <summary>
        /// index and Recharge are two ints that are both sent, and both are 0 when unset.
        /// </summary>
        public int index { get; set; }
        public int Recharge { get; set; }
    }

    [Serializable]
    [MsgCode(Value = (short)GameCode_CP.CMD_CP_ClickRankingActivity)]
    public sealed class ClickRankingActivity : Packet
    {
    }

    [Serializable]
    [MsgCode(Value = (short)GameCode_CP.CMD_CP_GetReward)]
    public sealed class GetReward : Packet
    {
        /// <summary>
        /// select is an int choice and defaults to 0.
        /// </summary>
        public int select { get; set; }

    }

    [Serializable]
    [MsgCode(Value = (short)GameCode_CP.CMD_CP_ClickHotBloodedShacheng)]
    public sealed class ClickHotBloodedShacheng : Packet
    {
    }

    [Serializable]
    [MsgCode(Value = (short)GameCode_CP.CMD_CP_sendGuideToServer)]
    public sealed class sendGuideToServer : Packet
    {
        /// <summary>
        /// GuideIndex is an int and defaults to 0.
        /// </summary>
        public int GuideIndex { get; set; }
    }



    [Serializable]
    [MsgCode(Value = (short)GameCode_CP.CMD_CP_WareHouseItems)]
    public sealed class WareHouseItems : Packet
    {
        /// <summary>
        /// MergeItem defaults to false, and Index is sent with it in the same packet.
        /// </summary>
        public bool MergeItem { get; set; }
        public int Index { get; set; }
    }
    [Serializable]
    [MsgCode(Value = (short)GameCode_CP.CMD_CP_BackPackItems)]

    public sealed class BackPackItems : Packet
    {

        /// <summary>
        /// BackPackItems pairs a GridType with an int Index rather than a Slot.
        /// </summary>
        public GridType GridType { get; set; }
        public int Index { get; set; }

    }


    [Serializable]
    [MsgCode(Value = (short)GameCode_CP.CMD_CP_OpenRoomChannel)]
    public sealed class OpenRoomChannel : Packet
    {
    }
    [Serializable]
    [MsgCode(Value = (short)GameCode_CP.CMD_CP_CreateRoom)]
    public sealed class CreateRoom : Packet
    {
        /// <summary>
        /// RoomPassWord is an ordinary string property. An unset password is null, not an empty
        /// string.
        /// </summary>
        public string RoomName { get; set; }
        public string RoomPassWord { get; set; }
    }

    [Serializable]
    [MsgCode(Value = (short)GameCode_CP.CMD_CP_JoinRoom)]
    public sealed class JoinRoom : Packet
    {
        /// <summary>
        /// JoinRoom picks a room by its int RoomIndex and sends the password string with it.
        /// </summary>
        public int RoomIndex { get; set; }
        public string RoomPassWord { get; set; }
    }


    [Serializable]
    [MsgCode(Value = (short)GameCode_CP.CMD_CP_ExitRoom)]
    public sealed class ExitRoom : Packet
    {
        /// <summary>
        /// ExitRoom names the room by the same int RoomIndex that JoinRoom uses.
        /// </summary>
        public int RoomIndex { get; set; }
    }


    [Serializable]
    [MsgCode(Value = (short)GameCode_CP.CMD_CP_RefreshInventory)]
    public sealed class RefreshInventory : Packet
    {
    }

    [Serializable]
    [MsgCode(Value = (short)GameCode_CP.CMD_CP_DailyTasks)]
    public sealed class DailyTasks : Packet
    {
    }

    [Serializable]
    [MsgCode(Value = (short)GameCode_CP.CMD_CP_AllDelTreasureItems)]
    public sealed class AllDelTreasureItems : Packet
    {

    }


    [Serializable]
    [MsgCode(Value = (short)GameCode_CP.CMD_CP_FlyingTeleport)]
    public sealed class FlyingTeleport : Packet
    {
        /// <summary>
        /// FlyingTeleport extends the TeleportQuest pair of FileName and Location with a
        /// CellLinkInfo and an IsBigFly flag, which defaults to false.
        /// </summary>
        public Point Location { get; set; }
        public string FileName { get; set; }
        public CellLinkInfo LinkInfo { get; set; }

        public bool IsBigFly { get; set; }

    }

    [Serializable]
    [MsgCode(Value = (short)GameCode_CP.CMD_CP_ClickBossCopy)]
    public sealed class ClickBossCopy : Packet
    {

    }


    [Serializable]
    [MsgCode(Value = (short)GameCode_CP.CMD_CP_EnterBossCopy)]
    public sealed class EnterBossCopy : Packet
    {
        /// <summary>
        /// Index picks the boss copy to enter. ClickBossCopy above sends no payload.
        /// </summary>
        public int Index { get; set; }

    }

    [Serializable]
    [MsgCode(Value = (short)GameCode_CP.CMD_CP_ExitCurMap)]

    public sealed class ExitCurMap : Packet
    {

    }

    [Serializable]
    [MsgCode(Value = (short)GameCode_CP.CMD_CP_Withdrawal)]
    public sealed class Withdrawal : Packet
    {
        /// <summary>
        /// Id is a ushort (0 to 65535), while Amount is a full int.
        /// </summary>
        public ushort Id { get; set; }
        public int Amount { get; set; }

    }

    [Serializable]
    [MsgCode(Value = (short)GameCode_CP.CMD_CP_AddFriends)]
    public sealed class AddFriends : Packet
    {
        /// <summary>
        /// Each friend and blacklist packet below carries a single Name string. Only the message
        /// code tells add, apply, withdraw and delete apart.
        /// </summary>
        public string Name { get; set; }
    }

    [Serializable]
    [MsgCode(Value = (short)GameCode_CP.CMD_CP_ApplyFriends)]
    public sealed class ApplyFriends : Packet
    {
        public string Name { get; set; }
    }

    [Serializable]
    [MsgCode(Value = (short)GameCode_CP.CMD_CP_WithdrawFriends)]
    public sealed class WithdrawFriends : Packet
    {
        public string Name { get; set; }

    }

    [Serializable]
    [MsgCode(Value = (short)GameCode_CP.CMD_CP_DeleteFriends)]
    public sealed class DeleteFriends : Packet
    {
        public string Name { get; set; }
    }

    [Serializable]
    [MsgCode(Value = (short)GameCode_CP.CMD_CP_DeleteBlack)]
    public sealed class DeleteBlack : Packet
    {
        /// <summary>
        /// DeleteBlack carries only Name, the same shape as DeleteFriends.
        /// </summary>
        public string Name { get; set; }

    }
    [Serializable]
    [MsgCode(Value = (short)GameCode_CP.CMD_CP_Synthesis)]
    public sealed class Synthesis : Packet
    {
        /// <summary>
        /// index is a byte (0 to 255). EquidItem is an int, and Material is a list of stuff entries
        /// that is null until the sender assigns one.
        /// </summary>
        public byte index { get; set; }
        public int EquidItem { get; set; }
        public List<stuff> Material { get; set; }

    }

    /// <summary>
    /// The code is taken from the GameCode_CP member named CMD_SP_ActivityIcon. Like the Load*
    /// packets, this class has no [Serializable].
    /// </summary>
    [MsgCode(Value = (short)GameCode_CP.CMD_SP_ActivityIcon)]
    public sealed class ActivityIcon : Packet
    {

    }

    [Serializable]
    [MsgCode(Value = (short)GameCode_CP.CMD_CP_AccessMountStore)]
    public sealed class AccessMountStore : Packet
    {
        /// <summary>
        /// HorseType is sent as the enum value and defaults to the enum's zero member.
        /// </summary>
        public HorseType HorseType { get; set; }
    }

    [MsgCode(Value = (short)GameCode_CP.CMD_CP_CheckingTOMKey)]
    public sealed class CheckingTOMKey : Packet
    {
        /// <summary>
        /// CheckingTOMKey bundles login, address, session, state, server and port data with the
        /// TOMKey string. It carries only MsgCode and no [Serializable].
        /// </summary>
        public string LoginID { get; set; }

        public string IPAddress { get; set; }

        public ulong SessionID { get; set; }

        public byte State { get; set; }

        public ushort ServerID { get; set; }

        /// <summary>
        /// GatePort is a ushort, so it covers the full 0 to 65535 port range and nothing above.
        /// </summary>
        public ushort GatePort { get; set; }

        public string TOMKey { get; set; }

    }

    [MsgCode(Value = (short)GameCode_CP.CMD_CP_LoginInfoDelete)]
    public sealed class LoginInfoDelete : Packet
    {
        public string LoginID { get; set; }
        /// <summary>
        /// SessionID here is a ushort, not the ulong used in SelectZone and CheckingTOMKey, so it
        /// holds only values up to 65535.
        /// </summary>
        public ushort SessionID { get; set; }
    }

    [MsgCode(Value = (short)GameCode_CP.CMD_CP_UpdateFriend)]
    public sealed class UpdateFriend : Packet
    {
         /// <summary>
         /// Type is a byte (0 to 255).
         /// </summary>
         public byte Type { get; set; }
    }

    [MsgCode(Value = (short)GameCode_CP.CMD_CP_OneTouch)]
    public sealed class OneTouch : Packet
    {
        
    }

    [MsgCode(Value = (short)GameCode_CP.CMD_CP_SelectFlowerList)]
    public sealed class SelectFlowerList : Packet
    {
        
    }

    [MsgCode(Value = (short)GameCode_CP.CMD_CP_SelectFlowerGiftList)]
    public sealed class SelectFlowerGiftList : Packet
    {

    }

    [MsgCode(Value = (short)GameCode_CP.CMD_CP_SelectFloristList)]
    public sealed class SelectFloristList : Packet
    {
        
    }

    [MsgCode(Value = (short)GameCode_CP.CMD_CP_GiveFlower)]
    public sealed class GiveFlower : Packet
    {
        /// <summary>
        /// GiveFlower names the receiver by Name and sends an int Count.
        /// </summary>
        public string Name { get; set; }
        public int Count { get; set; }
    }

    [MsgCode(Value = (short)GameCode_CP.CMD_CP_Changebatch)]
    public sealed class Changebatch : Packet
    {

    }

    /// <summary>
    /// The class is named GiftRecordFlowe, while its code is CMD_CP_GiftRecordFlower. Lookups by
    /// code use the attribute, not the class name.
    /// </summary>
    [MsgCode(Value = (short)GameCode_CP.CMD_CP_GiftRecordFlower)]
    public sealed class GiftRecordFlowe : Packet
    {

    }

    [MsgCode(Value = (short)GameCode_CP.CMD_CP_RewardRecordFlower)]
    public sealed class RewardRecordFlower : Packet
    {

    }

    [MsgCode(Value = (short)GameCode_CP.CMD_CP_SearchforPlayer)]
    public sealed class SearchforPlayer : Packet
    {
        /// <summary>
        /// The player is looked up by Name string only.
        /// </summary>
        public string Name { get; set; }
    }

    [MsgCode(Value = (short)GameCode_CP.CMD_CP_BuyFlower)]
    public sealed class BuyFlower : Packet
    {
        /// <summary>
        /// ID is a byte, so it can select at most 256 distinct entries.
        /// </summary>
        public byte ID { get; set;}
    }

    [MsgCode(Value = (short)GameCode_CP.CMD_CP_DayQuota)]
    public sealed class DayQuota : Packet
    {

    }

    [MsgCode(Value = (short)GameCode_CP.CMD_CP_BuyDayQuota)]
    public sealed class BuyDayQuota : Packet
    {
        /// <summary>
        /// Id is a byte here as well, matching BuyFlower's range.
        /// </summary>
        public byte Id { get; set; }
    }

    [MsgCode(Value = (short)GameCode_CP.CMD_CP_ToDayGiftRefresh)]
    public sealed class TodayGiftRefresh : Packet
    {
        /// <summary>
        /// Count is an int. The class is TodayGiftRefresh, while its code member is spelled
        /// ToDayGiftRefresh.
        /// </summary>
        public int Count { get; set; }
    }

    [MsgCode(Value = (short)GameCode_CP.CMD_CP_GameFocus)]
    public sealed class GameFocus : Packet
    {
        /// <summary>
        /// Fouces defaults to false, so a default-constructed packet sends the unfocused state.
        /// </summary>
        public bool Fouces { get; set; }
    }
}
