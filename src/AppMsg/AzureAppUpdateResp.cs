/*
 * Holds a reply with one Office365AzureAdApp, an error code and an error message, each readable
 * through its property or by numeric field id. Every setter raises a private Specified flag, and
 * getFieldValue returns that flag next to the value so unset fields can be told from defaults. The
 * id-based methods pick a case by fieldId % 10, confirm the exact id and hand anything else to
 * ProcessingInfoBase. The field definitions and attribute lookups cover the same three ids as the
 * properties.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Xml.Schema;
using XmlManagedMsg;
namespace AppMsg {
    /// <summary>
    /// The ProtoClass number here must match getClassDef and getClassAttribute.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("App_AzureAppUpdateResp", Namespace="", IsNullable=false)]
    [Serializable()]
    [ProtoContract()]
    [ProtoClass(504825611L)]
    public class AzureAppUpdateResp : ProcessingInfoBase {
        
        /// <summary>
        /// Null until assigned; getFieldValue substitutes a new empty Office365AzureAdApp for null.
        /// </summary>
        private Office365AzureAdApp azureAppField;
        
        /// <summary>
        /// Raised by the setter even for a null app, and never cleared by this class.
        /// </summary>
        private bool azureAppFieldSpecified;
        
        private string errorMessageField;
        
        private bool errorMessageFieldSpecified;
        
        /// <summary>
        /// Reads zero both when unset and when set to zero; errorCodeFieldSpecified separates the
        /// two.
        /// </summary>
        private int errorCodeField;
        
        private bool errorCodeFieldSpecified;
        
        /// <summary>
        /// The setter keeps the object reference it is given, so later edits to that object are
        /// seen here.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(2531602L)]
        public Office365AzureAdApp azureApp {
            get {
                return this.azureAppField;
            }
            set {
                this.azureAppField = value;
                this.azureAppFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter is empty, so writing here never clears the flag; the other is...Set
        /// properties work the same way.
        /// </summary>
        public bool isazureAppSet {
            get {
                return this.azureAppFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Null when unset; the setter raises the flag even when null is assigned.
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
        /// Returns a new Cdef on each call, with the class name, the namespace and the ProtoClass
        /// number.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("AzureAppUpdateResp", "AppMsg", 504825611);
        }
        
        /// <summary>
        /// Example: 2531602 % 10 is 2, 10268693 % 10 is 3 and 12053727 % 10 is 7. Each case then
        /// checks the full id, so another id with the same last digit still reaches the base.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
            switch (fieldId%10) {
                case 2:
                    if ((2531602 == fieldId)) {
                        // Returns false for a null app even after the setter was called with null,
                        // and gives the caller an empty object instead of null.
                        if ((this.azureApp == null)) {
                            fieldValue = new Office365AzureAdApp();
                            return false;
                        }
                        fieldValue = this.azureApp;
                        return this.azureAppFieldSpecified;
                    }
                    break;
                case 3:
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
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Assigns through the properties so each flag rises. A wrong type throws
        /// InvalidCastException, and null for errorCode throws when it is unboxed; a null app or
        /// message is accepted and marked as set.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue){
            switch (fieldId%10) {
                case 2:
                    if ((2531602 == fieldId)) {
                        this.azureApp = ((Office365AzureAdApp)(fieldValue));
                        return;
                    }
                    break;
                case 3:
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
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
            return;
        }
        /// <summary>
        /// There are no map fields here, so every id passes straight to the base.
        /// </summary>
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent){
            switch (fieldId%10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// There are no list or map fields, so this method and the two map-instance methods return
        /// null for every id without consulting the base.
        /// </summary>
        public override Object getElementInstance(int fieldId){
            switch (fieldId%10) {
            }
            return null;
        }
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
        /// Names are matched exactly and case-sensitively; unknown names are resolved by the base.
        /// </summary>
        public override int getNameToFieldId(string fieldName){
            switch (fieldName) {
                case "azureApp":
                    return 2531602;
                case "errorMessage":
                    return 12053727;
                case "errorCode":
                    return 10268693;
            }
            return (base.getNameToFieldId(fieldName));
        }
        /// <summary>
        /// errorMessage is typed wstring_; each definition here must match the one built in
        /// getAllFields.
        /// </summary>
        public override Fdef getFieldDef(int fieldId){
            switch (fieldId%10) {
                case 2:
                    if ((2531602 == fieldId)) {
                        return new Fdef("azureApp", PrimitiveType.class_, 2531602, false, false);
                    }
                    break;
                case 3:
                    if ((10268693 == fieldId)) {
                        return new Fdef("errorCode", PrimitiveType.int_, 10268693, false, false);
                    }
                    break;
                case 7:
                    if ((12053727 == fieldId)) {
                        return new Fdef("errorMessage", PrimitiveType.wstring_, 12053727, false, false);
                    }
                    break;
            }
            return (base.getFieldDef(fieldId));
        }
        /// <summary>
        /// Inherited definitions come first, then these three, with azureApp last.
        /// </summary>
        public override List<Fdef> getAllFields(){
            List<Fdef> fieldDefList = base.getAllFields();
            fieldDefList.Add(new Fdef("errorMessage", PrimitiveType.wstring_, 12053727, false, false));
            fieldDefList.Add(new Fdef("errorCode", PrimitiveType.int_, 10268693, false, false));
            fieldDefList.Add(new Fdef("azureApp", PrimitiveType.class_, 2531602, false, false));
            return fieldDefList;
        }
        /// <summary>
        /// Recreates each property's declared attributes as new instances. A known id asked for a
        /// kind it lacks returns null, and unknown ids go to the base.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName){
            switch (fieldId%10) {
                case 2:
                    if ((2531602 == fieldId)) {
                        if ((attributeName == AttributeEnum.ProtoMember)) {
                            return new ProtoMember(2531602L);
                        }
                        if ((attributeName == AttributeEnum.XmlElementAttribute)) {
                            System.Xml.Serialization.XmlElementAttribute fieldAttrib = new System.Xml.Serialization.XmlElementAttribute();
                            fieldAttrib.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                            return fieldAttrib;
                        }
                        return null;
                    }
                    break;
                case 3:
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
                    break;
            }
            return (base.getFieldAttribute(fieldId, attributeName));
        }
        /// <summary>
        /// Mirrors the four class-level attributes and returns null for any other kind without
        /// asking the base.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName){
            if ((attributeName == AttributeEnum.ProtoContract)) {
                return new ProtoContract();
            }
            if ((attributeName == AttributeEnum.ProtoClass)) {
                return new ProtoClass(504825611L);
            }
            if ((attributeName == AttributeEnum.SerializableAttribute)) {
                return new System.SerializableAttribute();
            }
            if ((attributeName == AttributeEnum.XmlRootAttribute)) {
                System.Xml.Serialization.XmlRootAttribute attrib = new System.Xml.Serialization.XmlRootAttribute("App_AzureAppUpdateResp");
                attrib.Namespace = "";
                attrib.IsNullable = false;
                return attrib;
            }
            return null;
        }
    }
}
