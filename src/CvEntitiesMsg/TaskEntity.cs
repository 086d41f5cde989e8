/*
 * Declares a field-less serializable message; getClassDef returns a Cdef with ProtoClass id
 * 309062120.
 */
using System;
using XmlManagedMsg;

namespace CvEntitiesMsg
{
    [Serializable]
    [ProtoContract]
    [ProtoClass(309062120)]
    public class TaskEntity : CSMessageBase
    {
        public override Cdef getClassDef() { return new Cdef("TaskEntity", "CvEntitiesMsg", 309062120); }
    }
}
