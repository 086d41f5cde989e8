/*
 * Replication stream states numbered 1 to 7, so 0 names no member.
 */
using System.Xml.Serialization;

namespace MediaManagerMsg
{
    [XmlType]
    public enum JobReplStreamStatus
    {
        JOB_REPL_STREAM_STARTED = 1,
        JOB_REPL_STREAM_START_FAILED,
        JOB_REPL_STREAM_IN_PROGRESS,
        JOB_REPL_STREAM_COMPLETED,
        JOB_REPL_STREAM_FAILED,
        /// <summary>
        /// This is value 6; the next member, 7, names the job attempt rather than the whole job.
        /// </summary>
        JOB_REPL_STREAM_FAILED_FAIL_THE_JOB,
        JOB_REPL_STREAM_FAILED_FAIL_THE_JOB_ATTEMPT
    }
}
