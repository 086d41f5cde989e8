/*
 * Declares ClientGroupEntity for XmlManagedMsg; the id 314434135 sits in both ProtoClass and
 * getClassDef.
 */
using System;
using XmlManagedMsg;

namespace CvEntitiesMsg
{
    [Serializable]
    [ProtoContract]
    [ProtoClass(314434135)]
    public class ClientGroupEntity : CSMessageBase
    {
        public override Cdef getClassDef() { return new Cdef("ClientGroupEntity", "CvEntitiesMsg", 314434135); }
    }
}
