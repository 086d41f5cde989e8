/*
 * Declares a field-less serializable message; getClassDef returns a new Cdef with ProtoClass id
 * 317653682.
 */
using System;
using XmlManagedMsg;

namespace CvEntitiesMsg
{
    [Serializable]
    [ProtoContract]
    [ProtoClass(317653682)]
    public class PermissionEntity : CSMessageBase
    {
        public override Cdef getClassDef() { return new Cdef("PermissionEntity", "CvEntitiesMsg", 317653682); }
    }
}
