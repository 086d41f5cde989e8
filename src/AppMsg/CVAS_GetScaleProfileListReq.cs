/*
 * Defines another request message with no members of its own; only its class name, number and root
 * element name distinguish it. All field lookups by id or name fall through to ProcessingInfoBase,
 * and the collection-instance methods return null.
 */
using System;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace AppMsg
{
    [Serializable]
    [ProtoContract]
    [ProtoClass(519984037)]
    [XmlRootAttribute("App_CVAS_GetScaleProfileListReq", Namespace="", IsNullable=false)]
    public class CVAS_GetScaleProfileListReq : ProcessingInfoBase
    {
        /// <summary>
        /// The number 519984037 is the same value returned by ProtoClass in getClassAttribute, so
        /// the two must be changed together.
        /// </summary>
        override public Cdef getClassDef()
        {
            return new Cdef("CVAS_GetScaleProfileListReq", "AppMsg", 519984037);
        }

        override public bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // No case exists, so the id's remainder has no effect and the base class answers for
            // every id.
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
            // Returns null for every id without consulting the base class.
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
            // With no case of its own, every name lookup, including an unknown name, is handled by
            // the base class.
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
            // Nothing is appended, so the list holds only the base class's field descriptors.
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
            // Returns new attribute objects matching the class declaration, with the root element
            // App_CVAS_GetScaleProfileListReq and an empty namespace; unlisted kinds yield null.
            switch(attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(519984037);
                case AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new XmlRootAttribute("App_CVAS_GetScaleProfileListReq") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }
    }
}
