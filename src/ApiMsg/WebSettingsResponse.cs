/*
 * Carries five string values, each paired with a flag that records whether it was assigned, and
 * exposes them as XML attributes through XmlSerializer and through numeric-id methods. The id
 * methods switch on the last decimal digit, then the full id, and pass unmatched ids to
 * ProcessingInfoBase. Every setter raises its flag, and getFieldValue returns that flag with the
 * value. The ProtoMember ids must match those in getNameToFieldId, getFieldDef, getAllFields and
 * getFieldAttribute, or a lookup by name and a lookup by id will disagree.
 */
namespace ApiMsg
{
    using System;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using System.Collections.Generic;
    
    /// <summary>
    /// The ProtoClass number must equal the one in getClassDef and getClassAttribute. The XmlRoot
    /// name, namespace and IsNullable are repeated in getClassAttribute.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(1983123672L)]
    [System.Xml.Serialization.XmlRootAttribute("Api_WebSettingsResponse", Namespace="", IsNullable=false)]
    public class WebSettingsResponse : ProcessingInfoBase {
        
        /// <summary>
        /// Each string field here stays null until assigned, and assigning null still raises its
        /// Specified flag.
        /// </summary>
        private string offeringsOverrideField;

        /// <summary>
        /// A Specified flag is never lowered by code in this class, so once set it stays true for
        /// the object's life.
        /// </summary>
        private bool offeringsOverrideFieldSpecified;
        
        private string featureVisibilityField;

        private bool featureVisibilityFieldSpecified;
        
        private string loggingKeyField;

        private bool loggingKeyFieldSpecified;
        
        private string userAnalyticsField;

        private bool userAnalyticsFieldSpecified;
        
        private string loggingLevelField;

        private bool loggingLevelFieldSpecified;
        
        /// <summary>
        /// Each of the five properties is written as an XML attribute, and XmlSerializer leaves out
        /// any whose value is null.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(15266841L)]
        public string offeringsOverride {
            get {
                return this.offeringsOverrideField;
            }
            set {
                this.offeringsOverrideField = value;
                // Raising the flag on every assignment is what lets getFieldValue report an
                // assigned empty string or null as set.
                this.offeringsOverrideFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter discards its value; the flag follows the offeringsOverride setter only.
        /// </summary>
        public bool isofferingsOverrideSet {
            get {
                return this.offeringsOverrideFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(10354344L)]
        public string featureVisibility {
            get {
                return this.featureVisibilityField;
            }
            set {
                this.featureVisibilityField = value;
                this.featureVisibilityFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Like the other is*Set properties, this ignores assignment.
        /// </summary>
        public bool isfeatureVisibilitySet {
            get {
                return this.featureVisibilityFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(5089920L)]
        public string loggingKey {
            get {
                return this.loggingKeyField;
            }
            set {
                this.loggingKeyField = value;
                this.loggingKeyFieldSpecified = true;
            }
        }
        
        public bool isloggingKeySet {
            get {
                return this.loggingKeyFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(2548731L)]
        public string userAnalytics {
            get {
                return this.userAnalyticsField;
            }
            set {
                this.userAnalyticsField = value;
                this.userAnalyticsFieldSpecified = true;
            }
        }
        
        public bool isuserAnalyticsSet {
            get {
                return this.userAnalyticsFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(10167141L)]
        public string loggingLevel {
            get {
                return this.loggingLevelField;
            }
            set {
                this.loggingLevelField = value;
                this.loggingLevelFieldSpecified = true;
            }
        }
        
        public bool isloggingLevelSet {
            get {
                return this.loggingLevelFieldSpecified;
            }
            set {
            }
        }
            
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("WebSettingsResponse", "ApiMsg", 1983123672);  // ApiMsg.WebSettingsResponse
        }
            
        /// <summary>
        /// Returns a field's value and its assigned flag. Dispatch by last digit: 5089920 % 10 is
        /// 0; 15266841, 2548731 and 10167141 give 1; 10354344 gives 4. Three ids share bucket 1, so
        /// the inner switch picks among them. No field here is an object, so an unset field gives
        /// null and false, with no fresh instance.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId%10) {    
            case 0:        
                switch (fieldId) {    
                case 5089920: // ApiMsg.WebSettingsResponse.loggingKey
                    fieldValue = this.loggingKey;
                    return this.loggingKeyFieldSpecified;
                }                
                break;
            case 1:        
                switch (fieldId) {    
                case 15266841: // ApiMsg.WebSettingsResponse.offeringsOverride
                    fieldValue = this.offeringsOverride;
                    return this.offeringsOverrideFieldSpecified;
                case 2548731: // ApiMsg.WebSettingsResponse.userAnalytics
                    fieldValue = this.userAnalytics;
                    return this.userAnalyticsFieldSpecified;
                case 10167141: // ApiMsg.WebSettingsResponse.loggingLevel
                    fieldValue = this.loggingLevel;
                    return this.loggingLevelFieldSpecified;
                }                
                break;
            case 4:        
                switch (fieldId) {    
                case 10354344: // ApiMsg.WebSettingsResponse.featureVisibility
                    fieldValue = this.featureVisibility;
                    return this.featureVisibilityFieldSpecified;
                }                
                break;
            }
            // Unmatched ids, including negative ones whose remainder is negative, are resolved by
            // ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
            
        /// <summary>
        /// Writes through the properties so the flags are raised. Every cast is to string: a boxed
        /// int or other non-string throws InvalidCastException, while null is stored and counts as
        /// set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId%10) {    
            case 0:        
                switch (fieldId) {    
                case 5089920: // ApiMsg.WebSettingsResponse.loggingKey
                    this.loggingKey = ((string)(fieldValue));
                    return;
                }                
                break;
            case 1:        
                switch (fieldId) {    
                case 15266841: // ApiMsg.WebSettingsResponse.offeringsOverride
                    this.offeringsOverride = ((string)(fieldValue));
                    return;
                case 2548731: // ApiMsg.WebSettingsResponse.userAnalytics
                    this.userAnalytics = ((string)(fieldValue));
                    return;
                case 10167141: // ApiMsg.WebSettingsResponse.loggingLevel
                    this.loggingLevel = ((string)(fieldValue));
                    return;
                }                
                break;
            case 4:        
                switch (fieldId) {    
                case 10354344: // ApiMsg.WebSettingsResponse.featureVisibility
                    this.featureVisibility = ((string)(fieldValue));
                    return;
                }                
                break;
            }
            // Ids not owned here are set by ProcessingInfoBase.
            base.setFieldValue(fieldId, fieldValue);
        }
            
        /// <summary>
        /// No cases, so every call is forwarded to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId%10) {    
    }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
            
        /// <summary>
        /// The switch has no cases and the base is not called, so null comes back for every id.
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
        /// Case-sensitive name-to-id lookup using the ProtoMember numbers; an unknown or
        /// differently cased name goes to the base.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {    
            case "offeringsOverride":
                return 15266841;
            case "featureVisibility":
                return 10354344;
            case "loggingKey":
                return 5089920;
            case "userAnalytics":
                return 2548731;
            case "loggingLevel":
                return 10167141;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Builds a string_ description for each owned id, with the id cast to unsigned. Dispatch
        /// mirrors getFieldValue, and each entry must match getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId%10) {    
            case 0:        
                switch (fieldId) {    
                case 5089920: // ApiMsg.WebSettingsResponse.loggingKey
                    return new XmlManagedMsg.Fdef("loggingKey", XmlManagedMsg.PrimitiveType.string_, 5089920U, false, false); 
                }                
                break;
            case 1:        
                switch (fieldId) {    
                case 15266841: // ApiMsg.WebSettingsResponse.offeringsOverride
                    return new XmlManagedMsg.Fdef("offeringsOverride", XmlManagedMsg.PrimitiveType.string_, 15266841U, false, false); 
                case 2548731: // ApiMsg.WebSettingsResponse.userAnalytics
                    return new XmlManagedMsg.Fdef("userAnalytics", XmlManagedMsg.PrimitiveType.string_, 2548731U, false, false); 
                case 10167141: // ApiMsg.WebSettingsResponse.loggingLevel
                    return new XmlManagedMsg.Fdef("loggingLevel", XmlManagedMsg.PrimitiveType.string_, 10167141U, false, false); 
                }                
                break;
            case 4:        
                switch (fieldId) {    
                case 10354344: // ApiMsg.WebSettingsResponse.featureVisibility
                    return new XmlManagedMsg.Fdef("featureVisibility", XmlManagedMsg.PrimitiveType.string_, 10354344U, false, false); 
                }                
                break;
            }
            return base.getFieldDef(fieldId);
        }
            
        /// <summary>
        /// Appends the five fields after the base class's list, in declaration order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> coll = base.getAllFields();
            coll.Add(new XmlManagedMsg.Fdef("offeringsOverride", XmlManagedMsg.PrimitiveType.string_, 15266841U, false, false));
            coll.Add(new XmlManagedMsg.Fdef("featureVisibility", XmlManagedMsg.PrimitiveType.string_, 10354344U, false, false));
            coll.Add(new XmlManagedMsg.Fdef("loggingKey", XmlManagedMsg.PrimitiveType.string_, 5089920U, false, false));
            coll.Add(new XmlManagedMsg.Fdef("userAnalytics", XmlManagedMsg.PrimitiveType.string_, 2548731U, false, false));
            coll.Add(new XmlManagedMsg.Fdef("loggingLevel", XmlManagedMsg.PrimitiveType.string_, 10167141U, false, false));
            return coll;
        }
        
        /// <summary>
        /// Recreates the ProtoMember and XmlAttribute attributes declared on each property. For an
        /// owned id, any other kind, such as XmlElementAttribute, returns null without consulting
        /// the base; unknown ids go to the base.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId%10) {    
            case 0:        
                switch (fieldId) {    
                case 5089920: // ApiMsg.WebSettingsResponse.loggingKey
                    switch (attributeName) {    
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember((5089920L));
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }                
                break;
            case 1:        
                switch (fieldId) {    
                case 15266841: // ApiMsg.WebSettingsResponse.offeringsOverride
                    switch (attributeName) {    
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember((15266841L));
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                case 2548731: // ApiMsg.WebSettingsResponse.userAnalytics
                    switch (attributeName) {    
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember((2548731L));
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                case 10167141: // ApiMsg.WebSettingsResponse.loggingLevel
                    switch (attributeName) {    
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember((10167141L));
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }                
                break;
            case 4:        
                switch (fieldId) {    
                case 10354344: // ApiMsg.WebSettingsResponse.featureVisibility
                    switch (attributeName) {    
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember((10354344L));
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }                
                break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Returns a new copy of the requested class-level attribute; any unlisted kind gives null
        /// and the base is not asked.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {   
            case XmlManagedMsg.AttributeEnum.ProtoContract:
                return new XmlManagedMsg.ProtoContract();
            case XmlManagedMsg.AttributeEnum.ProtoClass:
                return new XmlManagedMsg.ProtoClass((1983123672L));
            case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                XmlRootAttribute attr = new XmlRootAttribute("Api_WebSettingsResponse");
                // Namespace and IsNullable match the class declaration so the root element
                // settings agree.
                attr.Namespace = "";
                attr.IsNullable = false;
                return attr;            
            }
            return null;
        }
    }
}
