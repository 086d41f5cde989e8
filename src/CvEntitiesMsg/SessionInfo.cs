/*
 * Declares a field-less serializable message; getClassDef returns a Cdef with ProtoClass id
 * 302893124.
 */
using System;
using XmlManagedMsg;

namespace CvEntitiesMsg
{
    [Serializable]
    [ProtoContract]
    [ProtoClass(302893124)]
    public class SessionInfo : CSMessageBase
    {
        public override Cdef getClassDef() { return new Cdef("SessionInfo", "CvEntitiesMsg", 302893124); }
    }
}
