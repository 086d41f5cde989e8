/*
 * Carries a backup set GUID, a database name and a transaction number as a message object that a
 * generic layer can read, write and describe by numeric field id or by name. Each setter raises a
 * presence flag that getFieldValue returns, ids and names not declared here fall through to
 * ProcessingInfoBase, and the attribute methods build fresh copies of the declared attributes on
 * each call. dbName and transactionId use the same ids, 3050537 and 12033177, as in
 * DBTransactionInfo, so code keyed on those ids reaches the same-named field in either class.
 */
namespace IndexingMsg {
	using XmlManagedMsg;
	
	[System.SerializableAttribute()]
	[ProtoContract()]
	[ProtoClass(814313141L)]
	[System.Xml.Serialization.XmlRootAttribute("Indexing_IdxLiveTransacationInfoForDbResp", Namespace="", IsNullable=false)]
	public class IdxLiveTransacationInfoForDbResp : ProcessingInfoBase {
		
		private string backupSetGuidField;
		
		/// <summary>
		/// Raised only by the backupSetGuid setter, including when null is assigned, and never
		/// cleared in this class.
		/// </summary>
		private bool backupSetGuidFieldSpecified;
		
		private string dbNameField;
		
		private bool dbNameFieldSpecified;
		
		private long transactionIdField;
		
		private bool transactionIdFieldSpecified;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(15288809L)]
		public string backupSetGuid {
			get {
				return this.backupSetGuidField;
			}
			set {
				this.backupSetGuidField = value;
				this.backupSetGuidFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// Reads the flag only; assigning to this property has no effect.
		/// </summary>
		public bool isbackupSetGuidSet {
			get {
				return this.backupSetGuidFieldSpecified;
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
		/// With a default of 0, an unset transactionId and an explicit 0 carry the same value, so
		/// istransactionIdSet is the only way to tell them apart.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DefaultValue(defaultValue=0)]
		[ProtoMember(12033177L)]
		public long transactionId {
			get {
				return this.transactionIdField;
			}
			set {
				this.transactionIdField = value;
				this.transactionIdFieldSpecified = true;
			}
		}
		
		public bool istransactionIdSet {
			get {
				return this.transactionIdFieldSpecified;
			}
			set {
			}
		}
		
		public override Cdef getClassDef() {
			return new Cdef("IdxLiveTransacationInfoForDbResp", "IndexingMsg", 814313141);
		}
		
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			// The last digit picks a branch before the exact test. 3050537 and 12033177 end in 7,
			// and 15288809 % 10 = 9. An id with any other last digit, or one that matches no test
			// in its branch, goes to the base class.
			switch((fieldId % 10)) {
				case 7:
					if ((fieldId == 3050537)) {
						fieldValue = this.dbName;
						return this.dbNameFieldSpecified;
					}
					if ((fieldId == 12033177)) {
						fieldValue = this.transactionId;
						return this.transactionIdFieldSpecified;
					}
					break;
				case 9:
					if ((fieldId == 15288809)) {
						fieldValue = this.backupSetGuid;
						// The value is written to fieldValue whether or not it was set; the
						// returned flag carries that answer.
						return this.backupSetGuidFieldSpecified;
					}
					break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch((fieldId % 10)) {
				case 7:
					if ((fieldId == 3050537)) {
						this.dbName = ((string)(fieldValue));
						return ;
					}
					if ((fieldId == 12033177)) {
						// Needs a boxed long; a boxed int makes this unboxing cast throw
						// InvalidCastException.
						this.transactionId = ((long)(fieldValue));
						return ;
					}
					break;
				case 9:
					if ((fieldId == 15288809)) {
						// A null object casts to a null string and still marks backupSetGuid as
						// set.
						this.backupSetGuid = ((string)(fieldValue));
						return ;
					}
					break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}
		
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
			// The switch has no cases because there is no map field here, so every id reaches the
			// base class.
			switch((fieldId % 10)) {
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		
		/// <summary>
		/// No list or map field is declared here, so this method and the two after it return null
		/// for any id without consulting the base class.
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
		
		public override int getNameToFieldId(string fieldName) {
			switch(fieldName) {
				case "backupSetGuid":
					return 15288809;
				case "dbName":
					return 3050537;
				case "transactionId":
					return 12033177;
				default:
					return base.getNameToFieldId(fieldName);
			}
		}
		
		public override Fdef getFieldDef(int fieldId) {
			switch((fieldId % 10)) {
				case 7:
					if ((fieldId == 3050537)) {
						return new Fdef("dbName", PrimitiveType.string_, 3050537U, false, false);
					}
					if ((fieldId == 12033177)) {
						return new Fdef("transactionId", PrimitiveType.longlong_, 12033177U, false, false);
					}
					break;
				case 9:
					if ((fieldId == 15288809)) {
						return new Fdef("backupSetGuid", PrimitiveType.string_, 15288809U, false, false);
					}
					break;
			}
			return base.getFieldDef(fieldId);
		}
		
		public override System.Collections.Generic.List<Fdef> getAllFields() {
			System.Collections.Generic.List<Fdef> result = base.getAllFields();
			// Base fields come first, then these three in the same order as getNameToFieldId; each
			// call creates new Fdef objects.
			result.Add(new Fdef("backupSetGuid", PrimitiveType.string_, 15288809U, false, false));
			result.Add(new Fdef("dbName", PrimitiveType.string_, 3050537U, false, false));
			result.Add(new Fdef("transactionId", PrimitiveType.longlong_, 12033177U, false, false));
			return result;
		}
		
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			switch((fieldId % 10)) {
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
					if ((fieldId == 12033177)) {
						switch(attributeName) {
							case AttributeEnum.DefaultValueAttribute:
								DefaultValueAttribute q = new DefaultValueAttribute();
								q.defaultValue = 0;
								return q;
							case AttributeEnum.ProtoMember:
								return new ProtoMember(12033177L);
							case AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						return null;
					}
					break;
				case 9:
					if ((fieldId == 15288809)) {
						switch(attributeName) {
							case AttributeEnum.ProtoMember:
								return new ProtoMember(15288809L);
							case AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						// A known id asked for an attribute kind its property lacks returns null
						// rather than falling through to the base class.
						return null;
					}
					break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}
		
		public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
			// Only the four class-level attribute kinds are answered; any other kind returns null.
			switch(attributeName) {
				case AttributeEnum.ProtoContract:
					return new global::XmlManagedMsg.ProtoContract();
				case AttributeEnum.ProtoClass:
					return new global::XmlManagedMsg.ProtoClass(814313141L);
				case AttributeEnum.SerializableAttribute:
					return new System.SerializableAttribute();
				case AttributeEnum.XmlRootAttribute:
					return new System.Xml.Serialization.XmlRootAttribute("Indexing_IdxLiveTransacationInfoForDbResp") { Namespace = "", IsNullable = false };
			}
			return null;
		}
	}
}
