/*
 * Declares a field-less serializable message; getClassDef returns a new Cdef with ProtoClass id
 * 307472724.
 */
using System;
using XmlManagedMsg;

namespace CvEntitiesMsg
{
    [Serializable]
    [ProtoContract]
    [ProtoClass(307472724)]
    public class ProviderEntity : CSMessageBase
    {
        public override Cdef getClassDef() { return new Cdef("ProviderEntity", "CvEntitiesMsg", 307472724); }
    }
}
