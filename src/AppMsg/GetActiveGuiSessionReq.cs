/*
 * Defines a request message that carries an optional host name and console type, each stored
 * beside a flag recording whether it was ever assigned. The overrides of ProcessingInfoBase let
 * generic code read, write and describe these fields by numeric id or by name instead of through
 * the properties. Every id lookup first branches on the id's last decimal digit and then on the
 * exact id, and any id this class does not own falls through to the base class. The attribute
 * methods rebuild, on demand, fresh copies of the serializer attributes declared on the class and
 * its properties.
 */
namespace AppMsg {
    using XmlManagedMsg;
    using System.Xml.Serialization;
    using System;
    using System.Collections.Generic;
    
    
    /// <summary>
    /// The XmlRoot element name and the ProtoClass id here are returned again by getClassAttribute
    /// and getClassDef, so any change has to be made in all three places.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("App_GetActiveGuiSessionReq", Namespace="", IsNullable=false)]
    [ProtoClass(504783175)]
    [ProtoContract()]
    public class GetActiveGuiSessionReq : ProcessingInfoBase {
        /// <summary>
        /// Backing value for hostName; the paired flag below is what tells an unset host name apart
        /// from one explicitly set to null or empty.
        /// </summary>
        private string hostNameField;
        private bool hostNameFieldSpecified;
        /// <summary>
        /// Holds the enum's default until assigned, while consoleTypeFieldSpecified stays false, so
        /// the flag and not the value shows whether a console type was given.
        /// </summary>
        private ConsoleTypes consoleTypeField;
        private bool consoleTypeFieldSpecified;
        
        /// <summary>
        /// ProtoMember id 1232979 is the same id every by-id method below uses for this property;
        /// they must stay in step if it changes.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=36313150)]
        [ProtoMember(1232979)]
        public string hostName {
            get {
                return this.hostNameField;
            }
            // Any assignment, including null, marks the field as set; nothing in this class clears
            // the flag again.
            set {
                this.hostNameField = value;
                this.hostNameFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether hostName was ever assigned; the setter is empty, so assigning to this
        /// property leaves the flag unchanged and only the hostName setter can turn it on.
        /// </summary>
        public bool ishostNameSet {
            get {
                return this.hostNameFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(11429169)]
        public ConsoleTypes consoleType {
            get {
                return this.consoleTypeField;
            }
            set {
                this.consoleTypeField = value;
                this.consoleTypeFieldSpecified = true;
            }
        }
        
        public bool isconsoleTypeSet {
            get {
                return this.consoleTypeFieldSpecified;
            }
            set {
            }
        }
        
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("GetActiveGuiSessionReq", "AppMsg", 504783175);
        }
        
        /// <summary>
        /// Writes the field's current value into fieldValue and returns its set flag, so a caller
        /// can tell a real value from a default that was written anyway. Example: 11429169 % 10 =
        /// 9, so it enters case 9, matches exactly and yields consoleType; an id ending in any
        /// other digit goes straight to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref System.Object fieldValue) {
            switch(fieldId % 10) {
            case 9:
                switch (fieldId) {
                    case 1232979: 
                        fieldValue = this.hostName; return this.hostNameFieldSpecified;
                    case 11429169: 
                        fieldValue = this.consoleType; return this.consoleTypeFieldSpecified;
                    default: //must be unknown, pass it on
                        return base.getFieldValue(fieldId, ref fieldValue);
                    }
            default: //must be unknown, pass it on
                    return base.getFieldValue(fieldId, ref fieldValue);
                }
            }
        
        /// <summary>
        /// Assigns through the property setters, so the field becomes set. A wrongly typed value
        /// throws on the cast, and a null value for consoleType throws because it cannot be unboxed
        /// to an enum, while a null host name is accepted and marked set.
        /// </summary>
        public override void setFieldValue(int fieldId, System.Object fieldValue) {
            switch(fieldId % 10) {
            case 9:
                switch (fieldId) {
                    case 1232979: 
                        this.hostName = (string) fieldValue; return;
                    case 11429169: 
                        this.consoleType = (ConsoleTypes) fieldValue; return;
                    default: //must be unknown, pass it on
                        base.setFieldValue(fieldId, fieldValue); return;
                    }
            default: //must be unknown, pass it on
                    base.setFieldValue(fieldId, fieldValue); return;
                }
            }
        
        //for map field
        public override void addMapEntryInField(int fieldId, System.Object fieldKeyContent, System.Object fieldValueContent) {
            // No map fields exist here, so every map entry is handed to the base class whatever
            // its id.
            switch (fieldId % 10) {
                default: 
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent); return;
                }
            }
        
        //for list field
        public override System.Object getElementInstance(int fieldId) {
            // No list fields exist here, so no element instance is produced for any id, and unlike
            // addMapEntryInField the base class is not asked.
            switch (fieldId % 10) {
                default: 
                    return null;
                }
            }
        
        //for map field map key
        public override System.Object getMapKeyInstance(int fieldId) {
            // Likewise no map keys or values exist, so this and getMapValueInstance return null
            // for every id.
            switch (fieldId % 10) {
                default: 
                    return null;
                }
            }
        
        //for map field map value
        public override System.Object getMapValueInstance(int fieldId) {
            switch (fieldId % 10) {
                default: 
                    return null;
                }
            }
        
        /// <summary>
        /// Exact, case-sensitive name-to-id lookup; any other spelling, such as "HostName", is
        /// resolved by the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "hostName": return 1232979;
                case "consoleType": return 11429169;
                default: break;
                }
            
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// The descriptors here must match those appended in getAllFields; consoleType is the only
        /// one typed enum_ and the only one with a true last argument.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10) {
            case 9:
                switch (fieldId) {
                    case 1232979: 
                        return new XmlManagedMsg.Fdef("hostName", XmlManagedMsg.PrimitiveType.wstring_, 1232979, false, false);
                    case 11429169: 
                        return new XmlManagedMsg.Fdef("consoleType", XmlManagedMsg.PrimitiveType.enum_, 11429169, false, true);
                    default: //must be unknown, pass it on
                        return base.getFieldDef(fieldId);
                    }
            default: //must be unknown, pass it on
                    return base.getFieldDef(fieldId);
                }
            }
        
        public override List<Fdef> getAllFields() {
            // Starts from the base class's descriptor list and appends this class's two fields, so
            // inherited fields come first.
            var allFldef = base.getAllFields();
            allFldef.Add(new XmlManagedMsg.Fdef("hostName", XmlManagedMsg.PrimitiveType.wstring_, 1232979, false, false));
            allFldef.Add(new XmlManagedMsg.Fdef("consoleType", XmlManagedMsg.PrimitiveType.enum_, 11429169, false, true));
            return allFldef;
            }
        
        /// <summary>
        /// Returns a new instance of the requested attribute as declared on the matching property.
        /// For a known id whose property lacks that attribute, null is returned rather than asking
        /// the base class: consoleType carries no LocaleMsg attribute, so asking for one on
        /// 11429169 gives null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch(fieldId % 10) {
                case 9: //fidtype == 9
                switch (fieldId) {
                    case 1232979:
                        switch (attributeName) {
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute{
                                    messageId = 36313150
                                    };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(1232979);
                            default:
                                //nothing yet, pass on to xml
                                        if (attributeName == AttributeEnum.XmlAttributeAttribute) {
                                    var aa = new XmlAttributeAttribute();
                                    return aa;
                                }
                                return null;
                                }
                    case 11429169:
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(11429169);
                            default:
                                //nothing yet, pass on to xml
                                        if (attributeName == AttributeEnum.XmlAttributeAttribute) {
                                    var aa = new XmlAttributeAttribute();
                                    return aa;
                                }
                                return null;
                                }
                        default:
                            //nothing defined, return from base class if any
                            return base.getFieldAttribute(fieldId, attributeName);
                        }
                default:
                    //nothing defined, return from base class if any
                    return base.getFieldAttribute(fieldId, attributeName);
                }
            }
        
        /// <summary>
        /// Recreates the class-level attributes; XmlRoot gets the element name, an empty namespace
        /// and IsNullable false as on the class declaration, and any other kind yields null without
        /// consulting the base class.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            System.Xml.Serialization.XmlRootAttribute a1;
            
            switch (attributeName) {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(504783175);
                case AttributeEnum.SerializableAttribute:
                        return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    a1 = new System.Xml.Serialization.XmlRootAttribute();
                    a1.ElementName="App_GetActiveGuiSessionReq";
                    a1.Namespace="";
                    a1.IsNullable=false;
                    return a1;
                default:
                    return null;
                    }
            }
        }
    }
