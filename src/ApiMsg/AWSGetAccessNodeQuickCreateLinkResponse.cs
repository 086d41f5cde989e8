/*
 * Wraps one optional string, quickLinkUrl, in a response message that XmlManagedMsg can read and
 * write by numeric field id as well as through the XML and proto attributes on the property. The
 * setter stores the value and raises a private presence flag. getFieldValue returns that flag, so
 * a caller can tell an unset field from one set to null. Every id-based override first filters on
 * fieldId % 10, then compares the exact id, and passes unmatched ids to ProcessingInfoBase so
 * inherited fields still resolve.
 */
namespace ApiMsg {
    using XmlManagedMsg;
    using System;
    using System.Collections.Generic;
    
    
    [System.Xml.Serialization.XmlRootAttribute("Api_AWSGetAccessNodeQuickCreateLinkResponse", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoClass((long)1984348581)]
    [XmlManagedMsg.ProtoContract()]
    [Serializable()]
    public class AWSGetAccessNodeQuickCreateLinkResponse : ProcessingInfoBase {
        
        /// <summary>
        /// Backing store for quickLinkUrl; holds null until the setter runs.
        /// </summary>
        private string quickLinkUrlField;
        
        /// <summary>
        /// Becomes true on the first assignment, even when the value is null, and nothing in this
        /// class sets it back to false.
        /// </summary>
        private bool quickLinkUrlFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember((long)6963304)]
        public string quickLinkUrl {
            get {
                return this.quickLinkUrlField;
            }
            // setFieldValue also writes through this setter, so both paths mark the field as
            // present.
            set {
                this.quickLinkUrlField = value;
                this.quickLinkUrlFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Only the getter has an effect: the setter ignores its value, so assigning false here
        /// does not clear the presence flag.
        /// </summary>
        public bool isquickLinkUrlSet {
            get {
                return this.quickLinkUrlFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Name, namespace and number must agree with the ProtoClass attribute above and with
        /// getClassAttribute below.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("AWSGetAccessNodeQuickCreateLinkResponse", "ApiMsg", 1984348581);
        }
        
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // A cheap pre-filter before the exact compare. 6963304 % 10 is 4, so only ids ending
            // in 4 are compared with it; an id such as 6963305 gives 5 and goes straight to the
            // base.
            if (((fieldId % 10) 
                        == 4)) {
                if ((fieldId == 6963304)) {
                    fieldValue = this.quickLinkUrl;
                    // The return value is the presence flag, not "id found". A known field that
                    // was never set yields null and false.
                    return this.quickLinkUrlFieldSpecified;
                }
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        public override void setFieldValue(int fieldId, object fieldValue) {
            if (((fieldId % 10) 
                        == 4)) {
                if ((fieldId == 6963304)) {
                    // A value that is not a string throws InvalidCastException. A null passes the
                    // cast and still marks the field as set.
                    this.quickLinkUrl = ((string)(fieldValue));
                    return;
                }
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            // The remainder is discarded. No map field is declared here, so every call is handled
            // by the base class.
            _ = (fieldId % 10);
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        public override object getElementInstance(int fieldId) {
            _ = (fieldId % 10);
            // Returns null for every id, inherited ones included, because the base is not
            // consulted.
            return null;
        }
        
        public override object getMapKeyInstance(int fieldId) {
            _ = (fieldId % 10);
            return null;
        }
        
        public override object getMapValueInstance(int fieldId) {
            _ = (fieldId % 10);
            return null;
        }
        
        public override int getNameToFieldId(string fieldName) {
            // Exact, case-sensitive match on the property name; any other spelling falls through
            // to the base.
            if ((fieldName == "quickLinkUrl")) {
                return 6963304;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            if (((fieldId % 10) 
                        == 4)) {
                if ((fieldId == 6963304)) {
                    // Single-valued, so the fourth argument is false; list fields in the other
                    // messages pass true.
                    return new XmlManagedMsg.Fdef(
                            "quickLinkUrl", 
                            XmlManagedMsg.PrimitiveType.string_, 
                            ((uint)(6963304)), 
                            false, 
                            false);
                }
            }
            return base.getFieldDef(fieldId);
        }
        
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // The base list is built first and this field is appended, so inherited definitions
            // come before quickLinkUrl.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldDefs = base.getAllFields();
            fieldDefs.Add(new XmlManagedMsg.Fdef("quickLinkUrl", XmlManagedMsg.PrimitiveType.string_, ((uint)(6963304)), false, false));
            return fieldDefs;
        }
        
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            if (((fieldId % 10) 
                        == 4)) {
                // For this id, an attribute kind other than ProtoMember or XmlAttribute returns
                // null; the base is not asked.
                if ((fieldId == 6963304)) {
                    if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                        return new XmlManagedMsg.ProtoMember(6963304);
                    }
                    if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    else {
                        return null;
                    }
                }
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            // The answers mirror the attributes on the class declaration. Any other kind returns
            // null without calling the base.
            if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoContract)) {
                return new XmlManagedMsg.ProtoContract();
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoClass)) {
                return new XmlManagedMsg.ProtoClass(1984348581);
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.SerializableAttribute)) {
                return new System.SerializableAttribute();
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.XmlRootAttribute)) {
                System.Xml.Serialization.XmlRootAttribute attr = new System.Xml.Serialization.XmlRootAttribute();
                attr.ElementName = "Api_AWSGetAccessNodeQuickCreateLinkResponse";
                attr.Namespace = "";
                attr.IsNullable = false;
                return attr;
            }
            else {
                return null;
            }
        }
    }
}
