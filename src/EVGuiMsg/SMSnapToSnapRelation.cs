/*
 * Describes one relation between a source and a target. It holds integer ids, type and flag
 * values, source and target paths, controlling host ids and names, and one nested
 * StoragePolicyCopyEntity. Each of the ten values sits next to a public bool that says whether it
 * was assigned. The typed properties set that bool. The integer-id overrides let the XmlManagedMsg
 * runtime read, write and describe the same values by number. Here the fields are mostly XML
 * attributes, but spCopy is a child element. No field is a list or a map, so the element and map
 * factory methods have nothing to build. GetSVSMRelationListResp builds instances of this type
 * through its getElementInstance when it fills its smRelationList.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using XmlManagedMsg;
namespace EVGuiMsg {
	//WARNING - MSG_CODE_GENERATOR_VERSION = 9.1-R5-1 //WARNING
	//WARNING - DO NOT MODIFY OR REMOVE ANY LINES IN THIS CLASS //WARNING

	[System.Serializable]
	[XmlManagedMsg.ProtoContract]
	[XmlManagedMsg.ProtoClass(223042661L)]
	[System.Xml.Serialization.XmlRoot("EVGui_SMSnapToSnapRelation", Namespace="", IsNullable=false)]
	public class SMSnapToSnapRelation : global::ProcessingInfoBase {

		//Message field private data
				private int relationTypeField;
		/// <summary>
		/// An int field defaults to 0, so this flag is the only way to tell a real 0 from a value
		/// that was never assigned.
		/// </summary>
		public bool relationTypeFieldSpecified = false;
		private int tgtCtrlHostIdField;
		public bool tgtCtrlHostIdFieldSpecified = false;
		/// <summary>
		/// The one reference to a nested message. Unlike the strings, a null value here is replaced
		/// with a fresh object in getFieldValue.
		/// </summary>
		private CvEntitiesMsg.StoragePolicyCopyEntity spCopyField;
		public bool spCopyFieldSpecified = false;
		/// <summary>
		/// Strings default to null. getFieldValue returns them as they are, null included, with no
		/// substitute value.
		/// </summary>
		private string srcPathField;
		public bool srcPathFieldSpecified = false;
		private string tgtPathField;
		public bool tgtPathFieldSpecified = false;
		private int flagsField;
		public bool flagsFieldSpecified = false;
		private string tgtCtrlHostNameField;
		public bool tgtCtrlHostNameFieldSpecified = false;
		private int srcCtrlHostIdField;
		public bool srcCtrlHostIdFieldSpecified = false;
		/// <summary>
		/// The only member whose name starts with a capital letter. getNameToFieldId matches
		/// case-sensitively, so "snapToSnapId" would not resolve to this field.
		/// </summary>
		private int SnapToSnapIdField;
		public bool SnapToSnapIdFieldSpecified = false;
		private string srcCtrlHostNameField;
		public bool srcCtrlHostNameFieldSpecified = false;

		//setter/getter of relationType field
		[System.Xml.Serialization.XmlAttribute()]
		[XmlManagedMsg.ProtoMember(5676886)]
		[XmlManagedMsg.LocaleMsg(messageId=1996491353)]
		public int relationType {
			get {
				return this.relationTypeField;
			}
			set {
				// Any int is accepted, with no range check. The flag is set in the same step, so
				// even storing 0 marks the field as set.
				this.relationTypeField = value;
				this.relationTypeFieldSpecified = true;
			}
		}

		//flag getter used in smresp if relationType has been explictly set
		public bool isrelationTypeSet {
			get {
				return relationTypeFieldSpecified;
			}
			set {
				// Writes are ignored. Only the relationType setter or a direct write to
				// relationTypeFieldSpecified changes the flag.
				return;
			}
		}

		//setter/getter of tgtCtrlHostId field
		[System.Xml.Serialization.XmlAttribute()]
		[XmlManagedMsg.ProtoMember(4882031)]
		[XmlManagedMsg.LocaleMsg(messageId=1996491350)]
		public int tgtCtrlHostId {
			get {
				return this.tgtCtrlHostIdField;
			}
			set {
				this.tgtCtrlHostIdField = value;
				this.tgtCtrlHostIdFieldSpecified = true;
			}
		}

		//flag getter used in smresp if tgtCtrlHostId has been explictly set
		public bool istgtCtrlHostIdSet {
			get {
				return tgtCtrlHostIdFieldSpecified;
			}
			set {
				return;
			}
		}

		//setter/getter of spCopy field
		[System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ProtoMember(8895346)]
		[XmlManagedMsg.LocaleMsg(messageId=1996491355)]
		public CvEntitiesMsg.StoragePolicyCopyEntity spCopy {
			get {
				return this.spCopyField;
			}
			set {
				// Assigning null still sets spCopyFieldSpecified to true. getFieldValue still
				// reports that case as unset.
				this.spCopyField = value;
				this.spCopyFieldSpecified = true;
			}
		}

		//flag getter used in smresp if spCopy has been explictly set
		public bool isspCopySet {
			get {
				return spCopyFieldSpecified;
			}
			set {
				return;
			}
		}

		//setter/getter of srcPath field
		[System.Xml.Serialization.XmlAttribute()]
		[XmlManagedMsg.ProtoMember(9307177)]
		[XmlManagedMsg.LocaleMsg(messageId=1996491349)]
		public string srcPath {
			get {
				return this.srcPathField;
			}
			set {
				this.srcPathField = value;
				this.srcPathFieldSpecified = true;
			}
		}

		//flag getter used in smresp if srcPath has been explictly set
		public bool issrcPathSet {
			get {
				return srcPathFieldSpecified;
			}
			set {
				return;
			}
		}

		//setter/getter of tgtPath field
		[System.Xml.Serialization.XmlAttribute()]
		[XmlManagedMsg.ProtoMember(10387494)]
		[XmlManagedMsg.LocaleMsg(messageId=1996491352)]
		public string tgtPath {
			get {
				return this.tgtPathField;
			}
			set {
				this.tgtPathField = value;
				this.tgtPathFieldSpecified = true;
			}
		}

		//flag getter used in smresp if tgtPath has been explictly set
		public bool istgtPathSet {
			get {
				return tgtPathFieldSpecified;
			}
			set {
				return;
			}
		}

		//setter/getter of flags field
		[System.Xml.Serialization.XmlAttribute()]
		[XmlManagedMsg.ProtoMember(13627015)]
		[XmlManagedMsg.LocaleMsg(messageId=1996491354)]
		public int flags {
			get {
				return this.flagsField;
			}
			set {
				this.flagsField = value;
				this.flagsFieldSpecified = true;
			}
		}

		//flag getter used in smresp if flags has been explictly set
		public bool isflagsSet {
			get {
				return flagsFieldSpecified;
			}
			set {
				return;
			}
		}

		//setter/getter of tgtCtrlHostName field
		[System.Xml.Serialization.XmlAttribute()]
		[XmlManagedMsg.ProtoMember(10938079)]
		[XmlManagedMsg.LocaleMsg(messageId=1996491351)]
		public string tgtCtrlHostName {
			get {
				return this.tgtCtrlHostNameField;
			}
			set {
				this.tgtCtrlHostNameField = value;
				this.tgtCtrlHostNameFieldSpecified = true;
			}
		}

		//flag getter used in smresp if tgtCtrlHostName has been explictly set
		public bool istgtCtrlHostNameSet {
			get {
				return tgtCtrlHostNameFieldSpecified;
			}
			set {
				return;
			}
		}

		//setter/getter of srcCtrlHostId field
		[System.Xml.Serialization.XmlAttribute()]
		[XmlManagedMsg.ProtoMember(3781682)]
		[XmlManagedMsg.LocaleMsg(messageId=1996491347)]
		public int srcCtrlHostId {
			get {
				return this.srcCtrlHostIdField;
			}
			set {
				this.srcCtrlHostIdField = value;
				this.srcCtrlHostIdFieldSpecified = true;
			}
		}

		//flag getter used in smresp if srcCtrlHostId has been explictly set
		public bool issrcCtrlHostIdSet {
			get {
				return srcCtrlHostIdFieldSpecified;
			}
			set {
				return;
			}
		}

		//setter/getter of SnapToSnapId field
		[System.Xml.Serialization.XmlAttribute()]
		[XmlManagedMsg.ProtoMember(3563242)]
		[XmlManagedMsg.LocaleMsg(messageId=1996491346)]
		public int SnapToSnapId {
			get {
				return this.SnapToSnapIdField;
			}
			set {
				this.SnapToSnapIdField = value;
				this.SnapToSnapIdFieldSpecified = true;
			}
		}

		//flag getter used in smresp if SnapToSnapId has been explictly set
		public bool isSnapToSnapIdSet {
			get {
				return SnapToSnapIdFieldSpecified;
			}
			set {
				return;
			}
		}

		//setter/getter of srcCtrlHostName field
		[System.Xml.Serialization.XmlAttribute()]
		[XmlManagedMsg.ProtoMember(10467298)]
		[XmlManagedMsg.LocaleMsg(messageId=1996491348)]
		public string srcCtrlHostName {
			get {
				return this.srcCtrlHostNameField;
			}
			set {
				this.srcCtrlHostNameField = value;
				this.srcCtrlHostNameFieldSpecified = true;
			}
		}

		//flag getter used in smresp if srcCtrlHostName has been explictly set
		public bool issrcCtrlHostNameSet {
			get {
				return srcCtrlHostNameFieldSpecified;
			}
			set {
				return;
			}
		}
		/// <summary>
		/// The name, namespace and id agree with the ProtoClass and XmlRoot attributes on the
		/// class.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef() {
			return new XmlManagedMsg.Cdef("SMSnapToSnapRelation", "EVGuiMsg", 223042661);
		}

		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			// The case is picked by the last digit of the id, and then the id is compared exactly.
			// Case 2 holds two ids, 3781682 and 3563242, and case 6 holds two, 5676886 and
			// 8895346, so each check in those cases must stay. No case exists for 0 or 3, so those
			// ids go straight to the base class.
			switch (fieldId % 10) {
				case 1:
					if (fieldId == 4882031) {
						// The int is boxed even when it was never set. A caller sees 0 together
						// with false, so it must check the returned flag and not the value.
						fieldValue = this.tgtCtrlHostId;
						return this.tgtCtrlHostIdFieldSpecified;
					}
					break;
				case 2:
					if (fieldId == 3781682) {
						fieldValue = this.srcCtrlHostId;
						return this.srcCtrlHostIdFieldSpecified;
					}
					if (fieldId == 3563242) {
						fieldValue = this.SnapToSnapId;
						return this.SnapToSnapIdFieldSpecified;
					}
					break;
				case 4:
					if (fieldId == 10387494) {
						// Returns null when tgtPath was never assigned. Only spCopy gets a
						// replacement object.
						fieldValue = this.tgtPath;
						return this.tgtPathFieldSpecified;
					}
					break;
				case 5:
					if (fieldId == 13627015) {
						fieldValue = this.flags;
						return this.flagsFieldSpecified;
					}
					break;
				case 6:
					if (fieldId == 5676886) {
						fieldValue = this.relationType;
						return this.relationTypeFieldSpecified;
					}
					if (fieldId == 8895346) {
						// A null spCopy gives a new StoragePolicyCopyEntity that is not stored,
						// and false. If spCopy is set, the same object is returned, so changes to
						// it reach this message.
						if (this.spCopy == null) {
							fieldValue = new CvEntitiesMsg.StoragePolicyCopyEntity();
							return false;
						}
						else {
							fieldValue = this.spCopy;
							return this.spCopyFieldSpecified;
						}
					}
					break;
				case 7:
					if (fieldId == 9307177) {
						fieldValue = this.srcPath;
						return this.srcPathFieldSpecified;
					}
					break;
				case 8:
					if (fieldId == 10467298) {
						fieldValue = this.srcCtrlHostName;
						return this.srcCtrlHostNameFieldSpecified;
					}
					break;
				case 9:
					if (fieldId == 10938079) {
						fieldValue = this.tgtCtrlHostName;
						return this.tgtCtrlHostNameFieldSpecified;
					}
					break;
			}
			// Only ids that match none of the ten fields here reach the base class.
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		public override void setFieldValue(int fieldId, object fieldValue) {
			switch (fieldId % 10) {
				case 1:
					if (fieldId == 4882031) {
						// Unboxing needs a boxed int exactly. A null value throws
						// NullReferenceException, and a boxed long or a string throws
						// InvalidCastException.
						this.tgtCtrlHostId = ((int)(fieldValue));
						return;
					}
					break;
				case 2:
					if (fieldId == 3781682) {
						this.srcCtrlHostId = ((int)(fieldValue));
						return;
					}
					if (fieldId == 3563242) {
						this.SnapToSnapId = ((int)(fieldValue));
						return;
					}
					break;
				case 4:
					if (fieldId == 10387494) {
						this.tgtPath = ((string)(fieldValue));
						return;
					}
					break;
				case 5:
					if (fieldId == 13627015) {
						this.flags = ((int)(fieldValue));
						return;
					}
					break;
				case 6:
					if (fieldId == 5676886) {
						this.relationType = ((int)(fieldValue));
						return;
					}
					if (fieldId == 8895346) {
						// A null casts without error, is stored, and sets spCopyFieldSpecified to
						// true.
						this.spCopy = ((CvEntitiesMsg.StoragePolicyCopyEntity)(fieldValue));
						return;
					}
					break;
				case 7:
					if (fieldId == 9307177) {
						this.srcPath = ((string)(fieldValue));
						return;
					}
					break;
				case 8:
					if (fieldId == 10467298) {
						this.srcCtrlHostName = ((string)(fieldValue));
						return;
					}
					break;
				case 9:
					if (fieldId == 10938079) {
						this.tgtCtrlHostName = ((string)(fieldValue));
						return;
					}
					break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}

		/// <summary>
		/// The switch is empty because there are no map fields, so the call goes straight to the
		/// base class.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
			switch (fieldId % 10) {
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		/// <summary>
		/// Returns null for every id because none of the fields is a list. Unknown ids are not
		/// passed to the base class.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			switch (fieldId % 10) {
			}
			return null;
		}

		/// <summary>
		/// No map fields exist, so this and getMapValueInstance return null for any id.
		/// </summary>
		public override object getMapKeyInstance(int fieldId) {
			switch (fieldId % 10) {
			}
			return null;
		}

		public override object getMapValueInstance(int fieldId) {
			switch (fieldId % 10) {
			}
			return null;
		}

		/// <summary>
		/// The names are the property names exactly. Any other string, including one that differs
		/// only in letter case, goes to the base class.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
				case "relationType":
					return 5676886;
				case "tgtCtrlHostId":
					return 4882031;
				case "spCopy":
					return 8895346;
				case "srcPath":
					return 9307177;
				case "tgtPath":
					return 10387494;
				case "flags":
					return 13627015;
				case "tgtCtrlHostName":
					return 10938079;
				case "srcCtrlHostId":
					return 3781682;
				case "SnapToSnapId":
					return 3563242;
				case "srcCtrlHostName":
					return 10467298;
				default:
					break;
			}
			return base.getNameToFieldId(fieldName);
		}

		/// <summary>
		/// Each descriptor gives the primitive kind: int_ for the five integers, wstring_ for the
		/// four strings, and class_ for spCopy. Both boolean arguments are false, because no field
		/// here is a list.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			switch (fieldId % 10) {
				case 1:
					if (fieldId == 4882031) {
						return new XmlManagedMsg.Fdef("tgtCtrlHostId", PrimitiveType.int_, 4882031, false, false);
					}
					break;
				case 2:
					if (fieldId == 3781682) {
						return new XmlManagedMsg.Fdef("srcCtrlHostId", PrimitiveType.int_, 3781682, false, false);
					}
					if (fieldId == 3563242) {
						return new XmlManagedMsg.Fdef("SnapToSnapId", PrimitiveType.int_, 3563242, false, false);
					}
					break;
				case 4:
					if (fieldId == 10387494) {
						// The paths and host names are described as wstring_, not as a separate
						// path or name type.
						return new XmlManagedMsg.Fdef("tgtPath", PrimitiveType.wstring_, 10387494, false, false);
					}
					break;
				case 5:
					if (fieldId == 13627015) {
						return new XmlManagedMsg.Fdef("flags", PrimitiveType.int_, 13627015, false, false);
					}
					break;
				case 6:
					if (fieldId == 5676886) {
						return new XmlManagedMsg.Fdef("relationType", PrimitiveType.int_, 5676886, false, false);
					}
					if (fieldId == 8895346) {
						return new XmlManagedMsg.Fdef("spCopy", PrimitiveType.class_, 8895346, false, false);
					}
					break;
				case 7:
					if (fieldId == 9307177) {
						return new XmlManagedMsg.Fdef("srcPath", PrimitiveType.wstring_, 9307177, false, false);
					}
					break;
				case 8:
					if (fieldId == 10467298) {
						return new XmlManagedMsg.Fdef("srcCtrlHostName", PrimitiveType.wstring_, 10467298, false, false);
					}
					break;
				case 9:
					if (fieldId == 10938079) {
						return new XmlManagedMsg.Fdef("tgtCtrlHostName", PrimitiveType.wstring_, 10938079, false, false);
					}
					break;
			}
			return base.getFieldDef(fieldId);
		}

		public override List<XmlManagedMsg.Fdef> getAllFields() {
			// Appends to the base list. The order here follows neither the properties nor the ids:
			// spCopy comes last, after the nine scalar fields.
			List<XmlManagedMsg.Fdef> fieldDefList = base.getAllFields();
			fieldDefList.Add(new XmlManagedMsg.Fdef("relationType", PrimitiveType.int_, 5676886, false, false));
			fieldDefList.Add(new XmlManagedMsg.Fdef("tgtCtrlHostId", PrimitiveType.int_, 4882031, false, false));
			fieldDefList.Add(new XmlManagedMsg.Fdef("srcPath", PrimitiveType.wstring_, 9307177, false, false));
			fieldDefList.Add(new XmlManagedMsg.Fdef("tgtPath", PrimitiveType.wstring_, 10387494, false, false));
			fieldDefList.Add(new XmlManagedMsg.Fdef("flags", PrimitiveType.int_, 13627015, false, false));
			fieldDefList.Add(new XmlManagedMsg.Fdef("tgtCtrlHostName", PrimitiveType.wstring_, 10938079, false, false));
			fieldDefList.Add(new XmlManagedMsg.Fdef("srcCtrlHostId", PrimitiveType.int_, 3781682, false, false));
			fieldDefList.Add(new XmlManagedMsg.Fdef("SnapToSnapId", PrimitiveType.int_, 3563242, false, false));
			fieldDefList.Add(new XmlManagedMsg.Fdef("srcCtrlHostName", PrimitiveType.wstring_, 10467298, false, false));
			fieldDefList.Add(new XmlManagedMsg.Fdef("spCopy", PrimitiveType.class_, 8895346, false, false));
			return fieldDefList;
		}

		/// <summary>
		/// Rebuilds the attributes declared on each property. Nine fields answer ProtoMember and
		/// XmlAttributeAttribute, and spCopy answers ProtoMember and XmlElementAttribute.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			switch (fieldId % 10) {
				case 1:
					if (fieldId == 4882031) {
						switch(attributeName) {
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(4882031);
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								// Built without a name, so an XML serializer uses the property
								// name as the attribute name.
								return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						// Any other attribute kind for this known field gives null and does not
						// reach the base class. The same holds for every field below.
						return null;
					}
					break;
				case 2:
					if (fieldId == 3781682) {
						switch(attributeName) {
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(3781682);
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						return null;
					}
					if (fieldId == 3563242) {
						switch(attributeName) {
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(3563242);
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						return null;
					}
					break;
				case 4:
					if (fieldId == 10387494) {
						switch(attributeName) {
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(10387494);
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						return null;
					}
					break;
				case 5:
					if (fieldId == 13627015) {
						switch(attributeName) {
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(13627015);
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						return null;
					}
					break;
				case 6:
					if (fieldId == 5676886) {
						switch(attributeName) {
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(5676886);
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						return null;
					}
					if (fieldId == 8895346) {
						switch(attributeName) {
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(8895346);
							// spCopy is the only child element here. Its XmlElementAttribute has
							// no name, so the element takes the property name, with the form set
							// to Unqualified.
							case XmlManagedMsg.AttributeEnum.XmlElementAttribute: {
							System.Xml.Serialization.XmlElementAttribute attr = new System.Xml.Serialization.XmlElementAttribute();
							attr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
							return attr; }
						}
						return null;
					}
					break;
				case 7:
					if (fieldId == 9307177) {
						switch(attributeName) {
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(9307177);
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						return null;
					}
					break;
				case 8:
					if (fieldId == 10467298) {
						switch(attributeName) {
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(10467298);
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						return null;
					}
					break;
				case 9:
					if (fieldId == 10938079) {
						switch(attributeName) {
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(10938079);
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						return null;
					}
					break;
			}
			// Reached only for ids whose exact value matched no field above.
			return base.getFieldAttribute(fieldId, attributeName);
		}

		/// <summary>
		/// Returns a new copy of one of the four class-level attributes. The XmlRoot copy repeats
		/// the element name, the empty namespace and IsNullable false.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			switch (attributeName) {
				case XmlManagedMsg.AttributeEnum.ProtoContract:
					return new XmlManagedMsg.ProtoContract();
				case XmlManagedMsg.AttributeEnum.ProtoClass:
					return new XmlManagedMsg.ProtoClass(223042661);
				case XmlManagedMsg.AttributeEnum.SerializableAttribute:
					return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XmlRootAttribute: {
				System.Xml.Serialization.XmlRootAttribute attr = new System.Xml.Serialization.XmlRootAttribute("EVGui_SMSnapToSnapRelation");
				attr.Namespace = "";
				attr.IsNullable = false;
				return attr; }
			}
			// Other attribute kinds give null; the base class is not consulted.
			return null;
		}
	}
}
