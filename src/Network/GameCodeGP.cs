/*
 * Gives each command code an explicit number from 10001 upward, so reordering the members leaves
 * their values unchanged.
 */
namespace Library.Network
{
    public enum GameCodeGP
    {
        CMD_GP_Connected= 10001,
        CMD_GP_Ping = 10002,

        CMD_GP_CheckVersion = 10003,
        CMD_GP_Version = 10004,
        CMD_GP_GoodVersion = 10005,
        CMD_GP_PingResponse = 10006,
        CMD_GP_Disconnect = 10007,
        /// <summary>
        /// No member takes 10008; the codes jump from 10007 to 10009.
        /// </summary>
        CMD_GP_ServerInformation = 10009,
        CMD_GP_interactive = 10010,
        CMD_GP_OfflineTime = 10011,
        CMD_GP_playPing = 10012,
        CMD_GP_ConnectInfo = 10013,
        CMD_GP_DisconnectConnect = 10014,
        CMD_GP_CodeInfo = 10015,
    }

}
