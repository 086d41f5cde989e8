/*
 * Declares a field-less serializable message; getClassDef returns a new Cdef with ProtoClass id
 * 316205518.
 */
using System;
using XmlManagedMsg;

namespace CvEntitiesMsg
{
    [Serializable]
    [ProtoContract]
    [ProtoClass(316205518)]
    public class SubClientEntity : CSMessageBase
    {
        public override Cdef getClassDef() { return new Cdef("SubClientEntity", "CvEntitiesMsg", 316205518); }
    }
}
