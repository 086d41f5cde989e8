/*
 * Holds the data for one email template: sender, cc and bcc, subject, body, locale, owner,
 * creator, identifiers and flags. Each field is paired with a Specified flag, so callers can tell
 * a value that was never assigned from a default such as 0, false or null. The methods in the Xml
 * Dn Msg region give field-by-field access using numeric field ids. getNameToFieldId turns a
 * property name into its id. getFieldValue, setFieldValue, getFieldDef and getFieldAttribute first
 * branch on the id's last digit and then on the exact id. Any id this class does not recognise is
 * forwarded to ProcessingInfoBase.
 */
using CvEntitiesMsg;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Xml.Schema;
using System.Xml.Serialization;

namespace ApiMsg
{
	 /// <summary>
	 /// The ProtoClass number on this class is the same one that getClassDef and getClassAttribute
	 /// return, and the XmlRoot name matches getClassAttribute. If you change one of them, change
	 /// the others too, or attribute-driven and method-driven metadata will disagree.
	 /// </summary>
	 [System.SerializableAttribute()]
	[XmlManagedMsg.ProtoContract()]
	[XmlManagedMsg.ProtoClass((long)1994403300)]
	[System.Xml.Serialization.XmlRootAttribute("Api_EmailTemplateInfo", Namespace="", IsNullable=false)]
	public  class EmailTemplateInfo: ProcessingInfoBase
	{
	/// <summary>
	/// Each backing field has a companion bool that only the matching property setter turns to
	/// true. Nothing in this class resets a flag to false, so once a field has been assigned it
	/// stays marked as set, even if the value assigned was null.
	/// </summary>
	private CvEntitiesMsg.ProviderEntity ownerCompanyField;
	private bool ownerCompanyFieldSpecified;
	private string ccField;
	private bool ccFieldSpecified;
	private ulong modifiedTimeField;
	private bool modifiedTimeFieldSpecified;
	private CvEntitiesMsg.UserEntity creatorField;
	private bool creatorFieldSpecified;
	private string bccField;
	private bool bccFieldSpecified;
	private string emailBodyField;
	private bool emailBodyFieldSpecified;
	private string subjectField;
	private bool subjectFieldSpecified;
	private CvEntitiesMsg.GlobalConfigInfo globalConfigInfoField;
	private bool globalConfigInfoFieldSpecified;
	private string descriptionField;
	private bool descriptionFieldSpecified;
	private string localizedTypeNameField;
	private bool localizedTypeNameFieldSpecified;
	private CvEntitiesMsg.LocaleEntity localeField;
	private bool localeFieldSpecified;
	private bool isDefaultField;
	private bool isDefaultFieldSpecified;
	private int emailTemplateTypeIdField;
	private bool emailTemplateTypeIdFieldSpecified;
	private string nameField;
	private bool nameFieldSpecified;
	private int emailTemplateIdField;
	private bool emailTemplateIdFieldSpecified;
	private AppMsg.OrgContactInfo fromField;
	private bool fromFieldSpecified;
	  /// <summary>
	  /// Serialized as an unqualified child element, not an XML attribute. The setter marks the
	  /// field as specified even when it is given null, so isownerCompanySet can be true while the
	  /// value is null.
	  /// </summary>
	  [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
	[XmlManagedMsg.LocaleMsg(messageId=39715162)]
	[XmlManagedMsg.ProtoMember((long)655946)]
	public CvEntitiesMsg.ProviderEntity ownerCompany
	{
		get { return this.ownerCompanyField; }
		set { this.ownerCompanyField = value;  this.ownerCompanyFieldSpecified = true;}
	}

	/// <summary>
	/// The empty setter throws away any write. The flag changes only as a side effect of assigning
	/// ownerCompany. Every is…Set property below follows the same pattern.
	/// </summary>
	public bool isownerCompanySet
	{
		get { return this.ownerCompanyFieldSpecified; }
		set { }
	}

	  /// <summary>
	  /// cc is a plain string written as an XML attribute. The code does no parsing or splitting of
	  /// addresses, so the string is stored exactly as given.
	  /// </summary>
	  [System.Xml.Serialization.XmlAttribute()]
	[XmlManagedMsg.LocaleMsg(messageId=39715164)]
	[XmlManagedMsg.ProtoMember((long)3168)]
	public  string cc
	{
		get { return this.ccField; }
		set { this.ccField = value;  this.ccFieldSpecified = true;}
	}

	public bool isccSet
	{
		get { return this.ccFieldSpecified; }
		set { }
	}

	  /// <summary>
	  /// A ulong whose default is 0. A reader cannot tell an unset time from an explicit 0 without
	  /// checking ismodifiedTimeSet.
	  /// </summary>
	  [System.Xml.Serialization.XmlAttribute()]
	[XmlManagedMsg.LocaleMsg(messageId=39715158)]
	[XmlManagedMsg.ProtoMember((long)12008758)]
	public ulong modifiedTime
	{
		get { return this.modifiedTimeField; }
		set { this.modifiedTimeField = value;  this.modifiedTimeFieldSpecified = true;}
	}

	public bool ismodifiedTimeSet
	{
		get { return this.modifiedTimeFieldSpecified; }
		set { }
	}

	  /// <summary>
	  /// Like the other class-typed members, creator is serialized as an unqualified element.
	  /// getFieldValue replaces a null creator with an empty UserEntity.
	  /// </summary>
	  [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
	[XmlManagedMsg.LocaleMsg(messageId=39715163)]
	[XmlManagedMsg.ProtoMember((long)5144620)]
	public CvEntitiesMsg.UserEntity creator
	{
		get { return this.creatorField; }
		set { this.creatorField = value;  this.creatorFieldSpecified = true;}
	}

	public bool iscreatorSet
	{
		get { return this.creatorFieldSpecified; }
		set { }
	}

	  [System.Xml.Serialization.XmlAttribute()]
	[XmlManagedMsg.LocaleMsg(messageId=39715165)]
	[XmlManagedMsg.ProtoMember((long)97346)]
	public  string bcc
	{
		get { return this.bccField; }
		set { this.bccField = value;  this.bccFieldSpecified = true;}
	}

	public bool isbccSet
	{
		get { return this.bccFieldSpecified; }
		set { }
	}

	  [System.Xml.Serialization.XmlAttribute()]
	[XmlManagedMsg.LocaleMsg(messageId=39715160)]
	[XmlManagedMsg.ProtoMember((long)5950302)]
	public  string emailBody
	{
		get { return this.emailBodyField; }
		set { this.emailBodyField = value;  this.emailBodyFieldSpecified = true;}
	}

	public bool isemailBodySet
	{
		get { return this.emailBodyFieldSpecified; }
		set { }
	}

	  [System.Xml.Serialization.XmlAttribute()]
	[XmlManagedMsg.LocaleMsg(messageId=39715159)]
	[XmlManagedMsg.ProtoMember((long)11162924)]
	public  string subject
	{
		get { return this.subjectField; }
		set { this.subjectField = value;  this.subjectFieldSpecified = true;}
	}

	public bool issubjectSet
	{
		get { return this.subjectFieldSpecified; }
		set { }
	}

	  /// <summary>
	  /// globalConfigInfo has no LocaleMsg attribute. Because of that, getFieldAttribute returns
	  /// null when asked for LocaleMsgAttribute on id 12311315.
	  /// </summary>
	  [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
	[XmlManagedMsg.ProtoMember((long)12311315)]
	public CvEntitiesMsg.GlobalConfigInfo globalConfigInfo
	{
		get { return this.globalConfigInfoField; }
		set { this.globalConfigInfoField = value;  this.globalConfigInfoFieldSpecified = true;}
	}

	public bool isglobalConfigInfoSet
	{
		get { return this.globalConfigInfoFieldSpecified; }
		set { }
	}

	  [System.Xml.Serialization.XmlAttribute()]
	[XmlManagedMsg.LocaleMsg(messageId=39715154)]
	[XmlManagedMsg.ProtoMember((long)3507196)]
	public  string description
	{
		get { return this.descriptionField; }
		set { this.descriptionField = value;  this.descriptionFieldSpecified = true;}
	}

	public bool isdescriptionSet
	{
		get { return this.descriptionFieldSpecified; }
		set { }
	}

	  /// <summary>
	  /// localizedTypeName also has no LocaleMsg attribute. getFieldAttribute mirrors this by
	  /// omitting that case for id 2739584.
	  /// </summary>
	  [System.Xml.Serialization.XmlAttribute()]
	[XmlManagedMsg.ProtoMember((long)2739584)]
	public  string localizedTypeName
	{
		get { return this.localizedTypeNameField; }
		set { this.localizedTypeNameField = value;  this.localizedTypeNameFieldSpecified = true;}
	}

	public bool islocalizedTypeNameSet
	{
		get { return this.localizedTypeNameFieldSpecified; }
		set { }
	}

	  [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
	[XmlManagedMsg.LocaleMsg(messageId=39715156)]
	[XmlManagedMsg.ProtoMember((long)9834074)]
	public CvEntitiesMsg.LocaleEntity locale
	{
		get { return this.localeField; }
		set { this.localeField = value;  this.localeFieldSpecified = true;}
	}

	public bool islocaleSet
	{
		get { return this.localeFieldSpecified; }
		set { }
	}

	  /// <summary>
	  /// A bool defaulting to false. The property name isDefault produces the doubled name
	  /// isisDefaultSet for its flag accessor.
	  /// </summary>
	  [System.Xml.Serialization.XmlAttribute()]
	[XmlManagedMsg.LocaleMsg(messageId=39715157)]
	[XmlManagedMsg.ProtoMember((long)8723895)]
	public bool isDefault
	{
		get { return this.isDefaultField; }
		set { this.isDefaultField = value;  this.isDefaultFieldSpecified = true;}
	}

	public bool isisDefaultSet
	{
		get { return this.isDefaultFieldSpecified; }
		set { }
	}

	  /// <summary>
	  /// emailTemplateTypeId and emailTemplateId are both ints defaulting to 0. Their Set flags are
	  /// the only way to know whether 0 was actually assigned.
	  /// </summary>
	  [System.Xml.Serialization.XmlAttribute()]
	[XmlManagedMsg.LocaleMsg(messageId=39715155)]
	[XmlManagedMsg.ProtoMember((long)4013515)]
	public int emailTemplateTypeId
	{
		get { return this.emailTemplateTypeIdField; }
		set { this.emailTemplateTypeIdField = value;  this.emailTemplateTypeIdFieldSpecified = true;}
	}

	public bool isemailTemplateTypeIdSet
	{
		get { return this.emailTemplateTypeIdFieldSpecified; }
		set { }
	}

	  [System.Xml.Serialization.XmlAttribute()]
	[XmlManagedMsg.LocaleMsg(messageId=39715153)]
	[XmlManagedMsg.ProtoMember((long)3373707)]
	public  string name
	{
		get { return this.nameField; }
		set { this.nameField = value;  this.nameFieldSpecified = true;}
	}

	public bool isnameSet
	{
		get { return this.nameFieldSpecified; }
		set { }
	}

	  [System.Xml.Serialization.XmlAttribute()]
	[XmlManagedMsg.LocaleMsg(messageId=39715152)]
	[XmlManagedMsg.ProtoMember((long)8975345)]
	public int emailTemplateId
	{
		get { return this.emailTemplateIdField; }
		set { this.emailTemplateIdField = value;  this.emailTemplateIdFieldSpecified = true;}
	}

	public bool isemailTemplateIdSet
	{
		get { return this.emailTemplateIdFieldSpecified; }
		set { }
	}

	  [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
	[XmlManagedMsg.LocaleMsg(messageId=39715161)]
	[XmlManagedMsg.ProtoMember((long)3151786)]
	public AppMsg.OrgContactInfo from
	{
		get { return this.fromField; }
		set { this.fromField = value;  this.fromFieldSpecified = true;}
	}

	public bool isfromSet
	{
		get { return this.fromFieldSpecified; }
		set { }
	}
	#region Xml Dn Msg
		/// <summary>
		/// Returns a new Cdef on every call. It carries the class name, namespace and the same
		/// number used in the ProtoClass attribute.
		/// </summary>
		public  override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("EmailTemplateInfo", "ApiMsg", 1994403300);
		}
		/// <summary>
		/// The return value is the field's Specified flag, and fieldValue receives the current
		/// value. For string and value-type fields the value is handed back even when the flag is
		/// false, so an unset int comes back as a boxed 0. Ids that match no case fall through to
		/// base.getFieldValue.
		/// </summary>
		public  override bool getFieldValue(int fieldId, ref Object fieldValue)
		{
			// Branching on the remainder first narrows the exact-id comparison to a small group.
			// For example, 9834074 % 10 is 4, which sends it to the group holding subject,
			// localizedTypeName and locale. A new field must go in the group for its own last
			// digit, or it will never be found.
			switch (fieldId%10)
			{
			case 0:
				switch (fieldId)
				{
				case 5144620:
					fieldValue = this.creator;
					// A null class-typed field is replaced with a freshly built empty instance, so
					// the caller never receives null. The method then returns false even if
					// creator was explicitly set to null and its flag is true. The same applies to
					// locale, globalConfigInfo, ownerCompany and from.
					if (fieldValue == null) {
						fieldValue = new CvEntitiesMsg.UserEntity();
						return false;
					}
					return this.creatorFieldSpecified;
				}
				// Reaching this break means the remainder matched but the exact id did not.
				// Control then continues to the base-class lookup after the switch.
				break;
			case 2:
				switch (fieldId)
				{
				case 5950302:
					fieldValue = this.emailBody;
					return this.emailBodyFieldSpecified;
				}
				break;
			case 4:
				switch (fieldId)
				{
				case 11162924:
					fieldValue = this.subject;
					return this.subjectFieldSpecified;
				case 2739584:
					fieldValue = this.localizedTypeName;
					return this.localizedTypeNameFieldSpecified;
				case 9834074:
					fieldValue = this.locale;
					if (fieldValue == null) {
						fieldValue = new CvEntitiesMsg.LocaleEntity();
						return false;
					}
					return this.localeFieldSpecified;
				}
				break;
			case 5:
				switch (fieldId)
				{
				case 12311315:
					fieldValue = this.globalConfigInfo;
					if (fieldValue == null) {
						fieldValue = new CvEntitiesMsg.GlobalConfigInfo();
						return false;
					}
					return this.globalConfigInfoFieldSpecified;
				case 8723895:
					// Value-type fields are boxed into the object reference. The caller must unbox
					// to the exact type: bool here, int for the two ids, ulong for modifiedTime.
					fieldValue = (Object)this.isDefault;
					return this.isDefaultFieldSpecified;
				case 4013515:
					fieldValue = (Object)this.emailTemplateTypeId;
					return this.emailTemplateTypeIdFieldSpecified;
				case 8975345:
					fieldValue = (Object)this.emailTemplateId;
					return this.emailTemplateIdFieldSpecified;
				}
				break;
			case 6:
				switch (fieldId)
				{
				case 655946:
					fieldValue = this.ownerCompany;
					if (fieldValue == null) {
						fieldValue = new CvEntitiesMsg.ProviderEntity();
						return false;
					}
					return this.ownerCompanyFieldSpecified;
				case 97346:
					fieldValue = this.bcc;
					return this.bccFieldSpecified;
				case 3507196:
					fieldValue = this.description;
					return this.descriptionFieldSpecified;
				case 3151786:
					fieldValue = this.from;
					if (fieldValue == null) {
						fieldValue = new AppMsg.OrgContactInfo();
						return false;
					}
					return this.fromFieldSpecified;
				}
				break;
			case 7:
				switch (fieldId)
				{
				case 3373707:
					fieldValue = this.name;
					return this.nameFieldSpecified;
				}
				break;
			case 8:
				switch (fieldId)
				{
				case 3168:
					fieldValue = this.cc;
					return this.ccFieldSpecified;
				case 12008758:
					fieldValue = (Object)this.modifiedTime;
					return this.modifiedTimeFieldSpecified;
				}
				break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		/// <summary>
		/// Writes through the public properties rather than the backing fields, so every successful
		/// write also marks the field as set. Dispatch uses the same two-level switch as
		/// getFieldValue, and unrecognised ids are passed to base.setFieldValue.
		/// </summary>
		public  override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId%10)
			{
			case 0:
				switch (fieldId)
				{
				case 5144620:
					// A null fieldValue cast to a reference type gives null, which is stored and
					// still flagged as set. Passing an object of the wrong type throws
					// InvalidCastException before anything is assigned.
					this.creator = (CvEntitiesMsg.UserEntity)fieldValue;
					return;
				}
				break;
			case 2:
				switch (fieldId)
				{
				case 5950302:
					this.emailBody = (string)fieldValue;
					return;
				}
				break;
			case 4:
				switch (fieldId)
				{
				case 11162924:
					this.subject = (string)fieldValue;
					return;
				case 2739584:
					this.localizedTypeName = (string)fieldValue;
					return;
				case 9834074:
					this.locale = (CvEntitiesMsg.LocaleEntity)fieldValue;
					return;
				}
				break;
			case 5:
				switch (fieldId)
				{
				case 12311315:
					this.globalConfigInfo = (CvEntitiesMsg.GlobalConfigInfo)fieldValue;
					return;
				case 8723895:
					// Unboxing requires the exact boxed type. A null fieldValue throws
					// NullReferenceException, and a boxed long or int throws InvalidCastException.
					// The int and ulong cases below behave the same way.
					this.isDefault = (bool)fieldValue;
					return;
				case 4013515:
					this.emailTemplateTypeId = (int)fieldValue;
					return;
				case 8975345:
					this.emailTemplateId = (int)fieldValue;
					return;
				}
				break;
			case 6:
				switch (fieldId)
				{
				case 655946:
					this.ownerCompany = (CvEntitiesMsg.ProviderEntity)fieldValue;
					return;
				case 97346:
					this.bcc = (string)fieldValue;
					return;
				case 3507196:
					this.description = (string)fieldValue;
					return;
				case 3151786:
					this.from = (AppMsg.OrgContactInfo)fieldValue;
					return;
				}
				break;
			case 7:
				switch (fieldId)
				{
				case 3373707:
					this.name = (string)fieldValue;
					return;
				}
				break;
			case 8:
				switch (fieldId)
				{
				case 3168:
					this.cc = (string)fieldValue;
					return;
				case 12008758:
					this.modifiedTime = (ulong)fieldValue;
					return;
				}
				break;
			}
			// Reached for ids not listed above, including ids whose remainder matched but whose
			// exact value did not.
			base.setFieldValue(fieldId, fieldValue);
		}
		/// <summary>
		/// The switch has no cases because this class declares no map-typed fields. Every call is
		/// forwarded unchanged to the base implementation.
		/// </summary>
		public  override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			switch (fieldId%10)
			{
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		/// <summary>
		/// Returns null for every field id and, unlike most methods here, never consults the base
		/// class. No field in this class is a collection.
		/// </summary>
		public  override object getElementInstance(int fieldId)
		{
			switch (fieldId%10)
			{
			}
			return null;
		}
		/// <summary>
		/// Returns null for every id without calling the base class, since this class declares no
		/// map fields whose key type could be instantiated.
		/// </summary>
		public  override object getMapKeyInstance(int fieldId)
		{
			switch (fieldId%10)
			{
			}
			return null;
		}
		/// <summary>
		/// Like getMapKeyInstance, this returns null for every id and does not defer to the base
		/// class.
		/// </summary>
		public  override object getMapValueInstance(int fieldId)
		{
			switch (fieldId%10)
			{
			}
			return null;
		}
		/// <summary>
		/// Matching is exact and case-sensitive. "name" returns 3373707, but "Name" misses every
		/// case and is passed to base.getNameToFieldId. Each id returned here must also appear in
		/// getFieldValue, setFieldValue, getFieldDef and getFieldAttribute.
		/// </summary>
		public  override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
			case "ownerCompany":
				return 655946;
			case "cc":
				return 3168;
			case "modifiedTime":
				return 12008758;
			case "creator":
				return 5144620;
			case "bcc":
				return 97346;
			case "emailBody":
				return 5950302;
			case "subject":
				return 11162924;
			case "globalConfigInfo":
				return 12311315;
			case "description":
				return 3507196;
			case "localizedTypeName":
				return 2739584;
			case "locale":
				return 9834074;
			case "isDefault":
				return 8723895;
			case "emailTemplateTypeId":
				return 4013515;
			case "name":
				return 3373707;
			case "emailTemplateId":
				return 8975345;
			case "from":
				return 3151786;
			}
			return base.getNameToFieldId(fieldName);
		}
		/// <summary>
		/// Builds a new Fdef for one field, giving its name, PrimitiveType, id and two false flags.
		/// Class-typed members use PrimitiveType.class_, and modifiedTime uses ulong_. Unknown ids
		/// go to base.getFieldDef.
		/// </summary>
		public  override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch (fieldId%10)
			{
			case 0:
				switch (fieldId)
				{
				case 5144620:
					return new XmlManagedMsg.Fdef("creator", XmlManagedMsg.PrimitiveType.class_, 5144620, false, false);
				}
				break;
			case 2:
				switch (fieldId)
				{
				case 5950302:
					return new XmlManagedMsg.Fdef("emailBody", XmlManagedMsg.PrimitiveType.string_, 5950302, false, false);
				}
				break;
			case 4:
				switch (fieldId)
				{
				case 11162924:
					return new XmlManagedMsg.Fdef("subject", XmlManagedMsg.PrimitiveType.string_, 11162924, false, false);
				case 2739584:
					return new XmlManagedMsg.Fdef("localizedTypeName", XmlManagedMsg.PrimitiveType.string_, 2739584, false, false);
				case 9834074:
					return new XmlManagedMsg.Fdef("locale", XmlManagedMsg.PrimitiveType.class_, 9834074, false, false);
				}
				break;
			case 5:
				switch (fieldId)
				{
				case 12311315:
					return new XmlManagedMsg.Fdef("globalConfigInfo", XmlManagedMsg.PrimitiveType.class_, 12311315, false, false);
				case 8723895:
					return new XmlManagedMsg.Fdef("isDefault", XmlManagedMsg.PrimitiveType.boolean_, 8723895, false, false);
				case 4013515:
					return new XmlManagedMsg.Fdef("emailTemplateTypeId", XmlManagedMsg.PrimitiveType.int_, 4013515, false, false);
				case 8975345:
					return new XmlManagedMsg.Fdef("emailTemplateId", XmlManagedMsg.PrimitiveType.int_, 8975345, false, false);
				}
				break;
			case 6:
				switch (fieldId)
				{
				case 655946:
					return new XmlManagedMsg.Fdef("ownerCompany", XmlManagedMsg.PrimitiveType.class_, 655946, false, false);
				case 97346:
					return new XmlManagedMsg.Fdef("bcc", XmlManagedMsg.PrimitiveType.string_, 97346, false, false);
				case 3507196:
					return new XmlManagedMsg.Fdef("description", XmlManagedMsg.PrimitiveType.string_, 3507196, false, false);
				case 3151786:
					return new XmlManagedMsg.Fdef("from", XmlManagedMsg.PrimitiveType.class_, 3151786, false, false);
				}
				break;
			case 7:
				switch (fieldId)
				{
				case 3373707:
					return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.string_, 3373707, false, false);
				}
				break;
			case 8:
				switch (fieldId)
				{
				case 3168:
					return new XmlManagedMsg.Fdef("cc", XmlManagedMsg.PrimitiveType.string_, 3168, false, false);
				case 12008758:
					return new XmlManagedMsg.Fdef("modifiedTime", XmlManagedMsg.PrimitiveType.ulong_, 12008758, false, false);
				}
				break;
			}
			return base.getFieldDef(fieldId);
		}
		/// <summary>
		/// Starts from the list returned by the base class and appends all 16 of this class's
		/// fields. The 11 string and number fields come first, followed by the 5 class-typed
		/// fields, which is not the order in which the properties are declared. The Fdef values
		/// must match getFieldDef's.
		/// </summary>
		public  override List<XmlManagedMsg.Fdef> getAllFields()
		{
			List<XmlManagedMsg.Fdef> localFdefSet = base.getAllFields();
			localFdefSet.Add(new XmlManagedMsg.Fdef("cc", XmlManagedMsg.PrimitiveType.string_, 3168, false, false));
			localFdefSet.Add(new XmlManagedMsg.Fdef("modifiedTime", XmlManagedMsg.PrimitiveType.ulong_, 12008758, false, false));
			localFdefSet.Add(new XmlManagedMsg.Fdef("bcc", XmlManagedMsg.PrimitiveType.string_, 97346, false, false));
			localFdefSet.Add(new XmlManagedMsg.Fdef("emailBody", XmlManagedMsg.PrimitiveType.string_, 5950302, false, false));
			localFdefSet.Add(new XmlManagedMsg.Fdef("subject", XmlManagedMsg.PrimitiveType.string_, 11162924, false, false));
			localFdefSet.Add(new XmlManagedMsg.Fdef("description", XmlManagedMsg.PrimitiveType.string_, 3507196, false, false));
			localFdefSet.Add(new XmlManagedMsg.Fdef("localizedTypeName", XmlManagedMsg.PrimitiveType.string_, 2739584, false, false));
			localFdefSet.Add(new XmlManagedMsg.Fdef("isDefault", XmlManagedMsg.PrimitiveType.boolean_, 8723895, false, false));
			localFdefSet.Add(new XmlManagedMsg.Fdef("emailTemplateTypeId", XmlManagedMsg.PrimitiveType.int_, 4013515, false, false));
			localFdefSet.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.string_, 3373707, false, false));
			localFdefSet.Add(new XmlManagedMsg.Fdef("emailTemplateId", XmlManagedMsg.PrimitiveType.int_, 8975345, false, false));
			localFdefSet.Add(new XmlManagedMsg.Fdef("ownerCompany", XmlManagedMsg.PrimitiveType.class_, 655946, false, false));
			localFdefSet.Add(new XmlManagedMsg.Fdef("creator", XmlManagedMsg.PrimitiveType.class_, 5144620, false, false));
			localFdefSet.Add(new XmlManagedMsg.Fdef("globalConfigInfo", XmlManagedMsg.PrimitiveType.class_, 12311315, false, false));
			localFdefSet.Add(new XmlManagedMsg.Fdef("locale", XmlManagedMsg.PrimitiveType.class_, 9834074, false, false));
			localFdefSet.Add(new XmlManagedMsg.Fdef("from", XmlManagedMsg.PrimitiveType.class_, 3151786, false, false));
			return localFdefSet;
		}
		/// <summary>
		/// Recreates the attributes declared on each property as fresh instances. Element-style
		/// fields get an unqualified XmlElementAttribute, and attribute-style fields get
		/// XmlAttributeAttribute. Asking a known field for an attribute kind it does not carry
		/// returns null. Only unknown ids reach the base class.
		/// </summary>
		public  override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (fieldId%10)
			{
			case 0:
				switch (fieldId)
				{
				case 5144620:
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute  : return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39715163 };
					case XmlManagedMsg.AttributeEnum.ProtoMember  : return new XmlManagedMsg.ProtoMember(5144620);
					case XmlManagedMsg.AttributeEnum.XmlElementAttribute : return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
					}
					return null;
				}
				break;
			case 2:
				switch (fieldId)
				{
				case 5950302:
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute  : return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39715160 };
					case XmlManagedMsg.AttributeEnum.ProtoMember  : return new XmlManagedMsg.ProtoMember(5950302);
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
					}
					return null;
				}
				break;
			case 4:
				switch (fieldId)
				{
				case 11162924:
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute  : return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39715159 };
					case XmlManagedMsg.AttributeEnum.ProtoMember  : return new XmlManagedMsg.ProtoMember(11162924);
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
					}
					return null;
				case 2739584:
					switch (attributeName)
					{
					// localizedTypeName has no LocaleMsgAttribute case, so that request returns
					// null here instead of reaching the base class.
					case XmlManagedMsg.AttributeEnum.ProtoMember : return new XmlManagedMsg.ProtoMember(2739584);
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
					}
					return null;
				case 9834074:
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute  : return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39715156 };
					case XmlManagedMsg.AttributeEnum.ProtoMember  : return new XmlManagedMsg.ProtoMember(9834074);
					case XmlManagedMsg.AttributeEnum.XmlElementAttribute : return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
					}
					return null;
				}
				break;
			case 5:
				switch (fieldId)
				{
				case 12311315:
					switch (attributeName)
					{
					// globalConfigInfo answers only ProtoMember and XmlElementAttribute requests.
					// A LocaleMsgAttribute request for it returns null.
					case XmlManagedMsg.AttributeEnum.ProtoMember : return new XmlManagedMsg.ProtoMember(12311315);
					case XmlManagedMsg.AttributeEnum.XmlElementAttribute : return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
					}
					return null;
				case 8723895:
					switch (attributeName)
					{
					// The messageId values here must equal those in the LocaleMsg attributes on
					// the properties. For example, isDefault uses 39715157 in both places.
					case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute  : return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39715157 };
					case XmlManagedMsg.AttributeEnum.ProtoMember  : return new XmlManagedMsg.ProtoMember(8723895);
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
					}
					return null;
				case 4013515:
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute  : return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39715155 };
					case XmlManagedMsg.AttributeEnum.ProtoMember  : return new XmlManagedMsg.ProtoMember(4013515);
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
					}
					return null;
				case 8975345:
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute  : return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39715152 };
					case XmlManagedMsg.AttributeEnum.ProtoMember  : return new XmlManagedMsg.ProtoMember(8975345);
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
					}
					return null;
				}
				break;
			case 6:
				switch (fieldId)
				{
				case 655946:
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute  : return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39715162 };
					case XmlManagedMsg.AttributeEnum.ProtoMember  : return new XmlManagedMsg.ProtoMember(655946);
					case XmlManagedMsg.AttributeEnum.XmlElementAttribute : return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
					}
					return null;
				case 97346:
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute  : return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39715165 };
					case XmlManagedMsg.AttributeEnum.ProtoMember  : return new XmlManagedMsg.ProtoMember(97346);
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
					}
					return null;
				case 3507196:
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute  : return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39715154 };
					case XmlManagedMsg.AttributeEnum.ProtoMember  : return new XmlManagedMsg.ProtoMember(3507196);
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
					}
					return null;
				case 3151786:
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute  : return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39715161 };
					case XmlManagedMsg.AttributeEnum.ProtoMember  : return new XmlManagedMsg.ProtoMember(3151786);
					case XmlManagedMsg.AttributeEnum.XmlElementAttribute : return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
					}
					return null;
				}
				break;
			case 7:
				switch (fieldId)
				{
				case 3373707:
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute  : return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39715153 };
					case XmlManagedMsg.AttributeEnum.ProtoMember  : return new XmlManagedMsg.ProtoMember(3373707);
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
					}
					return null;
				}
				break;
			case 8:
				switch (fieldId)
				{
				case 3168:
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute  : return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39715164 };
					case XmlManagedMsg.AttributeEnum.ProtoMember  : return new XmlManagedMsg.ProtoMember(3168);
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
					}
					return null;
				case 12008758:
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute  : return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39715158 };
					case XmlManagedMsg.AttributeEnum.ProtoMember  : return new XmlManagedMsg.ProtoMember(12008758);
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
					}
					return null;
				}
				break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}
		/// <summary>
		/// Mirrors the four attributes on the class declaration. Any other attribute kind returns
		/// null without calling the base class.
		/// </summary>
		public  override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (attributeName)
			{
			case XmlManagedMsg.AttributeEnum.ProtoContract : return new XmlManagedMsg.ProtoContract();
			case XmlManagedMsg.AttributeEnum.ProtoClass : return new XmlManagedMsg.ProtoClass((long)1994403300);
			case XmlManagedMsg.AttributeEnum.SerializableAttribute : return new System.SerializableAttribute();
			// Builds the root with an empty namespace and IsNullable set to false, matching the
			// XmlRoot attribute on the class. If one changes without the other, the two sources of
			// class metadata will disagree.
			case XmlManagedMsg.AttributeEnum.XmlRootAttribute : return new System.Xml.Serialization.XmlRootAttribute("Api_EmailTemplateInfo") { Namespace = "", IsNullable = false };
			}
			return null;
		}
		#endregion Xml Dn Msg
	}
}
