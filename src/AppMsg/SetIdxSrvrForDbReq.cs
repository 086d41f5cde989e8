/*
 * Request message with five scalar settings and one nested IdxDBProperties object, each paired
 * with a specified flag that its property setter raises. The six fields can also be reached by
 * numeric id. getNameToFieldId maps a name to its id, getFieldDef and getAllFields describe the
 * fields, and getFieldValue and setFieldValue read and write them. Every id lookup branches on the
 * last decimal digit and then on the full id, so ids that share a digit, such as 12991029 and
 * 12259839, sit in one inner switch. Ids not matched here go to ProcessingInfoBase, except in the
 * element and map instance lookups, which return null.
 */
namespace AppMsg {
	using System;
	using System.Xml.Serialization;
	using XmlManagedMsg;
	
	
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute("App_SetIdxSrvrForDbReq", Namespace="", IsNullable=false)]
	[XmlManagedMsg.ProtoContract()]
	[XmlManagedMsg.ProtoClass(514247981L)]
	public class SetIdxSrvrForDbReq : ProcessingInfoBase {
		
		/// <summary>
		/// This field and the other value-type fields keep 0 or false until assigned. Only the
		/// paired flag tells an unset field from an explicit 0 or false.
		/// </summary>
		private long jobIdField;
		
		private bool jobIdFieldSpecified;
		
		private bool userBrowseField;
		
		private bool userBrowseFieldSpecified;
		
		private int copyPrecedenceField;
		
		private bool copyPrecedenceFieldSpecified;
		
		private bool forceSwitchField;
		
		private bool forceSwitchFieldSpecified;
		
		private bool isRequestFromBackupField;
		
		private bool isRequestFromBackupFieldSpecified;
		
		/// <summary>
		/// Null until assigned. The setter stores whatever reference it is given.
		/// </summary>
		private global::AppMsg.IdxDBProperties idxDbPropField;
		
		private bool idxDbPropFieldSpecified;

		public SetIdxSrvrForDbReq() {
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.DefaultValue(defaultValue=((int)(0)))]
		[XmlManagedMsg.ProtoMember(633272L)]
		public long jobId {
			get {
				return this.jobIdField;
			}
			set {
				this.jobIdField = value;
				// Every property setter raises its flag this way and none clears it, so a field
				// marked as given stays marked.
				this.jobIdFieldSpecified = true;
			}
		}

		public bool isjobIdSet {
			get {
				return this.jobIdFieldSpecified;
			}
			// Writes to the is...Set properties are dropped, so the flags can be set only through
			// the value properties or setFieldValue.
			set {
			}
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.DefaultValue(defaultValue=((bool)(false)))]
		[XmlManagedMsg.ProtoMember(12991029L)]
		public bool userBrowse {
			get {
				return this.userBrowseField;
			}
			set {
				this.userBrowseField = value;
				this.userBrowseFieldSpecified = true;
			}
		}

		public bool isuserBrowseSet {
			get {
				return this.userBrowseFieldSpecified;
			}
			set {
			}
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.DefaultValue(defaultValue=((int)(0)))]
		[XmlManagedMsg.ProtoMember(12336991L)]
		public int copyPrecedence {
			get {
				return this.copyPrecedenceField;
			}
			set {
				this.copyPrecedenceField = value;
				this.copyPrecedenceFieldSpecified = true;
			}
		}

		public bool iscopyPrecedenceSet {
			get {
				return this.copyPrecedenceFieldSpecified;
			}
			set {
			}
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.DefaultValue(defaultValue=((bool)(false)))]
		[XmlManagedMsg.LocaleMsg(messageId=36315222L)]
		[XmlManagedMsg.ProtoMember(12259839L)]
		public bool forceSwitch {
			get {
				return this.forceSwitchField;
			}
			set {
				this.forceSwitchField = value;
				this.forceSwitchFieldSpecified = true;
			}
		}

		public bool isforceSwitchSet {
			get {
				return this.forceSwitchFieldSpecified;
			}
			set {
			}
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.DefaultValue(defaultValue=((bool)(false)))]
		[XmlManagedMsg.ProtoMember(1353201L)]
		public bool isRequestFromBackup {
			get {
				return this.isRequestFromBackupField;
			}
			set {
				this.isRequestFromBackupField = value;
				this.isRequestFromBackupFieldSpecified = true;
			}
		}

		public bool isisRequestFromBackupSet {
			get {
				return this.isRequestFromBackupFieldSpecified;
			}
			set {
			}
		}

		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.LocaleMsg(messageId=36315221L)]
		[XmlManagedMsg.ProtoMember(8877598L)]
		public global::AppMsg.IdxDBProperties idxDbProp {
			get {
				return this.idxDbPropField;
			}
			set {
				this.idxDbPropField = value;
				// Assigning null still marks the field as specified, but getFieldValue answers
				// false for null regardless of the flag.
				this.idxDbPropFieldSpecified = true;
			}
		}

		public bool isidxDbPropSet {
			get {
				return this.idxDbPropFieldSpecified;
			}
			set {
			}
		}
		public override XmlManagedMsg.Cdef getClassDef() {
			return new XmlManagedMsg.Cdef("SetIdxSrvrForDbReq", "AppMsg", 514247981);
		}

		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			// Worked dispatch: 12336991 and 1353201 both end in 1, 633272 ends in 2, 8877598 ends
			// in 8, and 12991029 and 12259839 both end in 9. Each group then matches the full id.
			switch ((fieldId % 10)) {
				case 1:
					switch (fieldId) {
						case 12336991:
							// Value fields are boxed and returned whatever the flag says, so an
							// unset copyPrecedence gives 0 with a false result.
							fieldValue = ((int)(this.copyPrecedence));
							return this.copyPrecedenceFieldSpecified;
						case 1353201:
							fieldValue = ((bool)(this.isRequestFromBackup));
							return this.isRequestFromBackupFieldSpecified;
						default:
							break;
					}
					// An id ending in 1 that matches neither inner case leaves the switch and
					// reaches the base call.
					break;
				case 2:
					if ((fieldId == 633272)) {
						fieldValue = ((long)(this.jobId));
						return this.jobIdFieldSpecified;
					}
					break;
				case 8:
					if ((fieldId == 8877598)) {
						// A missing nested object is reported as a new default IdxDBProperties
						// with false, so the caller never sees null for this field.
						if ((this.idxDbProp == null)) {
							fieldValue = new global::AppMsg.IdxDBProperties();
							return false;
						}
						else {
							// Returns the stored object itself, so edits the caller makes to it
							// reach this message.
							fieldValue = ((global::AppMsg.IdxDBProperties)(this.idxDbProp));
							return this.idxDbPropFieldSpecified;
						}
					}
					break;
				case 9:
					switch (fieldId) {
						case 12991029:
							fieldValue = ((bool)(this.userBrowse));
							return this.userBrowseFieldSpecified;
						case 12259839:
							fieldValue = ((bool)(this.forceSwitch));
							return this.forceSwitchFieldSpecified;
						default:
							break;
					}
					break;
			}
			// Any id not owned here, including one whose last digit matches but whose full id does
			// not, is resolved by the base class.
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		public override void setFieldValue(int fieldId, object fieldValue) {
			switch ((fieldId % 10)) {
				case 1:
					switch (fieldId) {
						case 12336991:
							// This is an unbox, so the value must be a boxed int. Null throws
							// NullReferenceException and any other boxed type throws
							// InvalidCastException.
							this.copyPrecedence = ((int)(fieldValue));
							return;
						case 1353201:
							this.isRequestFromBackup = ((bool)(fieldValue));
							return;
						default:
							break;
					}
					break;
				case 2:
					if ((fieldId == 633272)) {
						// The cast unboxes to long, so a caller must pass a boxed long. A boxed
						// int such as 5 throws InvalidCastException rather than widening.
						this.jobId = ((long)(fieldValue));
						return;
					}
					break;
				case 8:
					if ((fieldId == 8877598)) {
						// A reference cast, so null is accepted and stored, and the field is still
						// marked as specified through the setter.
						this.idxDbProp = ((global::AppMsg.IdxDBProperties)(fieldValue));
						return;
					}
					break;
				case 9:
					switch (fieldId) {
						case 12991029:
							this.userBrowse = ((bool)(fieldValue));
							return;
						case 12259839:
							this.forceSwitch = ((bool)(fieldValue));
							return;
						default:
							break;
					}
					break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}
		
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
			// The switch has no cases, so every call goes straight to the base.
			switch ((fieldId % 10)) {
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		public override object getElementInstance(int fieldId) {
			// Every id gives null here, including ids the base class owns.
			switch ((fieldId % 10)) {
			}
			return null;
		}

		public override object getMapKeyInstance(int fieldId) {
			switch ((fieldId % 10)) {
			}
			return null;
		}

		public override object getMapValueInstance(int fieldId) {
			switch ((fieldId % 10)) {
			}
			return null;
		}

		public override int getNameToFieldId(string fieldName) {
			// Names match exactly and case-sensitively. Any other name, including null, is passed
			// to the base.
			switch (fieldName) {
				case "jobId":
					return 633272;
				case "userBrowse":
					return 12991029;
				case "copyPrecedence":
					return 12336991;
				case "forceSwitch":
					return 12259839;
				case "isRequestFromBackup":
					return 1353201;
				case "idxDbProp":
					return 8877598;
				default:
					break;
			}
			return base.getNameToFieldId(fieldName);
		}

		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			switch ((fieldId % 10)) {
				case 1:
					switch (fieldId) {
						case 12336991:
							// Each Fdef pairs the field name with a PrimitiveType that follows the
							// property's C# type: int_ for int, boolean_ for bool, longlong_ for
							// the long jobId and class_ for the nested object.
							return new XmlManagedMsg.Fdef("copyPrecedence", XmlManagedMsg.PrimitiveType.int_, 12336991U, false, false);
						case 1353201:
							return new XmlManagedMsg.Fdef("isRequestFromBackup", XmlManagedMsg.PrimitiveType.boolean_, 1353201U, false, false);
						default:
							break;
					}
					break;
				case 2:
					if ((fieldId == 633272)) {
						return new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.longlong_, 633272U, false, false);
					}
					break;
				case 8:
					if ((fieldId == 8877598)) {
						return new XmlManagedMsg.Fdef("idxDbProp", XmlManagedMsg.PrimitiveType.class_, 8877598U, false, false);
					}
					break;
				case 9:
					switch (fieldId) {
						case 12991029:
							return new XmlManagedMsg.Fdef("userBrowse", XmlManagedMsg.PrimitiveType.boolean_, 12991029U, false, false);
						case 12259839:
							return new XmlManagedMsg.Fdef("forceSwitch", XmlManagedMsg.PrimitiveType.boolean_, 12259839U, false, false);
						default:
							break;
					}
					break;
			}
			return base.getFieldDef(fieldId);
		}
		
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
			System.Collections.Generic.List<XmlManagedMsg.Fdef> listOfFdef = base.getAllFields();
			// The base class's fields come first, then these six in declaration order. A caller
			// indexing into the list depends on that order.
			listOfFdef.Add(new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.longlong_, 633272U, false, false));
			listOfFdef.Add(new XmlManagedMsg.Fdef("userBrowse", XmlManagedMsg.PrimitiveType.boolean_, 12991029U, false, false));
			listOfFdef.Add(new XmlManagedMsg.Fdef("copyPrecedence", XmlManagedMsg.PrimitiveType.int_, 12336991U, false, false));
			listOfFdef.Add(new XmlManagedMsg.Fdef("forceSwitch", XmlManagedMsg.PrimitiveType.boolean_, 12259839U, false, false));
			listOfFdef.Add(new XmlManagedMsg.Fdef("isRequestFromBackup", XmlManagedMsg.PrimitiveType.boolean_, 1353201U, false, false));
			listOfFdef.Add(new XmlManagedMsg.Fdef("idxDbProp", XmlManagedMsg.PrimitiveType.class_, 8877598U, false, false));
			return listOfFdef;
		}

		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			switch ((fieldId % 10)) {
				case 1:
					switch (fieldId) {
						case 12336991:
							// Each branch rebuilds the attributes that decorate the matching
							// property, so a new instance comes back on every call.
							switch (attributeName) {
								case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
									return new XmlManagedMsg.DefaultValueAttribute() {
										defaultValue = ((int)(0))
									};
								case XmlManagedMsg.AttributeEnum.ProtoMember:
									return new XmlManagedMsg.ProtoMember(12336991L);
								default:
									// Asking for an attribute this field does not carry gives null
									// without consulting the base.
									return null;
							}
						case 1353201:
							switch (attributeName) {
								case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
									return new XmlManagedMsg.DefaultValueAttribute() {
										defaultValue = ((bool)(false))
									};
								case XmlManagedMsg.AttributeEnum.ProtoMember:
									return new XmlManagedMsg.ProtoMember(1353201L);
								default:
									return null;
							}
						default:
							break;
					}
					break;
				case 2:
					if ((fieldId == 633272)) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
								return new XmlManagedMsg.DefaultValueAttribute() {
									defaultValue = ((int)(0))
								};
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(633272L);
							default:
								return null;
						}
					}
					break;
				case 8:
					if ((fieldId == 8877598)) {
						// The nested field is an element rather than an XML attribute, so it
						// answers XmlElementAttribute and has no DefaultValueAttribute branch.
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
								return new System.Xml.Serialization.XmlElementAttribute() {
									Form = System.Xml.Schema.XmlSchemaForm.Unqualified
								};
							case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
								return new XmlManagedMsg.LocaleMsgAttribute() {
									messageId = 36315221L
								};
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(8877598L);
							default:
								return null;
						}
					}
					break;
				case 9:
					switch (fieldId) {
						case 12991029:
							switch (attributeName) {
								case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
									return new XmlManagedMsg.DefaultValueAttribute() {
										defaultValue = ((bool)(false))
									};
								case XmlManagedMsg.AttributeEnum.ProtoMember:
									return new XmlManagedMsg.ProtoMember(12991029L);
								default:
									return null;
							}
						case 12259839:
							switch (attributeName) {
								case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
									return new XmlManagedMsg.DefaultValueAttribute() {
										defaultValue = ((bool)(false))
									};
								// forceSwitch is the only scalar in this class that also carries a
								// LocaleMsgAttribute, so only its branch answers that request.
								case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
									return new XmlManagedMsg.LocaleMsgAttribute() {
										messageId = 36315222L
									};
								case XmlManagedMsg.AttributeEnum.ProtoMember:
									return new XmlManagedMsg.ProtoMember(12259839L);
								default:
									return null;
							}
						default:
							break;
					}
					break;
			}
			// Reached only for ids not owned here. Owned ids always return inside their own
			// branch.
			return base.getFieldAttribute(fieldId, attributeName);
		}

		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			// Only the four class-level attribute kinds are answered. Any other kind gives null
			// and the base is not asked.
			switch (attributeName) {
				case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
					return new System.Xml.Serialization.XmlRootAttribute("App_SetIdxSrvrForDbReq") {
						Namespace = "",
						IsNullable = false
					};
				case XmlManagedMsg.AttributeEnum.SerializableAttribute:
					return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.ProtoContract:
					return new XmlManagedMsg.ProtoContract();
				case XmlManagedMsg.AttributeEnum.ProtoClass:
					return new XmlManagedMsg.ProtoClass(514247981L);
				default:
					return null;
			}
		}
	}
}
