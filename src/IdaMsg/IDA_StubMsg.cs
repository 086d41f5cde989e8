/*
 * Defines two message classes, FilePolicyDetail and EmailPolicyDetail, whose fields can be reached
 * by name or numeric id as well as through ordinary properties. Each property setter stores the
 * value and raises a matching Specified flag. getFieldValue, setFieldValue, getFieldDef and
 * getFieldAttribute select a field by integer id, first by its last digit (fieldId % 10) and then
 * by the exact id. Any id not matched is passed to ProcessingInfoBase. getNameToFieldId turns a
 * property name into the id the other methods take, and getAllFields adds these classes' field
 * definitions to the base list.
 */
namespace IdaMsg {
	using System;
	using System.Collections.Generic;
	using System.IO;
	using System.Xml;
	using System.Xml.Schema;
	using System.Xml.Serialization;
	using XmlManagedMsg;

	/// <summary>
	/// Message holding the associated entities and the retention and content-indexing policies for
	/// one file policy, plus an enum giving the policy type. It serializes under the XML root name
	/// Ida_FilePolicyDetail rather than the class name.
	/// </summary>
	[Serializable]
	[ProtoContract]
	[ProtoClass(378777567)]
	[XmlRoot("Ida_FilePolicyDetail", Namespace="", IsNullable=false)]
	public class FilePolicyDetail : global::ProcessingInfoBase {
		
		/// <summary>
		/// Backing list for associations; it stays null until assigned, which getFieldValue reports
		/// as unset.
		/// </summary>
		private List<CvEntitiesMsg.GenericEntity> associationsField;
		
		/// <summary>
		/// Raised by the associations setter and never lowered here; getFieldValue returns it as
		/// the "was set" result for this field.
		/// </summary>
		public bool associationsFieldSpecified;
		
		private RetentionFilePolicy retentionPolicyField;
		
		public bool retentionPolicyFieldSpecified;
		
		private ContentIndexingFilePolicy contentIndexingPolicyField;
		
		public bool contentIndexingPolicyFieldSpecified;
		
		private IDAConfigurationPolicyType filePolicyTypeField;
		
		public bool filePolicyTypeFieldSpecified;
		
		/// <summary>
		/// The setter raises associationsFieldSpecified even when value is null, so assigning null
		/// still counts as specified.
		/// </summary>
		[XmlElement("associations", Form=XmlSchemaForm.Unqualified)]
		[List("CvEntitiesMsg.GenericEntity")]
		[ProtoMember(5420050)]
		public List<CvEntitiesMsg.GenericEntity> associations {
			get {
				return this.associationsField;
			}
			set {
				this.associationsField = value;
				this.associationsFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// Reports the Specified flag, not whether the list is non-null.
		/// </summary>
		public bool isassociationsSet {
			get {
				return associationsFieldSpecified;
			}
			set {
			}
		}
		
		/// <summary>
		/// Same set-and-flag pattern as associations; the ProtoMember id 11215344 must match the id
		/// used in the dispatch methods below.
		/// </summary>
		[XmlElement(Form=XmlSchemaForm.Unqualified)]
		[ProtoMember(11215344)]
		public RetentionFilePolicy retentionPolicy {
			get {
				return this.retentionPolicyField;
			}
			set {
				this.retentionPolicyField = value;
				this.retentionPolicyFieldSpecified = true;
			}
		}
		
		public bool isretentionPolicySet {
			get {
				return retentionPolicyFieldSpecified;
			}
			set {
			}
		}
		
		/// <summary>
		/// The Text and LocaleMsg values here are also returned by getFieldAttribute for this
		/// field, so a change to either must be made in both places.
		/// </summary>
		[XmlElement(Form=XmlSchemaForm.Unqualified)]
		[Text(text="Content Indexing File Policy")]
		[LocaleMsg(messageId=39977373)]
		[ProtoMember(10490875)]
		public ContentIndexingFilePolicy contentIndexingPolicy {
			get {
				return this.contentIndexingPolicyField;
			}
			set {
				this.contentIndexingPolicyField = value;
				this.contentIndexingPolicyFieldSpecified = true;
			}
		}
		
		public bool iscontentIndexingPolicySet {
			get {
				return contentIndexingPolicyFieldSpecified;
			}
			set {
			}
		}
		
		/// <summary>
		/// Serialized as an XML attribute rather than an element; being an enum it is never null,
		/// so only its Specified flag tells whether it was set.
		/// </summary>
		[XmlAttribute()]
		[ProtoMember(1435176)]
		public IDAConfigurationPolicyType filePolicyType {
			get {
				return this.filePolicyTypeField;
			}
			set {
				this.filePolicyTypeField = value;
				this.filePolicyTypeFieldSpecified = true;
			}
		}
		
		public bool isfilePolicyTypeSet {
			get {
				return filePolicyTypeFieldSpecified;
			}
			set {
			}
		}
		
		/// <summary>
		/// The class id 378777567 repeats the ProtoClass attribute value, and the two must stay
		/// equal.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef() {
			return new XmlManagedMsg.Cdef("FilePolicyDetail", "IdaMsg", 378777567);
		}
		
		/// <summary>
		/// Writes the field's current value into fieldValue and returns whether it counts as set.
		/// For a null class-typed field it writes a new empty instance and returns false, so a
		/// caller gets a non-null object either way.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			// Narrows by last digit first: 5420050 % 10 = 0, 11215344 % 10 = 4, 10490875 % 10 = 5
			// and 1435176 % 10 = 6, so each bucket holds one id in this class.
			if (((fieldId % 10) 
						== 0)) {
				if ((fieldId == 5420050)) {
					// The null test runs before the flag is read: after associations = null the
					// flag is true, yet this branch still returns false with an empty list.
					if ((this.associations == null)) {
						fieldValue = new List<CvEntitiesMsg.GenericEntity>();
						return false;
					}
					fieldValue = this.associations;
					return this.associationsFieldSpecified;
				}
			}
			else {
				if (((fieldId % 10) 
							== 4)) {
					if ((fieldId == 11215344)) {
						if ((this.retentionPolicy == null)) {
							fieldValue = new RetentionFilePolicy();
							return false;
						}
						fieldValue = this.retentionPolicy;
						return this.retentionPolicyFieldSpecified;
					}
				}
				else {
					if (((fieldId % 10) 
								== 5)) {
						if ((fieldId == 10490875)) {
							if ((this.contentIndexingPolicy == null)) {
								fieldValue = new ContentIndexingFilePolicy();
								return false;
							}
							fieldValue = this.contentIndexingPolicy;
							return this.contentIndexingPolicyFieldSpecified;
						}
					}
					else {
						if (((fieldId % 10) 
									== 6)) {
							if ((fieldId == 1435176)) {
								// The enum is returned even when unset (its default value); the
								// caller must rely on the returned flag.
								fieldValue = this.filePolicyType;
								return this.filePolicyTypeFieldSpecified;
							}
						}
					}
				}
			}
			// Reached for an id matching no field of this class, including one whose last digit
			// matches but whose full id differs.
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		
		/// <summary>
		/// Assigns through the public properties, so each call also raises that field's Specified
		/// flag.
		/// </summary>
		public override void setFieldValue(int fieldId, Object fieldValue) {
			if (((fieldId % 10) 
						== 0)) {
				if ((fieldId == 5420050)) {
					// A non-null value of the wrong type throws InvalidCastException; the field is
					// left unchanged in that case.
					this.associations = ((List<CvEntitiesMsg.GenericEntity>)(fieldValue));
					return;
				}
			}
			else {
				if (((fieldId % 10) 
							== 4)) {
					if ((fieldId == 11215344)) {
						this.retentionPolicy = ((RetentionFilePolicy)(fieldValue));
						return;
					}
				}
				else {
					if (((fieldId % 10) 
								== 5)) {
						if ((fieldId == 10490875)) {
							this.contentIndexingPolicy = ((ContentIndexingFilePolicy)(fieldValue));
							return;
						}
					}
					else {
						if (((fieldId % 10) 
									== 6)) {
							if ((fieldId == 1435176)) {
								this.filePolicyType = ((IDAConfigurationPolicyType)(fieldValue));
								return;
							}
						}
					}
				}
			}
			// Ids not owned by this class are handled by ProcessingInfoBase.
			base.setFieldValue(fieldId, fieldValue);
		}
		
		/// <summary>
		/// Neither field here is a map, so every entry is passed to the base class.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
			int fieldNum = (fieldId % 10);
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		
		/// <summary>
		/// Supplies a blank element for filling a list field; associations is the only list here.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			if (((fieldId % 10) 
						== 0)) {
				if ((fieldId == 5420050)) {
					// A fresh GenericEntity on every call, so elements never share an instance.
					return new CvEntitiesMsg.GenericEntity();
				}
			}
			// Unlike the other lookups, an unknown id yields null instead of going to the base
			// class.
			return null;
		}
		
		/// <summary>
		/// Returns null for every id, and so does getMapValueInstance, since this class has no map
		/// fields.
		/// </summary>
		public override object getMapKeyInstance(int fieldId) {
			int fieldNum = (fieldId % 10);
			return null;
		}
		
		public override object getMapValueInstance(int fieldId) {
			int fieldNum = (fieldId % 10);
			return null;
		}
		
		/// <summary>
		/// Matching is exact and case-sensitive on the property names; any other name goes to the
		/// base class.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
				case "associations":
					return 5420050;
				case "retentionPolicy":
					return 11215344;
				case "contentIndexingPolicy":
					return 10490875;
				case "filePolicyType":
					return 1435176;
			}
			return base.getNameToFieldId(fieldName);
		}
		
		/// <summary>
		/// Each Fdef holds the name, kind, id and two flags; only associations has the first flag
		/// true, and only the enum filePolicyType has the second flag true.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			if (((fieldId % 10) 
						== 0)) {
				if ((fieldId == 5420050)) {
					return new XmlManagedMsg.Fdef("associations", XmlManagedMsg.PrimitiveType.class_, 5420050, true, false);
				}
			}
			else {
				if (((fieldId % 10) 
							== 4)) {
					if ((fieldId == 11215344)) {
						return new XmlManagedMsg.Fdef("retentionPolicy", XmlManagedMsg.PrimitiveType.class_, 11215344, false, false);
					}
				}
				else {
					if (((fieldId % 10) 
								== 5)) {
						if ((fieldId == 10490875)) {
							return new XmlManagedMsg.Fdef("contentIndexingPolicy", XmlManagedMsg.PrimitiveType.class_, 10490875, false, false);
						}
					}
					else {
						if (((fieldId % 10) 
									== 6)) {
							if ((fieldId == 1435176)) {
								// Kind enum_ here, whereas the three object fields use class_.
								return new XmlManagedMsg.Fdef("filePolicyType", XmlManagedMsg.PrimitiveType.enum_, 1435176, false, true);
							}
						}
					}
				}
			}
			return base.getFieldDef(fieldId);
		}
		
		/// <summary>
		/// Starts from the base list and appends this class's four fields; filePolicyType is added
		/// first, not in property order.
		/// </summary>
		public override List<XmlManagedMsg.Fdef> getAllFields() {
			List<XmlManagedMsg.Fdef> list = base.getAllFields();
			list.Add(new XmlManagedMsg.Fdef("filePolicyType", XmlManagedMsg.PrimitiveType.enum_, 1435176, false, true));
			list.Add(new XmlManagedMsg.Fdef("associations", XmlManagedMsg.PrimitiveType.class_, 5420050, true, false));
			list.Add(new XmlManagedMsg.Fdef("retentionPolicy", XmlManagedMsg.PrimitiveType.class_, 11215344, false, false));
			list.Add(new XmlManagedMsg.Fdef("contentIndexingPolicy", XmlManagedMsg.PrimitiveType.class_, 10490875, false, false));
			return list;
		}
		
		/// <summary>
		/// Rebuilds, for one field and one attribute kind, the attribute object declared on that
		/// property.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			if (((fieldId % 10) 
						== 0)) {
				if ((fieldId == 5420050)) {
					if ((attributeName == XmlManagedMsg.AttributeEnum.ListAttribute)) {
						return new ListAttribute("CvEntitiesMsg.GenericEntity");
					}
					else {
						if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute)) {
							return new XmlElementAttribute("associations") { Form = XmlSchemaForm.Unqualified };
						}
						else {
							if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
								return new ProtoMember(5420050);
							}
						}
					}
					// The field matched but lacks the requested kind (for example TextAttribute on
					// associations), so the result is null and base is not consulted.
					return null;
				}
			}
			else {
				if (((fieldId % 10) 
							== 4)) {
					if ((fieldId == 11215344)) {
						if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute)) {
							return new XmlElementAttribute() { Form = XmlSchemaForm.Unqualified };
						}
						else {
							if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
								return new ProtoMember(11215344);
							}
						}
						return null;
					}
				}
				else {
					if (((fieldId % 10) 
								== 5)) {
						if ((fieldId == 10490875)) {
							if ((attributeName == XmlManagedMsg.AttributeEnum.TextAttribute)) {
								return new TextAttribute() { text = "Content Indexing File Policy" };
							}
							else {
								if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute)) {
									return new XmlElementAttribute() { Form = XmlSchemaForm.Unqualified };
								}
								else {
									if ((attributeName == XmlManagedMsg.AttributeEnum.LocaleMsgAttribute)) {
										return new LocaleMsgAttribute() { messageId = 39977373 };
									}
									else {
										if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
											return new ProtoMember(10490875);
										}
									}
								}
							}
							return null;
						}
					}
					else {
						if (((fieldId % 10) 
									== 6)) {
							if ((fieldId == 1435176)) {
								if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
									return new XmlAttributeAttribute();
								}
								else {
									if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
										return new ProtoMember(1435176);
									}
								}
								return null;
							}
						}
					}
				}
			}
			// Only ids not owned by this class reach the base lookup.
			return base.getFieldAttribute(fieldId, attributeName);
		}
		
		/// <summary>
		/// Mirrors the four attributes on the class declaration; the ProtoClass id and XmlRoot name
		/// must match those above.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoContract)) {
				return new XmlManagedMsg.ProtoContract();
			}
			else {
				if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoClass)) {
					return new XmlManagedMsg.ProtoClass(378777567);
				}
				else {
					if ((attributeName == XmlManagedMsg.AttributeEnum.SerializableAttribute)) {
						return new SerializableAttribute();
					}
					else {
						if ((attributeName == XmlManagedMsg.AttributeEnum.XmlRootAttribute)) {
							return new XmlRootAttribute("Ida_FilePolicyDetail") { Namespace = "", IsNullable = false };
						}
					}
				}
			}
			// Any other kind yields null; the base class is not asked.
			return null;
		}
	}
	
	/// <summary>
	/// Message carrying the email policy type and the journal, archive, retention and cleanup
	/// sub-policies, serialized under the root name Ida_EmailPolicyDetail.
	/// </summary>
	[Serializable]
	[ProtoContract]
	[ProtoClass(381014463)]
	[XmlRoot("Ida_EmailPolicyDetail", Namespace="", IsNullable=false)]
	public class EmailPolicyDetail : global::ProcessingInfoBase {
		
		/// <summary>
		/// The enum field, never null; emailPolicyTypeFieldSpecified alone records whether it was
		/// assigned.
		/// </summary>
		private EmailPolicyType emailPolicyTypeField;
		
		public bool emailPolicyTypeFieldSpecified;
		
		private EmailJournalPolicy journalPolicyField;
		
		public bool journalPolicyFieldSpecified;
		
		private EmailArchivePolicy archivePolicyField;
		
		public bool archivePolicyFieldSpecified;
		
		/// <summary>
		/// Uses the same id 11215344 as FilePolicyDetail.retentionPolicy but holds
		/// EmailRetentionPolicy; each class's own dispatch decides which type the id maps to.
		/// </summary>
		private EmailRetentionPolicy retentionPolicyField;
		
		public bool retentionPolicyFieldSpecified;
		
		private EmailCleanupPolicy cleanupPolicyField;
		
		public bool cleanupPolicyFieldSpecified;
		
		/// <summary>
		/// Written as an XML attribute; the other four fields are elements.
		/// </summary>
		[XmlAttribute()]
		[Text(text="Email Policy Type")]
		[LocaleMsg(messageId=39977368)]
		[ProtoMember(13309000)]
		public EmailPolicyType emailPolicyType {
			get {
				return this.emailPolicyTypeField;
			}
			set {
				this.emailPolicyTypeField = value;
				this.emailPolicyTypeFieldSpecified = true;
			}
		}
		
		public bool isemailPolicyTypeSet {
			get {
				return emailPolicyTypeFieldSpecified;
			}
			set {
			}
		}
		
		[XmlElement(Form=XmlSchemaForm.Unqualified)]
		[Text(text="Email Journal Policy")]
		[LocaleMsg(messageId=39977372)]
		[ProtoMember(3062601)]
		public EmailJournalPolicy journalPolicy {
			get {
				return this.journalPolicyField;
			}
			set {
				this.journalPolicyField = value;
				this.journalPolicyFieldSpecified = true;
			}
		}
		
		public bool isjournalPolicySet {
			get {
				return journalPolicyFieldSpecified;
			}
			set {
			}
		}
		
		[XmlElement(Form=XmlSchemaForm.Unqualified)]
		[Text(text="Email Archive Policy")]
		[LocaleMsg(messageId=39977369)]
		[ProtoMember(9197716)]
		public EmailArchivePolicy archivePolicy {
			get {
				return this.archivePolicyField;
			}
			set {
				this.archivePolicyField = value;
				this.archivePolicyFieldSpecified = true;
			}
		}
		
		public bool isarchivePolicySet {
			get {
				return archivePolicyFieldSpecified;
			}
			set {
			}
		}
		
		[XmlElement(Form=XmlSchemaForm.Unqualified)]
		[Text(text="Email Retention Policy")]
		[LocaleMsg(messageId=39977371)]
		[ProtoMember(11215344)]
		public EmailRetentionPolicy retentionPolicy {
			get {
				return this.retentionPolicyField;
			}
			set {
				this.retentionPolicyField = value;
				this.retentionPolicyFieldSpecified = true;
			}
		}
		
		public bool isretentionPolicySet {
			get {
				return retentionPolicyFieldSpecified;
			}
			set {
			}
		}
		
		[XmlElement(Form=XmlSchemaForm.Unqualified)]
		[Text(text="Email Cleanup Policy")]
		[LocaleMsg(messageId=39977370)]
		[ProtoMember(9002230)]
		public EmailCleanupPolicy cleanupPolicy {
			get {
				return this.cleanupPolicyField;
			}
			set {
				this.cleanupPolicyField = value;
				this.cleanupPolicyFieldSpecified = true;
			}
		}
		
		public bool iscleanupPolicySet {
			get {
				return cleanupPolicyFieldSpecified;
			}
			set {
			}
		}
		
		/// <summary>
		/// The class id must equal the ProtoClass value 381014463.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef() {
			return new XmlManagedMsg.Cdef("EmailPolicyDetail", "IdaMsg", 381014463);
		}
		
		/// <summary>
		/// Same contract as FilePolicyDetail.getFieldValue: a null sub-policy yields a new empty
		/// instance and false, and the enum yields its value together with its flag.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			if (((fieldId % 10) 
						== 0)) {
				// Two ids share the last digit 0 (13309000 and 9002230), so this bucket needs a
				// second exact comparison.
				if ((fieldId == 13309000)) {
					fieldValue = this.emailPolicyType;
					return this.emailPolicyTypeFieldSpecified;
				}
				else {
					if ((fieldId == 9002230)) {
						if ((this.cleanupPolicy == null)) {
							fieldValue = new EmailCleanupPolicy();
							return false;
						}
						fieldValue = this.cleanupPolicy;
						return this.cleanupPolicyFieldSpecified;
					}
				}
			}
			else {
				// 3062601 % 10 = 1 selects the journal policy; the archive policy 9197716 lands in
				// bucket 6.
				if (((fieldId % 10) 
							== 1)) {
					if ((fieldId == 3062601)) {
						if ((this.journalPolicy == null)) {
							fieldValue = new EmailJournalPolicy();
							return false;
						}
						fieldValue = this.journalPolicy;
						return this.journalPolicyFieldSpecified;
					}
				}
				else {
					if (((fieldId % 10) 
								== 4)) {
						if ((fieldId == 11215344)) {
							if ((this.retentionPolicy == null)) {
								fieldValue = new EmailRetentionPolicy();
								return false;
							}
							fieldValue = this.retentionPolicy;
							return this.retentionPolicyFieldSpecified;
						}
					}
					else {
						if (((fieldId % 10) 
									== 6)) {
							if ((fieldId == 9197716)) {
								if ((this.archivePolicy == null)) {
									fieldValue = new EmailArchivePolicy();
									return false;
								}
								fieldValue = this.archivePolicy;
								return this.archivePolicyFieldSpecified;
							}
						}
					}
				}
			}
			// Unknown ids, and ids of fields that live in the base class, go on to
			// ProcessingInfoBase.
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		
		/// <summary>
		/// Dispatch follows the same buckets as getFieldValue, and each branch returns after
		/// assigning so base never sees an owned id.
		/// </summary>
		public override void setFieldValue(int fieldId, Object fieldValue) {
			if (((fieldId % 10) 
						== 0)) {
				if ((fieldId == 13309000)) {
					// The value must be a boxed EmailPolicyType; a null cannot be unboxed into the
					// enum and throws.
					this.emailPolicyType = ((EmailPolicyType)(fieldValue));
					return;
				}
				else {
					if ((fieldId == 9002230)) {
						this.cleanupPolicy = ((EmailCleanupPolicy)(fieldValue));
						return;
					}
				}
			}
			else {
				if (((fieldId % 10) 
							== 1)) {
					if ((fieldId == 3062601)) {
						this.journalPolicy = ((EmailJournalPolicy)(fieldValue));
						return;
					}
				}
				else {
					if (((fieldId % 10) 
								== 4)) {
						if ((fieldId == 11215344)) {
							this.retentionPolicy = ((EmailRetentionPolicy)(fieldValue));
							return;
						}
					}
					else {
						if (((fieldId % 10) 
									== 6)) {
							if ((fieldId == 9197716)) {
								this.archivePolicy = ((EmailArchivePolicy)(fieldValue));
								return;
							}
						}
					}
				}
			}
			base.setFieldValue(fieldId, fieldValue);
		}
		
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
			int fieldNum = (fieldId % 10);
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		
		/// <summary>
		/// None of these fields is a list, so no element instance is ever produced.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			int fieldNum = (fieldId % 10);
			return null;
		}
		
		public override object getMapKeyInstance(int fieldId) {
			int fieldNum = (fieldId % 10);
			return null;
		}
		
		public override object getMapValueInstance(int fieldId) {
			int fieldNum = (fieldId % 10);
			return null;
		}
		
		/// <summary>
		/// Names map to the same ids used by the attributes and the dispatch methods; a new field
		/// needs a case here as well.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
				case "emailPolicyType":
					return 13309000;
				case "journalPolicy":
					return 3062601;
				case "archivePolicy":
					return 9197716;
				case "retentionPolicy":
					return 11215344;
				case "cleanupPolicy":
					return 9002230;
			}
			return base.getNameToFieldId(fieldName);
		}
		
		/// <summary>
		/// Only emailPolicyType is of kind enum_ with the second flag true; the four sub-policies
		/// are class_ with both flags false.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			if (((fieldId % 10) 
						== 0)) {
				if ((fieldId == 13309000)) {
					return new XmlManagedMsg.Fdef("emailPolicyType", XmlManagedMsg.PrimitiveType.enum_, 13309000, false, true);
				}
				else {
					if ((fieldId == 9002230)) {
						return new XmlManagedMsg.Fdef("cleanupPolicy", XmlManagedMsg.PrimitiveType.class_, 9002230, false, false);
					}
				}
			}
			else {
				if (((fieldId % 10) 
							== 1)) {
					if ((fieldId == 3062601)) {
						return new XmlManagedMsg.Fdef("journalPolicy", XmlManagedMsg.PrimitiveType.class_, 3062601, false, false);
					}
				}
				else {
					if (((fieldId % 10) 
								== 4)) {
						if ((fieldId == 11215344)) {
							return new XmlManagedMsg.Fdef("retentionPolicy", XmlManagedMsg.PrimitiveType.class_, 11215344, false, false);
						}
					}
					else {
						if (((fieldId % 10) 
									== 6)) {
							if ((fieldId == 9197716)) {
								return new XmlManagedMsg.Fdef("archivePolicy", XmlManagedMsg.PrimitiveType.class_, 9197716, false, false);
							}
						}
					}
				}
			}
			return base.getFieldDef(fieldId);
		}
		
		/// <summary>
		/// Appends in property order after the base fields, so the base class's own fields come
		/// first in the list.
		/// </summary>
		public override List<XmlManagedMsg.Fdef> getAllFields() {
			List<XmlManagedMsg.Fdef> list = base.getAllFields();
			list.Add(new XmlManagedMsg.Fdef("emailPolicyType", XmlManagedMsg.PrimitiveType.enum_, 13309000, false, true));
			list.Add(new XmlManagedMsg.Fdef("journalPolicy", XmlManagedMsg.PrimitiveType.class_, 3062601, false, false));
			list.Add(new XmlManagedMsg.Fdef("archivePolicy", XmlManagedMsg.PrimitiveType.class_, 9197716, false, false));
			list.Add(new XmlManagedMsg.Fdef("retentionPolicy", XmlManagedMsg.PrimitiveType.class_, 11215344, false, false));
			list.Add(new XmlManagedMsg.Fdef("cleanupPolicy", XmlManagedMsg.PrimitiveType.class_, 9002230, false, false));
			return list;
		}
		
		/// <summary>
		/// Every field here answers TextAttribute, LocaleMsgAttribute and ProtoMember; only
		/// emailPolicyType answers XmlAttributeAttribute instead of XmlElementAttribute.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			if (((fieldId % 10) 
						== 0)) {
				if ((fieldId == 13309000)) {
					if ((attributeName == XmlManagedMsg.AttributeEnum.TextAttribute)) {
						return new TextAttribute() { text = "Email Policy Type" };
					}
					else {
						if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
							return new XmlAttributeAttribute();
						}
						else {
							if ((attributeName == XmlManagedMsg.AttributeEnum.LocaleMsgAttribute)) {
								return new LocaleMsgAttribute() { messageId = 39977368 };
							}
							else {
								if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
									return new ProtoMember(13309000);
								}
							}
						}
					}
					// A known field asked for a kind it does not carry returns null here, without
					// asking base.
					return null;
				}
				else {
					if ((fieldId == 9002230)) {
						if ((attributeName == XmlManagedMsg.AttributeEnum.TextAttribute)) {
							return new TextAttribute() { text = "Email Cleanup Policy" };
						}
						else {
							if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute)) {
								return new XmlElementAttribute() { Form = XmlSchemaForm.Unqualified };
							}
							else {
								if ((attributeName == XmlManagedMsg.AttributeEnum.LocaleMsgAttribute)) {
									return new LocaleMsgAttribute() { messageId = 39977370 };
								}
								else {
									if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
										return new ProtoMember(9002230);
									}
								}
							}
						}
						return null;
					}
				}
			}
			else {
				if (((fieldId % 10) 
							== 1)) {
					if ((fieldId == 3062601)) {
						if ((attributeName == XmlManagedMsg.AttributeEnum.TextAttribute)) {
							return new TextAttribute() { text = "Email Journal Policy" };
						}
						else {
							if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute)) {
								return new XmlElementAttribute() { Form = XmlSchemaForm.Unqualified };
							}
							else {
								if ((attributeName == XmlManagedMsg.AttributeEnum.LocaleMsgAttribute)) {
									return new LocaleMsgAttribute() { messageId = 39977372 };
								}
								else {
									if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
										return new ProtoMember(3062601);
									}
								}
							}
						}
						return null;
					}
				}
				else {
					if (((fieldId % 10) 
								== 4)) {
						if ((fieldId == 11215344)) {
							if ((attributeName == XmlManagedMsg.AttributeEnum.TextAttribute)) {
								return new TextAttribute() { text = "Email Retention Policy" };
							}
							else {
								if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute)) {
									return new XmlElementAttribute() { Form = XmlSchemaForm.Unqualified };
								}
								else {
									if ((attributeName == XmlManagedMsg.AttributeEnum.LocaleMsgAttribute)) {
										return new LocaleMsgAttribute() { messageId = 39977371 };
									}
									else {
										if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
											return new ProtoMember(11215344);
										}
									}
								}
							}
							return null;
						}
					}
					else {
						if (((fieldId % 10) 
									== 6)) {
							if ((fieldId == 9197716)) {
								if ((attributeName == XmlManagedMsg.AttributeEnum.TextAttribute)) {
									return new TextAttribute() { text = "Email Archive Policy" };
								}
								else {
									if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute)) {
										return new XmlElementAttribute() { Form = XmlSchemaForm.Unqualified };
									}
									else {
										if ((attributeName == XmlManagedMsg.AttributeEnum.LocaleMsgAttribute)) {
											return new LocaleMsgAttribute() { messageId = 39977369 };
										}
										else {
											if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
												return new ProtoMember(9197716);
											}
										}
									}
								}
								return null;
							}
						}
					}
				}
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}
		
		/// <summary>
		/// Returns the class-level attributes in the same form as
		/// FilePolicyDetail.getClassAttribute, with this class's id and root name.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoContract)) {
				return new XmlManagedMsg.ProtoContract();
			}
			else {
				if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoClass)) {
					return new XmlManagedMsg.ProtoClass(381014463);
				}
				else {
					if ((attributeName == XmlManagedMsg.AttributeEnum.SerializableAttribute)) {
						return new SerializableAttribute();
					}
					else {
						if ((attributeName == XmlManagedMsg.AttributeEnum.XmlRootAttribute)) {
							return new XmlRootAttribute("Ida_EmailPolicyDetail") { Namespace = "", IsNullable = false };
						}
					}
				}
			}
			// Unrecognized attribute kinds return null rather than deferring to
			// ProcessingInfoBase.
			return null;
		}
	}
}
