/*
 * Holds the data for a request to send an email built from a template, and exposes it both as
 * typed properties for XML and protobuf serialization and through numeric field ids for generic
 * access by id. Each data property pairs a backing field with a Specified flag that only its
 * setter raises, and the matching is...Set property reads that flag. The id-based methods first
 * switch on fieldId % 10 and then compare the exact id, while getNameToFieldId maps property names
 * to the same ids. Ids not handled here fall through to ProcessingInfoBase, except in
 * getElementInstance, getMapKeyInstance and getMapValueInstance, which return null for them. Each
 * id equals the property's ProtoMember tag, so a tag and every switch branch that uses it must
 * change together.
 */
using System.Xml.Serialization;
using System.Collections.Generic;
using System;
using XmlManagedMsg;


namespace ApiMsg
{
	/// <summary>
	/// The class id 1981371018 given to ProtoClass here is repeated in getClassDef and
	/// getClassAttribute, so all three must hold the same number.
	/// </summary>
	[Serializable]
	[ProtoContract]
	[ProtoClass(1981371018L)]
	[System.Xml.Serialization.XmlRoot("Api_SendEmailTemplateMailRequest", Namespace="", IsNullable=false)]
	public class SendEmailTemplateMailRequest : ProcessingInfoBase
	{
		/// <summary>
		/// Each backing field has a Specified companion that starts false and turns true on the
		/// first assignment through the public setter. It therefore records whether a value was
		/// ever assigned, including null, which the field alone cannot show.
		/// </summary>
		private CvEntitiesMsg.EmailTemplateEntity templateField;
		private bool templateFieldSpecified;

		private System.Collections.Generic.List<string> bccEmailsField;
		private bool bccEmailsFieldSpecified;

		private System.Collections.Generic.List<AppMsg.EmailAttachment> attachmentsField;
		private bool attachmentsFieldSpecified;

		/// <summary>
		/// For a bool the default false is also a legal value, so only isReportFieldSpecified tells
		/// an explicit false from a value never assigned.
		/// </summary>
		private bool isReportField;
		private bool isReportFieldSpecified;

		private System.Collections.Generic.List<string> toEmailGroupsField;
		private bool toEmailGroupsFieldSpecified;

		/// <summary>
		/// Zero is both the default and a possible assigned value; templateTypeIdFieldSpecified is
		/// what separates the two cases.
		/// </summary>
		private int templateTypeIdField;
		private bool templateTypeIdFieldSpecified;

		private CvEntitiesMsg.LocaleEntity templateLocaleField;
		private bool templateLocaleFieldSpecified;

		private bool isTestField;
		private bool isTestFieldSpecified;

		private AppMsg.OrgContactInfo replyToField;
		private bool replyToFieldSpecified;

		private System.Collections.Generic.List<CvEntitiesMsg.NameValue> tokenValuesField;
		private bool tokenValuesFieldSpecified;

		private CvEntitiesMsg.ProviderEntity companyField;
		private bool companyFieldSpecified;

		private System.Collections.Generic.List<string> toEmailsField;
		private bool toEmailsFieldSpecified;

		private AppMsg.OrgContactInfo fromField;
		private bool fromFieldSpecified;

		private System.Collections.Generic.List<string> ccEmailsField;
		private bool ccEmailsFieldSpecified;

		private string customWrapperField;
		private bool customWrapperFieldSpecified;

		/// <summary>
		/// ProtoMember 3853434 is also the id that getFieldValue, setFieldValue, getFieldDef and
		/// getFieldAttribute use for this property, and 3853434 % 10 = 4 places it in their case 4
		/// branches.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[LocaleMsgAttribute(messageId=39715187)]
		[ProtoMember(3853434)]
		public CvEntitiesMsg.EmailTemplateEntity template
		{ 
			get
			{
				return this.templateField;
			} 
			set
			{
				this.templateField = value;
				// The flag is raised even when value is null, so assigning null still counts as
				// set and is not undone by a later null.
				this.templateFieldSpecified = true;
			} 
		}

		/// <summary>
		/// Reports whether template was ever assigned. The setter ignores its value, so the flag
		/// can be raised only through the template setter and never lowered by any member in this
		/// class.
		/// </summary>
		public bool istemplateSet
		{ 
			get
			{
				return this.templateFieldSpecified;
			} 
			set
			{
			} 
		}

		/// <summary>
		/// The list is stored by reference as given. Adding items to it later changes what is sent
		/// but does not touch bccEmailsFieldSpecified, which depends only on an assignment through
		/// this setter.
		/// </summary>
		[System.Xml.Serialization.XmlElement("bccEmails", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ListAttribute("String")]
		[LocaleMsgAttribute(messageId=39715194)]
		[ProtoMember(3921721)]
		public System.Collections.Generic.List<string> bccEmails
		{ 
			get
			{
				return this.bccEmailsField;
			} 
			set
			{
				this.bccEmailsField = value;
				this.bccEmailsFieldSpecified = true;
			} 
		}

		public bool isbccEmailsSet
		{ 
			get
			{
				return this.bccEmailsFieldSpecified;
			} 
			set
			{
			} 
		}

		/// <summary>
		/// Unlike the other element properties, attachments carries no LocaleMsgAttribute, so
		/// getFieldAttribute answers null when asked for that kind on id 15977392.
		/// </summary>
		[System.Xml.Serialization.XmlElement("attachments", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ListAttribute("AppMsg.EmailAttachment")]
		[ProtoMember(15977392)]
		public System.Collections.Generic.List<AppMsg.EmailAttachment> attachments
		{ 
			get
			{
				return this.attachmentsField;
			} 
			set
			{
				this.attachmentsField = value;
				this.attachmentsFieldSpecified = true;
			} 
		}

		public bool isattachmentsSet
		{ 
			get
			{
				return this.attachmentsFieldSpecified;
			} 
			set
			{
			} 
		}

		/// <summary>
		/// Written as an XML attribute rather than an element, and it has no LocaleMsgAttribute.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(7948030)]
		public bool isReport
		{ 
			get
			{
				return this.isReportField;
			} 
			set
			{
				this.isReportField = value;
				this.isReportFieldSpecified = true;
			} 
		}

		/// <summary>
		/// The doubled prefix comes from joining "is" with the property name isReport; the getter
		/// reads isReportFieldSpecified.
		/// </summary>
		public bool isisReportSet
		{ 
			get
			{
				return this.isReportFieldSpecified;
			} 
			set
			{
			} 
		}

		/// <summary>
		/// 6044437 % 10 = 7, so this list is found in the case 7 branches of the id-based methods
		/// together with replyTo, company and ccEmails.
		/// </summary>
		[System.Xml.Serialization.XmlElement("toEmailGroups", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ListAttribute("String")]
		[LocaleMsgAttribute(messageId=39715195)]
		[ProtoMember(6044437)]
		public System.Collections.Generic.List<string> toEmailGroups
		{ 
			get
			{
				return this.toEmailGroupsField;
			} 
			set
			{
				this.toEmailGroupsField = value;
				this.toEmailGroupsFieldSpecified = true;
			} 
		}

		public bool istoEmailGroupsSet
		{ 
			get
			{
				return this.toEmailGroupsFieldSpecified;
			} 
			set
			{
			} 
		}

		/// <summary>
		/// An int written as an XML attribute; getFieldDef describes it as int_ and it is the only
		/// field in case 9 of the id-based switches.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[LocaleMsgAttribute(messageId=39715186)]
		[ProtoMember(14591759)]
		public int templateTypeId
		{ 
			get
			{
				return this.templateTypeIdField;
			} 
			set
			{
				this.templateTypeIdField = value;
				this.templateTypeIdFieldSpecified = true;
			} 
		}

		public bool istemplateTypeIdSet
		{ 
			get
			{
				return this.templateTypeIdFieldSpecified;
			} 
			set
			{
			} 
		}

		/// <summary>
		/// Typed as CvEntitiesMsg.LocaleEntity; when it is null, getFieldValue hands back a fresh
		/// LocaleEntity and reports false.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[LocaleMsgAttribute(messageId=39715189)]
		[ProtoMember(10814324)]
		public CvEntitiesMsg.LocaleEntity templateLocale
		{ 
			get
			{
				return this.templateLocaleField;
			} 
			set
			{
				this.templateLocaleField = value;
				this.templateLocaleFieldSpecified = true;
			} 
		}

		public bool istemplateLocaleSet
		{ 
			get
			{
				return this.templateLocaleFieldSpecified;
			} 
			set
			{
			} 
		}

		/// <summary>
		/// Like isReport, a bool stored as an XML attribute, but this one also has a
		/// LocaleMsgAttribute, with messageId 39715190.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[LocaleMsgAttribute(messageId=39715190)]
		[ProtoMember(11083996)]
		public bool isTest
		{ 
			get
			{
				return this.isTestField;
			} 
			set
			{
				this.isTestField = value;
				this.isTestFieldSpecified = true;
			} 
		}

		public bool isisTestSet
		{ 
			get
			{
				return this.isTestFieldSpecified;
			} 
			set
			{
			} 
		}

		/// <summary>
		/// Shares the AppMsg.OrgContactInfo type with from; the two differ only in id, with 4000517
		/// % 10 = 7 here and 3151786 % 10 = 6 for from.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[LocaleMsgAttribute(messageId=39715196)]
		[ProtoMember(4000517)]
		public AppMsg.OrgContactInfo replyTo
		{ 
			get
			{
				return this.replyToField;
			} 
			set
			{
				this.replyToField = value;
				this.replyToFieldSpecified = true;
			} 
		}

		public bool isreplyToSet
		{ 
			get
			{
				return this.replyToFieldSpecified;
			} 
			set
			{
			} 
		}

		/// <summary>
		/// The only element type that getElementInstance builds for this property is
		/// CvEntitiesMsg.NameValue, used for id 2237563.
		/// </summary>
		[System.Xml.Serialization.XmlElement("tokenValues", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ListAttribute("CvEntitiesMsg.NameValue")]
		[LocaleMsgAttribute(messageId=39715191)]
		[ProtoMember(2237563)]
		public System.Collections.Generic.List<CvEntitiesMsg.NameValue> tokenValues
		{ 
			get
			{
				return this.tokenValuesField;
			} 
			set
			{
				this.tokenValuesField = value;
				this.tokenValuesFieldSpecified = true;
			} 
		}

		public bool istokenValuesSet
		{ 
			get
			{
				return this.tokenValuesFieldSpecified;
			} 
			set
			{
			} 
		}

		/// <summary>
		/// 10959997 % 10 = 7, so case 7 of each id switch tests this id after 6044437 and 4000517
		/// and before 612567.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[LocaleMsgAttribute(messageId=39715188)]
		[ProtoMember(10959997)]
		public CvEntitiesMsg.ProviderEntity company
		{ 
			get
			{
				return this.companyField;
			} 
			set
			{
				this.companyField = value;
				this.companyFieldSpecified = true;
			} 
		}

		public bool iscompanySet
		{ 
			get
			{
				return this.companyFieldSpecified;
			} 
			set
			{
			} 
		}

		/// <summary>
		/// 13114034 % 10 = 4, so case 4 of the id switches handles this list together with template
		/// and templateLocale.
		/// </summary>
		[System.Xml.Serialization.XmlElement("toEmails", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ListAttribute("String")]
		[LocaleMsgAttribute(messageId=39715192)]
		[ProtoMember(13114034)]
		public System.Collections.Generic.List<string> toEmails
		{ 
			get
			{
				return this.toEmailsField;
			} 
			set
			{
				this.toEmailsField = value;
				this.toEmailsFieldSpecified = true;
			} 
		}

		public bool istoEmailsSet
		{ 
			get
			{
				return this.toEmailsFieldSpecified;
			} 
			set
			{
			} 
		}

		/// <summary>
		/// A single OrgContactInfo element; getFieldDef reports it as class_ with the fourth
		/// argument false, unlike the list fields.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[LocaleMsgAttribute(messageId=39715197)]
		[ProtoMember(3151786)]
		public AppMsg.OrgContactInfo from
		{ 
			get
			{
				return this.fromField;
			} 
			set
			{
				this.fromField = value;
				this.fromFieldSpecified = true;
			} 
		}

		public bool isfromSet
		{ 
			get
			{
				return this.fromFieldSpecified;
			} 
			set
			{
			} 
		}

		/// <summary>
		/// 612567 % 10 = 7, so ccEmails is the last id tested in case 7 of each id switch.
		/// </summary>
		[System.Xml.Serialization.XmlElement("ccEmails", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ListAttribute("String")]
		[LocaleMsgAttribute(messageId=39715193)]
		[ProtoMember(612567)]
		public System.Collections.Generic.List<string> ccEmails
		{ 
			get
			{
				return this.ccEmailsField;
			} 
			set
			{
				this.ccEmailsField = value;
				this.ccEmailsFieldSpecified = true;
			} 
		}

		public bool isccEmailsSet
		{ 
			get
			{
				return this.ccEmailsFieldSpecified;
			} 
			set
			{
			} 
		}

		/// <summary>
		/// A string written as an XML attribute. When it is null, getFieldValue returns null as it
		/// is, because only reference-typed elements and lists are replaced by new empty instances.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(12451810)]
		public string customWrapper
		{ 
			get
			{
				return this.customWrapperField;
			} 
			set
			{
				this.customWrapperField = value;
				this.customWrapperFieldSpecified = true;
			} 
		}

		public bool iscustomWrapperSet
		{ 
			get
			{
				return this.customWrapperFieldSpecified;
			} 
			set
			{
			} 
		}

		/// <summary>
		/// Names the class and namespace and gives the same class id 1981371018 that the ProtoClass
		/// attribute uses.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("SendEmailTemplateMailRequest", "ApiMsg", 1981371018);
		}

		/// <summary>
		/// Writes the value of the field whose id is fieldId into fieldValue and returns its
		/// Specified flag, so the result means "was assigned" and not "is non-null". For a class or
		/// list field that is null it writes a new empty instance instead and returns false, even
		/// if the flag is true. Unknown ids go to the base class.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref System.Object fieldValue)
		{
			// The remainder narrows the search to a few exact comparisons. For example, 3921721 %
			// 10 = 1 leads to case 1, where the exact test picks bccEmails. A negative id yields a
			// negative remainder, matches no case, and is passed to the base.
			switch(fieldId % 10)
			{
				case 0:
				{
					if (fieldId == 7948030)
					{
						// The bool is boxed and written even when it was never assigned, in which
						// case it is false and the method also returns false.
						fieldValue = this.isReport;
						return isReportFieldSpecified;	
						
					}
					if (fieldId == 12451810)
					{
						fieldValue = this.customWrapper;
						return customWrapperFieldSpecified;	
						
					}
					break;
				}
				case 1:
				{
					if (fieldId == 3921721)
					{
						// When the list is null the caller still gets a usable empty list, and
						// false marks it as absent. This holds even after bccEmails was explicitly
						// set to null.
						if (this.bccEmails == null)
						{
						    fieldValue = new System.Collections.Generic.List<string>();
						    return false;
						}
						
						fieldValue = this.bccEmails;
						return bccEmailsFieldSpecified;	
						
					}
					break;
				}
				case 2:
				{
					if (fieldId == 15977392)
					{
						if (this.attachments == null)
						{
						    fieldValue = new System.Collections.Generic.List<AppMsg.EmailAttachment>();
						    return false;
						}
						
						fieldValue = this.attachments;
						return attachmentsFieldSpecified;	
						
					}
					break;
				}
				case 3:
				{
					if (fieldId == 2237563)
					{
						if (this.tokenValues == null)
						{
						    fieldValue = new System.Collections.Generic.List<CvEntitiesMsg.NameValue>();
						    return false;
						}
						
						fieldValue = this.tokenValues;
						return tokenValuesFieldSpecified;	
						
					}
					break;
				}
				case 4:
				{
					if (fieldId == 3853434)
					{
						if (this.template == null)
						{
						    // A fresh EmailTemplateEntity is written only to fieldValue;
						    // templateField itself stays null.
						    fieldValue = new CvEntitiesMsg.EmailTemplateEntity();
						    return false;
						}
						
						fieldValue = this.template;
						return templateFieldSpecified;	
						
					}
					if (fieldId == 10814324)
					{
						if (this.templateLocale == null)
						{
						    fieldValue = new CvEntitiesMsg.LocaleEntity();
						    return false;
						}
						
						fieldValue = this.templateLocale;
						return templateLocaleFieldSpecified;	
						
					}
					if (fieldId == 13114034)
					{
						if (this.toEmails == null)
						{
						    fieldValue = new System.Collections.Generic.List<string>();
						    return false;
						}
						
						fieldValue = this.toEmails;
						return toEmailsFieldSpecified;	
						
					}
					break;
				}
				case 6:
				{
					if (fieldId == 11083996)
					{
						fieldValue = this.isTest;
						return isTestFieldSpecified;	
						
					}
					if (fieldId == 3151786)
					{
						if (this.from == null)
						{
						    fieldValue = new AppMsg.OrgContactInfo();
						    return false;
						}
						
						fieldValue = this.from;
						return fromFieldSpecified;	
						
					}
					break;
				}
				case 7:
				{
					if (fieldId == 6044437)
					{
						if (this.toEmailGroups == null)
						{
						    fieldValue = new System.Collections.Generic.List<string>();
						    return false;
						}
						
						fieldValue = this.toEmailGroups;
						return toEmailGroupsFieldSpecified;	
						
					}
					if (fieldId == 4000517)
					{
						if (this.replyTo == null)
						{
						    fieldValue = new AppMsg.OrgContactInfo();
						    return false;
						}
						
						fieldValue = this.replyTo;
						return replyToFieldSpecified;	
						
					}
					if (fieldId == 10959997)
					{
						if (this.company == null)
						{
						    fieldValue = new CvEntitiesMsg.ProviderEntity();
						    return false;
						}
						
						fieldValue = this.company;
						return companyFieldSpecified;	
						
					}
					if (fieldId == 612567)
					{
						if (this.ccEmails == null)
						{
						    fieldValue = new System.Collections.Generic.List<string>();
						    return false;
						}
						
						fieldValue = this.ccEmails;
						return ccEmailsFieldSpecified;	
						
					}
					break;
				}
				case 9:
				{
					if (fieldId == 14591759)
					{
						fieldValue = this.templateTypeId;
						return templateTypeIdFieldSpecified;	
						
					}
					break;
				}
			}
			// Reached for any id this class does not own, including ones whose remainder matched a
			// case but whose exact value did not.
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		/// <summary>
		/// Assigns through the typed property setters, so each call raises the matching Specified
		/// flag. The cast fails with an exception if fieldValue has the wrong runtime type, and
		/// unknown ids go to the base class.
		/// </summary>
		public override void setFieldValue(int fieldId, System.Object fieldValue)
		{
			switch(fieldId % 10)
			{
				case 0:
				{
					if (fieldId == 7948030)
					{
						// Unboxing requires a boxed bool. A null fieldValue throws here, while
						// null is accepted for the reference-typed fields below.
						this.isReport = ((bool) fieldValue);
						return;
						
					}
					if (fieldId == 12451810)
					{
						this.customWrapper = ((string) fieldValue);
						return;
						
					}
					break;
				}
				case 1:
				{
					if (fieldId == 3921721)
					{
						// The list object passed in is kept as is, so the caller and this message
						// share it afterwards.
						this.bccEmails = ((System.Collections.Generic.List<string>) fieldValue);
						return;
						
					}
					break;
				}
				case 2:
				{
					if (fieldId == 15977392)
					{
						this.attachments = ((System.Collections.Generic.List<AppMsg.EmailAttachment>) fieldValue);
						return;
						
					}
					break;
				}
				case 3:
				{
					if (fieldId == 2237563)
					{
						this.tokenValues = ((System.Collections.Generic.List<CvEntitiesMsg.NameValue>) fieldValue);
						return;
						
					}
					break;
				}
				case 4:
				{
					if (fieldId == 3853434)
					{
						this.template = ((CvEntitiesMsg.EmailTemplateEntity) fieldValue);
						return;
						
					}
					if (fieldId == 10814324)
					{
						this.templateLocale = ((CvEntitiesMsg.LocaleEntity) fieldValue);
						return;
						
					}
					if (fieldId == 13114034)
					{
						this.toEmails = ((System.Collections.Generic.List<string>) fieldValue);
						return;
						
					}
					break;
				}
				case 6:
				{
					if (fieldId == 11083996)
					{
						this.isTest = ((bool) fieldValue);
						return;
						
					}
					if (fieldId == 3151786)
					{
						this.from = ((AppMsg.OrgContactInfo) fieldValue);
						return;
						
					}
					break;
				}
				case 7:
				{
					if (fieldId == 6044437)
					{
						this.toEmailGroups = ((System.Collections.Generic.List<string>) fieldValue);
						return;
						
					}
					if (fieldId == 4000517)
					{
						this.replyTo = ((AppMsg.OrgContactInfo) fieldValue);
						return;
						
					}
					if (fieldId == 10959997)
					{
						this.company = ((CvEntitiesMsg.ProviderEntity) fieldValue);
						return;
						
					}
					if (fieldId == 612567)
					{
						this.ccEmails = ((System.Collections.Generic.List<string>) fieldValue);
						return;
						
					}
					break;
				}
				case 9:
				{
					if (fieldId == 14591759)
					{
						// The value must be a boxed int; a boxed long or short fails the cast even
						// if the number would fit.
						this.templateTypeId = ((int) fieldValue);
						return;
						
					}
					break;
				}
			}
			// Any id not matched above, including ids of fields the base class owns, is handled by
			// ProcessingInfoBase.
			base.setFieldValue(fieldId, fieldValue);
		}

		/// <summary>
		/// This class declares no map fields, so the switch is empty and every call goes to the
		/// base class.
		/// </summary>
		public override void addMapEntryInField(int fieldId, System.Object fieldKeyContent, System.Object fieldValueContent)
		{
			switch(fieldId % 10)
			{
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		/// <summary>
		/// Supplies a new, empty item for the two list fields whose items are objects:
		/// EmailAttachment for 15977392 and NameValue for 2237563. The string lists are not listed,
		/// and no id is passed to the base, so for those and for any base-class id the method
		/// returns null.
		/// </summary>
		public override System.Object getElementInstance(int fieldId)
		{
			switch(fieldId % 10)
			{
				case 2:
				{
					if (fieldId == 15977392)
					{
						return new AppMsg.EmailAttachment();
						
					}
					// A remainder of 2 with a different id returns null here instead of falling
					// through to the base.
					return null;
				}
				case 3:
				{
					if (fieldId == 2237563)
					{
						return new CvEntitiesMsg.NameValue();
						
					}
					return null;
				}
				// Covers every other remainder, including those of the string-list fields
				// bccEmails and ccEmails.
				default:
				{
					return null;
				}
			}
		}

		/// <summary>
		/// With no map fields, the empty switch never matches and null is returned for every id;
		/// the base class is not consulted.
		/// </summary>
		public override System.Object getMapKeyInstance(int fieldId)
		{
			switch(fieldId % 10)
			{
			}
			return null;
		}

		/// <summary>
		/// Same as getMapKeyInstance: null for every id, with no base-class call.
		/// </summary>
		public override System.Object getMapValueInstance(int fieldId)
		{
			switch(fieldId % 10)
			{
			}
			return null;
		}

		/// <summary>
		/// Converts a property name to its field id; matching is exact and case-sensitive, so
		/// "Template" is not found here and goes to the base class.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch(fieldName)
			{
				case "template":
				{
					return 3853434;
				}
				case "bccEmails":
				{
					return 3921721;
				}
				case "attachments":
				{
					return 15977392;
				}
				case "isReport":
				{
					return 7948030;
				}
				case "toEmailGroups":
				{
					return 6044437;
				}
				case "templateTypeId":
				{
					return 14591759;
				}
				case "templateLocale":
				{
					return 10814324;
				}
				case "isTest":
				{
					return 11083996;
				}
				case "replyTo":
				{
					return 4000517;
				}
				case "tokenValues":
				{
					return 2237563;
				}
				case "company":
				{
					return 10959997;
				}
				case "toEmails":
				{
					return 13114034;
				}
				case "from":
				{
					return 3151786;
				}
				case "ccEmails":
				{
					return 612567;
				}
				case "customWrapper":
				{
					return 12451810;
				}
				default:
				{
					// Names not listed here, such as those of fields from ProcessingInfoBase, are
					// resolved by the base class.
					return base.getNameToFieldId(fieldName);
				}
			}
		}

		/// <summary>
		/// Builds a new Fdef on each call that gives the field's name, primitive type and id;
		/// unknown ids go to the base class.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch(fieldId % 10)
			{
				case 0:
				{
					if (fieldId == 7948030)
					{
						return new XmlManagedMsg.Fdef("isReport", XmlManagedMsg.PrimitiveType.boolean_, 7948030, false, false);
						
					}
					if (fieldId == 12451810)
					{
						return new XmlManagedMsg.Fdef("customWrapper", XmlManagedMsg.PrimitiveType.string_, 12451810, false, false);
						
					}
					break;
				}
				case 1:
				{
					if (fieldId == 3921721)
					{
						// The fourth argument is true exactly for the six List-typed properties
						// and false for the rest; the fifth argument is false for all fifteen
						// fields.
						return new XmlManagedMsg.Fdef("bccEmails", XmlManagedMsg.PrimitiveType.string_, 3921721, true, false);
						
					}
					break;
				}
				case 2:
				{
					if (fieldId == 15977392)
					{
						return new XmlManagedMsg.Fdef("attachments", XmlManagedMsg.PrimitiveType.class_, 15977392, true, false);
						
					}
					break;
				}
				case 3:
				{
					if (fieldId == 2237563)
					{
						return new XmlManagedMsg.Fdef("tokenValues", XmlManagedMsg.PrimitiveType.class_, 2237563, true, false);
						
					}
					break;
				}
				case 4:
				{
					if (fieldId == 3853434)
					{
						return new XmlManagedMsg.Fdef("template", XmlManagedMsg.PrimitiveType.class_, 3853434, false, false);
						
					}
					if (fieldId == 10814324)
					{
						return new XmlManagedMsg.Fdef("templateLocale", XmlManagedMsg.PrimitiveType.class_, 10814324, false, false);
						
					}
					if (fieldId == 13114034)
					{
						return new XmlManagedMsg.Fdef("toEmails", XmlManagedMsg.PrimitiveType.string_, 13114034, true, false);
						
					}
					break;
				}
				case 6:
				{
					if (fieldId == 11083996)
					{
						return new XmlManagedMsg.Fdef("isTest", XmlManagedMsg.PrimitiveType.boolean_, 11083996, false, false);
						
					}
					if (fieldId == 3151786)
					{
						return new XmlManagedMsg.Fdef("from", XmlManagedMsg.PrimitiveType.class_, 3151786, false, false);
						
					}
					break;
				}
				case 7:
				{
					if (fieldId == 6044437)
					{
						return new XmlManagedMsg.Fdef("toEmailGroups", XmlManagedMsg.PrimitiveType.string_, 6044437, true, false);
						
					}
					if (fieldId == 4000517)
					{
						return new XmlManagedMsg.Fdef("replyTo", XmlManagedMsg.PrimitiveType.class_, 4000517, false, false);
						
					}
					if (fieldId == 10959997)
					{
						return new XmlManagedMsg.Fdef("company", XmlManagedMsg.PrimitiveType.class_, 10959997, false, false);
						
					}
					if (fieldId == 612567)
					{
						return new XmlManagedMsg.Fdef("ccEmails", XmlManagedMsg.PrimitiveType.string_, 612567, true, false);
						
					}
					break;
				}
				case 9:
				{
					if (fieldId == 14591759)
					{
						return new XmlManagedMsg.Fdef("templateTypeId", XmlManagedMsg.PrimitiveType.int_, 14591759, false, false);
						
					}
					break;
				}
			}
			// Reached for base-class ids and for any id that matched none of the exact tests
			// above.
			return base.getFieldDef(fieldId);
		}

		/// <summary>
		/// Appends the fifteen field definitions of this class to the list from the base class, so
		/// the result holds the base fields first and then these.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
		{
			// The base list is extended in place and returned; this method does not copy it first.
			System.Collections.Generic.List<XmlManagedMsg.Fdef> allFieldDefs = base.getAllFields();
			// The four fields written as XML attributes, isReport, templateTypeId, isTest and
			// customWrapper, are added first, followed by the eleven element fields.
			allFieldDefs.Add(new XmlManagedMsg.Fdef("isReport", XmlManagedMsg.PrimitiveType.boolean_, 7948030, false, false));
			allFieldDefs.Add(new XmlManagedMsg.Fdef("templateTypeId", XmlManagedMsg.PrimitiveType.int_, 14591759, false, false));
			allFieldDefs.Add(new XmlManagedMsg.Fdef("isTest", XmlManagedMsg.PrimitiveType.boolean_, 11083996, false, false));
			allFieldDefs.Add(new XmlManagedMsg.Fdef("customWrapper", XmlManagedMsg.PrimitiveType.string_, 12451810, false, false));
			// These entries must match getFieldDef for the same ids; adding a property means
			// adding it both here and in the switch there.
			allFieldDefs.Add(new XmlManagedMsg.Fdef("template", XmlManagedMsg.PrimitiveType.class_, 3853434, false, false));
			allFieldDefs.Add(new XmlManagedMsg.Fdef("bccEmails", XmlManagedMsg.PrimitiveType.string_, 3921721, true, false));
			allFieldDefs.Add(new XmlManagedMsg.Fdef("attachments", XmlManagedMsg.PrimitiveType.class_, 15977392, true, false));
			allFieldDefs.Add(new XmlManagedMsg.Fdef("toEmailGroups", XmlManagedMsg.PrimitiveType.string_, 6044437, true, false));
			allFieldDefs.Add(new XmlManagedMsg.Fdef("templateLocale", XmlManagedMsg.PrimitiveType.class_, 10814324, false, false));
			allFieldDefs.Add(new XmlManagedMsg.Fdef("replyTo", XmlManagedMsg.PrimitiveType.class_, 4000517, false, false));
			allFieldDefs.Add(new XmlManagedMsg.Fdef("tokenValues", XmlManagedMsg.PrimitiveType.class_, 2237563, true, false));
			allFieldDefs.Add(new XmlManagedMsg.Fdef("company", XmlManagedMsg.PrimitiveType.class_, 10959997, false, false));
			allFieldDefs.Add(new XmlManagedMsg.Fdef("toEmails", XmlManagedMsg.PrimitiveType.string_, 13114034, true, false));
			allFieldDefs.Add(new XmlManagedMsg.Fdef("from", XmlManagedMsg.PrimitiveType.class_, 3151786, false, false));
			allFieldDefs.Add(new XmlManagedMsg.Fdef("ccEmails", XmlManagedMsg.PrimitiveType.string_, 612567, true, false));
			return allFieldDefs;
		}

		/// <summary>
		/// Rebuilds, for one field, the attribute of the requested kind that its property declares.
		/// A known id asked for a kind its property does not carry yields null without asking the
		/// base class, while an unknown id goes to the base.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch(fieldId % 10)
			{
				case 0:
				{
					if (fieldId == 7948030)
					{
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.ProtoMember:
							{
								return new ProtoMember(7948030);
								
							}
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
							{
								return new System.Xml.Serialization.XmlAttributeAttribute();
								
							}
							// isReport has no LocaleMsgAttribute or XmlElementAttribute, so those
							// kinds land here and return null.
							default:
							{
								return null;
							}
						}
						
					}
					if (fieldId == 12451810)
					{
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.ProtoMember:
							{
								return new ProtoMember(12451810);
								
							}
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
							{
								return new System.Xml.Serialization.XmlAttributeAttribute();
								
							}
							default:
							{
								return null;
							}
						}
						
					}
					break;
				}
				case 1:
				{
					if (fieldId == 3921721)
					{
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
							{
								// List fields get an XmlElementAttribute that carries the element
								// name, matching the named XmlElement on the property.
								return new System.Xml.Serialization.XmlElementAttribute("bccEmails"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
								
							}
							case XmlManagedMsg.AttributeEnum.ListAttribute:
							{
								return new ListAttribute("String");
								
							}
							case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
							{
								return new LocaleMsgAttribute{messageId = 39715194};
								
							}
							case XmlManagedMsg.AttributeEnum.ProtoMember:
							{
								return new ProtoMember(3921721);
								
							}
							default:
							{
								return null;
							}
						}
						
					}
					break;
				}
				case 2:
				{
					if (fieldId == 15977392)
					{
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
							{
								return new System.Xml.Serialization.XmlElementAttribute("attachments"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
								
							}
							case XmlManagedMsg.AttributeEnum.ListAttribute:
							{
								return new ListAttribute("AppMsg.EmailAttachment");
								
							}
							case XmlManagedMsg.AttributeEnum.ProtoMember:
							{
								return new ProtoMember(15977392);
								
							}
							// Asking for LocaleMsgAttribute on attachments lands here and returns
							// null, since the property has none.
							default:
							{
								return null;
							}
						}
						
					}
					break;
				}
				case 3:
				{
					if (fieldId == 2237563)
					{
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
							{
								return new System.Xml.Serialization.XmlElementAttribute("tokenValues"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
								
							}
							case XmlManagedMsg.AttributeEnum.ListAttribute:
							{
								return new ListAttribute("CvEntitiesMsg.NameValue");
								
							}
							case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
							{
								return new LocaleMsgAttribute{messageId = 39715191};
								
							}
							case XmlManagedMsg.AttributeEnum.ProtoMember:
							{
								return new ProtoMember(2237563);
								
							}
							default:
							{
								return null;
							}
						}
						
					}
					break;
				}
				case 4:
				{
					if (fieldId == 3853434)
					{
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
							{
								// Single-object elements are declared without an element name, so
								// the rebuilt attribute sets only Form.
								return new System.Xml.Serialization.XmlElementAttribute{Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
								
							}
							case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
							{
								return new LocaleMsgAttribute{messageId = 39715187};
								
							}
							case XmlManagedMsg.AttributeEnum.ProtoMember:
							{
								return new ProtoMember(3853434);
								
							}
							default:
							{
								return null;
							}
						}
						
					}
					if (fieldId == 10814324)
					{
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
							{
								return new System.Xml.Serialization.XmlElementAttribute{Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
								
							}
							case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
							{
								return new LocaleMsgAttribute{messageId = 39715189};
								
							}
							case XmlManagedMsg.AttributeEnum.ProtoMember:
							{
								return new ProtoMember(10814324);
								
							}
							default:
							{
								return null;
							}
						}
						
					}
					if (fieldId == 13114034)
					{
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
							{
								return new System.Xml.Serialization.XmlElementAttribute("toEmails"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
								
							}
							case XmlManagedMsg.AttributeEnum.ListAttribute:
							{
								return new ListAttribute("String");
								
							}
							case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
							{
								return new LocaleMsgAttribute{messageId = 39715192};
								
							}
							case XmlManagedMsg.AttributeEnum.ProtoMember:
							{
								return new ProtoMember(13114034);
								
							}
							default:
							{
								return null;
							}
						}
						
					}
					break;
				}
				case 6:
				{
					if (fieldId == 11083996)
					{
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
							{
								return new LocaleMsgAttribute{messageId = 39715190};
								
							}
							case XmlManagedMsg.AttributeEnum.ProtoMember:
							{
								return new ProtoMember(11083996);
								
							}
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
							{
								return new System.Xml.Serialization.XmlAttributeAttribute();
								
							}
							default:
							{
								return null;
							}
						}
						
					}
					if (fieldId == 3151786)
					{
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
							{
								return new System.Xml.Serialization.XmlElementAttribute{Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
								
							}
							case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
							{
								return new LocaleMsgAttribute{messageId = 39715197};
								
							}
							case XmlManagedMsg.AttributeEnum.ProtoMember:
							{
								return new ProtoMember(3151786);
								
							}
							default:
							{
								return null;
							}
						}
						
					}
					break;
				}
				case 7:
				{
					if (fieldId == 6044437)
					{
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
							{
								return new System.Xml.Serialization.XmlElementAttribute("toEmailGroups"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
								
							}
							case XmlManagedMsg.AttributeEnum.ListAttribute:
							{
								return new ListAttribute("String");
								
							}
							case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
							{
								return new LocaleMsgAttribute{messageId = 39715195};
								
							}
							case XmlManagedMsg.AttributeEnum.ProtoMember:
							{
								return new ProtoMember(6044437);
								
							}
							default:
							{
								return null;
							}
						}
						
					}
					if (fieldId == 4000517)
					{
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
							{
								return new System.Xml.Serialization.XmlElementAttribute{Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
								
							}
							case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
							{
								return new LocaleMsgAttribute{messageId = 39715196};
								
							}
							case XmlManagedMsg.AttributeEnum.ProtoMember:
							{
								return new ProtoMember(4000517);
								
							}
							default:
							{
								return null;
							}
						}
						
					}
					if (fieldId == 10959997)
					{
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
							{
								return new System.Xml.Serialization.XmlElementAttribute{Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
								
							}
							case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
							{
								return new LocaleMsgAttribute{messageId = 39715188};
								
							}
							case XmlManagedMsg.AttributeEnum.ProtoMember:
							{
								return new ProtoMember(10959997);
								
							}
							default:
							{
								return null;
							}
						}
						
					}
					if (fieldId == 612567)
					{
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
							{
								return new System.Xml.Serialization.XmlElementAttribute("ccEmails"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
								
							}
							case XmlManagedMsg.AttributeEnum.ListAttribute:
							{
								return new ListAttribute("String");
								
							}
							case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
							{
								return new LocaleMsgAttribute{messageId = 39715193};
								
							}
							case XmlManagedMsg.AttributeEnum.ProtoMember:
							{
								return new ProtoMember(612567);
								
							}
							default:
							{
								return null;
							}
						}
						
					}
					break;
				}
				case 9:
				{
					if (fieldId == 14591759)
					{
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
							{
								return new LocaleMsgAttribute{messageId = 39715186};
								
							}
							case XmlManagedMsg.AttributeEnum.ProtoMember:
							{
								return new ProtoMember(14591759);
								
							}
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
							{
								return new System.Xml.Serialization.XmlAttributeAttribute();
								
							}
							default:
							{
								return null;
							}
						}
						
					}
					break;
				}
			}
			// Only ids that match no exact test above reach the base class; known ids return from
			// inside their branch.
			return base.getFieldAttribute(fieldId, attributeName);
		}

		/// <summary>
		/// Rebuilds the four attributes declared on the class. Any other kind returns null without
		/// calling the base class.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch(attributeName)
			{
				case XmlManagedMsg.AttributeEnum.ProtoContract:
				{
					return new ProtoContract();
					
				}
				case XmlManagedMsg.AttributeEnum.ProtoClass:
				{
					return new ProtoClass(1981371018);
					
				}
				case XmlManagedMsg.AttributeEnum.SerializableAttribute:
				{
					return new System.SerializableAttribute();
					
				}
				case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
				{
					// Mirrors the XmlRoot declaration on the class: root name
					// Api_SendEmailTemplateMailRequest, empty namespace and IsNullable false.
					var theClassAttribute = new System.Xml.Serialization.XmlRootAttribute("Api_SendEmailTemplateMailRequest");
					theClassAttribute.Namespace = "";
					theClassAttribute.IsNullable = false;
					return theClassAttribute;
					
				}
				// Requests for attribute kinds the class does not carry end here with null.
				default:
				{
					return null;
				}
			}
		}

		/// <summary>
		/// Leaves every field at its default and every Specified flag false, so a new instance
		/// reports all fifteen fields as not set.
		/// </summary>
		public SendEmailTemplateMailRequest()
		{
		}
	}
}
