/*
 * Holds one row of eight attribute values, one string and seven ulong, and pairs each value with a
 * public flag that its property setter raises. This lets callers tell an assigned value from a
 * default. Besides the XML and ProtoMember annotations, the class overrides the ProcessingInfoBase
 * hooks that handle fields by numeric id: reading and writing values, mapping names to ids, and
 * building field definitions and attributes. Ids this class does not own are passed to the base
 * class. The ids in getNameToFieldId, getFieldDef, getAllFields, getFieldAttribute and the
 * property attributes are repeated by hand, so they must all be changed together.
 */
namespace TBLMsg {
	using System.Xml.Serialization;
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute("TBL_ScFilterFileTableRow", Namespace="", IsNullable=false)]
	[XmlManagedMsg.ProtoContract()]
	[XmlManagedMsg.ProtoClass(-1819107600L)]
	public class ScFilterFileTableRow : ProcessingInfoBase {
		
		/// <summary>
		/// Each value field is followed by a public flag that records whether the value was
		/// assigned. The flags are plain fields, so outside code can set or clear them without
		/// touching the value.
		/// </summary>
		private string fileNameField;
		
		public bool fileNameFieldSpecified;
		
		private ulong componentNameIdField;
		
		public bool componentNameIdFieldSpecified;
		
		private ulong createdField;
		
		public bool createdFieldSpecified;
		
		private ulong modifiedField;
		
		public bool modifiedFieldSpecified;
		
		private ulong ccpIdField;
		
		public bool ccpIdFieldSpecified;
		
		private ulong idField;
		
		public bool idFieldSpecified;
		
		private ulong typeField;
		
		public bool typeFieldSpecified;
		
		private ulong cs_fileNameField;
		
		public bool cs_fileNameFieldSpecified;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(2475559L)]
		public string fileName {
			get {
				return this.fileNameField;
			}
			// Any assignment, including null, sets the flag. This property cannot clear it.
			set {
				this.fileNameField = value;
				this.fileNameFieldSpecified = true;
			}
		}
		
		public bool isfileNameSet {
			get {
				return this.fileNameFieldSpecified;
			}
			// Assignments to this property are discarded. The flag changes only through the
			// fileName setter or the public field.
			set {
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(16163939L)]
		public ulong componentNameId {
			get {
				return this.componentNameIdField;
			}
			// Assigning zero still marks the field as set, so a zero that was assigned can be told
			// apart from one that was never set.
			set {
				this.componentNameIdField = value;
				this.componentNameIdFieldSpecified = true;
			}
		}
		
		public bool iscomponentNameIdSet {
			get {
				return this.componentNameIdFieldSpecified;
			}
			// Writing to this property does nothing. The flag follows only the componentNameId
			// setter or direct writes to the public field.
			set {
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(5144296L)]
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
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(5243593L)]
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
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(10601803L)]
		public ulong ccpId {
			get {
				return this.ccpIdField;
			}
			set {
				this.ccpIdField = value;
				this.ccpIdFieldSpecified = true;
			}
		}
		
		public bool isccpIdSet {
			get {
				return this.ccpIdFieldSpecified;
			}
			set {
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(3355L)]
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
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(3575610L)]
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
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(16378134L)]
		public ulong cs_fileName {
			get {
				return this.cs_fileNameField;
			}
			set {
				this.cs_fileNameField = value;
				this.cs_fileNameFieldSpecified = true;
			}
		}
		
		public bool iscs_fileNameSet {
			get {
				return this.cs_fileNameFieldSpecified;
			}
			set {
			}
		}

		/// <summary>
		/// The class id passed here matches the ProtoClass attribute on the class and the value
		/// returned by getClassAttribute.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("ScFilterFileTableRow", "TBLMsg", -1819107600);}

		/// <summary>
		/// Writes the stored value into fieldValue and returns the field's flag, so for an unset
		/// field the caller gets the default value together with false. The switch first picks a
		/// bucket by the last digit, then compares the full id. For example, 10601803 % 10 is 3,
		/// which goes to case 3; there it fails the 5243593 test and matches ccpId. A negative id
		/// gives a negative remainder, matches no case and goes to the base.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			switch (fieldId % 10) {
				case 0: 
					if (fieldId == 3575610) {
						fieldValue = type; return typeFieldSpecified; 
					}
					break; 
				case 3: 
					if (fieldId == 5243593) {
						fieldValue = modified; return modifiedFieldSpecified; 
					}
					if (fieldId == 10601803) {
						fieldValue = ccpId; return ccpIdFieldSpecified; 
					}
					break; 
				case 4: 
					if (fieldId == 16378134) {
						fieldValue = cs_fileName; return cs_fileNameFieldSpecified; 
					}
					break; 
				case 5: 
					if (fieldId == 3355) {
						fieldValue = id; return idFieldSpecified; 
					}
					break; 
				case 6: 
					if (fieldId == 5144296) {
						fieldValue = created; return createdFieldSpecified; 
					}
					break; 
				case 9: 
					if (fieldId == 2475559) {
						fieldValue = fileName; return fileNameFieldSpecified; 
					}
					if (fieldId == 16163939) {
						fieldValue = componentNameId; return componentNameIdFieldSpecified; 
					}
					break; 
			}
			// Ids that match no full comparison, including ids whose last digit falls in a used
			// bucket, are handled by the base class.
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		/// <summary>
		/// Assigns through the public properties rather than the backing fields, so each write also
		/// raises the field's flag. The ulong cases unbox directly, so a boxed value of any other
		/// numeric type, or null, throws instead of converting. A null for fileName is accepted and
		/// still marks that field as set.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch(fieldId % 10) {
				case 0: 
					if (fieldId == 3575610) {
						type = (ulong)fieldValue; return; 
					}
					break; 
				case 3: 
					if (fieldId == 5243593) {
						modified = (ulong)fieldValue; return; 
					}
					if (fieldId == 10601803) {
						ccpId = (ulong)fieldValue; return; 
					}
					break; 
				case 4: 
					if (fieldId == 16378134) {
						cs_fileName = (ulong)fieldValue; return; 
					}
					break; 
				case 5: 
					if (fieldId == 3355) {
						id = (ulong)fieldValue; return; 
					}
					break; 
				case 6: 
					if (fieldId == 5144296) {
						created = (ulong)fieldValue; return; 
					}
					break; 
				case 9: 
					if (fieldId == 2475559) {
						fileName = (string)fieldValue; return; 
					}
					if (fieldId == 16163939) {
						componentNameId = (ulong)fieldValue; return; 
					}
					break; 
			}
			// Unmatched ids are passed on, so inherited fields can be set by id through this
			// class.
			base.setFieldValue(fieldId, fieldValue); return;
		}

		/// <summary>
		/// None of this class's fields is a map, so every id, known or not, goes straight to the
		/// base.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
			switch (fieldId % 10) {
				default: 
					base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent); break; 
			}
			return; 
		}

		/// <summary>
		/// The switch has no cases and the base is never consulted, so this returns null for every
		/// id.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			switch (fieldId % 10) {
			}
			return null; 
		}

		/// <summary>
		/// Returns null for every id, with no base call, because this class declares no map keys.
		/// </summary>
		public override object getMapKeyInstance(int fieldId) {
			switch (fieldId % 10) {
			}
			return null; 
		}

		/// <summary>
		/// Also returns null for every id without consulting the base.
		/// </summary>
		public override object getMapValueInstance(int fieldId) {
			switch (fieldId % 10) {
			}
			return null; 
		}

		/// <summary>
		/// Matches exact, case-sensitive property names only. For example, "fileName" gives
		/// 2475559, while "FileName" falls through to the base lookup.
		/// </summary>
		public override int getNameToFieldId(string fieldName) { switch (fieldName) {
			case "fileName" : 
				return 2475559; 
			case "componentNameId" : 
				return 16163939; 
			case "created" : 
				return 5144296; 
			case "modified" : 
				return 5243593; 
			case "ccpId" : 
				return 10601803; 
			case "id" : 
				return 3355; 
			case "type" : 
				return 3575610; 
			case "cs_fileName" : 
				return 16378134; 
} return base.getNameToFieldId(fieldName); }
		/// <summary>
		/// Builds a new Fdef on each call. The field name, primitive type and id must agree with
		/// getAllFields and with the property's ProtoMember attribute. fileName is the only field
		/// with the string_ type.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) { 
			switch(fieldId % 10) {
				case 0: 
					if (fieldId == 3575610) {
						return new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.ulong_, 3575610, false, false); 
					}
					break; 
				case 3: 
					if (fieldId == 5243593) {
						return new XmlManagedMsg.Fdef("modified", XmlManagedMsg.PrimitiveType.ulong_, 5243593, false, false); 
					}
					if (fieldId == 10601803) {
						return new XmlManagedMsg.Fdef("ccpId", XmlManagedMsg.PrimitiveType.ulong_, 10601803, false, false); 
					}
					break; 
				case 4: 
					if (fieldId == 16378134) {
						return new XmlManagedMsg.Fdef("cs_fileName", XmlManagedMsg.PrimitiveType.ulong_, 16378134, false, false); 
					}
					break; 
				case 5: 
					if (fieldId == 3355) {
						return new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.ulong_, 3355, false, false); 
					}
					break; 
				case 6: 
					if (fieldId == 5144296) {
						return new XmlManagedMsg.Fdef("created", XmlManagedMsg.PrimitiveType.ulong_, 5144296, false, false); 
					}
					break; 
				case 9: 
					if (fieldId == 2475559) {
						return new XmlManagedMsg.Fdef("fileName", XmlManagedMsg.PrimitiveType.string_, 2475559, false, false); 
					}
					if (fieldId == 16163939) {
						return new XmlManagedMsg.Fdef("componentNameId", XmlManagedMsg.PrimitiveType.ulong_, 16163939, false, false); 
					}
					break; 
			}
			return base.getFieldDef(fieldId); 
		}

		/// <summary>
		/// Starts from the base class's list, then appends this class's eight fields in declaration
		/// order, so inherited fields come before these.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() { 
			System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = base.getAllFields();
			allFields.Add(new XmlManagedMsg.Fdef("fileName", XmlManagedMsg.PrimitiveType.string_, 2475559, false, false));
			allFields.Add(new XmlManagedMsg.Fdef("componentNameId", XmlManagedMsg.PrimitiveType.ulong_, 16163939, false, false));
			allFields.Add(new XmlManagedMsg.Fdef("created", XmlManagedMsg.PrimitiveType.ulong_, 5144296, false, false));
			allFields.Add(new XmlManagedMsg.Fdef("modified", XmlManagedMsg.PrimitiveType.ulong_, 5243593, false, false));
			allFields.Add(new XmlManagedMsg.Fdef("ccpId", XmlManagedMsg.PrimitiveType.ulong_, 10601803, false, false));
			allFields.Add(new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.ulong_, 3355, false, false));
			allFields.Add(new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.ulong_, 3575610, false, false));
			allFields.Add(new XmlManagedMsg.Fdef("cs_fileName", XmlManagedMsg.PrimitiveType.ulong_, 16378134, false, false));
			return allFields; 
		}

		/// <summary>
		/// For a known id, only the ProtoMember and XmlAttributeAttribute attribute kinds return an
		/// attribute. Any other kind returns null without asking the base, while an unknown id is
		/// passed to the base. The ProtoMember numbers rebuilt here equal the field ids used
		/// throughout.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			switch(fieldId % 10) {
				case 0: 
					if (fieldId == 3575610) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.ProtoMember : 
								return new XmlManagedMsg.ProtoMember(3575610);
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute : 
								return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						return null; 
					}
					break; 
				case 3: 
					if (fieldId == 5243593) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.ProtoMember : 
								return new XmlManagedMsg.ProtoMember(5243593);
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute : 
								return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						return null; 
					}
					if (fieldId == 10601803) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.ProtoMember : 
								return new XmlManagedMsg.ProtoMember(10601803);
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute : 
								return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						return null; 
					}
					break; 
				case 4: 
					if (fieldId == 16378134) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.ProtoMember : 
								return new XmlManagedMsg.ProtoMember(16378134);
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute : 
								return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						return null; 
					}
					break; 
				case 5: 
					if (fieldId == 3355) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.ProtoMember : 
								return new XmlManagedMsg.ProtoMember(3355);
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute : 
								return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						return null; 
					}
					break; 
				case 6: 
					if (fieldId == 5144296) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.ProtoMember : 
								return new XmlManagedMsg.ProtoMember(5144296);
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute : 
								return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						return null; 
					}
					break; 
				case 9: 
					if (fieldId == 2475559) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.ProtoMember : 
								return new XmlManagedMsg.ProtoMember(2475559);
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute : 
								return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						return null; 
					}
					if (fieldId == 16163939) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.ProtoMember : 
								return new XmlManagedMsg.ProtoMember(16163939);
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute : 
								return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						return null; 
					}
					break; 
			}
			return base.getFieldAttribute(fieldId, attributeName); 
		}

		/// <summary>
		/// Rebuilds the four attributes declared on the class. Any other attribute kind returns
		/// null without consulting the base.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			switch(attributeName) {
				case XmlManagedMsg.AttributeEnum.ProtoContract : 
					return new XmlManagedMsg.ProtoContract();
				case XmlManagedMsg.AttributeEnum.ProtoClass : 
					return new XmlManagedMsg.ProtoClass(-1819107600L);
				case XmlManagedMsg.AttributeEnum.SerializableAttribute : 
					return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XmlRootAttribute : 
					// The XML root element name differs from the class name, so documents must use
					// this element name for the row.
					return new System.Xml.Serialization.XmlRootAttribute("TBL_ScFilterFileTableRow") { Namespace = "", IsNullable = false };
            }
			return null; 
		}
	}
}
