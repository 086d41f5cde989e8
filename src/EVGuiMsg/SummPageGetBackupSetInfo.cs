/*
 * Holds a client name and an agent name, each as an XML attribute with a Specified flag that its
 * property setter raises. Generic code reaches the two fields by numeric id or name through the
 * override methods. These read or write the fields, describe them or return their declared
 * attributes, and send any other id to ProcessingInfoBase. Each id appears in the ProtoMember
 * attribute and in every override, so all copies must change together.
 */
using CvDotNetCoreStub;
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using XmlManagedMsg;
using CvEntitiesMsg;
namespace EVGuiMsg{
    /// <summary>
    /// Class id 220466121 and root name EVGui_SummPageGetBackupSetInfo must match the values
    /// returned by getClassDef and getClassAttribute.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_SummPageGetBackupSetInfo", Namespace="", IsNullable = false )]
    [ProtoClass(220466121)]
    [ProtoContract]
    public class SummPageGetBackupSetInfo : ProcessingInfoBase {        
        /// <summary>
        /// clientName uses field id 11732214, the same id as clientName in SummPageGetAgentInfo,
        /// but with its own LocaleMsg message id.
        /// </summary>
        private string clientNameField;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [Text(text="Client")]
        [LocaleMsg(messageId=1996490394L)]
        [ProtoMember(11732214L)]
        public string clientName
        {
            get
            {
                return this.clientNameField;
            }
            set
            {
                this.clientNameField = value;
                // Any assignment, null included, marks the field as set.
                this.clientNameFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter ignores its value, so only writing clientNameFieldSpecified or the clientName
        /// property changes what this returns.
        /// </summary>
        public bool isclientNameSet
        {
            get
            {
                return this.clientNameFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Public flag. Clearing it makes getFieldValue report clientName as unset without erasing
        /// the stored name.
        /// </summary>
        public bool clientNameFieldSpecified;


        private string agentNameField;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [Text(text="iDataAgent")]
        [LocaleMsg(messageId=1996490395L)]
        [ProtoMember(10037040L)]
        public string agentName
        {
            get
            {
                return this.agentNameField;
            }
            set
            {
                this.agentNameField = value;
                this.agentNameFieldSpecified = true;
            }
        }
        public bool isagentNameSet
        {
            get
            {
                return this.agentNameFieldSpecified;
            }
            set
            {
            }
        }
        public bool agentNameFieldSpecified;


        /// <summary>
        /// Returns a new Cdef on each call, with the same id as the ProtoClass attribute.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("SummPageGetBackupSetInfo", "EVGuiMsg", 220466121);
        }

        /// <summary>
        /// Returns the field's value through fieldValue and its Specified flag as the result. For
        /// 10037040, 10037040 % 10 is 0, so case 0 is taken and agentName is read. An id such as
        /// 20037040 also lands in case 0 but fails the exact check and goes to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
                switch(fieldId%10) {
                    case 0:
                        if(fieldId == 10037040) {fieldValue = this.agentName; return this.agentNameFieldSpecified;}
                        break;
                    case 4:
                        if(fieldId == 11732214) {fieldValue = this.clientName; return this.clientNameFieldSpecified;}
                        break;
                }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigns through the property setters, so the Specified flag is raised. A non-string
        /// value throws InvalidCastException at the cast.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
                switch(fieldId%10) {
                    case 0:
                        if(fieldId == 10037040) {this.agentName = (string) fieldValue;return;}
                        break;
                    case 4:
                        if(fieldId == 11732214) {this.clientName = (string) fieldValue;return;}
                        break;
                }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No map fields exist here, so every call goes straight to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
                switch(fieldId%10) {
                }
                base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns null for every id, since the class has no list or map fields. The base class is
        /// not consulted, here or in the two map-instance methods below.
        /// </summary>
        public override object getElementInstance(int fieldId) {
                switch(fieldId%10) {
                }
            return null;
        }

        public override object getMapKeyInstance(int fieldId) {
                switch(fieldId%10) {
                }
            return null;
        }
        public override object getMapValueInstance(int fieldId) {
                switch(fieldId%10) {
                }
            return null;
        }

        /// <summary>
        /// Exact, case-sensitive name lookup. Unknown names are resolved by the base class.
        /// </summary>
        public override int getNameToFieldId (string fieldName) {
            switch(fieldName) {
                case "clientName": return 11732214;
                case "agentName": return 10037040;
                default: return base.getNameToFieldId(fieldName);   
            }
        }

        /// <summary>
        /// Creates a new string_ Fdef for either known id and defers all other ids to the base
        /// class.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId%10) {
                case 0:
                    if(fieldId == 10037040) {return new XmlManagedMsg.Fdef("agentName", PrimitiveType.string_, 10037040, false, false);}
                    break;
                case 4:
                    if(fieldId == 11732214) {return new XmlManagedMsg.Fdef("clientName", PrimitiveType.string_, 11732214, false, false);}
                    break;
                default: break;
            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Appends clientName then agentName to the base list, the same order as their
        /// declarations.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> result = base.getAllFields();
            result.Add(new XmlManagedMsg.Fdef("clientName", PrimitiveType.string_, 11732214, false, false));
            result.Add(new XmlManagedMsg.Fdef("agentName", PrimitiveType.string_, 10037040, false, false));
            return result;
        }

        /// <summary>
        /// Returns freshly built copies of the attributes on each property, keyed by field id and
        /// attribute kind.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, 
            AttributeEnum attributeName) {
            switch(fieldId%10) {
                case 0:
                    if(fieldId == 10037040) {switch(attributeName) {
                        case AttributeEnum.TextAttribute: return new TextAttribute() {text="iDataAgent"};
                        case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                        case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute() {messageId=1996490395};
                        case AttributeEnum.ProtoMember: return new ProtoMember(10037040);
                        // An attribute kind not carried by a known field yields null, not a
                        // base-class lookup.
                        default: return null;
                    }}
                    break;
                case 4:
                    if(fieldId == 11732214) {switch(attributeName) {
                        case AttributeEnum.TextAttribute: return new TextAttribute() {text="Client"};
                        case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                        case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute() {messageId=1996490394};
                        case AttributeEnum.ProtoMember: return new ProtoMember(11732214);
                        default: return null;
                    }}
                    break;
                default: break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Answers only the four class-level attribute kinds. Anything else returns null without
        /// calling the base class.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch(attributeName) {
                case AttributeEnum.ProtoContract: return new ProtoContract();
                case AttributeEnum.ProtoClass: return new ProtoClass(220466121);
                case AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute: return new XmlRootAttribute("EVGui_SummPageGetBackupSetInfo") {Namespace="", IsNullable=false};
            }
            return null;
        }
    }
}
