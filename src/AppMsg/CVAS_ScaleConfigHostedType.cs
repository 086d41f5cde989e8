using System.Xml.Serialization;
using XmlManagedMsg;
namespace AppMsg
{
    /**
    @brief Used to tell whether the scale target is a hosted.
     */

    [XmlType]
    public enum CVAS_ScaleConfigHostedType
    {
        /// <summary>
        /// The hosted kinds take 1 and 2 implicitly.
        /// </summary>
        NONE = 0,
        HOSTED_SCALE_MANAGER,
        OWN_SCALE_MANAGER
    };
}
