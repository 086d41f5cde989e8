/*
 * Holds an error string and an unsigned error code, each paired with a public flag that its
 * property setter raises, so later code can tell an assigned value from a default one. The
 * overrides give a second view of the same data keyed by numeric field id. getNameToFieldId turns
 * a property name into its id, and getFieldValue and setFieldValue read and write through that id.
 * getFieldDef, getAllFields and the two attribute getters describe the fields and the class
 * without reflection. Every id-based method first switches on fieldId % 10, then compares the full
 * id, and hands any id it does not own to ProcessingInfoBase.
 */
namespace SRMReportsMsg {
    using System.Xml.Serialization;
    using System;
    using System.Collections.Generic;
    using System.Xml;
    
    [System.Xml.Serialization.XmlRootAttribute("SRMReports_ErrorInfo", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(50331710)]
    public class ErrorInfo : ProcessingInfoBase
    {
        
        private string errorStringField;
        
        /// <summary>
        /// Raised by the errorString setter even when the value assigned is null, and never cleared
        /// by this class; it is public, so other code can also write it directly.
        /// </summary>
        public bool errorStringFieldSpecified;
        
        private uint errorCodeField;
        
        public bool errorCodeFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(13334585)]
        public string errorString {
            get {
                return this.errorStringField;
            }
            set {
                this.errorStringField = value;
                errorStringFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports errorStringFieldSpecified; assigning to this property has no effect, so the flag
        /// changes only through the errorString setter or the public field itself.
        /// </summary>
        public bool iserrorStringSet {
            get {
                return errorStringFieldSpecified;
            }
            set {
                
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(10268693)]
        public uint errorCode {
            get {
                return this.errorCodeField;
            }
            set {
                this.errorCodeField = value;
                errorCodeFieldSpecified = true;
            }
        }
        
        public bool iserrorCodeSet {
            get {
                return errorCodeFieldSpecified;
            }
            set {
                
            }
        }
    
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("ErrorInfo", "SRMReportsMsg", 
                    50331710);
        }
        
        /// <summary>
        /// The return value is the specified flag, not success: a known id always writes
        /// fieldValue, so a caller can get null or 0 together with false. For example 10268693 % 10
        /// is 3, which lands in case 3 and matches errorCode; an id such as 10268683 also lands in
        /// case 3 but fails the full comparison and falls through to the base.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            int argId = (fieldId % 10);
            switch (argId) {
                case 3:
                    if ((fieldId == 10268693)) {
                        fieldValue= this.errorCode;
                        return errorCodeFieldSpecified;
                    }
                    break;
                case 5:
                    if ((fieldId == 13334585)) {
                        fieldValue= this.errorString;
                        return errorStringFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Writing through the properties raises the matching flag. For errorCode, fieldValue must
        /// be a boxed uint exactly, because a boxed int or a null fails the unboxing cast with an
        /// exception.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            int argId = (fieldId % 10);
            switch (argId) {
                case 3:
                    if ((fieldId == 10268693)) {
                        this.errorCode = ((uint)(fieldValue));
                        return;
                    }
                    break;
                case 5:
                    if ((fieldId == 13334585)) {
                        this.errorString = ((string)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// No field here holds a map, so every call goes straight to the base.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            int argId = (fieldId % 10);
            switch (argId) {
                default:
                    break;
            }
            
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Returns null for every id; the switch has no cases and the base is not consulted.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int argId = (fieldId % 10);
            switch (argId) {
                default:
                    break;
            }
            
            return null;
        }
        
        public override object getMapKeyInstance(int fieldId) {
            int argId = (fieldId % 10);
            switch (argId) {
                default:
                    break;
            }
            
            return null;
        }
        
        public override object getMapValueInstance(int fieldId) {
            int argId = (fieldId % 10);
            switch (argId) {
                default:
                    break;
            }
            
            return null;
        }
        
        /// <summary>
        /// Matching is case-sensitive against the property names, and the ids returned are the same
        /// ones the other id-based methods and the ProtoMember attributes use.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "errorString":
                    return 13334585;
                case "errorCode":
                    return 10268693;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            int argId = (fieldId % 10);
            switch (argId) {
                case 3:
                    if ((fieldId == 10268693)) {
                        return new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.uint_, 10268693, false, false);
                    }
                    break;
                case 5:
                    if ((fieldId == 13334585)) {
                        return new XmlManagedMsg.Fdef("errorString", XmlManagedMsg.PrimitiveType.string_, 13334585, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Appends this class's two fields after whatever the base returns, so base fields come
        /// first.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> l = base.getAllFields();
            l.Add(new XmlManagedMsg.Fdef("errorString", XmlManagedMsg.PrimitiveType.string_, 13334585, false, false));
            l.Add(new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.uint_, 10268693, false, false));
            return l;
        }
        
        /// <summary>
        /// For an id this class owns, an attribute kind not listed yields null rather than falling
        /// back to the base; the returned instances repeat the attributes on the properties.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            int argId = (fieldId % 10);
            switch (argId) {
                case 3:
                    if ((fieldId == 10268693)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(10268693);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 5:
                    if ((fieldId == 13334585)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(13334585);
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
        /// Builds fresh copies of the four class-level attributes on each call; any other kind
        /// returns null without asking the base.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    System.Xml.Serialization.XmlRootAttribute xmlRootInstance = 
                        new System.Xml.Serialization.XmlRootAttribute("SRMReports_ErrorInfo");
                    xmlRootInstance.Namespace = "";
                    xmlRootInstance.IsNullable = false;
                    return xmlRootInstance;
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(50331710);
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
            }
            return null;
        }
    }
}
