/*
 * Operations for orchestrating cloud resources are numbered by position, from NONE at 0 to
 * GET_VNET_PEERING at 59, so inserting anywhere but the end shifts every later code. Verb order
 * varies between groups, and the GET operations for the first seven resources sit together at 20
 * to 26. No code can therefore be computed as a resource base plus a fixed verb offset.
 */
using System.Xml.Serialization;

namespace EvveTix
{
    [XmlType]
    public enum VMResourcesOrchOpType
    {
        NONE = 0,
        CREATE_SECURITY_GROUP,
        UPDATE_SECURITY_GROUP,
        DELETE_SECURITY_GROUP,

        CREATE_RESOURCE_GROUP,
        DELETE_RESOURCE_GROUP,

        /// <summary>
        /// The network group runs CREATE 6, DELETE 7, UPDATE 8, unlike the security group's CREATE,
        /// UPDATE, DELETE at 1 to 3.
        /// </summary>
        CREATE_NETWORK,
        DELETE_NETWORK,
        UPDATE_NETWORK,

        CREATE_STORAGE_ACCOUNT,
        DELETE_STORAGE_ACCOUNT,
        UPDATE_STORAGE_ACCOUNT,

        CREATE_BASTION,
        DELETE_BASTION,
        UPDATE_BASTION,

        CREATE_SUBNET,
        DELETE_SUBNET,

        CREATE_NAT_GATEWAY,
        DELETE_NAT_GATEWAY,
        UPDATE_NAT_GATEWAY,

        GET_SECURITY_GROUP,
        GET_RESOURCE_GROUP,
        GET_NETWORK,
        GET_STORAGE_ACCOUNT,
        GET_BASTION,
        GET_SUBNET,
        GET_NAT_GATEWAY,

        CREATE_IAM_ROLE,
        UPDATE_IAM_ROLE,
        DELETE_IAM_ROLE,
        GET_IAM_ROLE,

        CREATE_IGW,
        UPDATE_IGW,
        DELETE_IGW,
        GET_IGW,

        CREATE_ROUTE_TABLE,
        UPDATE_ROUTE_TABLE,
        DELETE_ROUTE_TABLE,
        GET_ROUTE_TABLE,

        CREATE_PREFIX_LIST,
        UPDATE_PREFIX_LIST,
        DELETE_PREFIX_LIST,
        GET_PREFIX_LIST,

        CREATE_TAG,
        UPDATE_TAG,
        DELETE_TAG,
        GET_TAG,

        CREATE_S3_BUCKET,
        UPDATE_S3_BUCKET,
        DELETE_S3_BUCKET,
        GET_S3_BUCKET,

        CREATE_GATEWAY_ENDPOINT,
        UPDATE_GATEWAY_ENDPOINT,
        DELETE_GATEWAY_ENDPOINT,
        GET_GATEWAY_ENDPOINT,

        VMPROV_BRIDGE_OPERATION,

        CREATE_VNET_PEERING,
        UPDATE_VNET_PEERING,
        DELETE_VNET_PEERING,
        GET_VNET_PEERING
    };
}
