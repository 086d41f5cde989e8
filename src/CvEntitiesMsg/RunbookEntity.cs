/*
 * Declares a field-less serializable message; getClassDef returns a new Cdef with ProtoClass id
 * 303493335.
 */
using System;
using XmlManagedMsg;

namespace CvEntitiesMsg
{
    [Serializable]
    [ProtoContract]
    [ProtoClass(303493335)]
    public class RunbookEntity : CSMessageBase
    {
        public override Cdef getClassDef() { return new Cdef("RunbookEntity", "CvEntitiesMsg", 303493335); }
    }
}
