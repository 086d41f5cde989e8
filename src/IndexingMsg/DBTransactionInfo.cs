/*
 * Holds a database name, a database group and a transaction number as a message object that a
 * generic layer can read, write and describe by numeric field id or by name instead of through the
 * typed properties. Each property setter stores its value and raises a matching flag, and
 * getFieldValue returns that flag so a caller can tell an assigned value from a default. Ids and
 * names not declared here are handed to ProcessingInfoBase, and getAllFields lists the base fields
 * ahead of the three declared here. The attribute methods build new copies, on each call, of the
 * attributes written on the class and its properties.
 */
namespace IndexingMsg {
	using XmlManagedMsg;
	
	[System.SerializableAttribute()]
	[ProtoContract()]
	[ProtoClass(814739534L)]
	[System.Xml.Serialization.XmlRootAttribute("Indexing_DBTransactionInfo", Namespace="", IsNullable=false)]
	public class DBTransactionInfo : ProcessingInfoBase {
		
		private string dbNameField;
		
		/// <summary>
		/// Raised only by the dbName setter, even when null is assigned; nothing in this class
		/// lowers it again.
		/// </summary>
		private bool dbNameFieldSpecified;
		
		private string dbGroupField;
		
		private bool dbGroupFieldSpecified;
		
		private long transactionIdField;
		
		private bool transactionIdFieldSpecified;
		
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
		
		/// <summary>
		/// Reports whether dbName was ever assigned; the setter discards its value, so this
		/// property cannot change the flag.
		/// </summary>
		public bool isdbNameSet {
			get {
				return this.dbNameFieldSpecified;
			}
			set {
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(4724897L)]
		public string dbGroup {
			get {
				return this.dbGroupField;
			}
			set {
				this.dbGroupField = value;
				this.dbGroupFieldSpecified = true;
			}
		}
		
		public bool isdbGroupSet {
			get {
				return this.dbGroupFieldSpecified;
			}
			set {
			}
		}
		
		/// <summary>
		/// With a default of 0, an unset transactionId and one explicitly set to 0 hold the same
		/// value, so istransactionIdSet is the only way to tell them apart.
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
			return new Cdef("DBTransactionInfo", "IndexingMsg", 814739534);
		}
		
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			// The remainder narrows the search before the exact comparison: 3050537 % 10 = 7,
			// 4724897 % 10 = 7 and 12033177 % 10 = 7, so an id with any other last digit goes
			// straight to the base class.
			switch((fieldId % 10)) {
				case 7:
					if ((fieldId == 3050537)) {
						fieldValue = this.dbName;
						// fieldValue is filled even when the flag is false, so the return value,
						// not fieldValue, says whether the field was set.
						return this.dbNameFieldSpecified;
					}
					if ((fieldId == 4724897)) {
						fieldValue = this.dbGroup;
						return this.dbGroupFieldSpecified;
					}
					if ((fieldId == 12033177)) {
						fieldValue = this.transactionId;
						return this.transactionIdFieldSpecified;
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
					if ((fieldId == 4724897)) {
						this.dbGroup = ((string)(fieldValue));
						return ;
					}
					if ((fieldId == 12033177)) {
						// The object must hold a boxed long, because an unboxing cast from a boxed
						// int throws InvalidCastException; going through the property also raises
						// istransactionIdSet.
						this.transactionId = ((long)(fieldValue));
						return ;
					}
					break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}
		
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
			// The switch has no cases because no map field is declared here, so every id is handed
			// to the base class.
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
		
		public override int getNameToFieldId(string fieldName) {
			switch(fieldName) {
				case "dbName":
					return 3050537;
				case "dbGroup":
					return 4724897;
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
					if ((fieldId == 4724897)) {
						return new Fdef("dbGroup", PrimitiveType.string_, 4724897U, false, false);
					}
					if ((fieldId == 12033177)) {
						return new Fdef("transactionId", PrimitiveType.longlong_, 12033177U, false, false);
					}
					break;
			}
			return base.getFieldDef(fieldId);
		}
		
		public override System.Collections.Generic.List<Fdef> getAllFields() {
			// Base fields come first, followed by the three declared here in the same order as
			// getNameToFieldId. Each call builds new Fdef objects.
			System.Collections.Generic.List<Fdef> result = base.getAllFields();
			result.Add(new Fdef("dbName", PrimitiveType.string_, 3050537U, false, false));
			result.Add(new Fdef("dbGroup", PrimitiveType.string_, 4724897U, false, false));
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
						// A known id asked for an attribute kind that its property does not carry
						// yields null and is not passed to the base class.
						return null;
					}
					if ((fieldId == 4724897)) {
						switch(attributeName) {
							case AttributeEnum.ProtoMember:
								return new ProtoMember(4724897L);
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
					return new global::XmlManagedMsg.ProtoClass(814739534L);
				case AttributeEnum.SerializableAttribute:
					return new System.SerializableAttribute();
				case AttributeEnum.XmlRootAttribute:
					return new System.Xml.Serialization.XmlRootAttribute("Indexing_DBTransactionInfo") { Namespace = "", IsNullable = false };
			}
			return null;
		}
	}
}
