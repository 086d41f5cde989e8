using System;
using System.Xml.Serialization;
namespace EvveTix
{
    [Serializable]
    /// <summary>
    /// Summary description for SharepointDBRestoreType.
    /// </summary>
    ///
    ///<nodoc>
    ///
    [XmlTypeAttribute()]
    public enum SharepointDBRestoreType
    {
        /// <summary>
        /// Starts at 1, so a default of 0 matches no member.
        /// </summary>
        NewConfiguration = 1,

        SameConfiguration

    }
}
