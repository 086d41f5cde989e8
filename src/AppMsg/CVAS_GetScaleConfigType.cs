using System.Xml.Serialization;
using XmlManagedMsg; 
namespace AppMsg
{
    /**
    @brief Get overview of the Scale Target
     */

    [XmlType]
    public enum CVAS_GetScaleConfigType
    {
        /// <summary>
        /// There is no 0 member, so an unset field matches neither request.
        /// </summary>
        GET_TARGET_TYPE = 1,
        GET_AUTO_DETECT_TAGS = 2                                           
    };
}
