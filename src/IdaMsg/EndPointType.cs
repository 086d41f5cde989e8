/*
 * Lists endpoint kinds numbered by position, NONE 0, SSM 1, S3 5 and WEB 19. XmlSerializer writes
 * member names, so renaming a member changes the XML, while inserting one renumbers only later
 * members.
 */
using System.Text.Json;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace IdaMsg
{
    [XmlType]
    public enum EndPointType
    {
        NONE,

        SSM,

        EC2Messages,

        SSMMessages,

        EC2,

        S3,

        EBS,

        KMS,

        STS,

        AZURE_ACTIVE_DIRECTORY,

        AZURE_COSMOS_DB,

        COGNITIVE_SERVICES,

        CONTAINER_REGISTRY,

        EVENT_HUB,

        KEY_VAULT,

        SERVICE_BUS,

        SQL,

        STORAGE,

        STORAGE_GLOBAL,

        WEB
    }
}
