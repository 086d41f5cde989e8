/*
 * Defines three serializable message types whose values are all optional: each value has a private
 * flag that its property setter raises, so callers can tell an assigned value from a default. Each
 * type also answers a generic field protocol by overriding ProcessingInfoBase methods keyed by a
 * numeric field id. getNameToFieldId turns a name into an id. getFieldValue, setFieldValue,
 * getFieldDef and getFieldAttribute switch on the id's last decimal digit and then compare the
 * full id. Ids a class does not own go to the base class, and the attribute getters rebuild the
 * attributes declared on the types and properties.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Collections.Generic;
using XmlManagedMsg;

namespace AppMsg
{
	/// <summary>
	/// Summary message holding a category and two counts. Its class id 515502200 appears in the
	/// ProtoClass attribute, in getClassDef and in getClassAttribute, so a change must be made in
	/// all three places.
	/// </summary>
	[System.Xml.Serialization.XmlRootAttribute("App_WorkloadViolationSummary", Namespace="", IsNullable=false)]
	[System.Serializable]
    [XmlManagedMsg.ProtoContract]
	[XmlManagedMsg.ProtoClass(515502200)]
	public class WorkloadViolationSummary : ProcessingInfoBase {
		
		/// <summary>
		/// Backing value and its flag. The flag starts false and becomes true on any assignment
		/// through workloadCategory, even one that assigns the enum's default value.
		/// </summary>
		private WorkloadCategory workloadCategoryField;
		
		private bool workloadCategoryFieldSpecified;
		
		private int violationsField;
		
		private bool violationsFieldSpecified;
		
		private int resourceCountField;
		
		private bool resourceCountFieldSpecified;
		
        /// <summary>
        /// Field id 21909 is also used by workloadCategory in WorkloadTrendSummary. Each class
        /// resolves ids in its own overrides, so the shared id does not collide in the shown
        /// dispatch.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(21909)]
		public WorkloadCategory workloadCategory {
			get {
				return this.workloadCategoryField;
			}
			set {
				this.workloadCategoryField = value;
				this.workloadCategoryFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// Reports whether workloadCategory was assigned. Its setter discards the value, so only
		/// the workloadCategory setter can raise the flag, and nothing in this class clears it.
		/// </summary>
		public bool isworkloadCategorySet {
			get {
				return this.workloadCategoryFieldSpecified;
			}
			set {
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(13190126)]
		public int violations {
			get {
				return this.violationsField;
			}
			set {
				this.violationsField = value;
				this.violationsFieldSpecified = true;
			}
		}
		
		public bool isviolationsSet {
			get {
				return this.violationsFieldSpecified;
			}
			set {
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(14087585)]
		public int resourceCount {
			get {
				return this.resourceCountField;
			}
			set {
				this.resourceCountField = value;
				this.resourceCountFieldSpecified = true;
			}
		}
		
		public bool isresourceCountSet {
			get {
				return this.resourceCountFieldSpecified;
			}
			set {
			}
		}
		
		/// <summary>
		/// Builds a new Cdef on each call from the class name, the namespace string and the class
		/// id.
		/// </summary>
		public override Cdef getClassDef() {
			return new Cdef( "WorkloadViolationSummary", "AppMsg", 515502200 );
		}
		
		/// <summary>
		/// Writes the value for fieldId into fieldValue and returns whether it was explicitly set.
		/// For example, 13190126 % 10 is 6, so the call reaches case 6, matches, writes violations
		/// and returns violationsFieldSpecified. An unset value is still written out, as 0 or the
		/// enum default, while the return is false.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			// Bucketing by the last digit narrows the checks. A new field must go under the case
			// that matches its id's last digit, or its id falls through to the base class.
			switch(fieldId % 10) {
				case 5:
					if ((fieldId == 14087585)) {
						fieldValue = this.resourceCount;
						return this.resourceCountFieldSpecified;
					}
					break;
				case 6:
					if ((fieldId == 13190126)) {
						fieldValue = this.violations;
						return this.violationsFieldSpecified;
					}
					break;
				case 9:
					if ((fieldId == 21909)) {
						fieldValue = this.workloadCategory;
						return this.workloadCategoryFieldSpecified;
					}
					break;
			}
			// Ids not owned here go to ProcessingInfoBase. This includes an id whose last digit
			// matches a case but whose full value differs, such as 15 in case 5.
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		
		/// <summary>
		/// Stores fieldValue through the property setter, so the matching specified flag is raised
		/// as a side effect.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch(fieldId % 10) {
				case 5:
					if ((fieldId == 14087585)) {
						// Unboxing needs a boxed int exactly. A boxed long throws
						// InvalidCastException, and a null throws NullReferenceException; neither
						// is converted.
						this.resourceCount = ((int)(fieldValue));
						return ;
					}
					break;
				case 6:
					if ((fieldId == 13190126)) {
						this.violations = ((int)(fieldValue));
						return ;
					}
					break;
				case 9:
					if ((fieldId == 21909)) {
						this.workloadCategory = ((WorkloadCategory)(fieldValue));
						return ;
					}
					break;
			}
			// Unmatched ids are handed to the base class unchanged.
			base.setFieldValue(fieldId, fieldValue);
		}
		
		/// <summary>
		/// No field in this class is a map, so the empty switch does nothing and every call goes to
		/// the base class.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
			switch(fieldId % 10) {
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		
		/// <summary>
		/// No field here holds child elements, so every id yields null. Unlike the value and
		/// definition lookups, this one does not consult the base class.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			switch(fieldId % 10) {
			}
			return null;
		}
		
		/// <summary>
		/// Likewise returns null for every id without asking the base class.
		/// </summary>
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
		/// Maps a property name to its field id by exact, case-sensitive comparison. Unknown names
		/// are resolved by the base class.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			if ((fieldName == "workloadCategory")) {
				return 21909;
			}
			if ((fieldName == "violations")) {
				return 13190126;
			}
			if ((fieldName == "resourceCount")) {
				return 14087585;
			}
			return base.getNameToFieldId(fieldName);
		}
		
		/// <summary>
		/// Builds a fresh Fdef from the name, primitive type and id. Both boolean arguments are
		/// false for the int fields, and the last one is true only for the enum field.
		/// </summary>
		public override Fdef getFieldDef(int fieldId) {
			switch(fieldId % 10) {
				case 5:
					if ((fieldId == 14087585)) {
						return new Fdef( "resourceCount", PrimitiveType.int_, 14087585, false, false );
					}
					break;
				case 6:
					if ((fieldId == 13190126)) {
						return new Fdef( "violations", PrimitiveType.int_, 13190126, false, false );
					}
					break;
				case 9:
					if ((fieldId == 21909)) {
						return new Fdef( "workloadCategory", PrimitiveType.enum_, 21909, false, true );
					}
					break;
			}
			return base.getFieldDef(fieldId);
		}
		
		/// <summary>
		/// Starts from the base class list and appends this class's three fields, so base fields
		/// come first. Each entry must match what getFieldDef returns for the same id.
		/// </summary>
		public override System.Collections.Generic.List<Fdef> getAllFields() {
			System.Collections.Generic.List<Fdef> tmp = base.getAllFields();
			tmp.Add(new Fdef( "workloadCategory", PrimitiveType.enum_, 21909, false, true ));
			tmp.Add(new Fdef( "violations", PrimitiveType.int_, 13190126, false, false ));
			tmp.Add(new Fdef( "resourceCount", PrimitiveType.int_, 14087585, false, false ));
			return tmp;
		}
		
		/// <summary>
		/// Rebuilds the attribute declared on the property for the requested kind. A known id asked
		/// for any other kind returns null and does not reach the base class.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			switch(fieldId % 10) {
				case 5:
					if ((fieldId == 14087585)) {
						if ((attributeName == AttributeEnum.ProtoMember)) {
							return new ProtoMember( 14087585 );
						}
						if ((attributeName == AttributeEnum.XmlAttributeAttribute)) {
							return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						return null;
					}
					break;
				case 6:
					if ((fieldId == 13190126)) {
						if ((attributeName == AttributeEnum.ProtoMember)) {
							return new ProtoMember( 13190126 );
						}
						if ((attributeName == AttributeEnum.XmlAttributeAttribute)) {
							return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						return null;
					}
					break;
				case 9:
					if ((fieldId == 21909)) {
						if ((attributeName == AttributeEnum.ProtoMember)) {
							return new ProtoMember( 21909 );
						}
						if ((attributeName == AttributeEnum.XmlAttributeAttribute)) {
							return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						return null;
					}
					break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}

		/// <summary>
		/// Returns a new instance of one of the four class-level attributes. Any other kind returns
		/// null without consulting the base class. The XmlRoot name, namespace and nullability
		/// mirror the declaration on the class.
		/// </summary>
		public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
			if ((attributeName == AttributeEnum.ProtoContract)) {
				return new ProtoContract();
			}
			if ((attributeName == AttributeEnum.ProtoClass)) {
				return new ProtoClass(515502200);
			}
			if ((attributeName == AttributeEnum.SerializableAttribute)) {
				return new System.SerializableAttribute();
			}
			if ((attributeName == AttributeEnum.XmlRootAttribute)) {
				return new System.Xml.Serialization.XmlRootAttribute("App_WorkloadViolationSummary") {
					Namespace = "",
					IsNullable = false,
				};
			}
			return null;
		}
	}
    
    
	/// <summary>
	/// Trend message combining a category, two weekly counts, a percentage and a list of daily
	/// entries. Class id 515067008 is repeated in its attribute, in getClassDef and in
	/// getClassAttribute.
	/// </summary>
	[System.Xml.Serialization.XmlRootAttribute("App_WorkloadTrendSummary", Namespace="", IsNullable=false)]
	[System.Serializable]
    [XmlManagedMsg.ProtoContract]
	[XmlManagedMsg.ProtoClass(515067008)]
	public class WorkloadTrendSummary : ProcessingInfoBase {
		
		private int currentWeekViolationsField;
		
		private bool currentWeekViolationsFieldSpecified;
		
		private WorkloadCategory workloadCategoryField;
		
		private bool workloadCategoryFieldSpecified;
		
		/// <summary>
		/// The only reference-typed field in this class. It starts null and stays null until it is
		/// assigned.
		/// </summary>
		private System.Collections.Generic.List<WorkloadDailyViolationTrend> dailyViolationTrendsField;
		
		private bool dailyViolationTrendsFieldSpecified;
		
		private int lastWeekViolationsField;
		
		private bool lastWeekViolationsFieldSpecified;
		
		private float changePercentageField;
		
		private bool changePercentageFieldSpecified;
		
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(7037147)]
		public int currentWeekViolations {
			get {
				return this.currentWeekViolationsField;
			}
			set {
				this.currentWeekViolationsField = value;
				this.currentWeekViolationsFieldSpecified = true;
			}
		}
		
		public bool iscurrentWeekViolationsSet {
			get {
				return this.currentWeekViolationsFieldSpecified;
			}
			set {
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(21909)]
		public WorkloadCategory workloadCategory {
			get {
				return this.workloadCategoryField;
			}
			set {
				this.workloadCategoryField = value;
				this.workloadCategoryFieldSpecified = true;
			}
		}
		
		public bool isworkloadCategorySet {
			get {
				return this.workloadCategoryFieldSpecified;
			}
			set {
			}
		}
		
        /// <summary>
        /// Serialized as repeated child elements named dailyViolationTrends rather than as an XML
        /// attribute. The setter raises the flag even when null is assigned.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("dailyViolationTrends", Form=XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.List("AppMsg.WorkloadDailyViolationTrend")]
		[XmlManagedMsg.ProtoMember(300194)]
		public System.Collections.Generic.List<WorkloadDailyViolationTrend> dailyViolationTrends {
			get {
				return this.dailyViolationTrendsField;
			}
			set {
				this.dailyViolationTrendsField = value;
                this.dailyViolationTrendsFieldSpecified = true;
			}
		}
		
		public bool isdailyViolationTrendsSet {
			get {
				return this.dailyViolationTrendsFieldSpecified;
			}
			set {
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(3440440)]
		public int lastWeekViolations {
			get {
				return this.lastWeekViolationsField;
			}
			set {
				this.lastWeekViolationsField = value;
				this.lastWeekViolationsFieldSpecified = true;
			}
		}
		
		public bool islastWeekViolationsSet {
			get {
				return this.lastWeekViolationsFieldSpecified;
			}
			set {
			}
		}
		
		/// <summary>
		/// Stored as given. Nothing in this class computes it from currentWeekViolations or
		/// lastWeekViolations.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(7734890)]
		public float changePercentage {
			get {
				return this.changePercentageField;
			}
			set {
				this.changePercentageField = value;
				this.changePercentageFieldSpecified = true;
			}
		}
		
		public bool ischangePercentageSet {
			get {
				return this.changePercentageFieldSpecified;
			}
			set {
			}
		}
		
		public override Cdef getClassDef() {
			return new Cdef( "WorkloadTrendSummary", "AppMsg", 515067008 );
		}
		
		/// <summary>
		/// Two ids end in 0, 3440440 and 7734890, so case 0 tests both ids in turn before breaking
		/// to the base class.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			switch(fieldId % 10) {
				case 0:
					if ((fieldId == 3440440)) {
						fieldValue = this.lastWeekViolations;
						return this.lastWeekViolationsFieldSpecified;
					}
					if ((fieldId == 7734890)) {
						fieldValue = this.changePercentage;
						return this.changePercentageFieldSpecified;
					}
					break;
				case 4:
					if ((fieldId == 300194)) {
						// A null list is reported as a new empty list with a false return, so
						// callers never receive null. This holds even when the flag was raised by
						// assigning null.
						if ((this.dailyViolationTrends == null)) {
							fieldValue = new System.Collections.Generic.List<WorkloadDailyViolationTrend>();
							return false;
						}
						fieldValue = this.dailyViolationTrends;
						return this.dailyViolationTrendsFieldSpecified;
					}
					break;
				case 7:
					if ((fieldId == 7037147)) {
						fieldValue = this.currentWeekViolations;
						return this.currentWeekViolationsFieldSpecified;
					}
					break;
				case 9:
					if ((fieldId == 21909)) {
						fieldValue = this.workloadCategory;
						return this.workloadCategoryFieldSpecified;
					}
					break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		
		/// <summary>
		/// Each branch assigns through the property, which raises that field's flag.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch(fieldId % 10) {
				case 0:
					if ((fieldId == 3440440)) {
						this.lastWeekViolations = ((int)(fieldValue));
						return ;
					}
					if ((fieldId == 7734890)) {
						this.changePercentage = ((float)(fieldValue));
						return ;
					}
					break;
				case 4:
					if ((fieldId == 300194)) {
						// The reference cast keeps the caller's list instance rather than copying
						// it, and a null passes through. A value of any other type throws
						// InvalidCastException.
						this.dailyViolationTrends = ((System.Collections.Generic.List<WorkloadDailyViolationTrend>)(fieldValue));
						return ;
					}
					break;
				case 7:
					if ((fieldId == 7037147)) {
						this.currentWeekViolations = ((int)(fieldValue));
						return ;
					}
					break;
				case 9:
					if ((fieldId == 21909)) {
						this.workloadCategory = ((WorkloadCategory)(fieldValue));
						return ;
					}
					break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}
		
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
			switch(fieldId % 10) {
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		
		/// <summary>
		/// Supplies a new, empty WorkloadDailyViolationTrend when fieldId is 300194. Any other id,
		/// including another one ending in 4, gets null, and the base class is not asked.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			switch(fieldId % 10) {
				case 4:
					if ((fieldId == 300194)) {
						return new WorkloadDailyViolationTrend();
					}
					return null;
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
		/// Checks the five names in order with exact comparison and falls back to the base class.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			if ((fieldName == "currentWeekViolations")) {
				return 7037147;
			}
			if ((fieldName == "workloadCategory")) {
				return 21909;
			}
			if ((fieldName == "dailyViolationTrends")) {
				return 300194;
			}
			if ((fieldName == "lastWeekViolations")) {
				return 3440440;
			}
			if ((fieldName == "changePercentage")) {
				return 7734890;
			}
			return base.getNameToFieldId(fieldName);
		}
		
		/// <summary>
		/// Case 0 again holds two ids. The list field is the only one described as class_, and only
		/// its fourth argument is true.
		/// </summary>
		public override Fdef getFieldDef(int fieldId) {
			switch(fieldId % 10) {
				case 0:
					if ((fieldId == 3440440)) {
						return new Fdef( "lastWeekViolations", PrimitiveType.int_, 3440440, false, false );
					}
					if ((fieldId == 7734890)) {
						return new Fdef( "changePercentage", PrimitiveType.float_, 7734890, false, false );
					}
					break;
				case 4:
					if ((fieldId == 300194)) {
						return new Fdef( "dailyViolationTrends", PrimitiveType.class_, 300194, true, false );
					}
					break;
				case 7:
					if ((fieldId == 7037147)) {
						return new Fdef( "currentWeekViolations", PrimitiveType.int_, 7037147, false, false );
					}
					break;
				case 9:
					if ((fieldId == 21909)) {
						return new Fdef( "workloadCategory", PrimitiveType.enum_, 21909, false, true );
					}
					break;
			}
			return base.getFieldDef(fieldId);
		}
		
		/// <summary>
		/// Appends the fields in a different order from their declaration: the list field comes
		/// last, after the four scalars. Base fields still come first.
		/// </summary>
		public override System.Collections.Generic.List<Fdef> getAllFields() {
			System.Collections.Generic.List<Fdef> tmp = base.getAllFields();
			tmp.Add(new Fdef( "currentWeekViolations", PrimitiveType.int_, 7037147, false, false ));
			tmp.Add(new Fdef( "workloadCategory", PrimitiveType.enum_, 21909, false, true ));
			tmp.Add(new Fdef( "lastWeekViolations", PrimitiveType.int_, 3440440, false, false ));
			tmp.Add(new Fdef( "changePercentage", PrimitiveType.float_, 7734890, false, false ));
			tmp.Add(new Fdef( "dailyViolationTrends", PrimitiveType.class_, 300194, true, false ));
			return tmp;
		}
		
		/// <summary>
		/// Returns a new attribute matching the property declarations. Scalar ids answer
		/// ProtoMember and XmlAttributeAttribute; every other kind gets null.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			switch(fieldId % 10) {
				case 0:
					if ((fieldId == 3440440)) {
						if ((attributeName == AttributeEnum.ProtoMember)) {
							return new ProtoMember( 3440440 );
						}
						if ((attributeName == AttributeEnum.XmlAttributeAttribute)) {
							return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						return null;
					}
					if ((fieldId == 7734890)) {
						if ((attributeName == AttributeEnum.ProtoMember)) {
							return new ProtoMember( 7734890 );
						}
						if ((attributeName == AttributeEnum.XmlAttributeAttribute)) {
							return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						return null;
					}
					break;
				case 4:
					// The list field recognizes three kinds: ProtoMember, an unqualified
					// XmlElementAttribute and a ListAttribute naming the element type. It never
					// returns XmlAttributeAttribute.
					if ((fieldId == 300194)) {
						if ((attributeName == AttributeEnum.ProtoMember)) {
							return new ProtoMember( 300194 );
						}
						if ((attributeName == AttributeEnum.XmlElementAttribute)) {
							return new System.Xml.Serialization.XmlElementAttribute("dailyViolationTrends") {
								Form = XmlSchemaForm.Unqualified,
							};
						}
						if ((attributeName == AttributeEnum.ListAttribute)) {
							return new ListAttribute( "AppMsg.WorkloadDailyViolationTrend" );
						}
						return null;
					}
					break;
				case 7:
					if ((fieldId == 7037147)) {
						if ((attributeName == AttributeEnum.ProtoMember)) {
							return new ProtoMember( 7037147 );
						}
						if ((attributeName == AttributeEnum.XmlAttributeAttribute)) {
							return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						return null;
					}
					break;
				case 9:
					if ((fieldId == 21909)) {
						if ((attributeName == AttributeEnum.ProtoMember)) {
							return new ProtoMember( 21909 );
						}
						if ((attributeName == AttributeEnum.XmlAttributeAttribute)) {
							return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						return null;
					}
					break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}

		/// <summary>
		/// Same four class-level kinds as the other classes, carrying this class's id and XmlRoot
		/// name.
		/// </summary>
		public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
			if ((attributeName == AttributeEnum.ProtoContract)) {
				return new ProtoContract();
			}
			if ((attributeName == AttributeEnum.ProtoClass)) {
				return new ProtoClass(515067008);
			}
			if ((attributeName == AttributeEnum.SerializableAttribute)) {
				return new System.SerializableAttribute();
			}
			if ((attributeName == AttributeEnum.XmlRootAttribute)) {
				return new System.Xml.Serialization.XmlRootAttribute("App_WorkloadTrendSummary") {
					Namespace = "",
					IsNullable = false,
				};
			}
			return null;
		}
	}
    
    
	/// <summary>
	/// Per-resource record holding an id, a scan value, a violation count and a name. Class id
	/// 519025007 is repeated in the attribute, in getClassDef and in getClassAttribute.
	/// </summary>
	[System.Xml.Serialization.XmlRootAttribute("App_PolicyViolationResourceInfo", Namespace="", IsNullable=false)]
	[System.Serializable]
    [XmlManagedMsg.ProtoContract]
	[XmlManagedMsg.ProtoClass(519025007)]
	public class PolicyViolationResourceInfo : ProcessingInfoBase {
		
		private int resourceIdField;
		
		private bool resourceIdFieldSpecified;
		
		private int scannedAtField;
		
		private bool scannedAtFieldSpecified;
		
		private int violationsField;
		
		private bool violationsFieldSpecified;
		
		/// <summary>
		/// Unlike the int fields, the name can be null while its flag is true, because the setter
		/// accepts null.
		/// </summary>
		private string resourceNameField;
		
		private bool resourceNameFieldSpecified;
		
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(13304265)]
		public int resourceId {
			get {
				return this.resourceIdField;
			}
			set {
				this.resourceIdField = value;
				this.resourceIdFieldSpecified = true;
			}
		}
		
		public bool isresourceIdSet {
			get {
				return this.resourceIdFieldSpecified;
			}
			set {
			}
		}
		
		/// <summary>
		/// Held as a plain int and stored without any conversion.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(82499)]
		public int scannedAt {
			get {
				return this.scannedAtField;
			}
			set {
				this.scannedAtField = value;
				this.scannedAtFieldSpecified = true;
			}
		}
		
		public bool isscannedAtSet {
			get {
				return this.scannedAtFieldSpecified;
			}
			set {
			}
		}
		
		/// <summary>
		/// Field id 13190126 matches violations in WorkloadViolationSummary, so both classes file
		/// it under case 6.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(13190126)]
		public int violations {
			get {
				return this.violationsField;
			}
			set {
				this.violationsField = value;
				this.violationsFieldSpecified = true;
			}
		}
		
		public bool isviolationsSet {
			get {
				return this.violationsFieldSpecified;
			}
			set {
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(1309625)]
		public string resourceName {
			get {
				return this.resourceNameField;
			}
			set {
				this.resourceNameField = value;
				this.resourceNameFieldSpecified = true;
			}
		}
		
		public bool isresourceNameSet {
			get {
				return this.resourceNameFieldSpecified;
			}
			set {
			}
		}
		
		public override Cdef getClassDef() {
			return new Cdef( "PolicyViolationResourceInfo", "AppMsg", 519025007 );
		}
		
		/// <summary>
		/// Two ids end in 5, resourceId 13304265 and resourceName 1309625, so case 5 checks both.
		/// resourceName is returned as is, null included, with no empty-value substitution like the
		/// list in WorkloadTrendSummary.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			switch(fieldId % 10) {
				case 5:
					if ((fieldId == 13304265)) {
						fieldValue = this.resourceId;
						return this.resourceIdFieldSpecified;
					}
					if ((fieldId == 1309625)) {
						fieldValue = this.resourceName;
						return this.resourceNameFieldSpecified;
					}
					break;
				case 6:
					if ((fieldId == 13190126)) {
						fieldValue = this.violations;
						return this.violationsFieldSpecified;
					}
					break;
				case 9:
					if ((fieldId == 82499)) {
						fieldValue = this.scannedAt;
						return this.scannedAtFieldSpecified;
					}
					break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		
		/// <summary>
		/// Stores each value through its property setter, so its flag is raised. Ids that are not
		/// owned here go to the base class.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch(fieldId % 10) {
				case 5:
					if ((fieldId == 13304265)) {
						this.resourceId = ((int)(fieldValue));
						return ;
					}
					if ((fieldId == 1309625)) {
						// A string cast accepts null, so null is stored and the flag still becomes
						// true. A non-string value throws InvalidCastException.
						this.resourceName = ((string)(fieldValue));
						return ;
					}
					break;
				case 6:
					if ((fieldId == 13190126)) {
						this.violations = ((int)(fieldValue));
						return ;
					}
					break;
				case 9:
					if ((fieldId == 82499)) {
						this.scannedAt = ((int)(fieldValue));
						return ;
					}
					break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}
		
		/// <summary>
		/// No map fields exist here, so every call goes to the base class.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
			switch(fieldId % 10) {
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		
		/// <summary>
		/// No field holds child elements, so every id yields null without consulting the base
		/// class.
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
		/// Exact, case-sensitive name lookup over the four fields, falling back to the base class.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			if ((fieldName == "resourceId")) {
				return 13304265;
			}
			if ((fieldName == "scannedAt")) {
				return 82499;
			}
			if ((fieldName == "violations")) {
				return 13190126;
			}
			if ((fieldName == "resourceName")) {
				return 1309625;
			}
			return base.getNameToFieldId(fieldName);
		}
		
		/// <summary>
		/// Only resourceName is described as string_. All four fields pass false for both boolean
		/// arguments.
		/// </summary>
		public override Fdef getFieldDef(int fieldId) {
			switch(fieldId % 10) {
				case 5:
					if ((fieldId == 13304265)) {
						return new Fdef( "resourceId", PrimitiveType.int_, 13304265, false, false );
					}
					if ((fieldId == 1309625)) {
						return new Fdef( "resourceName", PrimitiveType.string_, 1309625, false, false );
					}
					break;
				case 6:
					if ((fieldId == 13190126)) {
						return new Fdef( "violations", PrimitiveType.int_, 13190126, false, false );
					}
					break;
				case 9:
					if ((fieldId == 82499)) {
						return new Fdef( "scannedAt", PrimitiveType.int_, 82499, false, false );
					}
					break;
			}
			return base.getFieldDef(fieldId);
		}
		
		/// <summary>
		/// Appends the four fields in declaration order after the base class entries.
		/// </summary>
		public override System.Collections.Generic.List<Fdef> getAllFields() {
			System.Collections.Generic.List<Fdef> tmp = base.getAllFields();
			tmp.Add(new Fdef( "resourceId", PrimitiveType.int_, 13304265, false, false ));
			tmp.Add(new Fdef( "scannedAt", PrimitiveType.int_, 82499, false, false ));
			tmp.Add(new Fdef( "violations", PrimitiveType.int_, 13190126, false, false ));
			tmp.Add(new Fdef( "resourceName", PrimitiveType.string_, 1309625, false, false ));
			return tmp;
		}
		
		/// <summary>
		/// Every field here is an XML attribute, so each known id answers ProtoMember and
		/// XmlAttributeAttribute and returns null for any other kind.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			switch(fieldId % 10) {
				case 5:
					if ((fieldId == 13304265)) {
						if ((attributeName == AttributeEnum.ProtoMember)) {
							return new ProtoMember( 13304265 );
						}
						if ((attributeName == AttributeEnum.XmlAttributeAttribute)) {
							return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						return null;
					}
					if ((fieldId == 1309625)) {
						if ((attributeName == AttributeEnum.ProtoMember)) {
							return new ProtoMember( 1309625 );
						}
						if ((attributeName == AttributeEnum.XmlAttributeAttribute)) {
							return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						return null;
					}
					break;
				case 6:
					if ((fieldId == 13190126)) {
						if ((attributeName == AttributeEnum.ProtoMember)) {
							return new ProtoMember( 13190126 );
						}
						if ((attributeName == AttributeEnum.XmlAttributeAttribute)) {
							return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						return null;
					}
					break;
				case 9:
					if ((fieldId == 82499)) {
						if ((attributeName == AttributeEnum.ProtoMember)) {
							return new ProtoMember( 82499 );
						}
						if ((attributeName == AttributeEnum.XmlAttributeAttribute)) {
							return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						return null;
					}
					break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}

		/// <summary>
		/// Returns the class-level attributes for this type's id and XmlRoot name. Other kinds get
		/// null.
		/// </summary>
		public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
			if ((attributeName == AttributeEnum.ProtoContract)) {
				return new ProtoContract();
			}
			if ((attributeName == AttributeEnum.ProtoClass)) {
				return new ProtoClass(519025007);
			}
			if ((attributeName == AttributeEnum.SerializableAttribute)) {
				return new System.SerializableAttribute();
			}
			if ((attributeName == AttributeEnum.XmlRootAttribute)) {
				return new System.Xml.Serialization.XmlRootAttribute("App_PolicyViolationResourceInfo") {
					Namespace = "",
					IsNullable = false,
				};
			}
			return null;
		}
	}
}
