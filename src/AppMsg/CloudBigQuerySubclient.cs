/*
 * Carries a BigQuery backup configuration: six boolean options, a staging path string and a list
 * of CloudBigQueryBackupObject entries, each paired with a flag recording whether it has been
 * assigned. The typed properties carry XML and ProtoMember attributes. The ProcessingInfoBase
 * overrides expose the same fields by numeric id, so generic code can read, write, describe and
 * instantiate them through one interface. Each id-based method first switches on fieldId % 10 and
 * then compares the full id. Ids it does not recognise go to the base class, except in
 * getElementInstance and the two map-instance methods, which return null. A field's id must agree
 * across ProtoMember, getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute for it to
 * round-trip.
 */
using System;
using XmlManagedMsg;


namespace AppMsg
{
	/// <summary>
	/// Serialized both as the XML root element App_CloudBigQuerySubclient and through the
	/// ProtoClass id 511152558, which getClassDef and getClassAttribute repeat by hand and must
	/// keep equal.
	/// </summary>
	[Serializable]
	[ProtoContract]
	[ProtoClass(511152558L)]
	[System.Xml.Serialization.XmlRootAttribute("App_CloudBigQuerySubclient", Namespace="", IsNullable=false)]
	public class CloudBigQuerySubclient : global::ProcessingInfoBase {
		
		private bool backupModelsField;
		
		/// <summary>
		/// Each ...FieldSpecified flag starts false and turns true on any assignment through its
		/// property, even when the value assigned is false or null, so "set" and "non-default" are
		/// different things here.
		/// </summary>
		private bool backupModelsFieldSpecified;
		
		/// <summary>
		/// May stay null until assigned; getFieldValue substitutes an empty list in that case
		/// rather than handing out null.
		/// </summary>
		private System.Collections.Generic.List<AppMsg.CloudBigQueryBackupObject> cloudBigQueryBackupObjectField;
		
		private bool cloudBigQueryBackupObjectFieldSpecified;

		private bool backupMetadataEntitiesField;
		
		private bool backupMetadataEntitiesFieldSpecified;
		
		private bool timeConsistentBackupsField;
		
		private bool timeConsistentBackupsFieldSpecified;
		
		private bool backupExternalConnectionsField;
		
		private bool backupExternalConnectionsFieldSpecified;
		
		private bool backupRoutinesField;
		
		private bool backupRoutinesFieldSpecified;
		
		private string cloudStagingPathField;
		
		private bool cloudStagingPathFieldSpecified;
		
		private bool backupIndexesField;
		
		private bool backupIndexesFieldSpecified;
		
		/// <summary>
		/// Every property follows the same pattern: the getter returns the backing field, and the
		/// setter stores the value and raises the matching Specified flag, which getFieldValue
		/// later returns.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(16642764)]
		public bool backupModels {
			get {
				return this.backupModelsField;
			}
			set {
				this.backupModelsField = value;
				this.backupModelsFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// Read-only in effect: the empty setter discards assignments, so only assigning
		/// backupModels itself makes this flag true.
		/// </summary>
		public bool isbackupModelsSet { get { return this.backupModelsFieldSpecified; } set {}}
		
		/// <summary>
		/// Assigning replaces the list reference and marks it set; adding or removing items on the
		/// existing list leaves the Specified flag unchanged.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("cloudBigQueryBackupObject", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[List("AppMsg.CloudBigQueryBackupObject")]
		[ProtoMember(3011902)]
		public System.Collections.Generic.List<AppMsg.CloudBigQueryBackupObject> cloudBigQueryBackupObject {
			get {
				return this.cloudBigQueryBackupObjectField;
			}
			set {
				this.cloudBigQueryBackupObjectField = value;
				this.cloudBigQueryBackupObjectFieldSpecified = true;
			}
		}

		public bool iscloudBigQueryBackupObjectSet { get { return this.cloudBigQueryBackupObjectFieldSpecified; } set {}}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(5668338)]
		public bool backupMetadataEntities {
			get {
				return this.backupMetadataEntitiesField;
			}
			set {
				this.backupMetadataEntitiesField = value;
				this.backupMetadataEntitiesFieldSpecified = true;
			}
		}
		
		public bool isbackupMetadataEntitiesSet { get { return this.backupMetadataEntitiesFieldSpecified; } set {}}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(8650930)]
		public bool timeConsistentBackups {
			get {
				return this.timeConsistentBackupsField;
			}
			set {
				this.timeConsistentBackupsField = value;
				this.timeConsistentBackupsFieldSpecified = true;
			}
		}
		
		public bool istimeConsistentBackupsSet { get { return this.timeConsistentBackupsFieldSpecified; } set {}}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(8358760)]
		public bool backupExternalConnections {
			get {
				return this.backupExternalConnectionsField;
			}
			set {
				this.backupExternalConnectionsField = value;
				this.backupExternalConnectionsFieldSpecified = true;
			}
		}
		
		public bool isbackupExternalConnectionsSet { get { return this.backupExternalConnectionsFieldSpecified; } set {}}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(8826897)]
		public bool backupRoutines {
			get {
				return this.backupRoutinesField;
			}
			set {
				this.backupRoutinesField = value;
				this.backupRoutinesFieldSpecified = true;
			}
		}
		
		public bool isbackupRoutinesSet { get { return this.backupRoutinesFieldSpecified; } set {}}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(5480843)]
		public string cloudStagingPath {
			get {
				return this.cloudStagingPathField;
			}
			set {
				this.cloudStagingPathField = value;
				this.cloudStagingPathFieldSpecified = true;
			}
		}
		
		public bool iscloudStagingPathSet { get { return this.cloudStagingPathFieldSpecified; } set {}}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(7523550)]
		public bool backupIndexes {
			get {
				return this.backupIndexesField;
			}
			set {
				this.backupIndexesField = value;
				this.backupIndexesFieldSpecified = true;
			}
		}
		
		public bool isbackupIndexesSet { get { return this.backupIndexesFieldSpecified; } set {}}

		/// <summary>
		/// Builds a new Cdef on each call, naming the class, its namespace and the same numeric id
		/// as the ProtoClass attribute.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef() {
			Cdef cdef = new XmlManagedMsg.Cdef("CloudBigQuerySubclient", "AppMsg", 511152558);
			return cdef;
		}

		/// <summary>
		/// Copies the field's current value into fieldValue and returns its Specified flag, so
		/// callers can tell an assigned false from one never assigned.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			// Bucketing by last digit narrows the comparisons: 3011902 % 10 is 2, so the list id
			// is checked only in case 2, while 16642764 lands in case 4.
			switch (fieldId%10) {
				case 0:
					// Three ids end in 0 (8358760, 8650930 and 7523550), so this case tests each
					// one in turn before falling through to the base class.
					if (fieldId == 8358760) {
						fieldValue = this.backupExternalConnections;
						return this.backupExternalConnectionsFieldSpecified;
					}
					if (fieldId == 8650930) {
						fieldValue = this.timeConsistentBackups;
						return this.timeConsistentBackupsFieldSpecified;
					}
					if (fieldId == 7523550) {
						fieldValue = this.backupIndexes;
						return this.backupIndexesFieldSpecified;
					}
					break;
				case 2:
					if (fieldId == 3011902) {
						// A null list yields a fresh empty list and false, so callers always
						// receive a usable list instance even when nothing was assigned.
						if (this.cloudBigQueryBackupObject == null) {
							fieldValue = new System.Collections.Generic.List<AppMsg.CloudBigQueryBackupObject>();
							return false;
						}
						fieldValue = this.cloudBigQueryBackupObject;
						return this.cloudBigQueryBackupObjectFieldSpecified;
					}
					break;
				case 3:
					if (fieldId == 5480843) {
						fieldValue = this.cloudStagingPath;
						return this.cloudStagingPathFieldSpecified;
					}
					break;
				case 4:
					if (fieldId == 16642764) {
						fieldValue = this.backupModels;
						return this.backupModelsFieldSpecified;
					}
					break;
				case 7:
					if (fieldId == 8826897) {
						fieldValue = this.backupRoutines;
						return this.backupRoutinesFieldSpecified;
					}
					break;
				case 8:
					if (fieldId == 5668338) {
						fieldValue = this.backupMetadataEntities;
						return this.backupMetadataEntitiesFieldSpecified;
					}
					break;
			}
			// Ids that share a last digit with a field here but do not match exactly, and all
			// other ids, are resolved by ProcessingInfoBase.
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		/// <summary>
		/// Writes through the public properties, so every successful call also marks the field as
		/// set; a null or non-bool value for a boolean id throws when unboxed.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch (fieldId%10) {
				case 0:
					if (fieldId == 8358760) {
						this.backupExternalConnections = (bool)fieldValue;
						return;
					}
					if (fieldId == 8650930) {
						this.timeConsistentBackups = (bool)fieldValue;
						return;
					}
					if (fieldId == 7523550) {
						this.backupIndexes = (bool)fieldValue;
						return;
					}
					break;
				case 2:
					if (fieldId == 3011902) {
						// The object must already be a List<CloudBigQueryBackupObject> or null; a
						// null is stored and still counts as set.
						this.cloudBigQueryBackupObject = (System.Collections.Generic.List<AppMsg.CloudBigQueryBackupObject>)fieldValue;
						return;
					}
					break;
				case 3:
					if (fieldId == 5480843) {
						this.cloudStagingPath = (string)fieldValue;
						return;
					}
					break;
				case 4:
					if (fieldId == 16642764) {
						this.backupModels = (bool)fieldValue;
						return;
					}
					break;
				case 7:
					if (fieldId == 8826897) {
						this.backupRoutines = (bool)fieldValue;
						return;
					}
					break;
				case 8:
					if (fieldId == 5668338) {
						this.backupMetadataEntities = (bool)fieldValue;
						return;
					}
					break;
			}
			// Unmatched ids are forwarded so inherited fields stay writable by id.
			base.setFieldValue(fieldId, fieldValue);
		}

		/// <summary>
		/// No field here is a map, so every call goes to the base class unchanged.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
			switch (fieldId%10) {
				default:
					break;
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		/// <summary>
		/// Supplies a new empty CloudBigQueryBackupObject for filling a list item of field 3011902,
		/// for example while building the list during deserialization.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			switch (fieldId%10) {
				case 2:
					if (fieldId == 3011902) {
						return new AppMsg.CloudBigQueryBackupObject();
					}
					// Any other id ending in 2, and every id in the default branch, returns null
					// without asking the base class.
					return null;
				default:
					return null;
			}
		}

		public override object getMapKeyInstance(int fieldId) {
			switch (fieldId%10) {
				default:
					return null;
			}
		}

		public override object getMapValueInstance(int fieldId) {
			switch (fieldId%10) {
				default:
					return null;
			}
		}

		/// <summary>
		/// Matching is exact and case-sensitive; an unknown name is resolved by the base class.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
				case "backupModels":
					return 16642764;
				case "cloudBigQueryBackupObject":
					return 3011902;
				case "backupMetadataEntities":
					return 5668338;
				case "timeConsistentBackups":
					return 8650930;
				case "backupExternalConnections":
					return 8358760;
				case "backupRoutines":
					return 8826897;
				case "cloudStagingPath":
					return 5480843;
				case "backupIndexes":
					return 7523550;
				default:
					return base.getNameToFieldId(fieldName);
			}
		}

		/// <summary>
		/// Returns a new descriptor for the id with its name and primitive kind, mirroring the
		/// entries getAllFields appends.
		/// </summary>
		public override Fdef getFieldDef(int fieldId) {
			switch (fieldId%10) {
				case 0:
					if (fieldId == 8358760) {
						Fdef fdef = new Fdef("backupExternalConnections", PrimitiveType.boolean_, 8358760);
						return fdef;
					}
					if (fieldId == 8650930) {
						Fdef fdef = new Fdef("timeConsistentBackups", PrimitiveType.boolean_, 8650930);
						return fdef;
					}
					if (fieldId == 7523550) {
						Fdef fdef = new Fdef("backupIndexes", PrimitiveType.boolean_, 7523550);
						return fdef;
					}
					break;
				case 2:
					if (fieldId == 3011902) {
						// Only this List-typed field passes true as the fourth Fdef argument; all
						// scalar fields use the three-argument form.
						Fdef fdef = new Fdef("cloudBigQueryBackupObject", PrimitiveType.class_, 3011902, true);
						return fdef;
					}
					break;
				case 3:
					if (fieldId == 5480843) {
						Fdef fdef = new Fdef("cloudStagingPath", PrimitiveType.string_, 5480843);
						return fdef;
					}
					break;
				case 4:
					if (fieldId == 16642764) {
						Fdef fdef = new Fdef("backupModels", PrimitiveType.boolean_, 16642764);
						return fdef;
					}
					break;
				case 7:
					if (fieldId == 8826897) {
						Fdef fdef = new Fdef("backupRoutines", PrimitiveType.boolean_, 8826897);
						return fdef;
					}
					break;
				case 8:
					if (fieldId == 5668338) {
						Fdef fdef = new Fdef("backupMetadataEntities", PrimitiveType.boolean_, 5668338);
						return fdef;
					}
					break;
			}
			return base.getFieldDef(fieldId);
		}

		/// <summary>
		/// Starts from the base class list and appends these eight descriptors, so inherited fields
		/// come first and the list field comes last.
		/// </summary>
		public override System.Collections.Generic.List<Fdef> getAllFields() {
			System.Collections.Generic.List<Fdef> fields = base.getAllFields();
			fields.Add(new Fdef("backupModels", PrimitiveType.boolean_, 16642764));
			fields.Add(new Fdef("backupMetadataEntities", PrimitiveType.boolean_, 5668338));
			fields.Add(new Fdef("timeConsistentBackups", PrimitiveType.boolean_, 8650930));
			fields.Add(new Fdef("backupExternalConnections", PrimitiveType.boolean_, 8358760));
			fields.Add(new Fdef("backupRoutines", PrimitiveType.boolean_, 8826897));
			fields.Add(new Fdef("cloudStagingPath", PrimitiveType.string_, 5480843));
			fields.Add(new Fdef("backupIndexes", PrimitiveType.boolean_, 7523550));
			fields.Add(new Fdef("cloudBigQueryBackupObject", PrimitiveType.class_, 3011902, true));
			return fields;
		}

		/// <summary>
		/// Rebuilds the attribute instance that the typed property carries, for the requested kind;
		/// a kind the property lacks yields null.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			switch (fieldId%10) {
				case 0:
					if (fieldId == 8358760) {
						switch(attributeName) {
							case AttributeEnum.ProtoMember:
								return new ProtoMember(8358760L);
							case AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							default:
								return null;
						}
					}
					if (fieldId == 8650930) {
						switch(attributeName) {
							case AttributeEnum.ProtoMember:
								return new ProtoMember(8650930L);
							case AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							default:
								return null;
						}
					}
					if (fieldId == 7523550) {
						switch(attributeName) {
							case AttributeEnum.ProtoMember:
								return new ProtoMember(7523550L);
							case AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							default:
								return null;
						}
					}
					break;
				case 2:
					if (fieldId == 3011902) {
						switch(attributeName) {
							case AttributeEnum.ListAttribute:
								return new ListAttribute("AppMsg.CloudBigQueryBackupObject");
							case AttributeEnum.ProtoMember:
								return new ProtoMember(3011902L);
							case AttributeEnum.XmlElementAttribute:
								// The list field is written as repeated unqualified
								// cloudBigQueryBackupObject child elements, whereas every other
								// field here is an XML attribute.
								return new System.Xml.Serialization.XmlElementAttribute("cloudBigQueryBackupObject") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
							default:
								return null;
						}
					}
					break;
				case 3:
					if (fieldId == 5480843) {
						switch(attributeName) {
							case AttributeEnum.ProtoMember:
								return new ProtoMember(5480843L);
							case AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							default:
								return null;
						}
					}
					break;
				case 4:
					if (fieldId == 16642764) {
						switch(attributeName) {
							case AttributeEnum.ProtoMember:
								return new ProtoMember(16642764L);
							case AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							default:
								return null;
						}
					}
					break;
				case 7:
					if (fieldId == 8826897) {
						switch(attributeName) {
							case AttributeEnum.ProtoMember:
								return new ProtoMember(8826897L);
							case AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							default:
								return null;
						}
					}
					break;
				case 8:
					if (fieldId == 5668338) {
						switch(attributeName) {
							case AttributeEnum.ProtoMember:
								return new ProtoMember(5668338L);
							case AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							default:
								return null;
						}
					}
					break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}

		/// <summary>
		/// Recreates the four class-level attributes as new instances; any other kind returns null
		/// instead of consulting the base class.
		/// </summary>
		public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
			switch (attributeName) {
				case AttributeEnum.ProtoContract:
					return new ProtoContract();
				case AttributeEnum.ProtoClass:
					return new ProtoClass(511152558L);
				case AttributeEnum.SerializableAttribute:
					return new System.SerializableAttribute();
				case AttributeEnum.XmlRootAttribute:
					return new System.Xml.Serialization.XmlRootAttribute("App_CloudBigQuerySubclient") {Namespace="", IsNullable=false};
				default:
					return null;
			}
		}
	}
}
