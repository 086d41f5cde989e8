/*
 * Declares a field-less serializable message; getClassDef returns a new Cdef with ProtoClass id
 * 310565322.
 */
using System;
using XmlManagedMsg;

namespace CvEntitiesMsg
{
    [Serializable]
    [ProtoContract]
    [ProtoClass(310565322)]
    public class Tape2TapeCopyEntity : CSMessageBase
    {
        public override Cdef getClassDef() { return new Cdef("Tape2TapeCopyEntity", "CvEntitiesMsg", 310565322); }
    }
}
