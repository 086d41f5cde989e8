/*
 * Declares a field-less serializable message; getClassDef returns a new Cdef with ProtoClass id
 * 308471500.
 */
using System;
using XmlManagedMsg;

namespace CvEntitiesMsg
{
    [Serializable]
    [ProtoContract]
    [ProtoClass(308471500)]
    public class ProfileEntity : CSMessageBase
    {
        public override Cdef getClassDef() { return new Cdef("ProfileEntity", "CvEntitiesMsg", 308471500); }
    }
}
