/*
 * Syslog severities, numbered by position from Emergency as 0 to Debug as 7.
 */
namespace Misadex.SyslogClient
{
    public enum SyslogPriorityType
    {
        /// <summary>
        /// Reordering changes the number added to facility times eight.
        /// </summary>
        Emergency, Alert, Critical, Error, Warning, Notice, Informational, Debug
    }
}
