/*
 * Declares a field-less serializable message; getClassDef returns a new Cdef with ProtoClass id
 * 306718266.
 */
using System;
using XmlManagedMsg;

namespace CvEntitiesMsg
{
    [Serializable]
    [ProtoContract]
    [ProtoClass(306718266)]
    public class SmartFolderEntity : CSMessageBase
    {
        public override Cdef getClassDef() { return new Cdef("SmartFolderEntity", "CvEntitiesMsg", 306718266); }
    }
}
