/*
 * Holds one castle war entry: the castle, the target castle and attacking guild names, and the
 * date split into separate year, month and day integers.
 */
using Library.SystemModels;

namespace Library.SystemModels
{
    public sealed class Castlewars
    {
        public CastleInfo Castle { get; set; }

        public string TargetCastle { get; set; }

        public string AttackGuild { get; set; }

        public int nYear { get; set; }

        public int nMon { get; set; }

        public int nDay { get; set; }

    }
}
