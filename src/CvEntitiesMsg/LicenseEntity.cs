/*
 * Declares a field-less serializable message; getClassDef returns a new Cdef with ProtoClass id
 * 311725924.
 */
using System;
using XmlManagedMsg;

namespace CvEntitiesMsg
{
    [Serializable]
    [ProtoContract]
    [ProtoClass(311725924)]
    public class LicenseEntity : CSMessageBase
    {
        public override Cdef getClassDef() { return new Cdef("LicenseEntity", "CvEntitiesMsg", 311725924); }
    }
}
