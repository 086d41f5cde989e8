/*
 * Declares a field-less serializable message; getClassDef returns a Cdef with ProtoClass id
 * 302611481.
 */
using System;
using XmlManagedMsg;

namespace CvEntitiesMsg
{
    [Serializable]
    [ProtoContract]
    [ProtoClass(302611481)]
    public class RoleEntity : CSMessageBase
    {
        public override Cdef getClassDef() { return new Cdef("RoleEntity", "CvEntitiesMsg", 302611481); }
    }
}
