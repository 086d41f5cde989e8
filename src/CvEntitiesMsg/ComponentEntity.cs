/*
 * Defines ComponentEntity for XmlManagedMsg; a new Cdef on each call carries the ProtoClass id
 * 317207328.
 */
using System;
using XmlManagedMsg;

namespace CvEntitiesMsg
{
    [Serializable]
    [ProtoContract]
    [ProtoClass(317207328)]
    public class ComponentEntity : CSMessageBase
    {
        public override Cdef getClassDef() { return new Cdef("ComponentEntity", "CvEntitiesMsg", 317207328); }
    }
}
