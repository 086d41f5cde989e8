/*
 * Declares a field-less serializable message; getClassDef returns a new Cdef with ProtoClass id
 * 313309786.
 */
using System;
using XmlManagedMsg;

namespace CvEntitiesMsg
{
    [Serializable]
    [ProtoContract]
    [ProtoClass(313309786)]
    public class WebServerEntity : CSMessageBase
    {
        public override Cdef getClassDef() { return new Cdef("WebServerEntity", "CvEntitiesMsg", 313309786); }
    }
}
