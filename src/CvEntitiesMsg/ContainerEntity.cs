/*
 * Defines ContainerEntity on CSMessageBase; the Cdef id must match ProtoClass 317829028 exactly.
 */
using System;
using XmlManagedMsg;

namespace CvEntitiesMsg
{
    [Serializable]
    [ProtoContract]
    [ProtoClass(317829028)]
    public class ContainerEntity : CSMessageBase
    {
        public override Cdef getClassDef() { return new Cdef("ContainerEntity", "CvEntitiesMsg", 317829028); }
    }
}
