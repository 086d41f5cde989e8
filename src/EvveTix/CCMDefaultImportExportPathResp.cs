/*
 * Defines a response message holding an enum value and an options object, and records for each
 * whether it was ever assigned. Each typed property stores its value and sets a matching specified
 * flag, and the isXSet properties expose that flag read-only. Callers that work by numeric field
 * id or by field name go through the override methods instead. Those methods sort ids by fieldId %
 * 10, match the exact id, and hand any unknown id to the base class.
 */
namespace EvveTix
{
    #pragma warning disable
    using System;
    using System.Collections.Generic;
    using XmlManagedMsg;
    using System.Xml.Serialization;
    [System.SerializableAttribute()]
    [ProtoContract()]
    [ProtoClass(205443106L)]
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_CCMDefaultImportExportPathResp", Namespace="", IsNullable=false)]
    public class CCMDefaultImportExportPathResp : ProcessingInfoBase {
        
        private CCMPathReqType respTypeField;
        
        /// <summary>
        /// Becomes true on the first assignment to respType, even when the value equals the enum's
        /// default, and nothing in this class resets it. Only that flag tells an explicit default
        /// apart from a value that was never set.
        /// </summary>
        private bool respTypeFieldSpecified;
        
        private CCMCommmonOptions ccmDefaultPathField;
        
        /// <summary>
        /// Set by every assignment to ccmDefaultPath, including an assignment of null.
        /// </summary>
        private bool ccmDefaultPathFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId = 1744832910)]
        [ProtoMember(11204394)]
        public CCMPathReqType respType {
            get {
                return this.respTypeField;
            }
            set {
                this.respTypeField = value;
                respTypeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter ignores its value, so the flag can be raised only by assigning respType and
        /// can never be cleared from outside.
        /// </summary>
        public bool isrespTypeSet
		{
			get
			{
				return this.respTypeFieldSpecified;
			}
			set
			{
			}
		}

		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId = 1744832909)]
        [ProtoMember(7353273)]
        public CCMCommmonOptions ccmDefaultPath {
            get {
                return this.ccmDefaultPathField;
            }
            set {
                this.ccmDefaultPathField = value;
                // After ccmDefaultPath = null the flag is still true, but getFieldValue checks for
                // null first and so reports the field as unset.
                ccmDefaultPathFieldSpecified = true;
            }
        }
        
        public bool isccmDefaultPathSet
		{
			get
			{
				return this.ccmDefaultPathFieldSpecified;
			}
			set
			{
			}
		}
        
        public override Cdef getClassDef() {
            return new Cdef("CCMDefaultImportExportPathResp", "EvveTix", 205443106);
        }
        
        /// <summary>
        /// Returns the field's value through fieldValue and whether it counts as set. The last
        /// digit of the id is only a quick pre-check before the exact match. For example, 7353273 %
        /// 10 = 3 takes the first branch, and 11204394 % 10 = 4 takes the second.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
            int predecessorClassId = fieldId % 10;
            if ((predecessorClassId == 3)) {
                if ((fieldId == 7353273)) {
                    // A null options object is reported as a new empty instance with false, so
                    // callers never receive null for this field. That instance is not stored, so
                    // changing it leaves the message unchanged.
                    if((this.ccmDefaultPath==null))
                    {
                        fieldValue = new CCMCommmonOptions();
                        return false;
                    }
                    else
                    {
                        fieldValue = this.ccmDefaultPath;
                        return this.ccmDefaultPathFieldSpecified;
                    }
                }
            }
            if ((predecessorClassId == 4)) {
                if ((fieldId == 11204394)) {
                    // The enum value comes back boxed, and the result is the specified flag, which
                    // is false until respType has been assigned.
                    fieldValue = this.respType;
                    return this.respTypeFieldSpecified;
                }
            }
            // Ids not declared here, including ids whose last digit is 3 or 4 but that match
            // neither field, fall through to the base class.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Assigns through the public properties, so the specified flags get set exactly as a
        /// direct assignment would set them. A value of the wrong type throws InvalidCastException,
        /// and null for the enum field fails while unboxing.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) {
            int predecessorClassId = fieldId % 10;
            if ((predecessorClassId == 3)) {
                if ((fieldId == 7353273)) {
                    this.ccmDefaultPath = ((CCMCommmonOptions)(fieldValue));
                    return;
                }
            }
            if ((predecessorClassId == 4)) {
                if ((fieldId == 11204394)) {
                    this.respType = ((CCMPathReqType)(fieldValue));
                    return;
                }
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// Neither field is a map, so every call goes to the base class unchanged.
        /// </summary>
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
            int predecessorClassId = fieldId % 10;
            switch (predecessorClassId) {
                default:
                base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                break;
            }
        }
        
        /// <summary>
        /// No field here has list elements, so every id gives null without asking the base class,
        /// unlike the field lookups above.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
            int predecessorClassId = fieldId % 10;
            switch (predecessorClassId) {
                default:
                return null;
            }
        }
        
        public override Object getMapKeyInstance(int fieldId) {
            int predecessorClassId = fieldId % 10;
            switch (predecessorClassId) {
                default:
                return null;
            }
        }
        
        public override Object getMapValueInstance(int fieldId) {
            int predecessorClassId = fieldId % 10;
            switch (predecessorClassId) {
                default:
                return null;
            }
        }
        
        /// <summary>
        /// Field names are matched exactly and case-sensitively. Any other string goes to the base
        /// class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "respType":
                return 11204394;
                case "ccmDefaultPath":
                return 7353273;
                default:
                return base.getNameToFieldId(fieldName);
            }
        }
        
        /// <summary>
        /// The Fdef values built here must stay identical to the ones added in getAllFields. The
        /// enum field is the only one built with true as its final argument.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            int predecessorClassId = fieldId % 10;
            if ((predecessorClassId == 3)) {
                if ((fieldId == 7353273)) {
                    return new Fdef("ccmDefaultPath", PrimitiveType.class_, 7353273, false, false);
                }
            }
            if ((predecessorClassId == 4)) {
                if ((fieldId == 11204394)) {
                    return new Fdef("respType", PrimitiveType.enum_, 11204394, false, true);
                }
            }
            return base.getFieldDef(fieldId);
        }
        
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            // The base class fields come first and this class's fields are added after them in a
            // fixed order: respType, then ccmDefaultPath.
            System.Collections.Generic.List<Fdef> retVal = base.getAllFields();
            retVal.Add(new Fdef("respType", PrimitiveType.enum_, 11204394, false, true));
            retVal.Add(new Fdef("ccmDefaultPath", PrimitiveType.class_, 7353273, false, false));
            return retVal;
        }
        
        /// <summary>
        /// Rebuilds at run time the attributes declared on each property. A known field asked for
        /// an attribute it lacks gives null, and only unknown ids go to the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            int predecessorClassId = fieldId % 10;
            if ((predecessorClassId == 3)) {
                if ((fieldId == 7353273)) {
                    if ((attributeName == AttributeEnum.LocaleMsgAttribute)) {
                        LocaleMsgAttribute retAttrib = new LocaleMsgAttribute();
                        retAttrib.messageId = 1744832909;
                        return retAttrib;
                    }
                    if ((attributeName == AttributeEnum.ProtoMember)) {
                        return new ProtoMember(7353273);
                    }
                    if ((attributeName == AttributeEnum.XmlElementAttribute)) {
                        System.Xml.Serialization.XmlElementAttribute retAttrib = new System.Xml.Serialization.XmlElementAttribute();
                        retAttrib.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                        return retAttrib;
                    }
                    // ccmDefaultPath has no XmlAttribute, matching its declaration as an XML
                    // element.
                    return null;
                }
            }
            if ((predecessorClassId == 4)) {
                if ((fieldId == 11204394)) {
                    if ((attributeName == AttributeEnum.LocaleMsgAttribute)) {
                        LocaleMsgAttribute retAttrib = new LocaleMsgAttribute();
                        retAttrib.messageId = 1744832910;
                        return retAttrib;
                    }
                    if ((attributeName == AttributeEnum.ProtoMember)) {
                        return new ProtoMember(11204394);
                    }
                    if ((attributeName == AttributeEnum.XmlAttributeAttribute)) {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Answers only from this class's own declaration and never asks the base class. Any
        /// attribute not listed here gives null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            if ((attributeName == AttributeEnum.ProtoContract)) {
                return new ProtoContract();
            }
            if ((attributeName == AttributeEnum.ProtoClass)) {
                return new ProtoClass(205443106);
            }
            if ((attributeName == AttributeEnum.SerializableAttribute)) {
                return new System.SerializableAttribute();
            }
            if ((attributeName == AttributeEnum.XmlRootAttribute)) {
                System.Xml.Serialization.XmlRootAttribute retAttrib = new System.Xml.Serialization.XmlRootAttribute("TMMsg_CCMDefaultImportExportPathResp");
                retAttrib.Namespace = "";
                retAttrib.IsNullable = false;
                return retAttrib;
            }
            return null;
        }
    }
}
