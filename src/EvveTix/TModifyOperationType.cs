using System;
using System.Xml.Serialization;
namespace EvveTix
{
    [Serializable]
    /// <summary>
    /// Summary description for TModifyOperationType.
    /// </summary>
    ///
    ///<include file='smpTaskMessage.cs' path='docs/doc[@for="smpTaskMessage.TModifyOperationType"]/*' />
    ///<nodoc>
    ///
    [XmlTypeAttribute()]
    public enum TModifyOperationType
    {

        /// <summary>
        /// The value 4 is skipped; MODIFY is 5, so do not assume the values run without gaps.
        /// </summary>
        NONE = 0,

        OVERWRITE = 1,

        ADD = 2,

        DELETE = 3,

        MODIFY = 5,

        MODIFY_GUI = 6,

        MODIFY_COMMANDCENTER = 7
    }

}
