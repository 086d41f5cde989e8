/*
 * Two message classes let a caller read and write their option fields either through typed
 * properties or generically by a numeric field id, with a presence flag kept for each field. Each
 * property setter stores the value and raises a companion flag, and the generic getters report
 * that flag so a serializer can tell assigned fields from defaults. The id-based methods first
 * branch on the id's last decimal digit, then match the exact id, and pass any id they do not own
 * to ProcessingInfoBase. The name, definition and attribute lookups use the same ids as the
 * ProtoMember attributes, so all of them must change together.
 */
namespace EvveTix {
	using System;
	using XmlManagedMsg;
	using System.Xml.Serialization;
	using System.Collections.Generic;
	using System.CodeDom.Compiler;
	/// <summary>
	/// Carries up to five optional parts of an analytics request: an operation type plus four
	/// nested option objects, each with its own presence flag.
	/// </summary>
	[Serializable()]
	[ProtoContract()]
	[ProtoClass(207137310)]
	[XmlRoot("TMMsg_AnalyticsRequestOption", Namespace="", IsNullable=false)]
	public class AnalyticsRequestOption : global::ProcessingInfoBase {
		/// <summary>
		/// Each data field is paired with a Specified flag that starts false and is raised only by
		/// the matching property setter, never lowered here.
		/// </summary>
		private EvveTix.AnalyticsDBCollectionOption analyticsDbOptionsField;
		private bool analyticsDbOptionsFieldSpecified;
		private DM2ContentIndexingMsg.AnalyticsSolrImportReq analyticsSolrImportOptionField;
		private bool analyticsSolrImportOptionFieldSpecified;
		private EvveTix.AnalyticsRequestOperationType opTypeField;
		private bool opTypeFieldSpecified;
		private EvveTix.AnalyticsDataCrawlOption analyticsDataCrawlOptionsField;
		private bool analyticsDataCrawlOptionsFieldSpecified;
		private DM2ContentIndexingMsg.SearchAndUpdateReq searchAndUpdateOptionsField;
		private bool searchAndUpdateOptionsFieldSpecified;
		/// <summary>
		/// Assigning null still marks the field as set; getFieldValue then reports it as unset
		/// because it checks for null first.
		/// </summary>
		[XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ProtoMember(12108634)]
		public EvveTix.AnalyticsDBCollectionOption analyticsDbOptions {
			get {
				return this.analyticsDbOptionsField;
			}
			set {
				this.analyticsDbOptionsField = value;
				this.analyticsDbOptionsFieldSpecified = true;
			}
		}
		/// <summary>
		/// Reports the presence flag; the empty setter discards assignments, so the flag can only
		/// be raised through analyticsDbOptions.
		/// </summary>
		public bool isanalyticsDbOptionsSet {
			get {
				return this.analyticsDbOptionsFieldSpecified;
			}
			set { ; }
		}		
		[XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ProtoMember(6353442)]
		public DM2ContentIndexingMsg.AnalyticsSolrImportReq analyticsSolrImportOption {
			get {
				return this.analyticsSolrImportOptionField;
			}
			set {
				this.analyticsSolrImportOptionField = value;
				this.analyticsSolrImportOptionFieldSpecified = true;
			}
		}
		public bool isanalyticsSolrImportOptionSet {
			get {
				return this.analyticsSolrImportOptionFieldSpecified;
			}
			set { ; }
		}		
		/// <summary>
		/// Serialized as an XML attribute, unlike the other four members, which are unqualified
		/// child elements.
		/// </summary>
		[XmlAttribute()]
		[ProtoMember(12335291)]
		public EvveTix.AnalyticsRequestOperationType opType {
			get {
				return this.opTypeField;
			}
			set {
				this.opTypeField = value;
				this.opTypeFieldSpecified = true;
			}
		}
		public bool isopTypeSet {
			get {
				return this.opTypeFieldSpecified;
			}
			set { ; }
		}		
		[XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ProtoMember(2701543)]
		public EvveTix.AnalyticsDataCrawlOption analyticsDataCrawlOptions {
			get {
				return this.analyticsDataCrawlOptionsField;
			}
			set {
				this.analyticsDataCrawlOptionsField = value;
				this.analyticsDataCrawlOptionsFieldSpecified = true;
			}
		}
		public bool isanalyticsDataCrawlOptionsSet {
			get {
				return this.analyticsDataCrawlOptionsFieldSpecified;
			}
			set { ; }
		}		
		[XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ProtoMember(16328390)]
		public DM2ContentIndexingMsg.SearchAndUpdateReq searchAndUpdateOptions {
			get {
				return this.searchAndUpdateOptionsField;
			}
			set {
				this.searchAndUpdateOptionsField = value;
				this.searchAndUpdateOptionsFieldSpecified = true;
			}
		}
		public bool issearchAndUpdateOptionsSet {
			get {
				return this.searchAndUpdateOptionsFieldSpecified;
			}
			set { ; }
		}		
		/// <summary>
		/// Class name, namespace and class id returned here must match the ProtoClass attribute and
		/// getClassAttribute.
		/// </summary>
		public override Cdef getClassDef() {
			return new Cdef("AnalyticsRequestOption", "EvveTix", 207137310);
		}
		/// <summary>
		/// Returns the value through fieldValue and returns whether that field counts as set;
		/// unknown ids go to the base class.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			// The last digit picks a bucket and the inner switch confirms the exact id, e.g.
			// 2701543 % 10 = 3 selects case 3; an id such as 13 also lands in case 3, matches
			// nothing, and falls through to the base. A negative id yields a negative remainder,
			// matches no case and goes straight to the base.
			int idSuffix = fieldId % 10;
				switch(idSuffix) {
				case 0:
					switch(fieldId) {
					case 16328390:
						// A null nested object is swapped for a fresh empty instance so callers
						// never receive null, and false is returned even if the setter had raised
						// the flag.
						if (this.searchAndUpdateOptions == null) {
							fieldValue = new DM2ContentIndexingMsg.SearchAndUpdateReq();
							return false;
						}					
						fieldValue = this.searchAndUpdateOptions; return this.searchAndUpdateOptionsFieldSpecified;
					}
					break;
				case 1:
					switch(fieldId) {
					case 12335291:
						// Enum fields cannot be null, so an unassigned opType yields the enum's
						// zero value together with a false flag.
						fieldValue = this.opType; return this.opTypeFieldSpecified;
					}
					break;
				case 2:
					switch(fieldId) {
					case 6353442:
						if (this.analyticsSolrImportOption == null) {
							fieldValue = new DM2ContentIndexingMsg.AnalyticsSolrImportReq();
							return false;
						}					
						fieldValue = this.analyticsSolrImportOption; return this.analyticsSolrImportOptionFieldSpecified;
					}
					break;
				case 3:
					switch(fieldId) {
					case 2701543:
						if (this.analyticsDataCrawlOptions == null) {
							fieldValue = new EvveTix.AnalyticsDataCrawlOption();
							return false;
						}					
						fieldValue = this.analyticsDataCrawlOptions; return this.analyticsDataCrawlOptionsFieldSpecified;
					}
					break;
				case 4:
					switch(fieldId) {
					case 12108634:
						if (this.analyticsDbOptions == null) {
							fieldValue = new EvveTix.AnalyticsDBCollectionOption();
							return false;
						}					
						fieldValue = this.analyticsDbOptions; return this.analyticsDbOptionsFieldSpecified;
					}
					break;
				}
			// Reached for ids this class does not declare, including ids that share a bucket digit
			// with one of its fields.
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		/// <summary>
		/// Stores through the property setters, so each successful assignment also raises the
		/// presence flag.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
			int idSuffix = fieldId % 10;
				switch(idSuffix) {
				case 0:
					switch(fieldId) {
					case 16328390:
						this.searchAndUpdateOptions = (DM2ContentIndexingMsg.SearchAndUpdateReq) fieldValue;
						return;
					}
					break;
				case 1:
					switch(fieldId) {
					case 12335291:
						// Unboxing needs an object of this enum type; a null or differently typed
						// value throws instead of being stored.
						this.opType = (EvveTix.AnalyticsRequestOperationType) fieldValue;
						return;
					}
					break;
				case 2:
					switch(fieldId) {
					case 6353442:
						this.analyticsSolrImportOption = (DM2ContentIndexingMsg.AnalyticsSolrImportReq) fieldValue;
						return;
					}
					break;
				case 3:
					switch(fieldId) {
					case 2701543:
						this.analyticsDataCrawlOptions = (EvveTix.AnalyticsDataCrawlOption) fieldValue;
						return;
					}
					break;
				case 4:
					switch(fieldId) {
					case 12108634:
						this.analyticsDbOptions = (EvveTix.AnalyticsDBCollectionOption) fieldValue;
						return;
					}
					break;
				}
			// Ids not matched above are handed to the base, which may own them.
			base.setFieldValue(fieldId, fieldValue);
		}
		/// <summary>
		/// No field here is a map, so every entry is passed to the base unchanged.
		/// </summary>
		public override void addMapEntryInField (int fieldId, object fieldKeyContent, object fieldValueContent) {
			int idSuffix = fieldId % 10;
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		/// <summary>
		/// No field here is a list or map, so this returns null for every id without asking the
		/// base.
		/// </summary>
		public override Object getElementInstance(int fieldId) {
			int idSuffix = fieldId % 10;
			return null;
		}
		public override Object getMapKeyInstance(int fieldId) {
			int idSuffix = fieldId % 10;
			return null;
		}
		public override Object getMapValueInstance(int fieldId) {
			int idSuffix = fieldId % 10;
			return null;
		}
		/// <summary>
		/// Exact, case-sensitive name match against the property names; any other name is resolved
		/// by the base.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch(fieldName) {
			case "analyticsDbOptions":
				return 12108634;
			case "analyticsSolrImportOption":
				return 6353442;
			case "opType":
				return 12335291;
			case "analyticsDataCrawlOptions":
				return 2701543;
			case "searchAndUpdateOptions":
				return 16328390;
			}
			return base.getNameToFieldId(fieldName);
		}
		/// <summary>
		/// Builds a new Fdef on each call with the same values getAllFields lists for that field.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			int idSuffix = fieldId % 10;
				switch(idSuffix) {
				case 0:
					switch(fieldId) {
					case 16328390:
						return new Fdef("searchAndUpdateOptions", PrimitiveType.class_, 16328390, false, false);
					}
					break;
				case 1:
					switch(fieldId) {
					case 12335291:
						// The only field described as enum_ and the only one whose last Fdef
						// argument is true.
						return new Fdef("opType", PrimitiveType.enum_, 12335291, false, true);
					}
					break;
				case 2:
					switch(fieldId) {
					case 6353442:
						return new Fdef("analyticsSolrImportOption", PrimitiveType.class_, 6353442, false, false);
					}
					break;
				case 3:
					switch(fieldId) {
					case 2701543:
						return new Fdef("analyticsDataCrawlOptions", PrimitiveType.class_, 2701543, false, false);
					}
					break;
				case 4:
					switch(fieldId) {
					case 12108634:
						return new Fdef("analyticsDbOptions", PrimitiveType.class_, 12108634, false, false);
					}
					break;
				}
			return base.getFieldDef(fieldId);
		}
		/// <summary>
		/// Starts from the base list and appends this class's five fields, opType first, in an
		/// order that differs from declaration order.
		/// </summary>
		public override List<Fdef> getAllFields() {
			List<Fdef> x = base.getAllFields();
			x.Add(new Fdef("opType", PrimitiveType.enum_, 12335291, false, true));
			x.Add(new Fdef("analyticsDbOptions", PrimitiveType.class_, 12108634, false, false));
			x.Add(new Fdef("analyticsSolrImportOption", PrimitiveType.class_, 6353442, false, false));
			x.Add(new Fdef("analyticsDataCrawlOptions", PrimitiveType.class_, 2701543, false, false));
			x.Add(new Fdef("searchAndUpdateOptions", PrimitiveType.class_, 16328390, false, false));
			return x;
		}
		/// <summary>
		/// For an owned id, an attribute kind the field does not carry returns null rather than
		/// falling back to the base.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			int idSuffix = fieldId % 10;
				switch(idSuffix) {
				case 0:
					switch(fieldId) {
					case 16328390:
						switch(attributeName) {
						case AttributeEnum.ProtoMember:
							return new ProtoMember(16328390);
						case AttributeEnum.XmlElementAttribute:
							return new XmlElementAttribute{Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
						}
						return null;
					}
					break;
				case 1:
					switch(fieldId) {
					case 12335291:
						switch(attributeName) {
						case AttributeEnum.ProtoMember:
							return new ProtoMember(12335291);
						// opType answers XmlAttributeAttribute, so asking it for
						// XmlElementAttribute returns null.
						case AttributeEnum.XmlAttributeAttribute:
							return new XmlAttributeAttribute();
						}
						return null;
					}
					break;
				case 2:
					switch(fieldId) {
					case 6353442:
						switch(attributeName) {
						case AttributeEnum.ProtoMember:
							return new ProtoMember(6353442);
						case AttributeEnum.XmlElementAttribute:
							return new XmlElementAttribute{Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
						}
						return null;
					}
					break;
				case 3:
					switch(fieldId) {
					case 2701543:
						switch(attributeName) {
						case AttributeEnum.ProtoMember:
							return new ProtoMember(2701543);
						case AttributeEnum.XmlElementAttribute:
							return new XmlElementAttribute{Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
						}
						return null;
					}
					break;
				case 4:
					switch(fieldId) {
					case 12108634:
						switch(attributeName) {
						case AttributeEnum.ProtoMember:
							return new ProtoMember(12108634);
						case AttributeEnum.XmlElementAttribute:
							return new XmlElementAttribute{Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
						}
						return null;
					}
					break;
				}
			return base.getFieldAttribute(fieldId, attributeName);
		}
		/// <summary>
		/// Mirrors the attributes on the class declaration; any other attribute kind returns null
		/// without consulting the base.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName) {
			switch(attributeName) {
				case AttributeEnum.ProtoContract:
					return new ProtoContract();
				case AttributeEnum.ProtoClass:
					return new ProtoClass(207137310);
				case AttributeEnum.SerializableAttribute:
					return new SerializableAttribute();
				case AttributeEnum.XmlRootAttribute:
					return new XmlRootAttribute{ElementName = "TMMsg_AnalyticsRequestOption", Namespace = "", IsNullable = false};
			}
			return null;
		}
		/// <summary>
		/// A new instance has all five presence flags false and all nested options null.
		/// </summary>
		public AnalyticsRequestOption () {
		}
	}
}
namespace EvveTix {
	using System;
	using XmlManagedMsg;
	using System.Xml.Serialization;
	using System.Collections.Generic;
	using System.CodeDom.Compiler;
	/// <summary>
	/// Wraps a single optional discovery-target object with the same presence-flag and field-id
	/// scheme as AnalyticsRequestOption.
	/// </summary>
	[Serializable()]
	[ProtoContract()]
	[ProtoClass(210136706)]
	[XmlRoot("TMMsg_CloudResourceDiscoveryOption", Namespace="", IsNullable=false)]
	public class CloudResourceDiscoveryOption : global::ProcessingInfoBase {
		/// <summary>
		/// Presence flag stays false until discoveryTargets is assigned, null included.
		/// </summary>
		private AppMsg.CloudResourceDiscoveryTarget discoveryTargetsField;
		private bool discoveryTargetsFieldSpecified;
		[XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ProtoMember(2166066)]
		public AppMsg.CloudResourceDiscoveryTarget discoveryTargets {
			get {
				return this.discoveryTargetsField;
			}
			set {
				this.discoveryTargetsField = value;
				this.discoveryTargetsFieldSpecified = true;
			}
		}
		public bool isdiscoveryTargetsSet {
			get {
				return this.discoveryTargetsFieldSpecified;
			}
			set { ; }
		}		
		public override Cdef getClassDef() {
			return new Cdef("CloudResourceDiscoveryOption", "EvveTix", 210136706);
		}
		/// <summary>
		/// The only owned id is 2166066, whose last digit is 6, so every other bucket goes directly
		/// to the base.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			int idSuffix = fieldId % 10;
				switch(idSuffix) {
				case 6:
					switch(fieldId) {
					case 2166066:
						// A null target is replaced by an empty instance and reported as unset.
						if (this.discoveryTargets == null) {
							fieldValue = new AppMsg.CloudResourceDiscoveryTarget();
							return false;
						}					
						fieldValue = this.discoveryTargets; return this.discoveryTargetsFieldSpecified;
					}
					break;
				}
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		/// <summary>
		/// A null or wrong-typed value for 2166066 is cast; null is stored and still raises the
		/// flag, while a wrong type throws.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
			int idSuffix = fieldId % 10;
				switch(idSuffix) {
				case 6:
					switch(fieldId) {
					case 2166066:
						this.discoveryTargets = (AppMsg.CloudResourceDiscoveryTarget) fieldValue;
						return;
					}
					break;
				}
			base.setFieldValue(fieldId, fieldValue);
		}
		public override void addMapEntryInField (int fieldId, object fieldKeyContent, object fieldValueContent) {
			int idSuffix = fieldId % 10;
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		public override Object getElementInstance(int fieldId) {
			int idSuffix = fieldId % 10;
			return null;
		}
		public override Object getMapKeyInstance(int fieldId) {
			int idSuffix = fieldId % 10;
			return null;
		}
		public override Object getMapValueInstance(int fieldId) {
			int idSuffix = fieldId % 10;
			return null;
		}
		/// <summary>
		/// Only the exact name discoveryTargets maps to 2166066; other names are resolved by the
		/// base.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch(fieldName) {
			case "discoveryTargets":
				return 2166066;
			}
			return base.getNameToFieldId(fieldName);
		}
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			int idSuffix = fieldId % 10;
				switch(idSuffix) {
				case 6:
					switch(fieldId) {
					case 2166066:
						return new Fdef("discoveryTargets", PrimitiveType.class_, 2166066, false, false);
					}
					break;
				}
			return base.getFieldDef(fieldId);
		}
		/// <summary>
		/// Appends the one owned field after whatever the base class lists.
		/// </summary>
		public override List<Fdef> getAllFields() {
			List<Fdef> x = base.getAllFields();
			x.Add(new Fdef("discoveryTargets", PrimitiveType.class_, 2166066, false, false));
			return x;
		}
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			int idSuffix = fieldId % 10;
				switch(idSuffix) {
				case 6:
					switch(fieldId) {
					case 2166066:
						switch(attributeName) {
						case AttributeEnum.ProtoMember:
							return new ProtoMember(2166066);
						case AttributeEnum.XmlElementAttribute:
							return new XmlElementAttribute{Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
						}
						return null;
					}
					break;
				}
			return base.getFieldAttribute(fieldId, attributeName);
		}
		/// <summary>
		/// Class id and XML root name here must agree with the attributes on the class declaration.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName) {
			switch(attributeName) {
				case AttributeEnum.ProtoContract:
					return new ProtoContract();
				case AttributeEnum.ProtoClass:
					return new ProtoClass(210136706);
				case AttributeEnum.SerializableAttribute:
					return new SerializableAttribute();
				case AttributeEnum.XmlRootAttribute:
					return new XmlRootAttribute{ElementName = "TMMsg_CloudResourceDiscoveryOption", Namespace = "", IsNullable = false};
			}
			return null;
		}
		/// <summary>
		/// Starts with discoveryTargets null and its presence flag false.
		/// </summary>
		public CloudResourceDiscoveryOption () {
		}
	}
}
