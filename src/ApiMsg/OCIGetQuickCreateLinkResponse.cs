namespace ApiMsg {
    using XmlManagedMsg;
    using System;
    using System.Collections.Generic;
    
    
    /// <summary>
    /// Same layout and field id as the AWS response; only the root element name and class number
    /// differ. Keep the two classes in step when changing the field.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("Api_OCIGetQuickCreateLinkResponse", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoClass((long)1993688803)]
    [XmlManagedMsg.ProtoContract()]
    [Serializable()]
    public class OCIGetQuickCreateLinkResponse : ProcessingInfoBase {
        
        private string quickLinkUrlField;
        
        /// <summary>
        /// Stays true after any assignment, including null.
        /// </summary>
        private bool quickLinkUrlFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember((long)6963304)]
        public string quickLinkUrl {
            get {
                return this.quickLinkUrlField;
            }
            set {
                this.quickLinkUrlField = value;
                this.quickLinkUrlFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Assigning to this has no effect. Only the quickLinkUrl setter changes the flag.
        /// </summary>
        public bool isquickLinkUrlSet {
            get {
                return this.quickLinkUrlFieldSpecified;
            }
            set {
            }
        }
        
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("OCIGetQuickCreateLinkResponse", "ApiMsg", 1993688803);
        }
        
        /// <summary>
        /// The last digit of 6963304 is 4. A null URL comes back as null, not an empty string.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            if (((fieldId % 10) 
                        == 4)) {
                if ((fieldId == 6963304)) {
                    fieldValue = this.quickLinkUrl;
                    return this.quickLinkUrlFieldSpecified;
                }
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Goes through the property, so the field is marked set. Values that are not strings throw
        /// InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            if (((fieldId % 10) 
                        == 4)) {
                if ((fieldId == 6963304)) {
                    this.quickLinkUrl = ((string)(fieldValue));
                    return;
                }
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            _ = (fieldId % 10);
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        public override object getElementInstance(int fieldId) {
            _ = (fieldId % 10);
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
        
        /// <summary>
        /// The name must match the one in getFieldDef and the XML attribute name.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            if ((fieldName == "quickLinkUrl")) {
                return 6963304;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Declared as a non-list string_, the same as in getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            if (((fieldId % 10) 
                        == 4)) {
                if ((fieldId == 6963304)) {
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
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldDefs = base.getAllFields();
            fieldDefs.Add(new XmlManagedMsg.Fdef("quickLinkUrl", XmlManagedMsg.PrimitiveType.string_, ((uint)(6963304)), false, false));
            return fieldDefs;
        }
        
        /// <summary>
        /// Other attribute kinds asked for on this id return null, not the base result.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            if (((fieldId % 10) 
                        == 4)) {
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
        
        /// <summary>
        /// The ProtoClass number must stay equal to the one in getClassDef.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoContract)) {
                return new XmlManagedMsg.ProtoContract();
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoClass)) {
                return new XmlManagedMsg.ProtoClass(1993688803);
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.SerializableAttribute)) {
                return new System.SerializableAttribute();
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.XmlRootAttribute)) {
                System.Xml.Serialization.XmlRootAttribute attr = new System.Xml.Serialization.XmlRootAttribute();
                attr.ElementName = "Api_OCIGetQuickCreateLinkResponse";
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
