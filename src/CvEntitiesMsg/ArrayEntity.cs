/*
 * Declares ArrayEntity on CSMessageBase; the id in getClassDef must match its ProtoClass
 * attribute.
 */
using System;
using XmlManagedMsg;

namespace CvEntitiesMsg
{
    [Serializable]
    [ProtoContract]
    [ProtoClass(308675452)]
    public class ArrayEntity : CSMessageBase
    {
        public override Cdef getClassDef() { return new Cdef("ArrayEntity", "CvEntitiesMsg", 308675452); }
    }
}
