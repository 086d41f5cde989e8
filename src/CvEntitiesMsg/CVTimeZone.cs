/*
 * Declares CVTimeZone over CSMessageBase; its Cdef id duplicates the ProtoClass attribute and must
 * match it.
 */
using System;
using XmlManagedMsg;

namespace CvEntitiesMsg
{
    [Serializable]
    [ProtoContract]
    [ProtoClass(306251180)]
    public class CVTimeZone : CSMessageBase
    {
        public override Cdef getClassDef() { return new Cdef("CVTimeZone", "CvEntitiesMsg", 306251180); }
    }
}
