/*
 * Defines DistributedStorageEntity for XmlManagedMsg; getClassDef and ProtoClass carry the same
 * id, which must stay equal.
 */
using System;
using XmlManagedMsg;

namespace CvEntitiesMsg
{
    [Serializable]
    [ProtoContract]
    [ProtoClass(303425659)]
    public class DistributedStorageEntity : CSMessageBase
    {
        public override Cdef getClassDef() { return new Cdef("DistributedStorageEntity", "CvEntitiesMsg", 303425659); }
    }
}
