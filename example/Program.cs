using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using Library;
using Library.Network;
using Library.Network.ServerPackets;
using Library.SystemModels;

// Does with the library what a server and a client do: loads maps from configuration lines,
// sends one to the client form and back, and carries a packet through the binary transfer.
static class Program
{
    static void Main()
    {
        // 1. Maps from configuration lines: "file description type" and the tags.
        string[,] lines =
        {
            { "0\t\"Bichon\" 1", "SAFE DAY HORSE MONSTERHEALTH(150)" },
            { "1 \"Mine\" 2", "FIGHT DARK NORANDOMMOVE NORECONNECT(0)" },
        };
        var guards = new Dictionary<string, ArrayList> { ["0"] = new ArrayList { "Guard,_,120,85,2" } };
        var monsters = new List<MonsterInfo> { new MonsterInfo { Index = 1, MonsterName = "Guard" } };
        var maps = new List<MapInfo>();
        var mapsByName = new Dictionary<string, MapInfo>();
        for (int i = 0; i < lines.GetLength(0); i++)
            new MapInfo().ToMapInfo(Globals.DelectArr(lines[i, 0]), Globals.DelectArr(lines[i, 1]), ref maps, 100 + i, ref mapsByName, guards, monsters);

        foreach (MapInfo map in maps)
        {
            Print("Map", map);
            foreach (GuardInfo guard in map.Guards)
                Console.WriteLine($"  guard {guard.Monster.MonsterName} at {guard.X},{guard.Y} facing {(int)guard.Direction}");
        }

        // 2. The first map to the client form and back into Globals.MapInfoList.
        new MapInfo().ToMapInfo(maps[0].ToSelectInfo());
        Print("Client copy", Globals.MapInfoList.Last());

        // 3. A packet through the binary transfer.
        var packet = new AddFriend();
        packet.AddFriendList.Add(new Friends { SoleId = 7, FriendName = "Ann", Level = 30 });
        short code = packet.GetType().GetCustomAttribute<MsgCodeAttribute>().Value;
        byte[] bytes = Globals.DataTableToByte(packet);
        var copy = (AddFriend)Globals.Deserialize(bytes);
        Console.WriteLine($"Packet AddFriend: code {code}, friend {copy.AddFriendList[0].FriendName} level {copy.AddFriendList[0].Level}");
    }

    static void Print(string title, MapInfo map) =>
        Console.WriteLine($"{title} {map.Index}: file {map.FileName} ({map.Description}), light {map.Light}, fight {map.Fight}, " +
            $"horse {map.CanHorse}, reconnect {map.ReconnectMap?.FileName ?? "none"}");
}
