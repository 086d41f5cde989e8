/*
 * Declares a field-less serializable message; getClassDef returns a new Cdef with ProtoClass id
 * 309286816.
 */
using System;
using XmlManagedMsg;

namespace CvEntitiesMsg
{
    [Serializable]
    [ProtoContract]
    [ProtoClass(309286816)]
    public class MCPServerEntity : CSMessageBase
    {
        public override Cdef getClassDef() { return new Cdef("MCPServerEntity", "CvEntitiesMsg", 309286816); }
    }
}
