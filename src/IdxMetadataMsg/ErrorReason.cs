/*
 * Holds an error record made of a message string, a numeric code and a nested ErrorItemInfo
 * object, each with a flag recording whether it was ever assigned. Besides the serializer
 * attributes on the properties, overridden metadata methods let a caller read, write and describe
 * the three fields by numeric id or name. The get, set and describe methods branch on the id's
 * last digit, then compare the full id, and pass ids they do not own to ProcessingInfoBase. Two of
 * the ids end in 0, so that branch tests both in turn.
 */
namespace IdxMetadataMsg {
    using System;
    
    
    /// <summary>
    /// Class id 1705333324 and the root element name here are repeated in getClassDef and
    /// getClassAttribute and must stay identical.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("IdxMetadata_ErrorReason", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(1705333324L)]
    public class ErrorReason : ProcessingInfoBase {
        
        /// <summary>
        /// Backing string for errString; null until assigned.
        /// </summary>
        private string errStringField;

        /// <summary>
        /// Becomes true on any assignment to errString, null included, and is never reset within
        /// this class.
        /// </summary>
        private bool errStringFieldSpecified;

        /// <summary>
        /// Nested object, null until assigned; getFieldValue replaces null with a new
        /// ErrorItemInfo.
        /// </summary>
        private ErrorItemInfo additionlInfoField;

        private bool additionlInfoFieldSpecified;

        /// <summary>
        /// Defaults to 0, so the value alone cannot tell an explicit zero code from none;
        /// errCodeFieldSpecified makes that distinction.
        /// </summary>
        private int errCodeField;
        
        private bool errCodeFieldSpecified;

        /// <summary>
        /// Serialized as an XML attribute with proto member id 423382.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(423382)]
        public string errString {
            get {
                return this.errStringField;
            }
            set {
                this.errStringField = value;
                this.errStringFieldSpecified = true;
            }
        }
        
        public bool iserrStringSet {
            get {
                return errStringFieldSpecified;
            }
            set {
                /* ignore since used in serialization */
            }            
        }

        /// <summary>
        /// Serialized as an unqualified child element named after the property; the setter keeps
        /// the reference it is given, so changes to that object show through here.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(8029630)]
        public ErrorItemInfo additionlInfo {
            get {
                return this.additionlInfoField;
            }
            set {
                this.additionlInfoField = value;
                this.additionlInfoFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter is a no-op, so the flag can only be raised by assigning additionlInfo.
        /// </summary>
        public bool isadditionlInfoSet {
            get {
                return additionlInfoFieldSpecified;
            }
            set {
                /* ignore since used in serialization */
            }            
        }

        /// <summary>
        /// Assigning any int, 0 included, marks the code as set.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(12873970)]
        public int errCode {
            get {
                return this.errCodeField;
            }
            set {
                this.errCodeField = value;
                this.errCodeFieldSpecified = true;
            }
        }

        public bool iserrCodeSet {
            get {
                return errCodeFieldSpecified;
            }
            set {
                /* ignore since used in serialization */
            }            
        }

        ////metadata methods
        public override XmlManagedMsg.Cdef getClassDef() {
            // New descriptor per call carrying the class name, namespace and ProtoClass id.
            XmlManagedMsg.Cdef c = new XmlManagedMsg.Cdef("ErrorReason", "IdxMetadataMsg", 1705333324);
            return c;
        }
        
        /// <summary>
        /// The result is the explicitly-set flag; the value goes out through the ref parameter.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // 8029630 % 10 and 12873970 % 10 are both 0, so case 0 tests each id in turn; 423382 %
            // 10 is 2.
            switch (fieldId%10) {
                case 0:
                    if ((fieldId == 8029630)) {
                        // Null is reported as a fresh ErrorItemInfo with result false, whatever
                        // the flag says, so the caller always gets an object; that object is not
                        // stored back into this instance.
                        if ((this.additionlInfo == null)) {
                            fieldValue = new ErrorItemInfo();
                            return false;
                        }
                        else {
                            fieldValue = this.additionlInfo;
                            return this.additionlInfoFieldSpecified;
                        }
                    }
                    else {
                        if ((fieldId == 12873970)) {
                            // The int is boxed into fieldValue; an unset code comes out as 0 with
                            // result false.
                            fieldValue = this.errCode;
                            return this.errCodeFieldSpecified;
                        }
                    }
                    break;
                case 2:
                    if ((fieldId == 423382)) {
                        fieldValue = this.errString;
                        return this.errStringFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Writes through the property setters, which raise the set flags.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId%10) {
                case 0:
                    if ((fieldId == 8029630)) {
                        // Null or any value assignable to ErrorItemInfo is accepted; anything else
                        // throws InvalidCastException.
                        this.additionlInfo = ((ErrorItemInfo)(fieldValue));
                        return;
                    }
                    else {
                        if ((fieldId == 12873970)) {
                            // Unboxing needs a boxed int: null throws NullReferenceException and
                            // any other boxed type throws InvalidCastException.
                            this.errCode = ((int)(fieldValue));
                            return;
                        }
                    }
                    break;
                case 2:
                    if ((fieldId == 423382)) {
                        this.errString = ((string)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// No map fields here, so every call goes to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId%10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Returns null for every id and never asks the base class; getMapKeyInstance and
        /// getMapValueInstance below do the same.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId%10) {
            }
            return null;
        }
        
        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId%10) {
            }
            return null;
        }
        
        public override object getMapValueInstance(int fieldId) {
            switch (fieldId%10) {
            }
            return null;
        }
        
        /// <summary>
        /// Exact, case-sensitive name match; the name additionlInfo must be used as it stands,
        /// since any other spelling falls through to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            if ((fieldName == "errString")) {
                return 423382;
            }
            else {
                if ((fieldName == "additionlInfo")) {
                    return 8029630;
                }
                else {
                    if ((fieldName == "errCode")) {
                        return 12873970;
                    }
                }
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Typed descriptors: errString is string_, errCode is int_ and additionlInfo is class_,
        /// with both trailing flag arguments false for all three.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId%10) {
                case 0:
                    if ((fieldId == 8029630)) {
                        XmlManagedMsg.Fdef f = new XmlManagedMsg.Fdef("additionlInfo", XmlManagedMsg.PrimitiveType.class_, 8029630, false, false);
                        return f;
                    }
                    else {
                        if ((fieldId == 12873970)) {
                            XmlManagedMsg.Fdef f = new XmlManagedMsg.Fdef("errCode", XmlManagedMsg.PrimitiveType.int_, 12873970, false, false);
                            return f;
                        }
                    }
                    break;
                case 2:
                    if ((fieldId == 423382)) {
                        XmlManagedMsg.Fdef f = new XmlManagedMsg.Fdef("errString", XmlManagedMsg.PrimitiveType.string_, 423382, false, false);
                        return f;
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Base fields first, then errString, errCode and additionlInfo in that order, which is not
        /// declaration order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fs = base.getAllFields();
            fs.Add(new XmlManagedMsg.Fdef("errString", XmlManagedMsg.PrimitiveType.string_, 423382, false, false));
            fs.Add(new XmlManagedMsg.Fdef("errCode", XmlManagedMsg.PrimitiveType.int_, 12873970, false, false));
            fs.Add(new XmlManagedMsg.Fdef("additionlInfo", XmlManagedMsg.PrimitiveType.class_, 8029630, false, false));
            return fs;
        }
        
        /// <summary>
        /// Mirrors the property attributes per field; for an owned id, an attribute kind the
        /// property does not carry returns null without asking the base class.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId%10) {
                case 0:
                    if ((fieldId == 8029630)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(8029630);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                // No ElementName is set, matching the property attribute, which
                                // relies on the property name.
                                System.Xml.Serialization.XmlElementAttribute a = new System.Xml.Serialization.XmlElementAttribute();
                                a.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return a;
                        }
                        return null;
                    }
                    else {
                        if ((fieldId == 12873970)) {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(12873970);
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            return null;
                        }
                    }
                    break;
                case 2:
                    if ((fieldId == 423382)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(423382);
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
        /// Produces the four known class attributes; anything else returns null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(1705333324L);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    System.Xml.Serialization.XmlRootAttribute a = new System.Xml.Serialization.XmlRootAttribute();
                    a.ElementName = "IdxMetadata_ErrorReason";
                    a.Namespace = "";
                    a.IsNullable = false;
                    return a;
            }
            return null;
        }
    }
}
