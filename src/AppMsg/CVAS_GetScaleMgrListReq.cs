/*
 * Defines a request message that adds no members of its own, so its identity and class attributes
 * are its only content. Every lookup by field id or name is passed to ProcessingInfoBase
 * unchanged.
 */
using System;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace AppMsg
{
    [Serializable]
    [ProtoContract]
    [ProtoClass(515150678)]
    [XmlRootAttribute("App_CVAS_GetScaleMgrListReq", Namespace="", IsNullable=false)]
    public class CVAS_GetScaleMgrListReq : ProcessingInfoBase
    {
        /// <summary>
        /// The number here matches the ProtoClass value on the class declaration and in
        /// getClassAttribute.
        /// </summary>
        override public Cdef getClassDef()
        {
            return new Cdef("CVAS_GetScaleMgrListReq", "AppMsg", 515150678);
        }

        override public bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The switch is empty, so every id, whatever its last digit, is handled by the base
            // class.
            switch(((System.UInt32)fieldId) % 10)
            {
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        override public void setFieldValue(int fieldId, object fieldValue)
        {
            switch(((System.UInt32)fieldId) % 10)
            {
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        override public void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch(((System.UInt32)fieldId) % 10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        override public object getElementInstance(int fieldId)
        {
            // Returns null for all ids and never asks the base class, so a caller gets no element
            // instance for any field through this type.
            switch(((System.UInt32)fieldId) % 10)
            {
                default:
                    return null;
            }
        }

        override public object getMapKeyInstance(int fieldId)
        {
            switch(((System.UInt32)fieldId) % 10)
            {
                default:
                    return null;
            }
        }

        override public object getMapValueInstance(int fieldId)
        {
            switch(((System.UInt32)fieldId) % 10)
            {
                default:
                    return null;
            }
        }

        override public int getNameToFieldId(string fieldName)
        {
            // Only the default branch exists, so every name, known or not, is resolved by the base
            // class.
            switch(fieldName)
            {
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        override public Fdef getFieldDef(int fieldId)
        {
            switch(((System.UInt32)fieldId) % 10)
            {
            }
            return base.getFieldDef(fieldId);
        }

        override public System.Collections.Generic.List<Fdef> getAllFields()
        {
            // The base list is returned without additions, so the reported fields are exactly
            // those of ProcessingInfoBase.
            System.Collections.Generic.List<Fdef> allFields = base.getAllFields();
            return allFields;
        }

        override public System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch(((System.UInt32)fieldId) % 10)
            {
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        override public System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            // Mirrors the four attributes on the class. The XmlRoot name, empty namespace and
            // IsNullable false match the declaration, and any other kind yields null.
            switch(attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(515150678);
                case AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new XmlRootAttribute("App_CVAS_GetScaleMgrListReq") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }
    }
}
