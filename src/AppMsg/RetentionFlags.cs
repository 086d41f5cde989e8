/*
 * Holds a set of retention settings as one message object that callers can read and write through
 * ordinary properties or through numeric field ids, for XML and for the serializer driven by the
 * XmlManagedMsg attributes. Twelve settings are FlagEnum values that start as DO_NOT_CHANGE and
 * one is an int. Each setting has a private value field and a private Specified flag, and every
 * value setter raises that flag, which the is...Set properties and getFieldValue then report. The
 * id-based accessors getFieldValue, setFieldValue, getFieldDef and getFieldAttribute first bucket
 * an id by its last decimal digit and then match the exact id, and they pass any id they do not
 * know to ProcessingInfoBase. getNameToFieldId, getAllFields and getClassDef expose the same names
 * and ids, so a caller can move between a property name, its id and its value.
 */
using System;
using System.Xml.Serialization;
using XmlManagedMsg;
namespace AppMsg {
    /// <summary>
    /// App_RetentionFlags
    /// </summary>
    [System.Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(519548457)]
    [System.Xml.Serialization.XmlRootAttribute("App_RetentionFlags", Namespace="", IsNullable=false)]
    public class RetentionFlags : ProcessingInfoBase
    {

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValue(defaultValue=FlagEnum.DO_NOT_CHANGE)]
        [XmlManagedMsg.LocaleMsg(messageId=36310955)]
        [XmlManagedMsg.ProtoMember(5557076)]
        [XmlManagedMsg.Text(text="Do not retain intermediate Incremental of Differential before last diff")]
        public FlagEnum retainFullAndLastDifferential
        {
            // Returns the stored value even when nothing has assigned it, so an untouched instance
            // reads DO_NOT_CHANGE from the field initializer. Use
            // isretainFullAndLastDifferentialSet to tell an explicit DO_NOT_CHANGE apart from that
            // default.
            get
            {
                return this.retainFullAndLastDifferentialField;
            }
            set
            {
                this.retainFullAndLastDifferentialField = value;
                // Raising the flag on every assignment is what makes getFieldValue return true for
                // id 5557076, even when the value assigned equals DO_NOT_CHANGE. Nothing in this
                // class lowers the flag again once it is set.
                this.retainFullAndLastDifferentialFieldSpecified = true;
            }
        }

        /// <summary>
        /// The getter reports the Specified flag and the setter body is empty, so assigning true or
        /// false here leaves the flag as it was. The flag rises only through the
        /// retainFullAndLastDifferential setter, directly or through setFieldValue.
        /// </summary>
        public bool isretainFullAndLastDifferentialSet
        {
            get
            {
                return this.retainFullAndLastDifferentialFieldSpecified;
            }
            set
            {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=36310956)]
        [XmlManagedMsg.ProtoMember(385959)]
        public int reservedInt
        {
            // An unset instance yields 0, because reservedIntField has no initializer. Unlike the
            // FlagEnum settings, this property declares no DefaultValue attribute, and
            // getFieldAttribute returns null when asked for one.
            get
            {
                return this.reservedIntField;
            }
            set
            {
                this.reservedIntField = value;
                // Sets the value first and then the flag, the same pattern as the enum settings,
                // so setFieldValue(385959, ...) also marks this field as specified.
                this.reservedIntFieldSpecified = true;
            }
        }

        /// <summary>
        /// Tells a stored 0 that was never assigned (false) apart from an explicit 0 (true). As
        /// with the other is...Set properties, assigning to it changes nothing.
        /// </summary>
        public bool isreservedIntSet
        {
            get
            {
                return this.reservedIntFieldSpecified;
            }
            set
            {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValue(defaultValue=FlagEnum.DO_NOT_CHANGE)]
        [XmlManagedMsg.LocaleMsg(messageId=36309361)]
        [XmlManagedMsg.ProtoMember(9952307)]
        public FlagEnum dirtyExtendedRetention
        {
            // Its id 9952307 ends in 7, which is why the id-based accessors look for it in the
            // case 7 bucket, together with selectJobsFromPreviousTier and flagsMask.
            get
            {
                return this.dirtyExtendedRetentionField;
            }
            set
            {
                this.dirtyExtendedRetentionField = value;
                // Any assignment, including one through setFieldValue(9952307, ...), marks the
                // field specified, so it is reported as set from then on.
                this.dirtyExtendedRetentionFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports the flag that the dirtyExtendedRetention setter raises. Its own setter discards
        /// the value it is given.
        /// </summary>
        public bool isdirtyExtendedRetentionSet
        {
            get
            {
                return this.dirtyExtendedRetentionFieldSpecified;
            }
            set
            {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValue(defaultValue=FlagEnum.DO_NOT_CHANGE)]
        [XmlManagedMsg.LocaleMsg(messageId=36310954)]
        [XmlManagedMsg.ProtoMember(8204757)]
        public FlagEnum selectJobsFromPreviousTier
        {
            // Id 8204757 ends in 7 as well, so the case 7 bucket has to check the exact id to tell
            // this field from the other two that share that bucket.
            get
            {
                return this.selectJobsFromPreviousTierField;
            }
            set
            {
                this.selectJobsFromPreviousTierField = value;
                // The flag is raised regardless of the value, so writing DO_NOT_CHANGE still
                // counts as an explicit setting.
                this.selectJobsFromPreviousTierFieldSpecified = true;
            }
        }

        /// <summary>
        /// Returns true only after the selectJobsFromPreviousTier setter has run at least once on
        /// this instance.
        /// </summary>
        public bool isselectJobsFromPreviousTierSet
        {
            get
            {
                return this.selectJobsFromPreviousTierFieldSpecified;
            }
            set
            {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValue(defaultValue=FlagEnum.DO_NOT_CHANGE)]
        [XmlManagedMsg.LocaleMsg(messageId=36309369)]
        [XmlManagedMsg.ProtoMember(12307987)]
        public FlagEnum flagsMask
        {
            // Stored as a single FlagEnum value, like the other settings. Nothing in this class
            // combines it with, or applies it to, any other field.
            get
            {
                return this.flagsMaskField;
            }
            set
            {
                this.flagsMaskField = value;
                // After this line, getFieldValue(12307987, ...) returns true for this field.
                this.flagsMaskFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reflects flagsMaskFieldSpecified, which only the flagsMask setter changes.
        /// </summary>
        public bool isflagsMaskSet
        {
            get
            {
                return this.flagsMaskFieldSpecified;
            }
            set
            {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValue(defaultValue=FlagEnum.DO_NOT_CHANGE)]
        [XmlManagedMsg.LocaleMsg(messageId=36309368)]
        [XmlManagedMsg.ProtoMember(2082771)]
        public FlagEnum grcRemoteCopy
        {
            // Id 2082771 ends in 1, so this field sits in the case 1 bucket alongside
            // flagWeekStartOn, enableDataAging and flagMonthStartOn.
            get
            {
                return this.grcRemoteCopyField;
            }
            set
            {
                this.grcRemoteCopyField = value;
                // Marks the field specified, so any reader checking getFieldValue's result sees
                // that this value was chosen explicitly.
                this.grcRemoteCopyFieldSpecified = true;
            }
        }

        /// <summary>
        /// True once grcRemoteCopy has been assigned. Assigning to this property itself has no
        /// effect.
        /// </summary>
        public bool isgrcRemoteCopySet
        {
            get
            {
                return this.grcRemoteCopyFieldSpecified;
            }
            set
            {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValue(defaultValue=FlagEnum.DO_NOT_CHANGE)]
        [XmlManagedMsg.LocaleMsg(messageId=36309360)]
        [XmlManagedMsg.ProtoMember(4581323)]
        public FlagEnum extendedRetentionFirst
        {
            // Id 4581323 ends in 3, so this field and enableManagedDiskSpace are the two entries
            // of the case 3 bucket.
            get
            {
                return this.extendedRetentionFirstField;
            }
            set
            {
                this.extendedRetentionFirstField = value;
                // Marks the field specified. Its LocaleMsg id, 36309360, is repeated in
                // getFieldAttribute.
                this.extendedRetentionFirstFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether extendedRetentionFirst was ever assigned on this instance.
        /// </summary>
        public bool isextendedRetentionFirstSet
        {
            get
            {
                return this.extendedRetentionFirstFieldSpecified;
            }
            set
            {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValue(defaultValue=FlagEnum.DO_NOT_CHANGE)]
        [XmlManagedMsg.LocaleMsg(messageId=36310953)]
        [XmlManagedMsg.ProtoMember(4400173)]
        public FlagEnum enableManagedDiskSpace
        {
            // Id 4400173 ends in 3. Example: 4400173 % 10 = 3 selects the case 3 bucket, and the
            // exact match there returns this property.
            get
            {
                return this.enableManagedDiskSpaceField;
            }
            set
            {
                this.enableManagedDiskSpaceField = value;
                // Raises the flag that getFieldValue returns for id 4400173.
                this.enableManagedDiskSpaceFieldSpecified = true;
            }
        }

        /// <summary>
        /// Returns the Specified flag for enableManagedDiskSpace. The setter body is empty.
        /// </summary>
        public bool isenableManagedDiskSpaceSet
        {
            get
            {
                return this.enableManagedDiskSpaceFieldSpecified;
            }
            set
            {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValue(defaultValue=FlagEnum.DO_NOT_CHANGE)]
        [XmlManagedMsg.ProtoMember(1058881)]
        public FlagEnum flagWeekStartOn
        {
            // This property declares no LocaleMsg attribute, so getFieldAttribute(1058881,
            // LocaleMsgAttribute) returns null while its other declared attributes are still
            // returned.
            get
            {
                return this.flagWeekStartOnField;
            }
            set
            {
                this.flagWeekStartOnField = value;
                // Marks the field specified even though the property carries no locale message id.
                this.flagWeekStartOnFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether flagWeekStartOn has been assigned.
        /// </summary>
        public bool isflagWeekStartOnSet
        {
            get
            {
                return this.flagWeekStartOnFieldSpecified;
            }
            set
            {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValue(defaultValue=FlagEnum.DO_NOT_CHANGE)]
        [XmlManagedMsg.LocaleMsg(messageId=36309364)]
        [XmlManagedMsg.ProtoMember(10529906)]
        public FlagEnum ignoreJobDependencyCheck
        {
            // Id 10529906 ends in 6. It shares the case 6 bucket with
            // retainFullAndLastDifferential and jobBasedRetention.
            get
            {
                return this.ignoreJobDependencyCheckField;
            }
            set
            {
                this.ignoreJobDependencyCheckField = value;
                // Sets the Specified flag that getFieldValue reports for id 10529906.
                this.ignoreJobDependencyCheckFieldSpecified = true;
            }
        }

        /// <summary>
        /// True after any assignment to ignoreJobDependencyCheck, including one made through
        /// setFieldValue.
        /// </summary>
        public bool isignoreJobDependencyCheckSet
        {
            get
            {
                return this.ignoreJobDependencyCheckFieldSpecified;
            }
            set
            {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValue(defaultValue=FlagEnum.DO_NOT_CHANGE)]
        [XmlManagedMsg.LocaleMsg(messageId=36310952)]
        [XmlManagedMsg.ProtoMember(1452591)]
        public FlagEnum enableDataAging
        {
            // Id 1452591 ends in 1, so this field is found in the case 1 bucket.
            get
            {
                return this.enableDataAgingField;
            }
            set
            {
                this.enableDataAgingField = value;
                // After this line, getFieldValue(1452591, ...) returns true.
                this.enableDataAgingFieldSpecified = true;
            }
        }

        /// <summary>
        /// Returns the Specified flag of enableDataAging. Assigning to this property is ignored.
        /// </summary>
        public bool isenableDataAgingSet
        {
            get
            {
                return this.enableDataAgingFieldSpecified;
            }
            set
            {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValue(defaultValue=FlagEnum.DO_NOT_CHANGE)]
        [XmlManagedMsg.LocaleMsg(messageId=36309367)]
        [XmlManagedMsg.ProtoMember(13778376)]
        public FlagEnum jobBasedRetention
        {
            // Id 13778376 ends in 6, the third entry of the case 6 bucket.
            get
            {
                return this.jobBasedRetentionField;
            }
            set
            {
                this.jobBasedRetentionField = value;
                // Raises the flag for jobBasedRetention whatever value is assigned.
                this.jobBasedRetentionFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether jobBasedRetention has been assigned on this instance.
        /// </summary>
        public bool isjobBasedRetentionSet
        {
            get
            {
                return this.jobBasedRetentionFieldSpecified;
            }
            set
            {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValue(defaultValue=FlagEnum.DO_NOT_CHANGE)]
        [XmlManagedMsg.ProtoMember(3634381)]
        public FlagEnum flagMonthStartOn
        {
            // Id 3634381 ends in 1. Like flagWeekStartOn, this property declares no LocaleMsg
            // attribute, so getFieldAttribute returns null for that kind.
            get
            {
                return this.flagMonthStartOnField;
            }
            set
            {
                this.flagMonthStartOnField = value;
                // Marks the field specified, so getFieldValue(3634381, ...) returns true from now
                // on.
                this.flagMonthStartOnFieldSpecified = true;
            }
        }

        /// <summary>
        /// True once flagMonthStartOn has been assigned.
        /// </summary>
        public bool isflagMonthStartOnSet
        {
            get
            {
                return this.flagMonthStartOnFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Builds a new descriptor on each call. The id 519548457 matches the ProtoClass attribute
        /// on the class and the value returned by getClassAttribute, so a change to one must be
        /// made to all three.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("RetentionFlags", "AppMsg", 519548457);
        }

        /// <summary>
        /// Writes the current value of the requested field, boxed, into fieldValue and returns
        /// whether that field was explicitly set. Example: id 5557076 gives 5557076 % 10 = 6,
        /// enters the case 6 bucket, writes retainFullAndLastDifferential and returns its Specified
        /// flag. The value is written even when the result is false, so the caller receives
        /// DO_NOT_CHANGE or 0 together with false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) { 

            // The remainder only narrows the search, and the inner switch still needs the exact
            // id, so ids that share a last digit never collide. A negative id gives a negative
            // remainder in C#, matches no bucket and goes to the base class.
            switch(fieldId %10) {
                case 1:
                    switch(fieldId) {
                        case 2082771:
                            fieldValue = this.grcRemoteCopy; return this.grcRemoteCopyFieldSpecified;
                                case 1058881:
                            fieldValue = this.flagWeekStartOn; return this.flagWeekStartOnFieldSpecified;
                                case 1452591:
                            fieldValue = this.enableDataAging; return this.enableDataAgingFieldSpecified;
                                case 3634381:
                            fieldValue = this.flagMonthStartOn; return this.flagMonthStartOnFieldSpecified;
                                
                    }
                    // Reached when an id's last digit matches a bucket but the id is not one of
                    // this class's fields. Control then falls to the base call instead of
                    // returning.
                    break;
                case 3:
                    switch(fieldId) {
                        case 4581323:
                            fieldValue = this.extendedRetentionFirst; return this.extendedRetentionFirstFieldSpecified;
                                case 4400173:
                            fieldValue = this.enableManagedDiskSpace; return this.enableManagedDiskSpaceFieldSpecified;
                                
                    }
                    break;
                case 6:
                    switch(fieldId) {
                        case 5557076:
                            fieldValue = this.retainFullAndLastDifferential; return this.retainFullAndLastDifferentialFieldSpecified;
                                case 10529906:
                            fieldValue = this.ignoreJobDependencyCheck; return this.ignoreJobDependencyCheckFieldSpecified;
                                case 13778376:
                            fieldValue = this.jobBasedRetention; return this.jobBasedRetentionFieldSpecified;
                                
                    }
                    break;
                case 7:
                    switch(fieldId) {
                        case 9952307:
                            fieldValue = this.dirtyExtendedRetention; return this.dirtyExtendedRetentionFieldSpecified;
                                case 8204757:
                            fieldValue = this.selectJobsFromPreviousTier; return this.selectJobsFromPreviousTierFieldSpecified;
                                case 12307987:
                            fieldValue = this.flagsMask; return this.flagsMaskFieldSpecified;
                                
                    }
                    break;
                case 9:
                    switch(fieldId) {
                        case 385959:
                            fieldValue = this.reservedInt; return this.reservedIntFieldSpecified;
                                
                    }
                    break;
            }
            // The base class resolves its own ids and any unknown id, so for those ids both
            // fieldValue and the result come from there.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigns through the public property setters rather than the backing fields, so each
        /// handled call also raises the matching Specified flag. Example: setFieldValue(12307987,
        /// FlagEnum.DO_NOT_CHANGE) takes 12307987 % 10 = 7, finds flagsMask and marks it as set
        /// even though its value does not change.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) { 
            switch(fieldId %10) {
                case 1:
                    switch(fieldId) {
                        case 2082771:
                            // This is an unboxing cast. A null fieldValue throws
                            // NullReferenceException and a boxed value of an incompatible type
                            // throws InvalidCastException, and in both cases the field and its
                            // flag are left untouched.
                            this.grcRemoteCopy = (FlagEnum)fieldValue;
                            // Returning here keeps an id this class has already handled from also
                            // reaching the base setter.
                            return;
                            case 1058881:
                            this.flagWeekStartOn = (FlagEnum)fieldValue;
                            return;
                            case 1452591:
                            this.enableDataAging = (FlagEnum)fieldValue;
                            return;
                            case 3634381:
                            this.flagMonthStartOn = (FlagEnum)fieldValue;
                            return;
                            
                    }
                    // Reached only for an id with last digit 1 that none of the four cases above
                    // owns.
                    break;
                case 3:
                    switch(fieldId) {
                        case 4581323:
                            this.extendedRetentionFirst = (FlagEnum)fieldValue;
                            return;
                            case 4400173:
                            this.enableManagedDiskSpace = (FlagEnum)fieldValue;
                            return;
                            
                    }
                    break;
                case 6:
                    switch(fieldId) {
                        case 5557076:
                            this.retainFullAndLastDifferential = (FlagEnum)fieldValue;
                            return;
                            case 10529906:
                            this.ignoreJobDependencyCheck = (FlagEnum)fieldValue;
                            return;
                            case 13778376:
                            this.jobBasedRetention = (FlagEnum)fieldValue;
                            return;
                            
                    }
                    break;
                case 7:
                    switch(fieldId) {
                        case 9952307:
                            this.dirtyExtendedRetention = (FlagEnum)fieldValue;
                            return;
                            case 8204757:
                            this.selectJobsFromPreviousTier = (FlagEnum)fieldValue;
                            return;
                            case 12307987:
                            this.flagsMask = (FlagEnum)fieldValue;
                            return;
                            
                    }
                    break;
                case 9:
                    switch(fieldId) {
                        case 385959:
                            // Requires a boxed Int32. A boxed long or short is not widened, and
                            // the cast throws InvalidCastException.
                            this.reservedInt = (System.Int32)fieldValue;
                            return;
                            
                    }
                    break;
            }
            // Only ids this class does not handle get here, and the base class decides what
            // happens to them.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// The switch has no cases because every field of this class is an enum or an int, none of
        /// them a map, so each call goes straight to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent,  object fieldValueContent) {
            switch(fieldId %10) { 
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// Returns null for any fieldId without consulting the base class. This class has no
        /// collection fields that would need element instances.
        /// </summary>
        public override object getElementInstance( int fieldId) {
             switch(fieldId %10) { 
             }
             return null;
        }
        /// <summary>
        /// Like getElementInstance, returns null for every id and does not call the base class.
        /// </summary>
        public override object getMapKeyInstance( int fieldId) {
             switch(fieldId %10) { 
             }
             return null;
        }
        /// <summary>
        /// Returns null for every id. No field here has map values to create.
        /// </summary>
        public override object getMapValueInstance( int fieldId) {
             switch(fieldId %10) { 
             }
             return null;
        }
        /// <summary>
        /// Translates a property name into the number used in its ProtoMember attribute, the
        /// reverse of the name stored in getFieldDef. Example: "flagsMask" gives 12307987. Matching
        /// is exact and case-sensitive, and a null name, a differently cased name or an unknown
        /// name falls to the default branch and the base class.
        /// </summary>
        public override int getNameToFieldId(  string fieldName) {
            switch(fieldName) {
                                        case "retainFullAndLastDifferential":
                        return 5557076;
                    case "reservedInt":
                        return 385959;
                    case "dirtyExtendedRetention":
                        return 9952307;
                    case "selectJobsFromPreviousTier":
                        return 8204757;
                    case "flagsMask":
                        return 12307987;
                    case "grcRemoteCopy":
                        return 2082771;
                    case "extendedRetentionFirst":
                        return 4581323;
                    case "enableManagedDiskSpace":
                        return 4400173;
                    case "flagWeekStartOn":
                        return 1058881;
                    case "ignoreJobDependencyCheck":
                        return 10529906;
                    case "enableDataAging":
                        return 1452591;
                    case "jobBasedRetention":
                        return 13778376;
                    case "flagMonthStartOn":
                        return 3634381;
                    default:
                        return base.getNameToFieldId(fieldName);
            }
        }
        /// <summary>
        /// Returns a new descriptor holding the field's name, primitive kind and id. The two
        /// trailing booleans are false, true for every FlagEnum field and false, false for
        /// reservedInt. Each entry must agree with the descriptor that getAllFields builds for the
        /// same id.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId %10) {
                case 1:
                            switch(fieldId) {
                                        case 2082771:
                            // Each case returns at once, so the break after an inner switch is
                            // reached only by an id that shares a last digit with these fields but
                            // belongs elsewhere.
                            return new XmlManagedMsg.Fdef("grcRemoteCopy", XmlManagedMsg.PrimitiveType.enum_, 2082771, false, true);                        case 1058881:
                            return new XmlManagedMsg.Fdef("flagWeekStartOn", XmlManagedMsg.PrimitiveType.enum_, 1058881, false, true);                        case 1452591:
                            return new XmlManagedMsg.Fdef("enableDataAging", XmlManagedMsg.PrimitiveType.enum_, 1452591, false, true);                        case 3634381:
                            return new XmlManagedMsg.Fdef("flagMonthStartOn", XmlManagedMsg.PrimitiveType.enum_, 3634381, false, true);                    }
                    break;
                case 3:
                            switch(fieldId) {
                                        case 4581323:
                            return new XmlManagedMsg.Fdef("extendedRetentionFirst", XmlManagedMsg.PrimitiveType.enum_, 4581323, false, true);                        case 4400173:
                            return new XmlManagedMsg.Fdef("enableManagedDiskSpace", XmlManagedMsg.PrimitiveType.enum_, 4400173, false, true);                    }
                    break;
                case 6:
                            switch(fieldId) {
                                        case 5557076:
                            return new XmlManagedMsg.Fdef("retainFullAndLastDifferential", XmlManagedMsg.PrimitiveType.enum_, 5557076, false, true);                        case 10529906:
                            return new XmlManagedMsg.Fdef("ignoreJobDependencyCheck", XmlManagedMsg.PrimitiveType.enum_, 10529906, false, true);                        case 13778376:
                            return new XmlManagedMsg.Fdef("jobBasedRetention", XmlManagedMsg.PrimitiveType.enum_, 13778376, false, true);                    }
                    break;
                case 7:
                            switch(fieldId) {
                                        case 9952307:
                            return new XmlManagedMsg.Fdef("dirtyExtendedRetention", XmlManagedMsg.PrimitiveType.enum_, 9952307, false, true);                        case 8204757:
                            return new XmlManagedMsg.Fdef("selectJobsFromPreviousTier", XmlManagedMsg.PrimitiveType.enum_, 8204757, false, true);                        case 12307987:
                            return new XmlManagedMsg.Fdef("flagsMask", XmlManagedMsg.PrimitiveType.enum_, 12307987, false, true);                    }
                    break;
                case 9:
                            switch(fieldId) {
                                        case 385959:
                            // This is the only int_ descriptor and the only one whose final
                            // argument is false, which matches reservedInt having no DefaultValue
                            // attribute.
                            return new XmlManagedMsg.Fdef("reservedInt", XmlManagedMsg.PrimitiveType.int_, 385959, false, false);                    }
                    break;
                }
        // Unknown ids and ids owned by ProcessingInfoBase get their descriptor from the base
        // class.
        return base.getFieldDef(fieldId);}

        /// <summary>
        /// Starts from the base class's list and appends this class's thirteen descriptors in
        /// property declaration order, so base fields come first in the result. The arguments
        /// repeat, id by id, what getFieldDef returns.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
                            System.Collections.Generic.List<XmlManagedMsg.Fdef> c = base.getAllFields();
            c.Add(new XmlManagedMsg.Fdef("retainFullAndLastDifferential", XmlManagedMsg.PrimitiveType.enum_, 5557076, false, true));
            c.Add(new XmlManagedMsg.Fdef("reservedInt", XmlManagedMsg.PrimitiveType.int_, 385959, false, false));
            c.Add(new XmlManagedMsg.Fdef("dirtyExtendedRetention", XmlManagedMsg.PrimitiveType.enum_, 9952307, false, true));
            c.Add(new XmlManagedMsg.Fdef("selectJobsFromPreviousTier", XmlManagedMsg.PrimitiveType.enum_, 8204757, false, true));
            c.Add(new XmlManagedMsg.Fdef("flagsMask", XmlManagedMsg.PrimitiveType.enum_, 12307987, false, true));
            c.Add(new XmlManagedMsg.Fdef("grcRemoteCopy", XmlManagedMsg.PrimitiveType.enum_, 2082771, false, true));
            c.Add(new XmlManagedMsg.Fdef("extendedRetentionFirst", XmlManagedMsg.PrimitiveType.enum_, 4581323, false, true));
            c.Add(new XmlManagedMsg.Fdef("enableManagedDiskSpace", XmlManagedMsg.PrimitiveType.enum_, 4400173, false, true));
            c.Add(new XmlManagedMsg.Fdef("flagWeekStartOn", XmlManagedMsg.PrimitiveType.enum_, 1058881, false, true));
            c.Add(new XmlManagedMsg.Fdef("ignoreJobDependencyCheck", XmlManagedMsg.PrimitiveType.enum_, 10529906, false, true));
            c.Add(new XmlManagedMsg.Fdef("enableDataAging", XmlManagedMsg.PrimitiveType.enum_, 1452591, false, true));
            c.Add(new XmlManagedMsg.Fdef("jobBasedRetention", XmlManagedMsg.PrimitiveType.enum_, 13778376, false, true));
            c.Add(new XmlManagedMsg.Fdef("flagMonthStartOn", XmlManagedMsg.PrimitiveType.enum_, 3634381, false, true));
                            // Returns the same list object obtained from the base call, now
                            // extended with this class's entries.
                            return c;
        }
        /// <summary>
        /// Rebuilds, as a new instance on each call, the attribute a property declares for the
        /// requested kind. Example: (385959, DefaultValueAttribute) returns null because
        /// reservedInt declares none, while (5557076, TextAttribute) returns the text attribute
        /// that only that field carries. A known id asked for a kind it lacks returns null inside
        /// its own case, and only unknown ids reach the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName){ 
            switch(fieldId %10) {
                case 1:
                            switch(fieldId) {
                                        case 2082771:
                            switch(attributeName) {
                                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                                        case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
                                    return new XmlManagedMsg.DefaultValueAttribute(){defaultValue=FlagEnum.DO_NOT_CHANGE};
                                                        case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                    // The message ids here repeat the LocaleMsg values on the
                                    // properties, so both places have to be changed together.
                                    return new XmlManagedMsg.LocaleMsgAttribute(){messageId=36309368};
                                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(2082771);
                                                            }
                                                            return null;
                                        // Has no LocaleMsgAttribute case, matching the property,
                                        // so that request falls to the return null below.
                                        case 1058881:
                            switch(attributeName) {
                                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                                            return new System.Xml.Serialization.XmlAttributeAttribute();
                                                        case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
                                    return new XmlManagedMsg.DefaultValueAttribute(){defaultValue=FlagEnum.DO_NOT_CHANGE};
                                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(1058881);
                                                            }
                                                            // Returning null here, rather than breaking, keeps
                                                            // the base class from being asked about an attribute
                                                            // kind for a field it does not own.
                                                            return null;
                                        case 1452591:
                            switch(attributeName) {
                                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                                        case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
                                    return new XmlManagedMsg.DefaultValueAttribute(){defaultValue=FlagEnum.DO_NOT_CHANGE};
                                                        case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                    return new XmlManagedMsg.LocaleMsgAttribute(){messageId=36310952};
                                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(1452591);
                                                            }
                                                            return null;
                                        // The cases are in a different order than for the other
                                        // fields, which has no effect because each is matched by
                                        // value. There is no LocaleMsgAttribute case.
                                        case 3634381:
                            switch(attributeName) {
                                                        case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
                                    return new XmlManagedMsg.DefaultValueAttribute(){defaultValue=FlagEnum.DO_NOT_CHANGE};
                                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(3634381);
                                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                                            return new System.Xml.Serialization.XmlAttributeAttribute();
                                                        }
                                                            return null;
                                    }
                    break;
                case 3:
                            switch(fieldId) {
                                        case 4581323:
                            switch(attributeName) {
                                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                                        case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
                                    return new XmlManagedMsg.DefaultValueAttribute(){defaultValue=FlagEnum.DO_NOT_CHANGE};
                                                        case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                    return new XmlManagedMsg.LocaleMsgAttribute(){messageId=36309360};
                                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(4581323);
                                                            }
                                                            return null;
                                        case 4400173:
                            switch(attributeName) {
                                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                                        case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
                                    return new XmlManagedMsg.DefaultValueAttribute(){defaultValue=FlagEnum.DO_NOT_CHANGE};
                                                        case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                    return new XmlManagedMsg.LocaleMsgAttribute(){messageId=36310953};
                                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(4400173);
                                                            }
                                                            return null;
                                    }
                    break;
                case 6:
                            switch(fieldId) {
                                        case 5557076:
                            switch(attributeName) {
                                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                    // The same literal as the property's Text attribute, so any
                                    // change to the wording must be made in both places.
                                    return new XmlManagedMsg.TextAttribute(){text=@"Do not retain intermediate Incremental of Differential before last diff"};
                                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                                        case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
                                    return new XmlManagedMsg.DefaultValueAttribute(){defaultValue=FlagEnum.DO_NOT_CHANGE};
                                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                    return new XmlManagedMsg.LocaleMsgAttribute(){messageId=36310955};
                                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(5557076);
                                                            }
                                                            return null;
                                        // Declares the same four kinds as most enum fields:
                                        // XmlAttribute, DefaultValue, LocaleMsg and ProtoMember.
                                        case 10529906:
                            switch(attributeName) {
                                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                                            return new System.Xml.Serialization.XmlAttributeAttribute();
                                                        case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
                                    return new XmlManagedMsg.DefaultValueAttribute(){defaultValue=FlagEnum.DO_NOT_CHANGE};
                                                        case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                    return new XmlManagedMsg.LocaleMsgAttribute(){messageId=36309364};
                                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(10529906);
                                                            }
                                                            return null;
                                        case 13778376:
                            switch(attributeName) {
                                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                                        case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
                                    return new XmlManagedMsg.DefaultValueAttribute(){defaultValue=FlagEnum.DO_NOT_CHANGE};
                                                        case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                    return new XmlManagedMsg.LocaleMsgAttribute(){messageId=36309367};
                                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(13778376);
                                                            }
                                                            return null;
                                    }
                    break;
                case 7:
                            switch(fieldId) {
                                        case 9952307:
                            switch(attributeName) {
                                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                                        case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
                                    return new XmlManagedMsg.DefaultValueAttribute(){defaultValue=FlagEnum.DO_NOT_CHANGE};
                                                        case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                    return new XmlManagedMsg.LocaleMsgAttribute(){messageId=36309361};
                                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(9952307);
                                                            }
                                                            return null;
                                        case 8204757:
                            switch(attributeName) {
                                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                                        case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
                                    return new XmlManagedMsg.DefaultValueAttribute(){defaultValue=FlagEnum.DO_NOT_CHANGE};
                                                        case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                    return new XmlManagedMsg.LocaleMsgAttribute(){messageId=36310954};
                                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(8204757);
                                                            }
                                                            return null;
                                        case 12307987:
                            switch(attributeName) {
                                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                                        case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
                                    return new XmlManagedMsg.DefaultValueAttribute(){defaultValue=FlagEnum.DO_NOT_CHANGE};
                                                        case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                    return new XmlManagedMsg.LocaleMsgAttribute(){messageId=36309369};
                                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(12307987);
                                                            }
                                                            return null;
                                    }
                    break;
                case 9:
                            switch(fieldId) {
                                        // Has no DefaultValueAttribute case, matching reservedInt,
                                        // so a request for it returns null.
                                        case 385959:
                            switch(attributeName) {
                                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                                            return new System.Xml.Serialization.XmlAttributeAttribute();
                                                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                    return new XmlManagedMsg.LocaleMsgAttribute(){messageId=36310956};
                                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(385959);
                                                            }
                                                            return null;
                                    }
                    break;
                }
        // Only ids outside this class's thirteen fields reach the base class.
        return base.getFieldAttribute(fieldId, attributeName);}
        /// <summary>
        /// Mirrors the four class-level attributes with fresh instances. Any other kind returns
        /// null without asking the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName){ 
            switch(attributeName) {
                                    case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                    case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(519548457);
                    case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                    case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    // The root element name and settings copy the XmlRoot attribute on the class
                    // declaration.
                    return new System.Xml.Serialization.XmlRootAttribute("App_RetentionFlags"){Namespace="", IsNullable=false};
            }
            return null;
        }
        
        /// <summary>
        /// Starts at DO_NOT_CHANGE, the same value named by the property's DefaultValue attribute,
        /// so a new instance already holds the declared default while its Specified flag is still
        /// false.
        /// </summary>
        private FlagEnum retainFullAndLastDifferentialField = FlagEnum.DO_NOT_CHANGE;
        
        private FlagEnum dirtyExtendedRetentionField = FlagEnum.DO_NOT_CHANGE;
        
        private FlagEnum selectJobsFromPreviousTierField = FlagEnum.DO_NOT_CHANGE;
        
        private FlagEnum flagsMaskField = FlagEnum.DO_NOT_CHANGE;
        
        private FlagEnum grcRemoteCopyField = FlagEnum.DO_NOT_CHANGE;
        
        private FlagEnum extendedRetentionFirstField = FlagEnum.DO_NOT_CHANGE;
        
        private FlagEnum enableManagedDiskSpaceField = FlagEnum.DO_NOT_CHANGE;
        
        private FlagEnum flagWeekStartOnField = FlagEnum.DO_NOT_CHANGE;
        
        private FlagEnum ignoreJobDependencyCheckField = FlagEnum.DO_NOT_CHANGE;
        
        private FlagEnum enableDataAgingField = FlagEnum.DO_NOT_CHANGE;
        
        private FlagEnum jobBasedRetentionField = FlagEnum.DO_NOT_CHANGE;
        
        private FlagEnum flagMonthStartOnField = FlagEnum.DO_NOT_CHANGE;
        
        /// <summary>
        /// Every Specified flag starts false and is set to true only by its property setter. It
        /// therefore records whether a value was ever assigned, not whether the value differs from
        /// the default.
        /// </summary>
        private bool retainFullAndLastDifferentialFieldSpecified;
        
        /// <summary>
        /// Has no initializer, so it starts at 0, which is what reservedInt reports before any
        /// assignment.
        /// </summary>
        private int reservedIntField;
        
        private bool reservedIntFieldSpecified;
        
        private bool dirtyExtendedRetentionFieldSpecified;
        
        private bool selectJobsFromPreviousTierFieldSpecified;
        
        private bool flagsMaskFieldSpecified;
        
        private bool grcRemoteCopyFieldSpecified;
        
        private bool extendedRetentionFirstFieldSpecified;
        
        private bool enableManagedDiskSpaceFieldSpecified;
        
        private bool flagWeekStartOnFieldSpecified;
        
        private bool ignoreJobDependencyCheckFieldSpecified;
        
        private bool enableDataAgingFieldSpecified;
        
        private bool jobBasedRetentionFieldSpecified;
        
        private bool flagMonthStartOnFieldSpecified;
    }
}
