/*
 * Declares a field-less serializable message; getClassDef returns a new Cdef with ProtoClass id
 * 302099529.
 */
using System;
using XmlManagedMsg;

namespace CvEntitiesMsg
{
    [Serializable]
    [ProtoContract]
    [ProtoClass(302099529)]
    public class TableFilterEntity : CSMessageBase
    {
        public override Cdef getClassDef() { return new Cdef("TableFilterEntity", "CvEntitiesMsg", 302099529); }
    }
}
