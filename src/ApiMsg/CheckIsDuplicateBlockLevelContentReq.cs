/*
 * Declares a request message that carries one optional sub-client entity, reachable both as a
 * typed property and through integer field ids used by generic serialization code. Every id-based
 * accessor first switches on fieldId % 10 and then compares the full id, so 8052174 lands in case
 * 4. Any other id falls through to ProcessingInfoBase. The property setter and the specified flag
 * share state: writing the property marks it present, and getFieldValue reports that flag back to
 * callers.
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
    [ProtoClass((long)(((long)(((long)(1987032661 & 0xFFFF)) << 48) + 
        ((long)(((long)(1987032661 & 0xFFFF) ^ 0x5195) & 0xFFFF) << 32) + 
        (long)(1987032661 - ((long)(1987032661 & 0xFFFF) << 48)) - ((long)((((long)(1987032661 & 0xFFFF) ^ 0x5195) & 0xFFFF)) << 32))))]
    
    [global::System.Xml.Serialization.XmlRootAttribute("Api_CheckIsDuplicateBlockLevelContentReq", Namespace="", IsNullable=false)]
    public partial class CheckIsDuplicateBlockLevelContentReq : ProcessingInfoBase {
        
        /// <summary>
        /// Stays null until assigned; while null, getFieldValue hands out a fresh empty
        /// SubClientEntity rather than this field.
        /// </summary>
        private CvEntitiesMsg.SubClientEntity subclientEntityField;
        /// <summary>
        /// Becomes true once the property setter runs, even when it was given null; nothing in this
        /// class resets it to false.
        /// </summary>
        private bool subclientEntityFieldSpecified;
        
        /// <summary>
        /// The XmlElement, LocaleMsg and ProtoMember values here are repeated by hand in
        /// getFieldAttribute, getFieldDef and getAllFields, so changing id 8052174 or message id
        /// 39715403 means editing every one of those places.
        /// </summary>
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId=39715403)]
        [ProtoMember((long)8052174)]
        
        public CvEntitiesMsg.SubClientEntity subclientEntity {
            get {
                return this.subclientEntityField;
            }
            set {
                this.subclientEntityField = value;
                // Any assignment, null included, counts as setting the field, so a later
                // getFieldValue with a non-null value returns true.
                this.subclientEntityFieldSpecified = true;
            }
        }

        public bool issubclientEntitySet {
            get {
                return this.subclientEntityFieldSpecified;
            }
            // Assignments are discarded, so the flag can only be raised through subclientEntity
            // and cannot be cleared from outside.
            set {
                
            }
        }

        public override Cdef getClassDef() {
              // The number passed here is the same one fed into the ProtoClass expression on the
              // class and in getClassAttribute.
              return new Cdef("CheckIsDuplicateBlockLevelContentReq","ApiMsg",1987032661);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Ids are bucketed by their last decimal digit before the exact comparison: 8052174 %
            // 10 is 4, so only case 4 can match.
            switch (fieldId % 10) {
                case 4:
                    if ((fieldId == 8052174)) {
                        // A missing entity yields a new empty instance and false, so callers
                        // always receive a non-null object but learn the field was not set.
                        if ((this.subclientEntity == null)) {
                            fieldValue = new CvEntitiesMsg.SubClientEntity();
                            return false;
                        }
                        else {
                            fieldValue = this.subclientEntity;
                            return this.subclientEntityFieldSpecified;
                        }
                    }
                    else {
						break;
                    }
			}
			
			// Ids ending in any digit other than 4, and other ids ending in 4, are resolved by the
			// base class.
			return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 4:
                    if ((fieldId == 8052174)) {
                        // The cast throws InvalidCastException for a value of another type; null
                        // passes the cast and still marks the field set via the property setter.
                        this.subclientEntity = ((CvEntitiesMsg.SubClientEntity)(fieldValue));
                        return;
                    }
                    else {
						break;
                    }
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            // There are no map fields here, so every call goes straight to the base.
            switch (fieldId % 10) {
                default:
                    break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// This message has no list or map fields, so this and the two factories below return null
        /// for every id without consulting the base.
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
			// Exact, case-sensitive match on the property name; any other string is looked up in
			// the base class.
			switch (fieldName) {
				case "subclientEntity": 
                    return 8052174;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        public override Fdef getFieldDef(int fieldId) {
			switch (fieldId % 10) {
				case 4: 
                     if ((fieldId == 8052174)) {
                         return new Fdef("subclientEntity",PrimitiveType.class_,(uint)8052174,false,false);
                     }
                     else {
                         break;
                     }
            }
            return base.getFieldDef(fieldId);
        }

        public override List<Fdef> getAllFields() {
            // The base fields come first and this class's field is appended last.
            List<Fdef> flist = base.getAllFields();
            flist.Add(new Fdef("subclientEntity",PrimitiveType.class_,(uint)8052174,false,false));
            return flist;
        }

        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 4:
                     if ((fieldId == 8052174)) {
                         // For the known id, an attribute kind outside these three returns null
                         // rather than asking the base.
                         switch (attributeName) {
                             case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                             case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() { messageId = 39715403};
                             case AttributeEnum.ProtoMember:
                                return new ProtoMember((long)8052174);
                         }
					     return null;
                     }
                     break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            // Each call builds a new attribute object; kinds not listed return null with no base
            // lookup.
            switch (attributeName) {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
				case AttributeEnum.ProtoClass:
                    // Repeats the class-level ProtoClass expression term for term, so the two must
                    // change together.
                    return new ProtoClass((long)(((long)(((long)(1987032661 & 0xFFFF)) << 48) + 
        ((long)(((long)(1987032661 & 0xFFFF) ^ 0x5195) & 0xFFFF) << 32) + 
        (long)(1987032661 - ((long)(1987032661 & 0xFFFF) << 48)) - ((long)((((long)(1987032661 & 0xFFFF) ^ 0x5195) & 0xFFFF)) << 32))));
                case AttributeEnum.SerializableAttribute:
                    return new global::System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("Api_CheckIsDuplicateBlockLevelContentReq") {Namespace = "", IsNullable = false };
                case AttributeEnum.StoredProcedureAttribute:
                    // The stored procedure name exists only here; the class declaration carries no
                    // StoredProcedure attribute of its own.
                    return new StoredProcedureAttribute() {name = "AppCheckIsDuplicateBlockLevelContent" };
            }
            return null;
        }
    }
}
