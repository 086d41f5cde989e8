/*
 * Declares a field-less serializable message; getClassDef returns a new Cdef with ProtoClass id
 * 307734268.
 */
using System;
using XmlManagedMsg;

namespace CvEntitiesMsg
{
    [Serializable]
    [ProtoContract]
    [ProtoClass(307734268)]
    public class KeyPairEntity : CSMessageBase
    {
        public override Cdef getClassDef() { return new Cdef("KeyPairEntity", "CvEntitiesMsg", 307734268); }
    }
}
