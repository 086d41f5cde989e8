/*
 * Declares a field-less serializable message; getClassDef returns a Cdef with ProtoClass id
 * 303656135.
 */
using System;
using XmlManagedMsg;

namespace CvEntitiesMsg
{
    [Serializable]
    [ProtoContract]
    [ProtoClass(303656135)]
    public class MediaEntity : CSMessageBase
    {
        public override Cdef getClassDef() { return new Cdef("MediaEntity", "CvEntitiesMsg", 303656135); }
    }
}
