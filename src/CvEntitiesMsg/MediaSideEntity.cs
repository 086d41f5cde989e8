/*
 * Declares a field-less serializable message; getClassDef returns a new Cdef with ProtoClass id
 * 316770046.
 */
using System;
using XmlManagedMsg;

namespace CvEntitiesMsg
{
    [Serializable]
    [ProtoContract]
    [ProtoClass(316770046)]
    public class MediaSideEntity : CSMessageBase
    {
        public override Cdef getClassDef() { return new Cdef("MediaSideEntity", "CvEntitiesMsg", 316770046); }
    }
}
