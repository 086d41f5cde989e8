/*
 * Defines ColumnEntity; its only override builds a Cdef whose id equals the ProtoClass value.
 */
using System;
using XmlManagedMsg;

namespace CvEntitiesMsg
{
    [Serializable]
    [ProtoContract]
    [ProtoClass(314220281)]
    public class ColumnEntity : CSMessageBase
    {
        public override Cdef getClassDef() { return new Cdef("ColumnEntity", "CvEntitiesMsg", 314220281); }
    }
}
