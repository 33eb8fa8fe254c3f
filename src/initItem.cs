/*
 * Serializable record of an item entry holding an amount, refresh time, item count, rate and a
 * client item.
 */
using System;
using System.Timers;

namespace Library
{
    [Serializable]
    public sealed class InitItem
    {
        public int InfoIndex { get; set; }
        public int amount { get; set; }
        public double RefreshTime { get; set; }
        public int ItemNum { get; set; }
        public ClientUserItem clientUserItem { get; set; }
        /// <summary>
        /// Each instance creates its own System.Timers.Timer when it is built; nothing here starts
        /// it or sets its interval.
        /// </summary>
        public Timer timerOut { get; set; } = new Timer();
        public decimal Rate { get; set; }
    }
}
