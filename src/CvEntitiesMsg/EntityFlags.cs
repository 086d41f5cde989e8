/*
 * Declares EntityFlags as a CSMessageBase message; its Cdef id equals its ProtoClass id.
 */
using System;
using XmlManagedMsg;

namespace CvEntitiesMsg
{
    [Serializable]
    [ProtoContract]
    [ProtoClass(308983876)]
    public class EntityFlags : CSMessageBase
    {
        public override Cdef getClassDef() { return new Cdef("EntityFlags", "CvEntitiesMsg", 308983876); }
    }
}
