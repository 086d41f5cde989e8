/*
 * Declares EntityBaseInfo with no fields; getClassDef and ProtoClass share the id 305762370.
 */
using System;
using XmlManagedMsg;

namespace CvEntitiesMsg
{
    [Serializable]
    [ProtoContract]
    [ProtoClass(305762370)]
    public class EntityBaseInfo : CSMessageBase
    {
        public override Cdef getClassDef() { return new Cdef("EntityBaseInfo", "CvEntitiesMsg", 305762370); }
    }
}
