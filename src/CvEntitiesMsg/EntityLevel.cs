/*
 * Defines EntityLevel; getClassDef repeats the ProtoClass id 314336577, so both must change
 * together.
 */
using System;
using XmlManagedMsg;

namespace CvEntitiesMsg
{
    [Serializable]
    [ProtoContract]
    [ProtoClass(314336577)]
    public class EntityLevel : CSMessageBase
    {
        public override Cdef getClassDef() { return new Cdef("EntityLevel", "CvEntitiesMsg", 314336577); }
    }
}
