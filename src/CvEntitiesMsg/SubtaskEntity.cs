/*
 * Declares a field-less serializable message; getClassDef returns a new Cdef with ProtoClass id
 * 315763688.
 */
using System;
using XmlManagedMsg;

namespace CvEntitiesMsg
{
    [Serializable]
    [ProtoContract]
    [ProtoClass(315763688)]
    public class SubtaskEntity : CSMessageBase
    {
        public override Cdef getClassDef() { return new Cdef("SubtaskEntity", "CvEntitiesMsg", 315763688); }
    }
}
