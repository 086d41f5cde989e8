/*
 * Carries the reply to an options list request: a list of GetCloudServiceOptions entries and a
 * GenericResp result, each with a specified flag that its property setter raises. The id-based
 * accessors use the same dispatch as the request, first on the last digit and then on the exact
 * id. For these object-valued fields, getFieldValue substitutes a new empty instance for null and
 * returns false. getElementInstance creates a GetCloudServiceOptions so that a reader can build
 * list items one at a time. Ids and names this class does not own fall through to
 * ProcessingInfoBase.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Xml.Schema;
using SysInt = System.Int32;
using SysEnum = System.Enum;
using SysUInt = System.UInt32;
using XmlManagedMsg;

namespace AppMsg {
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("App_GetCloudServiceOptionsListResp",Namespace="", IsNullable=false)]
    [ProtoContract()]
    [ProtoClass(518931030L)]
    public class GetCloudServiceOptionsListResp : ProcessingInfoBase{

        /// <remarks/>
        [ProtoMember(11152476L)]
        [XmlElement("optionsList",Form=XmlSchemaForm.Unqualified)]
        [ListAttribute("AppMsg.GetCloudServiceOptions")]
        public List<GetCloudServiceOptions> optionsList {
            get {
                return this.optionsListField;
            }
            set {
                this.optionsListField = value;
                this.optionsListFieldSpecified = true;
            }
        }
        public bool isoptionsListSet{
            get {
                return this.optionsListFieldSpecified;
            }
            set {
            }
        }

        /// <remarks/>
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        [ProtoMember(11998273L)]
        public GenericResp response {
            get {
                return this.responseField;
            }
            set {
                this.responseField = value;
                this.responseFieldSpecified = true;
            }
        }
        public bool isresponseSet{
            get {
                return this.responseFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// optionsList and response each have a flag that tells an assigned value from one never
        /// given.
        /// </summary>
        private List<GetCloudServiceOptions> optionsListField;
        private bool optionsListFieldSpecified;
        private GenericResp responseField;
        private bool responseFieldSpecified;

        /// <summary>
        /// The class id must stay equal to the ProtoClass number on the class and the one returned
        /// by getClassAttribute.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("GetCloudServiceOptionsListResp", "AppMsg", 518931030);
        }
	
        /// <summary>
        /// Example: 11998273 % 10 is 3, which selects response, and 11152476 % 10 is 6, which
        /// selects optionsList. A null value yields a fresh object and false even when the flag is
        /// true, as after optionsList was set to null, so callers never receive null from this
        /// class's fields.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10){
            case 3:
                switch (fieldId){
                case 11998273: 
                    // The new GenericResp is not stored back, so each call with a null response
                    // yields a separate object.
                    if ((this.response == null)) {
                        fieldValue = new GenericResp();
                        return false;
                    }
                    fieldValue = this.response;
                    return this.responseFieldSpecified;
                }
                break;
            case 6:
                switch (fieldId){
                case 11152476: 
                    // Here too the empty list is not kept, so items added to it are lost to this
                    // message.
                    if ((this.optionsList == null)) {
                        fieldValue = new List<GetCloudServiceOptions>();
                        return false;
                    }
                    fieldValue = this.optionsList;
                    return this.optionsListFieldSpecified;
                }
                break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
	
        /// <summary>
        /// Assigns through the properties, which raise the flags. A List with another element type
        /// fails the cast with InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10){
            case 3:
                switch (fieldId){
                case 11998273: 
                    this.response = (GenericResp)fieldValue;
                    return;
                }
                break;
            case 6:
                switch (fieldId){
                case 11152476: 
                    this.optionsList = (List<GetCloudServiceOptions>)fieldValue;
                    return;
                }
                break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
	
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            SysInt lastDigits = fieldId % 10;
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
	
        /// <summary>
        /// Example: 11152476 % 10 is 6 and the exact id matches optionsList, so a new
        /// GetCloudServiceOptions is returned for the caller to fill and add. response is a class
        /// but not a list, so its id, like any other, yields null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
            case 6:
                switch ((fieldId)) {
                case 11152476:
                    return new GetCloudServiceOptions();
                default:
                    break;
                }
                break;
            default:
                break;
            }
            return null;
        }
	
        public override object getMapKeyInstance(int fieldId) {
            SysInt lastDigits = fieldId % 10;
            return null;
        }
	
        public override object getMapValueInstance(int fieldId) {
            SysInt lastDigits = fieldId % 10;
            return null;
        }
	
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
            case "optionsList":
                return 11152476;
            case "response":
                return 11998273;
            default:
                return base.getNameToFieldId(fieldName);
            }
        }
	
        /// <summary>
        /// Both fields use class_ as their type; the first flag is true only for optionsList, the
        /// one list field.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10){
            case 3:
                switch (fieldId){
                case 11998273: 
                    return new Fdef("response", PrimitiveType.class_, 11998273u, false, false);
                }
                break;
            case 6:
                switch (fieldId){
                case 11152476: 
                    return new Fdef("optionsList", PrimitiveType.class_, 11152476u, true, false);
                }
                break;
            }
            return base.getFieldDef(fieldId);
        }
	
        /// <summary>
        /// Base fields come first, then optionsList and response in declaration order.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            List<Fdef> fields = base.getAllFields();
            fields.Add(new Fdef("optionsList", PrimitiveType.class_, 11152476u, true, false));
            fields.Add(new Fdef("response", PrimitiveType.class_, 11998273u, false, false));
            return fields;
        }
	
        /// <summary>
        /// optionsList also answers ListAttribute with the element class name, which must stay in
        /// step with the list's element type. For a known field, any other attribute kind yields
        /// null; unknown ids go to the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10){
            case 3:
                switch (fieldId){
                case 11998273: 
                    switch (attributeName){
                    case AttributeEnum.XmlElementAttribute:
                        return new System.Xml.Serialization.XmlElementAttribute {
                            Form = XmlSchemaForm.Unqualified
                        };
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(11998273L);
                    default:
                        break;
                    }
                    return null;
                }
                break;
            case 6:
                switch (fieldId){
                case 11152476: 
                    switch (attributeName){
                    case AttributeEnum.XmlElementAttribute:
                        return new System.Xml.Serialization.XmlElementAttribute("optionsList") {
                            Form = XmlSchemaForm.Unqualified
                        };
                    case AttributeEnum.ListAttribute:
                        return new ListAttribute("AppMsg.GetCloudServiceOptions");
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(11152476L);
                    default:
                        break;
                    }
                    return null;
                }
                break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
	
        /// <summary>
        /// Matches the class declaration; any kind not listed yields null without asking the base
        /// class.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName){
            case AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();
            case AttributeEnum.XmlRootAttribute:
                return new System.Xml.Serialization.XmlRootAttribute("App_GetCloudServiceOptionsListResp") {
                    Namespace = "",
                    IsNullable = false
                };
            case AttributeEnum.ProtoContract:
                return new ProtoContract();
            case AttributeEnum.ProtoClass:
                return new ProtoClass(518931030L);
            default:
                return null;
            }
        }
    }
}
