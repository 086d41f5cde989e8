/*
 * Carries an optional list of UserLoginInfo entries in a message that XmlManagedMsg fills and
 * reads by field id, alongside the XML and proto attributes on the property. Assigning the list,
 * directly or through setFieldValue, raises a presence flag, and getFieldValue returns that flag
 * with the value. A null list is reported as a fresh empty list with false. While a message is
 * read in, getElementInstance supplies a blank UserLoginInfo for each list entry, and getFieldDef,
 * getAllFields and getFieldAttribute describe the field. Unmatched ids go to ProcessingInfoBase,
 * except in the factory methods, which return null.
 */
namespace ApiMsg {
    using XmlManagedMsg;
    using System;
    using System.Collections.Generic;
    
    
    [System.Xml.Serialization.XmlRootAttribute("Api_CurrentLoggedInUsers", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoClass((long)1994055464)]
    [XmlManagedMsg.ProtoContract()]
    [Serializable()]
    public class CurrentLoggedInUsers : ProcessingInfoBase {
        
        /// <summary>
        /// Null until assigned. The setter stores the caller's list instance as it is.
        /// </summary>
        private System.Collections.Generic.List<UserLoginInfo> userLoginInfoField;
        
        /// <summary>
        /// True after any assignment, including null or an empty list.
        /// </summary>
        private bool userLoginInfoFieldSpecified;
        
        /// <summary>
        /// XmlElement on a list, with no array wrapper, makes XmlSerializer write each entry as its
        /// own userLoginInfo element directly under the root.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("userLoginInfo", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("ApiMsg.UserLoginInfo")]
        [XmlManagedMsg.ProtoMember((long)9516076)]
        public System.Collections.Generic.List<UserLoginInfo> userLoginInfo {
            get {
                return this.userLoginInfoField;
            }
            set {
                this.userLoginInfoField = value;
                this.userLoginInfoFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter discards its value, so this flag can only be raised through the userLoginInfo
        /// setter.
        /// </summary>
        public bool isuserLoginInfoSet {
            get {
                return this.userLoginInfoFieldSpecified;
            }
            set {
            }
        }
        
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("CurrentLoggedInUsers", "ApiMsg", 1994055464);
        }
        
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // 9516076 % 10 is 6, so only ids ending in 6 reach the exact comparison; all other ids
            // are resolved by the base.
            if (((fieldId % 10) 
                        == 6)) {
                if ((fieldId == 9516076)) {
                    // A null list comes back as a new empty list, so callers can iterate without a
                    // null check, and false says nothing was set. That empty list is not stored,
                    // so anything added to it is lost.
                    if ((this.userLoginInfo == null)) {
                        fieldValue = new System.Collections.Generic.List<UserLoginInfo>();
                        return false;
                    }
                    fieldValue = this.userLoginInfo;
                    // A list set to empty still returns true, so presence and emptiness are
                    // reported separately.
                    return this.userLoginInfoFieldSpecified;
                }
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        public override void setFieldValue(int fieldId, object fieldValue) {
            if (((fieldId % 10) 
                        == 6)) {
                if ((fieldId == 9516076)) {
                    // The cast needs a List<UserLoginInfo>. Any other type throws
                    // InvalidCastException; null is accepted and marks the field as set.
                    this.userLoginInfo = ((System.Collections.Generic.List<UserLoginInfo>)(fieldValue));
                    return;
                }
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            // There is no map field here, so every map entry is handed to the base.
            _ = (fieldId % 10);
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        public override object getElementInstance(int fieldId) {
            if (((fieldId % 10) 
                        == 6)) {
                if ((fieldId == 9516076)) {
                    // Creates a new blank element on each call for the reader to populate, so list
                    // entries never share one instance.
                    return new UserLoginInfo();
                }
                // Ids that end in 6 but are not this field get null, as do all other ids; the base
                // is not asked for element instances.
                return null;
            }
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
            // Case-sensitive; only the exact property name maps to 9516076.
            if ((fieldName == "userLoginInfo")) {
                return 9516076;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            if (((fieldId % 10) 
                        == 6)) {
                if ((fieldId == 9516076)) {
                    // class_ with the list flag true describes a list of nested objects. The
                    // string fields in the other messages pass false.
                    return new XmlManagedMsg.Fdef(
                            "userLoginInfo", 
                            XmlManagedMsg.PrimitiveType.class_, 
                            ((uint)(9516076)), 
                            true, 
                            false);
                }
            }
            return base.getFieldDef(fieldId);
        }
        
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldDefs = base.getAllFields();
            // Appended after every inherited definition.
            fieldDefs.Add(new XmlManagedMsg.Fdef("userLoginInfo", XmlManagedMsg.PrimitiveType.class_, ((uint)(9516076)), true, false));
            return fieldDefs;
        }
        
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            if (((fieldId % 10) 
                        == 6)) {
                if ((fieldId == 9516076)) {
                    if ((attributeName == XmlManagedMsg.AttributeEnum.ListAttribute)) {
                        // The full element type name here must match the List attribute on the
                        // property.
                        return new XmlManagedMsg.ListAttribute("ApiMsg.UserLoginInfo");
                    }
                    else {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember(9516076);
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute)) {
                            System.Xml.Serialization.XmlElementAttribute attr = new System.Xml.Serialization.XmlElementAttribute();
                            attr.ElementName = "userLoginInfo";
                            attr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                            return attr;
                        }
                        else {
                            // Other attribute kinds for this field return null rather than falling
                            // back to the base.
                            return null;
                        }
                    }
                }
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            // Mirrors the attributes on the class declaration. Unknown kinds return null and do
            // not reach the base.
            if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoContract)) {
                return new XmlManagedMsg.ProtoContract();
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoClass)) {
                return new XmlManagedMsg.ProtoClass(1994055464);
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.SerializableAttribute)) {
                return new System.SerializableAttribute();
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.XmlRootAttribute)) {
                System.Xml.Serialization.XmlRootAttribute attr = new System.Xml.Serialization.XmlRootAttribute();
                attr.ElementName = "Api_CurrentLoggedInUsers";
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
