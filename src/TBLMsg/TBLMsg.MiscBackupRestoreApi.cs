/*
 * Holds one table row with a string fileName and five ulong columns, readable and writable either
 * through typed properties or through integer field ids, and able to describe its own class and
 * fields. Each property setter also raises a matching public flag, so callers can tell a column
 * that was assigned, even to 0 or null, from one never touched. The id-based methods first sort
 * the id by its last decimal digit, then compare the full id, and hand anything unmatched to
 * ProcessingInfoBase. Each field id is written in its ProtoMember attribute and again in every
 * lookup method, so all copies must change together.
 */
namespace TBLMsg {
	
	
	/// <summary>
	/// The ProtoClass number -1818507360 and the XmlRoot name TBL_BackupSetFilterFileTableRow are
	/// repeated as literals in getClassDef and getClassAttribute, which do not read these
	/// attributes, so a change here must be copied there.
	/// </summary>
	[System.SerializableAttribute()]
	[XmlManagedMsg.ProtoContract()]
	[XmlManagedMsg.ProtoClass(-1818507360L)]
	[System.Xml.Serialization.XmlRootAttribute("TBL_BackupSetFilterFileTableRow", Namespace="", IsNullable=false)]
	public class BackupSetFilterFileTableRow : ProcessingInfoBase {
		
		/// <summary>
		/// Starts as null with fileNameFieldSpecified false; the flag turns true when a value is
		/// assigned through the property or through setFieldValue, which calls the property.
		/// </summary>
		private string fileNameField;
		
		/// <summary>
		/// Public, so outside code can set or clear it without touching the value; getFieldValue
		/// returns this flag, not the value, as its result for fileName.
		/// </summary>
		public bool fileNameFieldSpecified;
		
		/// <summary>
		/// The five ulong columns repeat the fileName pattern of a private value plus a public
		/// flag; an unset column reads as 0, the same as one explicitly set to 0, so only the flag
		/// tells them apart.
		/// </summary>
		private ulong componentNameIdField;
		
		public bool componentNameIdFieldSpecified;
		
		private ulong createdField;
		
		public bool createdFieldSpecified;
		
		private ulong modifiedField;
		
		public bool modifiedFieldSpecified;
		
		private ulong idField;
		
		public bool idFieldSpecified;
		
		private ulong typeField;
		
		public bool typeFieldSpecified;
		
		/// <summary>
		/// Assigning null still marks the column as set, so isfileNameSet reports true while the
		/// value is null.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[global::XmlManagedMsg.ProtoMember(2475559L)]
		public string fileName {
			get {
				return this.fileNameField;
			}
			set {
				this.fileNameField = value;
				this.fileNameFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// The setter ignores its value, so assigning this property changes nothing; the flag moves
		/// only through fileName's setter or the public field.
		/// </summary>
		public bool isfileNameSet {
			get {
				return this.fileNameFieldSpecified;
			}
			set {
			}
		}
		
		/// <summary>
		/// Id 16163939 ends in 9, like fileName's 2475559, so both share the case 9 bucket of the
		/// id-based methods and are told apart by the full comparison.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[global::XmlManagedMsg.ProtoMember(16163939L)]
		public ulong componentNameId {
			get {
				return this.componentNameIdField;
			}
			set {
				this.componentNameIdField = value;
				this.componentNameIdFieldSpecified = true;
			}
		}
		
		public bool iscomponentNameIdSet {
			get {
				return this.componentNameIdFieldSpecified;
			}
			set {
			}
		}
		
		/// <summary>
		/// Id 5144296 gives 5144296 % 10 = 6, the only id in the case 6 bucket.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[global::XmlManagedMsg.ProtoMember(5144296L)]
		public ulong created {
			get {
				return this.createdField;
			}
			set {
				this.createdField = value;
				this.createdFieldSpecified = true;
			}
		}
		
		public bool iscreatedSet {
			get {
				return this.createdFieldSpecified;
			}
			set {
			}
		}
		
		/// <summary>
		/// Id 5243593 gives a remainder of 3, the only id in the case 3 bucket.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[global::XmlManagedMsg.ProtoMember(5243593L)]
		public ulong modified {
			get {
				return this.modifiedField;
			}
			set {
				this.modifiedField = value;
				this.modifiedFieldSpecified = true;
			}
		}
		
		public bool ismodifiedSet {
			get {
				return this.modifiedFieldSpecified;
			}
			set {
			}
		}
		
		/// <summary>
		/// Id 3355 gives a remainder of 5 and is the only entry in case 5.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[global::XmlManagedMsg.ProtoMember(3355L)]
		public ulong id {
			get {
				return this.idField;
			}
			set {
				this.idField = value;
				this.idFieldSpecified = true;
			}
		}
		
		public bool isidSet {
			get {
				return this.idFieldSpecified;
			}
			set {
			}
		}
		
		/// <summary>
		/// Id 3575610 gives a remainder of 0; its case ends with break, so an unmatched id ending
		/// in 0 reaches the base call after the switch.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[global::XmlManagedMsg.ProtoMember(3575610L)]
		public ulong type {
			get {
				return this.typeField;
			}
			set {
				this.typeField = value;
				this.typeFieldSpecified = true;
			}
		}
		
		public bool istypeSet {
			get {
				return this.typeFieldSpecified;
			}
			set {
			}
		}
		
		/// <summary>
		/// Builds a new descriptor on each call from literals; its number must stay equal to the
		/// ProtoClass value on the class.
		/// </summary>
		public override global::XmlManagedMsg.Cdef getClassDef() {
			return new global::XmlManagedMsg.Cdef("BackupSetFilterFileTableRow", "TBLMsg", -1818507360);
		}
		
		/// <summary>
		/// Copies the column into fieldValue and returns whether it was set. For fieldId 5144296,
		/// 5144296 % 10 = 6 selects case 6, the id matches created, the boxed ulong is stored and
		/// createdFieldSpecified is returned. An unset column still writes 0 or null, so callers
		/// must check the result. Ids matching none of the six, including negative ids whose
		/// remainder is negative and fits no case, go to the base class.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			switch((fieldId % 10)) {
				case 9:
					if ((fieldId == 2475559)) {
						fieldValue = this.fileName;
						return this.fileNameFieldSpecified;
					}
					if ((fieldId == 16163939)) {
						fieldValue = this.componentNameId;
						return this.componentNameIdFieldSpecified;
					}
					return base.getFieldValue(fieldId, ref fieldValue);
				case 6:
					if ((fieldId == 5144296)) {
						fieldValue = this.created;
						return this.createdFieldSpecified;
					}
					return base.getFieldValue(fieldId, ref fieldValue);
				case 3:
					if ((fieldId == 5243593)) {
						fieldValue = this.modified;
						return this.modifiedFieldSpecified;
					}
					return base.getFieldValue(fieldId, ref fieldValue);
				case 5:
					if ((fieldId == 3355)) {
						fieldValue = this.id;
						return this.idFieldSpecified;
					}
					return base.getFieldValue(fieldId, ref fieldValue);
				case 0:
					if ((fieldId == 3575610)) {
						fieldValue = this.type;
						return this.typeFieldSpecified;
					}
					break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		
		/// <summary>
		/// Assigns through the properties, so each Specified flag is raised as well. The ulong
		/// casts unbox, so the object must hold exactly a ulong: a boxed int or a null throws. A
		/// null for fileName is accepted and still marks it set. Ids not handled here reach
		/// base.setFieldValue after the switch.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch((fieldId % 10)) {
				case 9:
					if ((fieldId == 2475559)) {
						this.fileName = ((string)(fieldValue));
						return;
					}
					if ((fieldId == 16163939)) {
						this.componentNameId = ((ulong)(fieldValue));
						return;
					}
					break;
				case 6:
					if ((fieldId == 5144296)) {
						this.created = ((ulong)(fieldValue));
						return;
					}
					break;
				case 3:
					if ((fieldId == 5243593)) {
						this.modified = ((ulong)(fieldValue));
						return;
					}
					break;
				case 5:
					if ((fieldId == 3355)) {
						this.id = ((ulong)(fieldValue));
						return;
					}
					break;
				case 0:
					if ((fieldId == 3575610)) {
						this.type = ((ulong)(fieldValue));
						return;
					}
					break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}
		
		/// <summary>
		/// No column here is a map, so no case matches and every call is passed to the base class.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
			switch((fieldId % 10)) {
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		
		/// <summary>
		/// No column is a collection, so null is returned for any id, and the base class is not
		/// consulted.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			switch((fieldId % 10)) {
			}
			return null;
		}
		
		/// <summary>
		/// Returns null for any id, since no column here has map keys.
		/// </summary>
		public override object getMapKeyInstance(int fieldId) {
			switch((fieldId % 10)) {
			}
			return null;
		}
		
		/// <summary>
		/// Returns null for any id, since no column here has map values.
		/// </summary>
		public override object getMapValueInstance(int fieldId) {
			switch((fieldId % 10)) {
			}
			return null;
		}
		
		/// <summary>
		/// Reverse of the ProtoMember ids; the match is exact and case-sensitive, so a name such as
		/// "FileName" falls through to the base lookup.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch(fieldName) {
				case "fileName":
					return 2475559;
				case "componentNameId":
					return 16163939;
				case "created":
					return 5144296;
				case "modified":
					return 5243593;
				case "id":
					return 3355;
				case "type":
					return 3575610;
				default:
					return base.getNameToFieldId(fieldName);
			}
		}
		
		/// <summary>
		/// Returns a fresh descriptor with the column's name, primitive type and id, using the same
		/// last-digit buckets as getFieldValue; both trailing flags are false for every column
		/// here.
		/// </summary>
		public override global::XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			switch((fieldId % 10)) {
				case 9:
					if ((fieldId == 2475559)) {
						return new global::XmlManagedMsg.Fdef("fileName", global::XmlManagedMsg.PrimitiveType.string_, 2475559u, false, false);
					}
					if ((fieldId == 16163939)) {
						return new global::XmlManagedMsg.Fdef("componentNameId", global::XmlManagedMsg.PrimitiveType.ulong_, 16163939u, false, false);
					}
					return base.getFieldDef(fieldId);
				case 6:
					if ((fieldId == 5144296)) {
						return new global::XmlManagedMsg.Fdef("created", global::XmlManagedMsg.PrimitiveType.ulong_, 5144296u, false, false);
					}
					return base.getFieldDef(fieldId);
				case 3:
					if ((fieldId == 5243593)) {
						return new global::XmlManagedMsg.Fdef("modified", global::XmlManagedMsg.PrimitiveType.ulong_, 5243593u, false, false);
					}
					return base.getFieldDef(fieldId);
				case 5:
					if ((fieldId == 3355)) {
						return new global::XmlManagedMsg.Fdef("id", global::XmlManagedMsg.PrimitiveType.ulong_, 3355u, false, false);
					}
					return base.getFieldDef(fieldId);
				case 0:
					if ((fieldId == 3575610)) {
						return new global::XmlManagedMsg.Fdef("type", global::XmlManagedMsg.PrimitiveType.ulong_, 3575610u, false, false);
					}
					break;
			}
			return base.getFieldDef(fieldId);
		}

		/// <summary>
		/// Appends the six columns, in declaration order, to the list from the base class, so
		/// inherited fields come first; each entry must match what getFieldDef returns for the same
		/// id.
		/// </summary>
		public override System.Collections.Generic.List<global::XmlManagedMsg.Fdef> getAllFields() {
			System.Collections.Generic.List<global::XmlManagedMsg.Fdef> list = base.getAllFields();
			list.Add(new global::XmlManagedMsg.Fdef("fileName", global::XmlManagedMsg.PrimitiveType.string_, 2475559u, false, false));
			list.Add(new global::XmlManagedMsg.Fdef("componentNameId", global::XmlManagedMsg.PrimitiveType.ulong_, 16163939u, false, false));
			list.Add(new global::XmlManagedMsg.Fdef("created", global::XmlManagedMsg.PrimitiveType.ulong_, 5144296u, false, false));
			list.Add(new global::XmlManagedMsg.Fdef("modified", global::XmlManagedMsg.PrimitiveType.ulong_, 5243593u, false, false));
			list.Add(new global::XmlManagedMsg.Fdef("id", global::XmlManagedMsg.PrimitiveType.ulong_, 3355u, false, false));
			list.Add(new global::XmlManagedMsg.Fdef("type", global::XmlManagedMsg.PrimitiveType.ulong_, 3575610u, false, false));
			return list;
		}

		/// <summary>
		/// For one of the six ids, answers only ProtoMember, carrying that same id, and
		/// XmlAttributeAttribute; any other kind returns null without asking the base. Example:
		/// 3355 % 10 = 5 selects id, and ProtoMember yields ProtoMember(3355). Unknown ids go to
		/// the base class.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, global::XmlManagedMsg.AttributeEnum attributeName) {
			switch((fieldId % 10)) {
				case 9:
					if ((fieldId == 2475559)) {
						if ((attributeName == global::XmlManagedMsg.AttributeEnum.ProtoMember)) {
							return new global::XmlManagedMsg.ProtoMember(2475559L);
						}
						if ((attributeName == global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
							return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						return null;
					}
					if ((fieldId == 16163939)) {
						if ((attributeName == global::XmlManagedMsg.AttributeEnum.ProtoMember)) {
							return new global::XmlManagedMsg.ProtoMember(16163939L);
						}
						if ((attributeName == global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
							return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						return null;
					}
					return base.getFieldAttribute(fieldId, attributeName);
				case 6:
					if ((fieldId == 5144296)) {
						if ((attributeName == global::XmlManagedMsg.AttributeEnum.ProtoMember)) {
							return new global::XmlManagedMsg.ProtoMember(5144296L);
						}
						if ((attributeName == global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
							return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						return null;
					}
					return base.getFieldAttribute(fieldId, attributeName);
				case 3:
					if ((fieldId == 5243593)) {
						if ((attributeName == global::XmlManagedMsg.AttributeEnum.ProtoMember)) {
							return new global::XmlManagedMsg.ProtoMember(5243593L);
						}
						if ((attributeName == global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
							return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						return null;
					}
					return base.getFieldAttribute(fieldId, attributeName);
				case 5:
					if ((fieldId == 3355)) {
						if ((attributeName == global::XmlManagedMsg.AttributeEnum.ProtoMember)) {
							return new global::XmlManagedMsg.ProtoMember(3355L);
						}
						if ((attributeName == global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
							return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						return null;
					}
					return base.getFieldAttribute(fieldId, attributeName);
				case 0:
					if ((fieldId == 3575610)) {
						if ((attributeName == global::XmlManagedMsg.AttributeEnum.ProtoMember)) {
							return new global::XmlManagedMsg.ProtoMember(3575610L);
						}
						if ((attributeName == global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
							return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						return null;
					}
					break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}

		/// <summary>
		/// Recreates the four class attributes from literals; any other kind returns null, and the
		/// base class is not consulted.
		/// </summary>
		public override System.Attribute getClassAttribute(global::XmlManagedMsg.AttributeEnum attributeName) {
			switch(attributeName) {
				case global::XmlManagedMsg.AttributeEnum.ProtoContract:
					return new global::XmlManagedMsg.ProtoContract();
				case global::XmlManagedMsg.AttributeEnum.ProtoClass:
					return new global::XmlManagedMsg.ProtoClass(-1818507360L);
				case global::XmlManagedMsg.AttributeEnum.SerializableAttribute:
					return new System.SerializableAttribute();
				case global::XmlManagedMsg.AttributeEnum.XmlRootAttribute:
					return new System.Xml.Serialization.XmlRootAttribute("TBL_BackupSetFilterFileTableRow") {
							Namespace = "",
							IsNullable = false};
				default:
					return null;
			}
		}
		
		/// <summary>
		/// Fields keep their defaults, 0 or null, with every Specified flag false, so a new row
		/// reports no column as set.
		/// </summary>
		public BackupSetFilterFileTableRow() {
		}
	}
}
