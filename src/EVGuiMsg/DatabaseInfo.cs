/*
 * Holds one database's backup details as a message object that can be written as XML or read and
 * written through the XmlManagedMsg field tables. Each value lives in a private field paired with
 * a public flag. The property setter stores the value and raises the flag, and nothing in this
 * class lowers it. The overridden lookup methods map a numeric field id to those same fields. They
 * branch on the id's last digit, then compare the full id, and pass any id they do not own to
 * ProcessingInfoBase, so the base class's fields stay reachable through the same calls.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;


namespace EVGuiMsg {
	/// <summary>
	/// The ProtoClass number here must equal the one in getClassDef and getClassAttribute, and each
	/// ProtoMember number must match the id used in every switch below; changing one without the
	/// others makes the attribute view and the table view disagree.
	/// </summary>
	[Serializable()]
	[XmlManagedMsg.ProtoContract]
	[XmlManagedMsg.ProtoClass(225183977L)]
	[XmlRoot("EVGui_DatabaseInfo", Namespace="", IsNullable=false)]
	public class DatabaseInfo : ProcessingInfoBase {
		/// <summary>
		/// Every value field has a public companion flag that records whether it was assigned. The
		/// setter raises the flag even when the assigned value is the type's default, so an
		/// explicitly assigned zero or null still counts as set.
		/// </summary>
		long totalBackupSizeField;

		/// <summary>
		/// Being public, the flag can be cleared directly, which the properties themselves never
		/// do.
		/// </summary>
		public bool totalBackupSizeFieldSpecified;

		CvEntitiesMsg.InstanceEntity instanceField;

		public bool instanceFieldSpecified;

		CvEntitiesMsg.ClientEntity clientIdField;

		public bool clientIdFieldSpecified;

		string databaseNameField;

		public bool databaseNameFieldSpecified;

		bool isSnapEnabledField;

		public bool isSnapEnabledFieldSpecified;

		CvEntitiesMsg.SubClientEntity subclientField;

		public bool subclientFieldSpecified;

		CvEntitiesMsg.IDAEntity appTypeField;

		public bool appTypeFieldSpecified;

		int lastBackupTimeField;

		public bool lastBackupTimeFieldSpecified;


		/// <summary>
		/// Scalar fields are marked XmlAttribute and serialize as attributes of the root element,
		/// while the entity-typed fields below serialize as unqualified child elements.
		/// </summary>
		[XmlAttribute()]
		[LocaleMsg(messageId=1996492475L)]
		[ProtoMember(15043399L)]
		public long totalBackupSize {
			get {
				return this.totalBackupSizeField;
			}
			set {
				this.totalBackupSizeField = value;
				this.totalBackupSizeFieldSpecified = true;
			}
		}

		/// <summary>
		/// The empty setter discards any assigned value, so this flag changes only through the
		/// totalBackupSize setter or the public field; every is...Set property in this class
		/// follows the same pattern.
		/// </summary>
		public bool istotalBackupSizeSet {
			get {
				return totalBackupSizeFieldSpecified;
			}
			set {
			}
		}

		[XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[LocaleMsg(messageId=1996492469L)]
		[ProtoMember(1479829L)]
		public CvEntitiesMsg.InstanceEntity instance {
			get {
				return this.instanceField;
			}
			set {
				this.instanceField = value;
				this.instanceFieldSpecified = true;
			}
		}

		public bool isinstanceSet {
			get {
				return instanceFieldSpecified;
			}
			set {
			}
		}

		[XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[LocaleMsg(messageId=1996492471L)]
		[ProtoMember(2438726L)]
		public CvEntitiesMsg.ClientEntity clientId {
			get {
				return this.clientIdField;
			}
			set {
				this.clientIdField = value;
				this.clientIdFieldSpecified = true;
			}
		}

		public bool isclientIdSet {
			get {
				return clientIdFieldSpecified;
			}
			set {
			}
		}

		/// <summary>
		/// Assigning null still raises the flag, so getFieldValue then reports the name as set
		/// while returning null.
		/// </summary>
		[XmlAttribute()]
		[LocaleMsg(messageId=1996492473L)]
		[ProtoMember(10668710L)]
		public string databaseName {
			get {
				return this.databaseNameField;
			}
			set {
				this.databaseNameField = value;
				this.databaseNameFieldSpecified = true;
			}
		}

		public bool isdatabaseNameSet {
			get {
				return databaseNameFieldSpecified;
			}
			set {
			}
		}

		[XmlAttribute()]
		[LocaleMsg(messageId=1996492474L)]
		[ProtoMember(16341133L)]
		public bool isSnapEnabled {
			get {
				return this.isSnapEnabledField;
			}
			set {
				this.isSnapEnabledField = value;
				this.isSnapEnabledFieldSpecified = true;
			}
		}

		public bool isisSnapEnabledSet {
			get {
				return isSnapEnabledFieldSpecified;
			}
			set {
			}
		}

		[XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[LocaleMsg(messageId=1996492470L)]
		[ProtoMember(14483979L)]
		public CvEntitiesMsg.SubClientEntity subclient {
			get {
				return this.subclientField;
			}
			set {
				this.subclientField = value;
				this.subclientFieldSpecified = true;
			}
		}

		public bool issubclientSet {
			get {
				return subclientFieldSpecified;
			}
			set {
			}
		}

		[XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[LocaleMsg(messageId=1996492472L)]
		[ProtoMember(11371771L)]
		public CvEntitiesMsg.IDAEntity appType {
			get {
				return this.appTypeField;
			}
			set {
				this.appTypeField = value;
				this.appTypeFieldSpecified = true;
			}
		}

		public bool isappTypeSet {
			get {
				return appTypeFieldSpecified;
			}
			set {
			}
		}

		[XmlAttribute()]
		[LocaleMsg(messageId=1996492476L)]
		[ProtoMember(13252325L)]
		public int lastBackupTime {
			get {
				return this.lastBackupTimeField;
			}
			set {
				this.lastBackupTimeField = value;
				this.lastBackupTimeFieldSpecified = true;
			}
		}

		public bool islastBackupTimeSet {
			get {
				return lastBackupTimeFieldSpecified;
			}
			set {
			}
		}

		/// <summary>
		/// Supplies the class name, the namespace and the same class number as the ProtoClass
		/// attribute.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef() {
			return new Cdef("DatabaseInfo","EVGuiMsg",225183977);
		}

		/// <summary>
		/// Returns the field's current value through fieldValue and, as the result, whether the
		/// field was marked as assigned. Scalar fields always hand back their stored value, so an
		/// unset totalBackupSize gives 0 with false. The switch on fieldId % 10 narrows the
		/// candidates by last digit before the exact comparison: 15043399, 1479829 and 14483979 all
		/// end in 9 and share one case.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			switch (fieldId % 10) {
				case 9: 
					if ((fieldId == 15043399L)) {
						fieldValue = this.totalBackupSize;
						return totalBackupSizeFieldSpecified;
					}
					if ((fieldId == 1479829L)) {
						// A null entity field yields a new empty instance and false whatever its
						// flag says, so callers always receive a non-null object for these fields.
						if (this.instance == null) {
							fieldValue = new CvEntitiesMsg.InstanceEntity();
							return false;
						}
						fieldValue = this.instance;
						return instanceFieldSpecified;
					}
					if ((fieldId == 14483979L)) {
						if (this.subclient == null) {
							fieldValue = new CvEntitiesMsg.SubClientEntity();
							return false;
						}
						fieldValue = this.subclient;
						return subclientFieldSpecified;
					}
					break;
				case 6: 
					if ((fieldId == 2438726L)) {
						if (this.clientId == null) {
							fieldValue = new CvEntitiesMsg.ClientEntity();
							return false;
						}
						fieldValue = this.clientId;
						return clientIdFieldSpecified;
					}
					break;
				case 0: 
					if ((fieldId == 10668710L)) {
						fieldValue = this.databaseName;
						return databaseNameFieldSpecified;
					}
					break;
				case 3: 
					if ((fieldId == 16341133L)) {
						fieldValue = this.isSnapEnabled;
						return isSnapEnabledFieldSpecified;
					}
					break;
				case 1: 
					if ((fieldId == 11371771L)) {
						if (this.appType == null) {
							fieldValue = new CvEntitiesMsg.IDAEntity();
							return false;
						}
						fieldValue = this.appType;
						return appTypeFieldSpecified;
					}
					break;
				case 5: 
					if ((fieldId == 13252325L)) {
						fieldValue = this.lastBackupTime;
						return lastBackupTimeFieldSpecified;
					}
					break;
			}
			// Ids not matched above, including ones that land in a case but differ in full, go to
			// the base class.
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		/// <summary>
		/// Goes through the property setters, so each successful call also marks the field as set.
		/// The casts unbox directly. A boxed value of another type, such as an int passed for
		/// totalBackupSize, throws InvalidCastException, and null for a scalar field throws
		/// NullReferenceException.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch (fieldId % 10) {
				case 9: 
					if ((fieldId == 15043399L)) {
						this.totalBackupSize = ((long)(fieldValue));
						return;
					}
					if ((fieldId == 1479829L)) {
						this.instance = ((CvEntitiesMsg.InstanceEntity)(fieldValue));
						return;
					}
					if ((fieldId == 14483979L)) {
						this.subclient = ((CvEntitiesMsg.SubClientEntity)(fieldValue));
						return;
					}
					break;
				case 6: 
					if ((fieldId == 2438726L)) {
						this.clientId = ((CvEntitiesMsg.ClientEntity)(fieldValue));
						return;
					}
					break;
				case 0: 
					if ((fieldId == 10668710L)) {
						this.databaseName = ((string)(fieldValue));
						return;
					}
					break;
				case 3: 
					if ((fieldId == 16341133L)) {
						this.isSnapEnabled = ((bool)(fieldValue));
						return;
					}
					break;
				case 1: 
					if ((fieldId == 11371771L)) {
						this.appType = ((CvEntitiesMsg.IDAEntity)(fieldValue));
						return;
					}
					break;
				case 5: 
					if ((fieldId == 13252325L)) {
						this.lastBackupTime = ((int)(fieldValue));
						return;
					}
					break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}

		/// <summary>
		/// No field of this class is a map, so every id is passed straight to the base class.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
			switch (fieldId % 10) {
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		/// <summary>
		/// No field here is a list, so this returns null for every id without consulting the base
		/// class.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			switch (fieldId % 10) {
			}
			return null;
		}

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
		/// Matches names exactly and case-sensitively. The returned ids are the same numbers used
		/// in the ProtoMember attributes and the switches, and unknown names fall through to the
		/// base class.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
				case "totalBackupSize": 
					return 15043399;
				case "instance": 
					return 1479829;
				case "clientId": 
					return 2438726;
				case "databaseName": 
					return 10668710;
				case "isSnapEnabled": 
					return 16341133;
				case "subclient": 
					return 14483979;
				case "appType": 
					return 11371771;
				case "lastBackupTime": 
					return 13252325;
				default:
					return base.getNameToFieldId(fieldName);
			}
		}

		/// <summary>
		/// Describes one field by name, primitive type and id; the two trailing false arguments are
		/// the same for every field of this class.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			switch (fieldId % 10) {
				case 9: 
					if ((fieldId == 15043399L)) {
						return new Fdef("totalBackupSize", PrimitiveType.longlong_, 15043399u, false, false);
					}
					if ((fieldId == 1479829L)) {
						return new Fdef("instance", PrimitiveType.class_, 1479829u, false, false);
					}
					if ((fieldId == 14483979L)) {
						return new Fdef("subclient", PrimitiveType.class_, 14483979u, false, false);
					}
					break;
				case 6: 
					if ((fieldId == 2438726L)) {
						return new Fdef("clientId", PrimitiveType.class_, 2438726u, false, false);
					}
					break;
				case 0: 
					if ((fieldId == 10668710L)) {
						return new Fdef("databaseName", PrimitiveType.string_, 10668710u, false, false);
					}
					break;
				case 3: 
					if ((fieldId == 16341133L)) {
						return new Fdef("isSnapEnabled", PrimitiveType.boolean_, 16341133u, false, false);
					}
					break;
				case 1: 
					if ((fieldId == 11371771L)) {
						return new Fdef("appType", PrimitiveType.class_, 11371771u, false, false);
					}
					break;
				case 5: 
					if ((fieldId == 13252325L)) {
						return new Fdef("lastBackupTime", PrimitiveType.int_, 13252325u, false, false);
					}
					break;
			}
			return base.getFieldDef(fieldId);
		}

		/// <summary>
		/// Starts from the base class's list and appends this class's eight fields, scalars first
		/// and entity fields after, which is not their declaration order; anything that relies on
		/// position must follow this order.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
			System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = base.getAllFields();
			fields.Add(new Fdef("totalBackupSize", PrimitiveType.longlong_, 15043399u, false, false));
			fields.Add(new Fdef("databaseName", PrimitiveType.string_, 10668710u, false, false));
			fields.Add(new Fdef("isSnapEnabled", PrimitiveType.boolean_, 16341133u, false, false));
			fields.Add(new Fdef("lastBackupTime", PrimitiveType.int_, 13252325u, false, false));
			fields.Add(new Fdef("instance", PrimitiveType.class_, 1479829u, false, false));
			fields.Add(new Fdef("clientId", PrimitiveType.class_, 2438726u, false, false));
			fields.Add(new Fdef("subclient", PrimitiveType.class_, 14483979u, false, false));
			fields.Add(new Fdef("appType", PrimitiveType.class_, 11371771u, false, false));
			return fields;
		}

		/// <summary>
		/// For a known field, rebuilds only the ProtoMember attribute and the XML placement
		/// attribute; any other attribute kind for a known field returns null instead of reaching
		/// the base class. For example, asking for XmlElementAttribute on totalBackupSize returns
		/// null, because that field is an XML attribute.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			switch (fieldId % 10) {
				case 9: 
					if ((fieldId == 15043399L)) {
						if ((attributeName == AttributeEnum.ProtoMember)) {
							return new ProtoMember(15043399L);
						}
						if ((attributeName == AttributeEnum.XmlAttributeAttribute)) {
							return new XmlAttributeAttribute();
						}
						return null;
					}
					if ((fieldId == 1479829L)) {
						if ((attributeName == AttributeEnum.ProtoMember)) {
							return new ProtoMember(1479829L);
						}
						if ((attributeName == AttributeEnum.XmlElementAttribute)) {
							return new XmlElementAttribute() {
										Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
						}
						return null;
					}
					if ((fieldId == 14483979L)) {
						if ((attributeName == AttributeEnum.ProtoMember)) {
							return new ProtoMember(14483979L);
						}
						if ((attributeName == AttributeEnum.XmlElementAttribute)) {
							return new XmlElementAttribute() {
										Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
						}
						return null;
					}
					break;
				case 6: 
					if ((fieldId == 2438726L)) {
						if ((attributeName == AttributeEnum.ProtoMember)) {
							return new ProtoMember(2438726L);
						}
						if ((attributeName == AttributeEnum.XmlElementAttribute)) {
							return new XmlElementAttribute() {
										Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
						}
						return null;
					}
					break;
				case 0: 
					if ((fieldId == 10668710L)) {
						if ((attributeName == AttributeEnum.ProtoMember)) {
							return new ProtoMember(10668710L);
						}
						if ((attributeName == AttributeEnum.XmlAttributeAttribute)) {
							return new XmlAttributeAttribute();
						}
						return null;
					}
					break;
				case 3: 
					if ((fieldId == 16341133L)) {
						if ((attributeName == AttributeEnum.ProtoMember)) {
							return new ProtoMember(16341133L);
						}
						if ((attributeName == AttributeEnum.XmlAttributeAttribute)) {
							return new XmlAttributeAttribute();
						}
						return null;
					}
					break;
				case 1: 
					if ((fieldId == 11371771L)) {
						if ((attributeName == AttributeEnum.ProtoMember)) {
							return new ProtoMember(11371771L);
						}
						if ((attributeName == AttributeEnum.XmlElementAttribute)) {
							return new XmlElementAttribute() {
										Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
						}
						return null;
					}
					break;
				case 5: 
					if ((fieldId == 13252325L)) {
						if ((attributeName == AttributeEnum.ProtoMember)) {
							return new ProtoMember(13252325L);
						}
						if ((attributeName == AttributeEnum.XmlAttributeAttribute)) {
							return new XmlAttributeAttribute();
						}
						return null;
					}
					break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}

		/// <summary>
		/// Recreates the four class-level attributes declared above with the same values; any other
		/// kind returns null, and the base class is not asked.
		/// </summary>
		public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
			if ((attributeName == AttributeEnum.ProtoContract)) {
				return new ProtoContract();
			}
			if ((attributeName == AttributeEnum.ProtoClass)) {
				return new ProtoClass(225183977L);
			}
			if ((attributeName == AttributeEnum.SerializableAttribute)) {
				return new SerializableAttribute();
			}
			if ((attributeName == AttributeEnum.XmlRootAttribute)) {
				return new XmlRootAttribute() {
							ElementName = "EVGui_DatabaseInfo",
							Namespace = "",
							IsNullable = false};
			}
			return null;
		}
	}
}
