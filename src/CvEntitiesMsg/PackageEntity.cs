/*
 * Declares a field-less serializable message; getClassDef returns a new Cdef with ProtoClass id
 * 314861481.
 */
using System;
using XmlManagedMsg;

namespace CvEntitiesMsg
{
    [Serializable]
    [ProtoContract]
    [ProtoClass(314861481)]
    public class PackageEntity : CSMessageBase
    {
        public override Cdef getClassDef() { return new Cdef("PackageEntity", "CvEntitiesMsg", 314861481); }
    }
}
