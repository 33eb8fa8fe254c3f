/*
 * Time.Now adds a Stopwatch's elapsed time to a DateTime.Now reading taken when the class
 * initializes. Changes to the system clock after that point do not shift it.
 */
using System;
using System.Diagnostics;

namespace Library
{
    public static class Time
    {
        static readonly DateTime StartTime = DateTime.Now;
        static readonly Stopwatch Stopwatch = Stopwatch.StartNew();
        public static DateTime Now
        {
            get { return StartTime + Stopwatch.Elapsed; }
        }
    }
}
