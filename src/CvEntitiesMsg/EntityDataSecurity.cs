/*
 * Defines EntityDataSecurity for XmlManagedMsg; getClassDef builds a new Cdef carrying its
 * ProtoClass id.
 */
using System;
using XmlManagedMsg;

namespace CvEntitiesMsg
{
    [Serializable]
    [ProtoContract]
    [ProtoClass(307083437)]
    public class EntityDataSecurity : CSMessageBase
    {
        public override Cdef getClassDef() { return new Cdef("EntityDataSecurity", "CvEntitiesMsg", 307083437); }
    }
}
