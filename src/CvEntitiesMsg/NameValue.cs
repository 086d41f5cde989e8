/*
 * Declares a field-less serializable message; getClassDef returns a Cdef with ProtoClass id
 * 309732742.
 */
using System;
using XmlManagedMsg;

namespace CvEntitiesMsg
{
    [Serializable]
    [ProtoContract]
    [ProtoClass(309732742)]
    public class NameValue : CSMessageBase
    {
        public override Cdef getClassDef() { return new Cdef("NameValue", "CvEntitiesMsg", 309732742); }
    }
}
