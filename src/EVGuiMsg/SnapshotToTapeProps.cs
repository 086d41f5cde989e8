/*
 * Holds snapshot-to-tape settings as a serializable property bag that the XmlManagedMsg layer
 * reads and writes by numeric field id, not by reflection. Each value sits in a private field
 * behind a property whose setter also raises a public Specified flag, so callers can tell an
 * assigned value from a default. Each overridden hook (getFieldValue, setFieldValue, getFieldDef,
 * getFieldAttribute and the rest) switches on fieldId % 10 and then compares the exact id.
 * getNameToFieldId turns a property name into that id, so access by name goes through it first.
 */
namespace EVGuiMsg {
    #pragma warning disable 1591
    /// <summary>
    /// The XmlRoot name and the ProtoClass number set here are repeated exactly in getClassDef and
    /// getClassAttribute. A change to one must be made in all three places, or the metadata
    /// returned at runtime will disagree with the attributes on the type.
    /// </summary>
    [global::System.Serializable]
	[global::XmlManagedMsg.ProtoContract]
	[global::XmlManagedMsg.ProtoClass(225299631)]
	[global::System.Xml.Serialization.XmlRootAttribute("EVGui_SnapshotToTapeProps", Namespace="", IsNullable=false)]
	public class SnapshotToTapeProps : global::ProcessingInfoBase {

		/// <summary>
		/// Starts at 30 while fallenBehindActionDaysFieldSpecified stays false. A new object
		/// therefore shows 30 through the getter, but getFieldValue returns false for it until
		/// something assigns the property. Keep this initializer equal to the DefaultValueAttribute
		/// on the property and to the value in getFieldAttribute.
		/// </summary>
		private uint fallenBehindActionDaysField = 30U;
		/// <summary>
		/// Works like the day count above: the enum starts at DisableSnapBasedOnRetention with its
		/// Specified flag false. The same default is declared again on the property and in
		/// getFieldAttribute, and all three must agree.
		/// </summary>
		private global::EVGuiMsg.BackupCopyFallenBehindAction fallenBehindActionField = global::EVGuiMsg.BackupCopyFallenBehindAction.DisableSnapBasedOnRetention;

		/// <summary>
		/// Each list property is serialized as repeated unqualified XML elements, one per item,
		/// while each scalar below is an XML attribute. ListAttribute names the item type, which
		/// must match what getElementInstance constructs for this id.
		/// </summary>
		[global::System.Xml.Serialization.XmlElementAttribute("archGroupToAppList", Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[global::XmlManagedMsg.ListAttribute("EVGuiMsg.archGroupToAppInfo")]
		[global::XmlManagedMsg.LocaleMsg(messageId=1996492869)]
		[global::XmlManagedMsg.ProtoMember(16405915)]
		public global::System.Collections.Generic.List<EVGuiMsg.archGroupToAppInfo> archGroupToAppList {
			get {
				return this.archGroupToAppListField;
			}
			// Assigning any value, null included, sets the Specified flag. No property setter in
			// this class clears it again, so the only way back to unset is to write the public
			// flag field directly.
			set {
				this.archGroupToAppListField = value;
				this.archGroupToAppListFieldSpecified = true;
			}
		
		}
		/// <summary>
		/// Has no initializer, so the list is null until assigned. getFieldValue reports null as a
		/// new empty list with false.
		/// </summary>
		private global::System.Collections.Generic.List<EVGuiMsg.archGroupToAppInfo> archGroupToAppListField;
		/// <summary>
		/// Public and writable, so outside code can mark the list as present or absent without
		/// touching the list itself.
		/// </summary>
		public bool archGroupToAppListFieldSpecified;

        /// <summary>
        /// Gives a read-only view of the flag. The setter is empty, so assigning to this property
        /// compiles but changes nothing. Assign archGroupToAppList or write
        /// archGroupToAppListFieldSpecified instead. Every isXSet property below follows the same
        /// rule.
        /// </summary>
        public bool isarchGroupToAppListSet {
            get{ return this.archGroupToAppListFieldSpecified; }
            set{ }
        }

		/// <summary>
		/// DefaultValueAttribute here records 30, which matches the field initializer above and the
		/// value getFieldAttribute returns for id 13300235.
		/// </summary>
		[global::System.Xml.Serialization.XmlAttributeAttribute()]
		[global::XmlManagedMsg.DefaultValueAttribute(defaultValue=30)]
		[global::XmlManagedMsg.ProtoMember(13300235)]
		public uint fallenBehindActionDays {
			get {
				return this.fallenBehindActionDaysField;
			}
			set {
				this.fallenBehindActionDaysField = value;
				this.fallenBehindActionDaysFieldSpecified = true;
			}
		
		}
		/// <summary>
		/// Starts false even though the field holds 30, because a field initializer does not go
		/// through the setter.
		/// </summary>
		public bool fallenBehindActionDaysFieldSpecified;

        public bool isfallenBehindActionDaysSet {
            get{ return this.fallenBehindActionDaysFieldSpecified; }
            set{ }
        }

		/// <summary>
		/// Declared as uint, not bool, so any 32-bit unsigned value can be stored here. Neither
		/// this property nor setFieldValue limits it to 0 or 1.
		/// </summary>
		[global::System.Xml.Serialization.XmlAttributeAttribute()]
		[global::XmlManagedMsg.ProtoMember(12921350)]
		public uint isBackupCopyAlertEnabled {
			get {
				return this.isBackupCopyAlertEnabledField;
			}
			set {
				this.isBackupCopyAlertEnabledField = value;
				this.isBackupCopyAlertEnabledFieldSpecified = true;
			}
		
		}
		private uint isBackupCopyAlertEnabledField;
		public bool isBackupCopyAlertEnabledFieldSpecified;

        public bool isisBackupCopyAlertEnabledSet {
            get{ return this.isBackupCopyAlertEnabledFieldSpecified; }
            set{ }
        }

		/// <summary>
		/// An unassigned archGroupId reads as 0, the same as an explicit 0, as with every uint
		/// property here. Only archGroupIdFieldSpecified tells the two apart, and getFieldValue
		/// returns that flag so callers can do the same.
		/// </summary>
		[global::System.Xml.Serialization.XmlAttributeAttribute()]
		[global::XmlManagedMsg.LocaleMsg(messageId=1996490670)]
		[global::XmlManagedMsg.ProtoMember(210628)]
		public uint archGroupId {
			get {
				return this.archGroupIdField;
			}
			set {
				this.archGroupIdField = value;
				this.archGroupIdFieldSpecified = true;
			}
		
		}
		private uint archGroupIdField;
		public bool archGroupIdFieldSpecified;

        public bool isarchGroupIdSet {
            get{ return this.archGroupIdFieldSpecified; }
            set{ }
        }

		/// <summary>
		/// Can be written through this setter or through setFieldValue with id 10539239. Both paths
		/// set numPeriodFieldSpecified, because setFieldValue assigns through the property.
		/// </summary>
		[global::System.Xml.Serialization.XmlAttributeAttribute()]
		[global::XmlManagedMsg.LocaleMsg(messageId=1996490677)]
		[global::XmlManagedMsg.ProtoMember(10539239)]
		public uint numPeriod {
			get {
				return this.numPeriodField;
			}
			set {
				this.numPeriodField = value;
				this.numPeriodFieldSpecified = true;
			}
		
		}
		private uint numPeriodField;
		public bool numPeriodFieldSpecified;

        public bool isnumPeriodSet {
            get{ return this.numPeriodFieldSpecified; }
            set{ }
        }

		[global::System.Xml.Serialization.XmlAttributeAttribute()]
		[global::XmlManagedMsg.LocaleMsg(messageId=1996490680)]
		[global::XmlManagedMsg.ProtoMember(9725267)]
		public uint numOfReaders {
			get {
				return this.numOfReadersField;
			}
			set {
				this.numOfReadersField = value;
				this.numOfReadersFieldSpecified = true;
			}
		
		}
		private uint numOfReadersField;
		public bool numOfReadersFieldSpecified;

        public bool isnumOfReadersSet {
            get{ return this.numOfReadersFieldSpecified; }
            set{ }
        }

		[global::System.Xml.Serialization.XmlAttributeAttribute()]
		[global::XmlManagedMsg.LocaleMsg(messageId=1996490673)]
		[global::XmlManagedMsg.ProtoMember(13627015)]
		public uint flags {
			// To this class, flags is an opaque uint. Its bits are stored and returned unchanged,
			// with no masking or validation.
			get {
				return this.flagsField;
			}
			set {
				this.flagsField = value;
				this.flagsFieldSpecified = true;
			}
		
		}
		private uint flagsField;
		public bool flagsFieldSpecified;

        public bool isflagsSet {
            get{ return this.flagsFieldSpecified; }
            set{ }
        }

		/// <summary>
		/// alertTimeIntervalInDays and alertTimeIntervalInHours are stored independently. The class
		/// never converts one into the other or checks them against each other, so both can be set
		/// at once.
		/// </summary>
		[global::System.Xml.Serialization.XmlAttributeAttribute()]
		[global::XmlManagedMsg.ProtoMember(12753642)]
		public uint alertTimeIntervalInDays {
			get {
				return this.alertTimeIntervalInDaysField;
			}
			set {
				this.alertTimeIntervalInDaysField = value;
				this.alertTimeIntervalInDaysFieldSpecified = true;
			}
		
		}
		private uint alertTimeIntervalInDaysField;
		public bool alertTimeIntervalInDaysFieldSpecified;

        public bool isalertTimeIntervalInDaysSet {
            get{ return this.alertTimeIntervalInDaysFieldSpecified; }
            set{ }
        }

		/// <summary>
		/// type is an ordinary uint attribute. Its id, 3575610, ends in 0, so every dispatching
		/// hook finds it in case 0.
		/// </summary>
		[global::System.Xml.Serialization.XmlAttributeAttribute()]
		[global::XmlManagedMsg.LocaleMsg(messageId=1996490672)]
		[global::XmlManagedMsg.ProtoMember(3575610)]
		public uint type {
			get {
				return this.typeField;
			}
			set {
				this.typeField = value;
				this.typeFieldSpecified = true;
			}
		
		}
		private uint typeField;
		public bool typeFieldSpecified;

        public bool istypeSet {
            get{ return this.typeFieldSpecified; }
            set{ }
        }

		/// <summary>
		/// Holds CvEntitiesMsg.GenericEntity items. This list and archGroupToAppListWithExclude
		/// share that item type, and getElementInstance returns a new GenericEntity for either id.
		/// </summary>
		[global::System.Xml.Serialization.XmlElementAttribute("archGroupToAppIncludes", Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[global::XmlManagedMsg.ListAttribute("CvEntitiesMsg.GenericEntity")]
		[global::XmlManagedMsg.ProtoMember(10755912)]
		public global::System.Collections.Generic.List<CvEntitiesMsg.GenericEntity> archGroupToAppIncludes {
			get {
				return this.archGroupToAppIncludesField;
			}
			set {
				this.archGroupToAppIncludesField = value;
				this.archGroupToAppIncludesFieldSpecified = true;
			}
		
		}
		private global::System.Collections.Generic.List<CvEntitiesMsg.GenericEntity> archGroupToAppIncludesField;
		public bool archGroupToAppIncludesFieldSpecified;

        public bool isarchGroupToAppIncludesSet {
            get{ return this.archGroupToAppIncludesFieldSpecified; }
            set{ }
        }

		/// <summary>
		/// The enum default is declared here, on the field initializer and in getFieldAttribute. In
		/// getFieldDef this is the only field typed enum_ and the only one whose last constructor
		/// flag is true.
		/// </summary>
		[global::System.Xml.Serialization.XmlAttributeAttribute()]
		[global::XmlManagedMsg.DefaultValueAttribute(defaultValue=global::EVGuiMsg.BackupCopyFallenBehindAction.DisableSnapBasedOnRetention)]
		[global::XmlManagedMsg.ProtoMember(9992084)]
		public global::EVGuiMsg.BackupCopyFallenBehindAction fallenBehindAction {
			get {
				return this.fallenBehindActionField;
			}
			set {
				this.fallenBehindActionField = value;
				this.fallenBehindActionFieldSpecified = true;
			}
		
		}
		public bool fallenBehindActionFieldSpecified;

        public bool isfallenBehindActionSet {
            get{ return this.fallenBehindActionFieldSpecified; }
            set{ }
        }

		/// <summary>
		/// Like the other two lists, this one is null until assigned and is serialized as repeated
		/// unqualified elements named archGroupToAppListWithExclude.
		/// </summary>
		[global::System.Xml.Serialization.XmlElementAttribute("archGroupToAppListWithExclude", Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[global::XmlManagedMsg.ListAttribute("CvEntitiesMsg.GenericEntity")]
		[global::XmlManagedMsg.ProtoMember(773529)]
		public global::System.Collections.Generic.List<CvEntitiesMsg.GenericEntity> archGroupToAppListWithExclude {
			get {
				return this.archGroupToAppListWithExcludeField;
			}
			set {
				this.archGroupToAppListWithExcludeField = value;
				this.archGroupToAppListWithExcludeFieldSpecified = true;
			}
		
		}
		private global::System.Collections.Generic.List<CvEntitiesMsg.GenericEntity> archGroupToAppListWithExcludeField;
		public bool archGroupToAppListWithExcludeFieldSpecified;

        public bool isarchGroupToAppListWithExcludeSet {
            get{ return this.archGroupToAppListWithExcludeFieldSpecified; }
            set{ }
        }

		[global::System.Xml.Serialization.XmlAttributeAttribute()]
		[global::XmlManagedMsg.ProtoMember(13594332)]
		public uint alertTimeIntervalInHours {
			get {
				return this.alertTimeIntervalInHoursField;
			}
			set {
				this.alertTimeIntervalInHoursField = value;
				this.alertTimeIntervalInHoursFieldSpecified = true;
			}
		
		}
		private uint alertTimeIntervalInHoursField;
		public bool alertTimeIntervalInHoursFieldSpecified;

        public bool isalertTimeIntervalInHoursSet {
            get{ return this.alertTimeIntervalInHoursFieldSpecified; }
            set{ }
        }

		[global::System.Xml.Serialization.XmlAttributeAttribute()]
		[global::XmlManagedMsg.LocaleMsg(messageId=1996490679)]
		[global::XmlManagedMsg.ProtoMember(9252089)]
		public uint calendarId {
			get {
				return this.calendarIdField;
			}
			set {
				this.calendarIdField = value;
				this.calendarIdFieldSpecified = true;
			}
		
		}
		private uint calendarIdField;
		public bool calendarIdFieldSpecified;

        public bool iscalendarIdSet {
            get{ return this.calendarIdFieldSpecified; }
            set{ }
        }

		/// <summary>
		/// enable is a uint, like isBackupCopyAlertEnabled, so whatever value is assigned is stored
		/// as given, without being reduced to 0 or 1.
		/// </summary>
		[global::System.Xml.Serialization.XmlAttributeAttribute()]
		[global::XmlManagedMsg.LocaleMsg(messageId=1996490671)]
		[global::XmlManagedMsg.ProtoMember(9774467)]
		public uint enable {
			get {
				return this.enableField;
			}
			set {
				this.enableField = value;
				this.enableFieldSpecified = true;
			}
		
		}
		private uint enableField;
		public bool enableFieldSpecified;

        public bool isenableSet {
            get{ return this.enableFieldSpecified; }
            set{ }
        }

		/// <summary>
		/// updatedProp and infoFlags declare a default of 0, which is already the natural value of
		/// an uninitialized uint field, so neither needs an initializer.
		/// </summary>
		[global::System.Xml.Serialization.XmlAttributeAttribute()]
		[global::XmlManagedMsg.DefaultValueAttribute(defaultValue=0)]
		[global::XmlManagedMsg.ProtoMember(533182)]
		public uint updatedProp {
			get {
				return this.updatedPropField;
			}
			set {
				this.updatedPropField = value;
				this.updatedPropFieldSpecified = true;
			}
		
		}
		private uint updatedPropField;
		public bool updatedPropFieldSpecified;

        public bool isupdatedPropSet {
            get{ return this.updatedPropFieldSpecified; }
            set{ }
        }

		[global::System.Xml.Serialization.XmlAttributeAttribute()]
		[global::XmlManagedMsg.LocaleMsg(messageId=1996490678)]
		[global::XmlManagedMsg.ProtoMember(10298885)]
		public uint dayNumber {
			get {
				return this.dayNumberField;
			}
			set {
				this.dayNumberField = value;
				this.dayNumberFieldSpecified = true;
			}
		
		}
		private uint dayNumberField;
		public bool dayNumberFieldSpecified;

        public bool isdayNumberSet {
            get{ return this.dayNumberFieldSpecified; }
            set{ }
        }

		/// <summary>
		/// startTime is the only signed int in the class. setFieldValue unboxes it with (int), so
		/// the object passed for id 1411663 must be a boxed int, not a uint.
		/// </summary>
		[global::System.Xml.Serialization.XmlAttributeAttribute()]
		[global::XmlManagedMsg.LocaleMsg(messageId=1996490674)]
		[global::XmlManagedMsg.ProtoMember(1411663)]
		public int startTime {
			get {
				return this.startTimeField;
			}
			set {
				this.startTimeField = value;
				this.startTimeFieldSpecified = true;
			}
		
		}
		private int startTimeField;
		public bool startTimeFieldSpecified;

        public bool isstartTimeSet {
            get{ return this.startTimeFieldSpecified; }
            set{ }
        }

		[global::System.Xml.Serialization.XmlAttributeAttribute()]
		[global::XmlManagedMsg.LocaleMsg(messageId=1996490675)]
		[global::XmlManagedMsg.ProtoMember(9454443)]
		public uint sourceCopyId {
			get {
				return this.sourceCopyIdField;
			}
			set {
				this.sourceCopyIdField = value;
				this.sourceCopyIdFieldSpecified = true;
			}
		
		}
		private uint sourceCopyIdField;
		public bool sourceCopyIdFieldSpecified;

        public bool issourceCopyIdSet {
            get{ return this.sourceCopyIdFieldSpecified; }
            set{ }
        }

		[global::System.Xml.Serialization.XmlAttributeAttribute()]
		[global::XmlManagedMsg.DefaultValueAttribute(defaultValue=0)]
		[global::XmlManagedMsg.LocaleMsg(messageId=1996490681)]
		[global::XmlManagedMsg.ProtoMember(349817)]
		public uint infoFlags {
			get {
				return this.infoFlagsField;
			}
			set {
				this.infoFlagsField = value;
				this.infoFlagsFieldSpecified = true;
			}
		
		}
		private uint infoFlagsField;
		public bool infoFlagsFieldSpecified;

        public bool isinfoFlagsSet {
            get{ return this.infoFlagsFieldSpecified; }
            set{ }
        }

		/// <summary>
		/// deferredDays follows the same pattern as the other uint attributes: it reads as 0 until
		/// assigned, and its flag records whether it was assigned.
		/// </summary>
		[global::System.Xml.Serialization.XmlAttributeAttribute()]
		[global::XmlManagedMsg.LocaleMsg(messageId=1996490676)]
		[global::XmlManagedMsg.ProtoMember(11101398)]
		public uint deferredDays {
			get {
				return this.deferredDaysField;
			}
			set {
				this.deferredDaysField = value;
				this.deferredDaysFieldSpecified = true;
			}
		
		}
		private uint deferredDaysField;
		public bool deferredDaysFieldSpecified;

        public bool isdeferredDaysSet {
            get{ return this.deferredDaysFieldSpecified; }
            set{ }
        }

		/// <summary>
		/// Returns a new descriptor on each call, carrying the class name, the namespace and the
		/// same ProtoClass number as the attribute on the type.
		/// </summary>
		public override global::XmlManagedMsg.Cdef getClassDef() {
			return new global::XmlManagedMsg.Cdef("SnapshotToTapeProps", "EVGuiMsg", 225299631);
		}
		/// <summary>
		/// Writes the boxed current value into fieldValue and returns whether that value was
		/// explicitly assigned. For example, with id 13300235 on a new object, 13300235 % 10 is 5,
		/// the second test in case 5 matches, fieldValue becomes the boxed 30 from the initializer,
		/// and the method returns false. Ids matched nowhere fall through to ProcessingInfoBase.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref System.Object fieldValue) {
			// The remainder only narrows which equality tests run. Ids ending in 1 or 6 have no
			// case here and go straight to the base. In C# a negative id gives a negative
			// remainder, which also matches no case.
			switch (fieldId % 10) {
				case (0): {
					if (fieldId == 12921350) { //property: isBackupCopyAlertEnabled
						fieldValue = this.isBackupCopyAlertEnabled;
						return this.isBackupCopyAlertEnabledFieldSpecified;
					}
					if (fieldId == 3575610) { //property: type
						// Boxing copies the uint, so changing the object handed back does not
						// change this instance. setFieldValue is the way to write it.
						fieldValue = this.type;
						return this.typeFieldSpecified;
					}
					break;
				}
				case (2): {
					if (fieldId == 12753642) { //property: alertTimeIntervalInDays
						fieldValue = this.alertTimeIntervalInDays;
						return this.alertTimeIntervalInDaysFieldSpecified;
					}
					if (fieldId == 10755912) { //property: archGroupToAppIncludes
						// A null list is reported as a new empty list with false, even when
						// archGroupToAppIncludesFieldSpecified is true because null was assigned.
						// Callers therefore never get null for a list field from this method. The
						// other two lists below follow the same rule.
						if (this.archGroupToAppIncludes == null) {
							fieldValue = new global::System.Collections.Generic.List<CvEntitiesMsg.GenericEntity>();
							return false;
						}
						// Unlike the scalars, this hands back the stored list itself, so adding to
						// or removing from it changes this object without touching the Specified
						// flag.
						fieldValue = this.archGroupToAppIncludes;
						return this.archGroupToAppIncludesFieldSpecified;
					}
					if (fieldId == 13594332) { //property: alertTimeIntervalInHours
						fieldValue = this.alertTimeIntervalInHours;
						return this.alertTimeIntervalInHoursFieldSpecified;
					}
					if (fieldId == 533182) { //property: updatedProp
						fieldValue = this.updatedProp;
						return this.updatedPropFieldSpecified;
					}
					break;
				}
				case (3): {
					if (fieldId == 1411663) { //property: startTime
						fieldValue = this.startTime;
						return this.startTimeFieldSpecified;
					}
					if (fieldId == 9454443) { //property: sourceCopyId
						fieldValue = this.sourceCopyId;
						return this.sourceCopyIdFieldSpecified;
					}
					break;
				}
				case (4): {
					if (fieldId == 9992084) { //property: fallenBehindAction
						fieldValue = this.fallenBehindAction;
						return this.fallenBehindActionFieldSpecified;
					}
					break;
				}
				case (5): {
					if (fieldId == 16405915) { //property: archGroupToAppList
						if (this.archGroupToAppList == null) {
							fieldValue = new global::System.Collections.Generic.List<archGroupToAppInfo>();
							return false;
						}
						fieldValue = this.archGroupToAppList;
						return this.archGroupToAppListFieldSpecified;
					}
					if (fieldId == 13300235) { //property: fallenBehindActionDays
						fieldValue = this.fallenBehindActionDays;
						return this.fallenBehindActionDaysFieldSpecified;
					}
					if (fieldId == 13627015) { //property: flags
						fieldValue = this.flags;
						return this.flagsFieldSpecified;
					}
					if (fieldId == 10298885) { //property: dayNumber
						fieldValue = this.dayNumber;
						return this.dayNumberFieldSpecified;
					}
					break;
				}
				case (7): {
					if (fieldId == 9725267) { //property: numOfReaders
						fieldValue = this.numOfReaders;
						return this.numOfReadersFieldSpecified;
					}
					if (fieldId == 9774467) { //property: enable
						fieldValue = this.enable;
						return this.enableFieldSpecified;
					}
					if (fieldId == 349817) { //property: infoFlags
						fieldValue = this.infoFlags;
						return this.infoFlagsFieldSpecified;
					}
					break;
				}
				case (8): {
					if (fieldId == 210628) { //property: archGroupId
						fieldValue = this.archGroupId;
						return this.archGroupIdFieldSpecified;
					}
					if (fieldId == 11101398) { //property: deferredDays
						fieldValue = this.deferredDays;
						return this.deferredDaysFieldSpecified;
					}
					break;
				}
				case (9): {
					if (fieldId == 10539239) { //property: numPeriod
						fieldValue = this.numPeriod;
						return this.numPeriodFieldSpecified;
					}
					if (fieldId == 773529) { //property: archGroupToAppListWithExclude
						if (this.archGroupToAppListWithExclude == null) {
							fieldValue = new global::System.Collections.Generic.List<CvEntitiesMsg.GenericEntity>();
							return false;
						}
						fieldValue = this.archGroupToAppListWithExclude;
						return this.archGroupToAppListWithExcludeFieldSpecified;
					}
					if (fieldId == 9252089) { //property: calendarId
						fieldValue = this.calendarId;
						return this.calendarIdFieldSpecified;
					}
					break;
				}
			}
			// Reached for any id this class does not declare, so the base class answers for its
			// own fields.
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		/// <summary>
		/// Assigns through the public properties, so each successful call also sets the matching
		/// Specified flag. The casts are unboxing conversions, so the object must already have the
		/// exact type. A boxed int for a uint field, or null for any scalar field, throws instead
		/// of converting.
		/// </summary>
		public override void setFieldValue(int fieldId, System.Object fieldValue) {
			switch (fieldId % 10) {
				case (0): {
					if (fieldId == 12921350) { //property: isBackupCopyAlertEnabled
						// For example, id 12921350 gives remainder 0, matches the first test, and
						// stores the uint while setting isBackupCopyAlertEnabledFieldSpecified to
						// true.
						this.isBackupCopyAlertEnabled = (uint)fieldValue;
						return;
					}
					if (fieldId == 3575610) { //property: type
						this.type = (uint)fieldValue;
						return;
					}
					break;
				}
				case (2): {
					if (fieldId == 12753642) { //property: alertTimeIntervalInDays
						this.alertTimeIntervalInDays = (uint)fieldValue;
						return;
					}
					if (fieldId == 10755912) { //property: archGroupToAppIncludes
						// This is a reference cast, so null passes and is stored, and the
						// Specified flag still becomes true. A list of any other element type
						// throws InvalidCastException.
						this.archGroupToAppIncludes = (global::System.Collections.Generic.List<CvEntitiesMsg.GenericEntity>)fieldValue;
						return;
					}
					if (fieldId == 13594332) { //property: alertTimeIntervalInHours
						this.alertTimeIntervalInHours = (uint)fieldValue;
						return;
					}
					if (fieldId == 533182) { //property: updatedProp
						this.updatedProp = (uint)fieldValue;
						return;
					}
					break;
				}
				case (3): {
					if (fieldId == 1411663) { //property: startTime
						this.startTime = (int)fieldValue;
						return;
					}
					if (fieldId == 9454443) { //property: sourceCopyId
						this.sourceCopyId = (uint)fieldValue;
						return;
					}
					break;
				}
				case (4): {
					if (fieldId == 9992084) { //property: fallenBehindAction
						// The boxed value is unboxed straight to the enum type, and no range check
						// is made on the result.
						this.fallenBehindAction = (global::EVGuiMsg.BackupCopyFallenBehindAction)fieldValue;
						return;
					}
					break;
				}
				case (5): {
					if (fieldId == 16405915) { //property: archGroupToAppList
						this.archGroupToAppList = (global::System.Collections.Generic.List<archGroupToAppInfo>)fieldValue;
						return;
					}
					if (fieldId == 13300235) { //property: fallenBehindActionDays
						this.fallenBehindActionDays = (uint)fieldValue;
						return;
					}
					if (fieldId == 13627015) { //property: flags
						this.flags = (uint)fieldValue;
						return;
					}
					if (fieldId == 10298885) { //property: dayNumber
						this.dayNumber = (uint)fieldValue;
						return;
					}
					break;
				}
				case (7): {
					if (fieldId == 9725267) { //property: numOfReaders
						this.numOfReaders = (uint)fieldValue;
						return;
					}
					if (fieldId == 9774467) { //property: enable
						this.enable = (uint)fieldValue;
						return;
					}
					if (fieldId == 349817) { //property: infoFlags
						this.infoFlags = (uint)fieldValue;
						return;
					}
					break;
				}
				case (8): {
					if (fieldId == 210628) { //property: archGroupId
						this.archGroupId = (uint)fieldValue;
						return;
					}
					if (fieldId == 11101398) { //property: deferredDays
						this.deferredDays = (uint)fieldValue;
						return;
					}
					break;
				}
				case (9): {
					if (fieldId == 10539239) { //property: numPeriod
						this.numPeriod = (uint)fieldValue;
						return;
					}
					if (fieldId == 773529) { //property: archGroupToAppListWithExclude
						this.archGroupToAppListWithExclude = (global::System.Collections.Generic.List<CvEntitiesMsg.GenericEntity>)fieldValue;
						return;
					}
					if (fieldId == 9252089) { //property: calendarId
						this.calendarId = (uint)fieldValue;
						return;
					}
					break;
				}
			}
			// Ids this class does not own are passed on, so a field inherited from
			// ProcessingInfoBase can be set through the same call.
			base.setFieldValue(fieldId, fieldValue);
		}
		/// <summary>
		/// Every case only breaks, so each call is forwarded to the base whatever the id, because
		/// this class declares no map-typed fields. The switch keeps the same bucket layout as the
		/// other hooks.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
			switch (fieldId % 10) {
				case (0): {
					break;
				}
				case (2): {
					break;
				}
				case (3): {
					break;
				}
				case (4): {
					break;
				}
				case (5): {
					break;
				}
				case (7): {
					break;
				}
				case (8): {
					break;
				}
				case (9): {
					break;
				}
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		/// <summary>
		/// Supplies an empty item object when a caller needs to build one element of a list field:
		/// an archGroupToAppInfo for archGroupToAppList and a GenericEntity for the other two
		/// lists. For example, 773529 % 10 is 9, the test in case 9 matches, and a new
		/// GenericEntity is returned.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			switch (fieldId % 10) {
				case (0): {
					break;
				}
				case (2): {
					if (fieldId == 10755912) //property: archGroupToAppIncludes
						return new CvEntitiesMsg.GenericEntity();
					break;
				}
				case (3): {
					break;
				}
				case (4): {
					break;
				}
				case (5): {
					if (fieldId == 16405915) //property: archGroupToAppList
						return new global::EVGuiMsg.archGroupToAppInfo();
					break;
				}
				case (7): {
					break;
				}
				case (8): {
					break;
				}
				case (9): {
					if (fieldId == 773529) //property: archGroupToAppListWithExclude
						return new CvEntitiesMsg.GenericEntity();
					break;
				}
			}
			// Scalar ids and unknown ids, including any owned by the base class, get null here,
			// because this method never calls the base.
			return null;
		}
		/// <summary>
		/// Always returns null, because no field in this class is a map. Unlike addMapEntryInField,
		/// it does not consult the base.
		/// </summary>
		public override object getMapKeyInstance(int fieldId) {
			switch (fieldId % 10) {
				case (0): {
					break;
				}
				case (2): {
					break;
				}
				case (3): {
					break;
				}
				case (4): {
					break;
				}
				case (5): {
					break;
				}
				case (7): {
					break;
				}
				case (8): {
					break;
				}
				case (9): {
					break;
				}
			}
			return null;
		}
		/// <summary>
		/// Mirrors getMapKeyInstance: every path ends at return null, and the base is not asked.
		/// </summary>
		public override object getMapValueInstance(int fieldId) {
			switch (fieldId % 10) {
				case (0): {
					break;
				}
				case (2): {
					break;
				}
				case (3): {
					break;
				}
				case (4): {
					break;
				}
				case (5): {
					break;
				}
				case (7): {
					break;
				}
				case (8): {
					break;
				}
				case (9): {
					break;
				}
			}
			return null;
		}
		/// <summary>
		/// Maps an exact, case-sensitive property name to its field id. These names and numbers
		/// must stay in step with the ProtoMember attributes and with every id compared in the
		/// other hooks. For example, "deferredDays" returns 11101398, which getFieldValue then
		/// finds in case 8. Unknown names go to the base.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
				case "archGroupToAppList" : return 16405915;
				case "fallenBehindActionDays" : return 13300235;
				case "isBackupCopyAlertEnabled" : return 12921350;
				case "archGroupId" : return 210628;
				case "numPeriod" : return 10539239;
				case "numOfReaders" : return 9725267;
				case "flags" : return 13627015;
				case "alertTimeIntervalInDays" : return 12753642;
				case "type" : return 3575610;
				case "archGroupToAppIncludes" : return 10755912;
				case "fallenBehindAction" : return 9992084;
				case "archGroupToAppListWithExclude" : return 773529;
				case "alertTimeIntervalInHours" : return 13594332;
				case "calendarId" : return 9252089;
				case "enable" : return 9774467;
				case "updatedProp" : return 533182;
				case "dayNumber" : return 10298885;
				case "startTime" : return 1411663;
				case "sourceCopyId" : return 9454443;
				case "infoFlags" : return 349817;
				case "deferredDays" : return 11101398;
				default: return base.getNameToFieldId(fieldName);
			}
		}
		/// <summary>
		/// Builds a new descriptor on each call from the name, primitive type and id. The fourth
		/// argument is true for exactly the three list fields, which use class_, and the fifth is
		/// true only for fallenBehindAction, the one enum_ field.
		/// </summary>
		public override global::XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			switch (fieldId % 10) {
				case (0): {
					if (fieldId == 12921350) //property: isBackupCopyAlertEnabled
					  return new global::XmlManagedMsg.Fdef("isBackupCopyAlertEnabled", global::XmlManagedMsg.PrimitiveType.uint_, 12921350U, false, false);
					if (fieldId == 3575610) //property: type
					  return new global::XmlManagedMsg.Fdef("type", global::XmlManagedMsg.PrimitiveType.uint_, 3575610U, false, false);
					break;
				}
				case (2): {
					if (fieldId == 12753642) //property: alertTimeIntervalInDays
					  return new global::XmlManagedMsg.Fdef("alertTimeIntervalInDays", global::XmlManagedMsg.PrimitiveType.uint_, 12753642U, false, false);
					if (fieldId == 10755912) //property: archGroupToAppIncludes
					  return new global::XmlManagedMsg.Fdef("archGroupToAppIncludes", global::XmlManagedMsg.PrimitiveType.class_, 10755912U, true, false);
					if (fieldId == 13594332) //property: alertTimeIntervalInHours
					  return new global::XmlManagedMsg.Fdef("alertTimeIntervalInHours", global::XmlManagedMsg.PrimitiveType.uint_, 13594332U, false, false);
					if (fieldId == 533182) //property: updatedProp
					  return new global::XmlManagedMsg.Fdef("updatedProp", global::XmlManagedMsg.PrimitiveType.uint_, 533182U, false, false);
					break;
				}
				case (3): {
					if (fieldId == 1411663) //property: startTime
					  return new global::XmlManagedMsg.Fdef("startTime", global::XmlManagedMsg.PrimitiveType.int_, 1411663U, false, false);
					if (fieldId == 9454443) //property: sourceCopyId
					  return new global::XmlManagedMsg.Fdef("sourceCopyId", global::XmlManagedMsg.PrimitiveType.uint_, 9454443U, false, false);
					break;
				}
				case (4): {
					if (fieldId == 9992084) //property: fallenBehindAction
					  return new global::XmlManagedMsg.Fdef("fallenBehindAction", global::XmlManagedMsg.PrimitiveType.enum_, 9992084U, false, true);
					break;
				}
				case (5): {
					if (fieldId == 16405915) //property: archGroupToAppList
					  return new global::XmlManagedMsg.Fdef("archGroupToAppList", global::XmlManagedMsg.PrimitiveType.class_, 16405915U, true, false);
					if (fieldId == 13300235) //property: fallenBehindActionDays
					  return new global::XmlManagedMsg.Fdef("fallenBehindActionDays", global::XmlManagedMsg.PrimitiveType.uint_, 13300235U, false, false);
					if (fieldId == 13627015) //property: flags
					  return new global::XmlManagedMsg.Fdef("flags", global::XmlManagedMsg.PrimitiveType.uint_, 13627015U, false, false);
					if (fieldId == 10298885) //property: dayNumber
					  return new global::XmlManagedMsg.Fdef("dayNumber", global::XmlManagedMsg.PrimitiveType.uint_, 10298885U, false, false);
					break;
				}
				case (7): {
					if (fieldId == 9725267) //property: numOfReaders
					  return new global::XmlManagedMsg.Fdef("numOfReaders", global::XmlManagedMsg.PrimitiveType.uint_, 9725267U, false, false);
					if (fieldId == 9774467) //property: enable
					  return new global::XmlManagedMsg.Fdef("enable", global::XmlManagedMsg.PrimitiveType.uint_, 9774467U, false, false);
					if (fieldId == 349817) //property: infoFlags
					  return new global::XmlManagedMsg.Fdef("infoFlags", global::XmlManagedMsg.PrimitiveType.uint_, 349817U, false, false);
					break;
				}
				case (8): {
					if (fieldId == 210628) //property: archGroupId
					  return new global::XmlManagedMsg.Fdef("archGroupId", global::XmlManagedMsg.PrimitiveType.uint_, 210628U, false, false);
					if (fieldId == 11101398) //property: deferredDays
					  return new global::XmlManagedMsg.Fdef("deferredDays", global::XmlManagedMsg.PrimitiveType.uint_, 11101398U, false, false);
					break;
				}
				case (9): {
					if (fieldId == 10539239) //property: numPeriod
					  return new global::XmlManagedMsg.Fdef("numPeriod", global::XmlManagedMsg.PrimitiveType.uint_, 10539239U, false, false);
					if (fieldId == 773529) //property: archGroupToAppListWithExclude
					  return new global::XmlManagedMsg.Fdef("archGroupToAppListWithExclude", global::XmlManagedMsg.PrimitiveType.class_, 773529U, true, false);
					if (fieldId == 9252089) //property: calendarId
					  return new global::XmlManagedMsg.Fdef("calendarId", global::XmlManagedMsg.PrimitiveType.uint_, 9252089U, false, false);
					break;
				}
			}
			// Ids not declared here are resolved by the base class.
			return base.getFieldDef(fieldId);
		}
		/// <summary>
		/// Returns the base list with this class's 21 descriptors appended: the 18 scalars first,
		/// then the three lists, which is not the order the properties are declared in. Each Fdef
		/// here must match what getFieldDef returns for the same id.
		/// </summary>
		public override global::System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields(){
			// Descriptors from the base class come before this class's own in the result.
			global::System.Collections.Generic.List<XmlManagedMsg.Fdef> l = base.getAllFields();
			l.Add(new global::XmlManagedMsg.Fdef("fallenBehindActionDays", global::XmlManagedMsg.PrimitiveType.uint_, 13300235U, false, false));
			l.Add(new global::XmlManagedMsg.Fdef("isBackupCopyAlertEnabled", global::XmlManagedMsg.PrimitiveType.uint_, 12921350U, false, false));
			l.Add(new global::XmlManagedMsg.Fdef("archGroupId", global::XmlManagedMsg.PrimitiveType.uint_, 210628U, false, false));
			l.Add(new global::XmlManagedMsg.Fdef("numPeriod", global::XmlManagedMsg.PrimitiveType.uint_, 10539239U, false, false));
			l.Add(new global::XmlManagedMsg.Fdef("numOfReaders", global::XmlManagedMsg.PrimitiveType.uint_, 9725267U, false, false));
			l.Add(new global::XmlManagedMsg.Fdef("flags", global::XmlManagedMsg.PrimitiveType.uint_, 13627015U, false, false));
			l.Add(new global::XmlManagedMsg.Fdef("alertTimeIntervalInDays", global::XmlManagedMsg.PrimitiveType.uint_, 12753642U, false, false));
			l.Add(new global::XmlManagedMsg.Fdef("type", global::XmlManagedMsg.PrimitiveType.uint_, 3575610U, false, false));
			l.Add(new global::XmlManagedMsg.Fdef("fallenBehindAction", global::XmlManagedMsg.PrimitiveType.enum_, 9992084U, false, true));
			l.Add(new global::XmlManagedMsg.Fdef("alertTimeIntervalInHours", global::XmlManagedMsg.PrimitiveType.uint_, 13594332U, false, false));
			l.Add(new global::XmlManagedMsg.Fdef("calendarId", global::XmlManagedMsg.PrimitiveType.uint_, 9252089U, false, false));
			l.Add(new global::XmlManagedMsg.Fdef("enable", global::XmlManagedMsg.PrimitiveType.uint_, 9774467U, false, false));
			l.Add(new global::XmlManagedMsg.Fdef("updatedProp", global::XmlManagedMsg.PrimitiveType.uint_, 533182U, false, false));
			l.Add(new global::XmlManagedMsg.Fdef("dayNumber", global::XmlManagedMsg.PrimitiveType.uint_, 10298885U, false, false));
			l.Add(new global::XmlManagedMsg.Fdef("startTime", global::XmlManagedMsg.PrimitiveType.int_, 1411663U, false, false));
			l.Add(new global::XmlManagedMsg.Fdef("sourceCopyId", global::XmlManagedMsg.PrimitiveType.uint_, 9454443U, false, false));
			l.Add(new global::XmlManagedMsg.Fdef("infoFlags", global::XmlManagedMsg.PrimitiveType.uint_, 349817U, false, false));
			l.Add(new global::XmlManagedMsg.Fdef("deferredDays", global::XmlManagedMsg.PrimitiveType.uint_, 11101398U, false, false));
			l.Add(new global::XmlManagedMsg.Fdef("archGroupToAppList", global::XmlManagedMsg.PrimitiveType.class_, 16405915U, true, false));
			l.Add(new global::XmlManagedMsg.Fdef("archGroupToAppIncludes", global::XmlManagedMsg.PrimitiveType.class_, 10755912U, true, false));
			l.Add(new global::XmlManagedMsg.Fdef("archGroupToAppListWithExclude", global::XmlManagedMsg.PrimitiveType.class_, 773529U, true, false));
			return l;
		}
		/// <summary>
		/// Rebuilds the attributes of a property as new instances, one kind per call. For an id
		/// declared here, an attribute kind with no case gives null instead of falling back to the
		/// base. LocaleMsg has no case, so it is never returned, even for properties that carry it.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, global::XmlManagedMsg.AttributeEnum attributeName){
			switch (fieldId % 10) {
				case (0): {
					if (fieldId == 12921350) {
						switch (attributeName) {
							case global::XmlManagedMsg.AttributeEnum.ProtoMember: return new global::XmlManagedMsg.ProtoMember(12921350);
							case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						return null;
					}
					if (fieldId == 3575610) {
						switch (attributeName) {
							case global::XmlManagedMsg.AttributeEnum.ProtoMember: return new global::XmlManagedMsg.ProtoMember(3575610);
							case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						return null;
					}
					break;
				}
				case (2): {
					if (fieldId == 12753642) {
						switch (attributeName) {
							case global::XmlManagedMsg.AttributeEnum.ProtoMember: return new global::XmlManagedMsg.ProtoMember(12753642);
							case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						return null;
					}
					if (fieldId == 10755912) {
						switch (attributeName) {
							case global::XmlManagedMsg.AttributeEnum.ProtoMember: return new global::XmlManagedMsg.ProtoMember(10755912);
							// List fields answer ProtoMember, ListAttribute and
							// XmlElementAttribute but not XmlAttributeAttribute, which matches how
							// they are declared above.
							case global::XmlManagedMsg.AttributeEnum.ListAttribute: return new global::XmlManagedMsg.ListAttribute("CvEntitiesMsg.GenericEntity");
							case global::XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute("archGroupToAppIncludes") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
						}
						return null;
					}
					if (fieldId == 13594332) {
						switch (attributeName) {
							case global::XmlManagedMsg.AttributeEnum.ProtoMember: return new global::XmlManagedMsg.ProtoMember(13594332);
							case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						return null;
					}
					if (fieldId == 533182) {
						switch (attributeName) {
							// Only updatedProp, fallenBehindActionDays, fallenBehindAction and
							// infoFlags answer DefaultValueAttribute. Every other id declared here
							// returns null for that kind.
							case global::XmlManagedMsg.AttributeEnum.DefaultValueAttribute: return new global::XmlManagedMsg.DefaultValueAttribute() { defaultValue = 0 };
							case global::XmlManagedMsg.AttributeEnum.ProtoMember: return new global::XmlManagedMsg.ProtoMember(533182);
							case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						return null;
					}
					break;
				}
				case (3): {
					if (fieldId == 1411663) {
						switch (attributeName) {
							case global::XmlManagedMsg.AttributeEnum.ProtoMember: return new global::XmlManagedMsg.ProtoMember(1411663);
							case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						return null;
					}
					if (fieldId == 9454443) {
						switch (attributeName) {
							case global::XmlManagedMsg.AttributeEnum.ProtoMember: return new global::XmlManagedMsg.ProtoMember(9454443);
							case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						return null;
					}
					break;
				}
				case (4): {
					if (fieldId == 9992084) {
						switch (attributeName) {
							// Must name the same enum member as the field initializer and the
							// property attribute, or reflected defaults will disagree with a new
							// object.
							case global::XmlManagedMsg.AttributeEnum.DefaultValueAttribute: return new global::XmlManagedMsg.DefaultValueAttribute() { defaultValue = global::EVGuiMsg.BackupCopyFallenBehindAction.DisableSnapBasedOnRetention };
							case global::XmlManagedMsg.AttributeEnum.ProtoMember: return new global::XmlManagedMsg.ProtoMember(9992084);
							case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						return null;
					}
					break;
				}
				case (5): {
					if (fieldId == 16405915) {
						switch (attributeName) {
							case global::XmlManagedMsg.AttributeEnum.ProtoMember: return new global::XmlManagedMsg.ProtoMember(16405915);
							case global::XmlManagedMsg.AttributeEnum.ListAttribute: return new global::XmlManagedMsg.ListAttribute("EVGuiMsg.archGroupToAppInfo");
							case global::XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute("archGroupToAppList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
						}
						return null;
					}
					if (fieldId == 13300235) {
						switch (attributeName) {
							// Keep this in step with the 30U field initializer and the attribute
							// on fallenBehindActionDays.
							case global::XmlManagedMsg.AttributeEnum.DefaultValueAttribute: return new global::XmlManagedMsg.DefaultValueAttribute() { defaultValue = 30 };
							case global::XmlManagedMsg.AttributeEnum.ProtoMember: return new global::XmlManagedMsg.ProtoMember(13300235);
							case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						return null;
					}
					if (fieldId == 13627015) {
						switch (attributeName) {
							case global::XmlManagedMsg.AttributeEnum.ProtoMember: return new global::XmlManagedMsg.ProtoMember(13627015);
							case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						return null;
					}
					if (fieldId == 10298885) {
						switch (attributeName) {
							case global::XmlManagedMsg.AttributeEnum.ProtoMember: return new global::XmlManagedMsg.ProtoMember(10298885);
							case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						return null;
					}
					break;
				}
				case (7): {
					if (fieldId == 9725267) {
						switch (attributeName) {
							case global::XmlManagedMsg.AttributeEnum.ProtoMember: return new global::XmlManagedMsg.ProtoMember(9725267);
							case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						return null;
					}
					if (fieldId == 9774467) {
						switch (attributeName) {
							case global::XmlManagedMsg.AttributeEnum.ProtoMember: return new global::XmlManagedMsg.ProtoMember(9774467);
							case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						return null;
					}
					if (fieldId == 349817) {
						switch (attributeName) {
							case global::XmlManagedMsg.AttributeEnum.DefaultValueAttribute: return new global::XmlManagedMsg.DefaultValueAttribute() { defaultValue = 0 };
							case global::XmlManagedMsg.AttributeEnum.ProtoMember: return new global::XmlManagedMsg.ProtoMember(349817);
							case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						return null;
					}
					break;
				}
				case (8): {
					if (fieldId == 210628) {
						switch (attributeName) {
							case global::XmlManagedMsg.AttributeEnum.ProtoMember: return new global::XmlManagedMsg.ProtoMember(210628);
							case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						return null;
					}
					if (fieldId == 11101398) {
						switch (attributeName) {
							case global::XmlManagedMsg.AttributeEnum.ProtoMember: return new global::XmlManagedMsg.ProtoMember(11101398);
							case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						return null;
					}
					break;
				}
				case (9): {
					if (fieldId == 10539239) {
						switch (attributeName) {
							case global::XmlManagedMsg.AttributeEnum.ProtoMember: return new global::XmlManagedMsg.ProtoMember(10539239);
							case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						return null;
					}
					if (fieldId == 773529) {
						switch (attributeName) {
							case global::XmlManagedMsg.AttributeEnum.ProtoMember: return new global::XmlManagedMsg.ProtoMember(773529);
							case global::XmlManagedMsg.AttributeEnum.ListAttribute: return new global::XmlManagedMsg.ListAttribute("CvEntitiesMsg.GenericEntity");
							case global::XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute("archGroupToAppListWithExclude") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
						}
						return null;
					}
					if (fieldId == 9252089) {
						switch (attributeName) {
							case global::XmlManagedMsg.AttributeEnum.ProtoMember: return new global::XmlManagedMsg.ProtoMember(9252089);
							case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						return null;
					}
					break;
				}
			}
			// Only ids unknown to this class reach the base.
			return base.getFieldAttribute(fieldId, attributeName);
		}
		/// <summary>
		/// Reproduces the four class-level attributes for the requested kind. Any other kind
		/// returns null directly, without asking the base class.
		/// </summary>
		public override System.Attribute getClassAttribute(global::XmlManagedMsg.AttributeEnum attributeName){
			switch (attributeName) {

				case global::XmlManagedMsg.AttributeEnum.ProtoContract: return new global::XmlManagedMsg.ProtoContract();
				// Must carry the same number as the attribute on the class and the descriptor
				// built in getClassDef.
				case global::XmlManagedMsg.AttributeEnum.ProtoClass: return new global::XmlManagedMsg.ProtoClass(225299631);
				case global::XmlManagedMsg.AttributeEnum.SerializableAttribute: return new global::System.SerializableAttribute();
				// Rebuilds the XmlRoot with an empty namespace and IsNullable false, the same
				// settings as on the class declaration.
				case global::XmlManagedMsg.AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("EVGui_SnapshotToTapeProps") { Namespace = "", IsNullable = false };
				default: return null;
			}
		}
	}
}
