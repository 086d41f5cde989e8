/*
 * Declares a field-less serializable message; getClassDef returns a new Cdef with ProtoClass id
 * 314666832.
 */
using System;
using XmlManagedMsg;

namespace CvEntitiesMsg
{
    [Serializable]
    [ProtoContract]
    [ProtoClass(314666832)]
    public class ShareFolderEntity : CSMessageBase
    {
        public override Cdef getClassDef() { return new Cdef("ShareFolderEntity", "CvEntitiesMsg", 314666832); }
    }
}
