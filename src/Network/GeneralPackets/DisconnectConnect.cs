/*
 * Packet that declares no fields of its own and has no Serializable attribute.
 */
namespace Library.Network.GeneralPackets
{
    [MsgCode(Value = (short)GameCodeGP.CMD_GP_DisconnectConnect)]
    public sealed class DisconnectConnect : Packet
    {
    }
}
