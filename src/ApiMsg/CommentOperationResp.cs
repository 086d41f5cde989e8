/*
 * Declares a response message with two optional parts, a Comment and a GenericResp error, each
 * reachable as a typed property and through an integer field id. Id-based methods switch on
 * fieldId % 10 before the exact comparison: 10874463 % 10 = 3 for comment and 12898824 % 10 = 4
 * for error. Ids that do not match fall through to ProcessingInfoBase. Each property shares state
 * with its specified flag, which the setter raises and getFieldValue returns.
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
    [ProtoClass((long)(((long)(((long)(1981391320 & 0xFFFF)) << 48) + 
        ((long)(((long)(1981391320 & 0xFFFF) ^ 0x5190) & 0xFFFF) << 32) + 
        (long)(1981391320 - ((long)(1981391320 & 0xFFFF) << 48)) - ((long)((((long)(1981391320 & 0xFFFF) ^ 0x5190) & 0xFFFF)) << 32))))]
    
    [global::System.Xml.Serialization.XmlRootAttribute("Api_CommentOperationResp", Namespace="", IsNullable=false)]
    public partial class CommentOperationResp : ProcessingInfoBase {
        
        /// <summary>
        /// Null until assigned; getFieldValue then substitutes a new empty Comment.
        /// </summary>
        private Comment commentField;
        /// <summary>
        /// True after any call to the comment setter, null value included; not reset anywhere in
        /// this class.
        /// </summary>
        private bool commentFieldSpecified;
        
        /// <summary>
        /// The id 12898824 is the same one used for error in the other response classes here.
        /// </summary>
        private GenericResp errorField;
        /// <summary>
        /// Raised by the error setter on any assignment and never lowered here.
        /// </summary>
        private bool errorFieldSpecified;
        
        /// <summary>
        /// The id 10874463 and message id 39715401 reappear in getFieldAttribute, getFieldDef and
        /// getAllFields and must be changed together.
        /// </summary>
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId=39715401)]
        [ProtoMember((long)10874463)]
        
        public Comment comment {
            get {
                return this.commentField;
            }
            set {
                this.commentField = value;
                // Assigning null still records the comment as set.
                this.commentFieldSpecified = true;
            }
        }

        public bool iscommentSet {
            get {
                return this.commentFieldSpecified;
            }
            // Assignments are dropped, so the flag follows only the comment setter.
            set {
                
            }
        }
        
        /// <summary>
        /// Message id 39715402 and id 12898824 are copied in getFieldAttribute and the
        /// field-definition methods.
        /// </summary>
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId=39715402)]
        [ProtoMember((long)12898824)]
        
        public GenericResp error {
            get {
                return this.errorField;
            }
            set {
                this.errorField = value;
                this.errorFieldSpecified = true;
            }
        }

        public bool iserrorSet {
            get {
                return this.errorFieldSpecified;
            }
            // Ignores writes; only the error setter changes this flag.
            set {
                
            }
        }

        public override Cdef getClassDef() {
              // The number matches the one the ProtoClass expression is computed from.
              return new Cdef("CommentOperationResp","ApiMsg",1981391320);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Remainders 3 and 4 pick the candidate field, then the full id confirms it; e.g.
            // 10874463 ends in 3, so only the comment branch is tried.
            switch (fieldId % 10) {
                case 3:
                    if ((fieldId == 10874463)) {
                        // Gives a non-null empty Comment but reports false, so callers can tell
                        // the field was absent.
                        if ((this.comment == null)) {
                            fieldValue = new Comment();
                            return false;
                        }
                        else {
                            fieldValue = this.comment;
                            return this.commentFieldSpecified;
                        }
                    }
                    else {
						// A different id ending in 3 leaves the switch and is resolved by the
						// base.
						break;
                    }
                case 4:
                    if ((fieldId == 12898824)) {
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
						// Likewise, other ids ending in 4 go to the base.
						break;
                    }
			}
			
			return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 3:
                    if ((fieldId == 10874463)) {
                        // The cast throws InvalidCastException for a non-Comment value; null is
                        // stored and flagged as set.
                        this.comment = ((Comment)(fieldValue));
                        return;
                    }
                    else {
						break;
                    }
                case 4:
                    if ((fieldId == 12898824)) {
                        // Same rule for error: a wrong type throws and null counts as set.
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
            // No map fields, so the base handles every call.
            switch (fieldId % 10) {
                default:
                    break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Neither field is a list or map, so this and the next two factories return null for any
        /// id, without base fallback.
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
			// Case-sensitive exact names; unmatched names go to the base.
			switch (fieldName) {
				case "comment": 
                    return 10874463;
                case "error": 
                    return 12898824;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        public override Fdef getFieldDef(int fieldId) {
			switch (fieldId % 10) {
				// Both definitions pass false as the fourth argument, as the non-list fields do in
				// every class shown.
				case 3: 
                     if ((fieldId == 10874463)) {
                         return new Fdef("comment",PrimitiveType.class_,(uint)10874463,false,false);
                     }
                     else {
                         break;
                     }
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
            // Base fields first, then comment and error in declaration order.
            List<Fdef> flist = base.getAllFields();
            flist.Add(new Fdef("comment",PrimitiveType.class_,(uint)10874463,false,false));
            flist.Add(new Fdef("error",PrimitiveType.class_,(uint)12898824,false,false));
            return flist;
        }

        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 3:
                     if ((fieldId == 10874463)) {
                         // For the comment id, any attribute kind other than these three yields
                         // null, not a base lookup.
                         switch (attributeName) {
                             case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                             case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() { messageId = 39715401};
                             case AttributeEnum.ProtoMember:
                                return new ProtoMember((long)10874463);
                         }
					     return null;
                     }
                     // Reached only when the id ends in 3 but is not 10874463; the base then
                     // decides.
                     break;
                case 4:
                     if ((fieldId == 12898824)) {
                         // The error id answers only these three kinds; others return null.
                         switch (attributeName) {
                             case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                             case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() { messageId = 39715402};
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
            // New attribute objects are built on each call; unlisted kinds return null.
            switch (attributeName) {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
				case AttributeEnum.ProtoClass:
                    // Same expression as the class's ProtoClass attribute, kept in step by hand.
                    return new ProtoClass((long)(((long)(((long)(1981391320 & 0xFFFF)) << 48) + 
        ((long)(((long)(1981391320 & 0xFFFF) ^ 0x5190) & 0xFFFF) << 32) + 
        (long)(1981391320 - ((long)(1981391320 & 0xFFFF) << 48)) - ((long)((((long)(1981391320 & 0xFFFF) ^ 0x5190) & 0xFFFF)) << 32))));
                case AttributeEnum.SerializableAttribute:
                    return new global::System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("Api_CommentOperationResp") {Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
