/*
 * Declares a request message with no fields of its own, so every field lookup, read, write and
 * description is passed to ProcessingInfoBase. Only the class identity and the class-level
 * attributes are defined here. The id 374910953 appears in the ProtoClass attribute, in
 * getClassDef and in getClassAttribute, and all three must stay equal.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace IdaMsg
{
    [Serializable]
    [ProtoContract]
    [ProtoClass(374910953L)]
    [XmlRoot("Ida_PluginConfigReq", Namespace = "", IsNullable = false)]
    public class PluginConfigReq : ProcessingInfoBase
    {
        public override Cdef getClassDef()
        {
            // Reports the class name, its namespace string and the same numeric id as the
            // ProtoClass attribute. Code that works from Cdef therefore sees the same identity as
            // the serializer attributes.
            return new Cdef("PluginConfigReq", "IdaMsg", 374910953);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        public override object getElementInstance(int fieldId)
        {
            // Returns null for any id, so no field of this class offers an element instance to
            // build.
            fieldId %= 10;
            return null;
        }

        public override object getMapKeyInstance(int fieldId)
        {
            fieldId %= 10;
            return null;
        }

        public override object getMapValueInstance(int fieldId)
        {
            fieldId %= 10;
            return null;
        }

        public override int getNameToFieldId(string fieldName)
        {
            return base.getNameToFieldId(fieldName);
        }

        public override Fdef getFieldDef(int fieldId)
        {
            return base.getFieldDef(fieldId);
        }

        public override List<Fdef> getAllFields()
        {
            return base.getAllFields();
        }

        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            return base.getFieldAttribute(fieldId, attributeName);
        }

        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            // Rebuilds the four class attributes declared above from their enum name, and the
            // XmlRoot values must match the declaration on the class. Any other kind gives null
            // without asking the base class.
            return attributeName switch
            {
                AttributeEnum.ProtoContract => new ProtoContract(),
                AttributeEnum.ProtoClass => new ProtoClass(374910953L),
                AttributeEnum.SerializableAttribute => new SerializableAttribute(),
                AttributeEnum.XmlRootAttribute => new XmlRootAttribute("Ida_PluginConfigReq")
                {
                    Namespace = "",
                    IsNullable = false
                },
                _ => null,
            };
        }
    }
}
