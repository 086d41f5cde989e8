/*
 * Describes a response message carrying warning and error codes and texts plus an
 * on-premises-client flag, and lets generic code reach those values by numeric field id instead of
 * by property. Each value has a private field and a "specified" flag, and the flag becomes true
 * the first time the public setter runs. The override methods all use the same per-field numbers:
 * getNameToFieldId turns a name into an id, getFieldDef, getAllFields and getFieldAttribute
 * describe the field, and getFieldValue and setFieldValue read or write it. Any id this class does
 * not claim is passed on to ProcessingInfoBase.
 */
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using XmlManagedMsg;
using System;

namespace AppMsg {
    /// <summary>
    /// The class id 503374772 here is repeated in getClassDef and getClassAttribute, so a change to
    /// one must be made in all three places. The same applies to the XmlRoot name.
    /// </summary>
    [System.Serializable]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(503374772)]
    [System.Xml.Serialization.XmlRootAttribute("App_GetExchOnPremPresentResp", Namespace="", IsNullable=false)]
    public class GetExchOnPremPresentResp : global::ProcessingInfoBase {
        
        private int warningCodeField;
        
        /// <summary>
        /// This tracks whether warningCode was ever assigned, because an int left at 0 and an int
        /// explicitly set to 0 look the same. getFieldValue returns this flag as its result.
        /// </summary>
        private bool warningCodeFieldSpecified;
        
        private string errorMessageField;
        
        private bool errorMessageFieldSpecified;
        
        private int errorCodeField;
        
        private bool errorCodeFieldSpecified;
        
        private string warningMessageField;
        
        private bool warningMessageFieldSpecified;
        
        private bool onPremClientPresentField;
        
        private bool onPremClientPresentFieldSpecified;
        
        /// <summary>
        /// The number 5022633 is this field's id in every switch below. Its last digit, 3, decides
        /// which bucket of the "fieldId % 10" switches holds it.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(5022633)]
        public int warningCode {
            get {
                return this.warningCodeField;
            }
            // The flag is raised on every assignment, even one that stores 0. Nothing in this
            // class lowers it again, so a field stays marked as set once written.
            set {
                this.warningCodeField = value;
                this.warningCodeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The getter only reports the flag. The setter body is empty, so assigning true or false
        /// here changes nothing, and the flag can only be raised through warningCode's own setter.
        /// </summary>
        public bool iswarningCodeSet {
            get {
                return this.warningCodeFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(12053727)]
        public string errorMessage {
            get {
                return this.errorMessageField;
            }
            // Assigning null still marks errorMessage as specified. getFieldValue will then hand
            // back null and report true.
            set {
                this.errorMessageField = value;
                this.errorMessageFieldSpecified = true;
            }
        }
        
        public bool iserrorMessageSet {
            get {
                return this.errorMessageFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(10268693)]
        public int errorCode {
            get {
                return this.errorCodeField;
            }
            set {
                this.errorCodeField = value;
                this.errorCodeFieldSpecified = true;
            }
        }
        
        public bool iserrorCodeSet {
            get {
                return this.errorCodeFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(6447307)]
        public string warningMessage {
            get {
                return this.warningMessageField;
            }
            set {
                this.warningMessageField = value;
                this.warningMessageFieldSpecified = true;
            }
        }
        
        public bool iswarningMessageSet {
            get {
                return this.warningMessageFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(5046343)]
        public bool onPremClientPresent {
            get {
                return this.onPremClientPresentField;
            }
            set {
                this.onPremClientPresentField = value;
                this.onPremClientPresentFieldSpecified = true;
            }
        }
        
        public bool isonPremClientPresentSet {
            get {
                return this.onPremClientPresentFieldSpecified;
            }
            set {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef(){
            return new XmlManagedMsg.Cdef("GetExchOnPremPresentResp", "AppMsg", 503374772);
        }
        /// <summary>
        /// Fills fieldValue and returns whether that field was ever assigned. A caller has to check
        /// the return value, because fieldValue is written even when the field is unset, and in
        /// that case it holds the default (0, false or null).
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue){
            // The ids are grouped by their last digit before the exact match. For example,
            // 12053727 % 10 = 7 goes to the second bucket, where the inner switch finds
            // errorMessage. A negative id gives a negative remainder, reaches default and is
            // handed to the base class.
            switch (fieldId % 10) {
                case 3: {
                    switch (fieldId) {
                        case 5022633: {
                            // The int is boxed into fieldValue here, so the caller receives a copy
                            // and writing to it does not affect this object.
                            fieldValue = warningCode;
                            return warningCodeFieldSpecified;
                        }
                        case 10268693: {
                            fieldValue = errorCode;
                            return errorCodeFieldSpecified;
                        }
                        case 5046343: {
                            fieldValue = onPremClientPresent;
                            return onPremClientPresentFieldSpecified;
                        }
                    }
                    break;
                }
                case 7: {
                    switch (fieldId) {
                        case 12053727: {
                            fieldValue = errorMessage;
                            return errorMessageFieldSpecified;
                        }
                        case 6447307: {
                            fieldValue = warningMessage;
                            return warningMessageFieldSpecified;
                        }
                    }
                    break;
                }
                default: {
                    break;
                }
            }
            // This is reached both for ids in an unmatched bucket and for ids that fall through an
            // inner switch with no match, so inherited fields resolve here.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Writes through the public setters, so each successful call also raises that field's
        /// specified flag. Ids not listed here go to the base class.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 3: {
                    switch (fieldId) {
                        case 5022633: {
                            // This is an unboxing cast. A boxed long or other numeric type throws
                            // InvalidCastException, and a null fieldValue throws
                            // NullReferenceException, before anything is stored.
                            warningCode = ((int)(fieldValue));
                            return;
                        }
                        case 10268693: {
                            errorCode = ((int)(fieldValue));
                            return;
                        }
                        case 5046343: {
                            onPremClientPresent = ((bool)(fieldValue));
                            return;
                        }
                    }
                    break;
                }
                case 7: {
                    switch (fieldId) {
                        case 12053727: {
                            // A reference cast, so null is accepted and stored as a set value. A
                            // non-string object throws InvalidCastException.
                            errorMessage = ((string)(fieldValue));
                            return;
                        }
                        case 6447307: {
                            warningMessage = ((string)(fieldValue));
                            return;
                        }
                    }
                    break;
                }
                default: {
                    break;
                }
            }
            base.setFieldValue((int)(fieldId), fieldValue);
        }
        /// <summary>
        /// No field of this class is a map, so the switch matches nothing and every call is
        /// forwarded to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId % 10) {
                default: {
                    break;
                }
            }
            base.addMapEntryInField((int)(fieldId), fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// Unlike the value methods, this returns null for every id without consulting the base
        /// class, because this class has no list fields needing element objects. The two
        /// map-instance methods below behave the same way.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                default: {
                    break;
                }
            }
            return null;
        }
        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId % 10) {
                default: {
                    break;
                }
            }
            return null;
        }
        public override object getMapValueInstance(int fieldId) {
            switch (fieldId % 10) {
                default: {
                    break;
                }
            }
            return null;
        }
        /// <summary>
        /// Maps each property name to the id used by the other methods, using an exact,
        /// case-sensitive match. Unknown names are resolved by the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "warningCode": {
                    return 5022633;
                }
                case "errorMessage": {
                    return 12053727;
                }
                case "errorCode": {
                    return 10268693;
                }
                case "warningMessage": {
                    return 6447307;
                }
                case "onPremClientPresent": {
                    return 5046343;
                }
                default: {
                    break;
                }
            }
            return base.getNameToFieldId(fieldName);
        }
        /// <summary>
        /// Builds a fresh descriptor holding the name, type tag and id. Both trailing flags are
        /// false for all five fields here, which sets them apart from the list fields that pass
        /// true for the first flag.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 3: {
                    switch (fieldId) {
                        case 5022633: {
                            return new XmlManagedMsg.Fdef("warningCode", (XmlManagedMsg.PrimitiveType.int_), 5022633, false, false);
                        }
                        case 10268693: {
                            return new XmlManagedMsg.Fdef("errorCode", (XmlManagedMsg.PrimitiveType.int_), 10268693, false, false);
                        }
                        case 5046343: {
                            return new XmlManagedMsg.Fdef("onPremClientPresent", (XmlManagedMsg.PrimitiveType.boolean_), 5046343, false, false);
                        }
                    }
                    break;
                }
                case 7: {
                    switch (fieldId) {
                        case 12053727: {
                            // errorMessage is tagged wstring_ while warningMessage below is tagged
                            // string_, although both are C# strings. getAllFields uses the same
                            // tags, so if one changes the other must change with it.
                            return new XmlManagedMsg.Fdef("errorMessage", (XmlManagedMsg.PrimitiveType.wstring_), 12053727, false, false);
                        }
                        case 6447307: {
                            return new XmlManagedMsg.Fdef("warningMessage", (XmlManagedMsg.PrimitiveType.string_), 6447307, false, false);
                        }
                    }
                    break;
                }
                default: {
                    break;
                }
            }
            return base.getFieldDef((int)(fieldId));
        }
        /// <summary>
        /// Base fields come first and this class's five fields are added after them in declaration
        /// order. The entries duplicate the descriptors in getFieldDef.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fdefL = base.getAllFields();
            fdefL.Add(new XmlManagedMsg.Fdef("warningCode", (XmlManagedMsg.PrimitiveType.int_), 5022633, false, false));
            fdefL.Add(new XmlManagedMsg.Fdef("errorMessage", (XmlManagedMsg.PrimitiveType.wstring_), 12053727, false, false));
            fdefL.Add(new XmlManagedMsg.Fdef("errorCode", (XmlManagedMsg.PrimitiveType.int_), 10268693, false, false));
            fdefL.Add(new XmlManagedMsg.Fdef("warningMessage", (XmlManagedMsg.PrimitiveType.string_), 6447307, false, false));
            fdefL.Add(new XmlManagedMsg.Fdef("onPremClientPresent", (XmlManagedMsg.PrimitiveType.boolean_), 5046343, false, false));
            return fdefL;
        }
        /// <summary>
        /// Rebuilds, as new objects, the attributes declared on each property, so callers can
        /// inspect them without reflection. Each field answers only ProtoMember and XmlAttribute.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 3: {
                    switch (fieldId) {
                        case 5022633: {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                    return new XmlManagedMsg.ProtoMember(5022633);
                                }
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                                    return new XmlAttributeAttribute();
                                }
                            }
                            // A known field asked for any other attribute returns null here and
                            // does not fall back to the base class.
                            return null;
                        }
                        case 10268693: {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                    return new XmlManagedMsg.ProtoMember(10268693);
                                }
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                                    return new XmlAttributeAttribute();
                                }
                            }
                            return null;
                        }
                        case 5046343: {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                    return new XmlManagedMsg.ProtoMember(5046343);
                                }
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                                    return new XmlAttributeAttribute();
                                }
                            }
                            return null;
                        }
                    }
                    break;
                }
                case 7: {
                    switch (fieldId) {
                        case 12053727: {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                    return new XmlManagedMsg.ProtoMember(12053727);
                                }
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                                    return new XmlAttributeAttribute();
                                }
                            }
                            return null;
                        }
                        case 6447307: {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                    return new XmlManagedMsg.ProtoMember(6447307);
                                }
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                                    return new XmlAttributeAttribute();
                                }
                            }
                            return null;
                        }
                    }
                    break;
                }
                default: {
                    break;
                }
            }
            return base.getFieldAttribute((int)(fieldId), attributeName);
        }
        /// <summary>
        /// Mirrors the four attributes on the class declaration. Every other attribute kind returns
        /// null, and the base class is never consulted.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract: {
                    return new XmlManagedMsg.ProtoContract();
                }
                case XmlManagedMsg.AttributeEnum.ProtoClass: {
                    return new XmlManagedMsg.ProtoClass(503374772);
                }
                case XmlManagedMsg.AttributeEnum.SerializableAttribute: {
                    return new System.SerializableAttribute();
                }
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute: {
                    // Namespace "" and IsNullable false match the XmlRoot declared on the class,
                    // so both places have to change together.
                    XmlRootAttribute ret = new XmlRootAttribute("App_GetExchOnPremPresentResp");
                    ret.Namespace = "";
                    ret.IsNullable = false;
                    return ret;
                }
            }
            return null;
        }
    }
}
