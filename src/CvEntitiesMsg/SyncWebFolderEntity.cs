/*
 * Declares a field-less serializable message; getClassDef returns a new Cdef with ProtoClass id
 * 312844074.
 */
using System;
using XmlManagedMsg;

namespace CvEntitiesMsg
{
    [Serializable]
    [ProtoContract]
    [ProtoClass(312844074)]
    public class SyncWebFolderEntity : CSMessageBase
    {
        public override Cdef getClassDef() { return new Cdef("SyncWebFolderEntity", "CvEntitiesMsg", 312844074); }
    }
}
