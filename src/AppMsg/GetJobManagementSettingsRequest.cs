/*
 * Describes a request message that adds no fields of its own to ProcessingInfoBase, so its generic
 * accessors either pass each field id or name on to the base class or return null. Its own
 * contribution is the class definition and the class-level attributes. These repeat the attributes
 * declared on the class, so callers asking through getClassAttribute see the same XML root name
 * and proto class id that the serializers use.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml;
using XmlManagedMsg;

namespace AppMsg
{
    /// <summary>
    /// The id 510272322 appears here, in getClassDef and in getClassAttribute; all three must
    /// change together or lookups by id and by attribute will disagree.
    /// </summary>
    [Serializable]
    [ProtoContract]
    [ProtoClass(510272322)]
    [XmlRootAttribute("App_GetJobManagementSettingsRequest", Namespace="", IsNullable=false)]
    public class GetJobManagementSettingsRequest : ProcessingInfoBase
    {
        /// <summary>
        /// Builds a new Cdef on each call from the class name, its namespace and the proto class
        /// id.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("GetJobManagementSettingsRequest","AppMsg",510272322);
        }
        /// <summary>
        /// No field ids belong to this class, so the value lookup is left entirely to the base
        /// class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            var fieldIdLeaf = fieldId % 10;
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            var fieldIdLeaf = fieldId % 10;
            base.setFieldValue(fieldId, fieldValue);
        }
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            var fieldIdLeaf = fieldId % 10;
            base.addMapEntryInField(fieldId,fieldKeyContent,fieldValueContent);
        }
        /// <summary>
        /// This class declares no list fields, so there is no element type to create, and every id
        /// yields null without asking the base class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
           var fieldIdLeaf = fieldId % 10;
           switch(fieldIdLeaf)
           {
            default:
                break;
           }
           return null;
        }
        public override object getMapKeyInstance(int fieldId)
        {
           var fieldIdLeaf = fieldId % 10;
           switch(fieldIdLeaf)
           {
            default:
                break;
           }
           return null;
        }
        public override object getMapValueInstance(int fieldId)
        {
           var fieldIdLeaf = fieldId % 10;
           switch(fieldIdLeaf)
           {
            default:
                break;
           }
            return null;
        }
        /// <summary>
        /// No field names are declared here, so every name, including an unknown one, is resolved
        /// by the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
           switch(fieldName)
           {
            default:
                break;
           }
           return base.getNameToFieldId(fieldName);
        }
        public override Fdef getFieldDef(int fieldId)
        {
            var fieldIdLeaf = fieldId % 10;
            switch(fieldIdLeaf)
            {
            default:
                break;
            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Returns the base class's field list unchanged, since this class adds nothing to it.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            var collection = base.getAllFields();
            return collection;
        }
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            var fieldIdLeaf = fieldId % 10;
            switch(fieldIdLeaf)
            {
            default:
                break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Returns a new attribute object on each call; any kind not listed, such as a field-level
        /// kind, gives null rather than a base-class answer.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch(attributeName)
            {
            case AttributeEnum.ProtoContract:
                return new XmlManagedMsg.ProtoContract();
            case AttributeEnum.ProtoClass:
                return new XmlManagedMsg.ProtoClass(510272322);
            case AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();
            case AttributeEnum.XmlRootAttribute:
                return new System.Xml.Serialization.XmlRootAttribute("App_GetJobManagementSettingsRequest") { Namespace="", IsNullable=false };
            default:
                return null;
            }
        }        
    }
}
