/*
 * Declares a response message carrying an optional list of Comment objects and an optional
 * GenericResp error, each available as a typed property and through an integer field id. Id-based
 * methods switch on fieldId % 10, where 1564148 % 10 = 8 for comments and 12898824 % 10 = 4 for
 * error, then compare the full id. Unmatched ids go to ProcessingInfoBase. For the list,
 * getElementInstance supplies new Comment items to code that fills it element by element. Each
 * property's setter raises its specified flag, which getFieldValue reports.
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
    [ProtoClass((long)(((long)(((long)(1991673891 & 0xFFFF)) << 48) + 
        ((long)(((long)(1991673891 & 0xFFFF) ^ 0x52D0) & 0xFFFF) << 32) + 
        (long)(1991673891 - ((long)(1991673891 & 0xFFFF) << 48)) - ((long)((((long)(1991673891 & 0xFFFF) ^ 0x52D0) & 0xFFFF)) << 32))))]
    
    [global::System.Xml.Serialization.XmlRootAttribute("Api_CommentsOperationResp", Namespace="", IsNullable=false)]
    public partial class CommentsOperationResp : ProcessingInfoBase {
        
        /// <summary>
        /// Holds the list reference exactly as assigned, so later changes the caller makes to that
        /// list show up here.
        /// </summary>
        private System.Collections.Generic.List<Comment> commentsField;
        /// <summary>
        /// True once the comments setter has run, even with null; never reset in this class.
        /// </summary>
        private bool commentsFieldSpecified;
        
        private GenericResp errorField;
        /// <summary>
        /// Raised by the error setter on any assignment.
        /// </summary>
        private bool errorFieldSpecified;
        
        /// <summary>
        /// The element name, list element type, message id 39715399 and id 1564148 are repeated in
        /// getFieldAttribute, getFieldDef and getAllFields; change them together.
        /// </summary>
        [XmlElement("comments", Form=XmlSchemaForm.Unqualified)]
        [List("ApiMsg.Comment")]
        [LocaleMsg(messageId=39715399)]
        [ProtoMember((long)1564148)]
        
        public System.Collections.Generic.List<Comment> comments {
            get {
                return this.commentsField;
            }
            set {
                this.commentsField = value;
                // Assigning null or an empty list both mark the comments field as set.
                this.commentsFieldSpecified = true;
            }
        }

        public bool iscommentsSet {
            get {
                return this.commentsFieldSpecified;
            }
            // Writes are discarded, so only the comments setter moves this flag.
            set {
                
            }
        }
        
        /// <summary>
        /// Id 12898824 and message id 39715400 are mirrored in getFieldAttribute and the
        /// field-definition methods.
        /// </summary>
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId=39715400)]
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
            // Ignores assignments; iserrorSet follows the error setter alone.
            set {
                
            }
        }

        public override Cdef getClassDef() {
              // The number matches the one the ProtoClass expression is built from.
              return new Cdef("CommentsOperationResp","ApiMsg",1991673891);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The last decimal digit picks the branch: 12898824 ends in 4, 1564148 ends in 8.
            switch (fieldId % 10) {
                case 4:
                    if ((fieldId == 12898824)) {
                        // Returns a non-null empty GenericResp with false when no error was
                        // stored.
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
                case 8:
                    if ((fieldId == 1564148)) {
                        // A null list becomes a new empty List<Comment> with false, so callers can
                        // iterate without a null check yet still see it was not set.
                        if ((this.comments == null)) {
                            fieldValue = new System.Collections.Generic.List<Comment>();
                            return false;
                        }
                        else {
                            fieldValue = this.comments;
                            return this.commentsFieldSpecified;
                        }
                    }
                    else {
						// Other ids ending in 4 or 8 leave the switch and reach the base.
						break;
                    }
			}
			
			return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 4:
                    if ((fieldId == 12898824)) {
                        // Throws InvalidCastException for a non-GenericResp value; null is stored
                        // and flagged.
                        this.error = ((GenericResp)(fieldValue));
                        return;
                    }
                    else {
						break;
                    }
                case 8:
                    if ((fieldId == 1564148)) {
                        // Only a List<Comment> passes the cast; other collection types throw,
                        // while null is accepted and flagged as set.
                        this.comments = ((System.Collections.Generic.List<Comment>)(fieldValue));
                        return;
                    }
                    else {
						break;
                    }
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            // There are no map fields, so every call is passed to the base.
            switch (fieldId % 10) {
                default:
                    break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        public override object getElementInstance(int fieldId) {
            // Only the comments list has elements to create; any other id, including unknown ones,
            // returns null with no base lookup.
            if (((fieldId % 10) == 8)) {
                if ((fieldId == 1564148)) {
                    // Each call yields a fresh empty Comment for the caller to populate and add.
                    return new Comment();
                }
                else {
                    return null;
                }
            }
			return null;
        }

        public override object getMapKeyInstance(int fieldId) {
            // No map fields, so key and value factories return null for any id.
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
			// Exact, case-sensitive names; others are resolved by the base.
			switch (fieldName) {
				case "comments": 
                    return 1564148;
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
				case 8: 
                     if ((fieldId == 1564148)) {
                         // The fourth argument is true only for this list field, false for error.
                         return new Fdef("comments",PrimitiveType.class_,(uint)1564148,true,false);
                     }
                     else {
                         break;
                     }
            }
            return base.getFieldDef(fieldId);
        }

        public override List<Fdef> getAllFields() {
            List<Fdef> flist = base.getAllFields();
            // Base fields first, then comments and error in declaration order, not in the
            // remainder order the switches use.
            flist.Add(new Fdef("comments",PrimitiveType.class_,(uint)1564148,true,false));
            flist.Add(new Fdef("error",PrimitiveType.class_,(uint)12898824,false,false));
            return flist;
        }

        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 4:
                     if ((fieldId == 12898824)) {
                         // For the error id, unlisted attribute kinds return null.
                         switch (attributeName) {
                             case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                             case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() { messageId = 39715400};
                             case AttributeEnum.ProtoMember:
                                return new ProtoMember((long)12898824);
                         }
					     return null;
                     }
                     break;
                case 8:
                     if ((fieldId == 1564148)) {
                         // The list field also answers ListAttribute with its element type name;
                         // any other kind returns null.
                         switch (attributeName) {
                             case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("comments") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                             case AttributeEnum.ListAttribute:
                                return new ListAttribute("ApiMsg.Comment");
                             case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() { messageId = 39715399};
                             case AttributeEnum.ProtoMember:
                                return new ProtoMember((long)1564148);
                         }
					     return null;
                     }
                     break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            // Each call returns a new attribute object; unlisted kinds return null.
            switch (attributeName) {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
				case AttributeEnum.ProtoClass:
                    // Must stay identical to the ProtoClass expression on the class.
                    return new ProtoClass((long)(((long)(((long)(1991673891 & 0xFFFF)) << 48) + 
        ((long)(((long)(1991673891 & 0xFFFF) ^ 0x52D0) & 0xFFFF) << 32) + 
        (long)(1991673891 - ((long)(1991673891 & 0xFFFF) << 48)) - ((long)((((long)(1991673891 & 0xFFFF) ^ 0x52D0) & 0xFFFF)) << 32))));
                case AttributeEnum.SerializableAttribute:
                    return new global::System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("Api_CommentsOperationResp") {Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
