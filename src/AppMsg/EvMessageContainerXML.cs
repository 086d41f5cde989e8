/*
 * Holds one message record as a set of optional members, each stored beside a flag that its
 * property setter raises, and exposes the same members to a generic, id-driven access layer
 * supplied by ProcessingInfoBase. Callers can work through the typed properties, or by numeric
 * field id through getFieldValue and setFieldValue, which go through those same properties so the
 * flags stay in step. getNameToFieldId turns names into ids, and these ids match the ProtoMember
 * numbers on the properties. getFieldDef, getAllFields and getFieldAttribute describe each member
 * and rebuild its attributes at run time, while getClassDef and getClassAttribute do the same for
 * the class itself. In most of these methods, ids that this class does not recognise are passed on
 * to the base implementation.
 */
using System;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace AppMsg
{
    using System.Collections.Generic;

    /// <summary>
    /// The class id 519663852 declared here is written again by hand in getClassDef and
    /// getClassAttribute, so all three must change together.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("App_EvMessageContainerXML", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [ProtoContract]
    [ProtoClass(519663852)]
    public class EvMessageContainerXML : ProcessingInfoBase
    {
        /// <summary>
        /// Every value field is paired with a Specified flag. The flag starts false, and only the
        /// matching property setter turns it true. Nothing in this class clears it, so once a
        /// member is assigned it stays marked, even if it is later given 0 or null.
        /// </summary>
        private int severityField;
        private bool severityFieldSpecified;

        private string englishXMLStringField;
        private bool englishXMLStringFieldSpecified;

        private int msgTypeField;
        private bool msgTypeFieldSpecified;

        private int jobId_lField;
        private bool jobId_lFieldSpecified;

        private int timeServerField;
        private bool timeServerFieldSpecified;

        private int jobId_hField;
        private bool jobId_hFieldSpecified;

        private ArgumentInfoXML aiField;
        private bool aiFieldSpecified;

        private string subsystemField;
        private bool subsystemFieldSpecified;

        private int timeSourceField;
        private bool timeSourceFieldSpecified;

        private int evMsgIdField;
        private bool evMsgIdFieldSpecified;

        private int companyIdField;
        private bool companyIdFieldSpecified;

        private EvMessageEntitiesXML msgEntitiesField;
        private bool msgEntitiesFieldSpecified;

        private ArgumentInfoGroupXML argumentsField;
        private bool argumentsFieldSpecified;

        private CvEntitiesMsg.UserEntity userField;
        private bool userFieldSpecified;

        private int nMessageIDField;
        private bool nMessageIDFieldSpecified;

        /// <summary>
        /// Every property follows this pattern: the getter returns the stored value whether or not
        /// it was ever set (0 or null by default), and the setter stores the value and raises the
        /// flag.
        /// </summary>
        [XmlAttributeAttribute()]
        [ProtoMember(1905405)]
        public int severity
        {
            get
            {
                return this.severityField;
            }
            set
            {
                this.severityField = value;
                // This flag is what getFieldValue returns as its "set" result for severity.
                this.severityFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether severity has been assigned. The empty setter makes the property writable
        /// but throws the value away, so assigning false cannot un-mark the member.
        /// </summary>
        public bool isseveritySet
        {
            get
            {
                return this.severityFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// Assigning null still counts as set, because the setter raises the flag whatever the
        /// value is.
        /// </summary>
        [XmlAttributeAttribute()]
        [LocaleMsg(messageId = 36309911)]
        [ProtoMember(10137208)]
        public string englishXMLString
        {
            get
            {
                return this.englishXMLStringField;
            }
            set
            {
                this.englishXMLStringField = value;
                this.englishXMLStringFieldSpecified = true;
            }
        }

        /// <summary>
        /// True after any assignment to englishXMLString, including null. Writing to this property
        /// has no effect.
        /// </summary>
        public bool isenglishXMLStringSet
        {
            get
            {
                return this.englishXMLStringFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// A value of 0 read here cannot be told apart from "never assigned" without checking
        /// ismsgTypeSet.
        /// </summary>
        [XmlAttributeAttribute()]
        [LocaleMsg(messageId = 36309909)]
        [ProtoMember(1573467)]
        public int msgType
        {
            get
            {
                return this.msgTypeField;
            }
            set
            {
                this.msgTypeField = value;
                this.msgTypeFieldSpecified = true;
            }
        }

        public bool ismsgTypeSet
        {
            get
            {
                return this.msgTypeFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// jobId_l and jobId_h are separate int members with separate flags, and nothing here
        /// combines them. Each is set and reported on its own.
        /// </summary>
        [XmlAttributeAttribute()]
        [ProtoMember(4597669)]
        public int jobId_l
        {
            get
            {
                return this.jobId_lField;
            }
            set
            {
                this.jobId_lField = value;
                this.jobId_lFieldSpecified = true;
            }
        }

        public bool isjobId_lSet
        {
            get
            {
                return this.jobId_lFieldSpecified;
            }
            set { }
        }

        [XmlAttributeAttribute()]
        [ProtoMember(7692400)]
        public int timeServer
        {
            get
            {
                return this.timeServerField;
            }
            set
            {
                this.timeServerField = value;
                this.timeServerFieldSpecified = true;
            }
        }

        public bool istimeServerSet
        {
            get
            {
                return this.timeServerFieldSpecified;
            }
            set { }
        }

        [XmlAttributeAttribute()]
        [ProtoMember(4597665)]
        public int jobId_h
        {
            get
            {
                return this.jobId_hField;
            }
            set
            {
                this.jobId_hField = value;
                this.jobId_hFieldSpecified = true;
            }
        }

        public bool isjobId_hSet
        {
            get
            {
                return this.jobId_hFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// Written as a child element rather than an attribute, unlike the int and string members.
        /// All four class-typed members (ai, msgEntities, arguments, user) use this unqualified
        /// element form.
        /// </summary>
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId = 36309907)]
        [ProtoMember(3112)]
        public ArgumentInfoXML ai
        {
            get
            {
                return this.aiField;
            }
            set
            {
                this.aiField = value;
                this.aiFieldSpecified = true;
            }
        }

        /// <summary>
        /// Can be true while ai is null, if null was assigned. In that case getFieldValue still
        /// reports false for this member.
        /// </summary>
        public bool isaiSet
        {
            get
            {
                return this.aiFieldSpecified;
            }
            set { }
        }

        [XmlAttributeAttribute()]
        [ProtoMember(15106159)]
        public string subsystem
        {
            get
            {
                return this.subsystemField;
            }
            set
            {
                this.subsystemField = value;
                this.subsystemFieldSpecified = true;
            }
        }

        public bool issubsystemSet
        {
            get
            {
                return this.subsystemFieldSpecified;
            }
            set { }
        }

        [XmlAttributeAttribute()]
        [ProtoMember(235848)]
        public int timeSource
        {
            get
            {
                return this.timeSourceField;
            }
            set
            {
                this.timeSourceField = value;
                this.timeSourceFieldSpecified = true;
            }
        }

        public bool istimeSourceSet
        {
            get
            {
                return this.timeSourceFieldSpecified;
            }
            set { }
        }

        [XmlAttributeAttribute()]
        [ProtoMember(10755659)]
        public int evMsgId
        {
            get
            {
                return this.evMsgIdField;
            }
            set
            {
                this.evMsgIdField = value;
                this.evMsgIdFieldSpecified = true;
            }
        }

        public bool isevMsgIdSet
        {
            get
            {
                return this.evMsgIdFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// The declared default is 0, the same as the field's initial value, so a companyId of 0 is
        /// told apart from "never assigned" only through iscompanyIdSet.
        /// </summary>
        [XmlAttributeAttribute()]
        [ProtoMember(13245048)]
        [DefaultValue(defaultValue = 0)]
        public int companyId
        {
            get
            {
                return this.companyIdField;
            }
            set
            {
                this.companyIdField = value;
                this.companyIdFieldSpecified = true;
            }
        }

        public bool iscompanyIdSet
        {
            get
            {
                return this.companyIdFieldSpecified;
            }
            set { }
        }

        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId = 36309910)]
        [ProtoMember(7684706)]
        public EvMessageEntitiesXML msgEntities
        {
            get
            {
                return this.msgEntitiesField;
            }
            set
            {
                this.msgEntitiesField = value;
                this.msgEntitiesFieldSpecified = true;
            }
        }

        public bool ismsgEntitiesSet
        {
            get
            {
                return this.msgEntitiesFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// When this is null, getFieldValue hands out a new empty ArgumentInfoGroupXML rather than
        /// null.
        /// </summary>
        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(11303254)]
        public ArgumentInfoGroupXML arguments
        {
            get
            {
                return this.argumentsField;
            }
            set
            {
                this.argumentsField = value;
                this.argumentsFieldSpecified = true;
            }
        }

        public bool isargumentsSet
        {
            get
            {
                return this.argumentsFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// When this is null, getFieldValue hands out a new UserEntity rather than null.
        /// </summary>
        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(3599307)]
        public CvEntitiesMsg.UserEntity user
        {
            get
            {
                return this.userField;
            }
            set
            {
                this.userField = value;
                this.userFieldSpecified = true;
            }
        }

        public bool isuserSet
        {
            get
            {
                return this.userFieldSpecified;
            }
            set { }
        }

        [XmlAttributeAttribute()]
        [LocaleMsg(messageId = 36309908)]
        [ProtoMember(2875028)]
        public int nMessageID
        {
            get
            {
                return this.nMessageIDField;
            }
            set
            {
                this.nMessageIDField = value;
                this.nMessageIDFieldSpecified = true;
            }
        }

        public bool isnMessageIDSet
        {
            get
            {
                return this.nMessageIDFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// Builds a new Cdef on every call, holding the class name, its namespace and the same id
        /// that ProtoClass gives on the declaration.
        /// </summary>
        public override Cdef getClassDef()
        {
            Cdef cDef = new Cdef("EvMessageContainerXML", "AppMsg", 519663852);
            return cDef;
        }

        /// <summary>
        /// Finds a member by field id, puts its value in fieldValue and returns whether that member
        /// has been set. Example: for 2875028, 2875028 % 10 = 8, so only the four ids in case 8 are
        /// compared, and the last of them matches nMessageID, returning its value and
        /// nMessageIDFieldSpecified.
        /// </summary>
        public override Boolean getFieldValue(System.Int32 fieldId, ref System.Object fieldValue)
        {
            // A negative id gives a negative remainder in C#, so it lands in default and goes to
            // the base class. Buckets 1 and 3 hold none of this class's ids.
            switch (fieldId % 10)
            {
                case 0:
                    // The remainder only narrows the candidates. The exact comparison is still
                    // needed, because other ids, including ones handled by the base class, can
                    // share a bucket.
                    if (fieldId == 7692400)
                    {
                        fieldValue = timeServer;
                        return timeServerFieldSpecified;
                    }
                    break;
                case 2:
                    if (fieldId == 3112)
                    {
                        // For a class-typed member that is null, the caller gets a new empty
                        // instance and false, even when null was assigned and the flag is true.
                        // This keeps fieldValue non-null for these four members.
                        if (ai == null) { fieldValue = new ArgumentInfoXML();return false; }
                        fieldValue = ai;
                        return aiFieldSpecified;
                    }
                    break;
                case 4:
                    if (fieldId == 11303254)
                    {
                        if (arguments == null) { fieldValue = new ArgumentInfoGroupXML();return false; }
                        fieldValue = arguments;
                        return argumentsFieldSpecified;
                    }
                    break;
                case 5:
                    if (fieldId == 1905405)
                    {
                        fieldValue = severity;
                        return severityFieldSpecified;
                    }
                    else if (fieldId == 4597665)
                    {
                        fieldValue = jobId_h;
                        return jobId_hFieldSpecified;
                    }
                    break;
                case 6:
                    if (fieldId == 7684706)
                    {
                        if (msgEntities == null) { fieldValue = new EvMessageEntitiesXML();return false; }
                        fieldValue = msgEntities;
                        return msgEntitiesFieldSpecified;
                    }
                    break;
                case 7:
                    if (fieldId == 1573467)
                    {
                        fieldValue = msgType;
                        return msgTypeFieldSpecified;
                    }
                    else if (fieldId == 3599307)
                    {
                        if (user == null) { fieldValue = new CvEntitiesMsg.UserEntity();return false; }
                        fieldValue = user;
                        return userFieldSpecified;
                    }
                    break;
                case 8:
                    // Bucket 8 holds four ids (10137208, 235848, 13245048, 2875028), more than any
                    // other bucket. A new id ending in 8 has to be added to this chain and to the
                    // matching chains in setFieldValue, getFieldDef and getFieldAttribute.
                    if (fieldId == 10137208)
                    {
                        fieldValue = englishXMLString;
                        return englishXMLStringFieldSpecified;
                    }
                    else if (fieldId == 235848)
                    {
                        fieldValue = timeSource;
                        return timeSourceFieldSpecified;
                    }
                    else if (fieldId == 13245048)
                    {
                        fieldValue = companyId;
                        return companyIdFieldSpecified;
                    }
                    else if (fieldId == 2875028)
                    {
                        fieldValue = nMessageID;
                        return nMessageIDFieldSpecified;
                    }
                    break;
                case 9:
                    if (fieldId == 4597669)
                    {
                        fieldValue = jobId_l;
                        return jobId_lFieldSpecified;
                    }
                    else if (fieldId == 15106159)
                    {
                        fieldValue = subsystem;
                        return subsystemFieldSpecified;
                    }
                    else if (fieldId == 10755659)
                    {
                        fieldValue = evMsgId;
                        return evMsgIdFieldSpecified;
                    }
                    break;
                default:
                    break;
            }

            // Reached for every id this class does not define, so the base class answers for it.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Writes a member by field id through its typed property, so each successful write also
        /// raises that member's flag. The casts are unboxing or reference casts, not conversions.
        /// For an int member, a null fieldValue throws NullReferenceException, and a boxed long or
        /// string throws InvalidCastException. A wrongly typed object for a class member also
        /// throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(System.Int32 fieldId, System.Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 7692400)
                    {
                        // Unboxing: only a boxed int gets through this cast. A boxed value of any
                        // other numeric type throws rather than converting.
                        timeServer = (System.Int32)fieldValue;
                        return;
                    }
                    break;
                case 2:
                    if (fieldId == 3112)
                    {
                        // A null fieldValue passes this reference cast and still marks ai as set.
                        ai = (ArgumentInfoXML)fieldValue;
                        return;
                    }
                    break;
                case 4:
                    if (fieldId == 11303254)
                    {
                        arguments = (ArgumentInfoGroupXML)fieldValue;
                        return;
                    }
                    break;
                case 5:
                    if (fieldId == 1905405)
                    {
                        severity = (System.Int32)fieldValue;
                        return;
                    }
                    else if (fieldId == 4597665)
                    {
                        jobId_h = (System.Int32)fieldValue;
                        return;
                    }
                    break;
                case 6:
                    if (fieldId == 7684706)
                    {
                        msgEntities = (EvMessageEntitiesXML)fieldValue;
                        return;
                    }
                    break;
                case 7:
                    if (fieldId == 1573467)
                    {
                        msgType = (System.Int32)fieldValue;
                        return;
                    }
                    else if (fieldId == 3599307)
                    {
                        user = (CvEntitiesMsg.UserEntity)fieldValue;
                        return;
                    }
                    break;
                case 8:
                    if (fieldId == 10137208)
                    {
                        // A string cast accepts null, and the property setter then raises the flag
                        // anyway.
                        englishXMLString = (System.String)fieldValue;
                        return;
                    }
                    else if (fieldId == 235848)
                    {
                        timeSource = (System.Int32)fieldValue;
                        return;
                    }
                    else if (fieldId == 13245048)
                    {
                        companyId = (System.Int32)fieldValue;
                        return;
                    }
                    else if (fieldId == 2875028)
                    {
                        nMessageID = (System.Int32)fieldValue;
                        return;
                    }
                    break;
                case 9:
                    if (fieldId == 4597669)
                    {
                        jobId_l = (System.Int32)fieldValue;
                        return;
                    }
                    else if (fieldId == 15106159)
                    {
                        subsystem = (System.String)fieldValue;
                        return;
                    }
                    else if (fieldId == 10755659)
                    {
                        evMsgId = (System.Int32)fieldValue;
                        return;
                    }
                    break;
                default:
                    break;
            }

            // The base class handles any id that none of the exact comparisons above matched.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// None of this class's members is a map, so the switch has only a default branch and every
        /// call goes straight to the base class.
        /// </summary>
        public override void addMapEntryInField(System.Int32 fieldId, System.Object fieldKeyContent, System.Object fieldValueContent)
        {

            switch (fieldId % 10)
            {
                default:
                    break;
            }

            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// No member here is a list, so this always returns null. Unlike the value and definition
        /// lookups, it never asks the base class.
        /// </summary>
        public override System.Object getElementInstance(System.Int32 fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    break;
            }

            return null;
        }

        /// <summary>
        /// Always null, for the same reason: there are no map members, and the base class is not
        /// asked.
        /// </summary>
        public override System.Object getMapKeyInstance(System.Int32 fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    break;
            }

            return null;
        }

        /// <summary>
        /// Always null, and the base class is never consulted, matching getMapKeyInstance.
        /// </summary>
        public override System.Object getMapValueInstance(System.Int32 fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    break;
            }

            return null;
        }

        /// <summary>
        /// Turns a member name into the id used by every other lookup here. Matching is exact and
        /// case-sensitive, so "Severity" does not match and goes to the base class. Each id
        /// returned must stay equal to the ProtoMember number on the property and to the ids tested
        /// in every other switch of this class.
        /// </summary>
        public override System.Int32 getNameToFieldId(System.String fieldName)
        {
            switch (fieldName)
            {
                case ("severity"):
                        return 1905405;
                case ("englishXMLString"):
                        return 10137208;
                case ("msgType"):
                        return 1573467;
                case ("jobId_l"):
                        return 4597669;
                case ("timeServer"):
                        return 7692400;
                case ("jobId_h"):
                        return 4597665;
                case ("ai"):
                        return 3112;
                case ("subsystem"):
                        return 15106159;
                case ("timeSource"):
                        return 235848;
                case ("evMsgId"):
                        return 10755659;
                case ("companyId"):
                        return 13245048;
                case ("msgEntities"):
                        return 7684706;
                case ("arguments"):
                        return 11303254;
                case ("user"):
                        return 3599307;
                case ("nMessageID"):
                        return 2875028;
                default:
                    break;
            }

            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Returns a new Fdef giving the member's name, its PrimitiveType and its id. The types are
        /// int_ for the nine int members, string_ for the two strings and class_ for the four
        /// object members. It uses the same bucket-then-exact dispatch as getFieldValue, and
        /// unknown ids go to the base class.
        /// </summary>
        public override Fdef getFieldDef(Int32 fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 7692400)
                    {
                        Fdef fieldDef = new Fdef("timeServer", PrimitiveType.int_, 7692400, false, false);
                        return fieldDef;
                    }
                    break;
                case 2:
                    if (fieldId == 3112)
                    {
                        // The four class-typed members are all described as class_, without naming
                        // their concrete type. Their instances come from getFieldValue, which
                        // creates an empty one when the member is null.
                        Fdef fieldDef = new Fdef("ai", PrimitiveType.class_, 3112, false, false);
                        return fieldDef;
                    }
                    break;
                case 4:
                    if (fieldId == 11303254)
                    {
                        Fdef fieldDef = new Fdef("arguments", PrimitiveType.class_, 11303254, false, false);
                        return fieldDef;
                    }
                    break;
                case 5:
                    if (fieldId == 1905405)
                    {
                        Fdef fieldDef = new Fdef("severity", PrimitiveType.int_, 1905405, false, false);
                        return fieldDef;
                    }
                    else if (fieldId == 4597665)
                    {
                        Fdef fieldDef = new Fdef("jobId_h", PrimitiveType.int_, 4597665, false, false);
                        return fieldDef;
                    }
                    break;
                case 6:
                    if (fieldId == 7684706)
                    {
                        Fdef fieldDef = new Fdef("msgEntities", PrimitiveType.class_, 7684706, false, false);
                        return fieldDef;
                    }
                    break;
                case 7:
                    if (fieldId == 1573467)
                    {
                        Fdef fieldDef = new Fdef("msgType", PrimitiveType.int_, 1573467, false, false);
                        return fieldDef;
                    }
                    else if (fieldId == 3599307)
                    {
                        Fdef fieldDef = new Fdef("user", PrimitiveType.class_, 3599307, false, false);
                        return fieldDef;
                    }
                    break;
                case 8:
                    if (fieldId == 10137208)
                    {
                        Fdef fieldDef = new Fdef("englishXMLString", PrimitiveType.string_, 10137208, false, false);
                        return fieldDef;
                    }
                    else if (fieldId == 235848)
                    {
                        Fdef fieldDef = new Fdef("timeSource", PrimitiveType.int_, 235848, false, false);
                        return fieldDef;
                    }
                    else if (fieldId == 13245048)
                    {
                        Fdef fieldDef = new Fdef("companyId", PrimitiveType.int_, 13245048, false, false);
                        return fieldDef;
                    }
                    else if (fieldId == 2875028)
                    {
                        Fdef fieldDef = new Fdef("nMessageID", PrimitiveType.int_, 2875028, false, false);
                        return fieldDef;
                    }
                    break;
                case 9:
                    if (fieldId == 4597669)
                    {
                        Fdef fieldDef = new Fdef("jobId_l", PrimitiveType.int_, 4597669, false, false);
                        return fieldDef;
                    }
                    else if (fieldId == 15106159)
                    {
                        Fdef fieldDef = new Fdef("subsystem", PrimitiveType.string_, 15106159, false, false);
                        return fieldDef;
                    }
                    else if (fieldId == 10755659)
                    {
                        Fdef fieldDef = new Fdef("evMsgId", PrimitiveType.int_, 10755659, false, false);
                        return fieldDef;
                    }
                    break;
                default:
                    break;
            }

            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Starts from the base class's list and appends this class's 15 members in a fixed order:
        /// the eleven int and string members first, then the four class-typed ones. This order
        /// differs from the declaration order. Each Fdef here repeats the one getFieldDef builds
        /// for the same id, so a change to a member's type or id has to be made in both places.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            var fieldDefs = base.getAllFields();

            Fdef fieldDef0 = new Fdef("severity", PrimitiveType.int_, 1905405, false, false);
            fieldDefs.Add(fieldDef0);

            Fdef fieldDef1 = new Fdef("englishXMLString", PrimitiveType.string_, 10137208, false, false);
            fieldDefs.Add(fieldDef1);

            Fdef fieldDef2 = new Fdef("msgType", PrimitiveType.int_, 1573467, false, false);
            fieldDefs.Add(fieldDef2);

            Fdef fieldDef3 = new Fdef("jobId_l", PrimitiveType.int_, 4597669, false, false);
            fieldDefs.Add(fieldDef3);

            Fdef fieldDef4 = new Fdef("timeServer", PrimitiveType.int_, 7692400, false, false);
            fieldDefs.Add(fieldDef4);

            Fdef fieldDef5 = new Fdef("jobId_h", PrimitiveType.int_, 4597665, false, false);
            fieldDefs.Add(fieldDef5);

            Fdef fieldDef6 = new Fdef("subsystem", PrimitiveType.string_, 15106159, false, false);
            fieldDefs.Add(fieldDef6);

            Fdef fieldDef7 = new Fdef("timeSource", PrimitiveType.int_, 235848, false, false);
            fieldDefs.Add(fieldDef7);

            Fdef fieldDef8 = new Fdef("evMsgId", PrimitiveType.int_, 10755659, false, false);
            fieldDefs.Add(fieldDef8);

            Fdef fieldDef9 = new Fdef("companyId", PrimitiveType.int_, 13245048, false, false);
            fieldDefs.Add(fieldDef9);

            Fdef fieldDef10 = new Fdef("nMessageID", PrimitiveType.int_, 2875028, false, false);
            fieldDefs.Add(fieldDef10);

            // The class-typed entries come last, after every int and string member.
            Fdef fieldDef11 = new Fdef("ai", PrimitiveType.class_, 3112, false, false);
            fieldDefs.Add(fieldDef11);

            Fdef fieldDef12 = new Fdef("msgEntities", PrimitiveType.class_, 7684706, false, false);
            fieldDefs.Add(fieldDef12);

            Fdef fieldDef13 = new Fdef("arguments", PrimitiveType.class_, 11303254, false, false);
            fieldDefs.Add(fieldDef13);

            Fdef fieldDef14 = new Fdef("user", PrimitiveType.class_, 3599307, false, false);
            fieldDefs.Add(fieldDef14);

            return fieldDefs;
        }

        /// <summary>
        /// Rebuilds at run time the attributes declared on the member's property. Int and string
        /// members get XmlAttributeAttribute, and class-typed members get XmlElementAttribute with
        /// unqualified form. LocaleMsgAttribute, DefaultValueAttribute and ProtoMember are added
        /// where the property carries them. Each call builds a new instance. If a known id is asked
        /// for an attribute it does not carry, the result is null and the base class is not asked.
        /// Only unknown ids reach the base class.
        /// </summary>
        public override Attribute getFieldAttribute(Int32 fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 7692400)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                {
                                    XmlAttributeAttribute attr = new XmlAttributeAttribute();
                                    return attr;
                                }
                            case AttributeEnum.ProtoMember:
                                {
                                    ProtoMember attr = new ProtoMember(7692400);
                                    return attr;
                                }
                        }
                        // For example, asking timeServer for LocaleMsgAttribute ends here with
                        // null, because that property declares none.
                        return null;
                    }
                    break;
                case 2:
                    if (fieldId == 3112)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElementAttribute:
                                {
                                    XmlElementAttribute attr = new XmlElementAttribute();
                                    // The form set here must match the XmlElementAttribute on the
                                    // ai property, or the run-time description and the declared
                                    // serialization will disagree.
                                    attr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return attr;
                                }
                            case AttributeEnum.LocaleMsgAttribute:
                                {
                                    LocaleMsgAttribute attr = new LocaleMsgAttribute();
                                    // This messageId repeats the LocaleMsg value declared on ai.
                                    // The two must be changed together.
                                    attr.messageId = 36309907;
                                    return attr;
                                }
                            case AttributeEnum.ProtoMember:
                                {
                                    ProtoMember attr = new ProtoMember(3112);
                                    return attr;
                                }
                        }
                        return null;
                    }
                    break;
                case 4:
                    if (fieldId == 11303254)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElementAttribute:
                                {
                                    XmlElementAttribute attr = new XmlElementAttribute();
                                    attr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return attr;
                                }
                            case AttributeEnum.ProtoMember:
                                {
                                    ProtoMember attr = new ProtoMember(11303254);
                                    return attr;
                                }
                        }
                        return null;
                    }
                    break;
                case 5:
                    if (fieldId == 1905405)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                {
                                    XmlAttributeAttribute attr = new XmlAttributeAttribute();
                                    return attr;
                                }
                            case AttributeEnum.ProtoMember:
                                {
                                    ProtoMember attr = new ProtoMember(1905405);
                                    return attr;
                                }
                        }
                        return null;
                    }
                    else if (fieldId == 4597665)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                {
                                    XmlAttributeAttribute attr = new XmlAttributeAttribute();
                                    return attr;
                                }
                            case AttributeEnum.ProtoMember:
                                {
                                    ProtoMember attr = new ProtoMember(4597665);
                                    return attr;
                                }
                        }
                        return null;
                    }
                    break;
                case 6:
                    if (fieldId == 7684706)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElementAttribute:
                                {
                                    XmlElementAttribute attr = new XmlElementAttribute();
                                    attr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return attr;
                                }
                            case AttributeEnum.LocaleMsgAttribute:
                                {
                                    LocaleMsgAttribute attr = new LocaleMsgAttribute();
                                    attr.messageId = 36309910;
                                    return attr;
                                }
                            case AttributeEnum.ProtoMember:
                                {
                                    ProtoMember attr = new ProtoMember(7684706);
                                    return attr;
                                }
                        }
                        return null;
                    }
                    break;
                case 7:
                    if (fieldId == 1573467)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                {
                                    XmlAttributeAttribute attr = new XmlAttributeAttribute();
                                    return attr;
                                }
                            case AttributeEnum.LocaleMsgAttribute:
                                {
                                    LocaleMsgAttribute attr = new LocaleMsgAttribute();
                                    attr.messageId = 36309909;
                                    return attr;
                                }
                            case AttributeEnum.ProtoMember:
                                {
                                    ProtoMember attr = new ProtoMember(1573467);
                                    return attr;
                                }
                        }
                        return null;
                    }
                    else if (fieldId == 3599307)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElementAttribute:
                                {
                                    XmlElementAttribute attr = new XmlElementAttribute();
                                    attr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return attr;
                                }
                            case AttributeEnum.ProtoMember:
                                {
                                    ProtoMember attr = new ProtoMember(3599307);
                                    return attr;
                                }
                        }
                        return null;
                    }
                    break;
                case 8:
                    if (fieldId == 10137208)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                {
                                    XmlAttributeAttribute attr = new XmlAttributeAttribute();
                                    return attr;
                                }
                            case AttributeEnum.LocaleMsgAttribute:
                                {
                                    LocaleMsgAttribute attr = new LocaleMsgAttribute();
                                    attr.messageId = 36309911;
                                    return attr;
                                }
                            case AttributeEnum.ProtoMember:
                                {
                                    ProtoMember attr = new ProtoMember(10137208);
                                    return attr;
                                }
                        }
                        return null;
                    }
                    else if (fieldId == 235848)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                {
                                    XmlAttributeAttribute attr = new XmlAttributeAttribute();
                                    return attr;
                                }
                            case AttributeEnum.ProtoMember:
                                {
                                    ProtoMember attr = new ProtoMember(235848);
                                    return attr;
                                }
                        }
                        return null;
                    }
                    else if (fieldId == 13245048)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                {
                                    XmlAttributeAttribute attr = new XmlAttributeAttribute();
                                    return attr;
                                }
                            // companyId is the only member that declares DefaultValueAttribute. It
                            // reports 0 here to match the declaration on its property.
                            case AttributeEnum.DefaultValueAttribute:
                                {
                                    DefaultValueAttribute attr = new DefaultValueAttribute();
                                    attr.defaultValue = 0;
                                    return attr;
                                }
                            case AttributeEnum.ProtoMember:
                                {
                                    ProtoMember attr = new ProtoMember(13245048);
                                    return attr;
                                }
                        }
                        return null;
                    }
                    else if (fieldId == 2875028)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                {
                                    XmlAttributeAttribute attr = new XmlAttributeAttribute();
                                    return attr;
                                }
                            case AttributeEnum.LocaleMsgAttribute:
                                {
                                    LocaleMsgAttribute attr = new LocaleMsgAttribute();
                                    attr.messageId = 36309908;
                                    return attr;
                                }
                            case AttributeEnum.ProtoMember:
                                {
                                    ProtoMember attr = new ProtoMember(2875028);
                                    return attr;
                                }
                        }
                        return null;
                    }
                    break;
                case 9:
                    if (fieldId == 4597669)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                {
                                    XmlAttributeAttribute attr = new XmlAttributeAttribute();
                                    return attr;
                                }
                            case AttributeEnum.ProtoMember:
                                {
                                    ProtoMember attr = new ProtoMember(4597669);
                                    return attr;
                                }
                        }
                        return null;
                    }
                    else if (fieldId == 15106159)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                {
                                    XmlAttributeAttribute attr = new XmlAttributeAttribute();
                                    return attr;
                                }
                            case AttributeEnum.ProtoMember:
                                {
                                    ProtoMember attr = new ProtoMember(15106159);
                                    return attr;
                                }
                        }
                        return null;
                    }
                    else if (fieldId == 10755659)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                {
                                    XmlAttributeAttribute attr = new XmlAttributeAttribute();
                                    return attr;
                                }
                            case AttributeEnum.ProtoMember:
                                {
                                    ProtoMember attr = new ProtoMember(10755659);
                                    return attr;
                                }
                        }
                        return null;
                    }
                    break;
                default:
                    break;
            }

            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Mirrors the four attributes on the class declaration, including the root element name
        /// "App_EvMessageContainerXML" with an empty namespace and IsNullable false. Any other
        /// attribute kind returns null, and the base class is not asked.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.XmlRootAttribute:
                    {
                        XmlRootAttribute attr = new XmlRootAttribute();
                        attr.ElementName = "App_EvMessageContainerXML";
                        attr.Namespace = "";
                        attr.IsNullable = false;
                        return attr;
                    }
                case AttributeEnum.SerializableAttribute:
                    {
                        System.SerializableAttribute attr = new System.SerializableAttribute();
                        return attr;
                    }
                case AttributeEnum.ProtoContract:
                    {
                        ProtoContract attr = new ProtoContract();
                        return attr;
                    }
                case AttributeEnum.ProtoClass:
                    {
                        // Must carry the same id as getClassDef and the ProtoClass attribute on
                        // the declaration.
                        ProtoClass attr = new ProtoClass(519663852);
                        return attr;
                    }
            }

            // Reached for any AttributeEnum value not declared on the class, such as a
            // member-level attribute asked for at class level.
            return null;
        }
    }
}
