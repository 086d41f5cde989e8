/*
 * Defines four message classes derived from ProcessingInfoBase, each holding a few values plus a
 * companion flag that the property setter turns on. Each class can be handled in two ways: through
 * its XML and protobuf attributes, or through a numeric field table that serves values, Fdef
 * descriptors and freshly built attribute objects without reflection. Each table method switches
 * on the last decimal digit of the field id and then compares the exact id, because two ids can
 * share a digit. Ids a class does not recognise go to ProcessingInfoBase, except in the attribute
 * and instance lookups that return null. getNameToFieldId turns a property name into the id that
 * the other table methods expect.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;
namespace ApiMsg {

//ProtoClass: 1984758645
[Serializable]
[ProtoContract]
[ProtoClass(1984758645)]
[XmlRoot("Api_SnapCloneOperationResponse", Namespace = "", IsNullable = false)]
public class SnapCloneOperationResponse : ProcessingInfoBase {

        /// <summary>
        /// Backing value for flags; its default of 0 cannot be told apart from an explicit 0, so
        /// the Specified flag below records whether a value was assigned.
        /// </summary>
        private int flagsField;

        private bool flagsFieldSpecified;

        private int errorCodeField;

        private bool errorCodeFieldSpecified;

        private string errorMsgField;

        private bool errorMsgFieldSpecified;

        /// <summary>
        /// Serialized as an XML attribute; the ProtoMember number is the same id that the field
        /// table methods below dispatch on.
        /// </summary>
        [XmlAttribute]
            [LocaleMsg(messageId = 39715776)]
            [ProtoMember(13627015)]
    public int flags {
            get {
                return this.flagsField;
            }
            set {
                this.flagsField = value;
                // Set even when the assigned value equals the default, so assigning 0 still counts
                // as set.
                this.flagsFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter discards its value, and nothing in this class ever sets flagsFieldSpecified
        /// back to false, so once flags has been assigned this stays true.
        /// </summary>
        public bool isflagsSet {
            get {
                return flagsFieldSpecified;
            }
            set {
            }
        }

        [XmlAttribute]
            [LocaleMsg(messageId = 39715774)]
            [ProtoMember(10268693)]
    public int errorCode {
            get {
                return this.errorCodeField;
            }
            set {
                this.errorCodeField = value;
                this.errorCodeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Same pattern as isflagsSet: read-only in effect, and true only after errorCode has been
        /// assigned.
        /// </summary>
        public bool iserrorCodeSet {
            get {
                return errorCodeFieldSpecified;
            }
            set {
            }
        }

        [XmlAttribute]
            [LocaleMsg(messageId = 39715775)]
            [ProtoMember(3588185)]
    public string errorMsg {
            get {
                return this.errorMsgField;
            }
            set {
                // A null string also marks errorMsg as set, so iserrorMsgSet can be true while
                // errorMsg is null.
                this.errorMsgField = value;
                this.errorMsgFieldSpecified = true;
            }
        }

        public bool iserrorMsgSet {
            get {
                return errorMsgFieldSpecified;
            }
            set {
            }
        }

		/// <summary>
		/// The numeric id matches the ProtoClass attribute and the class-level comment; keep all
		/// three in step if it changes.
		/// </summary>
		public override Cdef getClassDef() {
			return new Cdef("SnapCloneOperationResponse", "ApiMsg", 1984758645);
		}

		/// <summary>
		/// Writes the current value into fieldValue and returns whether it was explicitly set, so
		/// an unset field still yields its default with false. Example: 10268693 % 10 is 3, so the
		/// id lands in case 3 and is matched to errorCode. 13627015 and 3588185 both end in 5 and
		/// are told apart by the exact comparisons. A negative id gives a negative remainder,
		/// matches no case and goes to the base class.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref Object fieldValue){
			switch (fieldId % 10) {
			case 3:
			if(fieldId == 10268693){
			fieldValue = errorCode;
            return errorCodeFieldSpecified;
			}
			break;
			case 5:
			if(fieldId == 13627015){
			fieldValue = flags;
            return flagsFieldSpecified;
			}
			if(fieldId == 3588185){
			fieldValue = errorMsg;
            return errorMsgFieldSpecified;
			}
			break;
			}
			return base.getFieldValue(fieldId,ref fieldValue);
		}
		/// <summary>
		/// Assigns through the properties, so every value set here also marks its field as set. The
		/// casts need exactly a boxed Int32 for flags and errorCode; any other type throws, and
		/// null throws when unboxed. errorMsg accepts null.
		/// </summary>
		public override void setFieldValue(int fieldId, Object fieldValue){
			switch (fieldId % 10) {
			case 3:
			if(fieldId == 10268693){
			this.errorCode = (System.Int32)fieldValue;
			return;
			}
			break;
			case 5:
			if(fieldId == 13627015){
			this.flags = (System.Int32)fieldValue;
			return;
			}
			if(fieldId == 3588185){
			this.errorMsg = (System.String)fieldValue;
			return;
			}
			break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}
		/// <summary>
		/// No field of this class is a map, so the switch is empty and every id goes straight to
		/// the base class.
		/// </summary>
		public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
			switch (fieldId % 10) {
			}
			base.addMapEntryInField(fieldId,fieldKeyContent,fieldValueContent);
		}

		/// <summary>
		/// No field here needs an element instance, and the base class is not consulted; the result
		/// is null for every id.
		/// </summary>
		public override Object getElementInstance(int fieldId) {
			switch (fieldId % 10) {
			}
			return null;
		}
		public override Object getMapKeyInstance(int fieldId) {
			switch (fieldId % 10) {
			}
			return null;
		}
		public override Object getMapValueInstance(int fieldId) {
			switch (fieldId % 10) {
			}
			return null;
		}

		/// <summary>
		/// Exact, case-sensitive match on the property name; anything else, including null, goes to
		/// the base class.
		/// </summary>
		public override int getNameToFieldId(System.String fieldName) {
			switch (fieldName) {
			case "flags":
				return 13627015;
			case "errorCode":
				return 10268693;
			case "errorMsg":
				return 3588185;
			default:
				return base.getNameToFieldId(fieldName);
			}
		}

		/// <summary>
		/// Uses the same digit-then-id dispatch as getFieldValue. The descriptors must match those
		/// built in getAllFields.
		/// </summary>
		public override Fdef getFieldDef(int fieldId) {
			switch (fieldId % 10) {
			case 3:
			if(fieldId == 10268693){
				return new Fdef("errorCode", PrimitiveType.int_, 10268693, false, false);
			}
				break;
			case 5:
			if(fieldId == 13627015){
				return new Fdef("flags", PrimitiveType.int_, 13627015, false, false);
			}
			if(fieldId == 3588185){
				return new Fdef("errorMsg", PrimitiveType.string_, 3588185, false, false);
			}
				break;
			}
			return base.getFieldDef(fieldId);
		}

		/// <summary>
		/// Starts from the base class's list and appends this class's three fields in declaration
		/// order, after the inherited ones.
		/// </summary>
		public override List<Fdef> getAllFields() {
			List<Fdef> fieldDefs = base.getAllFields();
				fieldDefs.Add(new Fdef("flags", PrimitiveType.int_, 13627015, false, false));
				fieldDefs.Add(new Fdef("errorCode", PrimitiveType.int_, 10268693, false, false));
				fieldDefs.Add(new Fdef("errorMsg", PrimitiveType.string_, 3588185, false, false));
			return fieldDefs;
		}

		/// <summary>
		/// Builds a new attribute object on each call that mirrors the attributes declared on the
		/// property. For a recognised id whose property lacks the requested attribute, the result
		/// is null and the base class is not asked.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			switch (fieldId % 10) {
			case 3:
					if(fieldId == 10268693){
						switch(attributeName) {
							case AttributeEnum.LocaleMsgAttribute:
								return new LocaleMsgAttribute() { messageId=39715774};
							case AttributeEnum.ProtoMember:
								return new ProtoMember(10268693);
							case AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							default: break;
						}
						return null;
					}
				break;
			case 5:
					if(fieldId == 13627015){
						switch(attributeName) {
							case AttributeEnum.LocaleMsgAttribute:
								return new LocaleMsgAttribute() { messageId=39715776};
							case AttributeEnum.ProtoMember:
								return new ProtoMember(13627015);
							case AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							default: break;
						}
						return null;
					}
					if(fieldId == 3588185){
						switch(attributeName) {
							case AttributeEnum.LocaleMsgAttribute:
								return new LocaleMsgAttribute() { messageId=39715775};
							case AttributeEnum.ProtoMember:
								return new ProtoMember(3588185);
							case AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							default: break;
						}
						return null;
					}
				break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}

		/// <summary>
		/// Mirrors the four class-level attributes; for any other kind the result is null without
		/// consulting the base class.
		/// </summary>
		public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
				switch (attributeName) {
					case AttributeEnum.ProtoContract:
							return new ProtoContract();
					case AttributeEnum.ProtoClass:
							return new ProtoClass(1984758645);
					case AttributeEnum.XmlRootAttribute:
							return new System.Xml.Serialization.XmlRootAttribute("Api_SnapCloneOperationResponse") { Namespace="", IsNullable=false };
					case AttributeEnum.SerializableAttribute:
							return new System.SerializableAttribute();
					default: break;
				}
			return null;
		}
	}

//ProtoClass: 1991918881
[Serializable]
[ProtoContract]
[ProtoClass(1991918881)]
[XmlRoot("Api_ProcessEdgeBackupRequest", Namespace = "", IsNullable = false)]
public class ProcessEdgeBackupRequest : ProcessingInfoBase {

        /// <summary>
        /// List of strings sent as repeated localPathList elements; the property holds whatever
        /// list instance the caller assigns.
        /// </summary>
        private List<string> localPathListField;

        private bool localPathListFieldSpecified;

        [XmlElement("localPathList", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("String")]
            [LocaleMsg(messageId = 39715777)]
            [ProtoMember(14391022)]
    public List<string> localPathList {
            get {
                return this.localPathListField;
            }
            set {
                this.localPathListField = value;
                this.localPathListFieldSpecified = true;
            }
        }

        /// <summary>
        /// Becomes true on any assignment to localPathList, including null.
        /// </summary>
        public bool islocalPathListSet {
            get {
                return localPathListFieldSpecified;
            }
            set {
            }
        }

		public override Cdef getClassDef() {
			return new Cdef("ProcessEdgeBackupRequest", "ApiMsg", 1991918881);
		}

		/// <summary>
		/// 14391022 % 10 is 2. A null list is reported as a new empty list with false, even if null
		/// was explicitly assigned and islocalPathListSet is true; callers that write into this
		/// list are not changing the object.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref Object fieldValue){
			switch (fieldId % 10) {
			case 2:
			if(fieldId == 14391022){
                if(localPathList == null) {
                    fieldValue = new List<string>();
                    return false;
                }
                
			fieldValue = localPathList;
            return localPathListFieldSpecified;
			}
			break;
			}
			return base.getFieldValue(fieldId,ref fieldValue);
		}
		/// <summary>
		/// Stores the caller's list reference through the property, marking it set; the cast throws
		/// for any type other than List&lt;string&gt;.
		/// </summary>
		public override void setFieldValue(int fieldId, Object fieldValue){
			switch (fieldId % 10) {
			case 2:
			if(fieldId == 14391022){
			this.localPathList = (System.Collections.Generic.List<System.String>)fieldValue;
			return;
			}
			break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}
		public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
			switch (fieldId % 10) {
			}
			base.addMapEntryInField(fieldId,fieldKeyContent,fieldValueContent);
		}

		public override Object getElementInstance(int fieldId) {
			switch (fieldId % 10) {
			}
			return null;
		}
		public override Object getMapKeyInstance(int fieldId) {
			switch (fieldId % 10) {
			}
			return null;
		}
		public override Object getMapValueInstance(int fieldId) {
			switch (fieldId % 10) {
			}
			return null;
		}

		public override int getNameToFieldId(System.String fieldName) {
			switch (fieldName) {
			case "localPathList":
				return 14391022;
			default:
				return base.getNameToFieldId(fieldName);
			}
		}

		public override Fdef getFieldDef(int fieldId) {
			switch (fieldId % 10) {
			case 2:
			if(fieldId == 14391022){
				// The fourth Fdef argument is true only for the List<string> fields in this file,
				// which sets them apart from the scalar fields.
				return new Fdef("localPathList", PrimitiveType.string_, 14391022, true, false);
			}
				break;
			}
			return base.getFieldDef(fieldId);
		}

		public override List<Fdef> getAllFields() {
			List<Fdef> fieldDefs = base.getAllFields();
				fieldDefs.Add(new Fdef("localPathList", PrimitiveType.string_, 14391022, true, false));
			return fieldDefs;
		}

		/// <summary>
		/// localPathList has no XmlAttributeAttribute; asking for one here returns null.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			switch (fieldId % 10) {
			case 2:
					if(fieldId == 14391022){
						switch(attributeName) {
							case AttributeEnum.XmlElementAttribute:
								return new System.Xml.Serialization.XmlElementAttribute("localPathList") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
							case AttributeEnum.ListAttribute:
								return new ListAttribute("String");
							case AttributeEnum.LocaleMsgAttribute:
								return new LocaleMsgAttribute() { messageId=39715777};
							case AttributeEnum.ProtoMember:
								return new ProtoMember(14391022);
							default: break;
						}
						return null;
					}
				break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}

		public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
				switch (attributeName) {
					case AttributeEnum.ProtoContract:
							return new ProtoContract();
					case AttributeEnum.ProtoClass:
							return new ProtoClass(1991918881);
					case AttributeEnum.XmlRootAttribute:
							return new System.Xml.Serialization.XmlRootAttribute("Api_ProcessEdgeBackupRequest") { Namespace="", IsNullable=false };
					case AttributeEnum.SerializableAttribute:
							return new System.SerializableAttribute();
					default: break;
				}
			return null;
		}
	}

//ProtoClass: 1991644143
[Serializable]
[ProtoContract]
[ProtoClass(1991644143)]
[XmlRoot("Api_ProcessEdgeBackupResponse", Namespace = "", IsNullable = false)]
public class ProcessEdgeBackupResponse : ProcessingInfoBase {

        /// <summary>
        /// The two string lists and the error object each have their own Specified flag, with the
        /// same set-once behaviour as the scalars above.
        /// </summary>
        private List<string> uploadDeleteListField;

        private bool uploadDeleteListFieldSpecified;

        private List<string> turboGuidListField;

        private bool turboGuidListFieldSpecified;

        private GenericResp errorField;

        private bool errorFieldSpecified;

        [XmlElement("uploadDeleteList", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("String")]
            [LocaleMsg(messageId = 39715780)]
            [ProtoMember(11205066)]
    public List<string> uploadDeleteList {
            get {
                return this.uploadDeleteListField;
            }
            set {
                this.uploadDeleteListField = value;
                this.uploadDeleteListFieldSpecified = true;
            }
        }

        public bool isuploadDeleteListSet {
            get {
                return uploadDeleteListFieldSpecified;
            }
            set {
            }
        }

        [XmlElement("turboGuidList", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("String")]
            [LocaleMsg(messageId = 39715779)]
            [ProtoMember(11485957)]
    public List<string> turboGuidList {
            get {
                return this.turboGuidListField;
            }
            set {
                this.turboGuidListField = value;
                this.turboGuidListFieldSpecified = true;
            }
        }

        public bool isturboGuidListSet {
            get {
                return turboGuidListFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// The XmlElement carries no name, so XmlSerializer uses the property name error for the
        /// element.
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
            [LocaleMsg(messageId = 39715778)]
            [ProtoMember(12898824)]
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
                return errorFieldSpecified;
            }
            set {
            }
        }

		public override Cdef getClassDef() {
			return new Cdef("ProcessEdgeBackupResponse", "ApiMsg", 1991644143);
		}

		/// <summary>
		/// Dispatch: 12898824 % 10 is 4 (error), 11205066 % 10 is 6 (uploadDeleteList), 11485957 %
		/// 10 is 7 (turboGuidList). A null member yields a fresh empty object with false, so
		/// callers never receive null for these three ids.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref Object fieldValue){
			switch (fieldId % 10) {
			case 4:
			if(fieldId == 12898824){

                if(error == null) {
                    // A newly built GenericResp, not stored in the field, so changes the caller
                    // makes to it are lost.
                    fieldValue = new GenericResp();
                    return false;
                }
                
			fieldValue = error;
            return errorFieldSpecified;
			}
			break;
			case 6:
			if(fieldId == 11205066){
                if(uploadDeleteList == null) {
                    fieldValue = new List<string>();
                    return false;
                }
                
			fieldValue = uploadDeleteList;
            return uploadDeleteListFieldSpecified;
			}
			break;
			case 7:
			if(fieldId == 11485957){
                if(turboGuidList == null) {
                    fieldValue = new List<string>();
                    return false;
                }
                
			fieldValue = turboGuidList;
            return turboGuidListFieldSpecified;
			}
			break;
			}
			return base.getFieldValue(fieldId,ref fieldValue);
		}
		/// <summary>
		/// Each branch assigns through the property so the Specified flag is set; casts throw if
		/// the object is not exactly the expected type.
		/// </summary>
		public override void setFieldValue(int fieldId, Object fieldValue){
			switch (fieldId % 10) {
			case 4:
			if(fieldId == 12898824){
			this.error = (ApiMsg.GenericResp)fieldValue;
			return;
			}
			break;
			case 6:
			if(fieldId == 11205066){
			this.uploadDeleteList = (System.Collections.Generic.List<System.String>)fieldValue;
			return;
			}
			break;
			case 7:
			if(fieldId == 11485957){
			this.turboGuidList = (System.Collections.Generic.List<System.String>)fieldValue;
			return;
			}
			break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}
		public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
			switch (fieldId % 10) {
			}
			base.addMapEntryInField(fieldId,fieldKeyContent,fieldValueContent);
		}

		public override Object getElementInstance(int fieldId) {
			switch (fieldId % 10) {
			}
			return null;
		}
		public override Object getMapKeyInstance(int fieldId) {
			switch (fieldId % 10) {
			}
			return null;
		}
		public override Object getMapValueInstance(int fieldId) {
			switch (fieldId % 10) {
			}
			return null;
		}

		public override int getNameToFieldId(System.String fieldName) {
			switch (fieldName) {
			case "uploadDeleteList":
				return 11205066;
			case "turboGuidList":
				return 11485957;
			case "error":
				return 12898824;
			default:
				return base.getNameToFieldId(fieldName);
			}
		}

		/// <summary>
		/// uploadDeleteList is described with wstring_ and turboGuidList with string_, though both
		/// are List&lt;string&gt;; getAllFields repeats the same types, and any change has to be
		/// made in both.
		/// </summary>
		public override Fdef getFieldDef(int fieldId) {
			switch (fieldId % 10) {
			case 4:
			if(fieldId == 12898824){
				// class_ marks error as a nested message rather than a primitive.
				return new Fdef("error", PrimitiveType.class_, 12898824, false, false);
			}
				break;
			case 6:
			if(fieldId == 11205066){
				return new Fdef("uploadDeleteList", PrimitiveType.wstring_, 11205066, true, false);
			}
				break;
			case 7:
			if(fieldId == 11485957){
				return new Fdef("turboGuidList", PrimitiveType.string_, 11485957, true, false);
			}
				break;
			}
			return base.getFieldDef(fieldId);
		}

		/// <summary>
		/// Appended in declaration order, which differs from the numeric order of the ids.
		/// </summary>
		public override List<Fdef> getAllFields() {
			List<Fdef> fieldDefs = base.getAllFields();
				fieldDefs.Add(new Fdef("uploadDeleteList", PrimitiveType.wstring_, 11205066, true, false));
				fieldDefs.Add(new Fdef("turboGuidList", PrimitiveType.string_, 11485957, true, false));
				fieldDefs.Add(new Fdef("error", PrimitiveType.class_, 12898824, false, false));
			return fieldDefs;
		}

		/// <summary>
		/// Same pattern as the other classes: a new attribute object each call, null for an
		/// attribute the property does not declare, and the base class only for unknown ids.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			switch (fieldId % 10) {
			case 4:
					if(fieldId == 12898824){
						switch(attributeName) {
							case AttributeEnum.LocaleMsgAttribute:
								return new LocaleMsgAttribute() { messageId=39715778};
							case AttributeEnum.ProtoMember:
								return new ProtoMember(12898824);
							case AttributeEnum.XmlElementAttribute:
								return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
							default: break;
						}
						return null;
					}
				break;
			case 6:
					if(fieldId == 11205066){
						switch(attributeName) {
							case AttributeEnum.XmlElementAttribute:
								return new System.Xml.Serialization.XmlElementAttribute("uploadDeleteList") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
							case AttributeEnum.ListAttribute:
								return new ListAttribute("String");
							case AttributeEnum.LocaleMsgAttribute:
								return new LocaleMsgAttribute() { messageId=39715780};
							case AttributeEnum.ProtoMember:
								return new ProtoMember(11205066);
							default: break;
						}
						return null;
					}
				break;
			case 7:
					if(fieldId == 11485957){
						switch(attributeName) {
							case AttributeEnum.XmlElementAttribute:
								return new System.Xml.Serialization.XmlElementAttribute("turboGuidList") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
							case AttributeEnum.ListAttribute:
								return new ListAttribute("String");
							case AttributeEnum.LocaleMsgAttribute:
								return new LocaleMsgAttribute() { messageId=39715779};
							case AttributeEnum.ProtoMember:
								return new ProtoMember(11485957);
							default: break;
						}
						return null;
					}
				break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}

		public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
				switch (attributeName) {
					case AttributeEnum.ProtoContract:
							return new ProtoContract();
					case AttributeEnum.ProtoClass:
							return new ProtoClass(1991644143);
					case AttributeEnum.XmlRootAttribute:
							return new System.Xml.Serialization.XmlRootAttribute("Api_ProcessEdgeBackupResponse") { Namespace="", IsNullable=false };
					case AttributeEnum.SerializableAttribute:
							return new System.SerializableAttribute();
					default: break;
				}
			return null;
		}
	}

//ProtoClass: 1992591178
[Serializable]
[ProtoContract]
[ProtoClass(1992591178)]
[XmlRoot("Api_DMResultSetInfo", Namespace = "", IsNullable = false)]
public class DMResultSetInfo : ProcessingInfoBase {

        /// <summary>
        /// 64-bit id; the descriptors below label it longlong_.
        /// </summary>
        private long aFileIdField;

        private bool aFileIdFieldSpecified;

        /// <summary>
        /// Plain string; this class does not check its format.
        /// </summary>
        private string indexGuidField;

        private bool indexGuidFieldSpecified;

        private long aFileOffsetField;

        private bool aFileOffsetFieldSpecified;

        [XmlAttribute]
            [LocaleMsg(messageId = 39715782)]
            [ProtoMember(11136888)]
    public long aFileId {
            get {
                return this.aFileIdField;
            }
            set {
                this.aFileIdField = value;
                this.aFileIdFieldSpecified = true;
            }
        }

        public bool isaFileIdSet {
            get {
                return aFileIdFieldSpecified;
            }
            set {
            }
        }

        [XmlAttribute]
            [LocaleMsg(messageId = 39715781)]
            [ProtoMember(14187131)]
    public string indexGuid {
            get {
                return this.indexGuidField;
            }
            set {
                this.indexGuidField = value;
                this.indexGuidFieldSpecified = true;
            }
        }

        public bool isindexGuidSet {
            get {
                return indexGuidFieldSpecified;
            }
            set {
            }
        }

        [XmlAttribute]
            [LocaleMsg(messageId = 39715783)]
            [ProtoMember(4116592)]
    public long aFileOffset {
            get {
                return this.aFileOffsetField;
            }
            set {
                this.aFileOffsetField = value;
                this.aFileOffsetFieldSpecified = true;
            }
        }

        public bool isaFileOffsetSet {
            get {
                return aFileOffsetFieldSpecified;
            }
            set {
            }
        }

		public override Cdef getClassDef() {
			return new Cdef("DMResultSetInfo", "ApiMsg", 1992591178);
		}

		/// <summary>
		/// Dispatch: 14187131 % 10 is 1 (indexGuid), 4116592 % 10 is 2 (aFileOffset), 11136888 % 10
		/// is 8 (aFileId). The long values come back boxed in fieldValue.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref Object fieldValue){
			switch (fieldId % 10) {
			case 1:
			if(fieldId == 14187131){
			fieldValue = indexGuid;
            return indexGuidFieldSpecified;
			}
			break;
			case 2:
			if(fieldId == 4116592){
			fieldValue = aFileOffset;
            return aFileOffsetFieldSpecified;
			}
			break;
			case 8:
			if(fieldId == 11136888){
			fieldValue = aFileId;
            return aFileIdFieldSpecified;
			}
			break;
			}
			return base.getFieldValue(fieldId,ref fieldValue);
		}
		/// <summary>
		/// Unboxing needs exactly a boxed Int64; a boxed int such as 5 rather than 5L throws
		/// InvalidCastException, so callers must box longs for aFileId and aFileOffset.
		/// </summary>
		public override void setFieldValue(int fieldId, Object fieldValue){
			switch (fieldId % 10) {
			case 1:
			if(fieldId == 14187131){
			this.indexGuid = (System.String)fieldValue;
			return;
			}
			break;
			case 2:
			if(fieldId == 4116592){
			this.aFileOffset = (System.Int64)fieldValue;
			return;
			}
			break;
			case 8:
			if(fieldId == 11136888){
			this.aFileId = (System.Int64)fieldValue;
			return;
			}
			break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}
		public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
			switch (fieldId % 10) {
			}
			base.addMapEntryInField(fieldId,fieldKeyContent,fieldValueContent);
		}

		public override Object getElementInstance(int fieldId) {
			switch (fieldId % 10) {
			}
			return null;
		}
		public override Object getMapKeyInstance(int fieldId) {
			switch (fieldId % 10) {
			}
			return null;
		}
		public override Object getMapValueInstance(int fieldId) {
			switch (fieldId % 10) {
			}
			return null;
		}

		public override int getNameToFieldId(System.String fieldName) {
			switch (fieldName) {
			case "aFileId":
				return 11136888;
			case "indexGuid":
				return 14187131;
			case "aFileOffset":
				return 4116592;
			default:
				return base.getNameToFieldId(fieldName);
			}
		}

		/// <summary>
		/// The two long fields use longlong_ and indexGuid uses string_; keep these in step with
		/// getAllFields.
		/// </summary>
		public override Fdef getFieldDef(int fieldId) {
			switch (fieldId % 10) {
			case 1:
			if(fieldId == 14187131){
				return new Fdef("indexGuid", PrimitiveType.string_, 14187131, false, false);
			}
				break;
			case 2:
			if(fieldId == 4116592){
				return new Fdef("aFileOffset", PrimitiveType.longlong_, 4116592, false, false);
			}
				break;
			case 8:
			if(fieldId == 11136888){
				return new Fdef("aFileId", PrimitiveType.longlong_, 11136888, false, false);
			}
				break;
			}
			return base.getFieldDef(fieldId);
		}

		/// <summary>
		/// Appends aFileId, indexGuid and aFileOffset after the base class's fields, in declaration
		/// order.
		/// </summary>
		public override List<Fdef> getAllFields() {
			List<Fdef> fieldDefs = base.getAllFields();
				fieldDefs.Add(new Fdef("aFileId", PrimitiveType.longlong_, 11136888, false, false));
				fieldDefs.Add(new Fdef("indexGuid", PrimitiveType.string_, 14187131, false, false));
				fieldDefs.Add(new Fdef("aFileOffset", PrimitiveType.longlong_, 4116592, false, false));
			return fieldDefs;
		}

		/// <summary>
		/// All three properties are XML attributes, so XmlElementAttribute and ListAttribute
		/// requests for them return null.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			switch (fieldId % 10) {
			case 1:
					if(fieldId == 14187131){
						switch(attributeName) {
							case AttributeEnum.LocaleMsgAttribute:
								return new LocaleMsgAttribute() { messageId=39715781};
							case AttributeEnum.ProtoMember:
								return new ProtoMember(14187131);
							case AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							default: break;
						}
						return null;
					}
				break;
			case 2:
					if(fieldId == 4116592){
						switch(attributeName) {
							case AttributeEnum.LocaleMsgAttribute:
								return new LocaleMsgAttribute() { messageId=39715783};
							case AttributeEnum.ProtoMember:
								return new ProtoMember(4116592);
							case AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							default: break;
						}
						return null;
					}
				break;
			case 8:
					if(fieldId == 11136888){
						switch(attributeName) {
							case AttributeEnum.LocaleMsgAttribute:
								return new LocaleMsgAttribute() { messageId=39715782};
							case AttributeEnum.ProtoMember:
								return new ProtoMember(11136888);
							case AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							default: break;
						}
						return null;
					}
				break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}

		/// <summary>
		/// Same four class-level attributes as the other classes, with this class's own ProtoClass
		/// id and XML root name.
		/// </summary>
		public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
				switch (attributeName) {
					case AttributeEnum.ProtoContract:
							return new ProtoContract();
					case AttributeEnum.ProtoClass:
							return new ProtoClass(1992591178);
					case AttributeEnum.XmlRootAttribute:
							return new System.Xml.Serialization.XmlRootAttribute("Api_DMResultSetInfo") { Namespace="", IsNullable=false };
					case AttributeEnum.SerializableAttribute:
							return new System.SerializableAttribute();
					default: break;
				}
			return null;
		}
	}

}
