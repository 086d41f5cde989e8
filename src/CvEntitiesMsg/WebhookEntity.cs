/*
 * Declares a field-less serializable message; getClassDef returns a new Cdef with ProtoClass id
 * 311165210.
 */
using System;
using XmlManagedMsg;

namespace CvEntitiesMsg
{
    [Serializable]
    [ProtoContract]
    [ProtoClass(311165210)]
    public class WebhookEntity : CSMessageBase
    {
        public override Cdef getClassDef() { return new Cdef("WebhookEntity", "CvEntitiesMsg", 311165210); }
    }
}
