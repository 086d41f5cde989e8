/*
 * Declares a field-less serializable message; getClassDef returns a new Cdef with ProtoClass id
 * 313419938.
 */
using System;
using XmlManagedMsg;

namespace CvEntitiesMsg
{
    [Serializable]
    [ProtoContract]
    [ProtoClass(313419938)]
    public class WorkflowEntity : CSMessageBase
    {
        public override Cdef getClassDef() { return new Cdef("WorkflowEntity", "CvEntitiesMsg", 313419938); }
    }
}
