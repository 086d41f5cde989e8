/*
 * Carries a string and an int, each paired with a flag that records whether it was assigned. The
 * values are exposed through XmlSerializer-attributed properties and through numeric-id methods
 * that switch on the last decimal digit before matching the full id. Ids this class does not own
 * go to ProcessingInfoBase. The ProtoMember ids, getNameToFieldId, getFieldDef and
 * getFieldAttribute must all use the same two numbers.
 */
namespace ApiMsg
{
    using System;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using System.Collections.Generic;
    
    /// <summary>
    /// The ProtoClass number must match getClassDef and getClassAttribute. The XmlRoot settings are
    /// repeated in getClassAttribute.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(1993999335L)]
    [System.Xml.Serialization.XmlRootAttribute("Api_VersionInfoResponse", Namespace="", IsNullable=false)]
    public class VersionInfoResponse : ProcessingInfoBase {
        
        /// <summary>
        /// Null until assigned; a null assignment still raises coreApiFieldSpecified.
        /// </summary>
        private string coreApiField;

        /// <summary>
        /// Raised by the coreApi setter and never lowered by code in this class.
        /// </summary>
        private bool coreApiFieldSpecified;
        
        /// <summary>
        /// An int defaults to 0, so a reported 0 is ambiguous on its own; isbriviLorSet tells an
        /// explicit 0 apart from an unassigned one.
        /// </summary>
        private int briviLorField;

        /// <summary>
        /// Raised by the briviLor setter, including when 0 is assigned.
        /// </summary>
        private bool briviLorFieldSpecified;
        
        /// <summary>
        /// Written as an XML attribute; XmlSerializer omits it while the string is null.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(15219195L)]
        public string coreApi {
            get {
                return this.coreApiField;
            }
            set {
                this.coreApiField = value;
                // Every assignment raises the flag, whether the value is null, empty or the same
                // as before.
                this.coreApiFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter discards its value; only the coreApi setter, directly or through
        /// setFieldValue, changes the flag.
        /// </summary>
        public bool iscoreApiSet {
            get {
                return this.coreApiFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Written as an XML attribute holding the decimal int text.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(542350L)]
        public int briviLor {
            get {
                return this.briviLorField;
            }
            set {
                this.briviLorField = value;
                this.briviLorFieldSpecified = true;
            }
        }
        
        public bool isbriviLorSet {
            get {
                return this.briviLorFieldSpecified;
            }
            set {
            }
        }
            
        public override XmlManagedMsg.Cdef getClassDef() {
            // Its int id equals the long in ProtoClass; both must change together.
            return new XmlManagedMsg.Cdef("VersionInfoResponse", "ApiMsg", 1993999335);  // ApiMsg.VersionInfoResponse
        }
            
        /// <summary>
        /// Dispatch on the last decimal digit: 542350 % 10 is 0 and 15219195 % 10 is 5. An unset
        /// briviLor yields a boxed 0 along with false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId%10) {    
            case 0:        
                switch (fieldId) {    
                case 542350: // ApiMsg.VersionInfoResponse.briviLor
                    fieldValue = this.briviLor;
                    return this.briviLorFieldSpecified;
                }                
                break;
            case 5:        
                switch (fieldId) {    
                case 15219195: // ApiMsg.VersionInfoResponse.coreApi
                    fieldValue = this.coreApi;
                    return this.coreApiFieldSpecified;
                }                
                break;
            }
            // Unmatched ids, including negative ones whose remainder is negative, are resolved by
            // ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
            
        /// <summary>
        /// Writes through the properties, so the flags are raised. The (int) cast unboxes exactly:
        /// a boxed long such as 5L or the string "5" throws InvalidCastException, and null throws.
        /// coreApi accepts null and still counts as set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId%10) {    
            case 0:        
                switch (fieldId) {    
                case 542350: // ApiMsg.VersionInfoResponse.briviLor
                    this.briviLor = ((int)(fieldValue));
                    return;
                }                
                break;
            case 5:        
                switch (fieldId) {    
                case 15219195: // ApiMsg.VersionInfoResponse.coreApi
                    this.coreApi = ((string)(fieldValue));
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
        /// The switch has no cases and the base is not called, so this returns null for every id.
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
        /// The returned ids must equal the ProtoMember values on coreApi and briviLor.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {    
            case "coreApi":
                return 15219195;
            case "briviLor":
                return 542350;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Same digit dispatch as getFieldValue. briviLor is described as int_ and coreApi as
        /// string_, with each id cast to unsigned.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId%10) {    
            case 0:        
                switch (fieldId) {    
                case 542350: // ApiMsg.VersionInfoResponse.briviLor
                    return new XmlManagedMsg.Fdef("briviLor", XmlManagedMsg.PrimitiveType.int_, 542350U, false, false); 
                }                
                break;
            case 5:        
                switch (fieldId) {    
                case 15219195: // ApiMsg.VersionInfoResponse.coreApi
                    return new XmlManagedMsg.Fdef("coreApi", XmlManagedMsg.PrimitiveType.string_, 15219195U, false, false); 
                }                
                break;
            }
            return base.getFieldDef(fieldId);
        }
            
        /// <summary>
        /// Base fields first, then coreApi and briviLor. The int_ type must stay in step with
        /// getFieldDef.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> coll = base.getAllFields();
            coll.Add(new XmlManagedMsg.Fdef("coreApi", XmlManagedMsg.PrimitiveType.string_, 15219195U, false, false));
            coll.Add(new XmlManagedMsg.Fdef("briviLor", XmlManagedMsg.PrimitiveType.int_, 542350U, false, false));
            return coll;
        }
        
        /// <summary>
        /// Returns a new copy of an attribute declared on the property. A kind the property lacks,
        /// such as XmlElementAttribute on briviLor, gives null without asking the base; unknown ids
        /// go to the base.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId%10) {    
            case 0:        
                switch (fieldId) {    
                case 542350: // ApiMsg.VersionInfoResponse.briviLor
                    switch (attributeName) {    
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember((542350L));
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }                
                break;
            case 5:        
                switch (fieldId) {    
                case 15219195: // ApiMsg.VersionInfoResponse.coreApi
                    switch (attributeName) {    
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember((15219195L));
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
        /// Mirrors the class-level attributes on the declaration; any other kind gives null without
        /// calling the base.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {   
            case XmlManagedMsg.AttributeEnum.ProtoContract:
                return new XmlManagedMsg.ProtoContract();
            case XmlManagedMsg.AttributeEnum.ProtoClass:
                return new XmlManagedMsg.ProtoClass((1993999335L));
            case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                XmlRootAttribute attr = new XmlRootAttribute("Api_VersionInfoResponse");
                // Copied from the class declaration so the root element settings match.
                attr.Namespace = "";
                attr.IsNullable = false;
                return attr;            
            }
            return null;
        }
    }
}
