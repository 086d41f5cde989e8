/*
 * Holds agent details (agent type, client name, version and install date, the last both as text
 * and as a CVDate) and exposes them through annotated properties and a numeric field-id interface.
 * Each property setter also raises a public Specified flag, so callers can tell a field that was
 * never assigned from one holding null. The overrides let generic code look up fields by name or
 * id, read and write values, and read the metadata the attributes carry, passing unknown ids to
 * ProcessingInfoBase. Each field's id recurs in its ProtoMember attribute and in every override,
 * so all copies must change together.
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
    /// The ProtoClass value 222173838 and the root name here are repeated in getClassDef and
    /// getClassAttribute. Editing one place without the others leaves the attribute view and the
    /// method view of the class disagreeing.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_SummPageGetAgentInfo", Namespace="", IsNullable = false )]
    [ProtoClass(222173838)]
    [ProtoContract]
    public class SummPageGetAgentInfo : ProcessingInfoBase {        
        /// <summary>
        /// Backing store for agentType. It starts as null and changes only through the property
        /// setter, or through setFieldValue, which calls that setter.
        /// </summary>
        private string agentTypeField;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [Text(text="iDataAgent")]
        [LocaleMsg(messageId=1996490390L)]
        [ProtoMember(10238943L)]
        public string agentType
        {
            get
            {
                return this.agentTypeField;
            }
            set
            {
                this.agentTypeField = value;
                // Assigning marks the field as set even when the value is null, so getFieldValue
                // reports true for an explicitly assigned null.
                this.agentTypeFieldSpecified = true;
            }
        }
        /// <summary>
        /// Read-only view of agentTypeFieldSpecified. The empty setter discards any value, so
        /// assigning false here does not clear the flag.
        /// </summary>
        public bool isagentTypeSet
        {
            get
            {
                return this.agentTypeFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Public, so callers can clear it directly. Setting it to false makes getFieldValue report
        /// the field as unset while agentTypeField keeps its old value.
        /// </summary>
        public bool agentTypeFieldSpecified;

        private string clientNameField;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [Text(text="Client")]
        [LocaleMsg(messageId=1996490391L)]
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
                this.clientNameFieldSpecified = true;
            }
        }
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
        public bool clientNameFieldSpecified;

        private string installDateField;
        /// <summary>
        /// Carries the same display text as cvInstallDate but is hidden through the UI attribute,
        /// and it is written as an XML attribute rather than an element. getFieldAttribute reports
        /// the UIAttribute only for this field.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [Text(text="Install Date")]
        [UI(visible=false)]
        [LocaleMsg(messageId=1996490393L)]
        [ProtoMember(12338153L)]
        public string installDate
        {
            get
            {
                return this.installDateField;
            }
            set
            {
                this.installDateField = value;
                this.installDateFieldSpecified = true;
            }
        }
        public bool isinstallDateSet
        {
            get
            {
                return this.installDateFieldSpecified;
            }
            set
            {
            }
        }
        public bool installDateFieldSpecified;

        
        /// <summary>
        /// Unlike the string fields, this one holds a CVDate object written as an unqualified XML
        /// element. getFieldDef describes it as class_ rather than string_.
        /// </summary>
        private CVDate cvInstallDateField;
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [Text(text="Install Date")]
        [LocaleMsg(messageId=1996492847L)]
        [ProtoMember(11774326L)]
        public CVDate cvInstallDate {
            get {
                return this.cvInstallDateField;
            }
            set {
                this.cvInstallDateField = value;
                this.cvInstallDateFieldSpecified = true;
            }
        }
        public bool iscvInstallDateSet {
            get {
                return this.cvInstallDateFieldSpecified;
            }
            set {
            }
        }
        public bool cvInstallDateFieldSpecified;

        private string versionField;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [Text(text="Version")]
        [LocaleMsg(messageId=1996490392L)]
        [ProtoMember(16063704L)]
        public string version
        {
            get
            {
                return this.versionField;
            }
            set
            {
                this.versionField = value;
                this.versionFieldSpecified = true;
            }
        }
        public bool isversionSet
        {
            get
            {
                return this.versionFieldSpecified;
            }
            set
            {
            }
        }
        public bool versionFieldSpecified;


        /// <summary>
        /// Returns a new Cdef on every call, naming this class and its namespace and carrying the
        /// same class id as the ProtoClass attribute.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("SummPageGetAgentInfo", "EVGuiMsg", 222173838);
        }

        /// <summary>
        /// Looks up a field by id, stores its value in fieldValue and returns its Specified flag.
        /// The switch on fieldId%10 narrows the search before the exact comparison: for 12338153,
        /// 12338153 % 10 is 3, so only the agentType and installDate checks run. A new field must
        /// be placed under the case equal to its own id modulo 10, or it will never be matched
        /// here.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
                switch(fieldId%10) {
                    case 3:
                        if(fieldId == 10238943) {fieldValue = this.agentType; return this.agentTypeFieldSpecified;}
                        if(fieldId == 12338153) {fieldValue = this.installDate; return this.installDateFieldSpecified;}
                        break;
                    case 4:
                        if(fieldId == 11732214) {fieldValue = this.clientName; return this.clientNameFieldSpecified;}
                        if(fieldId == 16063704) {fieldValue = this.version; return this.versionFieldSpecified;}
                        break;
                    case 6:
                        if(fieldId == 11774326) {
                            // A null cvInstallDate is replaced by a fresh CVDate in fieldValue and
                            // reported as unset, even if cvInstallDateFieldSpecified is true, so
                            // callers never receive null for this field.
                            if(this.cvInstallDate == null) {fieldValue = new CVDate(); return false;} else {
                                fieldValue = this.cvInstallDate; return this.cvInstallDateFieldSpecified;
                            }
                        }
                        break;
                }
            // Ids that match no case go to ProcessingInfoBase. This includes ids whose remainder
            // hits a case but whose exact value differs.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Writes through the public setters, so each successful call also raises the field's
        /// Specified flag. The cast throws InvalidCastException if fieldValue is not of the field's
        /// type, for example a CVDate passed for 11732214. A null passes the cast and stores null.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
                switch(fieldId%10) {
                    case 3:
                        if(fieldId == 10238943) {this.agentType = (string) fieldValue;return;}
                        if(fieldId == 12338153) {this.installDate = (string) fieldValue;return;}
                        break;
                    case 4:
                        if(fieldId == 11732214) {this.clientName = (string) fieldValue;return;}
                        if(fieldId == 16063704) {this.version = (string) fieldValue;return;}
                        break;
                    case 6:
                        if(fieldId == 11774326) {this.cvInstallDate = (CVDate) fieldValue;return;}
                        break;
                }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No field of this class is a map, so the empty switch matches nothing and every call is
        /// forwarded to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
                switch(fieldId%10) {
                }
                base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// There are no collection fields here, so the empty switch never matches and null is
        /// returned for every id without consulting the base class. The two map-instance methods
        /// below behave the same way.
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
        /// Maps a property name to the id used by the other overrides. The match is exact and
        /// case-sensitive, so "AgentType" falls through to the base class.
        /// </summary>
        public override int getNameToFieldId (string fieldName) {
            switch(fieldName) {
                case "agentType": return 10238943;
                case "clientName": return 11732214;
                case "installDate": return 12338153;
                case "cvInstallDate": return 11774326;
                case "version": return 16063704;
                default: return base.getNameToFieldId(fieldName);   
            }
        }

        /// <summary>
        /// Builds a new Fdef for a known id, giving its name, primitive kind and id. The same two
        /// false flags are passed for all five fields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId%10) {
                case 3:
                    if(fieldId == 10238943) {return new XmlManagedMsg.Fdef("agentType", PrimitiveType.string_, 10238943, false, false);}
                    if(fieldId == 12338153) {return new XmlManagedMsg.Fdef("installDate", PrimitiveType.string_, 12338153, false, false);}
                    break;
                case 4:
                    if(fieldId == 11732214) {return new XmlManagedMsg.Fdef("clientName", PrimitiveType.string_, 11732214, false, false);}
                    if(fieldId == 16063704) {return new XmlManagedMsg.Fdef("version", PrimitiveType.string_, 16063704, false, false);}
                    break;
                case 6:
                    if(fieldId == 11774326) {return new XmlManagedMsg.Fdef("cvInstallDate", PrimitiveType.class_, 11774326, false, false);}
                    break;
                default: break;
            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Starts from the base class list and appends these five fields, with cvInstallDate last
        /// even though it is declared before version. Callers that depend on order see this
        /// sequence.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> result = base.getAllFields();
            result.Add(new XmlManagedMsg.Fdef("agentType", PrimitiveType.string_, 10238943, false, false));
            result.Add(new XmlManagedMsg.Fdef("clientName", PrimitiveType.string_, 11732214, false, false));
            result.Add(new XmlManagedMsg.Fdef("installDate", PrimitiveType.string_, 12338153, false, false));
            result.Add(new XmlManagedMsg.Fdef("version", PrimitiveType.string_, 16063704, false, false));
            result.Add(new XmlManagedMsg.Fdef("cvInstallDate", PrimitiveType.class_, 11774326, false, false));
            return result;
        }

        /// <summary>
        /// Rebuilds at run time the attributes declared on each property, creating a new instance
        /// per call. The values must match the annotations: agentType, for example, returns text
        /// "iDataAgent" and ProtoMember 10238943, both copied from its declaration.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, 
            AttributeEnum attributeName) {
            switch(fieldId%10) {
                case 3:
                    if(fieldId == 10238943) {switch(attributeName) {
                        case AttributeEnum.TextAttribute: return new TextAttribute() {text="iDataAgent"};
                        case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                        case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute() {messageId=1996490390};
                        case AttributeEnum.ProtoMember: return new ProtoMember(10238943);
                        // For a known field, an attribute kind it does not carry returns null here
                        // rather than being passed to the base class.
                        default: return null;
                    }} if(fieldId == 12338153) {switch(attributeName) {
                        case AttributeEnum.UIAttribute: return new UIAttribute() {visible=false};
                        case AttributeEnum.TextAttribute: return new TextAttribute() {text="Install Date"};
                        case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                        case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute() {messageId=1996490393};
                        case AttributeEnum.ProtoMember: return new ProtoMember(12338153);
                        default: return null;
                    }}
                    break;
                case 4:
                    if(fieldId == 11732214) {switch(attributeName) {
                        case AttributeEnum.TextAttribute: return new TextAttribute() {text="Client"};
                        case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                        case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute() {messageId=1996490391};
                        case AttributeEnum.ProtoMember: return new ProtoMember(11732214);
                        default: return null;
                    }} if(fieldId == 16063704) {switch(attributeName) {
                        case AttributeEnum.TextAttribute: return new TextAttribute() {text="Version"};
                        case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                        case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute() {messageId=1996490392};
                        case AttributeEnum.ProtoMember: return new ProtoMember(16063704);
                        default: return null;
                    }}
                    break;
                case 6:
                    if(fieldId == 11774326) {switch(attributeName) {
                        case AttributeEnum.TextAttribute: return new TextAttribute() {text="Install Date"};
                        case AttributeEnum.XmlElementAttribute: return new XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute() {messageId=1996492847L};
                        case AttributeEnum.ProtoMember: return new ProtoMember(11774326);
                        default: return null;
                    }}
                    break;
                default: break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Only the four class-level attribute kinds are answered. Any other kind returns null, and
        /// unlike the field methods, the base class is never asked.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch(attributeName) {
                case AttributeEnum.ProtoContract: return new ProtoContract();
                case AttributeEnum.ProtoClass: return new ProtoClass(222173838);
                case AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute: return new XmlRootAttribute("EVGui_SummPageGetAgentInfo") {Namespace="", IsNullable=false};
            }
            return null;
        }
    }
}
