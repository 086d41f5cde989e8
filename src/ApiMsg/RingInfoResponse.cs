/*
 * Carries five values (a bool, two strings, and two nested message objects of types
 * VersionInfoResponse and WebSettingsResponse), each paired with a flag that records whether it
 * has been assigned. The values are reachable two ways: through XmlSerializer-attributed
 * properties, and through numeric-id methods inherited from ProcessingInfoBase. Every public value
 * setter raises its flag, and getFieldValue returns that flag, so callers can tell an unset field
 * from a default. The ids in the ProtoMember attributes must agree with getNameToFieldId,
 * getFieldValue, setFieldValue, getFieldDef, getAllFields and getFieldAttribute. Those methods
 * switch on the last decimal digit, then on the full id, and hand unmatched ids to the base class.
 */
namespace ApiMsg
{
    using System;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using System.Collections.Generic;
    
    /// <summary>
    /// The ProtoClass number must equal the one in getClassDef and getClassAttribute. The XmlRoot
    /// name, empty namespace and IsNullable=false are repeated in getClassAttribute, so a change
    /// here must be made there too.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(1982433663L)]
    [System.Xml.Serialization.XmlRootAttribute("Api_RingInfoResponse", Namespace="", IsNullable=false)]
    public class RingInfoResponse : ProcessingInfoBase {
        
        /// <summary>
        /// Defaults to false, so an assigned false looks the same as no value;
        /// isGovCloudFieldSpecified tells them apart.
        /// </summary>
        private bool isGovCloudField;

        /// <summary>
        /// Raised by the isGovCloud setter and never lowered by code in this class; getFieldValue
        /// and isisGovCloudSet both report it.
        /// </summary>
        private bool isGovCloudFieldSpecified;
        
        /// <summary>
        /// Null until assigned; getFieldValue hands out a fresh empty VersionInfoResponse rather
        /// than null while this is null.
        /// </summary>
        private VersionInfoResponse versionInfoField;

        private bool versionInfoFieldSpecified;
        
        /// <summary>
        /// Stays null until assigned; assigning null still raises supportEndpointFieldSpecified.
        /// </summary>
        private string supportEndpointField;

        private bool supportEndpointFieldSpecified;
        
        private string communityEndpointField;

        private bool communityEndpointFieldSpecified;
        
        private WebSettingsResponse webSettingsField;

        private bool webSettingsFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(6499729L)]
        public bool isGovCloud {
            get {
                return this.isGovCloudField;
            }
            set {
                this.isGovCloudField = value;
                // Any assignment, even false, marks the field as present, and nothing in this
                // class marks it absent again.
                this.isGovCloudFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter discards its value, so the flag changes only through the isGovCloud setter or
        /// setFieldValue, which calls it.
        /// </summary>
        public bool isisGovCloudSet {
            get {
                return this.isGovCloudFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Written as a child element with an unqualified name, because XmlSerializer cannot write
        /// a nested object such as VersionInfoResponse as an attribute.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(903590L)]
        public VersionInfoResponse versionInfo {
            get {
                return this.versionInfoField;
            }
            set {
                this.versionInfoField = value;
                // Assigning null still raises the flag, so isversionInfoSet can be true while
                // versionInfo is null; getFieldValue then reports false.
                this.versionInfoFieldSpecified = true;
            }
        }
        
        public bool isversionInfoSet {
            get {
                return this.versionInfoFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Written as an XML attribute; XmlSerializer leaves the attribute out when the string is
        /// null.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(8045188L)]
        public string supportEndpoint {
            get {
                return this.supportEndpointField;
            }
            set {
                this.supportEndpointField = value;
                this.supportEndpointFieldSpecified = true;
            }
        }
        
        public bool issupportEndpointSet {
            get {
                return this.supportEndpointFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(1095838L)]
        public string communityEndpoint {
            get {
                return this.communityEndpointField;
            }
            set {
                this.communityEndpointField = value;
                this.communityEndpointFieldSpecified = true;
            }
        }
        
        public bool iscommunityEndpointSet {
            get {
                return this.communityEndpointFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Same element form as versionInfo, and getFieldValue treats a null value the same way.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(14178199L)]
        public WebSettingsResponse webSettings {
            get {
                return this.webSettingsField;
            }
            set {
                this.webSettingsField = value;
                this.webSettingsFieldSpecified = true;
            }
        }
        
        public bool iswebSettingsSet {
            get {
                return this.webSettingsFieldSpecified;
            }
            set {
            }
        }
            
        /// <summary>
        /// The id must match ProtoClass on the class and in getClassAttribute. It fits in an int,
        /// so the int here and the long there hold the same value.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("RingInfoResponse", "ApiMsg", 1982433663);  // ApiMsg.RingInfoResponse
        }
            
        /// <summary>
        /// Stores the current value of the field with the given id in fieldValue and returns
        /// whether that field was assigned. The outer switch narrows by last digit: 903590 % 10 is
        /// 0, 8045188 and 1095838 give 8, and 6499729 and 14178199 give 9. Unmatched ids go to the
        /// base class, and so do negative ids, whose remainder is negative.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId%10) {    
            case 0:        
                switch (fieldId) {    
                case 903590: // ApiMsg.RingInfoResponse.versionInfo
                    // A null object yields a new empty VersionInfoResponse and false, even when
                    // the flag is true after null was set. The new object is not stored, so
                    // versionInfo stays null.
                    if (this.versionInfo == null) {    
                        fieldValue = new VersionInfoResponse();
                        return false;
                    }
                    fieldValue = this.versionInfo;
                    return this.versionInfoFieldSpecified;
                }                
                break;
            case 8:        
                switch (fieldId) {    
                case 8045188: // ApiMsg.RingInfoResponse.supportEndpoint
                    fieldValue = this.supportEndpoint;
                    return this.supportEndpointFieldSpecified;
                case 1095838: // ApiMsg.RingInfoResponse.communityEndpoint
                    fieldValue = this.communityEndpoint;
                    return this.communityEndpointFieldSpecified;
                }                
                break;
            case 9:        
                switch (fieldId) {    
                case 6499729: // ApiMsg.RingInfoResponse.isGovCloud
                    // An unset isGovCloud yields a boxed false together with a false result.
                    fieldValue = this.isGovCloud;
                    return this.isGovCloudFieldSpecified;
                case 14178199: // ApiMsg.RingInfoResponse.webSettings
                    // As with versionInfo, null gives a fresh WebSettingsResponse that is not
                    // kept, plus false.
                    if (this.webSettings == null) {    
                        fieldValue = new WebSettingsResponse();
                        return false;
                    }
                    fieldValue = this.webSettings;
                    return this.webSettingsFieldSpecified;
                }                
                break;
            }
            // Ids not matched above are resolved by ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
            
        /// <summary>
        /// Assigns through the public properties, so each write also raises the matching flag. The
        /// casts unbox exactly: isGovCloud needs a boxed bool, and null or another type throws. A
        /// null string or nested object is accepted and stored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId%10) {    
            case 0:        
                switch (fieldId) {    
                case 903590: // ApiMsg.RingInfoResponse.versionInfo
                    this.versionInfo = ((VersionInfoResponse)(fieldValue));
                    return;
                }                
                break;
            case 8:        
                switch (fieldId) {    
                case 8045188: // ApiMsg.RingInfoResponse.supportEndpoint
                    this.supportEndpoint = ((string)(fieldValue));
                    return;
                case 1095838: // ApiMsg.RingInfoResponse.communityEndpoint
                    this.communityEndpoint = ((string)(fieldValue));
                    return;
                }                
                break;
            case 9:        
                switch (fieldId) {    
                case 6499729: // ApiMsg.RingInfoResponse.isGovCloud
                    this.isGovCloud = ((bool)(fieldValue));
                    return;
                case 14178199: // ApiMsg.RingInfoResponse.webSettings
                    this.webSettings = ((WebSettingsResponse)(fieldValue));
                    return;
                }                
                break;
            }
            // Ids not owned here are set by ProcessingInfoBase.
            base.setFieldValue(fieldId, fieldValue);
        }
            
        /// <summary>
        /// The switch has no cases, so every call, whatever the id, is passed to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId%10) {    
    }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
            
        /// <summary>
        /// The switch is empty and the base is not consulted, so this returns null for every id.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId%10) {    
            }
            return null;
        }
            
        /// <summary>
        /// Returns null for every id, like getElementInstance.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId%10) {    
            }
            return null;
        }
            
        /// <summary>
        /// Returns null for every id, like getElementInstance.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            switch (fieldId%10) {    
            }
            return null;
        }
            
        /// <summary>
        /// Maps a property name to the id in its ProtoMember attribute. The match is
        /// case-sensitive, so "IsGovCloud" is not found here and goes to the base.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {    
            case "isGovCloud":
                return 6499729;
            case "versionInfo":
                return 903590;
            case "supportEndpoint":
                return 8045188;
            case "communityEndpoint":
                return 1095838;
            case "webSettings":
                return 14178199;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Describes a field by name, primitive kind (class_ for the two nested objects) and id as
        /// unsigned. Dispatch mirrors getFieldValue, and each entry must equal its counterpart in
        /// getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId%10) {    
            case 0:        
                switch (fieldId) {    
                case 903590: // ApiMsg.RingInfoResponse.versionInfo
                    return new XmlManagedMsg.Fdef("versionInfo", XmlManagedMsg.PrimitiveType.class_, 903590U, false, false); 
                }                
                break;
            case 8:        
                switch (fieldId) {    
                case 8045188: // ApiMsg.RingInfoResponse.supportEndpoint
                    return new XmlManagedMsg.Fdef("supportEndpoint", XmlManagedMsg.PrimitiveType.string_, 8045188U, false, false); 
                case 1095838: // ApiMsg.RingInfoResponse.communityEndpoint
                    return new XmlManagedMsg.Fdef("communityEndpoint", XmlManagedMsg.PrimitiveType.string_, 1095838U, false, false); 
                }                
                break;
            case 9:        
                switch (fieldId) {    
                case 6499729: // ApiMsg.RingInfoResponse.isGovCloud
                    return new XmlManagedMsg.Fdef("isGovCloud", XmlManagedMsg.PrimitiveType.boolean_, 6499729U, false, false); 
                case 14178199: // ApiMsg.RingInfoResponse.webSettings
                    return new XmlManagedMsg.Fdef("webSettings", XmlManagedMsg.PrimitiveType.class_, 14178199U, false, false); 
                }                
                break;
            }
            return base.getFieldDef(fieldId);
        }
            
        /// <summary>
        /// Appends this class's five fields after the base list. The three XmlAttribute fields come
        /// first and the two element fields last, which differs from declaration order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> coll = base.getAllFields();
            coll.Add(new XmlManagedMsg.Fdef("isGovCloud", XmlManagedMsg.PrimitiveType.boolean_, 6499729U, false, false));
            coll.Add(new XmlManagedMsg.Fdef("supportEndpoint", XmlManagedMsg.PrimitiveType.string_, 8045188U, false, false));
            coll.Add(new XmlManagedMsg.Fdef("communityEndpoint", XmlManagedMsg.PrimitiveType.string_, 1095838U, false, false));
            coll.Add(new XmlManagedMsg.Fdef("versionInfo", XmlManagedMsg.PrimitiveType.class_, 903590U, false, false));
            coll.Add(new XmlManagedMsg.Fdef("webSettings", XmlManagedMsg.PrimitiveType.class_, 14178199U, false, false));
            return coll;
        }
        
        /// <summary>
        /// Rebuilds the attributes declared on each property. For an id owned here, a kind the
        /// property doesn't carry returns null without asking the base; for example,
        /// XmlElementAttribute on supportEndpoint gives null. Unknown ids go to the base.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId%10) {    
            case 0:        
                switch (fieldId) {    
                case 903590: // ApiMsg.RingInfoResponse.versionInfo
                    switch (attributeName) {    
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember((903590L));
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                        XmlElementAttribute attr = new XmlElementAttribute();
                        // Matches the Unqualified form declared on the versionInfo property.
                        attr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                        return attr;
                    }
                    return null;
                }                
                break;
            case 8:        
                switch (fieldId) {    
                case 8045188: // ApiMsg.RingInfoResponse.supportEndpoint
                    switch (attributeName) {    
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember((8045188L));
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                case 1095838: // ApiMsg.RingInfoResponse.communityEndpoint
                    switch (attributeName) {    
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember((1095838L));
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }                
                break;
            case 9:        
                switch (fieldId) {    
                case 6499729: // ApiMsg.RingInfoResponse.isGovCloud
                    switch (attributeName) {    
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember((6499729L));
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                case 14178199: // ApiMsg.RingInfoResponse.webSettings
                    switch (attributeName) {    
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember((14178199L));
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                        XmlElementAttribute attr = new XmlElementAttribute();
                        attr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                        return attr;
                    }
                    return null;
                }                
                break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Returns a new instance of the requested class-level attribute, matching the class
        /// declaration; any other kind gives null without consulting the base.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {   
            case XmlManagedMsg.AttributeEnum.ProtoContract:
                return new XmlManagedMsg.ProtoContract();
            case XmlManagedMsg.AttributeEnum.ProtoClass:
                return new XmlManagedMsg.ProtoClass((1982433663L));
            case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                XmlRootAttribute attr = new XmlRootAttribute("Api_RingInfoResponse");
                // Namespace and IsNullable are copied from the class declaration so callers see
                // the same root settings.
                attr.Namespace = "";
                attr.IsNullable = false;
                return attr;            
            }
            return null;
        }
    }
}
