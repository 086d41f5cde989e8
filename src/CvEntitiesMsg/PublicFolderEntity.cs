/*
 * Declares a field-less serializable message; getClassDef returns a new Cdef with ProtoClass id
 * 303550234.
 */
using System;
using XmlManagedMsg;

namespace CvEntitiesMsg
{
    [Serializable]
    [ProtoContract]
    [ProtoClass(303550234)]
    public class PublicFolderEntity : CSMessageBase
    {
        public override Cdef getClassDef() { return new Cdef("PublicFolderEntity", "CvEntitiesMsg", 303550234); }
    }
}
