/*
 * Scale resource status with explicit values 0 through 7; NONE is the zero default and
 * NOT_APPLICABLE is 7.
 */
using System;
using System.Xml.Serialization;

namespace IdaMsg
{
    [XmlType, Serializable]
    public enum ScaleResourceStatus
    {
        NONE = 0,
        DEPLOYMENT_IN_PROGRESS = 1,
        DELPOYED = 2,
        UPDATE_IN_PROGRESS = 3,
        DELETION_IN_PROGRESS = 4,
        DELETED = 5,
        PENDING_DELETION = 6,
        NOT_APPLICABLE =7
    }
}
