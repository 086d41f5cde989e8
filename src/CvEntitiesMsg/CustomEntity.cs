/*
 * Declares CustomEntity for XmlManagedMsg; getClassDef and ProtoClass both hold the id 313562836.
 */
using System;
using XmlManagedMsg;

namespace CvEntitiesMsg
{
    [Serializable]
    [ProtoContract]
    [ProtoClass(313562836)]
    public class CustomEntity : CSMessageBase
    {
        public override Cdef getClassDef() { return new Cdef("CustomEntity", "CvEntitiesMsg", 313562836); }
    }
}
