/*
 * Defines a message with two optional XML attributes, a string dsTypePropertyName and an int
 * dsTypeAttribute. Each attribute has a public flag that its property setter raises. The overrides
 * let callers read, write and describe these fields by numeric id rather than by property.
 * getNameToFieldId turns a name into an id, getFieldValue and setFieldValue move values through
 * the properties so the flags stay in step, and getFieldDef, getAllFields and the attribute
 * getters describe types and metadata. Id lookups switch on the last decimal digit, then compare
 * the full id, and hand unmatched ids to ProcessingInfoBase.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Xml.Schema;
namespace DM2ContentIndexingMsg {
    [Serializable()]
    [ProtoContract()]
    [ProtoClass(235205743)]
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_IGAppMgrDSTypePropInfo", Namespace = "", IsNullable = false)]
    public class IGAppMgrDSTypePropInfo : ProcessingInfoBase {
        private string dsTypePropertyNameField;
        /// <summary>
        /// Raised by the dsTypePropertyName setter even when null is assigned; no member of this
        /// class sets it back to false.
        /// </summary>
        public bool dsTypePropertyNameFieldSpecified;
        private int dsTypeAttributeField;
        public bool dsTypeAttributeFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(14158089)]
        public string dsTypePropertyName {
            get {
                return this.dsTypePropertyNameField;
            }
            set {
                this.dsTypePropertyNameField = value;
                // Raising the flag here makes getFieldValue report the field as present from now
                // on.
                this.dsTypePropertyNameFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The empty setter discards any assignment, so this only mirrors the flag raised by the
        /// dsTypePropertyName setter or written to the public field directly.
        /// </summary>
        public bool isdsTypePropertyNameSet {
            get {
                return this.dsTypePropertyNameFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(9306163)]
        public int dsTypeAttribute {
            get {
                return this.dsTypeAttributeField;
            }
            set {
                this.dsTypeAttributeField = value;
                // Assigning 0 still counts as set, so the flag is the only way to tell an unset
                // value from an explicit 0.
                this.dsTypeAttributeFieldSpecified = true;
            }
        }
        
        public bool isdsTypeAttributeSet {
            get {
                return this.dsTypeAttributeFieldSpecified;
            }
            set {
            }
        }

        public override Cdef getClassDef() {
            // The id here matches the ProtoClass attribute on the class, and getClassAttribute
            // returns the same id.
            return new Cdef("IGAppMgrDSTypePropInfo", "DM2ContentIndexingMsg", 235205743);
        }

        /// <summary>
        /// Writes the value even when the field was never set, in which case it is the default
        /// (null or 0). The return value is the field's specified flag. For example, fieldId
        /// 9306163 gives 9306163 % 10 = 3, which selects case 3 and then the exact match on
        /// dsTypeAttribute.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The last digit only narrows the search. An id that ends in 3 or 9 but matches
            // neither full id reaches the break and is handled by the base class.
            switch (fieldId % 10) {
                case 3:
                    if (fieldId == 9306163) {
                        fieldValue = dsTypeAttribute;
                        return dsTypeAttributeFieldSpecified;
                    }
                    break;
                case 9:
                    if (fieldId == 14158089) {
                        fieldValue = dsTypePropertyName;
                        return dsTypePropertyNameFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Assigns through the properties, so the specified flags are raised. A value of the wrong
        /// type throws InvalidCastException, and a null value for the int field throws during
        /// unboxing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 3:
                    if (fieldId == 9306163) {
                        dsTypeAttribute = (int)fieldValue;
                        return;
                    }
                    break;
                case 9:
                    if (fieldId == 14158089) {
                        dsTypePropertyName = (string)fieldValue;
                        return;
                    }
                    break;
            }
            base.setFieldValue( fieldId,  fieldValue);
        }
        /// <summary>
        /// The switch is empty because this class has no map fields, so every id goes straight to
        /// the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId % 10) {
            }
            base.addMapEntryInField( fieldId,  fieldKeyContent,  fieldValueContent);
        }
        /// <summary>
        /// Returns null for any id without asking the base class, since this class declares no list
        /// or map fields. The two methods below do the same.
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
        /// Names match exactly and case-sensitively. Any other name is resolved by the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
               case "dsTypePropertyName":
                    return 14158089;
               case "dsTypeAttribute":
                    return 9306163;
            }
            return base.getNameToFieldId(fieldName);
        }

        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 3:
                    if (fieldId == 9306163) {
                        return new Fdef("dsTypeAttribute", PrimitiveType.int_, 9306163, false, false);
                    }
                    break;
                case 9:
                    if (fieldId == 14158089) {
                        return new Fdef("dsTypePropertyName", PrimitiveType.string_, 14158089, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Appends this class's fields after the ones returned by the base class, in declaration
        /// order.
        /// </summary>
        public override List<Fdef> getAllFields() {
            var classFdefs = base.getAllFields();
            classFdefs.Add(new Fdef("dsTypePropertyName", PrimitiveType.string_, 14158089, false, false));
            classFdefs.Add(new Fdef("dsTypeAttribute", PrimitiveType.int_, 9306163, false, false));
            return classFdefs;
        }

        /// <summary>
        /// For a known id, returns a new instance of the requested attribute kind if that kind is
        /// declared on the property, and null for any other kind without asking the base class.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 3:
                    if (fieldId == 9306163) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(9306163);
                            case AttributeEnum.XmlAttributeAttribute:
                            	return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 9:
                    if (fieldId == 14158089) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(14158089);
                            case AttributeEnum.XmlAttributeAttribute:
                            	return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Rebuilds the four attributes declared on the class, including the XML root name, and
        /// returns null for any other kind without asking the base class.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
            	case AttributeEnum.ProtoContract:
            		return new ProtoContract ();
            	case AttributeEnum.ProtoClass:
            		return new ProtoClass (235205743);
            	case AttributeEnum.SerializableAttribute:
            		return new System.SerializableAttribute ();
            	case AttributeEnum.XmlRootAttribute:
            		return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_IGAppMgrDSTypePropInfo"){Namespace="",IsNullable=false};
            }
            return null;
        }
    }
}
