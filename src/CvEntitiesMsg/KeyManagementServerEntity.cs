/*
 * Declares a field-less serializable message; getClassDef returns a new Cdef with the ProtoClass
 * id 318622216.
 */
using System;
using XmlManagedMsg;

namespace CvEntitiesMsg
{
    [Serializable]
    [ProtoContract]
    [ProtoClass(318622216)]
    public class KeyManagementServerEntity : CSMessageBase
    {
        public override Cdef getClassDef() { return new Cdef("KeyManagementServerEntity", "CvEntitiesMsg", 318622216); }
    }
}
