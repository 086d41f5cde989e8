/*
 * Kinds of resources handled in scale operations, each member given an explicit value from 0 to 20
 * with no gaps.
 */
using System;
using System.Xml.Serialization;

namespace IdaMsg
{
    [XmlType, Serializable]
    public enum ScaleResourceType
    {
        /// <summary>
        /// NONE is the zero default, the value an unset field of this type takes.
        /// </summary>
        NONE = 0,
        RESOURCE_GROUP = 1,
        SECURITY_GROUP = 2,
        NETWORK = 3,
        SERVER_GROUP = 4,
        STORAGE_ACCOUNT = 5,
        SUBNET = 6,
        BASTION = 7,
        TOPOLOGY = 8,
        TARGET = 9,
        HYPERVISOR = 10,
        NATGATEWAY = 11,
        APPRECOVERY_GATEWAY = 12,
        IAM_ROLE = 13,
        IGW = 14,
        ROUTE_TABLE = 15,
        PREFIX_LIST = 16,
        TAGS = 17,
        S3BUCKET = 18,
        ENDPOINT = 19,
        NETWORK_PEERING = 20
    }
}
