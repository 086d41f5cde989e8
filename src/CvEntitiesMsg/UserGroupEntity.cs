/*
 * Declares a field-less serializable message; getClassDef returns a new Cdef with ProtoClass id
 * 314401367.
 */
using System;
using XmlManagedMsg;

namespace CvEntitiesMsg
{
    [Serializable]
    [ProtoContract]
    [ProtoClass(314401367)]
    public class UserGroupEntity : CSMessageBase
    {
        public override Cdef getClassDef() { return new Cdef("UserGroupEntity", "CvEntitiesMsg", 314401367); }
    }
}
