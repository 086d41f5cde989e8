/*
 * Declares a response message holding one optional GenericResp error, exposed as a typed property
 * and through the integer field id 12898824 for generic serialization code. Id-based lookups
 * switch on fieldId % 10, here 12898824 % 10 = 4, and then compare the full id. Anything unmatched
 * is delegated to ProcessingInfoBase. The error property and its specified flag work as a pair:
 * assigning the property raises the flag, and getFieldValue reports it.
 */
namespace ApiMsg {
    using System;
    using System.Collections.Generic;
    using System.Xml;
    using System.Xml.Schema;
    using System.Xml.Serialization;
    using System.Text.Json.Serialization;
    using XmlManagedMsg;
    using CvEntitiesMsg;
    
    
    [global::System.Serializable()]
    [ProtoContract()]
    [ProtoClass((long)(((long)(((long)(1988564217 & 0xFFFF)) << 48) + 
        ((long)(((long)(1988564217 & 0xFFFF) ^ 0x5195) & 0xFFFF) << 32) + 
        (long)(1988564217 - ((long)(1988564217 & 0xFFFF) << 48)) - ((long)((((long)(1988564217 & 0xFFFF) ^ 0x5195) & 0xFFFF)) << 32))))]
    
    [global::System.Xml.Serialization.XmlRootAttribute("Api_CheckIsDuplicateBlockLevelContentResp", Namespace="", IsNullable=false)]
    public partial class CheckIsDuplicateBlockLevelContentResp : ProcessingInfoBase {
        
        /// <summary>
        /// Null until assigned; a null here makes getFieldValue return a fresh empty GenericResp
        /// instead.
        /// </summary>
        private GenericResp errorField;
        /// <summary>
        /// Set to true by the error setter, even for a null value, and never reset within this
        /// class.
        /// </summary>
        private bool errorFieldSpecified;
        
        /// <summary>
        /// The id 12898824 and message id 39715404 are duplicated in getFieldAttribute, getFieldDef
        /// and getAllFields; keep all copies equal.
        /// </summary>
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId=39715404)]
        [ProtoMember((long)12898824)]
        
        public GenericResp error {
            get {
                return this.errorField;
            }
            set {
                this.errorField = value;
                // Marking presence on every assignment means an explicit null still counts as set.
                this.errorFieldSpecified = true;
            }
        }

        public bool iserrorSet {
            get {
                return this.errorFieldSpecified;
            }
            // Writes are ignored, so iserrorSet only changes through the error setter and cannot
            // be cleared by callers.
            set {
                
            }
        }

        public override Cdef getClassDef() {
              // Uses the same class number that the ProtoClass expression is built from.
              return new Cdef("CheckIsDuplicateBlockLevelContentResp","ApiMsg",1988564217);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // 12898824 % 10 is 4, so only case 4 can hold this field; other remainders go straight
            // to the base.
            switch (fieldId % 10) {
                case 4:
                    if ((fieldId == 12898824)) {
                        // Returning an empty GenericResp with false gives callers a non-null
                        // object while signalling that nothing was set.
                        if ((this.error == null)) {
                            fieldValue = new GenericResp();
                            return false;
                        }
                        else {
                            fieldValue = this.error;
                            return this.errorFieldSpecified;
                        }
                    }
                    else {
						break;
                    }
			}
			
			// Ids ending in 4 that are not 12898824 also reach the base here, through the break
			// above.
			return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 4:
                    if ((fieldId == 12898824)) {
                        // A value of the wrong type throws InvalidCastException; null is accepted
                        // and marks error as set through the property.
                        this.error = ((GenericResp)(fieldValue));
                        return;
                    }
                    else {
						break;
                    }
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            // With no map fields, the switch is empty and the base always handles the call.
            switch (fieldId % 10) {
                default:
                    break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// No list or map fields exist, so this and the two methods below return null for every id
        /// and never call the base.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
                default:
                    return null;
            }
        }

        public override object getMapKeyInstance(int fieldId) {
            switch ((fieldId % 10)) {
                default:
                    return null;
            }
        }
        
        public override object getMapValueInstance(int fieldId) {
            switch ((fieldId % 10)) {
                default:
                    return null;
            }
        }

        public override int getNameToFieldId(string fieldName) {
			// Only the exact string "error" maps to this class's id; other names are resolved by
			// the base.
			switch (fieldName) {
				case "error": 
                    return 12898824;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        public override Fdef getFieldDef(int fieldId) {
			switch (fieldId % 10) {
				case 4: 
                     if ((fieldId == 12898824)) {
                         return new Fdef("error",PrimitiveType.class_,(uint)12898824,false,false);
                     }
                     else {
                         break;
                     }
            }
            return base.getFieldDef(fieldId);
        }

        public override List<Fdef> getAllFields() {
            // Base fields are listed first, then error.
            List<Fdef> flist = base.getAllFields();
            flist.Add(new Fdef("error",PrimitiveType.class_,(uint)12898824,false,false));
            return flist;
        }

        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 4:
                     if ((fieldId == 12898824)) {
                         // An attribute kind other than these three returns null for this id
                         // without consulting the base.
                         switch (attributeName) {
                             case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                             case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() { messageId = 39715404};
                             case AttributeEnum.ProtoMember:
                                return new ProtoMember((long)12898824);
                         }
					     return null;
                     }
                     break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            // Every call creates a new attribute instance; a StoredProcedure request or any
            // unlisted kind returns null.
            switch (attributeName) {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
				case AttributeEnum.ProtoClass:
                    // Must stay identical to the ProtoClass expression on the class declaration.
                    return new ProtoClass((long)(((long)(((long)(1988564217 & 0xFFFF)) << 48) + 
        ((long)(((long)(1988564217 & 0xFFFF) ^ 0x5195) & 0xFFFF) << 32) + 
        (long)(1988564217 - ((long)(1988564217 & 0xFFFF) << 48)) - ((long)((((long)(1988564217 & 0xFFFF) ^ 0x5195) & 0xFFFF)) << 32))));
                case AttributeEnum.SerializableAttribute:
                    return new global::System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("Api_CheckIsDuplicateBlockLevelContentResp") {Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
