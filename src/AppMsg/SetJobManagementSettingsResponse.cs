/*
 * Defines the response message that holds a list of GenericEntityResponse results, with a flag
 * recording whether the list was assigned. It is the one class here with a list field.
 * getElementInstance supplies a new GenericEntityResponse for that field, and its Fdef passes true
 * where the single-valued fields pass false. The field id 11998273 ends in 3, so the accessors
 * look for it under digit 3, then by exact id, and hand everything else to ProcessingInfoBase.
 * Because the XmlElement attribute is on the list itself, XmlSerializer writes each item as a
 * repeated response element with no wrapper element.
 */
using System;
using System.Collections.Generic;
using System.Xml.Schema;
using System.Xml.Serialization;
using System.Xml;
using XmlManagedMsg;

namespace AppMsg
{
    /// <summary>
    /// The id 507836514 appears here, in getClassDef and in getClassAttribute; keep all three
    /// equal.
    /// </summary>
    [Serializable]
    [ProtoContract]
    [ProtoClass(507836514)]
    [XmlRootAttribute("App_SetJobManagementSettingsResponse", Namespace="", IsNullable=false)]
    public class SetJobManagementSettingsResponse : ProcessingInfoBase
    {
        /// <summary>
        /// Null until a list is assigned; items added to an assigned list do not change the
        /// specified flag.
        /// </summary>
        private List<GenericEntityResponse> responseField;
 
        /// <summary>
        /// Raised when a list, or null, is assigned through the property; it is not cleared
        /// anywhere in this class.
        /// </summary>
        private bool responseFieldSpecified;
 
        /// <summary>
        /// The ListAttribute names the element type and must agree with getElementInstance and
        /// getFieldAttribute.
        /// </summary>
        [XmlElementAttribute("response", Form=XmlSchemaForm.Unqualified)]
        [List("AppMsg.GenericEntityResponse")]
        [LocaleMsg(messageId=36317300)]
        [ProtoMember(11998273)]
        public List<GenericEntityResponse> response
        {
            get
            {
                return this.responseField;
            }
            set
            {
                this.responseField = value;
                this.responseFieldSpecified = true;
            }
        }

        /// <summary>
        /// Setting this property has no effect; the flag follows only assignments to response.
        /// </summary>
        public bool isresponseSet
        {
            get
            {
                return this.responseFieldSpecified;
            }
            set
            {
            }
        }

        public override Cdef getClassDef()
        {
            return new Cdef("SetJobManagementSettingsResponse","AppMsg",507836514);
        }
        /// <summary>
        /// For 11998273 with a null list it returns false and a new empty list that is not stored,
        /// so items added to it are lost. An assigned list is handed back itself, so changes to it
        /// change the message.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            var fieldIdLeaf = fieldId % 10;
            switch(fieldIdLeaf)
            {
            case 3:
                switch(fieldId)
                {
                case 11998273:
                    if (response == null)
                    {
                        fieldValue = new List<GenericEntityResponse>();
                        return false;
                    }
                    else
                    {
                        fieldValue = response;
                    }
                    return this.responseFieldSpecified;
                default:
                    break;
                }
                break;
            default:
                break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// The cast requires a List&lt;GenericEntityResponse&gt;, or null. The list is stored by
        /// reference rather than copied, so the caller and the message share it.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            var fieldIdLeaf = fieldId % 10;
            switch(fieldIdLeaf)
            {
            case 3:
                switch(fieldId)
                {
                case 11998273:
                    response = (List<GenericEntityResponse>)fieldValue;
                    return;
                default:
                    break;
                }
                break;
            default:
                break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// No map fields are declared here, so every entry is passed to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            var fieldIdLeaf = fieldId % 10;
            base.addMapEntryInField(fieldId,fieldKeyContent,fieldValueContent);
        }
        /// <summary>
        /// For the list field this returns a new, empty GenericEntityResponse to be filled as one
        /// list item. Any other id gives null, without asking the base class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
           var fieldIdLeaf = fieldId % 10;
           switch(fieldIdLeaf)
           {
            case 3:
                switch(fieldId)
                {
                case 11998273:
                    return new GenericEntityResponse();
                default:
                    break;
                }
                break;
            default:
                break;
           }
           return null;
        }
        /// <summary>
        /// No map fields exist here, so no key instance is created.
        /// </summary>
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
        /// Maps the exact, case-sensitive name to 11998273; other names are resolved by the base
        /// class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
           switch(fieldName)
           {
           case "response":
                return 11998273;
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
            case 3:
                switch(fieldId)
                {
                case 11998273:
                    // The fourth argument is true here, the only list field among these classes.
                    // getAllFields must append the same definition.
                    return new Fdef("response",XmlManagedMsg.PrimitiveType.class_,11998273,true,false);
                default:
                    break;
                }
                break;
            default:
                break;
            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Appends the list field after whatever the base class returns.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            var collection = base.getAllFields();
            collection.Add(new Fdef("response",XmlManagedMsg.PrimitiveType.class_,11998273,true,false));
            return collection;
        }
        /// <summary>
        /// Only this field answers ListAttribute, which carries the element type name, alongside
        /// LocaleMsg 36317300, ProtoMember and an XmlElement named response. Other kinds give null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            var fieldIdLeaf = fieldId % 10;
            switch(fieldIdLeaf)
            {
            case 3:
                switch(fieldId)
                {
                case 11998273:
                    switch(attributeName)
                    {
                    case AttributeEnum.ListAttribute:
                        return new XmlManagedMsg.ListAttribute("AppMsg.GenericEntityResponse");
                    case AttributeEnum.LocaleMsgAttribute:
                        return new XmlManagedMsg.LocaleMsgAttribute {
                            messageId = 36317300
                        };
                    case AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(11998273);
                    case AttributeEnum.XmlElementAttribute:
                        return new System.Xml.Serialization.XmlElementAttribute("response") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                        };
                    default:
                        return null;
                    }
                default:
                    break;
                }
                break;
            default:
                break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Returns a new attribute object per call; any other kind gives null without consulting
        /// the base class.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch(attributeName)
            {
            case AttributeEnum.ProtoContract:
                return new XmlManagedMsg.ProtoContract();
            case AttributeEnum.ProtoClass:
                return new XmlManagedMsg.ProtoClass(507836514);
            case AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();
            case AttributeEnum.XmlRootAttribute:
                return new System.Xml.Serialization.XmlRootAttribute("App_SetJobManagementSettingsResponse") { Namespace="", IsNullable=false };
            default:
                return null;
            }
        }        
    }
}
