/*
 * Declares a field-less serializable message; getClassDef returns a Cdef with ProtoClass id
 * 302073722.
 */
using System;
using XmlManagedMsg;

namespace CvEntitiesMsg
{
    [Serializable]
    [ProtoContract]
    [ProtoClass(302073722)]
    public class Tag : CSMessageBase
    {
        public override Cdef getClassDef() { return new Cdef("Tag", "CvEntitiesMsg", 302073722); }
    }
}
