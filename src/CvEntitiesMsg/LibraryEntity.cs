/*
 * Declares a field-less serializable message; getClassDef returns a new Cdef with ProtoClass id
 * 302804062.
 */
using System;
using XmlManagedMsg;

namespace CvEntitiesMsg
{
    [Serializable]
    [ProtoContract]
    [ProtoClass(302804062)]
    public class LibraryEntity : CSMessageBase
    {
        public override Cdef getClassDef() { return new Cdef("LibraryEntity", "CvEntitiesMsg", 302804062); }
    }
}
