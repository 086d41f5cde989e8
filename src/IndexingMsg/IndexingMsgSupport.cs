/*
 * Three message classes derived from ProcessingInfoBase hold optional values, each paired with a
 * flag recording whether it was ever assigned, and describe themselves through numeric field ids
 * instead of reflection. For each class, getNameToFieldId maps a name to an id, and getFieldDef,
 * getFieldValue, setFieldValue and getFieldAttribute take that id. These methods first switch on
 * the id's last decimal digit and then compare the exact id, passing any id they do not own to the
 * base class. getAllFields and getClassAttribute supply the full field list and the class-level
 * metadata. DataValidationResp nests an ExtentValidationResp, so a caller walking fields can
 * descend from one into the other.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using System.Xml.Schema;
using XmlManagedMsg;
using IndexingMsg;

// This class contains supporting methods, plus getClassDef and setFieldValue methods

namespace IndexingMsg
{
	/// <remarks/>
	[System.SerializableAttribute()]
	[ProtoContract()]
	[ProtoClass(810492371)]
	[XmlRoot("Indexing_ExtentValidationResp", Namespace = "", IsNullable = false)]
	public class ExtentValidationResp : ProcessingInfoBase
	{
		/// <summary>
		/// Stays null until something is assigned through the failedComponentList property;
		/// getFieldValue hands out an empty list in that case rather than null.
		/// </summary>
		private List<string> failedComponentListField;
		/// <summary>
		/// Turned on by any assignment through the property, including an assignment of null, and
		/// nothing in this class ever turns it off again.
		/// </summary>
		private bool failedComponentListFieldSpecified;

		[XmlElement("failedComponentList", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[List("String")]
		[ProtoMember(14983678)]
		public List<string> failedComponentList {
			get {
				return this.failedComponentListField;
			}
			set {
				this.failedComponentListField = value;
				// Marking the field as set happens on every assignment, so assigning null still
				// counts as set here.
				this.failedComponentListFieldSpecified = true;
			}
		}
		/// <summary>
		/// The setter body is empty, so assigning this property changes nothing; only assigning
		/// failedComponentList can turn the flag on.
		/// </summary>
		public bool isfailedComponentListSet {
			get {
				return this.failedComponentListFieldSpecified;
			}
			set {
			}
		}
		/////// methods ////////
		public override Cdef getClassDef() {
			// The number must match the one in the ProtoClass attribute and in getClassAttribute,
			// because all three describe the same class.
			return new Cdef("ExtentValidationResp", "IndexingMsg", 810492371);
		}

		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			// The switch buckets ids by their last digit: 14983678 % 10 is 8, so this field is
			// found under case 8 and then confirmed by exact comparison. A new field must go under
			// the case for its own last digit, or it falls through to the base class.
			switch (fieldId % 10) {
				case 8:
					if (fieldId == 14983678) {
						// A null list is reported as not set even when the flag is true, for
						// example after failedComponentList = null, and the caller gets a new
						// empty list instead of null.
						if (failedComponentList == null) {
							fieldValue = new List<string>();
							return false;
						}
						fieldValue = failedComponentList;
						// When the list is not null, the caller receives the object held here (not
						// a copy), so adding to it changes this message.
						return failedComponentListFieldSpecified;
					}
					break;
			}
			// Ids not owned by this class, including all inherited ones, are resolved by
			// ProcessingInfoBase.
			return base.getFieldValue(fieldId,ref fieldValue);
		}

		public override void setFieldValue(int fieldId, object fieldValue) {
			switch (fieldId % 10) {
				case 8:
					if (fieldId == 14983678) {
						// The cast throws InvalidCastException unless the value is a List<string>
						// or null; a null value is accepted and still marks the field as set.
						failedComponentList = (List<string>)fieldValue;
						return;
					}
					break;
			}
			base.setFieldValue(fieldId,fieldValue);
		}

		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
			// The switch has no cases because this class has no map fields, so every call is
			// passed straight to the base class.
			switch (fieldId % 10) {
			}
			base.addMapEntryInField(fieldId,fieldKeyContent,fieldValueContent);
		}

		// Call to permit new elements to be added to lists within child objects.
		// By default, this method returns NULL.
		public override object getElementInstance(int fieldId) {
			// Unlike the other lookups, this one returns null for every id and never asks the base
			// class.
			switch (fieldId % 10) {
			}
			return null;
		}

		// Call to permit new elements to be added to lists within child objects.
		// By default, this method returns NULL.
		// If you don't implement this method, or override base class, 
		// the system just assumes non-class types to ease the task
		// of making new objects that will match the field.
		public override object getMapKeyInstance(int fieldId) {
			switch (fieldId % 10) {
			}
			return null;
		}

		// Call to permit new elements to be added to lists within child objects.
		// By default, this method returns NULL.
		// If you don't implement this method, or override base class, 
		// the system just assumes non-class types to ease the task
		// of making new objects that will match the field.
		public override object getMapValueInstance(int fieldId) {
			switch (fieldId % 10) {
			}
			return null;
		}

		public override int getNameToFieldId(string fieldName) {
			// The comparison is exact and case-sensitive; any other spelling falls back to the
			// base class lookup.
			if (fieldName == "failedComponentList") {
				return 14983678;
			}
			return base.getNameToFieldId(fieldName);
		}

		public override Fdef getFieldDef(int fieldId) {
			switch (fieldId % 10) {
				case 8:
					if (fieldId == 14983678) {
						// The fourth constructor argument is true only for this List field and
						// false for every scalar or class field in this file.
						return new Fdef("failedComponentList", PrimitiveType.string_, 14983678, true, false);
					}
					break;
			}
			return base.getFieldDef(fieldId);
		}

		public override List<Fdef> getAllFields() {
			// The base class fields come first, and this class's own entries are appended after
			// them.
			List<Fdef> c = base.getAllFields();
			c.Add(new Fdef("failedComponentList", PrimitiveType.string_, 14983678, true, false));
			return c;
		}

		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			switch (fieldId % 10) {
				case 8:
					if (fieldId == 14983678) {
						// Each branch rebuilds one of the attributes declared on the property, so
						// a change to the property's attributes must be repeated here to keep the
						// two in agreement.
						if (attributeName == AttributeEnum.ListAttribute) {
							return new ListAttribute("String");
						}
						if (attributeName == AttributeEnum.ProtoMember) {
							return new ProtoMember(14983678);
						}
						if (attributeName == AttributeEnum.XmlElementAttribute) {
							return (System.Xml.Serialization.XmlElementAttribute)(new System.Xml.Serialization.XmlElementAttribute("failedComponentList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified });
						}
						// An attribute kind the field does not carry gives null here, and in that
						// case the base class is not asked.
						return null;
					}
					break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}


		/// <summary>
		/// Class level attributes
		/// </summary>
		/// <param name="attributeName">enum value used to look up the desired attribute</param>
		public override Attribute getClassAttribute(AttributeEnum attributeName) {
			// Mirrors the four attributes on the class declaration; any other attribute kind
			// returns null without asking the base class.
			if (attributeName == AttributeEnum.ProtoContract) {
				return new ProtoContract();
			}
			if (attributeName == AttributeEnum.ProtoClass) {
				return new ProtoClass(810492371);
			}
			if (attributeName == AttributeEnum.SerializableAttribute) {
				return new SerializableAttribute();
			}
			if (attributeName == AttributeEnum.XmlRootAttribute) {
				// The root element name and ProtoClass number here must stay in step with the
				// class-level XmlRoot and ProtoClass attributes.
				return (XmlRootAttribute)(new XmlRootAttribute("Indexing_ExtentValidationResp") { Namespace = "", IsNullable = false });
			}
			return null;
		}

	}

	/// <remarks/>
	[System.SerializableAttribute()]
	[ProtoContract()]
	[ProtoClass(821230163)]
	[XmlRoot("Indexing_DataValidationResp", Namespace = "", IsNullable = false)]
	public class DataValidationResp : ProcessingInfoBase
	{
		/// <summary>
		/// Like the message above, each value is paired with a flag that only its property setter
		/// turns on.
		/// </summary>
		private string errorStringField;
		private bool errorStringFieldSpecified;
		/// <summary>
		/// The flag is what distinguishes an explicit false from a heartBeat that was never sent,
		/// since both read back as false.
		/// </summary>
		private bool heartBeatField;
		private bool heartBeatFieldSpecified;
		/// <summary>
		/// Reads back as 0 until assigned; iserrorCodeSet tells an explicit 0 apart from an absent
		/// code.
		/// </summary>
		private ulong errorCodeField;
		private bool errorCodeFieldSpecified;
		/// <summary>
		/// Holds the nested response, which carries its own list of failed components and its own
		/// set flags.
		/// </summary>
		private ExtentValidationResp extentValidationRespField;
		private bool extentValidationRespFieldSpecified;

		/// <remarks/>
		[XmlAttribute()]
		[ProtoMember(13334585)]
		public string errorString {
			get {
				return this.errorStringField;
			}
			set {
				this.errorStringField = value;
				this.errorStringFieldSpecified = true;
			}
		}
		public bool iserrorStringSet {
			get {
				return this.errorStringFieldSpecified;
			}
			set {
			}
		}
		/// <remarks/>
		[XmlAttribute()]
		[ProtoMember(15394076)]
		public bool heartBeat {
			get {
				return this.heartBeatField;
			}
			set {
				this.heartBeatField = value;
				this.heartBeatFieldSpecified = true;
			}
		}
		public bool isheartBeatSet {
			get {
				return this.heartBeatFieldSpecified;
			}
			set {
			}
		}
		/// <remarks/>
		[XmlAttribute()]
		[ProtoMember(10268693)]
		public ulong errorCode {
			get {
				return this.errorCodeField;
			}
			set {
				this.errorCodeField = value;
				this.errorCodeFieldSpecified = true;
			}
		}
		public bool iserrorCodeSet {
			get {
				return this.errorCodeFieldSpecified;
			}
			set {
			}
		}
		/// <remarks/>
		[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ProtoMember(9039283)]
		public ExtentValidationResp extentValidationResp {
			get {
				return this.extentValidationRespField;
			}
			set {
				this.extentValidationRespField = value;
				this.extentValidationRespFieldSpecified = true;
			}
		}
		public bool isextentValidationRespSet {
			get {
				return this.extentValidationRespFieldSpecified;
			}
			set {
			}
		}
		/////// methods ////////
		public override Cdef getClassDef() {
			return new Cdef("DataValidationResp", "IndexingMsg", 821230163);
		}

		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			// Last digits decide the bucket: 10268693 and 9039283 both end in 3 and share case 3,
			// 13334585 goes to case 5 and 15394076 to case 6; ids ending in any other digit go
			// straight to the base class.
			switch (fieldId % 10) {
				case 3:
					if (fieldId == 10268693) {
						// The ulong is boxed into fieldValue; an unset code comes back as 0
						// together with false.
						fieldValue = errorCode;
						return errorCodeFieldSpecified;
					}
					if (fieldId == 9039283) {
						// A missing nested response is replaced by a new empty
						// ExtentValidationResp and reported as not set, so callers can walk into
						// it without a null check.
						if (extentValidationResp == null) {
							fieldValue = new ExtentValidationResp();
							return false;
						}
						fieldValue = extentValidationResp;
						return extentValidationRespFieldSpecified;
					}
					break;
				case 5:
					if (fieldId == 13334585) {
						fieldValue = errorString;
						return errorStringFieldSpecified;
					}
					break;
				case 6:
					if (fieldId == 15394076) {
						fieldValue = heartBeat;
						return heartBeatFieldSpecified;
					}
					break;
			}
			return base.getFieldValue(fieldId,ref fieldValue);
		}

		public override void setFieldValue(int fieldId, object fieldValue) {
			switch (fieldId % 10) {
				case 3:
					if (fieldId == 10268693) {
						// Unboxing needs a boxed ulong exactly: a boxed int or long throws
						// InvalidCastException even when its value would fit.
						errorCode = (ulong)fieldValue;
						return;
					}
					if (fieldId == 9039283) {
						// The nested object is stored as given (not copied), so later changes to
						// it show through this message.
						extentValidationResp = (ExtentValidationResp)fieldValue;
						return;
					}
					break;
				case 5:
					if (fieldId == 13334585) {
						errorString = (string)fieldValue;
						return;
					}
					break;
				case 6:
					if (fieldId == 15394076) {
						// Unboxing needs a boxed bool, and a null value throws because bool is a
						// value type.
						heartBeat = (bool)fieldValue;
						return;
					}
					break;
			}
			base.setFieldValue(fieldId,fieldValue);
		}

		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
			switch (fieldId % 10) {
			}
			base.addMapEntryInField(fieldId,fieldKeyContent,fieldValueContent);
		}

		// Call to permit new elements to be added to lists within child objects.
		// By default, this method returns NULL.
		public override object getElementInstance(int fieldId) {
			switch (fieldId % 10) {
			}
			return null;
		}

		// Call to permit new elements to be added to lists within child objects.
		// By default, this method returns NULL.
		// If you don't implement this method, or override base class, 
		// the system just assumes non-class types to ease the task
		// of making new objects that will match the field.
		public override object getMapKeyInstance(int fieldId) {
			switch (fieldId % 10) {
			}
			return null;
		}

		// Call to permit new elements to be added to lists within child objects.
		// By default, this method returns NULL.
		// If you don't implement this method, or override base class, 
		// the system just assumes non-class types to ease the task
		// of making new objects that will match the field.
		public override object getMapValueInstance(int fieldId) {
			switch (fieldId % 10) {
			}
			return null;
		}

		public override int getNameToFieldId(string fieldName) {
			// Each name returns the same id used by the ProtoMember attribute of the matching
			// property; unknown names go to the base class.
			if (fieldName == "errorString") {
				return 13334585;
			}
			if (fieldName == "heartBeat") {
				return 15394076;
			}
			if (fieldName == "errorCode") {
				return 10268693;
			}
			if (fieldName == "extentValidationResp") {
				return 9039283;
			}
			return base.getNameToFieldId(fieldName);
		}

		public override Fdef getFieldDef(int fieldId) {
			switch (fieldId % 10) {
				case 3:
					if (fieldId == 10268693) {
						return new Fdef("errorCode", PrimitiveType.ulong_, 10268693, false, false);
					}
					if (fieldId == 9039283) {
						// The nested message is reported with PrimitiveType.class_, which tells a
						// caller to descend into it rather than treat it as a scalar.
						return new Fdef("extentValidationResp", PrimitiveType.class_, 9039283, false, false);
					}
					break;
				case 5:
					if (fieldId == 13334585) {
						return new Fdef("errorString", PrimitiveType.string_, 13334585, false, false);
					}
					break;
				case 6:
					if (fieldId == 15394076) {
						return new Fdef("heartBeat", PrimitiveType.boolean_, 15394076, false, false);
					}
					break;
			}
			return base.getFieldDef(fieldId);
		}

		public override List<Fdef> getAllFields() {
			List<Fdef> c = base.getAllFields();
			// Entries are appended after the base class fields in declaration order, so their
			// position in the list depends on how many fields the base class reports.
			c.Add(new Fdef("errorString", PrimitiveType.string_, 13334585, false, false));
			c.Add(new Fdef("heartBeat", PrimitiveType.boolean_, 15394076, false, false));
			c.Add(new Fdef("errorCode", PrimitiveType.ulong_, 10268693, false, false));
			c.Add(new Fdef("extentValidationResp", PrimitiveType.class_, 9039283, false, false));
			return c;
		}

		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			switch (fieldId % 10) {
				case 3:
					if (fieldId == 10268693) {
						if (attributeName == AttributeEnum.ProtoMember) {
							return new ProtoMember(10268693);
						}
						if (attributeName == AttributeEnum.XmlAttributeAttribute) {
							// No name is passed, so XmlSerializer uses the property name as the
							// attribute name, matching the bare XmlAttribute on the property.
							return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						return null;
					}
					if (fieldId == 9039283) {
						if (attributeName == AttributeEnum.ProtoMember) {
							return new ProtoMember(9039283);
						}
						if (attributeName == AttributeEnum.XmlElementAttribute) {
							// Without an explicit name the element takes the property name, as on
							// the property's own XmlElement attribute.
							return (System.Xml.Serialization.XmlElementAttribute)(new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified });
						}
						return null;
					}
					break;
				case 5:
					if (fieldId == 13334585) {
						if (attributeName == AttributeEnum.ProtoMember) {
							return new ProtoMember(13334585);
						}
						if (attributeName == AttributeEnum.XmlAttributeAttribute) {
							return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						return null;
					}
					break;
				case 6:
					if (fieldId == 15394076) {
						if (attributeName == AttributeEnum.ProtoMember) {
							return new ProtoMember(15394076);
						}
						if (attributeName == AttributeEnum.XmlAttributeAttribute) {
							return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						return null;
					}
					break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}


		/// <summary>
		/// Class level attributes
		/// </summary>
		/// <param name="attributeName">enum value used to look up the desired attribute</param>
		public override Attribute getClassAttribute(AttributeEnum attributeName) {
			// Class-level lookup works the same way as in ExtentValidationResp, but with this
			// class's own ProtoClass number and root name.
			if (attributeName == AttributeEnum.ProtoContract) {
				return new ProtoContract();
			}
			if (attributeName == AttributeEnum.ProtoClass) {
				return new ProtoClass(821230163);
			}
			if (attributeName == AttributeEnum.SerializableAttribute) {
				return new SerializableAttribute();
			}
			if (attributeName == AttributeEnum.XmlRootAttribute) {
				return (XmlRootAttribute)(new XmlRootAttribute("Indexing_DataValidationResp") { Namespace = "", IsNullable = false });
			}
			return null;
		}

	}

	/// <remarks/>
	[System.SerializableAttribute()]
	[ProtoContract()]
	[ProtoClass(809623324)]
	[XmlRoot("Indexing_HardCommitReq", Namespace = "", IsNullable = false)]
	public class HardCommitReq : ProcessingInfoBase
	{
		/// <summary>
		/// Every request value is an XML attribute with its own set flag, so a default 0 or null
		/// can be told apart from a value that was never supplied.
		/// </summary>
		private ulong jobIdField;
		private bool jobIdFieldSpecified;
		private uint idxAppTypeField;
		private bool idxAppTypeFieldSpecified;
		private string dbNameField;
		private bool dbNameFieldSpecified;
		private string dbGroupField;
		private bool dbGroupFieldSpecified;
		private uint brivilorNumberField;
		private bool brivilorNumberFieldSpecified;
		/// <summary>
		/// Typed ulong like jobId, while idxAppType and brivilorNumber are uint, and setFieldValue
		/// unboxes each one to exactly its own type.
		/// </summary>
		private ulong jobTypeField;
		/// <summary>
		/// Each value has its own flag, so a jobId or brivilorNumber of 0 can be sent as set and
		/// told apart from an absent value.
		/// </summary>
		private bool jobTypeFieldSpecified;
		private string appGUIDField;
		private bool appGUIDFieldSpecified;

		/// <remarks/>
		[XmlAttribute()]
		[ProtoMember(633272)]
		public ulong jobId {
			get {
				return this.jobIdField;
			}
			set {
				this.jobIdField = value;
				this.jobIdFieldSpecified = true;
			}
		}
		public bool isjobIdSet {
			get {
				return this.jobIdFieldSpecified;
			}
			set {
			}
		}
		/// <remarks/>
		[XmlAttribute()]
		[ProtoMember(5105534)]
		public uint idxAppType {
			get {
				return this.idxAppTypeField;
			}
			set {
				this.idxAppTypeField = value;
				this.idxAppTypeFieldSpecified = true;
			}
		}
		public bool isidxAppTypeSet {
			get {
				return this.idxAppTypeFieldSpecified;
			}
			set {
			}
		}
		/// <remarks/>
		[XmlAttribute()]
		[ProtoMember(3050537)]
		public string dbName {
			get {
				return this.dbNameField;
			}
			set {
				this.dbNameField = value;
				this.dbNameFieldSpecified = true;
			}
		}
		public bool isdbNameSet {
			get {
				return this.dbNameFieldSpecified;
			}
			set {
			}
		}
		/// <remarks/>
		[XmlAttribute()]
		[ProtoMember(4724897)]
		public string dbGroup {
			get {
				return this.dbGroupField;
			}
			set {
				this.dbGroupField = value;
				this.dbGroupFieldSpecified = true;
			}
		}
		public bool isdbGroupSet {
			get {
				return this.dbGroupFieldSpecified;
			}
			set {
			}
		}
		/// <remarks/>
		[XmlAttribute()]
		[ProtoMember(14454615)]
		public uint brivilorNumber {
			get {
				return this.brivilorNumberField;
			}
			set {
				this.brivilorNumberField = value;
				this.brivilorNumberFieldSpecified = true;
			}
		}
		public bool isbrivilorNumberSet {
			get {
				return this.brivilorNumberFieldSpecified;
			}
			set {
			}
		}
		/// <remarks/>
		[XmlAttribute()]
		[ProtoMember(4946071)]
		public ulong jobType {
			get {
				return this.jobTypeField;
			}
			set {
				this.jobTypeField = value;
				this.jobTypeFieldSpecified = true;
			}
		}
		public bool isjobTypeSet {
			get {
				return this.jobTypeFieldSpecified;
			}
			set {
			}
		}
		/// <remarks/>
		[XmlAttribute()]
		[ProtoMember(10948650)]
		public string appGUID {
			get {
				return this.appGUIDField;
			}
			set {
				this.appGUIDField = value;
				this.appGUIDFieldSpecified = true;
			}
		}
		public bool isappGUIDSet {
			get {
				return this.appGUIDFieldSpecified;
			}
			set {
			}
		}
		/////// methods ////////
		public override Cdef getClassDef() {
			return new Cdef("HardCommitReq", "IndexingMsg", 809623324);
		}

		/// <summary>
		/// Buckets by last digit: 10948650 ends in 0, 4946071 in 1, 633272 in 2, 5105534 in 4,
		/// 14454615 in 5, and both 3050537 and 4724897 in 7; ids ending in 3, 6, 8 or 9 always go
		/// to the base class.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			switch (fieldId % 10) {
				case 0:
					if (fieldId == 10948650) {
						// String fields hand back whatever is stored, possibly null, together with
						// their flag; nothing is substituted as it is for the list and class
						// fields.
						fieldValue = appGUID;
						return appGUIDFieldSpecified;
					}
					break;
				case 1:
					if (fieldId == 4946071) {
						fieldValue = jobType;
						return jobTypeFieldSpecified;
					}
					break;
				case 2:
					if (fieldId == 633272) {
						fieldValue = jobId;
						return jobIdFieldSpecified;
					}
					break;
				case 4:
					if (fieldId == 5105534) {
						fieldValue = idxAppType;
						return idxAppTypeFieldSpecified;
					}
					break;
				case 5:
					if (fieldId == 14454615) {
						fieldValue = brivilorNumber;
						return brivilorNumberFieldSpecified;
					}
					break;
				case 7:
					if (fieldId == 3050537) {
						fieldValue = dbName;
						return dbNameFieldSpecified;
					}
					// Both ids end in 7, so they share this case and the exact comparison is what
					// separates them.
					if (fieldId == 4724897) {
						fieldValue = dbGroup;
						return dbGroupFieldSpecified;
					}
					break;
			}
			return base.getFieldValue(fieldId,ref fieldValue);
		}

		public override void setFieldValue(int fieldId, object fieldValue) {
			switch (fieldId % 10) {
				case 0:
					if (fieldId == 10948650) {
						appGUID = (string)fieldValue;
						return;
					}
					break;
				case 1:
					if (fieldId == 4946071) {
						// jobType and jobId need a boxed ulong, while idxAppType and
						// brivilorNumber below need a boxed uint; passing the other width throws
						// InvalidCastException.
						jobType = (ulong)fieldValue;
						return;
					}
					break;
				case 2:
					if (fieldId == 633272) {
						jobId = (ulong)fieldValue;
						return;
					}
					break;
				case 4:
					if (fieldId == 5105534) {
						// A boxed int with the same value is not enough, because unboxing to uint
						// requires the exact type.
						idxAppType = (uint)fieldValue;
						return;
					}
					break;
				case 5:
					if (fieldId == 14454615) {
						brivilorNumber = (uint)fieldValue;
						return;
					}
					break;
				case 7:
					if (fieldId == 3050537) {
						dbName = (string)fieldValue;
						return;
					}
					if (fieldId == 4724897) {
						dbGroup = (string)fieldValue;
						return;
					}
					break;
			}
			base.setFieldValue(fieldId,fieldValue);
		}

		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
			// No map fields here either, so the empty switch always leads to the base call.
			switch (fieldId % 10) {
			}
			base.addMapEntryInField(fieldId,fieldKeyContent,fieldValueContent);
		}

		// Call to permit new elements to be added to lists within child objects.
		// By default, this method returns NULL.
		public override object getElementInstance(int fieldId) {
			switch (fieldId % 10) {
			}
			return null;
		}

		// Call to permit new elements to be added to lists within child objects.
		// By default, this method returns NULL.
		// If you don't implement this method, or override base class, 
		// the system just assumes non-class types to ease the task
		// of making new objects that will match the field.
		public override object getMapKeyInstance(int fieldId) {
			switch (fieldId % 10) {
			}
			return null;
		}

		// Call to permit new elements to be added to lists within child objects.
		// By default, this method returns NULL.
		// If you don't implement this method, or override base class, 
		// the system just assumes non-class types to ease the task
		// of making new objects that will match the field.
		public override object getMapValueInstance(int fieldId) {
			switch (fieldId % 10) {
			}
			return null;
		}

		public override int getNameToFieldId(string fieldName) {
			// Names map to the same ids used in each property's ProtoMember attribute; these ids
			// must stay unique across this class and its base, or one field would hide another.
			if (fieldName == "jobId") {
				return 633272;
			}
			if (fieldName == "idxAppType") {
				return 5105534;
			}
			if (fieldName == "dbName") {
				return 3050537;
			}
			if (fieldName == "dbGroup") {
				return 4724897;
			}
			if (fieldName == "brivilorNumber") {
				return 14454615;
			}
			if (fieldName == "jobType") {
				return 4946071;
			}
			if (fieldName == "appGUID") {
				return 10948650;
			}
			return base.getNameToFieldId(fieldName);
		}

		/// <summary>
		/// Each branch must report the same name, type and id as the matching entry in
		/// getAllFields, since the two are kept in agreement by hand.
		/// </summary>
		public override Fdef getFieldDef(int fieldId) {
			switch (fieldId % 10) {
				case 0:
					if (fieldId == 10948650) {
						return new Fdef("appGUID", PrimitiveType.string_, 10948650, false, false);
					}
					break;
				case 1:
					if (fieldId == 4946071) {
						return new Fdef("jobType", PrimitiveType.ulong_, 4946071, false, false);
					}
					break;
				case 2:
					if (fieldId == 633272) {
						return new Fdef("jobId", PrimitiveType.ulong_, 633272, false, false);
					}
					break;
				case 4:
					if (fieldId == 5105534) {
						return new Fdef("idxAppType", PrimitiveType.uint_, 5105534, false, false);
					}
					break;
				case 5:
					if (fieldId == 14454615) {
						return new Fdef("brivilorNumber", PrimitiveType.uint_, 14454615, false, false);
					}
					break;
				case 7:
					if (fieldId == 3050537) {
						return new Fdef("dbName", PrimitiveType.string_, 3050537, false, false);
					}
					if (fieldId == 4724897) {
						return new Fdef("dbGroup", PrimitiveType.string_, 4724897, false, false);
					}
					break;
			}
			return base.getFieldDef(fieldId);
		}

		public override List<Fdef> getAllFields() {
			List<Fdef> c = base.getAllFields();
			// Appended in declaration order after the base class fields, which is a different
			// order from the digit buckets used in the lookups.
			c.Add(new Fdef("jobId", PrimitiveType.ulong_, 633272, false, false));
			c.Add(new Fdef("idxAppType", PrimitiveType.uint_, 5105534, false, false));
			c.Add(new Fdef("dbName", PrimitiveType.string_, 3050537, false, false));
			c.Add(new Fdef("dbGroup", PrimitiveType.string_, 4724897, false, false));
			c.Add(new Fdef("brivilorNumber", PrimitiveType.uint_, 14454615, false, false));
			c.Add(new Fdef("jobType", PrimitiveType.ulong_, 4946071, false, false));
			c.Add(new Fdef("appGUID", PrimitiveType.string_, 10948650, false, false));
			return c;
		}

		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			// Each field carries the same two attributes, ProtoMember with its id and a bare
			// XmlAttribute; asking for any other kind on one of these ids returns null.
			switch (fieldId % 10) {
				case 0:
					if (fieldId == 10948650) {
						if (attributeName == AttributeEnum.ProtoMember) {
							return new ProtoMember(10948650);
						}
						if (attributeName == AttributeEnum.XmlAttributeAttribute) {
							return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						return null;
					}
					break;
				case 1:
					if (fieldId == 4946071) {
						if (attributeName == AttributeEnum.ProtoMember) {
							return new ProtoMember(4946071);
						}
						if (attributeName == AttributeEnum.XmlAttributeAttribute) {
							return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						return null;
					}
					break;
				case 2:
					if (fieldId == 633272) {
						if (attributeName == AttributeEnum.ProtoMember) {
							return new ProtoMember(633272);
						}
						if (attributeName == AttributeEnum.XmlAttributeAttribute) {
							return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						return null;
					}
					break;
				case 4:
					if (fieldId == 5105534) {
						if (attributeName == AttributeEnum.ProtoMember) {
							return new ProtoMember(5105534);
						}
						if (attributeName == AttributeEnum.XmlAttributeAttribute) {
							return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						return null;
					}
					break;
				case 5:
					if (fieldId == 14454615) {
						if (attributeName == AttributeEnum.ProtoMember) {
							return new ProtoMember(14454615);
						}
						if (attributeName == AttributeEnum.XmlAttributeAttribute) {
							return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						return null;
					}
					break;
				case 7:
					if (fieldId == 3050537) {
						if (attributeName == AttributeEnum.ProtoMember) {
							return new ProtoMember(3050537);
						}
						if (attributeName == AttributeEnum.XmlAttributeAttribute) {
							return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						return null;
					}
					if (fieldId == 4724897) {
						if (attributeName == AttributeEnum.ProtoMember) {
							return new ProtoMember(4724897);
						}
						if (attributeName == AttributeEnum.XmlAttributeAttribute) {
							return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						return null;
					}
					break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}


		/// <summary>
		/// Class level attributes
		/// </summary>
		/// <param name="attributeName">enum value used to look up the desired attribute</param>
		public override Attribute getClassAttribute(AttributeEnum attributeName) {
			// Same four class-level attributes as the other messages, differing only in the
			// ProtoClass number and the XML root name.
			if (attributeName == AttributeEnum.ProtoContract) {
				return new ProtoContract();
			}
			if (attributeName == AttributeEnum.ProtoClass) {
				return new ProtoClass(809623324);
			}
			if (attributeName == AttributeEnum.SerializableAttribute) {
				return new SerializableAttribute();
			}
			if (attributeName == AttributeEnum.XmlRootAttribute) {
				// The root element name must match the XmlRoot attribute on the class, or code
				// reading this metadata would disagree with XmlSerializer.
				return (XmlRootAttribute)(new XmlRootAttribute("Indexing_HardCommitReq") { Namespace = "", IsNullable = false });
			}
			return null;
		}

	}
}
