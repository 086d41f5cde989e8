/*
 * Defines GenericEntity for XmlManagedMsg; getClassDef and ProtoClass both hold the id 311168122
 * and must agree.
 */
using System;
using XmlManagedMsg;

namespace CvEntitiesMsg
{
    [Serializable]
    [ProtoContract]
    [ProtoClass(311168122)]
    public class GenericEntity : CSMessageBase
    {
        public override Cdef getClassDef() { return new Cdef("GenericEntity", "CvEntitiesMsg", 311168122); }
    }
}
