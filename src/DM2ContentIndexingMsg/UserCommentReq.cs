/*
 * Carries a user comment request as eleven optional values: two long timestamps, an int attribute,
 * and string ids, text and user details. Each property setter stores the value and raises a
 * matching public flag, which the is…Set properties and getFieldValue report. Besides the typed
 * properties, the class exposes its fields through numeric ids: values can be read and written as
 * objects, and names, definitions and attributes can be looked up by id. Ids this class does not
 * know are passed on to ProcessingInfoBase. Each field's id appears in its ProtoMember attribute
 * and in every switch and Fdef below, so changing an id means changing all of those places.
 */
namespace DM2ContentIndexingMsg {
    using System.Xml.Serialization;
    using System;
    using XmlManagedMsg;
    using System.Collections.Generic;
    
    
    /// <summary>
    /// The class id 248992778 in ProtoClass is repeated in getClassDef and getClassAttribute, and
    /// all three must stay equal; the root element name and its settings are likewise rebuilt by
    /// getClassAttribute.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_UserCommentReq", Namespace="", IsNullable=false)]
	[XmlManagedMsg.ProtoContract()]
	[XmlManagedMsg.ProtoClass(248992778)]
    public class UserCommentReq : ProcessingInfoBase {
        
        /// <summary>
        /// Backing store for modifiedTime; its default of 0 cannot be told apart from a real 0
        /// except through modifiedTimeFieldSpecified.
        /// </summary>
        private long modifiedTimeField;
        
        /// <summary>
        /// Raised by the modifiedTime setter and not lowered anywhere in this class; being public,
        /// outside code can clear it directly to mark the field absent again.
        /// </summary>
        public bool modifiedTimeFieldSpecified;
        
        private string userGUIDField;
        
        public bool userGUIDFieldSpecified;
        
        private long createTimeField;
        
        public bool createTimeFieldSpecified;
        
        private string commentIDField;
        
        public bool commentIDFieldSpecified;
        
        private string parentCommentIDField;
        
        public bool parentCommentIDFieldSpecified;
        
        private string commentField;
        
        public bool commentFieldSpecified;
        
        private string sessionIDField;
        
        public bool sessionIDFieldSpecified;
        
        private int attributeField;
        
        public bool attributeFieldSpecified;
        
        private string containerIDField;
        
        public bool containerIDFieldSpecified;
        
        private string userNameField;
        
        public bool userNameFieldSpecified;
        
        private string resultSetIDField;
        
        public bool resultSetIDFieldSpecified;
        /// <summary>
        ///Time of most recent change
        ///</summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.LocaleMsg(messageId = 2013267967)]
		[XmlManagedMsg.ProtoMember(12008758)]
        public long modifiedTime {
            get {
                return this.modifiedTimeField;
            }
            // Any assignment marks the field present, even assigning 0, so after modifiedTime = 0
            // getFieldValue returns true with value 0.
            set {
                this.modifiedTimeField = value;
			this.modifiedTimeFieldSpecified = true;
            }
        }
		
		/// <summary>
		/// The setter is empty, so assigning this property changes nothing; to change the state,
		/// write modifiedTimeFieldSpecified or assign modifiedTime.
		/// </summary>
		public bool ismodifiedTimeSet {
			get {
				return this.modifiedTimeFieldSpecified;
			}
			set {}
		}
        /// <summary>
        ///user GUID
        ///</summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.LocaleMsg(messageId = 2013267591)]
		[XmlManagedMsg.ProtoMember(1547476)]
        public string userGUID {
            get {
                return this.userGUIDField;
            }
            // Assigning null still raises the flag, so isuserGUIDSet can be true while userGUID is
            // null.
            set {
                this.userGUIDField = value;
			this.userGUIDFieldSpecified = true;
            }
        }
		
		public bool isuserGUIDSet {
			get {
				return this.userGUIDFieldSpecified;
			}
			set {}
		}
        /// <summary>
        ///Time of creation
        ///</summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.LocaleMsg(messageId = 2013267597)]
		[XmlManagedMsg.ProtoMember(10258921)]
        public long createTime {
            get {
                return this.createTimeField;
            }
            // Like every setter here, it marks the field present whatever the value, and it never
            // checks createTime against modifiedTime.
            set {
                this.createTimeField = value;
			this.createTimeFieldSpecified = true;
            }
        }
		
		/// <summary>
		/// Reads the flag only; the empty setter ignores any value given to it.
		/// </summary>
		public bool iscreateTimeSet {
			get {
				return this.createTimeFieldSpecified;
			}
			set {}
		}
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.LocaleMsg(messageId = 2013267590)]
		[XmlManagedMsg.ProtoMember(14932922)]
        public string commentID {
            get {
                return this.commentIDField;
            }
            // A null or empty commentID still counts as set once assigned through this property.
            set {
                this.commentIDField = value;
			this.commentIDFieldSpecified = true;
            }
        }
		
		public bool iscommentIDSet {
			get {
				return this.commentIDFieldSpecified;
			}
			set {}
		}
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.LocaleMsg(messageId = 2013267595)]
		[XmlManagedMsg.ProtoMember(5837360)]
        public string parentCommentID {
            get {
                return this.parentCommentIDField;
            }
            // No link to commentID is checked; any string, including one equal to commentID, is
            // stored as given.
            set {
                this.parentCommentIDField = value;
			this.parentCommentIDFieldSpecified = true;
            }
        }
		
		public bool isparentCommentIDSet {
			get {
				return this.parentCommentIDFieldSpecified;
			}
			set {}
		}
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.LocaleMsg(messageId = 2013267596)]
		[XmlManagedMsg.ProtoMember(10874463)]
        public string comment {
            get {
                return this.commentField;
            }
            // The comment text is stored unchanged, with no length or content checks in this
            // class.
            set {
                this.commentField = value;
			this.commentFieldSpecified = true;
            }
        }
		
		public bool iscommentSet {
			get {
				return this.commentFieldSpecified;
			}
			set {}
		}
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.LocaleMsg(messageId = 2013267592)]
		[XmlManagedMsg.ProtoMember(3817009)]
        public string sessionID {
            get {
                return this.sessionIDField;
            }
            set {
                this.sessionIDField = value;
			this.sessionIDFieldSpecified = true;
            }
        }
		
		public bool issessionIDSet {
			get {
				return this.sessionIDFieldSpecified;
			}
			set {}
		}
        /// <summary>
        ///Comment's attribute
        ///</summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.LocaleMsg(messageId = 2013267598)]
		[XmlManagedMsg.ProtoMember(13085340)]
        public int attribute {
            get {
                return this.attributeField;
            }
            // Stored as an int, so getFieldValue boxes it as int and setFieldValue must be handed
            // a boxed int.
            set {
                this.attributeField = value;
			this.attributeFieldSpecified = true;
            }
        }
		
		public bool isattributeSet {
			get {
				return this.attributeFieldSpecified;
			}
			set {}
		}
        /// <summary>
        ///Container of comment
        ///</summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.LocaleMsg(messageId = 2013267593)]
		[XmlManagedMsg.ProtoMember(6306140)]
        public string containerID {
            get {
                return this.containerIDField;
            }
            // Sets containerIDFieldSpecified as well, which getFieldValue then returns for id
            // 6306140.
            set {
                this.containerIDField = value;
			this.containerIDFieldSpecified = true;
            }
        }
		
		public bool iscontainerIDSet {
			get {
				return this.containerIDFieldSpecified;
			}
			set {}
		}
        /// <summary>
        ///User's name
        ///</summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.LocaleMsg(messageId = 2013267966)]
		[XmlManagedMsg.ProtoMember(1768694)]
        public string userName {
            get {
                return this.userNameField;
            }
            set {
                this.userNameField = value;
			this.userNameFieldSpecified = true;
            }
        }
		
		public bool isuserNameSet {
			get {
				return this.userNameFieldSpecified;
			}
			set {}
		}
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.LocaleMsg(messageId = 2013267594)]
		[XmlManagedMsg.ProtoMember(5048032)]
        public string resultSetID {
            get {
                return this.resultSetIDField;
            }
            // Like the other string fields, resultSetID is a wstring_ in getFieldDef and an XML
            // attribute in getFieldAttribute.
            set {
                this.resultSetIDField = value;
			this.resultSetIDFieldSpecified = true;
            }
        }
		
		public bool isresultSetIDSet {
			get {
				return this.resultSetIDFieldSpecified;
			}
			set {}
		}
		
		// returns a ClassDef instance
	    public override XmlManagedMsg.Cdef getClassDef() {
	        // Builds a new Cdef on every call from the class name, namespace and the class id used
	        // in ProtoClass.
	        XmlManagedMsg.Cdef cdefInst;
            cdefInst = new XmlManagedMsg.Cdef("UserCommentReq", "DM2ContentIndexingMsg", 248992778);
            return cdefInst;
        }
		
		// get the value of the specified field. If the field is not found
	    // in this class then it is delegated to the base class.
	    public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Always writes fieldValue for a known id, then returns that field's present flag
            // rather than whether the id was found. For example, on a new instance, id 13085340
            // sets fieldValue to a boxed 0 and returns false.
            switch (fieldId) {
                case 5837360:
                    fieldValue = this.parentCommentID;
                    return this.parentCommentIDFieldSpecified;
                case 13085340:
                    // attribute is boxed as int and the two time fields as long, so callers must
                    // unbox with the matching type.
                    fieldValue = this.attribute;
                    return this.attributeFieldSpecified;
                case 6306140:
                    fieldValue = this.containerID;
                    return this.containerIDFieldSpecified;
                case 10258921:
                    fieldValue = this.createTime;
                    return this.createTimeFieldSpecified;
                case 14932922:
                    fieldValue = this.commentID;
                    return this.commentIDFieldSpecified;
                case 5048032:
                    fieldValue = this.resultSetID;
                    return this.resultSetIDFieldSpecified;
                case 10874463:
                    fieldValue = this.comment;
                    return this.commentFieldSpecified;
                case 1768694:
                    fieldValue = this.userName;
                    return this.userNameFieldSpecified;
                case 1547476:
                    fieldValue = this.userGUID;
                    return this.userGUIDFieldSpecified;
                case 12008758:
                    fieldValue = this.modifiedTime;
                    return this.modifiedTimeFieldSpecified;
                case 3817009:
                    fieldValue = this.sessionID;
                    return this.sessionIDFieldSpecified;
            }
				
            // Ids not handled above, including ids of base-class fields, are answered by
            // ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
		
		// set the value of the specified field. If the field is not found
        // in this class then it is delegated to the base class.
        public override void setFieldValue(int fieldId, object fieldValue) {
            // Assigns through the properties, so each successful call also raises that field's
            // present flag. Casts are exact: a boxed long sent for attribute, or null sent for any
            // of the three numeric fields, throws. Null is accepted for the string fields and
            // still marks them present.
            switch (fieldId) {
                case 5837360:
                    this.parentCommentID = ((string)(fieldValue));
                    return;
                case 13085340:
                    // Unboxing needs a boxed int here; for instance, a boxed short for id 13085340
                    // throws InvalidCastException.
                    this.attribute = ((int)(fieldValue));
                    return;
                case 6306140:
                    this.containerID = ((string)(fieldValue));
                    return;
                case 10258921:
                    this.createTime = ((long)(fieldValue));
                    return;
                case 14932922:
                    this.commentID = ((string)(fieldValue));
                    return;
                case 5048032:
                    this.resultSetID = ((string)(fieldValue));
                    return;
                case 10874463:
                    this.comment = ((string)(fieldValue));
                    return;
                case 1768694:
                    this.userName = ((string)(fieldValue));
                    return;
                case 1547476:
                    this.userGUID = ((string)(fieldValue));
                    return;
                case 12008758:
                    this.modifiedTime = ((long)(fieldValue));
                    return;
                case 3817009:
                    this.sessionID = ((string)(fieldValue));
                    return;
			}
            // Unmatched ids are passed to the base class, which decides what happens to ids nobody
            // knows.
            base.setFieldValue(fieldId, fieldValue);
        }
		
		// add a key-value pair to a field of map value type. If the field is
        // not found in this class then it is delegated to the base class.
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            // The switch has no cases because this class declares no map fields, so every call
            // goes straight to the base class.
            switch (fieldId) {
			}
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
		
		// get the element type instance of the specified field. Returns null
        // if the field is not a collection.
        public override object getElementInstance(int fieldId) {
            // Returns null for every id without asking the base class, because no field here is a
            // collection.
            switch (fieldId) {
			}
            return null;
        }
		
		// Get the key type instance of the specified field. Returns null
        // if the field is not a map.
        public override object getMapKeyInstance(int fieldId) {
            // The empty switch falls through to null for any id; the base class is not consulted.
            switch (fieldId) {
            }
            return null;
        }
		
		// Get the value type instance of the specified field. Returns null
        // if the field is not a map.
        public override object getMapValueInstance(int fieldId) {
            // Same as getMapKeyInstance: no map fields here, so the result is null for every id.
            switch (fieldId) {
            }
            return null;
        }
		
		// Get fieldId for a given name
        public override int getNameToFieldId(string fieldName) {
            // Matching is exact and case-sensitive; "CommentID" or a name with spaces finds
            // nothing here and goes to the base class.
            switch (fieldName) {
                case "modifiedTime":
                    return 12008758;
                case "userGUID":
                    return 1547476;
                case "createTime":
                    return 10258921;
                case "commentID":
                    return 14932922;
                case "parentCommentID":
                    return 5837360;
                case "comment":
                    return 10874463;
                case "sessionID":
                    return 3817009;
                case "attribute":
                    return 13085340;
                case "containerID":
                    return 6306140;
                case "userName":
                    return 1768694;
                case "resultSetID":
                    return 5048032;
			}
            // Names not matched above, including base-class field names, are resolved by
            // ProcessingInfoBase.
            return base.getNameToFieldId(fieldName);
        }
		
		// Returns the field def instance corresponding to the fieldId
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            // Returns a new Fdef on each call, with the field name, its primitive type and its id
            // as uint. The two trailing false arguments are the same for all eleven fields.
            switch (fieldId) {
                case 5837360:
                    return new XmlManagedMsg.Fdef("parentCommentID", XmlManagedMsg.PrimitiveType.wstring_, ((uint)(5837360)), false, false);
                case 13085340:
                    return new XmlManagedMsg.Fdef("attribute", XmlManagedMsg.PrimitiveType.int_, ((uint)(13085340)), false, false);
                case 6306140:
                    return new XmlManagedMsg.Fdef("containerID", XmlManagedMsg.PrimitiveType.wstring_, ((uint)(6306140)), false, false);
                case 10258921:
                    return new XmlManagedMsg.Fdef("createTime", XmlManagedMsg.PrimitiveType.long_, ((uint)(10258921)), false, false);
                case 14932922:
                    return new XmlManagedMsg.Fdef("commentID", XmlManagedMsg.PrimitiveType.wstring_, ((uint)(14932922)), false, false);
                case 5048032:
                    return new XmlManagedMsg.Fdef("resultSetID", XmlManagedMsg.PrimitiveType.wstring_, ((uint)(5048032)), false, false);
                case 10874463:
                    return new XmlManagedMsg.Fdef("comment", XmlManagedMsg.PrimitiveType.wstring_, ((uint)(10874463)), false, false);
                case 1768694:
                    return new XmlManagedMsg.Fdef("userName", XmlManagedMsg.PrimitiveType.wstring_, ((uint)(1768694)), false, false);
                case 1547476:
                    return new XmlManagedMsg.Fdef("userGUID", XmlManagedMsg.PrimitiveType.wstring_, ((uint)(1547476)), false, false);
                case 12008758:
                    return new XmlManagedMsg.Fdef("modifiedTime", XmlManagedMsg.PrimitiveType.long_, ((uint)(12008758)), false, false);
                case 3817009:
                    return new XmlManagedMsg.Fdef("sessionID", XmlManagedMsg.PrimitiveType.wstring_, ((uint)(3817009)), false, false);
			}
            // Unknown ids fall back to the base class definition lookup.
            return base.getFieldDef(fieldId);
        }
		
		// Get all field def instances as a list
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // Starts from the base class list, so base fields come first; the eleven fields here
            // are then added in declaration order. The list from the base call is changed in place
            // and returned.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = base.getAllFields();
            fields.Add(new XmlManagedMsg.Fdef("modifiedTime", XmlManagedMsg.PrimitiveType.long_, ((uint)(12008758)), false, false));
            fields.Add(new XmlManagedMsg.Fdef("userGUID", XmlManagedMsg.PrimitiveType.wstring_, ((uint)(1547476)), false, false));
            fields.Add(new XmlManagedMsg.Fdef("createTime", XmlManagedMsg.PrimitiveType.long_, ((uint)(10258921)), false, false));
            fields.Add(new XmlManagedMsg.Fdef("commentID", XmlManagedMsg.PrimitiveType.wstring_, ((uint)(14932922)), false, false));
            fields.Add(new XmlManagedMsg.Fdef("parentCommentID", XmlManagedMsg.PrimitiveType.wstring_, ((uint)(5837360)), false, false));
            fields.Add(new XmlManagedMsg.Fdef("comment", XmlManagedMsg.PrimitiveType.wstring_, ((uint)(10874463)), false, false));
            fields.Add(new XmlManagedMsg.Fdef("sessionID", XmlManagedMsg.PrimitiveType.wstring_, ((uint)(3817009)), false, false));
            fields.Add(new XmlManagedMsg.Fdef("attribute", XmlManagedMsg.PrimitiveType.int_, ((uint)(13085340)), false, false));
            fields.Add(new XmlManagedMsg.Fdef("containerID", XmlManagedMsg.PrimitiveType.wstring_, ((uint)(6306140)), false, false));
            fields.Add(new XmlManagedMsg.Fdef("userName", XmlManagedMsg.PrimitiveType.wstring_, ((uint)(1768694)), false, false));
            fields.Add(new XmlManagedMsg.Fdef("resultSetID", XmlManagedMsg.PrimitiveType.wstring_, ((uint)(5048032)), false, false));
            // The result holds the base count plus eleven entries; nothing checks for duplicate
            // ids between the base class and this class.
            return fields;
        }
		
		// Get the specified attribute for the specified field. If the field is not found
        // in this class then it is delegated to the base class.
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            // For each known id, only the ProtoMember and XmlAttributeAttribute kinds give a
            // result. Any other attribute kind returns null for these ids rather than being passed
            // to the base class.
            switch (fieldId) {
                case 5837360: {
					// The ProtoMember is rebuilt with the same id as the field's declared
					// ProtoMember, so the two must be edited together.
					if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
						return new XmlManagedMsg.ProtoMember(5837360);
					}
					if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
						return new System.Xml.Serialization.XmlAttributeAttribute();
					}
					return null;
				}
                case 13085340: {
					if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
						return new XmlManagedMsg.ProtoMember(13085340);
					}
					if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
						return new System.Xml.Serialization.XmlAttributeAttribute();
					}
					return null;
				}
                case 6306140: {
					if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
						return new XmlManagedMsg.ProtoMember(6306140);
					}
					if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
						return new System.Xml.Serialization.XmlAttributeAttribute();
					}
					return null;
				}
                case 10258921: {
					if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
						return new XmlManagedMsg.ProtoMember(10258921);
					}
					if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
						return new System.Xml.Serialization.XmlAttributeAttribute();
					}
					return null;
				}
                case 14932922: {
					if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
						return new XmlManagedMsg.ProtoMember(14932922);
					}
					if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
						return new System.Xml.Serialization.XmlAttributeAttribute();
					}
					return null;
				}
                case 5048032: {
					if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
						return new XmlManagedMsg.ProtoMember(5048032);
					}
					if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
						return new System.Xml.Serialization.XmlAttributeAttribute();
					}
					return null;
				}
                case 10874463: {
					if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
						return new XmlManagedMsg.ProtoMember(10874463);
					}
					if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
						return new System.Xml.Serialization.XmlAttributeAttribute();
					}
					return null;
				}
                case 1768694: {
					if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
						return new XmlManagedMsg.ProtoMember(1768694);
					}
					if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
						return new System.Xml.Serialization.XmlAttributeAttribute();
					}
					return null;
				}
                case 1547476: {
					if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
						return new XmlManagedMsg.ProtoMember(1547476);
					}
					if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
						return new System.Xml.Serialization.XmlAttributeAttribute();
					}
					return null;
				}
                case 12008758: {
					if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
						return new XmlManagedMsg.ProtoMember(12008758);
					}
					if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
						return new System.Xml.Serialization.XmlAttributeAttribute();
					}
					return null;
				}
                case 3817009: {
					if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
						return new XmlManagedMsg.ProtoMember(3817009);
					}
					if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
						return new System.Xml.Serialization.XmlAttributeAttribute();
					}
					return null;
				}
			}
            // Only ids not matched by any case reach the base class lookup.
            return base.getFieldAttribute(fieldId, attributeName);
        }
		
		// Get the specified attribute for the class
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            // Answers four class-level attribute kinds, each as a new instance, and never consults
            // the base class.
            if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoContract)) {
                return new XmlManagedMsg.ProtoContract();
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoClass)) {
                return new XmlManagedMsg.ProtoClass(248992778);
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.SerializableAttribute)) {
                return new System.SerializableAttribute();
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.XmlRootAttribute)) {
                // Rebuilds the same root name, empty namespace and non-nullable setting as the
                // XmlRoot attribute on the class declaration.
                System.Xml.Serialization.XmlRootAttribute xmlrootAttrib = new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_UserCommentReq");
				xmlrootAttrib.Namespace = "";
				xmlrootAttrib.IsNullable = false;
				return xmlrootAttrib;
            }
            // Every other attribute kind gets null for this class.
            return null;
        }
    }
}
