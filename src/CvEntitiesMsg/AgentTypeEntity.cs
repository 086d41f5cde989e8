/*
 * Declares AgentTypeEntity over CSMessageBase; the id in its getClassDef repeats the ProtoClass
 * value and must match it.
 */
using System;
using XmlManagedMsg;

namespace CvEntitiesMsg
{
    [Serializable]
    [ProtoContract]
    [ProtoClass(308748418)]
    public class AgentTypeEntity : CSMessageBase
    {
        public override Cdef getClassDef() { return new Cdef("AgentTypeEntity", "CvEntitiesMsg", 308748418); }
    }
}
