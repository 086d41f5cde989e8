/*
 * Declares CategoryEntity with no fields; its getClassDef id and its ProtoClass id must stay
 * identical.
 */
using System;
using XmlManagedMsg;

namespace CvEntitiesMsg
{
    [Serializable]
    [ProtoContract]
    [ProtoClass(314450593)]
    public class CategoryEntity : CSMessageBase
    {
        public override Cdef getClassDef() { return new Cdef("CategoryEntity", "CvEntitiesMsg", 314450593); }
    }
}
