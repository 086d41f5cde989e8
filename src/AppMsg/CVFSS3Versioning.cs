/*
 * Bucket versioning states 0 to 2; the member names are lowercase, while their StringValue text is
 * the uppercase VERSIONING_ form.
 */
using System.Xml.Serialization;
using XmlManagedMsg;
namespace AppMsg
{
    /**s3 bucket versioning definition
    */

    [XmlType]
    public enum CVFSS3Versioning
    {
        [StringValue("VERSIONING_UNVERSIONED")]
        unversioned = 0,
        [StringValue("VERSIONING_ENABLED")]
        versioningenabled = 1,
        [StringValue("VERSIONING_SUSPENDED")]
        suspended = 2
    }
}
