/*
 * Declares a field-less serializable message; getClassDef returns a new Cdef with ProtoClass id
 * 315973860.
 */
using System;
using XmlManagedMsg;

namespace CvEntitiesMsg
{
    [Serializable]
    [ProtoContract]
    [ProtoClass(315973860)]
    public class MediaAgentEntity : CSMessageBase
    {
        public override Cdef getClassDef() { return new Cdef("MediaAgentEntity", "CvEntitiesMsg", 315973860); }
    }
}
