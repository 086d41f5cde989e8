/*
 * Declares a field-less serializable message; getClassDef returns a Cdef with ProtoClass id
 * 303330444.
 */
using System;
using XmlManagedMsg;

namespace CvEntitiesMsg
{
    [Serializable]
    [ProtoContract]
    [ProtoClass(303330444)]
    public class PlanEntity : CSMessageBase
    {
        public override Cdef getClassDef() { return new Cdef("PlanEntity", "CvEntitiesMsg", 303330444); }
    }
}
