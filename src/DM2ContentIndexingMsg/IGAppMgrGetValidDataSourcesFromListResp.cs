/*
 * Defines a response message with an error string, an unsigned error code and a list of ints named
 * validDSList. Each field has a public flag that its setter raises. The two scalars are XML
 * attributes, while the list is written as repeated validDSList elements. The overrides give
 * numeric-id access. getFieldValue returns each value with its flag and substitutes an empty list
 * for a null list. setFieldValue assigns through the properties, and getFieldDef, getAllFields and
 * the attribute getters describe types and metadata. Lookups switch on the last digit of the id,
 * then compare the full id, and unknown ids or names go to ProcessingInfoBase.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Xml.Schema;
namespace DM2ContentIndexingMsg {
    [Serializable()]
    [ProtoContract()]
    [ProtoClass(239621195)]
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_IGAppMgrGetValidDataSourcesFromListResp", Namespace = "", IsNullable = false)]
    public class IGAppMgrGetValidDataSourcesFromListResp : ProcessingInfoBase {
        private string errorStringField;
        /// <summary>
        /// Raised by the errorString setter. No member of this class lowers it, so it stays true
        /// once the setter has run.
        /// </summary>
        public bool errorStringFieldSpecified;
        private uint errorCodeField;
        /// <summary>
        /// Lets an explicit errorCode of 0 be told apart from a code that was never assigned,
        /// because the flag becomes true only through the setter.
        /// </summary>
        public bool errorCodeFieldSpecified;
        private List<int> validDSListField;
        /// <summary>
        /// Becomes true even when null is assigned. getFieldValue then still reports the list as
        /// absent, because it checks for null first.
        /// </summary>
        public bool validDSListFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(13334585)]
        public string errorString {
            get {
                return this.errorStringField;
            }
            set {
                this.errorStringField = value;
                this.errorStringFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The empty setter ignores writes, and the same holds for the other is...Set properties
        /// below.
        /// </summary>
        public bool iserrorStringSet {
            get {
                return this.errorStringFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(10268693)]
        public uint errorCode {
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
        
        [System.Xml.Serialization.XmlElementAttribute("validDSList", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(2552009)]
        [List("int")]
        public List<int> validDSList {
            get {
                return this.validDSListField;
            }
            set {
                this.validDSListField = value;
                // The list object is stored by reference, so later changes made by the caller to
                // that list show up in this message.
                this.validDSListFieldSpecified = true;
            }
        }
        
        public bool isvalidDSListSet {
            get {
                return this.validDSListFieldSpecified;
            }
            set {
            }
        }

        public override Cdef getClassDef() {
            // The id here equals the ProtoClass value on the class.
            return new Cdef("IGAppMgrGetValidDataSourcesFromListResp", "DM2ContentIndexingMsg", 239621195);
        }

        /// <summary>
        /// The value is written even when a field is unset, giving null or 0 with a false result.
        /// Ids are bucketed by last digit: 10268693 gives 3, 13334585 gives 5 and 2552009 gives 9.
        /// An id that ends in one of these digits but is not the exact id falls through to the base
        /// class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 3:
                    if (fieldId == 10268693) {
                        fieldValue = errorCode;
                        return errorCodeFieldSpecified;
                    }
                    break;
                case 5:
                    if (fieldId == 13334585) {
                        fieldValue = errorString;
                        return errorStringFieldSpecified;
                    }
                    break;
                case 9:
                    if (fieldId == 2552009) {
                        // A null list yields a new empty list and false, even if
                        // validDSListFieldSpecified is true. This means callers never receive null
                        // for this field.
                        if (validDSList == null) {
                            fieldValue = new List<int>();
                            return false;
                        } else {
                            // This returns the stored list itself rather than a copy, so a caller
                            // that changes it also changes this message.
                            fieldValue = validDSList;
                            return validDSListFieldSpecified;
                        }
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Values are assigned through the properties, so their flags are raised. A null errorCode
        /// throws during unboxing, and a value of the wrong type throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 3:
                    if (fieldId == 10268693) {
                        errorCode = (uint)fieldValue;
                        return;
                    }
                    break;
                case 5:
                    if (fieldId == 13334585) {
                        errorString = (string)fieldValue;
                        return;
                    }
                    break;
                case 9:
                    if (fieldId == 2552009) {
                        // A null value is accepted by this cast and marks the list as set.
                        // getFieldValue will still report it as absent.
                        validDSList = (List<int>)fieldValue;
                        return;
                    }
                    break;
            }
            base.setFieldValue( fieldId,  fieldValue);
        }
        /// <summary>
        /// The switch is empty because none of these fields is a map, so every call is passed to
        /// the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId % 10) {
            }
            base.addMapEntryInField( fieldId,  fieldKeyContent,  fieldValueContent);
        }
        /// <summary>
        /// Returns null for every id, including the validDSList id, and does not consult the base
        /// class. The key and value instance methods below do the same.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }
        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }
         public override object getMapValueInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }
        /// <summary>
        /// Names are matched exactly, case included, and anything else is resolved by the base
        /// class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
               case "errorString":
                    return 13334585;
               case "errorCode":
                    return 10268693;
               case "validDSList":
                    return 2552009;
            }
            return base.getNameToFieldId(fieldName);
        }

        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 3:
                    if (fieldId == 10268693) {
                        return new Fdef("errorCode", PrimitiveType.uint_, 10268693, false, false);
                    }
                    break;
                case 5:
                    if (fieldId == 13334585) {
                        // errorString is described as wstring_ here, although the C# field is a
                        // plain string.
                        return new Fdef("errorString", PrimitiveType.wstring_, 13334585, false, false);
                    }
                    break;
                case 9:
                    if (fieldId == 2552009) {
                        // Of the three fields, only validDSList has true as its fourth Fdef
                        // argument. The same arguments appear in getAllFields.
                        return new Fdef("validDSList", PrimitiveType.int_, 2552009, true, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Adds the fields in declaration order, error string first, after the base class's list.
        /// This order differs from the digit order used by the switches.
        /// </summary>
        public override List<Fdef> getAllFields() {
            var classFdefs = base.getAllFields();
            classFdefs.Add(new Fdef("errorString", PrimitiveType.wstring_, 13334585, false, false));
            classFdefs.Add(new Fdef("errorCode", PrimitiveType.uint_, 10268693, false, false));
            classFdefs.Add(new Fdef("validDSList", PrimitiveType.int_, 2552009, true, false));
            return classFdefs;
        }

        /// <summary>
        /// For each known id, returns a new attribute matching the property's declaration. The list
        /// field's List marker is returned as ListAttribute("int"), and the call returns null for
        /// any kind that the property does not declare.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 3:
                    if (fieldId == 10268693) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(10268693);
                            case AttributeEnum.XmlAttributeAttribute:
                            	return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 5:
                    if (fieldId == 13334585) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(13334585);
                            case AttributeEnum.XmlAttributeAttribute:
                            	return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 9:
                    if (fieldId == 2552009) {
                        switch (attributeName) {
                            case AttributeEnum.ListAttribute:
                                return new ListAttribute("int");
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(2552009);
                            case AttributeEnum.XmlElementAttribute:
                            	// Form is Unqualified, the same as in the declaration on the
                            	// property.
                            	return new System.Xml.Serialization.XmlElementAttribute("validDSList"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Rebuilds the four class-level attributes and returns null for any other kind, without
        /// asking the base class.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
            	case AttributeEnum.ProtoContract:
            		return new ProtoContract ();
            	case AttributeEnum.ProtoClass:
            		return new ProtoClass (239621195);
            	case AttributeEnum.SerializableAttribute:
            		return new System.SerializableAttribute ();
            	case AttributeEnum.XmlRootAttribute:
            		return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_IGAppMgrGetValidDataSourcesFromListResp"){Namespace="",IsNullable=false};
            }
            return null;
        }
    }
}
