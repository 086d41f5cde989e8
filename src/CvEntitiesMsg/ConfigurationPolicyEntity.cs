/*
 * Declares ConfigurationPolicyEntity with no fields; getClassDef returns its name, its namespace
 * and the ProtoClass id.
 */
using System;
using XmlManagedMsg;

namespace CvEntitiesMsg
{
    [Serializable]
    [ProtoContract]
    [ProtoClass(304590763)]
    public class ConfigurationPolicyEntity : CSMessageBase
    {
        public override Cdef getClassDef() { return new Cdef("ConfigurationPolicyEntity", "CvEntitiesMsg", 304590763); }
    }
}
