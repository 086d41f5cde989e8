/*
 * Declares a field-less serializable message; getClassDef returns a Cdef with ProtoClass id
 * 307381271.
 */
using System;
using XmlManagedMsg;

namespace CvEntitiesMsg
{
    [Serializable]
    [ProtoContract]
    [ProtoClass(307381271)]
    public class RegionEntity : CSMessageBase
    {
        public override Cdef getClassDef() { return new Cdef("RegionEntity", "CvEntitiesMsg", 307381271); }
    }
}
