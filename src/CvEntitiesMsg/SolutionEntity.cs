/*
 * Declares a field-less serializable message; getClassDef returns a new Cdef with ProtoClass id
 * 303770332.
 */
using System;
using XmlManagedMsg;

namespace CvEntitiesMsg
{
    [Serializable]
    [ProtoContract]
    [ProtoClass(303770332)]
    public class SolutionEntity : CSMessageBase
    {
        public override Cdef getClassDef() { return new Cdef("SolutionEntity", "CvEntitiesMsg", 303770332); }
    }
}
