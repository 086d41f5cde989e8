/*
 * Holds one definition entity record and gives generic code access to its fields by number,
 * without reflection. It has ten values, and each is paired with a public flag that records
 * whether it has been assigned. The property setters are the usual way to raise that flag. The
 * override methods read and write a value by numeric id, turn a property name into an id, and
 * return field metadata and the attributes that decorate each member. They narrow the id by its
 * last decimal digit and then compare it exactly. Ids that match none of this class's fields, and
 * all unmatched names, are passed on to ProcessingInfoBase.
 */
using XmlManagedMsg;

namespace IdaMsg {

    /// <summary>
    /// The class id 381662112 here must match the value returned by getClassDef and
    /// getClassAttribute, because those methods repeat these attributes by hand.
    /// </summary>
    [System.SerializableAttribute()]
	[XmlManagedMsg.ProtoContract()]
	[XmlManagedMsg.ProtoClass((int)381662112)]
	[System.Xml.Serialization.XmlRootAttribute("Ida_CMDefinitionEntity", Namespace="", IsNullable=false)]

	public class CMDefinitionEntity : ProcessingInfoBase {

        /// <summary>
        /// Each backing field is followed by a public flag. Assigning a value through its property
        /// sets the flag to true. Nothing in this class sets it back to false, so clearing a value
        /// means writing false to the flag field directly.
        /// </summary>
        private CMDefinitionXml defXmlField;

		/// <summary>
		/// This flag is what getFieldValue returns as its result. A value left at its default
		/// therefore reads as "not set" even when zero or null is a meaningful value.
		/// </summary>
		public bool defXmlFieldSpecified;

        private CMDefinitionIngestionMode ingestionModeField;

		public bool ingestionModeFieldSpecified;

        private int caseIdField;

		public bool caseIdFieldSpecified;

        private string nameField;

		public bool nameFieldSpecified;

        private string caseNameField;

		public bool caseNameFieldSpecified;

        private int idField;

		public bool idFieldSpecified;

        private int ownerIdField;

		public bool ownerIdFieldSpecified;

        private int specialFlagField;

		public bool specialFlagFieldSpecified;

        private int statusField;

		public bool statusFieldSpecified;

        private int processedTimeField;

		public bool processedTimeFieldSpecified;

		/// <summary>
		/// defXml is the only member mapped to an XML element; every other value is an XML
		/// attribute. Its ProtoMember number is also the id used for it in every switch below.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ProtoMember((long)6527442)]
		public CMDefinitionXml defXml {
			get {
				return this.defXmlField;
			}
			// Assigning null still marks the field as specified. getFieldValue then reports false
			// anyway, because it checks for null before it reads the flag.
			set {
				this.defXmlField = value;
				this.defXmlFieldSpecified = true;
			}
		}
		/// <summary>
		/// Reads the specified flag. The empty setter discards any assignment, so writing this
		/// property never changes the flag.
		/// </summary>
		public bool isdefXmlSet{get{return defXmlFieldSpecified;}set{}}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember((long)14777063)]
		public CMDefinitionIngestionMode ingestionMode {
			get {
				return this.ingestionModeField;
			}
			set {
				this.ingestionModeField = value;
				this.ingestionModeFieldSpecified = true;
			}
		}
		public bool isingestionModeSet{get{return ingestionModeFieldSpecified;}set{}}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember((long)8157291)]
		public int caseId {
			get {
				return this.caseIdField;
			}
			set {
				this.caseIdField = value;
				this.caseIdFieldSpecified = true;
			}
		}
		public bool iscaseIdSet{get{return caseIdFieldSpecified;}set{}}

		/// <summary>
		/// TextAttribute and LocaleMsgAttribute appear only on name and caseName. getFieldAttribute
		/// rebuilds these same values, so a change here must be made there too.
		/// </summary>
		[XmlManagedMsg.TextAttribute(text="Definition Name")]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.LocaleMsgAttribute(messageId=39977740)]
		[XmlManagedMsg.ProtoMember((long)3373707)]
		public string name {
			get {
				return this.nameField;
			}
			set {
				this.nameField = value;
				this.nameFieldSpecified = true;
			}
		}
		public bool isnameSet{get{return nameFieldSpecified;}set{}}

		[XmlManagedMsg.TextAttribute(text="Case Name")]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.LocaleMsgAttribute(messageId=39977741)]
		[XmlManagedMsg.ProtoMember((long)4346331)]
		public string caseName {
			get {
				return this.caseNameField;
			}
			set {
				this.caseNameField = value;
				this.caseNameFieldSpecified = true;
			}
		}
		public bool iscaseNameSet{get{return caseNameFieldSpecified;}set{}}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember((long)3355)]
		public int id {
			get {
				return this.idField;
			}
			set {
				this.idField = value;
				this.idFieldSpecified = true;
			}
		}
		public bool isidSet{get{return idFieldSpecified;}set{}}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember((long)2235182)]
		public int ownerId {
			get {
				return this.ownerIdField;
			}
			set {
				this.ownerIdField = value;
				this.ownerIdFieldSpecified = true;
			}
		}
		public bool isownerIdSet{get{return ownerIdFieldSpecified;}set{}}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember((long)16363461)]
		public int specialFlag {
			get {
				return this.specialFlagField;
			}
			set {
				this.specialFlagField = value;
				this.specialFlagFieldSpecified = true;
			}
		}
		public bool isspecialFlagSet{get{return specialFlagFieldSpecified;}set{}}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember((long)13488114)]
		public int status {
			get {
				return this.statusField;
			}
			set {
				this.statusField = value;
				this.statusFieldSpecified = true;
			}
		}
		public bool isstatusSet{get{return statusFieldSpecified;}set{}}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember((long)9747259)]
		public int processedTime {
			get {
				return this.processedTimeField;
			}
			set {
				this.processedTimeField = value;
				this.processedTimeFieldSpecified = true;
			}
		}
		public bool isprocessedTimeSet{get{return processedTimeFieldSpecified;}set{}}

		/// <summary>
		/// Builds a new descriptor on each call from the class name, the namespace and the same id
		/// given in ProtoClass.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef() {
			return new XmlManagedMsg.Cdef("CMDefinitionEntity", "IdaMsg", 381662112);
		}

		/// <summary>
		/// Copies the field with the given id into fieldValue and returns its specified flag. For
		/// example, id 8157291 gives 8157291 % 10 = 1, so case 1 is tested, the caseId comparison
		/// matches, and caseId is returned with caseIdFieldSpecified. An id whose last digit has no
		/// case (0, 6 or 8), or a digit match with no exact id, goes to the base class.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			// The last digit only picks the group to search. Several ids can share a digit, as in
			// case 1 and case 2, so the exact comparisons inside each case are still needed. A new
			// field must be added under the case for its own id % 10.
			int e = fieldId % 10;
			switch (e) {
				case 1: {
					if (fieldId == 8157291) {
						fieldValue = caseId;
						return caseIdFieldSpecified;
					}
					if (fieldId == 4346331) {
						fieldValue = caseName;
						return caseNameFieldSpecified;
					}
					if (fieldId == 16363461) {
						fieldValue = specialFlag;
						return specialFlagFieldSpecified;
					}
					break; }
				case 2: {
					if (fieldId == 6527442) {
						// When defXml is null, the caller gets a fresh empty CMDefinitionXml
						// rather than null, and the result is false whatever the flag says.
						if (defXml == null) {
							fieldValue = new CMDefinitionXml();
							return false;
						}
						fieldValue = defXml;
						return defXmlFieldSpecified;
					}
					if (fieldId == 2235182) {
						fieldValue = ownerId;
						return ownerIdFieldSpecified;
					}
					break; }
				case 3: {
					if (fieldId == 14777063) {
						fieldValue = ingestionMode;
						return ingestionModeFieldSpecified;
					}
					break; }
				case 4: {
					if (fieldId == 13488114) {
						fieldValue = status;
						return statusFieldSpecified;
					}
					break; }
				case 5: {
					if (fieldId == 3355) {
						fieldValue = id;
						return idFieldSpecified;
					}
					break; }
				case 7: {
					if (fieldId == 3373707) {
						fieldValue = name;
						return nameFieldSpecified;
					}
					break; }
				case 9: {
					if (fieldId == 9747259) {
						fieldValue = processedTime;
						return processedTimeFieldSpecified;
					}
					break; }
			}
			// This is reached only for ids that this class does not own, so inherited fields are
			// read through the base class.
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		/// <summary>
		/// Writes through the properties, so each id handled here also marks its field as
		/// specified. The ids and digit groups mirror those in getFieldValue.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
			int e = fieldId % 10;
			switch (e) {
				case 1: {
					if (fieldId == 8157291) {
						// These are unboxing casts. A null or a boxed value of another type throws
						// instead of assigning, and in that case the flag stays unchanged.
						caseId = ((int)(fieldValue));
						return;
					}
					if (fieldId == 4346331) {
						caseName = ((string)(fieldValue));
						return;
					}
					if (fieldId == 16363461) {
						specialFlag = ((int)(fieldValue));
						return;
					}
					break; }
				case 2: {
					if (fieldId == 6527442) {
						// A reference cast, so null is accepted. It stores null and still sets
						// defXmlFieldSpecified.
						defXml = ((CMDefinitionXml)(fieldValue));
						return;
					}
					if (fieldId == 2235182) {
						ownerId = ((int)(fieldValue));
						return;
					}
					break; }
				case 3: {
					if (fieldId == 14777063) {
						// The boxed value must be of the enum type itself. A boxed int of the
						// underlying type is also accepted by the unboxing rules.
						ingestionMode = ((CMDefinitionIngestionMode)(fieldValue));
						return;
					}
					break; }
				case 4: {
					if (fieldId == 13488114) {
						status = ((int)(fieldValue));
						return;
					}
					break; }
				case 5: {
					if (fieldId == 3355) {
						id = ((int)(fieldValue));
						return;
					}
					break; }
				case 7: {
					if (fieldId == 3373707) {
						name = ((string)(fieldValue));
						return;
					}
					break; }
				case 9: {
					if (fieldId == 9747259) {
						processedTime = ((int)(fieldValue));
						return;
					}
					break; }
			}
			// Ids not matched above are written by the base class, which owns the inherited
			// fields.
			base.setFieldValue(fieldId, fieldValue);
		}

		/// <summary>
		/// None of this class's fields is a map, so every call is handed to the base class
		/// unchanged.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
			int e = fieldId % 10;
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		/// <summary>
		/// Returns null for every id, including inherited ones, because the base class is not
		/// consulted here. The same holds for the two map-instance methods below.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			int e = fieldId % 10;
			return null; /* scalar */
		}
		public override object getMapKeyInstance(int fieldId) {
			int e = fieldId % 10;
			return null; /* scalar */
		}

		public override object getMapValueInstance(int fieldId) {
			int e = fieldId % 10;
			return null; /* scalar */
		}

		/// <summary>
		/// Matches exact names, so the comparison is case-sensitive: "caseId" returns 8157291, but
		/// "CaseId" falls through to the base class. These names are the property names, not the
		/// backing-field names.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
				case "defXml": return 6527442;
				case "ingestionMode": return 14777063;
				case "caseId": return 8157291;
				case "name": return 3373707;
				case "caseName": return 4346331;
				case "id": return 3355;
				case "ownerId": return 2235182;
				case "specialFlag": return 16363461;
				case "status": return 13488114;
				case "processedTime": return 9747259;
			}
			return base.getNameToFieldId(fieldName);
		}

		/// <summary>
		/// Builds a new descriptor on each call, with the same dispatch as getFieldValue. The name,
		/// type and id must agree with getAllFields.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			int e = fieldId % 10;
			switch (e) {
				case 1: {
					if (fieldId == 8157291) {
						return new XmlManagedMsg.Fdef("caseId", XmlManagedMsg.PrimitiveType.int_, 8157291, false, false);
					}
					if (fieldId == 4346331) {
						return new XmlManagedMsg.Fdef("caseName", XmlManagedMsg.PrimitiveType.string_, 4346331, false, false);
					}
					if (fieldId == 16363461) {
						return new XmlManagedMsg.Fdef("specialFlag", XmlManagedMsg.PrimitiveType.int_, 16363461, false, false);
					}
					break; }
				case 2: {
					if (fieldId == 6527442) {
						return new XmlManagedMsg.Fdef("defXml", XmlManagedMsg.PrimitiveType.class_, 6527442, false, false);
					}
					if (fieldId == 2235182) {
						return new XmlManagedMsg.Fdef("ownerId", XmlManagedMsg.PrimitiveType.int_, 2235182, false, false);
					}
					break; }
				case 3: {
					if (fieldId == 14777063) {
						// ingestionMode is the only field described as enum_, and the only one
						// whose last constructor argument is true, both here and in getAllFields.
						return new XmlManagedMsg.Fdef("ingestionMode", XmlManagedMsg.PrimitiveType.enum_, 14777063, false, true);
					}
					break; }
				case 4: {
					if (fieldId == 13488114) {
						return new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.int_, 13488114, false, false);
					}
					break; }
				case 5: {
					if (fieldId == 3355) {
						return new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.int_, 3355, false, false);
					}
					break; }
				case 7: {
					if (fieldId == 3373707) {
						return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.string_, 3373707, false, false);
					}
					break; }
				case 9: {
					if (fieldId == 9747259) {
						return new XmlManagedMsg.Fdef("processedTime", XmlManagedMsg.PrimitiveType.int_, 9747259, false, false);
					}
					break; }
			}
			return base.getFieldDef(fieldId);
		}

		/// <summary>
		/// Starts from the base class's list and appends this class's ten descriptors after it. The
		/// list returned by the base class is changed in place and then returned.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
			System.Collections.Generic.List<XmlManagedMsg.Fdef> j = base.getAllFields();
			j.Add(new XmlManagedMsg.Fdef("ingestionMode", XmlManagedMsg.PrimitiveType.enum_, 14777063, false, true));
			j.Add(new XmlManagedMsg.Fdef("caseId", XmlManagedMsg.PrimitiveType.int_, 8157291, false, false));
			j.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.string_, 3373707, false, false));
			j.Add(new XmlManagedMsg.Fdef("caseName", XmlManagedMsg.PrimitiveType.string_, 4346331, false, false));
			j.Add(new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.int_, 3355, false, false));
			j.Add(new XmlManagedMsg.Fdef("ownerId", XmlManagedMsg.PrimitiveType.int_, 2235182, false, false));
			j.Add(new XmlManagedMsg.Fdef("specialFlag", XmlManagedMsg.PrimitiveType.int_, 16363461, false, false));
			j.Add(new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.int_, 13488114, false, false));
			j.Add(new XmlManagedMsg.Fdef("processedTime", XmlManagedMsg.PrimitiveType.int_, 9747259, false, false));
			// defXml is appended last, so the order differs from the order in which the properties
			// are declared.
			j.Add(new XmlManagedMsg.Fdef("defXml", XmlManagedMsg.PrimitiveType.class_, 6527442, false, false));
			return j;
		}

		/// <summary>
		/// Rebuilds the attributes found on each property for the requested kind. For example,
		/// LocaleMsgAttribute on id 4346331 gives messageId 39977741, and the same request on id
		/// 8157291 gives null.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			int e = fieldId % 10;
			switch (e) {
				case 1: {
					if (fieldId == 8157291) {
						if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember) {
							return new XmlManagedMsg.ProtoMember(8157291);
						}
						if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) {
							return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						// Once the id matches one of this class's fields, an attribute kind the
						// property lacks gives null without asking the base class.
						return null;
					}
					if (fieldId == 4346331) {
						if (attributeName == XmlManagedMsg.AttributeEnum.TextAttribute) {
							 XmlManagedMsg.TextAttribute attr0 = new XmlManagedMsg.TextAttribute();
							attr0.text = "Case Name";
							return attr0;
						}
						if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) {
							return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						if (attributeName == XmlManagedMsg.AttributeEnum.LocaleMsgAttribute) {
							 XmlManagedMsg.LocaleMsgAttribute attr4 = new XmlManagedMsg.LocaleMsgAttribute();
							attr4.messageId = 39977741;
							return attr4;
						}
						if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember) {
							return new XmlManagedMsg.ProtoMember(4346331);
						}
						return null;
					}
					if (fieldId == 16363461) {
						if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember) {
							return new XmlManagedMsg.ProtoMember(16363461);
						}
						if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) {
							return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						return null;
					}
					break; }
				case 2: {
					if (fieldId == 6527442) {
						if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember) {
							return new XmlManagedMsg.ProtoMember(6527442);
						}
						if (attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute) {
							 System.Xml.Serialization.XmlElementAttribute attr1 = new System.Xml.Serialization.XmlElementAttribute();
							attr1.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
							return attr1;
						}
						return null;
					}
					if (fieldId == 2235182) {
						if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember) {
							return new XmlManagedMsg.ProtoMember(2235182);
						}
						if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) {
							return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						return null;
					}
					break; }
				case 3: {
					if (fieldId == 14777063) {
						if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember) {
							return new XmlManagedMsg.ProtoMember(14777063);
						}
						if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) {
							return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						return null;
					}
					break; }
				case 4: {
					if (fieldId == 13488114) {
						if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember) {
							return new XmlManagedMsg.ProtoMember(13488114);
						}
						if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) {
							return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						return null;
					}
					break; }
				case 5: {
					if (fieldId == 3355) {
						if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember) {
							return new XmlManagedMsg.ProtoMember(3355);
						}
						if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) {
							return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						return null;
					}
					break; }
				case 7: {
					if (fieldId == 3373707) {
						if (attributeName == XmlManagedMsg.AttributeEnum.TextAttribute) {
							 XmlManagedMsg.TextAttribute attr2 = new XmlManagedMsg.TextAttribute();
							attr2.text = "Definition Name";
							return attr2;
						}
						if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) {
							return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						if (attributeName == XmlManagedMsg.AttributeEnum.LocaleMsgAttribute) {
							 XmlManagedMsg.LocaleMsgAttribute attr5 = new XmlManagedMsg.LocaleMsgAttribute();
							attr5.messageId = 39977740;
							return attr5;
						}
						if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember) {
							return new XmlManagedMsg.ProtoMember(3373707);
						}
						return null;
					}
					break; }
				case 9: {
					if (fieldId == 9747259) {
						if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember) {
							return new XmlManagedMsg.ProtoMember(9747259);
						}
						if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) {
							return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						return null;
					}
					break; }
			}
			// Only ids that belong to no field of this class reach the base class.
			return base.getFieldAttribute(fieldId, attributeName);
		}

		/// <summary>
		/// Mirrors the class attributes: ProtoContract, ProtoClass with the class id, Serializable,
		/// and XmlRoot with its element name, an empty namespace and IsNullable false.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			if (attributeName == XmlManagedMsg.AttributeEnum.ProtoContract) {
				return new XmlManagedMsg.ProtoContract();
			}
			if (attributeName == XmlManagedMsg.AttributeEnum.ProtoClass) {
				return new XmlManagedMsg.ProtoClass(381662112);
			}
			if (attributeName == XmlManagedMsg.AttributeEnum.SerializableAttribute) {
				return new System.SerializableAttribute();
			}
			if (attributeName == XmlManagedMsg.AttributeEnum.XmlRootAttribute) {
				 System.Xml.Serialization.XmlRootAttribute attr3 = new System.Xml.Serialization.XmlRootAttribute("Ida_CMDefinitionEntity");
				attr3.Namespace = "";
				attr3.IsNullable = false;
				return attr3;
			}
			// Any other kind gives null, and the base class is not consulted for class attributes.
			return null;
		}
	}
}
