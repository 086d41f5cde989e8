/*
 * Defines the request message that carries one optional JobManagementSettings value to be applied,
 * stored with a flag that records whether it was assigned. Its field uses the same id, 8611875, as
 * the settings field of GetJobManagementSettingsResponse, but the class id (508790350) and the
 * LocaleMsg id (36317299) are its own. The generic accessors select the field by the id's last
 * digit, here 5, then by exact id, and pass everything else to ProcessingInfoBase. The name,
 * definition, list and attribute tables repeat that one id and must be updated together with the
 * property attributes.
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
    /// The id 508790350 is repeated in getClassDef and getClassAttribute; a change must be made in
    /// all three places.
    /// </summary>
    [Serializable]
    [ProtoContract]
    [ProtoClass(508790350)]
    [XmlRootAttribute("App_SetJobManagementSettingsRequest", Namespace="", IsNullable=false)]
    public class SetJobManagementSettingsRequest : ProcessingInfoBase
    {
        /// <summary>
        /// Null until assigned through the property.
        /// </summary>
        private JobManagementSettings jobManagementSettingsField;
 
        /// <summary>
        /// Set by the property setter, even for a null value, and never cleared in this class.
        /// </summary>
        private bool jobManagementSettingsFieldSpecified;
 
        [XmlElementAttribute(Form=XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId=36317299)]
        [ProtoMember(8611875)]
        public JobManagementSettings jobManagementSettings
        {
            get
            {
                return this.jobManagementSettingsField;
            }
            set
            {
                this.jobManagementSettingsField = value;
                this.jobManagementSettingsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Writes are ignored, so this reflects only assignments to jobManagementSettings.
        /// </summary>
        public bool isjobManagementSettingsSet
        {
            get
            {
                return this.jobManagementSettingsFieldSpecified;
            }
            set
            {
            }
        }

        public override Cdef getClassDef()
        {
            return new Cdef("SetJobManagementSettingsRequest","AppMsg",508790350);
        }
        /// <summary>
        /// For 8611875 with a null value it returns false and a new empty JobManagementSettings
        /// that is not stored, so changes to it do not reach this request. A stored value comes
        /// back with the specified flag.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            var fieldIdLeaf = fieldId % 10;
            switch(fieldIdLeaf)
            {
            case 5:
                switch(fieldId)
                {
                case 8611875:
                    if (jobManagementSettings == null)
                    {
                        fieldValue = new JobManagementSettings();
                        return false;
                    }
                    else
                    {
                        fieldValue = jobManagementSettings;
                    }
                    return this.jobManagementSettingsFieldSpecified;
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
        /// The cast throws InvalidCastException for an object of another type but accepts null,
        /// which then marks the field as set. Any other id is passed to the base class.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            var fieldIdLeaf = fieldId % 10;
            switch(fieldIdLeaf)
            {
            case 5:
                switch(fieldId)
                {
                case 8611875:
                    jobManagementSettings = (JobManagementSettings)fieldValue;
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
        /// No map fields are declared here, so every call goes to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            var fieldIdLeaf = fieldId % 10;
            base.addMapEntryInField(fieldId,fieldKeyContent,fieldValueContent);
        }
        /// <summary>
        /// The single field is not a list, so no element instance is created for any id.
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
        /// Only the property name is matched here; the comparison is case-sensitive and every other
        /// name goes to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
           switch(fieldName)
           {
           case "jobManagementSettings":
                return 8611875;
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
            case 5:
                switch(fieldId)
                {
                case 8611875:
                    // Has to stay identical to the entry appended by getAllFields.
                    return new Fdef("jobManagementSettings",XmlManagedMsg.PrimitiveType.class_,8611875,false,false);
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
        /// The base fields are listed first and this class's one field is appended last.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            var collection = base.getAllFields();
            collection.Add(new Fdef("jobManagementSettings",XmlManagedMsg.PrimitiveType.class_,8611875,false,false));
            return collection;
        }
        /// <summary>
        /// A matched id answers only LocaleMsg, ProtoMember and XmlElement; any other kind returns
        /// null at once instead of falling back to the base class.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            var fieldIdLeaf = fieldId % 10;
            switch(fieldIdLeaf)
            {
            case 5:
                switch(fieldId)
                {
                case 8611875:
                    switch(attributeName)
                    {
                    case AttributeEnum.LocaleMsgAttribute:
                        return new XmlManagedMsg.LocaleMsgAttribute {
                            messageId = 36317299
                        };
                    case AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(8611875);
                    case AttributeEnum.XmlElementAttribute:
                        return new System.Xml.Serialization.XmlElementAttribute {
                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified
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
        /// Builds a new attribute per call; an unlisted kind yields null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch(attributeName)
            {
            case AttributeEnum.ProtoContract:
                return new XmlManagedMsg.ProtoContract();
            case AttributeEnum.ProtoClass:
                return new XmlManagedMsg.ProtoClass(508790350);
            case AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();
            case AttributeEnum.XmlRootAttribute:
                return new System.Xml.Serialization.XmlRootAttribute("App_SetJobManagementSettingsRequest") { Namespace="", IsNullable=false };
            default:
                return null;
            }
        }        
    }
}
