/*
 * Declares a field-less serializable message; getClassDef returns a new Cdef with ProtoClass id
 * 305713631.
 */
using System;
using XmlManagedMsg;

namespace CvEntitiesMsg
{
    [Serializable]
    [ProtoContract]
    [ProtoClass(305713631)]
    public class VirtualMachineEntity : CSMessageBase
    {
        public override Cdef getClassDef() { return new Cdef("VirtualMachineEntity", "CvEntitiesMsg", 305713631); }
    }
}
