/*
 * Sets the statistics interval and history size, starts or stops the monitor, and reports whether
 * it is running.
 */
using System;

namespace ZenveDex.Core.Admin.ServiceGrid
{
    public interface IStatisticsMonitor
    {
        void SetStatisticsInterval(System.TimeSpan interval);
        void SetStatisticsHistorySize(int historySize);
        void StartStatisticsMonitor();
        void StopStatisticsMonitor();
        bool Monitoring { get; }
    }
}
