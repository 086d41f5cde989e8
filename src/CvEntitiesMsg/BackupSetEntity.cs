/*
 * Declares BackupSetEntity for XmlManagedMsg; getClassDef repeats ProtoClass 311031587, so change
 * both together.
 */
using System;
using XmlManagedMsg;

namespace CvEntitiesMsg
{
    [Serializable]
    [ProtoContract]
    [ProtoClass(311031587)]
    public class BackupSetEntity : CSMessageBase
    {
        public override Cdef getClassDef() { return new Cdef("BackupSetEntity", "CvEntitiesMsg", 311031587); }
    }
}
