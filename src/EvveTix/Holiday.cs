/*
 * Describes one holiday record as sixteen optional values, fifteen of them ints and one string,
 * that can be carried as XML attributes, as protobuf members, or by numeric field id through the
 * overrides inherited from ProcessingInfoBase. Each value is a private field paired with a flag.
 * The public property setter stores the value and raises the flag, and the is...Set property reads
 * the flag back. The id-based methods (getFieldValue, setFieldValue, getFieldDef,
 * getFieldAttribute) first branch on fieldId % 10 and then compare the exact id. The same id must
 * appear in the ProtoMember attribute, every switch table, getNameToFieldId and getAllFields. Ids
 * not handled here go to the base class.
 */
using XmlManagedMsg;
using System;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace EvveTix {
	/// <summary>
	/// The root element name TMMsg_Holiday with an empty namespace, and the class number 206422072,
	/// are repeated as literals in getClassDef and getClassAttribute. A change here has to be
	/// copied to both places, or the attribute-based and id-based views of the class will disagree.
	/// </summary>
	[XmlRoot("TMMsg_Holiday", Namespace="", IsNullable=false)]
	[Serializable, ProtoContract, ProtoClass(206422072L)]
	public class Holiday : ProcessingInfoBase {
		/// <summary>
		/// Each value field has a companion Specified flag. The flag starts false, is set to true
		/// only by the matching property setter, and nothing in this class ever resets it. An
		/// assigned field therefore stays reported as set for the life of the object.
		/// </summary>
		private int clientIdField;

		private bool clientIdFieldSpecified;

		private int vtPolicyIdField;

		private bool vtPolicyIdFieldSpecified;

		private int startMonthField;

		private bool startMonthFieldSpecified;

		private int startDayField;

		private bool startDayFieldSpecified;

		private int groupIdField;

		private bool groupIdFieldSpecified;

		private int startYearField;

		private bool startYearFieldSpecified;

		/// <summary>
		/// Defaults to null with its flag false. An untouched object and one that was assigned null
		/// both return null, and only the flag tells them apart.
		/// </summary>
		private string descriptionField;

		private bool descriptionFieldSpecified;

		private int endYearField;

		private bool endYearFieldSpecified;

		private int endHourField;

		private bool endHourFieldSpecified;

		private int startHourField;

		private bool startHourFieldSpecified;

		private int endDayField;

		private bool endDayFieldSpecified;

		private int startSecondField;

		private bool startSecondFieldSpecified;

		private int endMonthField;

		private bool endMonthFieldSpecified;

		private int startMinuteField;

		private bool startMinuteFieldSpecified;

		private int endMinuteField;

		private bool endMinuteFieldSpecified;

		private int endSecondField;

		private bool endSecondFieldSpecified;

		/// <summary>
		/// The ProtoMember number 2438726 is the field id that every id-based method in this class
		/// uses for clientId. Its last digit, 6, selects the switch bucket in those methods.
		/// </summary>
		[XmlAttribute]
		[LocaleMsg(messageId = 1744833208)]
		[ProtoMember(2438726)]
		public int clientId
		{
			get
			{
				return this.clientIdField;
			}
			set
			{
				// The flag is raised whatever the value is. For example, clientId = 0 leaves the
				// value equal to its default but makes isclientIdSet return true.
				clientIdField = value;
				this.clientIdFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// The getter only reads the flag. The setter body is empty, so assigning true or false
		/// here changes nothing; the flag is raised only by assigning clientId.
		/// </summary>
		public bool isclientIdSet {
			get{
				return this.clientIdFieldSpecified;
			}
			set{
			}
		}
		
		[XmlAttribute]
		[LocaleMsg(messageId = 1744833894)]
		[ProtoMember(5242571)]
		public int vtPolicyId
		{
			get
			{
				return this.vtPolicyIdField;
			}
			set
			{
				vtPolicyIdField = value;
				this.vtPolicyIdFieldSpecified = true;
			}
		}
		
		public bool isvtPolicyIdSet {
			get{
				return this.vtPolicyIdFieldSpecified;
			}
			set{
			}
		}
		
		/// <summary>
		/// No range check is made. Values such as 13 or -1 are stored and flagged exactly as given,
		/// and the same is true of every other date and time part below.
		/// </summary>
		[XmlAttribute]
		[LocaleMsg(messageId = 1744833196)]
		[ProtoMember(3922750)]
		public int startMonth
		{
			get
			{
				return this.startMonthField;
			}
			set
			{
				startMonthField = value;
				this.startMonthFieldSpecified = true;
			}
		}
		
		public bool isstartMonthSet {
			get{
				return this.startMonthFieldSpecified;
			}
			set{
			}
		}
		
		[XmlAttribute]
		[LocaleMsg(messageId = 1744833197)]
		[ProtoMember(8147930)]
		public int startDay
		{
			get
			{
				return this.startDayField;
			}
			set
			{
				startDayField = value;
				this.startDayFieldSpecified = true;
			}
		}
		
		public bool isstartDaySet {
			get{
				return this.startDayFieldSpecified;
			}
			set{
			}
		}
		
		[XmlAttribute]
		[LocaleMsg(messageId = 1744833209)]
		[ProtoMember(8215546)]
		public int groupId
		{
			get
			{
				return this.groupIdField;
			}
			set
			{
				groupIdField = value;
				this.groupIdFieldSpecified = true;
			}
		}
		
		public bool isgroupIdSet {
			get{
				return this.groupIdFieldSpecified;
			}
			set{
			}
		}
		
		[XmlAttribute]
		[LocaleMsg(messageId = 1744833195)]
		[ProtoMember(1556415)]
		public int startYear
		{
			get
			{
				return this.startYearField;
			}
			set
			{
				startYearField = value;
				this.startYearFieldSpecified = true;
			}
		}
		
		public bool isstartYearSet {
			get{
				return this.startYearFieldSpecified;
			}
			set{
			}
		}
		
		/// <summary>
		/// Assigning null still marks the field as set, so isdescriptionSet becomes true even
		/// though description stays null.
		/// </summary>
		[XmlAttribute]
		[LocaleMsg(messageId = 1744833207)]
		[ProtoMember(3507196)]
		public string description
		{
			get
			{
				return this.descriptionField;
			}
			set
			{
				descriptionField = value;
				this.descriptionFieldSpecified = true;
			}
		}
		
		public bool isdescriptionSet {
			get{
				return this.descriptionFieldSpecified;
			}
			set{
			}
		}
		
		[XmlAttribute]
		[LocaleMsg(messageId = 1744833201)]
		[ProtoMember(3514296)]
		public int endYear
		{
			get
			{
				return this.endYearField;
			}
			set
			{
				endYearField = value;
				this.endYearFieldSpecified = true;
			}
		}
		
		public bool isendYearSet {
			get{
				return this.endYearFieldSpecified;
			}
			set{
			}
		}
		
		[XmlAttribute]
		[LocaleMsg(messageId = 1744833204)]
		[ProtoMember(3018079)]
		public int endHour
		{
			get
			{
				return this.endHourField;
			}
			set
			{
				endHourField = value;
				this.endHourFieldSpecified = true;
			}
		}
		
		public bool isendHourSet {
			get{
				return this.endHourFieldSpecified;
			}
			set{
			}
		}
		
		[XmlAttribute]
		[LocaleMsg(messageId = 1744833198)]
		[ProtoMember(1060198)]
		public int startHour
		{
			get
			{
				return this.startHourField;
			}
			set
			{
				startHourField = value;
				this.startHourFieldSpecified = true;
			}
		}
		
		public bool isstartHourSet {
			get{
				return this.startHourFieldSpecified;
			}
			set{
			}
		}
		
		[XmlAttribute]
		[LocaleMsg(messageId = 1744833203)]
		[ProtoMember(9834689)]
		public int endDay
		{
			get
			{
				return this.endDayField;
			}
			set
			{
				endDayField = value;
				this.endDayFieldSpecified = true;
			}
		}
		
		public bool isendDaySet {
			get{
				return this.endDayFieldSpecified;
			}
			set{
			}
		}
		
		[XmlAttribute]
		[LocaleMsg(messageId = 1744833200)]
		[ProtoMember(15377270)]
		public int startSecond
		{
			get
			{
				return this.startSecondField;
			}
			set
			{
				startSecondField = value;
				this.startSecondFieldSpecified = true;
			}
		}
		
		public bool isstartSecondSet {
			get{
				return this.startSecondFieldSpecified;
			}
			set{
			}
		}
		
		[XmlAttribute]
		[LocaleMsg(messageId = 1744833202)]
		[ProtoMember(14285413)]
		public int endMonth
		{
			get
			{
				return this.endMonthField;
			}
			set
			{
				endMonthField = value;
				this.endMonthFieldSpecified = true;
			}
		}
		
		public bool isendMonthSet {
			get{
				return this.endMonthFieldSpecified;
			}
			set{
			}
		}
		
		[XmlAttribute]
		[LocaleMsg(messageId = 1744833199)]
		[ProtoMember(15402262)]
		public int startMinute
		{
			get
			{
				return this.startMinuteField;
			}
			set
			{
				startMinuteField = value;
				this.startMinuteFieldSpecified = true;
			}
		}
		
		public bool isstartMinuteSet {
			get{
				return this.startMinuteFieldSpecified;
			}
			set{
			}
		}
		
		[XmlAttribute]
		[LocaleMsg(messageId = 1744833205)]
		[ProtoMember(1100495)]
		public int endMinute
		{
			get
			{
				return this.endMinuteField;
			}
			set
			{
				endMinuteField = value;
				this.endMinuteFieldSpecified = true;
			}
		}
		
		public bool isendMinuteSet {
			get{
				return this.endMinuteFieldSpecified;
			}
			set{
			}
		}
		
		[XmlAttribute]
		[LocaleMsg(messageId = 1744833206)]
		[ProtoMember(1075503)]
		public int endSecond
		{
			get
			{
				return this.endSecondField;
			}
			set
			{
				endSecondField = value;
				this.endSecondFieldSpecified = true;
			}
		}
		
		public bool isendSecondSet {
			get{
				return this.endSecondFieldSpecified;
			}
			set{
			}
		}

		/// <summary>
		/// Builds a new Cdef on each call, using the class name, the namespace and the same class
		/// number that the ProtoClass attribute carries.
		/// </summary>
		public override Cdef getClassDef() {
			return new Cdef("Holiday", "EvveTix", 206422072);
		}

		/// <summary>
		/// Reads a field by id. It writes the current value into fieldValue and returns whether
		/// that field has ever been assigned. fieldId % 10 picks a bucket, and the exact id then
		/// picks the field within it. Buckets 4 and 7 hold no fields, so ids ending in those digits
		/// always go to the base class.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			// field type distribution
			switch(fieldId % 10) {
				// Example: 3922750 % 10 = 0, so the id lands in this bucket and matches
				// startMonth. 8147930 and 15377270 also end in 0 and are handled here.
				case 0: { // xml.int
					if (3922750 == fieldId) { // startMonth
						fieldValue = this.startMonth;
						// fieldValue is overwritten even when the field was never set, for example
						// with a boxed 0. Callers must check the returned bool, not the value, to
						// know whether the field is present.
						return this.startMonthFieldSpecified;
					}
					if (8147930 == fieldId) { // startDay
						fieldValue = this.startDay;
						return this.startDayFieldSpecified;
					}
					if (15377270 == fieldId) { // startSecond
						fieldValue = this.startSecond;
						return this.startSecondFieldSpecified;
					}
					break;
				}
				case 1: { // xml.int
					if (5242571 == fieldId) { // vtPolicyId
						fieldValue = this.vtPolicyId;
						return this.vtPolicyIdFieldSpecified;
					}
					break;
				}
				case 2: { // xml.int
					if (15402262 == fieldId) { // startMinute
						fieldValue = this.startMinute;
						return this.startMinuteFieldSpecified;
					}
					break;
				}
				case 3: { // xml.int
					if (14285413 == fieldId) { // endMonth
						fieldValue = this.endMonth;
						return this.endMonthFieldSpecified;
					}
					if (1075503 == fieldId) { // endSecond
						fieldValue = this.endSecond;
						return this.endSecondFieldSpecified;
					}
					break;
				}
				case 5: { // xml.int
					if (1556415 == fieldId) { // startYear
						fieldValue = this.startYear;
						return this.startYearFieldSpecified;
					}
					if (1100495 == fieldId) { // endMinute
						fieldValue = this.endMinute;
						return this.endMinuteFieldSpecified;
					}
					break;
				}
				// Four ids end in 6: 2438726, 8215546, 3507196 and 3514296. They are told apart
				// only by the exact comparisons below, and description is the one entry that
				// yields a string instead of a boxed int.
				case 6: { // xml.int xml.int xml.string xml.int
					if (2438726 == fieldId) { // clientId
						fieldValue = this.clientId;
						return this.clientIdFieldSpecified;
					}
					if (8215546 == fieldId) { // groupId
						fieldValue = this.groupId;
						return this.groupIdFieldSpecified;
					}
					if (3507196 == fieldId) { // description
						fieldValue = this.description;
						return this.descriptionFieldSpecified;
					}
					if (3514296 == fieldId) { // endYear
						fieldValue = this.endYear;
						return this.endYearFieldSpecified;
					}
					break;
				}
				case 8: { // xml.int
					if (1060198 == fieldId) { // startHour
						fieldValue = this.startHour;
						return this.startHourFieldSpecified;
					}
					break;
				}
				case 9: { // xml.int xml.int
					if (3018079 == fieldId) { // endHour
						fieldValue = this.endHour;
						return this.endHourFieldSpecified;
					}
					if (9834689 == fieldId) { // endDay
						fieldValue = this.endDay;
						return this.endDayFieldSpecified;
					}
					break;
				}
			}
			// Reached for any id this class does not own, including an id that shares a bucket but
			// fails every exact comparison, such as 1000000 in bucket 0.
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		/// <summary>
		/// Writes a field by id through its public property, so the field's flag is raised just as
		/// a direct assignment would raise it. The bucket and exact-id routing is the same as in
		/// getFieldValue.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
			// field type distribution
			switch(fieldId % 10) {
				case 0: { // xml.int
					if (3922750 == fieldId) { // startMonth
						// This unboxing cast needs a boxed int. A boxed long or short throws
						// InvalidCastException, and null throws NullReferenceException, before
						// anything is stored.
						this.startMonth = (int)fieldValue;
						return;
					}
					if (8147930 == fieldId) { // startDay
						this.startDay = (int)fieldValue;
						return;
					}
					if (15377270 == fieldId) { // startSecond
						this.startSecond = (int)fieldValue;
						return;
					}
					break;
				}
				case 1: { // xml.int
					if (5242571 == fieldId) { // vtPolicyId
						this.vtPolicyId = (int)fieldValue;
						return;
					}
					break;
				}
				case 2: { // xml.int
					if (15402262 == fieldId) { // startMinute
						this.startMinute = (int)fieldValue;
						return;
					}
					break;
				}
				case 3: { // xml.int
					if (14285413 == fieldId) { // endMonth
						this.endMonth = (int)fieldValue;
						return;
					}
					if (1075503 == fieldId) { // endSecond
						this.endSecond = (int)fieldValue;
						return;
					}
					break;
				}
				case 5: { // xml.int
					if (1556415 == fieldId) { // startYear
						this.startYear = (int)fieldValue;
						return;
					}
					if (1100495 == fieldId) { // endMinute
						this.endMinute = (int)fieldValue;
						return;
					}
					break;
				}
				case 6: { // xml.int xml.int xml.string xml.int
					if (2438726 == fieldId) { // clientId
						this.clientId = (int)fieldValue;
						return;
					}
					if (8215546 == fieldId) { // groupId
						this.groupId = (int)fieldValue;
						return;
					}
					if (3507196 == fieldId) { // description
						// A string cast accepts null and stores it with the flag raised. Any
						// object that is not a string throws InvalidCastException.
						this.description = (string)fieldValue;
						return;
					}
					if (3514296 == fieldId) { // endYear
						this.endYear = (int)fieldValue;
						return;
					}
					break;
				}
				case 8: { // xml.int
					if (1060198 == fieldId) { // startHour
						this.startHour = (int)fieldValue;
						return;
					}
					break;
				}
				case 9: { // xml.int xml.int
					if (3018079 == fieldId) { // endHour
						this.endHour = (int)fieldValue;
						return;
					}
					if (9834689 == fieldId) { // endDay
						this.endDay = (int)fieldValue;
						return;
					}
					break;
				}
			}
			// Ids not handled above, including ids whose bucket matches but whose number does not,
			// are passed to the base class unchanged.
			base.setFieldValue(fieldId, fieldValue);
		}

		/// <summary>
		/// The switch has no cases because Holiday declares no map fields. Every call is forwarded
		/// to the base class.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
			// field type distribution
			switch(fieldId % 10) {
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		/// <summary>
		/// Returns null for every id, because no field here is a list. Unlike the methods above, it
		/// does not ask the base class.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			// field type distribution
			switch(fieldId % 10) {
			}
			return null;
		}

		/// <summary>
		/// Returns null for every id, because Holiday has no map fields, and does not consult the
		/// base class.
		/// </summary>
		public override object getMapKeyInstance(int fieldId) {
			// field type distribution
			switch(fieldId % 10) {
			}
			return null;
		}

		/// <summary>
		/// Same as getMapKeyInstance: null for every id, without calling the base class.
		/// </summary>
		public override object getMapValueInstance(int fieldId) {
			// field type distribution
			switch(fieldId % 10) {
			}
			return null;
		}

		/// <summary>
		/// Matches property names exactly and case-sensitively. "startMonth" yields 3922750, while
		/// "StartMonth" or an unknown name is left for the base class to resolve.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch(fieldName) {
				case "clientId" : {
					return 2438726;
				}
				case "vtPolicyId" : {
					return 5242571;
				}
				case "startMonth" : {
					return 3922750;
				}
				case "startDay" : {
					return 8147930;
				}
				case "groupId" : {
					return 8215546;
				}
				case "startYear" : {
					return 1556415;
				}
				case "description" : {
					return 3507196;
				}
				case "endYear" : {
					return 3514296;
				}
				case "endHour" : {
					return 3018079;
				}
				case "startHour" : {
					return 1060198;
				}
				case "endDay" : {
					return 9834689;
				}
				case "startSecond" : {
					return 15377270;
				}
				case "endMonth" : {
					return 14285413;
				}
				case "startMinute" : {
					return 15402262;
				}
				case "endMinute" : {
					return 1100495;
				}
				case "endSecond" : {
					return 1075503;
				}
			}
			return base.getNameToFieldId(fieldName);
		}

		/// <summary>
		/// Returns a new field description for an id, using the same bucket-then-exact-id routing.
		/// The name, type and id in each result must agree with the property and its ProtoMember
		/// number.
		/// </summary>
		public override Fdef getFieldDef(int fieldId) {
			// field type distribution
			switch(fieldId % 10) {
				case 0: { // xml.int
					if (3922750 == fieldId) { // startMonth
						// Arguments are the property name, its primitive type, its id and two
						// false flags. All sixteen entries here pass the same two flags.
						return new Fdef("startMonth", PrimitiveType.int_, 3922750, false, false);
					}
					if (8147930 == fieldId) { // startDay
						return new Fdef("startDay", PrimitiveType.int_, 8147930, false, false);
					}
					if (15377270 == fieldId) { // startSecond
						return new Fdef("startSecond", PrimitiveType.int_, 15377270, false, false);
					}
					break;
				}
				case 1: { // xml.int
					if (5242571 == fieldId) { // vtPolicyId
						return new Fdef("vtPolicyId", PrimitiveType.int_, 5242571, false, false);
					}
					break;
				}
				case 2: { // xml.int
					if (15402262 == fieldId) { // startMinute
						return new Fdef("startMinute", PrimitiveType.int_, 15402262, false, false);
					}
					break;
				}
				case 3: { // xml.int
					if (14285413 == fieldId) { // endMonth
						return new Fdef("endMonth", PrimitiveType.int_, 14285413, false, false);
					}
					if (1075503 == fieldId) { // endSecond
						return new Fdef("endSecond", PrimitiveType.int_, 1075503, false, false);
					}
					break;
				}
				case 5: { // xml.int
					if (1556415 == fieldId) { // startYear
						return new Fdef("startYear", PrimitiveType.int_, 1556415, false, false);
					}
					if (1100495 == fieldId) { // endMinute
						return new Fdef("endMinute", PrimitiveType.int_, 1100495, false, false);
					}
					break;
				}
				case 6: { // xml.int xml.int xml.string xml.int
					if (2438726 == fieldId) { // clientId
						return new Fdef("clientId", PrimitiveType.int_, 2438726, false, false);
					}
					if (8215546 == fieldId) { // groupId
						return new Fdef("groupId", PrimitiveType.int_, 8215546, false, false);
					}
					if (3507196 == fieldId) { // description
						// This is the only entry built with PrimitiveType.string_; every other
						// field is described as int_.
						return new Fdef("description", PrimitiveType.string_, 3507196, false, false);
					}
					if (3514296 == fieldId) { // endYear
						return new Fdef("endYear", PrimitiveType.int_, 3514296, false, false);
					}
					break;
				}
				case 8: { // xml.int
					if (1060198 == fieldId) { // startHour
						return new Fdef("startHour", PrimitiveType.int_, 1060198, false, false);
					}
					break;
				}
				case 9: { // xml.int xml.int
					if (3018079 == fieldId) { // endHour
						return new Fdef("endHour", PrimitiveType.int_, 3018079, false, false);
					}
					if (9834689 == fieldId) { // endDay
						return new Fdef("endDay", PrimitiveType.int_, 9834689, false, false);
					}
					break;
				}
			}
			return base.getFieldDef(fieldId);
		}

		/// <summary>
		/// Starts from the list the base class returns, so inherited fields come first. It then
		/// appends the sixteen Holiday fields in declaration order, each with the same arguments
		/// getFieldDef builds for that id.
		/// </summary>
		public override List<Fdef> getAllFields() {
			List<Fdef> vSupperList = base.getAllFields();
			// xml.int
			vSupperList.Add(new Fdef("clientId", PrimitiveType.int_, 2438726, false, false));
			// xml.int
			vSupperList.Add(new Fdef("vtPolicyId", PrimitiveType.int_, 5242571, false, false));
			// xml.int
			vSupperList.Add(new Fdef("startMonth", PrimitiveType.int_, 3922750, false, false));
			// xml.int
			vSupperList.Add(new Fdef("startDay", PrimitiveType.int_, 8147930, false, false));
			// xml.int
			vSupperList.Add(new Fdef("groupId", PrimitiveType.int_, 8215546, false, false));
			// xml.int
			vSupperList.Add(new Fdef("startYear", PrimitiveType.int_, 1556415, false, false));
			// xml.string
			vSupperList.Add(new Fdef("description", PrimitiveType.string_, 3507196, false, false));
			// xml.int
			vSupperList.Add(new Fdef("endYear", PrimitiveType.int_, 3514296, false, false));
			// xml.int
			vSupperList.Add(new Fdef("endHour", PrimitiveType.int_, 3018079, false, false));
			// xml.int
			vSupperList.Add(new Fdef("startHour", PrimitiveType.int_, 1060198, false, false));
			// xml.int
			vSupperList.Add(new Fdef("endDay", PrimitiveType.int_, 9834689, false, false));
			// xml.int
			vSupperList.Add(new Fdef("startSecond", PrimitiveType.int_, 15377270, false, false));
			// xml.int
			vSupperList.Add(new Fdef("endMonth", PrimitiveType.int_, 14285413, false, false));
			// xml.int
			vSupperList.Add(new Fdef("startMinute", PrimitiveType.int_, 15402262, false, false));
			// xml.int
			vSupperList.Add(new Fdef("endMinute", PrimitiveType.int_, 1100495, false, false));
			// xml.int
			vSupperList.Add(new Fdef("endSecond", PrimitiveType.int_, 1075503, false, false));
			// Returns the list object obtained from the base class, now extended with this class's
			// entries.
			return vSupperList;
		}

		/// <summary>
		/// Returns a new attribute instance that matches what is declared on the property for the
		/// given id. The message ids and ProtoMember numbers repeat the property attributes and
		/// must be edited together with them.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			// field type distribution
			switch(fieldId % 10) {
				case 0: {
					if (3922750 == fieldId) { // startMonth
						switch(attributeName) {
							// 1744833196 is the same messageId declared on the startMonth
							// property.
							case AttributeEnum.LocaleMsgAttribute: {
								return new LocaleMsgAttribute { messageId = 1744833196 };
							}
							case AttributeEnum.ProtoMember: {
								return new ProtoMember(3922750);
							}
							case AttributeEnum.XmlAttributeAttribute: {
								return new XmlAttributeAttribute();
							}
						}
						// For a known field, an attribute kind it does not carry returns null here
						// and is not passed to the base class.
						return null;
					}
					if (8147930 == fieldId) { // startDay
						switch(attributeName) {
							case AttributeEnum.LocaleMsgAttribute: {
								return new LocaleMsgAttribute { messageId = 1744833197 };
							}
							case AttributeEnum.ProtoMember: {
								return new ProtoMember(8147930);
							}
							case AttributeEnum.XmlAttributeAttribute: {
								return new XmlAttributeAttribute();
							}
						}
						return null;
					}
					if (15377270 == fieldId) { // startSecond
						switch(attributeName) {
							case AttributeEnum.LocaleMsgAttribute: {
								return new LocaleMsgAttribute { messageId = 1744833200 };
							}
							case AttributeEnum.ProtoMember: {
								return new ProtoMember(15377270);
							}
							case AttributeEnum.XmlAttributeAttribute: {
								return new XmlAttributeAttribute();
							}
						}
						return null;
					}
					break;
				}
				case 1: {
					if (5242571 == fieldId) { // vtPolicyId
						switch(attributeName) {
							case AttributeEnum.LocaleMsgAttribute: {
								return new LocaleMsgAttribute { messageId = 1744833894 };
							}
							case AttributeEnum.ProtoMember: {
								return new ProtoMember(5242571);
							}
							case AttributeEnum.XmlAttributeAttribute: {
								return new XmlAttributeAttribute();
							}
						}
						return null;
					}
					break;
				}
				case 2: {
					if (15402262 == fieldId) { // startMinute
						switch(attributeName) {
							case AttributeEnum.LocaleMsgAttribute: {
								return new LocaleMsgAttribute { messageId = 1744833199 };
							}
							case AttributeEnum.ProtoMember: {
								return new ProtoMember(15402262);
							}
							case AttributeEnum.XmlAttributeAttribute: {
								return new XmlAttributeAttribute();
							}
						}
						return null;
					}
					break;
				}
				case 3: {
					if (14285413 == fieldId) { // endMonth
						switch(attributeName) {
							case AttributeEnum.LocaleMsgAttribute: {
								return new LocaleMsgAttribute { messageId = 1744833202 };
							}
							case AttributeEnum.ProtoMember: {
								return new ProtoMember(14285413);
							}
							case AttributeEnum.XmlAttributeAttribute: {
								return new XmlAttributeAttribute();
							}
						}
						return null;
					}
					if (1075503 == fieldId) { // endSecond
						switch(attributeName) {
							case AttributeEnum.LocaleMsgAttribute: {
								return new LocaleMsgAttribute { messageId = 1744833206 };
							}
							case AttributeEnum.ProtoMember: {
								return new ProtoMember(1075503);
							}
							case AttributeEnum.XmlAttributeAttribute: {
								return new XmlAttributeAttribute();
							}
						}
						return null;
					}
					break;
				}
				case 5: {
					if (1556415 == fieldId) { // startYear
						switch(attributeName) {
							case AttributeEnum.LocaleMsgAttribute: {
								return new LocaleMsgAttribute { messageId = 1744833195 };
							}
							case AttributeEnum.ProtoMember: {
								return new ProtoMember(1556415);
							}
							case AttributeEnum.XmlAttributeAttribute: {
								return new XmlAttributeAttribute();
							}
						}
						return null;
					}
					if (1100495 == fieldId) { // endMinute
						switch(attributeName) {
							case AttributeEnum.LocaleMsgAttribute: {
								return new LocaleMsgAttribute { messageId = 1744833205 };
							}
							case AttributeEnum.ProtoMember: {
								return new ProtoMember(1100495);
							}
							case AttributeEnum.XmlAttributeAttribute: {
								return new XmlAttributeAttribute();
							}
						}
						return null;
					}
					break;
				}
				case 6: {
					if (2438726 == fieldId) { // clientId
						switch(attributeName) {
							case AttributeEnum.LocaleMsgAttribute: {
								return new LocaleMsgAttribute { messageId = 1744833208 };
							}
							case AttributeEnum.ProtoMember: {
								return new ProtoMember(2438726);
							}
							case AttributeEnum.XmlAttributeAttribute: {
								return new XmlAttributeAttribute();
							}
						}
						return null;
					}
					if (8215546 == fieldId) { // groupId
						switch(attributeName) {
							case AttributeEnum.LocaleMsgAttribute: {
								return new LocaleMsgAttribute { messageId = 1744833209 };
							}
							case AttributeEnum.ProtoMember: {
								return new ProtoMember(8215546);
							}
							case AttributeEnum.XmlAttributeAttribute: {
								return new XmlAttributeAttribute();
							}
						}
						return null;
					}
					if (3507196 == fieldId) { // description
						switch(attributeName) {
							case AttributeEnum.LocaleMsgAttribute: {
								return new LocaleMsgAttribute { messageId = 1744833207 };
							}
							case AttributeEnum.ProtoMember: {
								return new ProtoMember(3507196);
							}
							case AttributeEnum.XmlAttributeAttribute: {
								return new XmlAttributeAttribute();
							}
						}
						return null;
					}
					if (3514296 == fieldId) { // endYear
						switch(attributeName) {
							case AttributeEnum.LocaleMsgAttribute: {
								return new LocaleMsgAttribute { messageId = 1744833201 };
							}
							case AttributeEnum.ProtoMember: {
								return new ProtoMember(3514296);
							}
							case AttributeEnum.XmlAttributeAttribute: {
								return new XmlAttributeAttribute();
							}
						}
						return null;
					}
					break;
				}
				case 8: {
					if (1060198 == fieldId) { // startHour
						switch(attributeName) {
							case AttributeEnum.LocaleMsgAttribute: {
								return new LocaleMsgAttribute { messageId = 1744833198 };
							}
							case AttributeEnum.ProtoMember: {
								return new ProtoMember(1060198);
							}
							case AttributeEnum.XmlAttributeAttribute: {
								return new XmlAttributeAttribute();
							}
						}
						return null;
					}
					break;
				}
				case 9: {
					if (3018079 == fieldId) { // endHour
						switch(attributeName) {
							case AttributeEnum.LocaleMsgAttribute: {
								return new LocaleMsgAttribute { messageId = 1744833204 };
							}
							case AttributeEnum.ProtoMember: {
								return new ProtoMember(3018079);
							}
							case AttributeEnum.XmlAttributeAttribute: {
								return new XmlAttributeAttribute();
							}
						}
						return null;
					}
					if (9834689 == fieldId) { // endDay
						switch(attributeName) {
							case AttributeEnum.LocaleMsgAttribute: {
								return new LocaleMsgAttribute { messageId = 1744833203 };
							}
							case AttributeEnum.ProtoMember: {
								return new ProtoMember(9834689);
							}
							case AttributeEnum.XmlAttributeAttribute: {
								return new XmlAttributeAttribute();
							}
						}
						return null;
					}
					break;
				}
			}
			// Only ids that no case above claims reach the base class.
			return base.getFieldAttribute(fieldId, attributeName);
		}

		/// <summary>
		/// Returns a new instance of each class-level attribute declared on Holiday, built with the
		/// same arguments as the declaration.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName) {
			switch(attributeName) {
				case AttributeEnum.ProtoContract: {
					return new ProtoContract();
				}
				case AttributeEnum.ProtoClass: {
					return new ProtoClass(206422072);
				}
				case AttributeEnum.SerializableAttribute: {
					return new SerializableAttribute();
				}
				case AttributeEnum.XmlRootAttribute: {
					// Rebuilds the XmlRoot declaration with the same element name, empty namespace
					// and IsNullable = false.
					return new XmlRootAttribute { ElementName = "TMMsg_Holiday", Namespace = "", IsNullable = false };
				}
			}
			// Any other attribute kind yields null, and the base class is not consulted.
			return null;
		}

	}
}
