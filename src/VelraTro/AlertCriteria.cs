/*
 * Holds one alert criteria record as a message object: eleven scalar values and a list of
 * AlertCriteriaParam entries. Each value has a public flag that tells an unassigned field apart
 * from one holding its default. Typed properties store a value and raise its flag. A set of
 * overrides then exposes the same data by integer field id, so generic code can work without
 * reflection: it can map a name to an id, describe fields, read and write values and rebuild the
 * declared attributes. Id lookups branch first on the id's last decimal digit and then on the
 * exact id. Most of them hand ids they do not match to ProcessingInfoBase.
 */
namespace VelraTro
{
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using XmlManagedMsg;


    /// <summary>
    /// The class carries both XML and protobuf markings. The ProtoClass id 16777231 also appears in
    /// getClassDef and getClassAttribute, so a change to it must be made in all three places. The
    /// XML root name is CVGui_AlertCriteria, not the class name.
    /// </summary>
    [System.SerializableAttribute()]
    [ProtoContract()]
    [ProtoClass(16777231)]
    [XmlRootAttribute("CVGui_AlertCriteria", Namespace = "", IsNullable = false)]
    public class AlertCriteria : global::ProcessingInfoBase
    {

        /// <summary>
        /// Backing list for criteriaParams. It stays null until something assigns it. While it is
        /// null, getFieldValue hands out a fresh empty list and reports the field as unset.
        /// </summary>
        private List<VelraTro.AlertCriteriaParam> criteriaParamsField;

        /// <summary>
        /// Raised by the criteriaParams setter, and by nothing in this class lowered again. It is
        /// public, so outside code can clear it directly. Clearing it makes getFieldValue report
        /// the field as unset but leaves the stored list in place. Every other ...FieldSpecified
        /// flag below follows this same pattern with its own property.
        /// </summary>
        public bool criteriaParamsFieldSpecified = false;

        private uint reportIdField;

        public bool reportIdFieldSpecified = false;

        private uint criteriaIdField;

        public bool criteriaIdFieldSpecified = false;

        private uint esclationLevelField;

        public bool esclationLevelFieldSpecified = false;

        private uint persistTimeSecondsField;

        public bool persistTimeSecondsFieldSpecified = false;

        private uint reportingOptionsField;

        public bool reportingOptionsFieldSpecified = false;

        private uint selCriteriaIdField;

        public bool selCriteriaIdFieldSpecified = false;

        /// <summary>
        /// Starts at the enum's zero value. Until criteriaSeverity is assigned, getFieldValue
        /// returns that zero value together with false.
        /// </summary>
        private VelraTro.CVAlertSeverity criteriaSeverityField;

        public bool criteriaSeverityFieldSpecified = false;

        private uint alertIdField;

        public bool alertIdFieldSpecified = false;

        private uint delayTimeSecondsField;

        public bool delayTimeSecondsFieldSpecified = false;

        /// <summary>
        /// Null until assigned. An assigned null still raises valueFieldSpecified, because the
        /// setter does not look at the value.
        /// </summary>
        private string valueField;

        public bool valueFieldSpecified = false;

        private uint taskIdField;

        public bool taskIdFieldSpecified = false;

        /// <summary>
        /// XmlElement on a list makes XmlSerializer write each AlertCriteriaParam as its own
        /// criteriaParams element, with no wrapping element. Every scalar property, by contrast, is
        /// an XML attribute. The ProtoMember number 11960773 is also the field id used in every
        /// switch below, so renumbering it means editing each matching case.
        /// </summary>
        [XmlElement("criteriaParams", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("VelraTro.AlertCriteriaParam")]
        [LocaleMsg(messageId=1962934522)]
        [ProtoMember(11960773)]
        public List<VelraTro.AlertCriteriaParam> criteriaParams
        {
            get
            {
                // Returns the stored reference, which may be null. Callers that need a list every
                // time should go through getFieldValue, which substitutes an empty one.
                return this.criteriaParamsField;
            }
            // Assigning null still raises the flag. getFieldValue checks for null before it reads
            // the flag, so a null list is reported as unset even when criteriaParamsFieldSpecified
            // is true.
            set
            {
                this.criteriaParamsField = value;
                this.criteriaParamsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Exposes the assignment flag under an is...Set name. Each scalar property below has a
        /// matching is...Set property that works the same way.
        /// </summary>
        public bool iscriteriaParamsSet
        {
            get
            {
                return this.criteriaParamsFieldSpecified;
            }
            // The empty setter throws away whatever is assigned. The flag can only be raised
            // through criteriaParams or by writing the public field directly, so setting
            // iscriteriaParamsSet = false has no effect.
            set
            { }
        }

        /// <summary>
        /// Assigning 0 still marks the field as set. Example: reportId = 0 leaves reportIdField at
        /// 0 but makes getFieldValue(9167215) return true. The flag, not the value, is what
        /// separates "never assigned" from zero.
        /// </summary>
        [XmlAttributeAttribute()]
        [LocaleMsg(messageId=1962934519)]
        [ProtoMember(9167215)]
        public uint reportId
        {
            get
            {
                return this.reportIdField;
            }
            set
            {
                // The value is stored before the flag is raised, and no range check is made. Any
                // uint from 0 to 4294967295 is accepted.
                this.reportIdField = value;
                this.reportIdFieldSpecified = true;
            }
        }

        public bool isreportIdSet
        {
            get
            {
                return this.reportIdFieldSpecified;
            }
            set
            { }
        }

        /// <summary>
        /// The id 6261978 ends in 8, so it is the only entry under case 8 in every id-keyed switch
        /// below. If the number changes, its case has to move to the branch for its new last digit.
        /// </summary>
        [XmlAttributeAttribute()]
        [LocaleMsg(messageId=1962934514)]
        [ProtoMember(6261978)]
        public uint criteriaId
        {
            get
            {
                return this.criteriaIdField;
            }
            set
            {
                this.criteriaIdField = value;
                this.criteriaIdFieldSpecified = true;
            }
        }

        public bool iscriteriaIdSet
        {
            get
            {
                return this.criteriaIdFieldSpecified;
            }
            set
            { }
        }

        /// <summary>
        /// The misspelled name esclationLevel is also the literal string used by getNameToFieldId,
        /// getFieldDef and getAllFields. A rename has to change all of those strings together with
        /// the property.
        /// </summary>
        [XmlAttributeAttribute()]
        [LocaleMsg(messageId=1962934515)]
        [ProtoMember(10737254)]
        public uint esclationLevel
        {
            get
            {
                return this.esclationLevelField;
            }
            set
            {
                this.esclationLevelField = value;
                this.esclationLevelFieldSpecified = true;
            }
        }

        public bool isesclationLevelSet
        {
            get
            {
                return this.esclationLevelFieldSpecified;
            }
            set
            { }
        }

        /// <summary>
        /// A plain count of seconds with no unit conversion or bound here. The code treats it no
        /// differently from the other uint fields.
        /// </summary>
        [XmlAttributeAttribute()]
        [LocaleMsg(messageId=1962934518)]
        [ProtoMember(7962750)]
        public uint persistTimeSeconds
        {
            get
            {
                return this.persistTimeSecondsField;
            }
            set
            {
                this.persistTimeSecondsField = value;
                this.persistTimeSecondsFieldSpecified = true;
            }
        }

        public bool ispersistTimeSecondsSet
        {
            get
            {
                return this.persistTimeSecondsFieldSpecified;
            }
            set
            { }
        }

        /// <summary>
        /// Stored and returned as a raw uint. Nothing in this class splits or checks its bits.
        /// </summary>
        [XmlAttributeAttribute()]
        [LocaleMsg(messageId=1962934516)]
        [ProtoMember(16361616)]
        public uint reportingOptions
        {
            get
            {
                return this.reportingOptionsField;
            }
            set
            {
                this.reportingOptionsField = value;
                this.reportingOptionsFieldSpecified = true;
            }
        }

        public bool isreportingOptionsSet
        {
            get
            {
                return this.reportingOptionsFieldSpecified;
            }
            set
            { }
        }

        /// <summary>
        /// Carries a ProtoMember number but no LocaleMsg attribute. getFieldAttribute likewise
        /// rebuilds only ProtoMember and XmlAttributeAttribute for it.
        /// </summary>
        [XmlAttributeAttribute()]
        [ProtoMember(10419412)]
        public uint selCriteriaId
        {
            get
            {
                return this.selCriteriaIdField;
            }
            set
            {
                this.selCriteriaIdField = value;
                this.selCriteriaIdFieldSpecified = true;
            }
        }

        public bool isselCriteriaIdSet
        {
            get
            {
                return this.selCriteriaIdFieldSpecified;
            }
            set
            { }
        }

        /// <summary>
        /// XmlSerializer writes an enum attribute by its member name, so a value with no named
        /// member cannot be written as XML. The protobuf id 6784892 ends in 2 and shares that
        /// branch with selCriteriaId.
        /// </summary>
        [XmlAttributeAttribute()]
        [LocaleMsg(messageId=1962935297)]
        [ProtoMember(6784892)]
        public VelraTro.CVAlertSeverity criteriaSeverity
        {
            get
            {
                return this.criteriaSeverityField;
            }
            set
            {
                this.criteriaSeverityField = value;
                this.criteriaSeverityFieldSpecified = true;
            }
        }

        public bool iscriteriaSeveritySet
        {
            get
            {
                return this.criteriaSeverityFieldSpecified;
            }
            set
            { }
        }

        /// <summary>
        /// The id 5024663 ends in 3, so alertId shares the case 3 branch with criteriaParams in
        /// every id-keyed switch.
        /// </summary>
        [XmlAttributeAttribute()]
        [ProtoMember(5024663)]
        public uint alertId
        {
            get
            {
                return this.alertIdField;
            }
            set
            {
                this.alertIdField = value;
                this.alertIdFieldSpecified = true;
            }
        }

        public bool isalertIdSet
        {
            get
            {
                return this.alertIdFieldSpecified;
            }
            set
            { }
        }

        /// <summary>
        /// Like persistTimeSeconds, this is an unchecked uint of seconds whose assignment always
        /// raises its flag.
        /// </summary>
        [XmlAttributeAttribute()]
        [LocaleMsg(messageId=1962934517)]
        [ProtoMember(8596847)]
        public uint delayTimeSeconds
        {
            get
            {
                return this.delayTimeSecondsField;
            }
            set
            {
                this.delayTimeSecondsField = value;
                this.delayTimeSecondsFieldSpecified = true;
            }
        }

        public bool isdelayTimeSecondsSet
        {
            get
            {
                return this.delayTimeSecondsFieldSpecified;
            }
            set
            { }
        }

        /// <summary>
        /// A string XML attribute. XmlSerializer leaves out attributes whose value is null, yet the
        /// flag can still be true after a null is assigned.
        /// </summary>
        [XmlAttributeAttribute()]
        [LocaleMsg(messageId=1962934521)]
        [ProtoMember(11309425)]
        public string value
        {
            get
            {
                return this.valueField;
            }
            // Inside this setter, value is the contextual keyword for the incoming argument, not
            // this property. Elsewhere in the class, this.value refers to the property.
            set
            {
                this.valueField = value;
                this.valueFieldSpecified = true;
            }
        }

        public bool isvalueSet
        {
            get
            {
                return this.valueFieldSpecified;
            }
            set
            { }
        }

        /// <summary>
        /// The id 8319360 ends in 0 and shares case 0 with persistTimeSeconds (7962750) in every
        /// id-keyed switch.
        /// </summary>
        [XmlAttributeAttribute()]
        [LocaleMsg(messageId=1962934520)]
        [ProtoMember(8319360)]
        public uint taskId
        {
            get
            {
                return this.taskIdField;
            }
            set
            {
                this.taskIdField = value;
                this.taskIdFieldSpecified = true;
            }
        }

        public bool istaskIdSet
        {
            get
            {
                return this.taskIdFieldSpecified;
            }
            set
            { }
        }

        /// <summary>
        /// Builds a new descriptor on each call from the class name, the namespace and the same
        /// numeric class id given in the ProtoClass attribute.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("AlertCriteria", "VelraTro", 16777231);
        }

        /// <summary>
        /// Puts the current value, boxed, into fieldValue and returns the matching flag, so false
        /// means "not assigned". Example: on a new instance, getFieldValue(8319360, ref v) sets v
        /// to 0u and returns false. Ids this class does not own are answered by the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The last decimal digit narrows the search before the exact id is matched. Example:
            // 9167215 % 10 = 5, which leads to the case 5 branch holding reportId and value. A
            // negative id gives a negative remainder in C#, matches no branch and goes to the
            // base.
            switch(fieldId%10)
            {
                // Remainders 1 and 9 have no branch because no field id here ends in those digits.
                // Ids ending in them always fall through to the base class.
                case 0:
                    switch(fieldId)
                    {
                        case 7962750:
                        {
                            fieldValue = this.persistTimeSeconds;
                            return this.persistTimeSecondsFieldSpecified;
                        }

                        case 8319360:
                        {
                            fieldValue = this.taskId;
                            return this.taskIdFieldSpecified;
                        }
                    }
                    break;

                case 2:
                    switch(fieldId)
                    {
                        case 10419412:
                        {
                            fieldValue = this.selCriteriaId;
                            return this.selCriteriaIdFieldSpecified;
                        }

                        case 6784892:
                        {
                            fieldValue = this.criteriaSeverity;
                            return this.criteriaSeverityFieldSpecified;
                        }
                    }
                    break;

                case 3:
                    switch(fieldId)
                    {
                        case 11960773:
                        {
                            // A null list is swapped for a fresh empty list, so callers never get
                            // null for this field. False is returned whatever
                            // criteriaParamsFieldSpecified holds.
                            if (this.criteriaParams == null) {
                                fieldValue = new List<VelraTro.AlertCriteriaParam>();
                                // The empty list is not stored back, so each such call makes a new
                                // list, and adding to it does not change this object.
                                return false;
                            }
                            // Hands out the stored list itself, not a copy. Changes a caller makes
                            // to the returned list change this object directly.
                            fieldValue = this.criteriaParams;
                            return this.criteriaParamsFieldSpecified;
                        }

                        case 5024663:
                        {
                            fieldValue = this.alertId;
                            return this.alertIdFieldSpecified;
                        }
                    }
                    break;

                case 4:
                    switch(fieldId)
                    {
                        case 10737254:
                        {
                            fieldValue = this.esclationLevel;
                            return this.esclationLevelFieldSpecified;
                        }
                    }
                    break;

                case 5:
                    switch(fieldId)
                    {
                        case 9167215:
                        {
                            fieldValue = this.reportId;
                            return this.reportIdFieldSpecified;
                        }

                        case 11309425:
                        {
                            fieldValue = this.value;
                            return this.valueFieldSpecified;
                        }
                    }
                    break;

                case 6:
                    switch(fieldId)
                    {
                        case 16361616:
                        {
                            fieldValue = this.reportingOptions;
                            return this.reportingOptionsFieldSpecified;
                        }
                    }
                    break;

                case 7:
                    switch(fieldId)
                    {
                        case 8596847:
                        {
                            fieldValue = this.delayTimeSeconds;
                            return this.delayTimeSecondsFieldSpecified;
                        }
                    }
                    break;

                case 8:
                    switch(fieldId)
                    {
                        case 6261978:
                        {
                            fieldValue = this.criteriaId;
                            return this.criteriaIdFieldSpecified;
                        }
                    }
                    break;
            }

            // Reached when no branch matched. This covers ids ending in 1 or 9, negative ids, and
            // ids whose last digit matches but whose exact value does not, such as 7962751.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Writes through the typed properties, so every successful call raises the field's flag.
        /// The casts are unboxing conversions, so the boxed type must match exactly. A boxed int 5
        /// sent for reportId throws InvalidCastException, and null sent for any uint field throws
        /// NullReferenceException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Uses the same last-digit dispatch as getFieldValue. A value read there can be passed
            // back here for the same id and lands on the same property.
            switch(fieldId%10)
            {
                case 0:
                    switch(fieldId)
                    {
                        case 7962750:
                        {
                            this.persistTimeSeconds = (uint)fieldValue;
                            return;
                        }

                        case 8319360:
                        {
                            this.taskId = (uint)fieldValue;
                            return;
                        }
                    }
                    break;

                case 2:
                    switch(fieldId)
                    {
                        case 10419412:
                        {
                            this.selCriteriaId = (uint)fieldValue;
                            return;
                        }

                        case 6784892:
                        {
                            // Expects a boxed CVAlertSeverity, which is the form getFieldValue
                            // produces for this id.
                            this.criteriaSeverity = (VelraTro.CVAlertSeverity)fieldValue;
                            return;
                        }
                    }
                    break;

                case 3:
                    switch(fieldId)
                    {
                        case 11960773:
                        {
                            // Null is accepted here, and as with any list assignment the flag is
                            // raised. The list is stored by reference, so the caller and this
                            // object then share it.
                            this.criteriaParams = (List<VelraTro.AlertCriteriaParam>)fieldValue;
                            return;
                        }

                        case 5024663:
                        {
                            this.alertId = (uint)fieldValue;
                            return;
                        }
                    }
                    break;

                case 4:
                    switch(fieldId)
                    {
                        case 10737254:
                        {
                            this.esclationLevel = (uint)fieldValue;
                            return;
                        }
                    }
                    break;

                case 5:
                    switch(fieldId)
                    {
                        case 9167215:
                        {
                            this.reportId = (uint)fieldValue;
                            return;
                        }

                        case 11309425:
                        {
                            // A null string passes the cast and is stored, and valueFieldSpecified
                            // becomes true.
                            this.value = (string)fieldValue;
                            return;
                        }
                    }
                    break;

                case 6:
                    switch(fieldId)
                    {
                        case 16361616:
                        {
                            this.reportingOptions = (uint)fieldValue;
                            return;
                        }
                    }
                    break;

                case 7:
                    switch(fieldId)
                    {
                        case 8596847:
                        {
                            this.delayTimeSeconds = (uint)fieldValue;
                            return;
                        }
                    }
                    break;

                case 8:
                    switch(fieldId)
                    {
                        case 6261978:
                        {
                            this.criteriaId = (uint)fieldValue;
                            return;
                        }
                    }
                    break;
            }
            // Only ids not handled above reach the base. The value is not checked here before it
            // is handed on.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// Every inner switch is empty, so no id is handled in this class and each call ends in the
        /// base implementation. None of this class's own fields is a map.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch(fieldId%10)
            {
                case 0:
                    switch(fieldId)
                    {
                    }
                    break;

                case 2:
                    switch(fieldId)
                    {
                    }
                    break;

                case 3:
                    switch(fieldId)
                    {
                    }
                    break;

                case 4:
                    switch(fieldId)
                    {
                    }
                    break;

                case 5:
                    switch(fieldId)
                    {
                    }
                    break;

                case 6:
                    switch(fieldId)
                    {
                    }
                    break;

                case 7:
                    switch(fieldId)
                    {
                    }
                    break;

                case 8:
                    switch(fieldId)
                    {
                    }
                    break;
            }
            // The call runs for all ids, including this class's own, because no branch above
            // returns early.
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Supplies a blank item for list fields, which a caller can fill and then add to the list.
        /// Only criteriaParams has one. Every other id, including ids the base class owns, gets
        /// null without the base being asked.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch(fieldId%10)
            {
                case 0:
                    switch(fieldId)
                    {
                    }
                    break;

                case 2:
                    switch(fieldId)
                    {
                    }
                    break;

                case 3:
                    switch(fieldId)
                    {
                        case 11960773:
                        {
                            // A new, unattached instance on each call. It is not added to
                            // criteriaParams, and the flag is not raised.
                            return new AlertCriteriaParam();
                        }
                    }
                    break;

                case 4:
                    switch(fieldId)
                    {
                    }
                    break;

                case 5:
                    switch(fieldId)
                    {
                    }
                    break;

                case 6:
                    switch(fieldId)
                    {
                    }
                    break;

                case 7:
                    switch(fieldId)
                    {
                    }
                    break;

                case 8:
                    switch(fieldId)
                    {
                    }
                    break;
            }
            // Reached by every id except 11960773, because none of the other branches holds a
            // case.
            return null;
        }

        /// <summary>
        /// Every branch is empty and the base is never called, so this returns null for every id.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch(fieldId%10)
            {
                case 0:
                    switch(fieldId)
                    {
                    }
                    break;

                case 2:
                    switch(fieldId)
                    {
                    }
                    break;

                case 3:
                    switch(fieldId)
                    {
                    }
                    break;

                case 4:
                    switch(fieldId)
                    {
                    }
                    break;

                case 5:
                    switch(fieldId)
                    {
                    }
                    break;

                case 6:
                    switch(fieldId)
                    {
                    }
                    break;

                case 7:
                    switch(fieldId)
                    {
                    }
                    break;

                case 8:
                    switch(fieldId)
                    {
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Like getMapKeyInstance, this returns null for every id without consulting the base.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            switch(fieldId%10)
            {
                case 0:
                    switch(fieldId)
                    {
                    }
                    break;

                case 2:
                    switch(fieldId)
                    {
                    }
                    break;

                case 3:
                    switch(fieldId)
                    {
                    }
                    break;

                case 4:
                    switch(fieldId)
                    {
                    }
                    break;

                case 5:
                    switch(fieldId)
                    {
                    }
                    break;

                case 6:
                    switch(fieldId)
                    {
                    }
                    break;

                case 7:
                    switch(fieldId)
                    {
                    }
                    break;

                case 8:
                    switch(fieldId)
                    {
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Matches exact, case-sensitive property names and returns the same numbers used as
        /// ProtoMember ids. Example: "taskId" gives 8319360, but "TaskId" is passed to the base.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            // A null fieldName matches no case in a C# string switch and does not throw, so it too
            // reaches the base.
            switch(fieldName)
            {
                case "criteriaParams":
                {
                    return 11960773;
                }

                case "reportId":
                {
                    return 9167215;
                }

                case "criteriaId":
                {
                    return 6261978;
                }

                case "esclationLevel":
                {
                    return 10737254;
                }

                case "persistTimeSeconds":
                {
                    return 7962750;
                }

                case "reportingOptions":
                {
                    return 16361616;
                }

                case "selCriteriaId":
                {
                    return 10419412;
                }

                case "criteriaSeverity":
                {
                    return 6784892;
                }

                case "alertId":
                {
                    return 5024663;
                }

                case "delayTimeSeconds":
                {
                    return 8596847;
                }

                case "value":
                {
                    return 11309425;
                }

                case "taskId":
                {
                    return 8319360;
                }
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Builds a new descriptor per call, with the same arguments getAllFields uses for that id.
        /// Of the two trailing flags, the first is true only for criteriaParams and the second only
        /// for criteriaSeverity, so a new field should follow whichever of those it resembles.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch(fieldId%10)
            {
                case 0:
                    switch(fieldId)
                    {
                        case 7962750:
                        {
                            return new Fdef("persistTimeSeconds", PrimitiveType.uint_, 7962750, false, false);
                        }

                        case 8319360:
                        {
                            return new Fdef("taskId", PrimitiveType.uint_, 8319360, false, false);
                        }
                    }
                    break;

                case 2:
                    switch(fieldId)
                    {
                        case 10419412:
                        {
                            return new Fdef("selCriteriaId", PrimitiveType.uint_, 10419412, false, false);
                        }

                        case 6784892:
                        {
                            // The enum field is described as enum_ and is the only one whose last
                            // argument is true.
                            return new Fdef("criteriaSeverity", PrimitiveType.enum_, 6784892, false, true);
                        }
                    }
                    break;

                case 3:
                    switch(fieldId)
                    {
                        case 11960773:
                        {
                            // The list field is described as class_, with the first trailing flag
                            // true, and its items are AlertCriteriaParam according to the List
                            // attribute.
                            return new Fdef("criteriaParams", PrimitiveType.class_, 11960773, true, false);
                        }

                        case 5024663:
                        {
                            return new Fdef("alertId", PrimitiveType.uint_, 5024663, false, false);
                        }
                    }
                    break;

                case 4:
                    switch(fieldId)
                    {
                        case 10737254:
                        {
                            return new Fdef("esclationLevel", PrimitiveType.uint_, 10737254, false, false);
                        }
                    }
                    break;

                case 5:
                    switch(fieldId)
                    {
                        case 9167215:
                        {
                            return new Fdef("reportId", PrimitiveType.uint_, 9167215, false, false);
                        }

                        case 11309425:
                        {
                            // The string property is described as wstring_, not as a narrow string
                            // type.
                            return new Fdef("value", PrimitiveType.wstring_, 11309425, false, false);
                        }
                    }
                    break;

                case 6:
                    switch(fieldId)
                    {
                        case 16361616:
                        {
                            return new Fdef("reportingOptions", PrimitiveType.uint_, 16361616, false, false);
                        }
                    }
                    break;

                case 7:
                    switch(fieldId)
                    {
                        case 8596847:
                        {
                            return new Fdef("delayTimeSeconds", PrimitiveType.uint_, 8596847, false, false);
                        }
                    }
                    break;

                case 8:
                    switch(fieldId)
                    {
                        case 6261978:
                        {
                            return new Fdef("criteriaId", PrimitiveType.uint_, 6261978, false, false);
                        }
                    }
                    break;
            }
            // Ids not owned by this class get their descriptor from the base class.
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Returns the base class's descriptors followed by the twelve of this class. Example: if
        /// the base returns three entries, the result has fifteen, with criteriaParams last even
        /// though its property is declared first.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            // The base's list is extended in place and returned, so this class's entries always
            // come after the inherited ones.
            List<Fdef> l = base.getAllFields();
            l.Add(new Fdef("reportId", PrimitiveType.uint_, 9167215, false, false));
            l.Add(new Fdef("criteriaId", PrimitiveType.uint_, 6261978, false, false));
            l.Add(new Fdef("esclationLevel", PrimitiveType.uint_, 10737254, false, false));
            l.Add(new Fdef("persistTimeSeconds", PrimitiveType.uint_, 7962750, false, false));
            l.Add(new Fdef("reportingOptions", PrimitiveType.uint_, 16361616, false, false));
            l.Add(new Fdef("selCriteriaId", PrimitiveType.uint_, 10419412, false, false));
            l.Add(new Fdef("criteriaSeverity", PrimitiveType.enum_, 6784892, false, true));
            l.Add(new Fdef("alertId", PrimitiveType.uint_, 5024663, false, false));
            l.Add(new Fdef("delayTimeSeconds", PrimitiveType.uint_, 8596847, false, false));
            l.Add(new Fdef("value", PrimitiveType.wstring_, 11309425, false, false));
            l.Add(new Fdef("taskId", PrimitiveType.uint_, 8319360, false, false));
            // The tuple must stay identical to the one in getFieldDef, or callers that use both
            // will see two different descriptions of this field.
            l.Add(new Fdef("criteriaParams", PrimitiveType.class_, 11960773, true, false));
            return l;
        }

        /// <summary>
        /// Rebuilds property attributes as new objects, one id and attribute kind at a time.
        /// Example: (9167215, ProtoMember) gives ProtoMember(9167215). For an id this class owns,
        /// any kind not listed returns null without asking the base, and LocaleMsg is never rebuilt
        /// here.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch(fieldId%10)
            {
                case 0:
                    switch(fieldId)
                    {
                        case 7962750:
                        {
                            // Every scalar field answers only ProtoMember and
                            // XmlAttributeAttribute. The cases below repeat this shape with their
                            // own ids.
                            switch(attributeName)
                            {
                                case AttributeEnum.ProtoMember:
                                {
                                    return new ProtoMember(7962750);
                                }

                                case AttributeEnum.XmlAttributeAttribute:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }

                                // A known id asked for an unlisted kind ends here with null, not
                                // in the base class.
                                default:
                                {
                                    return null;
                                }
                            }
                        }

                        case 8319360:
                        {
                            switch(attributeName)
                            {
                                case AttributeEnum.ProtoMember:
                                {
                                    return new ProtoMember(8319360);
                                }

                                case AttributeEnum.XmlAttributeAttribute:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }

                                default:
                                {
                                    return null;
                                }
                            }
                        }
                    }
                    break;

                case 2:
                    switch(fieldId)
                    {
                        case 10419412:
                        {
                            switch(attributeName)
                            {
                                case AttributeEnum.ProtoMember:
                                {
                                    return new ProtoMember(10419412);
                                }

                                case AttributeEnum.XmlAttributeAttribute:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }

                                default:
                                {
                                    return null;
                                }
                            }
                        }

                        case 6784892:
                        {
                            switch(attributeName)
                            {
                                case AttributeEnum.ProtoMember:
                                {
                                    return new ProtoMember(6784892);
                                }

                                case AttributeEnum.XmlAttributeAttribute:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }

                                default:
                                {
                                    return null;
                                }
                            }
                        }
                    }
                    break;

                case 3:
                    switch(fieldId)
                    {
                        case 11960773:
                        {
                            switch(attributeName)
                            {
                                // The list field answers ListAttribute instead of
                                // XmlAttributeAttribute, carrying the full item type name given on
                                // the property.
                                case AttributeEnum.ListAttribute:
                                {
                                    return new ListAttribute("VelraTro.AlertCriteriaParam");
                                }

                                case AttributeEnum.ProtoMember:
                                {
                                    return new ProtoMember(11960773);
                                }

                                case AttributeEnum.XmlElementAttribute:
                                {
                                    // The element name and the Unqualified form match the
                                    // XmlElement attribute on criteriaParams. They must be changed
                                    // together, or attribute-driven serializers will disagree with
                                    // XmlSerializer.
                                    return new System.Xml.Serialization.XmlElementAttribute("criteriaParams") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                                }

                                default:
                                {
                                    return null;
                                }
                            }
                        }

                        case 5024663:
                        {
                            switch(attributeName)
                            {
                                case AttributeEnum.ProtoMember:
                                {
                                    return new ProtoMember(5024663);
                                }

                                case AttributeEnum.XmlAttributeAttribute:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }

                                default:
                                {
                                    return null;
                                }
                            }
                        }
                    }
                    break;

                case 4:
                    switch(fieldId)
                    {
                        case 10737254:
                        {
                            switch(attributeName)
                            {
                                case AttributeEnum.ProtoMember:
                                {
                                    return new ProtoMember(10737254);
                                }

                                case AttributeEnum.XmlAttributeAttribute:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }

                                default:
                                {
                                    return null;
                                }
                            }
                        }
                    }
                    break;

                case 5:
                    switch(fieldId)
                    {
                        case 9167215:
                        {
                            switch(attributeName)
                            {
                                case AttributeEnum.ProtoMember:
                                {
                                    return new ProtoMember(9167215);
                                }

                                case AttributeEnum.XmlAttributeAttribute:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }

                                default:
                                {
                                    return null;
                                }
                            }
                        }

                        case 11309425:
                        {
                            switch(attributeName)
                            {
                                case AttributeEnum.ProtoMember:
                                {
                                    return new ProtoMember(11309425);
                                }

                                case AttributeEnum.XmlAttributeAttribute:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }

                                default:
                                {
                                    return null;
                                }
                            }
                        }
                    }
                    break;

                case 6:
                    switch(fieldId)
                    {
                        case 16361616:
                        {
                            switch(attributeName)
                            {
                                case AttributeEnum.ProtoMember:
                                {
                                    return new ProtoMember(16361616);
                                }

                                case AttributeEnum.XmlAttributeAttribute:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }

                                default:
                                {
                                    return null;
                                }
                            }
                        }
                    }
                    break;

                case 7:
                    switch(fieldId)
                    {
                        case 8596847:
                        {
                            switch(attributeName)
                            {
                                case AttributeEnum.ProtoMember:
                                {
                                    return new ProtoMember(8596847);
                                }

                                case AttributeEnum.XmlAttributeAttribute:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }

                                default:
                                {
                                    return null;
                                }
                            }
                        }
                    }
                    break;

                case 8:
                    switch(fieldId)
                    {
                        case 6261978:
                        {
                            switch(attributeName)
                            {
                                case AttributeEnum.ProtoMember:
                                {
                                    return new ProtoMember(6261978);
                                }

                                case AttributeEnum.XmlAttributeAttribute:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }

                                default:
                                {
                                    return null;
                                }
                            }
                        }
                    }
                    break;
            }
            // Only ids that match no branch above reach the base. An id this class owns never
            // does, whatever attribute kind is asked for.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Rebuilds the four class-level attributes as new objects on each call. Any other kind
        /// returns null, and the base class is not consulted.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case AttributeEnum.ProtoContract:
                {
                    return new ProtoContract();
                }

                case AttributeEnum.ProtoClass:
                {
                    // Must carry the same id as the ProtoClass attribute and getClassDef.
                    return new ProtoClass(16777231);
                }

                case AttributeEnum.SerializableAttribute:
                {
                    return new System.SerializableAttribute();
                }

                case AttributeEnum.XmlRootAttribute:
                {
                    // An empty Namespace and IsNullable = false mirror the XmlRoot declaration on
                    // the class.
                    return new XmlRootAttribute("CVGui_AlertCriteria") { Namespace="", IsNullable=false };
                }

                // An unlisted attribute kind returns null here, so inherited class attributes are
                // never reported by this method.
                default:
                {
                    return null;
                }
            }
        }
    }
}
