/*
 * Defines a request message that adds no fields of its own and is identified by the class id
 * 511833025. Field lookups, name-to-id mapping, field definitions and field attributes all
 * delegate to ProcessingInfoBase unchanged. Element and map instance factories return null.
 * getClassAttribute hands back new attribute objects that mirror the attributes declared on the
 * class.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace AppMsg
{
    [Serializable]
    [ProtoContract]
    [ProtoClass(511833025L)]
    [XmlRoot("App_GetPushNotificationConfigReq", Namespace = "", IsNullable = false)]
    public class GetPushNotificationConfigReq : ProcessingInfoBase
    {
        /// <summary>
        /// The id 511833025 is the same value given to ProtoClass on the declaration and in
        /// getClassAttribute, so changing one means changing all three.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("GetPushNotificationConfigReq", "AppMsg", 511833025);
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

        /// <summary>
        /// Returns null for any fieldId without asking the base class; getMapKeyInstance and
        /// getMapValueInstance below do the same.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            return null;
        }

        public override object getMapKeyInstance(int fieldId)
        {
            return null;
        }

        public override object getMapValueInstance(int fieldId)
        {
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

        /// <summary>
        /// Each case builds a fresh attribute matching the declaration above, with the same root
        /// name, empty namespace and IsNullable false; any other attribute kind yields null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(511833025L);
                case AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new XmlRootAttribute("App_GetPushNotificationConfigReq")
                    {
                        Namespace = "",
                        IsNullable = false,
                    };
                default:
                    return null;
            }
        }
    }
}
