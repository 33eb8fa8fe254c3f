/*
 * Finds every concrete Packet subclass in the library's assembly by reflection and checks its
 * MsgCode. The checks cover the count, spot values, agreement with the code enums under a
 * direction prefix, and no repeats within one namespace. The assembly attribute turns off parallel
 * runs for the whole test assembly, which the other classes' shared static Globals lists need.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using Library.Network;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Library.Tests
{
    public class PacketCatalogueTests
    {
        static readonly Type[] Packets = typeof(Packet).Assembly.GetTypes()
            .Where(t => typeof(Packet).IsAssignableFrom(t) && !t.IsAbstract).ToArray();

        /// <summary>
        /// Throws if the attribute is absent; the first test checks that it is present before
        /// calling this.
        /// </summary>
        static short Code(Type packet) => packet.GetCustomAttribute<MsgCodeAttribute>().Value;

        [Fact]
        public void EveryPacketCarriesTheWireNumberOfItsOwnName()
        {
            Assert.Equal(220, Packets.Length);
            Assert.All(Packets, p => Assert.NotNull(p.GetCustomAttribute<MsgCodeAttribute>()));

            Assert.Equal(30296, Code(typeof(Network.ServerPackets.AddFriend)));
            Assert.Equal(20002, Code(typeof(Network.ClientPackets.NewAccount)));
            Assert.Equal(10002, Code(typeof(Network.GeneralPackets.Ping)));
            Assert.Equal(30325, Code(typeof(Network.GeneralPackets.SenAnnounce)));
            Assert.Equal(20227, Code(typeof(Network.ClientPackets.ActivityIcon)));

            var named = new Dictionary<string, Type>
            {
                ["CMD_SP_"] = typeof(GameCodeSP),
                ["CMD_CP_"] = typeof(GameCode_CP),
                ["CMD_GP_"] = typeof(GameCodeGP),
            };
            int byName = 0;
            foreach (Type packet in Packets)
            {
                // The prefix comes from the namespace suffix; any namespace not ending in
                // ServerPackets or ClientPackets is matched against the general enum.
                string prefix = packet.Namespace.EndsWith("ServerPackets") ? "CMD_SP_" : packet.Namespace.EndsWith("ClientPackets") ? "CMD_CP_" : "CMD_GP_";
                Type codes = named[prefix];
                // A packet whose prefixed name is no enum member is skipped here; the final count
                // allows for 11 such packets.
                if (!Enum.IsDefined(codes, prefix + packet.Name)) continue;
                Assert.Equal(Convert.ToInt32(Enum.Parse(codes, prefix + packet.Name)), (int)Code(packet));
                byName++;
            }
            // The rest stand in the enums under names of their own (CMD_CLOSEWND, CMD_SP_Mounts, ...).
            Assert.Equal(Packets.Length - 11, byName);
        }

        [Fact]
        public void NoTwoPacketsOfOneDirectionShareACode()
        {
            // Codes are compared only within a namespace, so the same code may appear once per
            // direction.
            foreach (var direction in Packets.GroupBy(p => p.Namespace))
            {
                var shared = direction.GroupBy(Code).Where(g => g.Count() > 1).Select(g => g.Key + ": " + string.Join(", ", g.Select(p => p.Name)));
                Assert.Empty(shared);
            }
        }
    }
}
