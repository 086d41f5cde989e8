/*
 * Defines the response message that carries one optional JobManagementSettings value, stored
 * together with a flag that records whether it was ever assigned. The generic accessors route a
 * numeric field id first by its last decimal digit and then by exact value: 8611875 % 10 is 5, so
 * it is handled here, and any other id goes to ProcessingInfoBase. getNameToFieldId, getFieldDef,
 * getAllFields and getFieldAttribute describe this one field with the same id, and
 * getClassAttribute mirrors the attributes on the class. These tables must be kept in step with
 * the property attributes whenever a field is added or renumbered.
 */
using System;
using System.Collections.Generic;
using System.Xml.Schema;
using System.Xml.Serialization;
using System.Xml;
using XmlManagedMsg;

namespace AppMsg
{
    [Serializable]
    [ProtoContract]
    [ProtoClass(503445998)]
    [XmlRootAttribute("App_GetJobManagementSettingsResponse", Namespace="", IsNullable=false)]
    public class GetJobManagementSettingsResponse : ProcessingInfoBase
    {
        /// <summary>
        /// Null until something is assigned through the property.
        /// </summary>
        private JobManagementSettings jobManagementSettingsField;
 
        /// <summary>
        /// Becomes true on the first assignment through the property setter, even when null is
        /// assigned, and nothing in this class resets it.
        /// </summary>
        private bool jobManagementSettingsFieldSpecified;
 
        [XmlElementAttribute(Form=XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId=36317298)]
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
        /// The setter discards its value, so the flag can only be raised by assigning
        /// jobManagementSettings.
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
            return new Cdef("GetJobManagementSettingsResponse","AppMsg",503445998);
        }
        /// <summary>
        /// For id 8611875 with a null value this returns false and hands back a new empty
        /// JobManagementSettings that is not stored, so changes to it do not reach the message.
        /// Otherwise it hands back the stored object and the specified flag. An id that ends in 5
        /// but is not 8611875 goes to the base class.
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
        /// The cast accepts null, which still marks the field as set, but throws
        /// InvalidCastException for a value of any other type. Ids not matched here go to the base
        /// class.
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
        /// No map fields are declared here, so every entry is passed to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            var fieldIdLeaf = fieldId % 10;
            base.addMapEntryInField(fieldId,fieldKeyContent,fieldValueContent);
        }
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
        /// Only the property name maps to 8611875 here; any other name is resolved by the base
        /// class.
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
                    // Must match the definition that getAllFields appends: same name, class_ type,
                    // id and flags.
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
        /// Base fields come first, followed by this class's single field.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            var collection = base.getAllFields();
            collection.Add(new Fdef("jobManagementSettings",XmlManagedMsg.PrimitiveType.class_,8611875,false,false));
            return collection;
        }
        /// <summary>
        /// For id 8611875 this answers only the three attribute kinds declared on the property and
        /// returns null for any other kind without asking the base class. The LocaleMsg id 36317298
        /// must match the property attribute.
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
                            messageId = 36317298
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
        /// Creates a new attribute on each call; an unlisted kind gives null and is not passed to
        /// the base class.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch(attributeName)
            {
            case AttributeEnum.ProtoContract:
                return new XmlManagedMsg.ProtoContract();
            case AttributeEnum.ProtoClass:
                return new XmlManagedMsg.ProtoClass(503445998);
            case AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();
            case AttributeEnum.XmlRootAttribute:
                return new System.Xml.Serialization.XmlRootAttribute("App_GetJobManagementSettingsResponse") { Namespace="", IsNullable=false };
            default:
                return null;
            }
        }        
    }
}
