/*
 * Two message types carry job-processing status: SearchPhaseInfo holds four scalar values of a
 * search phase, and compliancePolicyJobInfo groups seven nested phase and policy objects, one of
 * them a SearchPhaseInfo. Each public property writes a private backing field and turns on a
 * paired flag that records the value was assigned, and the generic accessors report that flag.
 * Besides attribute-driven XmlSerializer use, callers can work by number: getNameToFieldId turns a
 * property name into a field id. getFieldValue, setFieldValue, getFieldDef and getFieldAttribute
 * then resolve that id by switching on fieldId % 10 and comparing the exact id. Ids that no case
 * matches go to ProcessingInfoBase, so inherited fields resolve through the same calls.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;

namespace JobManagerMsg
{
	/// <summary>
	/// getClassAttribute returns fresh copies of these class attributes, so a change to one of
	/// them, such as the ProtoClass number or the XmlRoot name, has to be made in both places to
	/// keep them consistent.
	/// </summary>
	[System.Serializable]
	[XmlManagedMsg.ProtoContract]
	[XmlManagedMsg.ProtoClass(352321543L)]
	[XmlRoot("JobManager_SearchPhaseInfo", Namespace = "", IsNullable = false)]
	public class SearchPhaseInfo: ProcessingInfoBase
	{
		/// <summary>
		/// Backing field for noOfItemsSubmitted. Its paired Specified flag starts false, and only
		/// the property setter sets it to true; nothing in this class resets it.
		/// </summary>
		private  long noOfItemsSubmittedField;
		private bool noOfItemsSubmittedFieldSpecified = false;
		private  int progressField;
		private bool progressFieldSpecified = false;
		private  ulong startTimeField;
		private bool startTimeFieldSpecified = false;
		private  ulong endTimeField;
		private bool endTimeFieldSpecified = false;
		/// <summary>
		/// Serialized as an XML attribute rather than a child element. Assigning any value,
		/// including 0, marks the field as set, so the flag tells an explicit zero apart from a
		/// field that was never assigned.
		/// </summary>
		[XmlManagedMsg.Text(text = "No Of Hits")]
		[XmlAttribute()]
		[XmlManagedMsg.DefaultValue(defaultValue=0)]
		[XmlManagedMsg.LocaleMsg(messageId=39984818L)]
		[XmlManagedMsg.ProtoMember(1203891L)]
		public long noOfItemsSubmitted
		{
			get { return this.noOfItemsSubmittedField; }
			set {
				this.noOfItemsSubmittedField = value;
				// getFieldValue returns this flag for the field, so without this line an assigned
				// value would read as unset.
				this.noOfItemsSubmittedFieldSpecified = true;
			}
		}
		/// <summary>
		/// The empty setter discards whatever is assigned, so the property setter above is the only
		/// way to turn the flag on. Having both accessors makes this a public read-write property,
		/// so XmlSerializer writes it as an element, and on reading the value it receives is
		/// dropped.
		/// </summary>
		public bool isnoOfItemsSubmittedSet
		{
			get { return noOfItemsSubmittedFieldSpecified; }
			set {}
		}
		[XmlManagedMsg.Text(text = "Progress")]
		[XmlAttribute()]
		[XmlManagedMsg.DefaultValue(defaultValue=0)]
		[XmlManagedMsg.LocaleMsg(messageId=39984821L)]
		[XmlManagedMsg.ProtoMember(5554733L)]
		public int progress
		{
			get { return this.progressField; }
			set {
				this.progressField = value;
				this.progressFieldSpecified = true;
			}
		}
		public bool isprogressSet
		{
			get { return progressFieldSpecified; }
			set {}
		}
		/// <summary>
		/// XDate marks this ulong as a date value for XmlManagedMsg; getFieldAttribute reports the
		/// same marker for id 1411663.
		/// </summary>
		[XmlManagedMsg.Text(text = "Start Time")]
		[XmlManagedMsg.XDate]
		[XmlAttribute()]
		[XmlManagedMsg.DefaultValue(defaultValue=0)]
		[XmlManagedMsg.LocaleMsg(messageId=39984819L)]
		[XmlManagedMsg.ProtoMember(1411663L)]
		public ulong startTime
		{
			get { return this.startTimeField; }
			set {
				this.startTimeField = value;
				this.startTimeFieldSpecified = true;
			}
		}
		public bool isstartTimeSet
		{
			get { return startTimeFieldSpecified; }
			set {}
		}
		[XmlManagedMsg.XDate]
		[XmlManagedMsg.Text(text = "End Time")]
		[XmlAttribute()]
		[XmlManagedMsg.DefaultValue(defaultValue=0)]
		[XmlManagedMsg.LocaleMsg(messageId=39984820L)]
		[XmlManagedMsg.ProtoMember(3369544L)]
		public ulong endTime
		{
			get { return this.endTimeField; }
			set {
				this.endTimeField = value;
				this.endTimeFieldSpecified = true;
			}
		}
		public bool isendTimeSet
		{
			get { return endTimeFieldSpecified; }
			set {}
		}
		/// <summary>
		/// Returns a new descriptor on each call, holding the class name, the namespace and the
		/// same number as the ProtoClass attribute.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef() {
			return new XmlManagedMsg.Cdef("SearchPhaseInfo", "JobManagerMsg", 352321543);
		}
		/// <summary>
		/// Writes the current value, boxed, into fieldValue and returns whether it was explicitly
		/// assigned. The value is written even when the flag is false, so callers must check the
		/// return value rather than the output. Example: 1411663 % 10 is 3, so case 3 tests
		/// 5554733, fails, then matches 1411663 and returns startTime with its flag.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			// Switching on the last decimal digit limits each lookup to the ids that end in it. A
			// negative id gives a negative remainder that no case handles, so it goes straight to
			// the base.
			switch(fieldId % 10) {
				case 1:
					if(fieldId == 1203891) {
						fieldValue = this.noOfItemsSubmitted;
						return this.noOfItemsSubmittedFieldSpecified;
					}
				// This is break, not return, so an id with the same last digit that matches
				// nothing here, such as 1203881, still falls through to the base class.
				break;
				case 3:
					if(fieldId == 5554733) {
						fieldValue = this.progress;
						return this.progressFieldSpecified;
					}
					if(fieldId == 1411663) {
						fieldValue = this.startTime;
						return this.startTimeFieldSpecified;
					}
				break;
				case 4:
					if(fieldId == 3369544) {
						fieldValue = this.endTime;
						return this.endTimeFieldSpecified;
					}
				break;
			}
			// The base implementation answers ids that this class does not own, including those of
			// ProcessingInfoBase.
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		/// <summary>
		/// The casts unbox, so the boxed type must match exactly. A boxed int passed for
		/// noOfItemsSubmitted throws InvalidCastException rather than widening to long, and null
		/// throws as well for these value types. Each assignment goes through the property, so the
		/// matching flag becomes true.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch(fieldId % 10) {
				case 1:
					if(fieldId == 1203891) {
						this.noOfItemsSubmitted = ((long)fieldValue);
						return;
					}
				break;
				case 3:
					if(fieldId == 5554733) {
						this.progress = ((int)fieldValue);
						return;
					}
					if(fieldId == 1411663) {
						this.startTime = ((ulong)fieldValue);
						return;
					}
				break;
				case 4:
					if(fieldId == 3369544) {
						this.endTime = ((ulong)fieldValue);
						return;
					}
				break;
			}
			// Unmatched ids are handed to the base, so inherited fields can be set by id too.
			base.setFieldValue(fieldId, fieldValue);
		}
		/// <summary>
		/// No field of this class is a map, so the empty switch matches nothing and every call is
		/// forwarded to the base.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent,  object fieldValueContent) {
			switch(fieldId % 10) {
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		/// <summary>
		/// No field here is a list or map, so the empty switch matches nothing and null comes back
		/// for every id. Unlike the other lookups, this method and the two below it do not forward
		/// to the base.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			switch(fieldId % 10) {
			}
			return null;
		}
		public override object getMapKeyInstance(int fieldId) {
			switch(fieldId % 10) {
			}
			return null;
		}
		public override object getMapValueInstance(int fieldId) {
			switch(fieldId % 10) {
			}
			return null;
		}
		/// <summary>
		/// Names are matched case-sensitively against the property names, and the base resolves
		/// unknown names. The ids returned must stay in step with the ProtoMember numbers and with
		/// the ids tested in the other switches.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch(fieldName) {
				case "noOfItemsSubmitted": return 1203891;
				case "progress": return 5554733;
				case "startTime": return 1411663;
				case "endTime": return 3369544;
				default: break;
			}
			return base.getNameToFieldId(fieldName);
		}
		/// <summary>
		/// Each descriptor records the property name, an XmlManagedMsg type tag (longlong_ for the
		/// long, int_, and ulong_ for both times), the id and two false flags whose meaning Fdef
		/// defines.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			switch(fieldId % 10) {
				case 1:
					if(fieldId == 1203891) {
						return new XmlManagedMsg.Fdef("noOfItemsSubmitted", XmlManagedMsg.PrimitiveType.longlong_, 1203891, false, false);
					}
				break;
				case 3:
					if(fieldId == 5554733) {
						return new XmlManagedMsg.Fdef("progress", XmlManagedMsg.PrimitiveType.int_, 5554733, false, false);
					}
					if(fieldId == 1411663) {
						return new XmlManagedMsg.Fdef("startTime", XmlManagedMsg.PrimitiveType.ulong_, 1411663, false, false);
					}
				break;
				case 4:
					if(fieldId == 3369544) {
						return new XmlManagedMsg.Fdef("endTime", XmlManagedMsg.PrimitiveType.ulong_, 3369544, false, false);
					}
				break;
			}
			return base.getFieldDef(fieldId);
		}
		/// <summary>
		/// Starts from the base list and appends this class's four fields in declaration order, so
		/// inherited fields come first. A new field must be added here as well as in getFieldDef
		/// and the id switches.
		/// </summary>
		public override List<XmlManagedMsg.Fdef> getAllFields() {
			List<XmlManagedMsg.Fdef> l = base.getAllFields();
			l.Add(new XmlManagedMsg.Fdef("noOfItemsSubmitted", XmlManagedMsg.PrimitiveType.longlong_, 1203891, false, false));
			l.Add(new XmlManagedMsg.Fdef("progress", XmlManagedMsg.PrimitiveType.int_, 5554733, false, false));
			l.Add(new XmlManagedMsg.Fdef("startTime", XmlManagedMsg.PrimitiveType.ulong_, 1411663, false, false));
			l.Add(new XmlManagedMsg.Fdef("endTime", XmlManagedMsg.PrimitiveType.ulong_, 3369544, false, false));
			return l;
		}
		/// <summary>
		/// On each call, builds a new copy of the attribute the property declares for the requested
		/// kind. Once the id matches, a kind the property does not declare returns null without
		/// asking the base. Only startTime and endTime answer XDateAttribute.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			switch(fieldId % 10) {
				case 1:
					if(fieldId == 1203891) {
						switch(attributeName) {
							case XmlManagedMsg.AttributeEnum.TextAttribute: return new XmlManagedMsg.TextAttribute() {text = "No Of Hits"};
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.DefaultValueAttribute: return new XmlManagedMsg.DefaultValueAttribute() {defaultValue = 0};
							case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute() {messageId = 39984818L};
							case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(1203891L);
							default: return null;
						}
					}
				break;
				case 3:
					if(fieldId == 5554733) {
						switch(attributeName) {
							case XmlManagedMsg.AttributeEnum.TextAttribute: return new XmlManagedMsg.TextAttribute() {text = "Progress"};
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.DefaultValueAttribute: return new XmlManagedMsg.DefaultValueAttribute() {defaultValue = 0};
							case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute() {messageId = 39984821L};
							case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(5554733L);
							default: return null;
						}
					}
					if(fieldId == 1411663) {
						switch(attributeName) {
							case XmlManagedMsg.AttributeEnum.TextAttribute: return new XmlManagedMsg.TextAttribute() {text = "Start Time"};
							case XmlManagedMsg.AttributeEnum.XDateAttribute: return new XmlManagedMsg.XDateAttribute();
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.DefaultValueAttribute: return new XmlManagedMsg.DefaultValueAttribute() {defaultValue = 0};
							case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute() {messageId = 39984819L};
							case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(1411663L);
							default: return null;
						}
					}
				break;
				case 4:
					if(fieldId == 3369544) {
						switch(attributeName) {
							case XmlManagedMsg.AttributeEnum.XDateAttribute: return new XmlManagedMsg.XDateAttribute();
							case XmlManagedMsg.AttributeEnum.TextAttribute: return new XmlManagedMsg.TextAttribute() {text = "End Time"};
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.DefaultValueAttribute: return new XmlManagedMsg.DefaultValueAttribute() {defaultValue = 0};
							case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute() {messageId = 39984820L};
							case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(3369544L);
							default: return null;
						}
					}
				break;
			}
			// Reached only when the id belongs to no field of this class.
			return base.getFieldAttribute(fieldId, attributeName);
		}
		/// <summary>
		/// Mirrors the class-level attributes. Any other kind returns null, and the base is not
		/// consulted.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			switch(attributeName) {
				case XmlManagedMsg.AttributeEnum.ProtoContract: return new XmlManagedMsg.ProtoContract();
				case XmlManagedMsg.AttributeEnum.ProtoClass: return new XmlManagedMsg.ProtoClass(352321543L);
				case XmlManagedMsg.AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XmlRootAttribute: return new XmlRootAttribute("JobManager_SearchPhaseInfo") {Namespace = "", IsNullable = false};
				default: return null;
			}
		}
	}

	/// <summary>
	/// Uses the same id-based accessor pattern as SearchPhaseInfo, applied to seven object-typed
	/// fields that serialize as unqualified child elements.
	/// </summary>
	[System.Serializable]
	[XmlManagedMsg.ProtoContract]
	[XmlManagedMsg.ProtoClass(352321544L)]
	[XmlRoot("JobManager_compliancePolicyJobInfo", Namespace = "", IsNullable = false)]
	public class compliancePolicyJobInfo: ProcessingInfoBase
	{
		/// <summary>
		/// These backing fields hold references to nested message objects; each starts null with
		/// its Specified flag false.
		/// </summary>
		private  RecordManagementPhaseInfo recordManagementPhaseInfoField;
		private bool recordManagementPhaseInfoFieldSpecified = false;
		private  RestoreToResultSetPhase restoreToResultSetPhaseField;
		private bool restoreToResultSetPhaseFieldSpecified = false;
		private  TaggingPhaseInfo taggingPhaseInfoField;
		private bool taggingPhaseInfoFieldSpecified = false;
		private  CompliancePolicyInfo compliancePolicyInfoField;
		private bool compliancePolicyInfoFieldSpecified = false;
		private  SearchPhaseInfo searchPhaseInfoField;
		private bool searchPhaseInfoFieldSpecified = false;
		private  LegalHoldPhase legalHoldPhaseField;
		private bool legalHoldPhaseFieldSpecified = false;
		private  RestorePhaseInfo restorePhaseInfoField;
		private bool restorePhaseInfoFieldSpecified = false;
		/// <summary>
		/// Written as a child element without a namespace prefix. Because it is nested,
		/// XmlSerializer names the element after this property and ignores the XmlRoot of its own
		/// type.
		/// </summary>
		[XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ProtoMember(10788789L)]
		public RecordManagementPhaseInfo recordManagementPhaseInfo
		{
			get { return this.recordManagementPhaseInfoField; }
			set {
				this.recordManagementPhaseInfoField = value;
				// Assigning null still sets the flag, so a field can be marked set while holding
				// no object.
				this.recordManagementPhaseInfoFieldSpecified = true;
			}
		}
		public bool isrecordManagementPhaseInfoSet
		{
			get { return recordManagementPhaseInfoFieldSpecified; }
			set {}
		}
		[XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ProtoMember(3025791L)]
		public RestoreToResultSetPhase restoreToResultSetPhase
		{
			get { return this.restoreToResultSetPhaseField; }
			set {
				this.restoreToResultSetPhaseField = value;
				this.restoreToResultSetPhaseFieldSpecified = true;
			}
		}
		public bool isrestoreToResultSetPhaseSet
		{
			get { return restoreToResultSetPhaseFieldSpecified; }
			set {}
		}
		[XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ProtoMember(15104916L)]
		public TaggingPhaseInfo taggingPhaseInfo
		{
			get { return this.taggingPhaseInfoField; }
			set {
				this.taggingPhaseInfoField = value;
				this.taggingPhaseInfoFieldSpecified = true;
			}
		}
		public bool istaggingPhaseInfoSet
		{
			get { return taggingPhaseInfoFieldSpecified; }
			set {}
		}
		[XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ProtoMember(7928699L)]
		public CompliancePolicyInfo compliancePolicyInfo
		{
			get { return this.compliancePolicyInfoField; }
			set {
				this.compliancePolicyInfoField = value;
				this.compliancePolicyInfoFieldSpecified = true;
			}
		}
		public bool iscompliancePolicyInfoSet
		{
			get { return compliancePolicyInfoFieldSpecified; }
			set {}
		}
		[XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ProtoMember(2245633L)]
		public SearchPhaseInfo searchPhaseInfo
		{
			get { return this.searchPhaseInfoField; }
			set {
				this.searchPhaseInfoField = value;
				this.searchPhaseInfoFieldSpecified = true;
			}
		}
		public bool issearchPhaseInfoSet
		{
			get { return searchPhaseInfoFieldSpecified; }
			set {}
		}
		[XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ProtoMember(10420547L)]
		public LegalHoldPhase legalHoldPhase
		{
			get { return this.legalHoldPhaseField; }
			set {
				this.legalHoldPhaseField = value;
				this.legalHoldPhaseFieldSpecified = true;
			}
		}
		public bool islegalHoldPhaseSet
		{
			get { return legalHoldPhaseFieldSpecified; }
			set {}
		}
		[XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ProtoMember(6748635L)]
		public RestorePhaseInfo restorePhaseInfo
		{
			get { return this.restorePhaseInfoField; }
			set {
				this.restorePhaseInfoField = value;
				this.restorePhaseInfoFieldSpecified = true;
			}
		}
		public bool isrestorePhaseInfoSet
		{
			get { return restorePhaseInfoFieldSpecified; }
			set {}
		}
		/// <summary>
		/// The XmlRoot name returned by getClassAttribute differs from the class name given here.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef() {
			return new XmlManagedMsg.Cdef("compliancePolicyJobInfo", "JobManagerMsg", 352321544);
		}
		/// <summary>
		/// For object fields a null reference is never handed back: the caller gets a newly created
		/// empty instance and false, so it always has an object to inspect or fill. Otherwise the
		/// stored object itself is returned, so changes made through fieldValue change this
		/// message.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			switch(fieldId % 10) {
				case 1:
					if(fieldId == 3025791) {
						// This null test runs before the flag is read, so a field explicitly
						// assigned null reports false here while isrestoreToResultSetPhaseSet
						// reports true.
						if(this.restoreToResultSetPhase == null) {
							// The fresh instance is not stored back, so repeated calls create
							// separate objects and the field stays null.
							fieldValue = new RestoreToResultSetPhase();
							return false;
						}
						fieldValue = this.restoreToResultSetPhase;
						return this.restoreToResultSetPhaseFieldSpecified;
					}
				break;
				case 3:
					if(fieldId == 2245633) {
						if(this.searchPhaseInfo == null) {
							fieldValue = new SearchPhaseInfo();
							return false;
						}
						fieldValue = this.searchPhaseInfo;
						return this.searchPhaseInfoFieldSpecified;
					}
				break;
				case 5:
					if(fieldId == 6748635) {
						if(this.restorePhaseInfo == null) {
							fieldValue = new RestorePhaseInfo();
							return false;
						}
						fieldValue = this.restorePhaseInfo;
						return this.restorePhaseInfoFieldSpecified;
					}
				break;
				case 6:
					if(fieldId == 15104916) {
						if(this.taggingPhaseInfo == null) {
							fieldValue = new TaggingPhaseInfo();
							return false;
						}
						fieldValue = this.taggingPhaseInfo;
						return this.taggingPhaseInfoFieldSpecified;
					}
				break;
				case 7:
					if(fieldId == 10420547) {
						if(this.legalHoldPhase == null) {
							fieldValue = new LegalHoldPhase();
							return false;
						}
						fieldValue = this.legalHoldPhase;
						return this.legalHoldPhaseFieldSpecified;
					}
				break;
				// Two ids end in 9, since 10788789 % 10 and 7928699 % 10 are both 9, so this case
				// tests both of them in turn.
				case 9:
					if(fieldId == 10788789) {
						if(this.recordManagementPhaseInfo == null) {
							fieldValue = new RecordManagementPhaseInfo();
							return false;
						}
						fieldValue = this.recordManagementPhaseInfo;
						return this.recordManagementPhaseInfoFieldSpecified;
					}
					if(fieldId == 7928699) {
						if(this.compliancePolicyInfo == null) {
							fieldValue = new CompliancePolicyInfo();
							return false;
						}
						fieldValue = this.compliancePolicyInfo;
						return this.compliancePolicyInfoFieldSpecified;
					}
				break;
			}
			// Ids of inherited fields, or unknown ids, fall through to ProcessingInfoBase.
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		/// <summary>
		/// The casts here are reference conversions: null is accepted and stored, which marks the
		/// field set, while an object of any other type throws InvalidCastException.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch(fieldId % 10) {
				case 1:
					if(fieldId == 3025791) {
						this.restoreToResultSetPhase = ((RestoreToResultSetPhase)fieldValue);
						return;
					}
				break;
				case 3:
					if(fieldId == 2245633) {
						this.searchPhaseInfo = ((SearchPhaseInfo)fieldValue);
						return;
					}
				break;
				case 5:
					if(fieldId == 6748635) {
						this.restorePhaseInfo = ((RestorePhaseInfo)fieldValue);
						return;
					}
				break;
				case 6:
					if(fieldId == 15104916) {
						this.taggingPhaseInfo = ((TaggingPhaseInfo)fieldValue);
						return;
					}
				break;
				case 7:
					if(fieldId == 10420547) {
						this.legalHoldPhase = ((LegalHoldPhase)fieldValue);
						return;
					}
				break;
				case 9:
					if(fieldId == 10788789) {
						this.recordManagementPhaseInfo = ((RecordManagementPhaseInfo)fieldValue);
						return;
					}
					if(fieldId == 7928699) {
						this.compliancePolicyInfo = ((CompliancePolicyInfo)fieldValue);
						return;
					}
				break;
			}
			// The base handles ids that match none of the seven fields.
			base.setFieldValue(fieldId, fieldValue);
		}
		/// <summary>
		/// No field here is a map, so every call goes to the base.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent,  object fieldValueContent) {
			switch(fieldId % 10) {
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		/// <summary>
		/// No list or map fields here either, so null comes back for every id without asking the
		/// base.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			switch(fieldId % 10) {
			}
			return null;
		}
		public override object getMapKeyInstance(int fieldId) {
			switch(fieldId % 10) {
			}
			return null;
		}
		public override object getMapValueInstance(int fieldId) {
			switch(fieldId % 10) {
			}
			return null;
		}
		/// <summary>
		/// Each name maps to its property's ProtoMember id, and unknown names go to the base.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch(fieldName) {
				case "recordManagementPhaseInfo": return 10788789;
				case "restoreToResultSetPhase": return 3025791;
				case "taggingPhaseInfo": return 15104916;
				case "compliancePolicyInfo": return 7928699;
				case "searchPhaseInfo": return 2245633;
				case "legalHoldPhase": return 10420547;
				case "restorePhaseInfo": return 6748635;
				default: break;
			}
			return base.getNameToFieldId(fieldName);
		}
		/// <summary>
		/// Every field here is tagged class_, marking a nested message rather than a scalar value.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			switch(fieldId % 10) {
				case 1:
					if(fieldId == 3025791) {
						return new XmlManagedMsg.Fdef("restoreToResultSetPhase", XmlManagedMsg.PrimitiveType.class_, 3025791, false, false);
					}
				break;
				case 3:
					if(fieldId == 2245633) {
						return new XmlManagedMsg.Fdef("searchPhaseInfo", XmlManagedMsg.PrimitiveType.class_, 2245633, false, false);
					}
				break;
				case 5:
					if(fieldId == 6748635) {
						return new XmlManagedMsg.Fdef("restorePhaseInfo", XmlManagedMsg.PrimitiveType.class_, 6748635, false, false);
					}
				break;
				case 6:
					if(fieldId == 15104916) {
						return new XmlManagedMsg.Fdef("taggingPhaseInfo", XmlManagedMsg.PrimitiveType.class_, 15104916, false, false);
					}
				break;
				case 7:
					if(fieldId == 10420547) {
						return new XmlManagedMsg.Fdef("legalHoldPhase", XmlManagedMsg.PrimitiveType.class_, 10420547, false, false);
					}
				break;
				case 9:
					if(fieldId == 10788789) {
						return new XmlManagedMsg.Fdef("recordManagementPhaseInfo", XmlManagedMsg.PrimitiveType.class_, 10788789, false, false);
					}
					if(fieldId == 7928699) {
						return new XmlManagedMsg.Fdef("compliancePolicyInfo", XmlManagedMsg.PrimitiveType.class_, 7928699, false, false);
					}
				break;
			}
			return base.getFieldDef(fieldId);
		}
		/// <summary>
		/// Base fields come first, then the seven declared here in property order.
		/// </summary>
		public override List<XmlManagedMsg.Fdef> getAllFields() {
			List<XmlManagedMsg.Fdef> l = base.getAllFields();
			l.Add(new XmlManagedMsg.Fdef("recordManagementPhaseInfo", XmlManagedMsg.PrimitiveType.class_, 10788789, false, false));
			l.Add(new XmlManagedMsg.Fdef("restoreToResultSetPhase", XmlManagedMsg.PrimitiveType.class_, 3025791, false, false));
			l.Add(new XmlManagedMsg.Fdef("taggingPhaseInfo", XmlManagedMsg.PrimitiveType.class_, 15104916, false, false));
			l.Add(new XmlManagedMsg.Fdef("compliancePolicyInfo", XmlManagedMsg.PrimitiveType.class_, 7928699, false, false));
			l.Add(new XmlManagedMsg.Fdef("searchPhaseInfo", XmlManagedMsg.PrimitiveType.class_, 2245633, false, false));
			l.Add(new XmlManagedMsg.Fdef("legalHoldPhase", XmlManagedMsg.PrimitiveType.class_, 10420547, false, false));
			l.Add(new XmlManagedMsg.Fdef("restorePhaseInfo", XmlManagedMsg.PrimitiveType.class_, 6748635, false, false));
			return l;
		}
		/// <summary>
		/// Each field declares only ProtoMember and an unqualified XmlElement. Once the id matches,
		/// any other attribute kind returns null.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			switch(fieldId % 10) {
				case 1:
					if(fieldId == 3025791) {
						switch(attributeName) {
							case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(3025791L);
							case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
							default: return null;
						}
					}
				break;
				case 3:
					if(fieldId == 2245633) {
						switch(attributeName) {
							case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(2245633L);
							case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
							default: return null;
						}
					}
				break;
				case 5:
					if(fieldId == 6748635) {
						switch(attributeName) {
							case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(6748635L);
							case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
							default: return null;
						}
					}
				break;
				case 6:
					if(fieldId == 15104916) {
						switch(attributeName) {
							case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(15104916L);
							case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
							default: return null;
						}
					}
				break;
				case 7:
					if(fieldId == 10420547) {
						switch(attributeName) {
							case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(10420547L);
							case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
							default: return null;
						}
					}
				break;
				case 9:
					if(fieldId == 10788789) {
						switch(attributeName) {
							case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(10788789L);
							case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
							default: return null;
						}
					}
					if(fieldId == 7928699) {
						switch(attributeName) {
							case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(7928699L);
							case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
							default: return null;
						}
					}
				break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}
		/// <summary>
		/// Mirrors the class attributes; any kind not listed returns null without asking the base.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			switch(attributeName) {
				case XmlManagedMsg.AttributeEnum.ProtoContract: return new XmlManagedMsg.ProtoContract();
				case XmlManagedMsg.AttributeEnum.ProtoClass: return new XmlManagedMsg.ProtoClass(352321544L);
				case XmlManagedMsg.AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XmlRootAttribute: return new XmlRootAttribute("JobManager_compliancePolicyJobInfo") {Namespace = "", IsNullable = false};
				default: return null;
			}
		}
	}
}
