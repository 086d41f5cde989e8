/*
 * Declares a field-less serializable message; getClassDef returns a new Cdef with ProtoClass id
 * 305990659.
 */
using System;
using XmlManagedMsg;

namespace CvEntitiesMsg
{
    [Serializable]
    [ProtoContract]
    [ProtoClass(305990659)]
    public class LMCriteriaEntity : CSMessageBase
    {
        public override Cdef getClassDef() { return new Cdef("LMCriteriaEntity", "CvEntitiesMsg", 305990659); }
    }
}
