/*
 * Numbers the update message kinds explicitly from 1 to 11 without gaps.
 */
using System.Xml.Serialization;
namespace EvveTix
    {
    /// <summary>
    /// Summary description for TMUpdateMsgType.
    /// </summary>
    ///
    ///<include file='TMUpdateMsgType.cs' path='docs/doc[@for="TMUpdateMsgType.TMUpdateMsgType"]/*' />
    ///<nodoc>
    ///
    [XmlTypeAttribute()]
    public enum TMUpdateMsgType
        {
        /// <summary>
        /// No member is 0, so default(TMUpdateMsgType) or an unset field holds a value that matches
        /// none of the names below.
        /// </summary>
        CACHE_SUBCLIENT_PROP = 1,
        GET_ASSOCIATED_SCHEDULES = 2,
        RESET_NEXT_RUNTIMES = 3,


        CACHE_JOB_START_TIME_ASYNC = 4,

        RESET_NEXT_RUNTIMES_CONT_SCHEDULES = 5,

        PROCESS_PLAN_ASSOC = 6,

        CACHE_JOB_START_TIME_INTERACTIVE = 7,

        ADD_SC_TM_UPDATE = 8, 

        ADD_ENTITY_TO_TASK =9, 

        UPDATE_SCHED_ASSOC=10,

        GET_JOB_INFO = 11
      }
    }
