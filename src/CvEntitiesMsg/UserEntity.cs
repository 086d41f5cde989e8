/*
 * Declares a field-less serializable message; getClassDef returns a Cdef with ProtoClass id
 * 310399918.
 */
using System;
using XmlManagedMsg;

namespace CvEntitiesMsg
{
    [Serializable]
    [ProtoContract]
    [ProtoClass(310399918)]
    public class UserEntity : CSMessageBase
    {
        public override Cdef getClassDef() { return new Cdef("UserEntity", "CvEntitiesMsg", 310399918); }
    }
}
