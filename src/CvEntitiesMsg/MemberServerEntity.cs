/*
 * Declares a field-less serializable message; getClassDef returns a new Cdef with ProtoClass id
 * 306955488.
 */
using System;
using XmlManagedMsg;

namespace CvEntitiesMsg
{
    [Serializable]
    [ProtoContract]
    [ProtoClass(306955488)]
    public class MemberServerEntity : CSMessageBase
    {
        public override Cdef getClassDef() { return new Cdef("MemberServerEntity", "CvEntitiesMsg", 306955488); }
    }
}
