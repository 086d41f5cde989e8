/*
 * Declares a field-less serializable message; getClassDef returns a new Cdef with ProtoClass id
 * 302866508.
 */
using System;
using XmlManagedMsg;

namespace CvEntitiesMsg
{
    [Serializable]
    [ProtoContract]
    [ProtoClass(302866508)]
    public class VMAllocationPolicyEntity : CSMessageBase
    {
        public override Cdef getClassDef() { return new Cdef("VMAllocationPolicyEntity", "CvEntitiesMsg", 302866508); }
    }
}
