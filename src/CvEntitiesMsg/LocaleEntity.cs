/*
 * Declares a field-less serializable message; getClassDef returns a Cdef with ProtoClass id
 * 303204093.
 */
using System;
using XmlManagedMsg;

namespace CvEntitiesMsg
{
    [Serializable]
    [ProtoContract]
    [ProtoClass(303204093)]
    public class LocaleEntity : CSMessageBase
    {
        public override Cdef getClassDef() { return new Cdef("LocaleEntity", "CvEntitiesMsg", 303204093); }
    }
}
