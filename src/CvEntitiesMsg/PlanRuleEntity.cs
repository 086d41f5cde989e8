/*
 * Declares a field-less serializable message; getClassDef returns a new Cdef with ProtoClass id
 * 315510312.
 */
using System;
using XmlManagedMsg;

namespace CvEntitiesMsg
{
    [Serializable]
    [ProtoContract]
    [ProtoClass(315510312)]
    public class PlanRuleEntity : CSMessageBase
    {
        public override Cdef getClassDef() { return new Cdef("PlanRuleEntity", "CvEntitiesMsg", 315510312); }
    }
}
