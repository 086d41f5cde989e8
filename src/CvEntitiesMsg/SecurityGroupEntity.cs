/*
 * Declares a field-less serializable message; getClassDef returns a new Cdef with ProtoClass id
 * 312384450.
 */
using System;
using XmlManagedMsg;

namespace CvEntitiesMsg
{
    [Serializable]
    [ProtoContract]
    [ProtoClass(312384450)]
    public class SecurityGroupEntity : CSMessageBase
    {
        public override Cdef getClassDef() { return new Cdef("SecurityGroupEntity", "CvEntitiesMsg", 312384450); }
    }
}
