/*
 * Holds six web-search-client settings (four strings and two ints) as a message object that can be
 * written as XML attributes under the root element "NorviRo_WebSearchClient" or as proto members.
 * Each value sits beside a flag that records whether its setter has run. webSearchClientPort
 * starts at 80 before any assignment. The ProcessingInfoBase overrides read and write fields by
 * numeric id, map property names to ids, describe fields, and rebuild member and class attributes.
 * Most of them branch on the id's last decimal digit and then compare the full id, passing unowned
 * ids to the base class. Three ids end in 0, so that branch tests each of them in turn.
 */
namespace FenraRix {
    using System;
    using XmlManagedMsg;
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using System.ComponentModel;
    

    
    /// <summary>
    /// The class id 141484263 appears here, in getClassDef and in getClassAttribute; all three must
    /// match.
    /// </summary>
    [System.SerializableAttribute()]
    [ProtoContract()]
    [ProtoClass(141484263)]
    [XmlRootAttribute("NorviRo_WebSearchClient", Namespace="", IsNullable=false)]
    public class WebSearchClient : ProcessingInfoBase {
        
        /// <summary>
        /// The initial value of 80 matches the DefaultValue attribute on webSearchClientPort, but
        /// the Specified flag stays false. getFieldValue therefore yields 80 and returns false
        /// until the setter runs.
        /// </summary>
        private int webSearchClientPortField = 80;
        
        private bool webSearchClientPortFieldSpecified;
        
        private string endUserSiteField;
        
        private bool endUserSiteFieldSpecified;
        
        private string dm2WebServiceMachineNameField;
        
        private bool dm2WebServiceMachineNameFieldSpecified;
        
        private string adminSiteField;
        
        private bool adminSiteFieldSpecified;
        
        private string complianceSiteField;
        
        private bool complianceSiteFieldSpecified;
        
        /// <summary>
        /// apachePortNumber has no initializer, so it reads 0 while unset. Only its flag separates
        /// an unset value from an explicit 0.
        /// </summary>
        private int apachePortNumberField;
        
        private bool apachePortNumberFieldSpecified;
        
        [Suppress()]
        [XmlManagedMsg.DefaultValue(defaultValue=80)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=1828716880)]
        [ProtoMember(2644520)]
        public int webSearchClientPort {
            get {
                return this.webSearchClientPortField;
            }
            // Any assignment marks the field as specified, including an assignment of 80 that
            // leaves the value unchanged.
            set {
                this.webSearchClientPortField = value;
                this.webSearchClientPortFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter body is empty, so assigning this property has no effect. The same holds for
        /// every is...Set property in this class: each flag turns true only through its value
        /// setter and is never cleared here.
        /// </summary>
        public bool iswebSearchClientPortSet {
            get {
                return this.webSearchClientPortFieldSpecified;
            }
            set {
            }
        }
        
        [Suppress()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=1828716681)]
        [ProtoMember(8143789)]
        public string endUserSite {
            get {
                return this.endUserSiteField;
            }
            // Assigning null still sets the flag, so an explicit null counts as specified.
            set {
                this.endUserSiteField = value;
                this.endUserSiteFieldSpecified = true;
            }
        }
        
        public bool isendUserSiteSet {
            get {
                return this.endUserSiteFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// This property carries Text and UI attributes instead of Suppress, and getFieldAttribute
        /// rebuilds the same set for id 7303848.
        /// </summary>
        [Text(text="Web Server client")]
        [UI(group="AgentSpecificSettings",do_Not_Add = true)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=1828716879)]
        [ProtoMember(7303848)]
        public string dm2WebServiceMachineName {
            get {
                return this.dm2WebServiceMachineNameField;
            }
            set {
                this.dm2WebServiceMachineNameField = value;
                this.dm2WebServiceMachineNameFieldSpecified = true;
            }
        }
        
        public bool isdm2WebServiceMachineNameSet {
            get {
                return this.dm2WebServiceMachineNameFieldSpecified;
            }
            set {
            }
        }
        
        [Suppress()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=1828716682)]
        [ProtoMember(5052214)]
        public string adminSite {
            get {
                return this.adminSiteField;
            }
            set {
                this.adminSiteField = value;
                this.adminSiteFieldSpecified = true;
            }
        }
        
        public bool isadminSiteSet {
            get {
                return this.adminSiteFieldSpecified;
            }
            set {
            }
        }
        
        [Suppress()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=1828716683)]
        [ProtoMember(3767810)]
        public string complianceSite {
            get {
                return this.complianceSiteField;
            }
            set {
                this.complianceSiteField = value;
                this.complianceSiteFieldSpecified = true;
            }
        }
        
        public bool iscomplianceSiteSet {
            get {
                return this.complianceSiteFieldSpecified;
            }
            set {
            }
        }
        
        [Suppress()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=1828716977)]
        [ProtoMember(5522200)]
        public int apachePortNumber {
            get {
                return this.apachePortNumberField;
            }
            set {
                this.apachePortNumberField = value;
                this.apachePortNumberFieldSpecified = true;
            }
        }
        
        public bool isapachePortNumberSet {
            get {
                return this.apachePortNumberFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// A new Cdef is built on each call from the class name, the namespace and the class id.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("WebSearchClient","FenraRix",141484263);
        }
        
        /// <summary>
        /// The last digit picks a branch, and then the exact id is compared. For example, 5522200 %
        /// 10 is 0, so case 0 tries 2644520, then 3767810, then 5522200, and the third test
        /// matches. The return value is the Specified flag, not whether the value is non-null.
        /// </summary>
        public override bool getFieldValue(int fieldId,ref Object fieldValue) {
            switch(fieldId%10) {
            case 0:
                if ((fieldId == 2644520)) {
                    fieldValue = this.webSearchClientPort;
                    return this.webSearchClientPortFieldSpecified;
                }
                if ((fieldId == 3767810)) {
                    fieldValue = this.complianceSite;
                    return this.complianceSiteFieldSpecified;
                }
                if ((fieldId == 5522200)) {
                    fieldValue = this.apachePortNumber;
                    return this.apachePortNumberFieldSpecified;
                }
                // An id ending in 0 that equals none of the three falls out of the switch to the
                // base class.
                break;
            case 4:
                if ((fieldId == 5052214)) {
                    fieldValue = this.adminSite;
                    return this.adminSiteFieldSpecified;
                }
                break;
            case 8:
                if ((fieldId == 7303848)) {
                    fieldValue = this.dm2WebServiceMachineName;
                    return this.dm2WebServiceMachineNameFieldSpecified;
                }
                break;
            case 9:
                if ((fieldId == 8143789)) {
                    fieldValue = this.endUserSite;
                    return this.endUserSiteFieldSpecified;
                }
                break;
            }
            // Ids ending in 1, 2, 3, 5, 6 or 7 never match here and always go to the base class.
            return base.getFieldValue(fieldId,ref fieldValue);
        }
        
        /// <summary>
        /// This uses the same dispatch as getFieldValue. Writing through the setters keeps each
        /// field's Specified flag in step with the write.
        /// </summary>
        public override void setFieldValue(int fieldId,Object fieldValue) {
            switch(fieldId%10) {
            case 0:
                if ((fieldId == 2644520)) {
                    // Unboxing with (int) throws when fieldValue is null or is a boxed non-int
                    // such as long or short. The port and its flag are then left unchanged.
                    this.webSearchClientPort = ((int)(fieldValue));
                    return;
                }
                if ((fieldId == 3767810)) {
                    // A cast to string lets null through, which clears the value but still marks
                    // the field as set.
                    this.complianceSite = ((string)(fieldValue));
                    return;
                }
                if ((fieldId == 5522200)) {
                    this.apachePortNumber = ((int)(fieldValue));
                    return;
                }
                break;
            case 4:
                if ((fieldId == 5052214)) {
                    this.adminSite = ((string)(fieldValue));
                    return;
                }
                break;
            case 8:
                if ((fieldId == 7303848)) {
                    this.dm2WebServiceMachineName = ((string)(fieldValue));
                    return;
                }
                break;
            case 9:
                if ((fieldId == 8143789)) {
                    this.endUserSite = ((string)(fieldValue));
                    return;
                }
                break;
            }
            // Ids not owned by this class are handed to the base class, which decides what happens
            // to them.
            base.setFieldValue(fieldId,fieldValue);
        }
        
        /// <summary>
        /// No field here is a map, so the empty switch forwards every call to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId,Object fieldKeyContent,Object fieldValueContent) {
            switch(fieldId%10) {
            }
            base.addMapEntryInField(fieldId,fieldKeyContent,fieldValueContent);
        }
        
        /// <summary>
        /// None of the six fields is a collection. This method and the two below return null for
        /// any id without consulting the base class.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
            switch(fieldId%10) {
            }
            return null;
        }
        
        public override Object getMapKeyInstance(int fieldId) {
            switch(fieldId%10) {
            }
            return null;
        }
        
        public override Object getMapValueInstance(int fieldId) {
            switch(fieldId%10) {
            }
            return null;
        }
        
        /// <summary>
        /// Names must match the property names exactly, including case, for example
        /// "dm2WebServiceMachineName". Other names are resolved by the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
            case "webSearchClientPort":
                return 2644520;
            case "endUserSite":
                return 8143789;
            case "dm2WebServiceMachineName":
                return 7303848;
            case "adminSite":
                return 5052214;
            case "complianceSite":
                return 3767810;
            case "apachePortNumber":
                return 5522200;
            default:
                return base.getNameToFieldId(fieldName);
            }
        }
        
        /// <summary>
        /// The dispatch matches getFieldValue. Only webSearchClientPort and apachePortNumber are
        /// described as int_; the rest are string_.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch(fieldId%10) {
            case 0:
                if ((fieldId == 2644520)) {
                    return new Fdef("webSearchClientPort",PrimitiveType.int_,2644520,false,false);
                }
                if ((fieldId == 3767810)) {
                    return new Fdef("complianceSite",PrimitiveType.string_,3767810,false,false);
                }
                if ((fieldId == 5522200)) {
                    return new Fdef("apachePortNumber",PrimitiveType.int_,5522200,false,false);
                }
                break;
            case 4:
                if ((fieldId == 5052214)) {
                    return new Fdef("adminSite",PrimitiveType.string_,5052214,false,false);
                }
                break;
            case 8:
                if ((fieldId == 7303848)) {
                    return new Fdef("dm2WebServiceMachineName",PrimitiveType.string_,7303848,false,false);
                }
                break;
            case 9:
                if ((fieldId == 8143789)) {
                    return new Fdef("endUserSite",PrimitiveType.string_,8143789,false,false);
                }
                break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Appends this class's six fields, in declaration order, to the list the base class
        /// returns, so base fields come first.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            System.Collections.Generic.List<Fdef> retFields = base.getAllFields();
            retFields.Add(new Fdef("webSearchClientPort",PrimitiveType.int_,2644520,false,false));
            retFields.Add(new Fdef("endUserSite",PrimitiveType.string_,8143789,false,false));
            retFields.Add(new Fdef("dm2WebServiceMachineName",PrimitiveType.string_,7303848,false,false));
            retFields.Add(new Fdef("adminSite",PrimitiveType.string_,5052214,false,false));
            retFields.Add(new Fdef("complianceSite",PrimitiveType.string_,3767810,false,false));
            retFields.Add(new Fdef("apachePortNumber",PrimitiveType.int_,5522200,false,false));
            return retFields;
        }
        
        /// <summary>
        /// For an owned id, an attribute kind the field does not declare returns null rather than
        /// asking the base class. For example, id 7303848 with SuppressAttribute returns null,
        /// since that field carries no Suppress attribute. Unowned ids go to the base.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId,AttributeEnum attributeName) {
            switch(fieldId%10) {
            case 0:
                if ((fieldId == 2644520)) {
                    switch(attributeName) {
                    case AttributeEnum.SuppressAttribute:
                        return new SuppressAttribute();
                    case AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    // Only webSearchClientPort answers DefaultValueAttribute, and its value of 80
                    // must stay in step with the field initializer and the property attribute.
                    case AttributeEnum.DefaultValueAttribute:
                        return new XmlManagedMsg.DefaultValueAttribute { defaultValue = 80 };
                    case AttributeEnum.LocaleMsgAttribute:
                        return new LocaleMsgAttribute { messageId = 1828716880 };
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(2644520);
                    }
                    return null;
                }
                if ((fieldId == 3767810)) {
                    switch(attributeName) {
                    case AttributeEnum.SuppressAttribute:
                        return new SuppressAttribute();
                    case AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.LocaleMsgAttribute:
                        return new LocaleMsgAttribute { messageId = 1828716683 };
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(3767810);
                    }
                    return null;
                }
                if ((fieldId == 5522200)) {
                    switch(attributeName) {
                    case AttributeEnum.SuppressAttribute:
                        return new SuppressAttribute();
                    case AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.LocaleMsgAttribute:
                        return new LocaleMsgAttribute { messageId = 1828716977 };
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(5522200);
                    }
                    return null;
                }
                break;
            case 4:
                if ((fieldId == 5052214)) {
                    switch(attributeName) {
                    case AttributeEnum.SuppressAttribute:
                        return new SuppressAttribute();
                    case AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.LocaleMsgAttribute:
                        return new LocaleMsgAttribute { messageId = 1828716682 };
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(5052214);
                    }
                    return null;
                }
                break;
            case 8:
                if ((fieldId == 7303848)) {
                    switch(attributeName) {
                    case AttributeEnum.TextAttribute:
                        return new TextAttribute { text = "Web Server client" };
                    case AttributeEnum.UIAttribute:
                        return new UIAttribute { group = "AgentSpecificSettings", do_Not_Add = true };
                    case AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.LocaleMsgAttribute:
                        return new LocaleMsgAttribute { messageId = 1828716879 };
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(7303848);
                    }
                    return null;
                }
                break;
            case 9:
                if ((fieldId == 8143789)) {
                    switch(attributeName) {
                    case AttributeEnum.SuppressAttribute:
                        return new SuppressAttribute();
                    case AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.LocaleMsgAttribute:
                        return new LocaleMsgAttribute { messageId = 1828716681 };
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(8143789);
                    }
                    return null;
                }
                break;
            }
            return base.getFieldAttribute(fieldId,attributeName);
        }
        
        /// <summary>
        /// Rebuilds the class-level attributes one kind at a time. Kinds not listed return null
        /// without consulting the base class.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch(attributeName) {
            case AttributeEnum.ProtoContract:
                return new ProtoContract();
            case AttributeEnum.ProtoClass:
                return new ProtoClass(141484263);
            case AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();
            case AttributeEnum.XmlRootAttribute:
                // The element name and the Namespace and IsNullable settings repeat the XmlRoot
                // attribute on the class.
                return new System.Xml.Serialization.XmlRootAttribute("NorviRo_WebSearchClient") { Namespace="",IsNullable=false };
            }
            return null;
        }
    }
}
