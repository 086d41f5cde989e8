/*
 * Carries six values: a host name, a backup set GUID, a database name, a transaction number, an
 * AppMsg.IdxDbEngineType value and a boolean status. A generic layer can read, write and describe
 * these by numeric field id or by name. Each setter stores its value and raises a flag, and
 * getFieldValue returns that flag so a caller can tell an assigned value, such as a false status,
 * from a default. The id-based methods first branch on the id's last digit and then compare
 * exactly, and ids or names not declared here go to ProcessingInfoBase. getAllFields appends the
 * six definitions after the base ones, and the attribute methods build fresh copies of the
 * declared attributes.
 */
namespace IndexingMsg {
	using XmlManagedMsg;
	
	[System.SerializableAttribute()]
	[ProtoContract()]
	[ProtoClass(807691842L)]
	[System.Xml.Serialization.XmlRootAttribute("Indexing_IdxLiveUpdateResp", Namespace="", IsNullable=false)]
	public class IdxLiveUpdateResp : ProcessingInfoBase {
		
		private string idxsrvrMHostNameField;
		
		private bool idxsrvrMHostNameFieldSpecified;
		
		private string backupSetGUIDField;
		
		private bool backupSetGUIDFieldSpecified;
		
		private string dbNameField;
		
		private bool dbNameFieldSpecified;
		
		private long transcationIdField;
		
		private bool transcationIdFieldSpecified;
		
		/// <summary>
		/// Stored as the enum value. getFieldDef describes it as enum_, and it is the only field
		/// here whose last Fdef argument is true.
		/// </summary>
		private AppMsg.IdxDbEngineType idxDbEngineTypeField;
		
		private bool idxDbEngineTypeFieldSpecified;
		
		private bool statusField;
		
		/// <summary>
		/// status defaults to false, so this flag is what separates a reported false from a status
		/// that was never set.
		/// </summary>
		private bool statusFieldSpecified;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(1634600L)]
		public string idxsrvrMHostName {
			get {
				return this.idxsrvrMHostNameField;
			}
			set {
				this.idxsrvrMHostNameField = value;
				this.idxsrvrMHostNameFieldSpecified = true;
			}
		}
		
		public bool isidxsrvrMHostNameSet {
			get {
				return this.idxsrvrMHostNameFieldSpecified;
			}
			set {
			}
		}
		
		/// <summary>
		/// backupSetGUID has id 15257033, not the 15288809 used for backupSetGuid in
		/// IdxLiveTransacationInfoForDbResp, so id-based code treats the two names as separate
		/// fields.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(15257033L)]
		public string backupSetGUID {
			get {
				return this.backupSetGUIDField;
			}
			set {
				this.backupSetGUIDField = value;
				this.backupSetGUIDFieldSpecified = true;
			}
		}
		
		public bool isbackupSetGUIDSet {
			get {
				return this.backupSetGUIDFieldSpecified;
			}
			set {
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(3050537L)]
		public string dbName {
			get {
				return this.dbNameField;
			}
			set {
				this.dbNameField = value;
				this.dbNameFieldSpecified = true;
			}
		}
		
		public bool isdbNameSet {
			get {
				return this.dbNameFieldSpecified;
			}
			set {
			}
		}
		
		/// <summary>
		/// transcationId uses id 11370453 and carries no DefaultValue attribute, unlike
		/// transactionId (id 12033177) in the other two classes, so id-based code treats it as a
		/// separate field.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(11370453L)]
		public long transcationId {
			get {
				return this.transcationIdField;
			}
			set {
				this.transcationIdField = value;
				this.transcationIdFieldSpecified = true;
			}
		}
		
		public bool istranscationIdSet {
			get {
				return this.transcationIdFieldSpecified;
			}
			set {
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(7317271L)]
		public AppMsg.IdxDbEngineType idxDbEngineType {
			get {
				return this.idxDbEngineTypeField;
			}
			set {
				this.idxDbEngineTypeField = value;
				this.idxDbEngineTypeFieldSpecified = true;
			}
		}
		
		public bool isidxDbEngineTypeSet {
			get {
				return this.idxDbEngineTypeFieldSpecified;
			}
			set {
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(13488114L)]
		public bool status {
			get {
				return this.statusField;
			}
			set {
				this.statusField = value;
				this.statusFieldSpecified = true;
			}
		}
		
		public bool isstatusSet {
			get {
				return this.statusFieldSpecified;
			}
			set {
			}
		}
		
		public override Cdef getClassDef() {
			return new Cdef("IdxLiveUpdateResp", "IndexingMsg", 807691842);
		}
		
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			// Branches by last digit: 1634600 % 10 = 0, 7317271 % 10 = 1, 15257033 and 11370453
			// both end in 3, 13488114 % 10 = 4 and 3050537 % 10 = 7. Branch 3 holds two ids, so
			// both comparisons are tried in turn. An id that matches none of them, such as 13 with
			// remainder 3, breaks out to the base class.
			switch((fieldId % 10)) {
				case 0:
					if ((fieldId == 1634600)) {
						fieldValue = this.idxsrvrMHostName;
						return this.idxsrvrMHostNameFieldSpecified;
					}
					break;
				case 1:
					if ((fieldId == 7317271)) {
						// The enum is boxed into fieldValue. As with the other fields, the
						// returned flag, not the value, tells whether it was assigned.
						fieldValue = this.idxDbEngineType;
						return this.idxDbEngineTypeFieldSpecified;
					}
					break;
				case 3:
					if ((fieldId == 15257033)) {
						fieldValue = this.backupSetGUID;
						return this.backupSetGUIDFieldSpecified;
					}
					if ((fieldId == 11370453)) {
						fieldValue = this.transcationId;
						return this.transcationIdFieldSpecified;
					}
					break;
				case 4:
					if ((fieldId == 13488114)) {
						// A boxed false is also returned for a status that was never set, so the
						// returned flag must be checked.
						fieldValue = this.status;
						return this.statusFieldSpecified;
					}
					break;
				case 7:
					if ((fieldId == 3050537)) {
						fieldValue = this.dbName;
						return this.dbNameFieldSpecified;
					}
					break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch((fieldId % 10)) {
				case 0:
					if ((fieldId == 1634600)) {
						this.idxsrvrMHostName = ((string)(fieldValue));
						return ;
					}
					break;
				case 1:
					if ((fieldId == 7317271)) {
						// The object is unboxed to AppMsg.IdxDbEngineType; an object of an
						// unrelated type, such as a string, throws InvalidCastException.
						this.idxDbEngineType = ((AppMsg.IdxDbEngineType)(fieldValue));
						return ;
					}
					break;
				case 3:
					if ((fieldId == 15257033)) {
						this.backupSetGUID = ((string)(fieldValue));
						return ;
					}
					if ((fieldId == 11370453)) {
						// Needs a boxed long; a boxed int makes this unboxing cast throw
						// InvalidCastException.
						this.transcationId = ((long)(fieldValue));
						return ;
					}
					break;
				case 4:
					if ((fieldId == 13488114)) {
						// Needs a boxed bool. Going through the property raises isstatusSet even
						// when the value is false.
						this.status = ((bool)(fieldValue));
						return ;
					}
					break;
				case 7:
					if ((fieldId == 3050537)) {
						this.dbName = ((string)(fieldValue));
						return ;
					}
					break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}
		
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
			// The switch has no cases because no map field is declared here, so every id goes to
			// the base class.
			switch((fieldId % 10)) {
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		
		/// <summary>
		/// No list or map field is declared here, so this method and the two after it return null
		/// for any id without asking the base class.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			switch((fieldId % 10)) {
			}
			return null;
		}
		
		public override object getMapKeyInstance(int fieldId) {
			switch((fieldId % 10)) {
			}
			return null;
		}
		
		public override object getMapValueInstance(int fieldId) {
			switch((fieldId % 10)) {
			}
			return null;
		}
		
		/// <summary>
		/// Names must match exactly as written, including the spelling transcationId and the case
		/// of backupSetGUID; any other name is resolved by the base class.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch(fieldName) {
				case "idxsrvrMHostName":
					return 1634600;
				case "backupSetGUID":
					return 15257033;
				case "dbName":
					return 3050537;
				case "transcationId":
					return 11370453;
				case "idxDbEngineType":
					return 7317271;
				case "status":
					return 13488114;
				default:
					return base.getNameToFieldId(fieldName);
			}
		}
		
		public override Fdef getFieldDef(int fieldId) {
			switch((fieldId % 10)) {
				case 0:
					if ((fieldId == 1634600)) {
						return new Fdef("idxsrvrMHostName", PrimitiveType.string_, 1634600U, false, false);
					}
					break;
				case 1:
					if ((fieldId == 7317271)) {
						return new Fdef("idxDbEngineType", PrimitiveType.enum_, 7317271U, false, true);
					}
					break;
				case 3:
					if ((fieldId == 15257033)) {
						return new Fdef("backupSetGUID", PrimitiveType.string_, 15257033U, false, false);
					}
					if ((fieldId == 11370453)) {
						return new Fdef("transcationId", PrimitiveType.longlong_, 11370453U, false, false);
					}
					break;
				case 4:
					if ((fieldId == 13488114)) {
						return new Fdef("status", PrimitiveType.boolean_, 13488114U, false, false);
					}
					break;
				case 7:
					if ((fieldId == 3050537)) {
						return new Fdef("dbName", PrimitiveType.string_, 3050537U, false, false);
					}
					break;
			}
			return base.getFieldDef(fieldId);
		}
		
		public override System.Collections.Generic.List<Fdef> getAllFields() {
			// Base fields come first, then the six declared here in the same order as
			// getNameToFieldId; each call creates new Fdef objects.
			System.Collections.Generic.List<Fdef> result = base.getAllFields();
			result.Add(new Fdef("idxsrvrMHostName", PrimitiveType.string_, 1634600U, false, false));
			result.Add(new Fdef("backupSetGUID", PrimitiveType.string_, 15257033U, false, false));
			result.Add(new Fdef("dbName", PrimitiveType.string_, 3050537U, false, false));
			result.Add(new Fdef("transcationId", PrimitiveType.longlong_, 11370453U, false, false));
			result.Add(new Fdef("idxDbEngineType", PrimitiveType.enum_, 7317271U, false, true));
			result.Add(new Fdef("status", PrimitiveType.boolean_, 13488114U, false, false));
			return result;
		}
		
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			switch((fieldId % 10)) {
				case 0:
					if ((fieldId == 1634600)) {
						switch(attributeName) {
							case AttributeEnum.ProtoMember:
								return new ProtoMember(1634600L);
							case AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						// A known id asked for an attribute kind that its property does not carry
						// returns null rather than falling through to the base class.
						return null;
					}
					break;
				case 1:
					if ((fieldId == 7317271)) {
						switch(attributeName) {
							case AttributeEnum.ProtoMember:
								return new ProtoMember(7317271L);
							case AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						return null;
					}
					break;
				case 3:
					if ((fieldId == 15257033)) {
						switch(attributeName) {
							case AttributeEnum.ProtoMember:
								return new ProtoMember(15257033L);
							case AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						return null;
					}
					if ((fieldId == 11370453)) {
						switch(attributeName) {
							case AttributeEnum.ProtoMember:
								return new ProtoMember(11370453L);
							case AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						return null;
					}
					break;
				case 4:
					if ((fieldId == 13488114)) {
						switch(attributeName) {
							case AttributeEnum.ProtoMember:
								return new ProtoMember(13488114L);
							case AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						return null;
					}
					break;
				case 7:
					if ((fieldId == 3050537)) {
						switch(attributeName) {
							case AttributeEnum.ProtoMember:
								return new ProtoMember(3050537L);
							case AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						return null;
					}
					break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}
		
		public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
			// Only the four attribute kinds on the class are answered; any other kind returns
			// null, with no call to the base class.
			switch(attributeName) {
				case AttributeEnum.ProtoContract:
					return new global::XmlManagedMsg.ProtoContract();
				case AttributeEnum.ProtoClass:
					return new global::XmlManagedMsg.ProtoClass(807691842L);
				case AttributeEnum.SerializableAttribute:
					return new System.SerializableAttribute();
				case AttributeEnum.XmlRootAttribute:
					return new System.Xml.Serialization.XmlRootAttribute("Indexing_IdxLiveUpdateResp") { Namespace = "", IsNullable = false };
			}
			return null;
		}
	}
}
