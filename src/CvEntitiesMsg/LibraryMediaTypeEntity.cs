/*
 * Declares a field-less serializable message; getClassDef returns a new Cdef with ProtoClass id
 * 304159910.
 */
using System;
using XmlManagedMsg;

namespace CvEntitiesMsg
{
    [Serializable]
    [ProtoContract]
    [ProtoClass(304159910)]
    public class LibraryMediaTypeEntity : CSMessageBase
    {
        public override Cdef getClassDef() { return new Cdef("LibraryMediaTypeEntity", "CvEntitiesMsg", 304159910); }
    }
}
