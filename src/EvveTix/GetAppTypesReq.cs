/*
 * Defines a request message that adds no fields of its own to ProcessingInfoBase. Every ID-based
 * and name-based lookup falls through an empty switch to the base class, so the message carries
 * only inherited fields. It differs from its base only in the descriptor from getClassDef and in
 * the class-level attributes, which give it its own class ID and XML root name.
 */
namespace EvveTix
{
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using XmlManagedMsg;
    using System.Xml.Schema;

    #region XmlSerializer generated code
    /// <remarks/>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_GetAppTypesReq", Namespace="", IsNullable=false)]
    [ProtoContract()]
    [ProtoClass(208611728)]
    public class GetAppTypesReq : ProcessingInfoBase
    {

        /// <summary>
        /// Class ID 208611728 must match the value in ProtoClass on the declaration and in
        /// getClassAttribute.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("GetAppTypesReq", "EvveTix", 208611728);
        }

        /// <summary>
        /// With no fields declared here, the switch matches nothing, and every ID is answered by
        /// the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(Int32 fieldId, object fieldKeyContent, object fieldValueContent)
        {
            Int32 FieldIdModulo10 = fieldId % 10;

            // call base class
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns null for every ID without consulting the base class, even for list fields the
        /// base may define.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            Int32 FieldIdModulo10 = fieldId % 10;
            return null;

        }

        public override object getMapKeyInstance(int fieldId)
        {
            Int32 FieldIdModulo10 = fieldId % 10;
            return null;

        }

        public override object getMapValueInstance(int fieldId)
        {
            Int32 FieldIdModulo10 = fieldId % 10;
            return null;

        }

        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
            }
            return base.getNameToFieldId(fieldName);
        }

        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Returns the base list unchanged, since this message declares no fields.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> r = base.getAllFields();

            return r;

        }

        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
            }
            return base.getFieldAttribute(fieldId, attributeName);

        }

        /// <summary>
        /// Any attribute kind other than the four listed returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    var protoContractAttribute = new ProtoContract();
                    return protoContractAttribute;

                case AttributeEnum.ProtoClass:
                    var protoClassAttribute = new ProtoClass(208611728);
                    return protoClassAttribute;

                case AttributeEnum.SerializableAttribute:
                    var serializableAttribute = new System.SerializableAttribute();
                    return serializableAttribute;

                case AttributeEnum.XmlRootAttribute:
                    var attributeAttribute = new System.Xml.Serialization.XmlRootAttribute("TMMsg_GetAppTypesReq");
                    attributeAttribute.Namespace = "";
                    attributeAttribute.IsNullable = false;
                    return attributeAttribute;
            }
            return null;

        }
    }
    #endregion
}
