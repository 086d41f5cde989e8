/*
 * Describes three message types that move client-monitoring settings and entity audit records, and
 * lets generic code read and write their fields by number instead of by reflection. Each public
 * data property pairs with a private flag that its setter turns on, so a field that was assigned
 * can be told apart from one still at its default. The overrides of ProcessingInfoBase all share
 * one table of field numbers, the same numbers given to ProtoMember. They first pick a branch by
 * the number's last digit (fieldId % 10), then compare the whole number, and hand anything
 * unmatched to the base class. ClientMonitoringOperation nests a ClientMontioringProp through its
 * Cmonitorprop field, while EntityAuditDetail stands alone and holds the only list-valued field.
 */
namespace AppMsg
{
    using System;
    using System.Collections.Generic;
    using System.Xml;
    using System.Xml.Schema;
    using System.Xml.Serialization;
    using XmlManagedMsg;
    /// <summary>
    /// Carries a cloud entity, a monitoring policy entity and an int enabled value. Every field
    /// number here must match in five places: the ProtoMember attribute, getNameToFieldId,
    /// getFieldDef, getAllFields and getFieldAttribute. The id 514989708 likewise appears in
    /// ProtoClass, getClassDef and getClassAttribute.
    /// </summary>
    [Serializable]
    [ProtoContract()]
    [ProtoClass((long)514989708)]
    [XmlRootAttribute("App_ClientMontioringProp", Namespace = "", IsNullable = false)]
    public class ClientMontioringProp : ProcessingInfoBase
    {
        /// <summary>
        /// Holds the cloud reference; the companion flag below records that an assignment happened,
        /// not that the value is non-null.
        /// </summary>
        private CvEntitiesMsg.SearchCloudEntity cloudField;
        private bool cloudFieldSpecified;
        private CvEntitiesMsg.MonitoringPolicyEntity monitoringPolicyField;
        private bool monitoringPolicyFieldSpecified;
        /// <summary>
        /// Holds enabled; an unset value reads as 0, the same as an explicit 0, so only
        /// enabledFieldSpecified tells the two apart.
        /// </summary>
        private int enabledField;
        private bool enabledFieldSpecified;
        /// <summary>
        /// Written as an unqualified child element. The setter turns the flag on even when null is
        /// assigned.
        /// </summary>
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId = 36317860)]
        [ProtoMember(10870325)]
        public CvEntitiesMsg.SearchCloudEntity cloud
        {
            get
            {
                return this.cloudField;
            }
            set
            {
                this.cloudField = value;
                this.cloudFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether cloud was ever assigned. The setter is empty, so assigning true or false
        /// changes nothing; the flag only moves through the cloud setter, and no shown code clears
        /// it.
        /// </summary>
        public bool iscloudSet
        {
            get
            {
                return cloudFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Same pattern as cloud: an unqualified element whose setter marks the field as specified,
        /// even for null.
        /// </summary>
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId = 36317859)]
        [ProtoMember(15523738)]
        public CvEntitiesMsg.MonitoringPolicyEntity monitoringPolicy
        {
            get
            {
                return this.monitoringPolicyField;
            }
            set
            {
                this.monitoringPolicyField = value;
                this.monitoringPolicyFieldSpecified = true;
            }
        }

        public bool ismonitoringPolicySet
        {
            get
            {
                return monitoringPolicyFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Unlike the two entity fields, enabled is written as an XML attribute, as
        /// getFieldAttribute also reports.
        /// </summary>
        [XmlAttribute()]
        [LocaleMsg(messageId = 36317858)]
        [ProtoMember(1018689)]
        public int enabled
        {
            get
            {
                return this.enabledField;
            }
            set
            {
                this.enabledField = value;
                this.enabledFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reflects enabledFieldSpecified only; writes to this property are ignored.
        /// </summary>
        public bool isenabledSet
        {
            get
            {
                return enabledFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// The name, namespace and id given here must agree with the XmlRoot and ProtoClass values
        /// the class declares.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("ClientMontioringProp", "AppMsg", 514989708);
        }

        /// <summary>
        /// Writes the field's current value into fieldValue and returns whether it counts as set.
        /// Field numbers are bucketed by their last digit before the exact compare, so each case
        /// needs the full-number check to reject other ids that end in the same digit.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Worked example: 10870325 % 10 is 5, so cloud sits in case 5; 15523738 falls in case
            // 8 and 1018689 in case 9.
            switch ((fieldId % 10))
            {
                case 5:
                    if ((fieldId == 10870325))
                    {
                        // A null cloud yields a new empty SearchCloudEntity and false, even if
                        // null was assigned explicitly and the flag is true. Callers therefore
                        // always get a non-null object but must check the return value.
                        if ((this.cloud == null))
                        {
                            fieldValue = new CvEntitiesMsg.SearchCloudEntity();
                            return false;
                        }
                        fieldValue = this.cloud;
                        return this.cloudFieldSpecified;
                    }
                    break;
                case 8:
                    if ((fieldId == 15523738))
                    {
                        if ((this.monitoringPolicy == null))
                        {
                            fieldValue = new CvEntitiesMsg.MonitoringPolicyEntity();
                            return false;
                        }
                        fieldValue = this.monitoringPolicy;
                        return this.monitoringPolicyFieldSpecified;
                    }
                    break;
                case 9:
                    if ((fieldId == 1018689))
                    {
                        // The int is boxed. An unset field gives 0 together with false.
                        fieldValue = this.enabled;
                        return this.enabledFieldSpecified;
                    }
                    break;
            }
            // An id that matches none of this class's fields, including one that lands in a
            // matching bucket but differs in full, is resolved by the base class.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigns through the public properties, so the specified flags are set here too. The
        /// casts throw InvalidCastException for a wrong type, and a null passed for enabled throws
        /// NullReferenceException on unboxing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch ((fieldId % 10))
            {
                case 5:
                    if ((fieldId == 10870325))
                    {
                        this.cloud = ((CvEntitiesMsg.SearchCloudEntity)(fieldValue));
                        return;
                    }
                    break;
                case 8:
                    if ((fieldId == 15523738))
                    {
                        this.monitoringPolicy = ((CvEntitiesMsg.MonitoringPolicyEntity)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if ((fieldId == 1018689))
                    {
                        this.enabled = ((int)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// The switch has no cases because the class has no map fields, so every call goes straight
        /// to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch ((fieldId % 10))
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// No field here holds a list, so this returns null for every id and, unlike the methods
        /// above, does not consult the base class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
            }
            return null;
        }

        /// <summary>
        /// Returns null for every id without calling the base class, because there are no map
        /// fields.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
            }
            return null;
        }

        /// <summary>
        /// Same as getMapKeyInstance: null for every id and no call to the base class.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
            }
            return null;
        }

        /// <summary>
        /// The match is exact and case-sensitive on the property names. For example, "Enabled" does
        /// not match and falls through to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "cloud":
                    return 10870325;
                case "monitoringPolicy":
                    return 15523738;
                case "enabled":
                    return 1018689;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// The fourth Fdef argument is false for all three fields here, since none of them is a
        /// list. The numbers match those returned by getNameToFieldId.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch ((fieldId % 10))
            {
                case 5:
                    if ((fieldId == 10870325))
                    {
                        return new Fdef("cloud", PrimitiveType.class_, 10870325, false, false);
                    }
                    break;
                case 8:
                    if ((fieldId == 15523738))
                    {
                        return new Fdef("monitoringPolicy", PrimitiveType.class_, 15523738, false, false);
                    }
                    break;
                case 9:
                    if ((fieldId == 1018689))
                    {
                        return new Fdef("enabled", PrimitiveType.int_, 1018689, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends to the list the base class returns, in the order enabled, cloud,
        /// monitoringPolicy, which is not the declaration order.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> fieldDefs = base.getAllFields();
            fieldDefs.Add(new Fdef("enabled", PrimitiveType.int_, (uint)1018689, false, false));
            fieldDefs.Add(new Fdef("cloud", PrimitiveType.class_, (uint)10870325, false, false));
            fieldDefs.Add(new Fdef("monitoringPolicy", PrimitiveType.class_, (uint)15523738, false, false));
            return fieldDefs;
        }

        /// <summary>
        /// When the field id matches but the attribute kind is not one of that field's attributes,
        /// this returns null instead of asking the base class. Only ids that match none of this
        /// class's fields reach the base class.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch ((fieldId % 10))
            {
                case 5:
                    #region field cloud attributes
                    if ((fieldId == 10870325))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() {
                    messageId = 36317860,
                };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(10870325);
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                        Form=System.Xml.Schema.XmlSchemaForm.Unqualified,
                    };
                        }
                        return null;
                    }
                    break;
                #endregion
                case 8:
                    #region field monitoringPolicy attributes
                    if ((fieldId == 15523738))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() {
                    messageId = 36317859,
                };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(15523738);
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                        Form=System.Xml.Schema.XmlSchemaForm.Unqualified,
                    };
                        }
                        return null;
                    }
                    break;
                #endregion
                case 9:
                    #region field enabled attributes
                    if ((fieldId == 1018689))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() {
                    messageId = 36317858,
                };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(1018689);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                #endregion
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Mirrors the four attributes on the class declaration. Any other kind returns null
        /// without consulting the base class.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass((long)514989708);
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute() {
                        Namespace="", IsNullable=false,
            ElementName="App_ClientMontioringProp"
            };
            }
            return null;
        }
    }

    /// <summary>
    /// Pairs a client entity with a ClientMontioringProp, so a full operation message nests the
    /// monitoring settings under Cmonitorprop. Its two field numbers fall into buckets 8 and 9, and
    /// its class id 519173140 is repeated in getClassDef and getClassAttribute.
    /// </summary>
    [Serializable]
    [ProtoContract()]
    [ProtoClass((long)519173140)]
    [XmlRootAttribute("App_ClientMonitoringOperation", Namespace = "", IsNullable = false)]
    public class ClientMonitoringOperation : ProcessingInfoBase
    {
        /// <summary>
        /// Holds the client reference. The flag below is set by any assignment through the
        /// property, including null.
        /// </summary>
        private CvEntitiesMsg.ClientEntity clientField;
        private bool clientFieldSpecified;
        /// <summary>
        /// Holds the nested monitoring settings, whose own fields carry their own specified flags.
        /// </summary>
        private ClientMontioringProp CmonitorpropField;
        private bool CmonitorpropFieldSpecified;
        /// <summary>
        /// Written as an unqualified child element; the setter marks it specified.
        /// </summary>
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId = 36317861)]
        [ProtoMember(1242059)]
        public CvEntitiesMsg.ClientEntity client
        {
            get
            {
                return this.clientField;
            }
            set
            {
                this.clientField = value;
                this.clientFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reads clientFieldSpecified; assignments to this property are discarded.
        /// </summary>
        public bool isclientSet
        {
            get
            {
                return clientFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Child element carrying the nested ClientMontioringProp. Assigning it marks only this
        /// outer flag, not any flag inside the nested object.
        /// </summary>
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId = 36317862)]
        [ProtoMember(11627418)]
        public ClientMontioringProp Cmonitorprop
        {
            get
            {
                return this.CmonitorpropField;
            }
            set
            {
                this.CmonitorpropField = value;
                this.CmonitorpropFieldSpecified = true;
            }
        }

        /// <summary>
        /// Only the Cmonitorprop setter can change this flag; the setter here does nothing.
        /// </summary>
        public bool isCmonitorpropSet
        {
            get
            {
                return CmonitorpropFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Name, namespace and id must match the XmlRoot and ProtoClass values on the class.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("ClientMonitoringOperation", "AppMsg", 519173140);
        }

        /// <summary>
        /// Worked example: 1242059 % 10 is 9, so client is found in case 9, and 11627418 % 10 is 8
        /// for Cmonitorprop. Null values yield a fresh placeholder and false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch ((fieldId % 10))
            {
                case 8:
                    if ((fieldId == 11627418))
                    {
                        // The placeholder is a new ClientMontioringProp whose three flags are all
                        // false, so a caller that inspects it sees every inner field as unset.
                        if ((this.Cmonitorprop == null))
                        {
                            fieldValue = new ClientMontioringProp();
                            return false;
                        }
                        fieldValue = this.Cmonitorprop;
                        return this.CmonitorpropFieldSpecified;
                    }
                    break;
                case 9:
                    if ((fieldId == 1242059))
                    {
                        if ((this.client == null))
                        {
                            fieldValue = new CvEntitiesMsg.ClientEntity();
                            return false;
                        }
                        fieldValue = this.client;
                        return this.clientFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Routes through the property setters so the specified flags become true. A value of the
        /// wrong type throws InvalidCastException from the cast.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch ((fieldId % 10))
            {
                case 8:
                    if ((fieldId == 11627418))
                    {
                        this.Cmonitorprop = ((ClientMontioringProp)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if ((fieldId == 1242059))
                    {
                        this.client = ((CvEntitiesMsg.ClientEntity)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No map fields exist here, so every call is passed to the base class unchanged.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch ((fieldId % 10))
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns null for every id without consulting the base class, because no field here is a
        /// collection.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
            }
            return null;
        }

        /// <summary>
        /// No map fields, so the result is always null and the base class is not called.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
            }
            return null;
        }

        /// <summary>
        /// Always null; the base class is not called.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
            }
            return null;
        }

        /// <summary>
        /// Exact, case-sensitive property names. Note the capital C in "Cmonitorprop", which must
        /// be kept.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "client":
                    return 1242059;
                case "Cmonitorprop":
                    return 11627418;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Both fields are nested classes, so each uses PrimitiveType.class_ with the list flag
        /// false.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch ((fieldId % 10))
            {
                case 8:
                    if ((fieldId == 11627418))
                    {
                        return new Fdef("Cmonitorprop", PrimitiveType.class_, 11627418, false, false);
                    }
                    break;
                case 9:
                    if ((fieldId == 1242059))
                    {
                        return new Fdef("client", PrimitiveType.class_, 1242059, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Adds client then Cmonitorprop after the base class's fields.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> fieldDefs = base.getAllFields();
            fieldDefs.Add(new Fdef("client", PrimitiveType.class_, (uint)1242059, false, false));
            fieldDefs.Add(new Fdef("Cmonitorprop", PrimitiveType.class_, (uint)11627418, false, false));
            return fieldDefs;
        }

        /// <summary>
        /// A matched field returns null for attribute kinds it lacks; only unmatched ids reach the
        /// base class.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch ((fieldId % 10))
            {
                case 8:
                    #region field Cmonitorprop attributes
                    if ((fieldId == 11627418))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() {
                    messageId = 36317862,
                };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(11627418);
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                        Form=System.Xml.Schema.XmlSchemaForm.Unqualified,
                    };
                        }
                        return null;
                    }
                    break;
                #endregion
                case 9:
                    #region field client attributes
                    if ((fieldId == 1242059))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() {
                    messageId = 36317861,
                };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(1242059);
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                        Form=System.Xml.Schema.XmlSchemaForm.Unqualified,
                    };
                        }
                        return null;
                    }
                    break;
                #endregion
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns the four class-level attributes. Any other kind yields null without calling the
        /// base class.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass((long)519173140);
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute() {
                        Namespace="", IsNullable=false,
            ElementName="App_ClientMonitoringOperation"
            };
            }
            return null;
        }
    }

    /// <summary>
    /// Records one audit entry: a long time, three strings (userName, playbackLevel, operation) and
    /// a list of message detail strings. Its five field numbers end in 1, 3, 4, 6 and 7, so each
    /// dispatch bucket holds exactly one field. The class id 504027145 repeats in getClassDef and
    /// getClassAttribute.
    /// </summary>
    [Serializable]
    [ProtoContract()]
    [ProtoClass((long)504027145)]
    [XmlRootAttribute("App_EntityAuditDetail", Namespace = "", IsNullable = false)]
    public class EntityAuditDetail : ProcessingInfoBase
    {
        /// <summary>
        /// A long that defaults to 0. Whether it was actually set is known only from
        /// timeFieldSpecified.
        /// </summary>
        private long timeField;
        private bool timeFieldSpecified;
        private string userNameField;
        private bool userNameFieldSpecified;
        private string playbackLevelField;
        private bool playbackLevelFieldSpecified;
        private string operationField;
        private bool operationFieldSpecified;
        /// <summary>
        /// The only collection-valued field in this document. It is null until assigned.
        /// </summary>
        private System.Collections.Generic.List<string> messageDetailField;
        private bool messageDetailFieldSpecified;
        /// <summary>
        /// Written as an XML attribute, like the three string fields after it.
        /// </summary>
        [XmlAttribute()]
        [LocaleMsg(messageId = 36317865)]
        [ProtoMember(3560141)]
        public long time
        {
            get
            {
                return this.timeField;
            }
            set
            {
                this.timeField = value;
                this.timeFieldSpecified = true;
            }
        }

        public bool istimeSet
        {
            get
            {
                return timeFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Written as an XML attribute; a null assignment still marks it specified.
        /// </summary>
        [XmlAttribute()]
        [LocaleMsg(messageId = 36317863)]
        [ProtoMember(1768694)]
        public string userName
        {
            get
            {
                return this.userNameField;
            }
            set
            {
                this.userNameField = value;
                this.userNameFieldSpecified = true;
            }
        }

        public bool isuserNameSet
        {
            get
            {
                return userNameFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// A string written as an XML attribute; the setter marks it specified.
        /// </summary>
        [XmlAttribute()]
        [LocaleMsg(messageId = 36317864)]
        [ProtoMember(2453033)]
        public string playbackLevel
        {
            get
            {
                return this.playbackLevelField;
            }
            set
            {
                this.playbackLevelField = value;
                this.playbackLevelFieldSpecified = true;
            }
        }

        public bool isplaybackLevelSet
        {
            get
            {
                return playbackLevelFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Same attribute pattern as userName and playbackLevel.
        /// </summary>
        [XmlAttribute()]
        [LocaleMsg(messageId = 36317866)]
        [ProtoMember(1758567)]
        public string operation
        {
            get
            {
                return this.operationField;
            }
            set
            {
                this.operationField = value;
                this.operationFieldSpecified = true;
            }
        }

        public bool isoperationSet
        {
            get
            {
                return operationFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Because XmlElement is applied to a List, XmlSerializer writes each string as its own
        /// repeated messageDetail element, with no wrapper element. The setter keeps the caller's
        /// list reference, so later changes to that list are visible here, though they do not touch
        /// the flag.
        /// </summary>
        [XmlElement("messageDetail", Form=XmlSchemaForm.Unqualified)]
        [List("String")]
        [LocaleMsg(messageId = 36317867)]
        [ProtoMember(12952376)]
        public System.Collections.Generic.List<string> messageDetail
        {
            get
            {
                return this.messageDetailField;
            }
            set
            {
                this.messageDetailField = value;
                this.messageDetailFieldSpecified = true;
            }
        }

        /// <summary>
        /// Set by assigning messageDetail, not by adding items to the list; the setter here ignores
        /// its value.
        /// </summary>
        public bool ismessageDetailSet
        {
            get
            {
                return messageDetailFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// The class name, namespace and id must agree with XmlRoot and ProtoClass.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("EntityAuditDetail", "AppMsg", 504027145);
        }

        /// <summary>
        /// Worked example: 12952376 % 10 is 6, so messageDetail is matched in case 6. time
        /// (3560141) falls in case 1, playbackLevel in case 3, userName in case 4 and operation in
        /// case 7.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch ((fieldId % 10))
            {
                case 1:
                    if ((fieldId == 3560141))
                    {
                        // Boxes the long; an unset time reads as 0 with false.
                        fieldValue = this.time;
                        return this.timeFieldSpecified;
                    }
                    break;
                case 3:
                    if ((fieldId == 2453033))
                    {
                        // Strings come back as stored, null included, with no placeholder. Only
                        // the list and the entity fields in the other classes are replaced by
                        // empty instances.
                        fieldValue = this.playbackLevel;
                        return this.playbackLevelFieldSpecified;
                    }
                    break;
                case 4:
                    if ((fieldId == 1768694))
                    {
                        fieldValue = this.userName;
                        return this.userNameFieldSpecified;
                    }
                    break;
                case 6:
                    if ((fieldId == 12952376))
                    {
                        // A null list becomes a new empty List<string> and false. Adding to that
                        // placeholder does not affect this object.
                        if ((this.messageDetail == null))
                        {
                            fieldValue = new List<string>();
                            return false;
                        }
                        fieldValue = this.messageDetail;
                        return this.messageDetailFieldSpecified;
                    }
                    break;
                case 7:
                    if ((fieldId == 1758567))
                    {
                        fieldValue = this.operation;
                        return this.operationFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigns through the properties so each flag is set. The value must already have the
        /// field's exact type.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch ((fieldId % 10))
            {
                case 1:
                    if ((fieldId == 3560141))
                    {
                        // Unboxing demands a boxed long. A boxed int such as (object)5 throws
                        // InvalidCastException here rather than widening.
                        this.time = ((long)(fieldValue));
                        return;
                    }
                    break;
                case 3:
                    if ((fieldId == 2453033))
                    {
                        this.playbackLevel = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 4:
                    if ((fieldId == 1768694))
                    {
                        this.userName = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    if ((fieldId == 12952376))
                    {
                        // Stores the passed list reference itself; a null is accepted and still
                        // marks the field specified.
                        this.messageDetail = ((List<string>)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if ((fieldId == 1758567))
                    {
                        this.operation = ((string)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No map fields, so the empty switch forwards every call to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch ((fieldId % 10))
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns null for every id, including messageDetail, and never calls the base class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
            }
            return null;
        }

        /// <summary>
        /// Always null; there are no map fields and the base class is not called.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
            }
            return null;
        }

        /// <summary>
        /// Always null; the base class is not called.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
            }
            return null;
        }

        /// <summary>
        /// Case-sensitive exact names; anything else goes to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "time":
                    return 3560141;
                case "userName":
                    return 1768694;
                case "playbackLevel":
                    return 2453033;
                case "operation":
                    return 1758567;
                case "messageDetail":
                    return 12952376;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// messageDetail is the only entry whose fourth argument is true, which matches its
        /// List&lt;string&gt; type. Its element type is given as string_.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch ((fieldId % 10))
            {
                case 1:
                    if ((fieldId == 3560141))
                    {
                        return new Fdef("time", PrimitiveType.long_, 3560141, false, false);
                    }
                    break;
                case 3:
                    if ((fieldId == 2453033))
                    {
                        return new Fdef("playbackLevel", PrimitiveType.string_, 2453033, false, false);
                    }
                    break;
                case 4:
                    if ((fieldId == 1768694))
                    {
                        return new Fdef("userName", PrimitiveType.string_, 1768694, false, false);
                    }
                    break;
                case 6:
                    if ((fieldId == 12952376))
                    {
                        return new Fdef("messageDetail", PrimitiveType.string_, 12952376, true, false);
                    }
                    break;
                case 7:
                    if ((fieldId == 1758567))
                    {
                        return new Fdef("operation", PrimitiveType.string_, 1758567, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Adds the five fields in declaration order after the base class's entries. messageDetail
        /// again carries true as its fourth argument.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> fieldDefs = base.getAllFields();
            fieldDefs.Add(new Fdef("time", PrimitiveType.long_, (uint)3560141, false, false));
            fieldDefs.Add(new Fdef("userName", PrimitiveType.string_, (uint)1768694, false, false));
            fieldDefs.Add(new Fdef("playbackLevel", PrimitiveType.string_, (uint)2453033, false, false));
            fieldDefs.Add(new Fdef("operation", PrimitiveType.string_, (uint)1758567, false, false));
            fieldDefs.Add(new Fdef("messageDetail", PrimitiveType.string_, (uint)12952376, true, false));
            return fieldDefs;
        }

        /// <summary>
        /// The four scalar fields report XmlAttributeAttribute, while messageDetail reports
        /// XmlElementAttribute and ListAttribute instead. An attribute kind a matched field lacks
        /// returns null, not the base class's answer.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch ((fieldId % 10))
            {
                case 1:
                    #region field time attributes
                    if ((fieldId == 3560141))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() {
                    messageId = 36317865,
                };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(3560141);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                #endregion
                case 3:
                    #region field playbackLevel attributes
                    if ((fieldId == 2453033))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() {
                    messageId = 36317864,
                };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(2453033);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                #endregion
                case 4:
                    #region field userName attributes
                    if ((fieldId == 1768694))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() {
                    messageId = 36317863,
                };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(1768694);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                #endregion
                case 6:
                    #region field messageDetail attributes
                    if ((fieldId == 12952376))
                    {
                        switch (attributeName)
                        {
                            // Unlike the scalar fields, the element attribute is built with the
                            // explicit name "messageDetail", matching the declaration. The order
                            // of these cases has no effect, because each returns directly.
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("messageDetail") {
                        Form=System.Xml.Schema.XmlSchemaForm.Unqualified,
                    };
                            case AttributeEnum.ListAttribute:
                                return new ListAttribute("String");
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() {
                    messageId = 36317867,
                };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(12952376);
                        }
                        return null;
                    }
                    break;
                #endregion
                case 7:
                    #region field operation attributes
                    if ((fieldId == 1758567))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() {
                    messageId = 36317866,
                };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(1758567);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                #endregion
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// The same four class-level attributes as the other two classes, with this class's id and
        /// root element name. Any other kind yields null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass((long)504027145);
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute() {
                        Namespace="", IsNullable=false,
            ElementName="App_EntityAuditDetail"
            };
            }
            return null;
        }
    }
}
