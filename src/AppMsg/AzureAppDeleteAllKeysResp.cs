/*
 * Holds a reply made of a warning code and message, an error code and message, and a map from
 * string keys to string error text. As in the request, each setter raises a private Specified
 * flag, and getFieldValue returns that flag next to the value. The one exception is a null map,
 * which yields an empty dictionary and false. The id-based methods dispatch on fieldId % 10 before
 * an exact id check and hand unmatched ids to ProcessingInfoBase. Two pairs of ids share a last
 * digit, so cases 3 and 7 each test two ids in turn. addMapEntryInField is the path that builds
 * the map one entry at a time, creating it on first use.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Xml.Schema;
using XmlManagedMsg;
namespace AppMsg {
    /// <summary>
    /// The ProtoClass number here must match the one in getClassDef and getClassAttribute.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("App_AzureAppDeleteAllKeysResp", Namespace="", IsNullable=false)]
    [Serializable()]
    [ProtoContract()]
    [ProtoClass(518590184L)]
    public class AzureAppDeleteAllKeysResp : ProcessingInfoBase {
        
        /// <summary>
        /// Reads zero both when unset and when set to zero; warningCodeFieldSpecified tells the two
        /// apart.
        /// </summary>
        private int warningCodeField;
        
        private bool warningCodeFieldSpecified;
        
        /// <summary>
        /// Null until assigned or until addMapEntryInField first runs; getFieldValue returns a new
        /// empty dictionary in its place.
        /// </summary>
        private System.Collections.Generic.Dictionary<string, string> failedAppsErrorMsgMapField;
        
        /// <summary>
        /// Raised by the setter, including the assignment inside addMapEntryInField that creates
        /// the map.
        /// </summary>
        private bool failedAppsErrorMsgMapFieldSpecified;
        
        private string errorMessageField;
        
        private bool errorMessageFieldSpecified;
        
        private int errorCodeField;
        
        private bool errorCodeFieldSpecified;
        
        private string warningMessageField;
        
        private bool warningMessageFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(5022633L)]
        public int warningCode {
            get {
                return this.warningCodeField;
            }
            set {
                this.warningCodeField = value;
                this.warningCodeFieldSpecified = true;
            }
        }
        
        public bool iswarningCodeSet {
            get {
                return this.warningCodeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Stored by reference. Once the map exists, addMapEntryInField adds to this same
        /// dictionary without calling the setter again.
        /// </summary>
        [Map("String", "String")]
        [ProtoMember(7579252L)]
        public System.Collections.Generic.Dictionary<string, string> failedAppsErrorMsgMap {
            get {
                return this.failedAppsErrorMsgMapField;
            }
            set {
                this.failedAppsErrorMsgMapField = value;
                this.failedAppsErrorMsgMapFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter is empty, so writing to this property never clears the flag.
        /// </summary>
        public bool isfailedAppsErrorMsgMapSet {
            get {
                return this.failedAppsErrorMsgMapFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Null when unset; the setter raises the flag for null too, so iserrorMessageSet separates
        /// an explicit null from no assignment.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(12053727L)]
        public string errorMessage {
            get {
                return this.errorMessageField;
            }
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
        
        /// <summary>
        /// Reads zero when unset; check iserrorCodeSet before treating zero as a reported code.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(10268693L)]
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
        
        /// <summary>
        /// Null when unset, like errorMessage, and its flag follows the same rule.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(6447307L)]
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
        
        /// <summary>
        /// Returns a new Cdef on each call, with the class name, the namespace and the ProtoClass
        /// number.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("AzureAppDeleteAllKeysResp", "AppMsg", 518590184);
        }
        
        /// <summary>
        /// Example: 5022633 % 10 and 10268693 % 10 are both 3, so case 3 tests warningCode first
        /// and then errorCode; 12053727 and 6447307 both end in 7. An id ending in 3 that is
        /// neither breaks out to the base.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
            switch (fieldId%10) {
                case 2:
                    if ((7579252 == fieldId)) {
                        // A null map yields a fresh empty dictionary and false whatever the flag
                        // says, so the caller never receives null for this id.
                        if ((this.failedAppsErrorMsgMap == null)) {
                            fieldValue = new Dictionary<string, string>();
                            return false;
                        }
                        fieldValue = this.failedAppsErrorMsgMap;
                        return this.failedAppsErrorMsgMapFieldSpecified;
                    }
                    break;
                case 3:
                    if ((5022633 == fieldId)) {
                        fieldValue = this.warningCode;
                        return this.warningCodeFieldSpecified;
                    }
                    if ((10268693 == fieldId)) {
                        fieldValue = this.errorCode;
                        return this.errorCodeFieldSpecified;
                    }
                    break;
                case 7:
                    if ((12053727 == fieldId)) {
                        fieldValue = this.errorMessage;
                        return this.errorMessageFieldSpecified;
                    }
                    if ((6447307 == fieldId)) {
                        fieldValue = this.warningMessage;
                        return this.warningMessageFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Assigns through the properties so the Specified flags rise. A non-int for either code
        /// throws InvalidCastException, and null for a code throws when it is unboxed; null strings
        /// and a null map are accepted.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue){
            switch (fieldId%10) {
                case 2:
                    if ((7579252 == fieldId)) {
                        this.failedAppsErrorMsgMap = ((System.Collections.Generic.Dictionary<string, string>)(fieldValue));
                        return;
                    }
                    break;
                case 3:
                    if ((5022633 == fieldId)) {
                        this.warningCode = ((int)(fieldValue));
                        return;
                    }
                    if ((10268693 == fieldId)) {
                        this.errorCode = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if ((12053727 == fieldId)) {
                        this.errorMessage = ((string)(fieldValue));
                        return;
                    }
                    if ((6447307 == fieldId)) {
                        this.warningMessage = ((string)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
            return;
        }
        /// <summary>
        /// Adds one entry to failedAppsErrorMsgMap, creating the dictionary through the property on
        /// first use so its flag is raised. Dictionary.Add throws on a key already present or on a
        /// null key, non-string arguments throw InvalidCastException, and other ids go to the base.
        /// </summary>
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent){
            switch (fieldId%10) {
                case 2:
                    if ((7579252 == fieldId)) {
                        if ((this.failedAppsErrorMsgMap == null)) {
                            this.failedAppsErrorMsgMap = new Dictionary<string, string>();
                        }
                        this.failedAppsErrorMsgMap.Add(((string)(fieldKeyContent)), ((string)(fieldValueContent)));
                        return;
                    }
                    break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// There are no list fields, so every id yields null without consulting the base.
        /// </summary>
        public override Object getElementInstance(int fieldId){
            switch (fieldId%10) {
            }
            return null;
        }
        /// <summary>
        /// Returns null for every id, the map field's included, and does not consult the base;
        /// getMapValueInstance below behaves the same.
        /// </summary>
        public override Object getMapKeyInstance(int fieldId){
            switch (fieldId%10) {
            }
            return null;
        }
        public override Object getMapValueInstance(int fieldId){
            switch (fieldId%10) {
            }
            return null;
        }
        /// <summary>
        /// Names are matched exactly and case-sensitively; an unknown name falls to the base.
        /// </summary>
        public override int getNameToFieldId(string fieldName){
            switch (fieldName) {
                case "warningCode":
                    return 5022633;
                case "failedAppsErrorMsgMap":
                    return 7579252;
                case "errorMessage":
                    return 12053727;
                case "errorCode":
                    return 10268693;
                case "warningMessage":
                    return 6447307;
            }
            return (base.getNameToFieldId(fieldName));
        }
        /// <summary>
        /// failedAppsErrorMsgMap uses the seven-argument Fdef form with a second
        /// PrimitiveType.string_. errorMessage is typed wstring_ while warningMessage is string_.
        /// Each entry must agree with getAllFields.
        /// </summary>
        public override Fdef getFieldDef(int fieldId){
            switch (fieldId%10) {
                case 2:
                    if ((7579252 == fieldId)) {
                        return new Fdef("failedAppsErrorMsgMap", PrimitiveType.string_, 7579252, false, false, true, PrimitiveType.string_);
                    }
                    break;
                case 3:
                    if ((5022633 == fieldId)) {
                        return new Fdef("warningCode", PrimitiveType.int_, 5022633, false, false);
                    }
                    if ((10268693 == fieldId)) {
                        return new Fdef("errorCode", PrimitiveType.int_, 10268693, false, false);
                    }
                    break;
                case 7:
                    if ((12053727 == fieldId)) {
                        return new Fdef("errorMessage", PrimitiveType.wstring_, 12053727, false, false);
                    }
                    if ((6447307 == fieldId)) {
                        return new Fdef("warningMessage", PrimitiveType.string_, 6447307, false, false);
                    }
                    break;
            }
            return (base.getFieldDef(fieldId));
        }
        /// <summary>
        /// Base definitions come first, then the four scalar fields, with the map appended last.
        /// </summary>
        public override List<Fdef> getAllFields(){
            List<Fdef> fieldDefList = base.getAllFields();
            fieldDefList.Add(new Fdef("warningCode", PrimitiveType.int_, 5022633, false, false));
            fieldDefList.Add(new Fdef("errorMessage", PrimitiveType.wstring_, 12053727, false, false));
            fieldDefList.Add(new Fdef("errorCode", PrimitiveType.int_, 10268693, false, false));
            fieldDefList.Add(new Fdef("warningMessage", PrimitiveType.string_, 6447307, false, false));
            fieldDefList.Add(new Fdef("failedAppsErrorMsgMap", PrimitiveType.string_, 7579252, false, false, true, PrimitiveType.string_));
            return fieldDefList;
        }
        /// <summary>
        /// Ids sharing a last digit are tested in turn, as in getFieldValue. For a known id, an
        /// attribute kind it lacks returns null, while unknown ids go to the base.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName){
            switch (fieldId%10) {
                case 2:
                    if ((7579252 == fieldId)) {
                        if ((attributeName == AttributeEnum.ProtoMember)) {
                            return new ProtoMember(7579252L);
                        }
                        if ((attributeName == AttributeEnum.XmlElementAttribute)) {
                            // An unnamed XmlElementAttribute is used here, so only the Form
                            // setting is carried.
                            System.Xml.Serialization.XmlElementAttribute fieldAttrib = new System.Xml.Serialization.XmlElementAttribute();
                            fieldAttrib.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                            return fieldAttrib;
                        }
                        return null;
                    }
                    break;
                case 3:
                    if ((5022633 == fieldId)) {
                        if ((attributeName == AttributeEnum.ProtoMember)) {
                            return new ProtoMember(5022633L);
                        }
                        if ((attributeName == AttributeEnum.XmlAttributeAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if ((10268693 == fieldId)) {
                        if ((attributeName == AttributeEnum.ProtoMember)) {
                            return new ProtoMember(10268693L);
                        }
                        if ((attributeName == AttributeEnum.XmlAttributeAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 7:
                    if ((12053727 == fieldId)) {
                        if ((attributeName == AttributeEnum.ProtoMember)) {
                            return new ProtoMember(12053727L);
                        }
                        if ((attributeName == AttributeEnum.XmlAttributeAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if ((6447307 == fieldId)) {
                        if ((attributeName == AttributeEnum.ProtoMember)) {
                            return new ProtoMember(6447307L);
                        }
                        if ((attributeName == AttributeEnum.XmlAttributeAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
            }
            return (base.getFieldAttribute(fieldId, attributeName));
        }
        /// <summary>
        /// Mirrors the four class-level attributes as new instances and returns null for any other
        /// kind without asking the base.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName){
            if ((attributeName == AttributeEnum.ProtoContract)) {
                return new ProtoContract();
            }
            if ((attributeName == AttributeEnum.ProtoClass)) {
                return new ProtoClass(518590184L);
            }
            if ((attributeName == AttributeEnum.SerializableAttribute)) {
                return new System.SerializableAttribute();
            }
            if ((attributeName == AttributeEnum.XmlRootAttribute)) {
                System.Xml.Serialization.XmlRootAttribute attrib = new System.Xml.Serialization.XmlRootAttribute("App_AzureAppDeleteAllKeysResp");
                attrib.Namespace = "";
                attrib.IsNullable = false;
                return attrib;
            }
            return null;
        }
    }
}
