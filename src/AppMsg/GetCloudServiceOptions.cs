/*
 * Holds one cloud service option as a message object with three attribute fields: a group, a
 * numeric id and a text value. Each field is paired with a flag that records whether it was ever
 * assigned. Besides the plain properties, fields can be reached through integer field ids:
 * getNameToFieldId maps a name to its id, and getFieldValue, setFieldValue, getFieldDef and
 * getFieldAttribute dispatch first on the id's last decimal digit and then on the exact value. Any
 * id or name this class does not own is passed on to ProcessingInfoBase, so inherited fields go
 * through the same calls.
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
    [System.Xml.Serialization.XmlRootAttribute("App_GetCloudServiceOptions", Namespace="", IsNullable=false)]
    [ProtoContract()]
    [ProtoClass(507184296L)]
    public class GetCloudServiceOptions : ProcessingInfoBase{

        /// <remarks/>
        [XmlAttribute()]
        [ProtoMember(5209866L)]
        public CloudServiceOptionGroup optionGroup {
            get {
                return this.optionGroupField;
            }
            set {
                this.optionGroupField = value;
                this.optionGroupFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter discards its value, so this flag can become true only through the optionGroup
        /// setter.
        /// </summary>
        public bool isoptionGroupSet{
            get {
                return this.optionGroupFieldSpecified;
            }
            set {
            }
        }

        /// <remarks/>
        [XmlAttribute()]
        [ProtoMember(4868208L)]
        public int optionId {
            get {
                return this.optionIdField;
            }
            set {
                this.optionIdField = value;
                this.optionIdFieldSpecified = true;
            }
        }
        public bool isoptionIdSet{
            get {
                return this.optionIdFieldSpecified;
            }
            set {
            }
        }

        /// <remarks/>
        [XmlAttribute()]
        [ProtoMember(13273205L)]
        public string option {
            get {
                return this.optionField;
            }
            set {
                this.optionField = value;
                this.optionFieldSpecified = true;
            }
        }
        public bool isoptionSet{
            get {
                return this.optionFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Each value has a companion Specified flag that getFieldValue returns, so a caller can
        /// tell an unassigned 0 or null from one that was assigned.
        /// </summary>
        private CloudServiceOptionGroup optionGroupField;
        private bool optionGroupFieldSpecified;
        private int optionIdField;
        private bool optionIdFieldSpecified;
        private string optionField;
        private bool optionFieldSpecified;

        /// <summary>
        /// The numeric class id here must stay equal to the ProtoClass number on the class and the
        /// one returned by getClassAttribute.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("GetCloudServiceOptions", "AppMsg", 507184296);
        }
	
        /// <summary>
        /// Returns the field's specified flag, and fills fieldValue whether or not the field was
        /// assigned. Example: 13273205 % 10 is 5, so the outer switch takes case 5 and the inner
        /// switch matches option. An id whose last digit matches but whose exact value does not
        /// breaks out, and like any other id it is answered by the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The last digit narrows the search before the exact match, so a new field's id
            // belongs under the case for its own last digit.
            switch (fieldId % 10){
            case 5:
                switch (fieldId){
                case 13273205: 
                    fieldValue = this.option;
                    return this.optionFieldSpecified;
                }
                break;
            case 6:
                switch (fieldId){
                case 5209866: 
                    fieldValue = this.optionGroup;
                    return this.optionGroupFieldSpecified;
                }
                break;
            case 8:
                switch (fieldId){
                case 4868208: 
                    fieldValue = this.optionId;
                    return this.optionIdFieldSpecified;
                }
                break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
	
        /// <summary>
        /// Assigns through the properties, so each write also raises that field's specified flag.
        /// The cast needs a boxed value of the field's type; for example, an int passed for option
        /// throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10){
            case 5:
                switch (fieldId){
                case 13273205: 
                    this.option = (string)fieldValue;
                    return;
                }
                break;
            case 6:
                switch (fieldId){
                case 5209866: 
                    this.optionGroup = (CloudServiceOptionGroup)fieldValue;
                    return;
                }
                break;
            case 8:
                switch (fieldId){
                case 4868208: 
                    this.optionId = (int)fieldValue;
                    return;
                }
                break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
	
        /// <summary>
        /// This class has no map fields, so every entry is forwarded to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            SysInt lastDigits = fieldId % 10;
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
	
        /// <summary>
        /// No field here is a list, so there is no element type to create and every id yields null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            SysInt lastDigits = fieldId % 10;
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
	
        /// <summary>
        /// Names match the property names case-sensitively; the returned ids must agree with the
        /// ProtoMember numbers and with the cases in the other dispatch methods.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
            case "optionGroup":
                return 5209866;
            case "optionId":
                return 4868208;
            case "option":
                return 13273205;
            default:
                return base.getNameToFieldId(fieldName);
            }
        }
	
        /// <summary>
        /// The second flag is true only for the enum-typed optionGroup; the first flag is false for
        /// all three fields, none of which is a list.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10){
            case 5:
                switch (fieldId){
                case 13273205: 
                    return new Fdef("option", PrimitiveType.string_, 13273205u, false, false);
                }
                break;
            case 6:
                switch (fieldId){
                case 5209866: 
                    return new Fdef("optionGroup", PrimitiveType.enum_, 5209866u, false, true);
                }
                break;
            case 8:
                switch (fieldId){
                case 4868208: 
                    return new Fdef("optionId", PrimitiveType.int_, 4868208u, false, false);
                }
                break;
            }
            return base.getFieldDef(fieldId);
        }
	
        /// <summary>
        /// Begins with the base class list, so inherited fields come first, then appends this
        /// class's three fields in declaration order.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            List<Fdef> fields = base.getAllFields();
            fields.Add(new Fdef("optionGroup", PrimitiveType.enum_, 5209866u, false, true));
            fields.Add(new Fdef("optionId", PrimitiveType.int_, 4868208u, false, false));
            fields.Add(new Fdef("option", PrimitiveType.string_, 13273205u, false, false));
            return fields;
        }
	
        /// <summary>
        /// For a field of this class, returns a new attribute that matches the one declared on its
        /// property. Any other attribute kind for that field yields null without asking the base
        /// class; ids of other fields go to the base.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10){
            case 5:
                switch (fieldId){
                case 13273205: 
                    switch (attributeName){
                    case AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(13273205L);
                    default:
                        break;
                    }
                    return null;
                }
                break;
            case 6:
                switch (fieldId){
                case 5209866: 
                    switch (attributeName){
                    case AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(5209866L);
                    default:
                        break;
                    }
                    return null;
                }
                break;
            case 8:
                switch (fieldId){
                case 4868208: 
                    switch (attributeName){
                    case AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(4868208L);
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
        /// Matches the attributes on the class declaration; class-level lookups are never passed to
        /// the base, so any other kind yields null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName){
            case AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();
            case AttributeEnum.XmlRootAttribute:
                return new System.Xml.Serialization.XmlRootAttribute("App_GetCloudServiceOptions") {
                    Namespace = "",
                    IsNullable = false
                };
            case AttributeEnum.ProtoContract:
                return new ProtoContract();
            case AttributeEnum.ProtoClass:
                return new ProtoClass(507184296L);
            default:
                return null;
            }
        }
    }
}
