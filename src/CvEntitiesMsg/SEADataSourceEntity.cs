/*
 * Declares a field-less serializable message; getClassDef returns a new Cdef with ProtoClass id
 * 309383927.
 */
using System;
using XmlManagedMsg;

namespace CvEntitiesMsg
{
    [Serializable]
    [ProtoContract]
    [ProtoClass(309383927)]
    public class SEADataSourceEntity : CSMessageBase
    {
        public override Cdef getClassDef() { return new Cdef("SEADataSourceEntity", "CvEntitiesMsg", 309383927); }
    }
}
