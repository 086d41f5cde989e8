using System.Linq;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace AppMsg
{
    /**
    @brief Detail level at which records have to be retrieved from database. 
    */

    [XmlType]
    public enum CVAS_DetailLevel
    {
        /// <summary>
        /// COMPLETE_DETAILS is 1 implicitly, and BASIC_DETAILS is the default.
        /// </summary>
        BASIC_DETAILS = 0,
        COMPLETE_DETAILS
    };
}
