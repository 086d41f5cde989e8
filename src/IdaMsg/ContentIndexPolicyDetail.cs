/*
 * Holds a content-index policy: search and extraction switches, a copy precedence, an operation
 * type, OCR languages, backup details, a semantic model, a preview path, filters and a policy
 * type. Callers can read and write the fields by numeric ID or by name. Each property writes a
 * private field and raises its public Specified flag. The override methods then answer reads,
 * writes, field descriptions and attribute lookups for those IDs. Scalars and enums are serialized
 * as XML attributes, and lists and classes as unqualified elements. Each method buckets the ID by
 * fieldId % 10 and compares it exactly, and any ID it does not match goes to ProcessingInfoBase.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace IdaMsg
{
	#pragma warning disable 0169, 0219, 1591
	[XmlRoot("Ida_ContentIndexPolicyDetail", Namespace="", IsNullable=false)]
	[Serializable]
	[ProtoContract]
	[ProtoClass(369614524)]
	public class ContentIndexPolicyDetail : ProcessingInfoBase
	{
		/// <summary>
		/// Each private field is followed by its public Specified flag. The flag is raised only
		/// through the matching property setter and is read back through the is...Set property.
		/// </summary>
		private bool enableSemanticSearchField;
		public bool enableSemanticSearchFieldSpecified;
		private int copyPrecedenceField;
		public bool copyPrecedenceFieldSpecified;
		/// <summary>
		/// The list reference is stored as given, so later changes made through the caller's
		/// reference show up here. Replacing the list marks the field specified, even if the new
		/// list is null or empty.
		/// </summary>
		private List<OCRLanguage> ocrLanguagesField;
		public bool ocrLanguagesFieldSpecified;
		private ContentIndexOpType opTypeField;
		public bool opTypeFieldSpecified;
		private bool enableImageExtractionField;
		public bool enableImageExtractionFieldSpecified;
		private List<ContentIndexBackupDetail> backupDetailsField;
		public bool backupDetailsFieldSpecified;
		private SemanticModelDetail semanticModelDetailField;
		public bool semanticModelDetailFieldSpecified;
		private FilePath previewPathField;
		public bool previewPathFieldSpecified;
		private bool enableExactSearchField;
		public bool enableExactSearchFieldSpecified;
		private ContentIndexFilters filtersField;
		public bool filtersFieldSpecified;
		private IDAConfigurationPolicyType ciPolicyTypeField;
		public bool ciPolicyTypeFieldSpecified;

		#pragma warning restore

		[XmlAttribute()]
		[ProtoMember(11625329)]
		public bool enableSemanticSearch
		{
			get { return this.enableSemanticSearchField; }
			set
			{
				// Assigning false still sets the flag, so an explicit false can be told apart from
				// a value that was never set.
				this.enableSemanticSearchField = value;
				this.enableSemanticSearchFieldSpecified = true;
			}
		}

		/// <summary>
		/// The empty setter ignores assignments, so the flag can be read here but never cleared.
		/// </summary>
		public bool isenableSemanticSearchSet { get { return this.enableSemanticSearchFieldSpecified; } set {} }

		[XmlAttribute()]
		[ProtoMember(12336991)]
		public int copyPrecedence
		{
			get { return this.copyPrecedenceField; }
			set
			{
				this.copyPrecedenceField = value;
				this.copyPrecedenceFieldSpecified = true;
			}
		}

		public bool iscopyPrecedenceSet { get { return this.copyPrecedenceFieldSpecified; } set {} }

		/// <summary>
		/// With XmlElement on a List, XmlSerializer writes each item as its own repeated
		/// ocrLanguages element, with no wrapping element. The List attribute names the element
		/// type for the reflective methods below.
		/// </summary>
		[XmlElement("ocrLanguages", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[List("IdaMsg.OCRLanguage")]
		[ProtoMember(1977501)]
		public List<OCRLanguage> ocrLanguages
		{
			get { return this.ocrLanguagesField; }
			set
			{
				this.ocrLanguagesField = value;
				this.ocrLanguagesFieldSpecified = true;
			}
		}

		public bool isocrLanguagesSet { get { return this.ocrLanguagesFieldSpecified; } set {} }

		[XmlAttribute()]
		[ProtoMember(12335291)]
		public ContentIndexOpType opType
		{
			get { return this.opTypeField; }
			set
			{
				this.opTypeField = value;
				this.opTypeFieldSpecified = true;
			}
		}

		public bool isopTypeSet { get { return this.opTypeFieldSpecified; } set {} }

		[XmlAttribute()]
		[ProtoMember(7875487)]
		public bool enableImageExtraction
		{
			get { return this.enableImageExtractionField; }
			set
			{
				this.enableImageExtractionField = value;
				this.enableImageExtractionFieldSpecified = true;
			}
		}

		public bool isenableImageExtractionSet { get { return this.enableImageExtractionFieldSpecified; } set {} }

		[XmlElement("backupDetails", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[List("IdaMsg.ContentIndexBackupDetail")]
		[ProtoMember(7829024)]
		public List<ContentIndexBackupDetail> backupDetails
		{
			get { return this.backupDetailsField; }
			set
			{
				this.backupDetailsField = value;
				this.backupDetailsFieldSpecified = true;
			}
		}

		public bool isbackupDetailsSet { get { return this.backupDetailsFieldSpecified; } set {} }

		[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ProtoMember(802612)]
		public SemanticModelDetail semanticModelDetail
		{
			get { return this.semanticModelDetailField; }
			set
			{
				this.semanticModelDetailField = value;
				this.semanticModelDetailFieldSpecified = true;
			}
		}

		public bool issemanticModelDetailSet { get { return this.semanticModelDetailFieldSpecified; } set {} }

		[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ProtoMember(497677)]
		public FilePath previewPath
		{
			get { return this.previewPathField; }
			set
			{
				this.previewPathField = value;
				this.previewPathFieldSpecified = true;
			}
		}

		public bool ispreviewPathSet { get { return this.previewPathFieldSpecified; } set {} }

		[XmlAttribute()]
		[ProtoMember(14623748)]
		public bool enableExactSearch
		{
			get { return this.enableExactSearchField; }
			set
			{
				this.enableExactSearchField = value;
				this.enableExactSearchFieldSpecified = true;
			}
		}

		public bool isenableExactSearchSet { get { return this.enableExactSearchFieldSpecified; } set {} }

		/// <summary>
		/// Text and LocaleMsg are class-specific attributes; getFieldAttribute returns them for
		/// this field only. The ProtoMember ID 1090555 is the same one used for filters in
		/// ArchivingServicePolicyDetail.
		/// </summary>
		[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[Text(text="Filters")]
		[LocaleMsg(messageId=39977392)]
		[ProtoMember(1090555)]
		public ContentIndexFilters filters
		{
			get { return this.filtersField; }
			set
			{
				this.filtersField = value;
				this.filtersFieldSpecified = true;
			}
		}

		public bool isfiltersSet { get { return this.filtersFieldSpecified; } set {} }

		[XmlAttribute()]
		[ProtoMember(5103762)]
		public IDAConfigurationPolicyType ciPolicyType
		{
			get { return this.ciPolicyTypeField; }
			set
			{
				this.ciPolicyTypeField = value;
				this.ciPolicyTypeFieldSpecified = true;
			}
		}

		public bool isciPolicyTypeSet { get { return this.ciPolicyTypeFieldSpecified; } set {} }

		public override Cdef getClassDef() { return new Cdef("ContentIndexPolicyDetail", "IdaMsg", 369614524); }

		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// Several IDs share a bucket. For example, 12336991, 1977501 and 12335291 all give 1
			// mod 10, so case 1 tests all three in turn. The buckets used are 1, 2, 4, 5, 7, 8 and
			// 9.
			switch (fieldId % 10)
			{
				case 1:
					if (fieldId == 12336991)
					{
						// Value-type fields return their current value even when unset, such as 0
						// for copyPrecedence. The returned bool is the only sign that the field
						// was set.
						fieldValue = this.copyPrecedence;
						return this.copyPrecedenceFieldSpecified;
					}
					if (fieldId == 1977501)
					{
						// A null list is reported as a new empty list plus false, so the caller
						// never receives null. The new list is not stored back into the field.
						if (this.ocrLanguages == null) { fieldValue = new System.Collections.Generic.List<OCRLanguage>(); return false; }
						fieldValue = this.ocrLanguages;
						return this.ocrLanguagesFieldSpecified;
					}
					if (fieldId == 12335291)
					{
						fieldValue = this.opType;
						return this.opTypeFieldSpecified;
					}
					break;
				case 2:
					if (fieldId == 802612)
					{
						// Reference-type fields follow the same pattern: when null, a fresh
						// default instance and false come back, and the field stays null.
						if (this.semanticModelDetail == null) { fieldValue = new SemanticModelDetail(); return false; }
						fieldValue = this.semanticModelDetail;
						return this.semanticModelDetailFieldSpecified;
					}
					if (fieldId == 5103762)
					{
						fieldValue = this.ciPolicyType;
						return this.ciPolicyTypeFieldSpecified;
					}
					break;
				case 4:
					if (fieldId == 7829024)
					{
						if (this.backupDetails == null) { fieldValue = new System.Collections.Generic.List<ContentIndexBackupDetail>(); return false; }
						fieldValue = this.backupDetails;
						return this.backupDetailsFieldSpecified;
					}
					break;
				case 5:
					if (fieldId == 1090555)
					{
						if (this.filters == null) { fieldValue = new ContentIndexFilters(); return false; }
						fieldValue = this.filters;
						return this.filtersFieldSpecified;
					}
					break;
				case 7:
					if (fieldId == 7875487)
					{
						fieldValue = this.enableImageExtraction;
						return this.enableImageExtractionFieldSpecified;
					}
					if (fieldId == 497677)
					{
						if (this.previewPath == null) { fieldValue = new FilePath(); return false; }
						fieldValue = this.previewPath;
						return this.previewPathFieldSpecified;
					}
					break;
				case 8:
					if (fieldId == 14623748)
					{
						fieldValue = this.enableExactSearch;
						return this.enableExactSearchFieldSpecified;
					}
					break;
				case 9:
					if (fieldId == 11625329)
					{
						fieldValue = this.enableSemanticSearch;
						return this.enableSemanticSearchFieldSpecified;
					}
					break;
			}
			// IDs that match no case fall through to the base class, which may own them.
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		public override void setFieldValue(int fieldId, object fieldValue)
		{
			// The value must already have the field's exact type. Each cast is an unbox or
			// reference cast, so a boxed long for copyPrecedence, for example, throws instead of
			// converting. Setting through the property raises the Specified flag.
			switch (fieldId % 10)
			{
				case 1:
					if (fieldId == 12336991) { this.copyPrecedence = (Int32)fieldValue; return; }
					if (fieldId == 1977501) { this.ocrLanguages = (System.Collections.Generic.List<OCRLanguage>)fieldValue; return; }
					if (fieldId == 12335291) { this.opType = (ContentIndexOpType)fieldValue; return; }
					break;
				case 2:
					if (fieldId == 802612) { this.semanticModelDetail = (SemanticModelDetail)fieldValue; return; }
					if (fieldId == 5103762) { this.ciPolicyType = (IDAConfigurationPolicyType)fieldValue; return; }
					break;
				case 4:
					if (fieldId == 7829024) { this.backupDetails = (System.Collections.Generic.List<ContentIndexBackupDetail>)fieldValue; return; }
					break;
				case 5:
					if (fieldId == 1090555) { this.filters = (ContentIndexFilters)fieldValue; return; }
					break;
				case 7:
					if (fieldId == 7875487) { this.enableImageExtraction = (bool)fieldValue; return; }
					if (fieldId == 497677) { this.previewPath = (FilePath)fieldValue; return; }
					break;
				case 8:
					if (fieldId == 14623748) { this.enableExactSearch = (bool)fieldValue; return; }
					break;
				case 9:
					if (fieldId == 11625329) { this.enableSemanticSearch = (bool)fieldValue; return; }
					break;
			}
			// IDs that match no case are passed on to the base class unchanged.
			base.setFieldValue(fieldId, fieldValue);
		}

		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			// No field here is a map, so this method only delegates.
			switch (fieldId % 10)
			{
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		/// <summary>
		/// Returns a blank element for the two list fields, for example so a reader can fill in one
		/// item. The other IDs yield null without consulting the base class.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 1:
					// The enum default, the value 0 boxed as OCRLanguage, serves as the blank list
					// element.
					if (fieldId == 1977501) return default(OCRLanguage);
					return null;
				case 4:
					if (fieldId == 7829024) return new ContentIndexBackupDetail();
					return null;
				default:
					return null;
			}
		}

		public override object getMapKeyInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
			}
			return null;
		}

		public override object getMapValueInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
			}
			return null;
		}

		public override int getNameToFieldId(string fieldName)
		{
			// Each name here must match the string passed to Fdef and the property name. An
			// unknown name goes to the base class.
			switch (fieldName)
			{
				case "enableSemanticSearch":
					return 11625329;
				case "copyPrecedence":
					return 12336991;
				case "ocrLanguages":
					return 1977501;
				case "opType":
					return 12335291;
				case "enableImageExtraction":
					return 7875487;
				case "backupDetails":
					return 7829024;
				case "semanticModelDetail":
					return 802612;
				case "previewPath":
					return 497677;
				case "enableExactSearch":
					return 14623748;
				case "filters":
					return 1090555;
				case "ciPolicyType":
					return 5103762;
			}
			return base.getNameToFieldId(fieldName);
		}

		public override Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 1:
					// The fourth Fdef argument is true only for the two List fields, and the fifth
					// only for the enum-typed fields, including the enum list ocrLanguages.
					if (fieldId == 12336991) return new Fdef("copyPrecedence", PrimitiveType.int_, 12336991, false, false);
					if (fieldId == 1977501) return new Fdef("ocrLanguages", PrimitiveType.enum_, 1977501, true, true);
					if (fieldId == 12335291) return new Fdef("opType", PrimitiveType.enum_, 12335291, false, true);
					break;
				case 2:
					if (fieldId == 802612) return new Fdef("semanticModelDetail", PrimitiveType.class_, 802612, false, false);
					if (fieldId == 5103762) return new Fdef("ciPolicyType", PrimitiveType.enum_, 5103762, false, true);
					break;
				case 4:
					if (fieldId == 7829024) return new Fdef("backupDetails", PrimitiveType.class_, 7829024, true, false);
					break;
				case 5:
					if (fieldId == 1090555) return new Fdef("filters", PrimitiveType.class_, 1090555, false, false);
					break;
				case 7:
					if (fieldId == 7875487) return new Fdef("enableImageExtraction", PrimitiveType.boolean_, 7875487, false, false);
					if (fieldId == 497677) return new Fdef("previewPath", PrimitiveType.class_, 497677, false, false);
					break;
				case 8:
					if (fieldId == 14623748) return new Fdef("enableExactSearch", PrimitiveType.boolean_, 14623748, false, false);
					break;
				case 9:
					if (fieldId == 11625329) return new Fdef("enableSemanticSearch", PrimitiveType.boolean_, 11625329, false, false);
					break;
			}
			return base.getFieldDef(fieldId);
		}

		public override List<Fdef> getAllFields()
		{
			// The base class's fields come first. This class's fields are then added as scalars
			// and enums, then lists, then class-typed fields, which is not their order of
			// declaration.
			List<Fdef> ret = base.getAllFields();
			ret.Add(new Fdef("enableSemanticSearch", PrimitiveType.boolean_, 11625329, false, false));
			ret.Add(new Fdef("copyPrecedence", PrimitiveType.int_, 12336991, false, false));
			ret.Add(new Fdef("opType", PrimitiveType.enum_, 12335291, false, true));
			ret.Add(new Fdef("enableImageExtraction", PrimitiveType.boolean_, 7875487, false, false));
			ret.Add(new Fdef("enableExactSearch", PrimitiveType.boolean_, 14623748, false, false));
			ret.Add(new Fdef("ciPolicyType", PrimitiveType.enum_, 5103762, false, true));
			ret.Add(new Fdef("ocrLanguages", PrimitiveType.enum_, 1977501, true, true));
			ret.Add(new Fdef("backupDetails", PrimitiveType.class_, 7829024, true, false));
			ret.Add(new Fdef("semanticModelDetail", PrimitiveType.class_, 802612, false, false));
			ret.Add(new Fdef("previewPath", PrimitiveType.class_, 497677, false, false));
			ret.Add(new Fdef("filters", PrimitiveType.class_, 1090555, false, false));
			return ret;
		}

		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			// For a known ID, an attribute kind the member does not carry returns null at once
			// rather than asking the base class. Only unknown IDs reach the base.
			switch (fieldId % 10)
			{
				case 1:
					if (fieldId == 12336991)
					{
						switch (attributeName)
						{
							case AttributeEnum.ProtoMember: return new ProtoMember(12336991);
							case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						return null;
					}
					if (fieldId == 1977501)
					{
						switch (attributeName)
						{
							case AttributeEnum.ListAttribute: return new ListAttribute("IdaMsg.OCRLanguage");
							case AttributeEnum.ProtoMember: return new ProtoMember(1977501);
							// The element name passed here must stay equal to the one in the
							// property's XmlElement attribute so that both describe the same XML.
							case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute("ocrLanguages") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
						}
						return null;
					}
					if (fieldId == 12335291)
					{
						switch (attributeName)
						{
							case AttributeEnum.ProtoMember: return new ProtoMember(12335291);
							case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						return null;
					}
					break;
				case 2:
					if (fieldId == 802612)
					{
						switch (attributeName)
						{
							case AttributeEnum.ProtoMember: return new ProtoMember(802612);
							case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
						}
						return null;
					}
					if (fieldId == 5103762)
					{
						switch (attributeName)
						{
							case AttributeEnum.ProtoMember: return new ProtoMember(5103762);
							case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						return null;
					}
					break;
				case 4:
					if (fieldId == 7829024)
					{
						switch (attributeName)
						{
							case AttributeEnum.ListAttribute: return new ListAttribute("IdaMsg.ContentIndexBackupDetail");
							case AttributeEnum.ProtoMember: return new ProtoMember(7829024);
							case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute("backupDetails") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
						}
						return null;
					}
					break;
				case 5:
					if (fieldId == 1090555)
					{
						switch (attributeName)
						{
							// Only filters carries Text and LocaleMsg, so only this branch answers
							// those two kinds.
							case AttributeEnum.TextAttribute: return new TextAttribute() { text = "Filters" };
							case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute() { messageId = 39977392 };
							case AttributeEnum.ProtoMember: return new ProtoMember(1090555);
							case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
						}
						return null;
					}
					break;
				case 7:
					if (fieldId == 7875487)
					{
						switch (attributeName)
						{
							case AttributeEnum.ProtoMember: return new ProtoMember(7875487);
							case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						return null;
					}
					if (fieldId == 497677)
					{
						switch (attributeName)
						{
							case AttributeEnum.ProtoMember: return new ProtoMember(497677);
							case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
						}
						return null;
					}
					break;
				case 8:
					if (fieldId == 14623748)
					{
						switch (attributeName)
						{
							case AttributeEnum.ProtoMember: return new ProtoMember(14623748);
							case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						return null;
					}
					break;
				case 9:
					if (fieldId == 11625329)
					{
						switch (attributeName)
						{
							case AttributeEnum.ProtoMember: return new ProtoMember(11625329);
							case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						return null;
					}
					break;
			}
			// Unmatched IDs are resolved by the base class.
			return base.getFieldAttribute(fieldId, attributeName);
		}

		public override Attribute getClassAttribute(AttributeEnum attributeName)
		{
			// Returns fresh instances that match this class's own attributes. Any other kind gives
			// null, and the base class is not consulted.
			switch (attributeName)
			{
				case AttributeEnum.ProtoContract: return new ProtoContract();
				case AttributeEnum.ProtoClass: return new ProtoClass(369614524);
				case AttributeEnum.SerializableAttribute: return new SerializableAttribute();
				case AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("Ida_ContentIndexPolicyDetail") { Namespace="", IsNullable=false };
			}
			return null;
		}
	}
}
