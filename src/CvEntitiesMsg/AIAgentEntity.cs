/*
 * Identifies AIAgentEntity to XmlManagedMsg; getClassDef must return the same id as its ProtoClass
 * attribute.
 */
using System;
using XmlManagedMsg;

namespace CvEntitiesMsg
{
    [Serializable]
    [ProtoContract]
    [ProtoClass(312570368)]
    public class AIAgentEntity : CSMessageBase
    {
        public override Cdef getClassDef() { return new Cdef("AIAgentEntity", "CvEntitiesMsg", 312570368); }
    }
}
