/*
 * Defines AvailabilityZoneEntity on CSMessageBase; its Cdef id and its ProtoClass id are the same
 * number.
 */
using System;
using XmlManagedMsg;

namespace CvEntitiesMsg
{
    [Serializable]
    [ProtoContract]
    [ProtoClass(308636298)]
    public class AvailabilityZoneEntity : CSMessageBase
    {
        public override Cdef getClassDef() { return new Cdef("AvailabilityZoneEntity", "CvEntitiesMsg", 308636298); }
    }
}
