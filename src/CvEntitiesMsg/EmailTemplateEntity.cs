/*
 * Defines EmailTemplateEntity on CSMessageBase; its one override returns a Cdef holding the
 * ProtoClass id.
 */
using System;
using XmlManagedMsg;

namespace CvEntitiesMsg
{
    [Serializable]
    [ProtoContract]
    [ProtoClass(314521497)]
    public class EmailTemplateEntity : CSMessageBase
    {
        public override Cdef getClassDef() { return new Cdef("EmailTemplateEntity", "CvEntitiesMsg", 314521497); }
    }
}
