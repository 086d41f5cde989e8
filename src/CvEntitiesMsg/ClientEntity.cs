/*
 * Defines ClientEntity on CSMessageBase; getClassDef returns the same id as ProtoClass.
 */
using System;
using XmlManagedMsg;

namespace CvEntitiesMsg
{
    [Serializable]
    [ProtoContract]
    [ProtoClass(305124270)]
    public class ClientEntity : CSMessageBase
    {
        public override Cdef getClassDef() { return new Cdef("ClientEntity", "CvEntitiesMsg", 305124270); }
    }
}
