/*
 * Defines IDAEntity with no fields; its Cdef id duplicates the ProtoClass attribute value.
 */
using System;
using XmlManagedMsg;

namespace CvEntitiesMsg
{
    [Serializable]
    [ProtoContract]
    [ProtoClass(315321865)]
    public class IDAEntity : CSMessageBase
    {
        public override Cdef getClassDef() { return new Cdef("IDAEntity", "CvEntitiesMsg", 315321865); }
    }
}
