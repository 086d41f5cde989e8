/*
 * Declares a field-less serializable message; getClassDef returns a new Cdef with ProtoClass id
 * 314891853.
 */
using System;
using XmlManagedMsg;

namespace CvEntitiesMsg
{
    [Serializable]
    [ProtoContract]
    [ProtoClass(314891853)]
    public class ReviewSetEntity : CSMessageBase
    {
        public override Cdef getClassDef() { return new Cdef("ReviewSetEntity", "CvEntitiesMsg", 314891853); }
    }
}
