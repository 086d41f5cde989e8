/*
 * Defines DM2TagEntity on CSMessageBase; its Cdef id must match the ProtoClass value.
 */
using System;
using XmlManagedMsg;

namespace CvEntitiesMsg
{
    [Serializable]
    [ProtoContract]
    [ProtoClass(314367316)]
    public class DM2TagEntity : CSMessageBase
    {
        public override Cdef getClassDef() { return new Cdef("DM2TagEntity", "CvEntitiesMsg", 314367316); }
    }
}
