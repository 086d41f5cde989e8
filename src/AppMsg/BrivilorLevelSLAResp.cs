/*
 * Defines a message of fifteen integer settings. Each setting is stored with a companion flag that
 * records whether it was ever assigned. The class also supplies the lookup hooks its XmlManagedMsg
 * base uses to read, write and describe those settings by numeric field id. Every public setter
 * stores the value and raises the flag, and getFieldValue returns that flag, so a setting never
 * assigned reads as unset. The ProtoMember numbers on the properties are the ids that
 * getNameToFieldId returns and that getFieldValue, setFieldValue, getFieldDef and
 * getFieldAttribute dispatch on, first by fieldId % 10 and then by exact comparison. Ids not
 * handled here are passed to ProcessingInfoBase, except in the element, map-key, map-value and
 * class-attribute lookups, which answer null themselves.
 */
namespace AppMsg
{
    using System;
    using System.Xml.Serialization;
    /// <summary>
    /// The class id 509516450 given to ProtoClass is repeated in getClassDef and getClassAttribute.
    /// Changing it in one place but not the others makes the runtime description disagree with the
    /// declared attributes.
    /// </summary>
    [Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(509516450)]
    [System.Xml.Serialization.XmlRootAttribute("App_BrivilorLevelSLAResp", Namespace = "", IsNullable = false)]
    public class BrivilorLevelSLAResp : ProcessingInfoBase
    {
        /// <summary>
        /// Each int below is paired with a bool that only its property setter sets to true. Nothing
        /// in this class sets a flag back to false, so once a value is assigned, even 0, it stays
        /// marked as set.
        /// </summary>
        private int SnapMetSLAIfBackupCopyDisabledField;
        private bool SnapMetSLAIfBackupCopyDisabledFieldSpecified;
        private int slaCountSnapJobsField;
        private bool slaCountSnapJobsFieldSpecified;
        /// <summary>
        /// slaInterval starts at 30, matching the DefaultValue attribute on its property, while its
        /// flag starts false. A new instance therefore reads 30 from slaInterval, but
        /// getFieldValue(8412685) returns false.
        /// </summary>
        private int slaIntervalField = ((int)(30));
        private bool slaIntervalFieldSpecified;
        private int IncrClearFullStrikeField;
        private bool IncrClearFullStrikeFieldSpecified;
        private int slaExcludeNoSPSubclientsField;
        private bool slaExcludeNoSPSubclientsFieldSpecified;
        private int slaGracePeriodDaysField;
        private bool slaGracePeriodDaysFieldSpecified;
        private int slaCopyFallenBehindDaysField;
        private bool slaCopyFallenBehindDaysFieldSpecified;
        private int slaMaxOfflineDaysField;
        private bool slaMaxOfflineDaysFieldSpecified;
        private int rpoMinutesField;
        private bool rpoMinutesFieldSpecified;
        private int rtoMinutesField;
        private bool rtoMinutesFieldSpecified;
        private int slaCopyRedundancyField;
        private bool slaCopyRedundancyFieldSpecified;
        private int slaExcludeCmdLineField;
        private bool slaExcludeCmdLineFieldSpecified;
        private int slaCountVSAAndIDAsField;
        private bool slaCountVSAAndIDAsFieldSpecified;
        private int slaSkipWeekendField;
        private bool slaSkipWeekendFieldSpecified;
        private int strikeIgnoreIntervalField;
        private bool strikeIgnoreIntervalFieldSpecified;
        /// <summary>
        /// Every property follows this pattern: the getter returns the stored value whether or not
        /// it was set, and the setter records the value and marks it specified. Its ProtoMember
        /// number 11374406 doubles as the field id used by the lookup methods; 11374406 % 10 is 6,
        /// which is why it sits under case 6 there.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=36316709)]
        [XmlManagedMsg.ProtoMember(11374406)]
        public int SnapMetSLAIfBackupCopyDisabled {
            get {
                return this.SnapMetSLAIfBackupCopyDisabledField;
            }
            set {
                this.SnapMetSLAIfBackupCopyDisabledField = value;
                this.SnapMetSLAIfBackupCopyDisabledFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether SnapMetSLAIfBackupCopyDisabled has been assigned. The setter of this
        /// flag property discards the value it is given, so the flag can only be raised by
        /// assigning the value property and can never be lowered through this one. The other
        /// is...Set properties behave the same way.
        /// </summary>
        public bool isSnapMetSLAIfBackupCopyDisabledSet{
            get {
                return this.SnapMetSLAIfBackupCopyDisabledFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=36316701)]
        [XmlManagedMsg.ProtoMember(4953383)]
        public int slaCountSnapJobs {
            get {
                return this.slaCountSnapJobsField;
            }
            set {
                this.slaCountSnapJobsField = value;
                this.slaCountSnapJobsFieldSpecified = true;
            }
        }

        public bool isslaCountSnapJobsSet{
            get {
                return this.slaCountSnapJobsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The default of 30 appears in three places: this attribute, the field initializer and the
        /// DefaultValueAttribute that getFieldAttribute builds for id 8412685. All three must
        /// change together.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.DefaultValue(defaultValue=(int)(30))]
        [XmlManagedMsg.LocaleMsg(messageId=36316699)]
        [XmlManagedMsg.ProtoMember(8412685)]
        public int slaInterval {
            get {
                return this.slaIntervalField;
            }
            set {
                this.slaIntervalField = value;
                this.slaIntervalFieldSpecified = true;
            }
        }

        public bool isslaIntervalSet{
            get {
                return this.slaIntervalFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// IncrClearFullStrike, slaExcludeNoSPSubclients, slaCountVSAAndIDAs and slaSkipWeekend
        /// carry no LocaleMsg attribute. For their ids, getFieldAttribute therefore answers only
        /// ProtoMember and XmlAttributeAttribute and returns null for LocaleMsgAttribute.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.ProtoMember(7816762)]
        public int IncrClearFullStrike {
            get {
                return this.IncrClearFullStrikeField;
            }
            set {
                this.IncrClearFullStrikeField = value;
                this.IncrClearFullStrikeFieldSpecified = true;
            }
        }

        public bool isIncrClearFullStrikeSet{
            get {
                return this.IncrClearFullStrikeFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.ProtoMember(543352)]
        public int slaExcludeNoSPSubclients {
            get {
                return this.slaExcludeNoSPSubclientsField;
            }
            set {
                this.slaExcludeNoSPSubclientsField = value;
                this.slaExcludeNoSPSubclientsFieldSpecified = true;
            }
        }

        public bool isslaExcludeNoSPSubclientsSet{
            get {
                return this.slaExcludeNoSPSubclientsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// 5991752 ends in 2, so the id dispatchers test it under case 2, after 7816762 and 543352.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=36316707)]
        [XmlManagedMsg.ProtoMember(5991752)]
        public int slaGracePeriodDays {
            get {
                return this.slaGracePeriodDaysField;
            }
            set {
                this.slaGracePeriodDaysField = value;
                this.slaGracePeriodDaysFieldSpecified = true;
            }
        }

        public bool isslaGracePeriodDaysSet{
            get {
                return this.slaGracePeriodDaysFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=36316703)]
        [XmlManagedMsg.ProtoMember(6742034)]
        public int slaCopyFallenBehindDays {
            get {
                return this.slaCopyFallenBehindDaysField;
            }
            set {
                this.slaCopyFallenBehindDaysField = value;
                this.slaCopyFallenBehindDaysFieldSpecified = true;
            }
        }

        public bool isslaCopyFallenBehindDaysSet{
            get {
                return this.slaCopyFallenBehindDaysFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=36316708)]
        [XmlManagedMsg.ProtoMember(8955934)]
        public int slaMaxOfflineDays {
            get {
                return this.slaMaxOfflineDaysField;
            }
            set {
                this.slaMaxOfflineDaysField = value;
                this.slaMaxOfflineDaysFieldSpecified = true;
            }
        }

        public bool isslaMaxOfflineDaysSet{
            get {
                return this.slaMaxOfflineDaysFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// 16325038 % 10 is 8, so this id is handled under case 8 of the id-dispatching methods,
        /// together with 6696028.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=36316704)]
        [XmlManagedMsg.ProtoMember(16325038)]
        public int rpoMinutes {
            get {
                return this.rpoMinutesField;
            }
            set {
                this.rpoMinutesField = value;
                this.rpoMinutesFieldSpecified = true;
            }
        }

        public bool isrpoMinutesSet{
            get {
                return this.rpoMinutesFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// 710066 ends in 6, placing it in case 6 with 11374406 and 16673696. Within a case the ids
        /// are compared one after another, so their order only matters for speed, as long as no two
        /// ids are equal.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=36316705)]
        [XmlManagedMsg.ProtoMember(710066)]
        public int rtoMinutes {
            get {
                return this.rtoMinutesField;
            }
            set {
                this.rtoMinutesField = value;
                this.rtoMinutesFieldSpecified = true;
            }
        }

        public bool isrtoMinutesSet{
            get {
                return this.rtoMinutesFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=36316702)]
        [XmlManagedMsg.ProtoMember(12626874)]
        public int slaCopyRedundancy {
            get {
                return this.slaCopyRedundancyField;
            }
            set {
                this.slaCopyRedundancyField = value;
                this.slaCopyRedundancyFieldSpecified = true;
            }
        }

        public bool isslaCopyRedundancySet{
            get {
                return this.slaCopyRedundancyFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=36316706)]
        [XmlManagedMsg.ProtoMember(6696028)]
        public int slaExcludeCmdLine {
            get {
                return this.slaExcludeCmdLineField;
            }
            set {
                this.slaExcludeCmdLineField = value;
                this.slaExcludeCmdLineFieldSpecified = true;
            }
        }

        public bool isslaExcludeCmdLineSet{
            get {
                return this.slaExcludeCmdLineFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// 12351303 ends in 3 and shares case 3 with 4953383 in every dispatcher.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.ProtoMember(12351303)]
        public int slaCountVSAAndIDAs {
            get {
                return this.slaCountVSAAndIDAsField;
            }
            set {
                this.slaCountVSAAndIDAsField = value;
                this.slaCountVSAAndIDAsFieldSpecified = true;
            }
        }

        public bool isslaCountVSAAndIDAsSet{
            get {
                return this.slaCountVSAAndIDAsFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.ProtoMember(16673696)]
        public int slaSkipWeekend {
            get {
                return this.slaSkipWeekendField;
            }
            set {
                this.slaSkipWeekendField = value;
                this.slaSkipWeekendFieldSpecified = true;
            }
        }

        public bool isslaSkipWeekendSet{
            get {
                return this.slaSkipWeekendFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// 1450249 is the only id here ending in 9, so case 9 in each dispatcher holds just this
        /// field.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=36316700)]
        [XmlManagedMsg.ProtoMember(1450249)]
        public int strikeIgnoreInterval {
            get {
                return this.strikeIgnoreIntervalField;
            }
            set {
                this.strikeIgnoreIntervalField = value;
                this.strikeIgnoreIntervalFieldSpecified = true;
            }
        }

        public bool isstrikeIgnoreIntervalSet{
            get {
                return this.strikeIgnoreIntervalFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Describes this message to the XmlManagedMsg runtime by class name, namespace and the
        /// same 509516450 id used by the ProtoClass attribute. A new Cdef is built on every call.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("BrivilorLevelSLAResp", "AppMsg", 509516450);
		}

		/// <summary>
		/// Copies the requested setting into fieldValue as a boxed int and returns its specified
		/// flag rather than a found or not-found result. fieldValue is written even when the flag
		/// is false: on a fresh instance, id 8412685 yields 30 with a false return.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// The last decimal digit of the id narrows the search to a small group of candidates
			// before exact comparison. For example, 710066 % 10 is 6, so case 6 is taken; 11374406
			// does not match, 710066 does, and rtoMinutes is returned with its flag. A negative id
			// gives a non-positive remainder in C#, matches no case and goes to the base.
			switch (fieldId % 10)
			{
			case 2:
				if (fieldId == 7816762)
				{
					fieldValue = IncrClearFullStrike;
					// The flag is returned instead of true, so a caller can tell an assigned 0
					// from a value that was never assigned.
					return IncrClearFullStrikeFieldSpecified;
				}
				if (fieldId == 543352)
				{
					fieldValue = slaExcludeNoSPSubclients;
					return slaExcludeNoSPSubclientsFieldSpecified;
				}
				if (fieldId == 5991752)
				{
					fieldValue = slaGracePeriodDays;
					return slaGracePeriodDaysFieldSpecified;
				}
				break;
			case 3:
				if (fieldId == 4953383)
				{
					fieldValue = slaCountSnapJobs;
					return slaCountSnapJobsFieldSpecified;
				}
				if (fieldId == 12351303)
				{
					fieldValue = slaCountVSAAndIDAs;
					return slaCountVSAAndIDAsFieldSpecified;
				}
				break;
			case 4:
				if (fieldId == 6742034)
				{
					fieldValue = slaCopyFallenBehindDays;
					return slaCopyFallenBehindDaysFieldSpecified;
				}
				if (fieldId == 8955934)
				{
					fieldValue = slaMaxOfflineDays;
					return slaMaxOfflineDaysFieldSpecified;
				}
				if (fieldId == 12626874)
				{
					fieldValue = slaCopyRedundancy;
					return slaCopyRedundancyFieldSpecified;
				}
				break;
			case 5:
				if (fieldId == 8412685)
				{
					fieldValue = slaInterval;
					return slaIntervalFieldSpecified;
				}
				break;
			case 6:
				if (fieldId == 11374406)
				{
					fieldValue = SnapMetSLAIfBackupCopyDisabled;
					return SnapMetSLAIfBackupCopyDisabledFieldSpecified;
				}
				if (fieldId == 710066)
				{
					fieldValue = rtoMinutes;
					return rtoMinutesFieldSpecified;
				}
				if (fieldId == 16673696)
				{
					fieldValue = slaSkipWeekend;
					return slaSkipWeekendFieldSpecified;
				}
				break;
			case 8:
				if (fieldId == 16325038)
				{
					fieldValue = rpoMinutes;
					return rpoMinutesFieldSpecified;
				}
				if (fieldId == 6696028)
				{
					fieldValue = slaExcludeCmdLine;
					return slaExcludeCmdLineFieldSpecified;
				}
				break;
			case 9:
				if (fieldId == 1450249)
				{
					fieldValue = strikeIgnoreInterval;
					return strikeIgnoreIntervalFieldSpecified;
				}
				break;
			}
			// Also reached by ids whose remainder matches a case but whose value matches none of
			// its comparisons, for example 12 under case 2. Remainders 0, 1 and 7 come straight
			// here, since no field in this class uses them.
			return base.getFieldValue(fieldId, ref fieldValue);
		}

        /// <summary>
        /// Assigns through the public properties, so each write also marks the field specified. The
        /// (int) cast unboxes, so fieldValue must be a boxed int. A boxed long or short raises
        /// InvalidCastException and null raises NullReferenceException; in either case the property
        /// is left unchanged.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
		{
			// Uses the same id % 10 grouping as getFieldValue, getFieldDef and getFieldAttribute.
			// A new field must go under the case for its own last digit in every one of them;
			// otherwise that method passes the id to the base instead.
			switch (fieldId % 10)
			{
			case 2:
				if (fieldId == 7816762)
				{
					IncrClearFullStrike = (int)fieldValue;
					return;
				}
				if (fieldId == 543352)
				{
					slaExcludeNoSPSubclients = (int)fieldValue;
					return;
				}
				if (fieldId == 5991752)
				{
					slaGracePeriodDays = (int)fieldValue;
					return;
				}
				break;
			case 3:
				if (fieldId == 4953383)
				{
					slaCountSnapJobs = (int)fieldValue;
					return;
				}
				if (fieldId == 12351303)
				{
					slaCountVSAAndIDAs = (int)fieldValue;
					return;
				}
				break;
			case 4:
				if (fieldId == 6742034)
				{
					slaCopyFallenBehindDays = (int)fieldValue;
					return;
				}
				if (fieldId == 8955934)
				{
					slaMaxOfflineDays = (int)fieldValue;
					return;
				}
				if (fieldId == 12626874)
				{
					slaCopyRedundancy = (int)fieldValue;
					return;
				}
				break;
			case 5:
				if (fieldId == 8412685)
				{
					slaInterval = (int)fieldValue;
					return;
				}
				break;
			case 6:
				if (fieldId == 11374406)
				{
					SnapMetSLAIfBackupCopyDisabled = (int)fieldValue;
					return;
				}
				if (fieldId == 710066)
				{
					rtoMinutes = (int)fieldValue;
					return;
				}
				if (fieldId == 16673696)
				{
					slaSkipWeekend = (int)fieldValue;
					return;
				}
				break;
			case 8:
				if (fieldId == 16325038)
				{
					rpoMinutes = (int)fieldValue;
					return;
				}
				if (fieldId == 6696028)
				{
					slaExcludeCmdLine = (int)fieldValue;
					return;
				}
				break;
			case 9:
				if (fieldId == 1450249)
				{
					strikeIgnoreInterval = (int)fieldValue;
					return;
				}
				break;
			}
			// Ids this class does not own are handed on unchanged.
			base.setFieldValue(fieldId, fieldValue);

		}

        /// <summary>
        /// None of this class's fields is a map, so every call is handed to the base; the switch
        /// has only a default branch.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			switch (fieldId % 10)
			{
			default:
				base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
				return;
			}
		}

        /// <summary>
        /// This class has no list or map fields. This method and the two map-instance methods below
        /// return null for every id without consulting the base class.
        /// </summary>
        public override object getElementInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
			}
			return null;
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

        /// <summary>
        /// Maps a property name to its id by exact, case-sensitive string match, so "SLAInterval"
        /// does not find slaInterval and goes to the base, as does a null name. The names and
        /// numbers here must stay identical to the property names and their ProtoMember values.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
			case "SnapMetSLAIfBackupCopyDisabled":
				return 11374406;
			case "slaCountSnapJobs":
				return 4953383;
			case "slaInterval":
				return 8412685;
			case "IncrClearFullStrike":
				return 7816762;
			case "slaExcludeNoSPSubclients":
				return 543352;
			case "slaGracePeriodDays":
				return 5991752;
			case "slaCopyFallenBehindDays":
				return 6742034;
			case "slaMaxOfflineDays":
				return 8955934;
			case "rpoMinutes":
				return 16325038;
			case "rtoMinutes":
				return 710066;
			case "slaCopyRedundancy":
				return 12626874;
			case "slaExcludeCmdLine":
				return 6696028;
			case "slaCountVSAAndIDAs":
				return 12351303;
			case "slaSkipWeekend":
				return 16673696;
			case "strikeIgnoreInterval":
				return 1450249;
			default:
				return base.getNameToFieldId(fieldName);
			}

		}

		/// <summary>
		/// Builds a fresh Fdef on each call from the property name, the int_ primitive type and the
		/// id as an unsigned value. The two trailing false arguments are the same for every field
		/// here. Ids not owned by this class go to the base.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
			case 2:
				if (fieldId == 7816762)
				{
					return new XmlManagedMsg.Fdef("IncrClearFullStrike", XmlManagedMsg.PrimitiveType.int_, 7816762u, false, false);
				}
				if (fieldId == 543352)
				{
					return new XmlManagedMsg.Fdef("slaExcludeNoSPSubclients", XmlManagedMsg.PrimitiveType.int_, 543352u, false, false);
				}
				if (fieldId == 5991752)
				{
					return new XmlManagedMsg.Fdef("slaGracePeriodDays", XmlManagedMsg.PrimitiveType.int_, 5991752u, false, false);
				}
				break;
			case 3:
				if (fieldId == 4953383)
				{
					return new XmlManagedMsg.Fdef("slaCountSnapJobs", XmlManagedMsg.PrimitiveType.int_, 4953383u, false, false);
				}
				if (fieldId == 12351303)
				{
					return new XmlManagedMsg.Fdef("slaCountVSAAndIDAs", XmlManagedMsg.PrimitiveType.int_, 12351303u, false, false);
				}
				break;
			case 4:
				if (fieldId == 6742034)
				{
					return new XmlManagedMsg.Fdef("slaCopyFallenBehindDays", XmlManagedMsg.PrimitiveType.int_, 6742034u, false, false);
				}
				if (fieldId == 8955934)
				{
					return new XmlManagedMsg.Fdef("slaMaxOfflineDays", XmlManagedMsg.PrimitiveType.int_, 8955934u, false, false);
				}
				if (fieldId == 12626874)
				{
					return new XmlManagedMsg.Fdef("slaCopyRedundancy", XmlManagedMsg.PrimitiveType.int_, 12626874u, false, false);
				}
				break;
			case 5:
				if (fieldId == 8412685)
				{
					return new XmlManagedMsg.Fdef("slaInterval", XmlManagedMsg.PrimitiveType.int_, 8412685u, false, false);
				}
				break;
			case 6:
				if (fieldId == 11374406)
				{
					return new XmlManagedMsg.Fdef("SnapMetSLAIfBackupCopyDisabled", XmlManagedMsg.PrimitiveType.int_, 11374406u, false, false);
				}
				if (fieldId == 710066)
				{
					return new XmlManagedMsg.Fdef("rtoMinutes", XmlManagedMsg.PrimitiveType.int_, 710066u, false, false);
				}
				if (fieldId == 16673696)
				{
					return new XmlManagedMsg.Fdef("slaSkipWeekend", XmlManagedMsg.PrimitiveType.int_, 16673696u, false, false);
				}
				break;
			case 8:
				if (fieldId == 16325038)
				{
					return new XmlManagedMsg.Fdef("rpoMinutes", XmlManagedMsg.PrimitiveType.int_, 16325038u, false, false);
				}
				if (fieldId == 6696028)
				{
					return new XmlManagedMsg.Fdef("slaExcludeCmdLine", XmlManagedMsg.PrimitiveType.int_, 6696028u, false, false);
				}
				break;
			case 9:
				if (fieldId == 1450249)
				{
					return new XmlManagedMsg.Fdef("strikeIgnoreInterval", XmlManagedMsg.PrimitiveType.int_, 1450249u, false, false);
				}
				break;
			}
			return base.getFieldDef(fieldId);
		}

        /// <summary>
        /// Starts from the base list and appends this class's fifteen fields in property
        /// declaration order, so inherited fields come first. Each entry duplicates the matching
        /// one in getFieldDef, so adding a property means updating both places.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
		{
			System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = base.getAllFields();
			allFields.Add(new XmlManagedMsg.Fdef("SnapMetSLAIfBackupCopyDisabled", XmlManagedMsg.PrimitiveType.int_, 11374406u, false, false));
			allFields.Add(new XmlManagedMsg.Fdef("slaCountSnapJobs", XmlManagedMsg.PrimitiveType.int_, 4953383u, false, false));
			allFields.Add(new XmlManagedMsg.Fdef("slaInterval", XmlManagedMsg.PrimitiveType.int_, 8412685u, false, false));
			allFields.Add(new XmlManagedMsg.Fdef("IncrClearFullStrike", XmlManagedMsg.PrimitiveType.int_, 7816762u, false, false));
			allFields.Add(new XmlManagedMsg.Fdef("slaExcludeNoSPSubclients", XmlManagedMsg.PrimitiveType.int_, 543352u, false, false));
			allFields.Add(new XmlManagedMsg.Fdef("slaGracePeriodDays", XmlManagedMsg.PrimitiveType.int_, 5991752u, false, false));
			allFields.Add(new XmlManagedMsg.Fdef("slaCopyFallenBehindDays", XmlManagedMsg.PrimitiveType.int_, 6742034u, false, false));
			allFields.Add(new XmlManagedMsg.Fdef("slaMaxOfflineDays", XmlManagedMsg.PrimitiveType.int_, 8955934u, false, false));
			allFields.Add(new XmlManagedMsg.Fdef("rpoMinutes", XmlManagedMsg.PrimitiveType.int_, 16325038u, false, false));
			allFields.Add(new XmlManagedMsg.Fdef("rtoMinutes", XmlManagedMsg.PrimitiveType.int_, 710066u, false, false));
			allFields.Add(new XmlManagedMsg.Fdef("slaCopyRedundancy", XmlManagedMsg.PrimitiveType.int_, 12626874u, false, false));
			allFields.Add(new XmlManagedMsg.Fdef("slaExcludeCmdLine", XmlManagedMsg.PrimitiveType.int_, 6696028u, false, false));
			allFields.Add(new XmlManagedMsg.Fdef("slaCountVSAAndIDAs", XmlManagedMsg.PrimitiveType.int_, 12351303u, false, false));
			allFields.Add(new XmlManagedMsg.Fdef("slaSkipWeekend", XmlManagedMsg.PrimitiveType.int_, 16673696u, false, false));
			allFields.Add(new XmlManagedMsg.Fdef("strikeIgnoreInterval", XmlManagedMsg.PrimitiveType.int_, 1450249u, false, false));
			return allFields;
		}

        /// <summary>
        /// Rebuilds, for one field and one attribute kind, the attribute instance declared on that
        /// property. For a known id, a kind the property does not carry yields null and the base is
        /// not asked; only unknown ids reach the base. For example, id 5991752 with
        /// LocaleMsgAttribute returns a LocaleMsgAttribute whose messageId is 36316707, while id
        /// 543352 with the same request returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
			case 2:
				if (fieldId == 7816762)
				{
					// This if/else form is used for fields without a LocaleMsg attribute and
					// behaves like the switch used elsewhere: ProtoMember or XmlAttributeAttribute
					// get an instance, and any other kind falls to the null below.
					if (attributeName != XmlManagedMsg.AttributeEnum.ProtoMember)
					{
						if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)
						{
							return new System.Xml.Serialization.XmlAttributeAttribute();
						}
					}
					else
					{
						return new XmlManagedMsg.ProtoMember(7816762L);
					}
					return null;
				}
				if (fieldId == 543352)
				{
					if (attributeName != XmlManagedMsg.AttributeEnum.ProtoMember)
					{
						if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)
						{
							return new System.Xml.Serialization.XmlAttributeAttribute();
						}
					}
					else
					{
						return new XmlManagedMsg.ProtoMember(543352L);
					}
					return null;
				}
				if (fieldId == 5991752)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
						return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36316707 };
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(5991752L);
					default:
						if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)
						{
							return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						break;
					}
					return null;
				}
				break;
			case 3:
				if (fieldId == 4953383)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
						return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36316701 };
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(4953383L);
					default:
						if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)
						{
							return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						break;
					}
					return null;
				}
				if (fieldId == 12351303)
				{
					if (attributeName != XmlManagedMsg.AttributeEnum.ProtoMember)
					{
						if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)
						{
							return new System.Xml.Serialization.XmlAttributeAttribute();
						}
					}
					else
					{
						return new XmlManagedMsg.ProtoMember(12351303L);
					}
					return null;
				}
				break;
			case 4:
				if (fieldId == 6742034)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
						return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36316703 };
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(6742034L);
					default:
						if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)
						{
							return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						break;
					}
					return null;
				}
				if (fieldId == 8955934)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
						return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36316708 };
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(8955934L);
					default:
						if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)
						{
							return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						break;
					}
					return null;
				}
				if (fieldId == 12626874)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
						return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36316702 };
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(12626874L);
					default:
						if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)
						{
							return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						break;
					}
					return null;
				}
				break;
			case 5:
				if (fieldId == 8412685)
				{
					// slaInterval is the only field that also answers DefaultValueAttribute,
					// returning one with defaultValue 30.
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
						return new XmlManagedMsg.DefaultValueAttribute() { defaultValue = 30 };
					case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
						return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36316699 };
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(8412685L);
					}
					// Any other kind, including LocaleMsg kinds that this id does not use, yields
					// null for this field.
					return null;
				}
				break;
			case 6:
				if (fieldId == 11374406)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
						return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36316709 };
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(11374406L);
					default:
						if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)
						{
							return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						break;
					}
					return null;
				}
				if (fieldId == 710066)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
						return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36316705 };
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(710066L);
					default:
						if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)
						{
							return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						break;
					}
					return null;
				}
				if (fieldId == 16673696)
				{
					if (attributeName != XmlManagedMsg.AttributeEnum.ProtoMember)
					{
						if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)
						{
							return new System.Xml.Serialization.XmlAttributeAttribute();
						}
					}
					else
					{
						return new XmlManagedMsg.ProtoMember(16673696L);
					}
					return null;
				}
				break;
			case 8:
				if (fieldId == 16325038)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
						return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36316704 };
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(16325038L);
					default:
						if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)
						{
							return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						break;
					}
					return null;
				}
				if (fieldId == 6696028)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
						return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36316706 };
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(6696028L);
					default:
						if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)
						{
							return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						break;
					}
					return null;
				}
				break;
			case 9:
				if (fieldId == 1450249)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
						return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36316700 };
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(1450249L);
					default:
						if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)
						{
							return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						break;
					}
					return null;
				}
				break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}

		/// <summary>
		/// Returns new instances of the four attributes declared on the class, with the same class
		/// id and XmlRoot settings. Any other kind yields null without asking the base class.
		/// </summary>
		public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (attributeName)
			{
			case XmlManagedMsg.AttributeEnum.ProtoContract:
				return new XmlManagedMsg.ProtoContract();
			case XmlManagedMsg.AttributeEnum.ProtoClass:
				return new XmlManagedMsg.ProtoClass(509516450L);
			case XmlManagedMsg.AttributeEnum.SerializableAttribute:
				return new SerializableAttribute();
			case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
				return new System.Xml.Serialization.XmlRootAttribute("App_BrivilorLevelSLAResp")
				{
					Namespace = "",
					IsNullable = false
				};
			}
			return null;
		}
    }
}
