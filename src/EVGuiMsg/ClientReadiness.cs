/*
 * Holds one client-readiness record as a serializable message: a status label, offline reasons,
 * and online, offline and last-check times, each kept both as a string and as a
 * CvEntitiesMsg.CVDate. Every value sits in a private backing field paired with a public bool flag
 * that the property setter raises, so a reader can tell an assigned value from one never touched.
 * Besides the attribute-driven XML and proto mapping, the class offers lookup by numeric field id:
 * getNameToFieldId turns a property name into an id, and getFieldValue, setFieldValue, getFieldDef
 * and getFieldAttribute act on that id. Each of these first branches on the id's last digit, then
 * on the exact id, and hands any id it does not own to ProcessingInfoBase.
 */
namespace EVGuiMsg {
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// The class id 234642111 given to ProtoClass here is the same number that getClassDef and
    /// getClassAttribute return, so the three places have to be changed together.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(234642111)]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_ClientReadiness", Namespace="", IsNullable=false)]
    public class ClientReadiness : ProcessingInfoBase {

        /// <summary>
        /// Backing store for DRStatus; it stays null until the setter or setFieldValue runs.
        /// </summary>
        private string DRStatusField;

        /// <summary>
        /// Raised by the DRStatus setter and read by isDRStatusSet and getFieldValue; being a
        /// public field, it can also be cleared directly, which is the only way shown here to mark
        /// the value as unset again.
        /// </summary>
        public bool DRStatusFieldSpecified;

        /// <summary>
        /// Backing list for offlineReasons; null until assigned, and getFieldValue treats that null
        /// case specially.
        /// </summary>
        private System.Collections.Generic.List<string> offlineReasonsField;

        public bool offlineReasonsFieldSpecified;

        private string onlineTimeField;

        public bool onlineTimeFieldSpecified;

        private string offlineTimeField;

        public bool offlineTimeFieldSpecified;

        /// <summary>
        /// Backing store for cvOnlineTime, a structured twin of the string onlineTime; the two are
        /// stored independently and nothing here keeps them in agreement.
        /// </summary>
        private CvEntitiesMsg.CVDate cvOnlineTimeField;

        public bool cvOnlineTimeFieldSpecified;

        private CvEntitiesMsg.CVDate cvOfflineTimeField;

        public bool cvOfflineTimeFieldSpecified;

        private string readinessStatusField;

        public bool readinessStatusFieldSpecified;

        private string CCRTimeField;

        public bool CCRTimeFieldSpecified;

        private CvEntitiesMsg.CVDate cvCCRTimeField;

        public bool cvCCRTimeFieldSpecified;

        /// <summary>
        /// Serialized as an XML attribute; the ProtoMember number 12689952 is also the id that
        /// every id-based method in this class matches for this property.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.Text(text = "DR Status")]
        [XmlManagedMsg.LocaleMsg(messageId = 1996490365)]
        [XmlManagedMsg.ProtoMember(12689952)]
        public string DRStatus {
            get {
                return this.DRStatusField;
            }
            set {
                this.DRStatusField = value;
                // The flag is raised even when the value assigned is null, so a set field may
                // still read back as null.
                this.DRStatusFieldSpecified = true;
            }
        }
        /// <summary>
        /// Read-only view of the flag in practice: the empty setter discards any assignment, so the
        /// flag changes only through DRStatus or the public field.
        /// </summary>
        public bool isDRStatusSet {
            get {return this.DRStatusFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Unlike the scalar string fields, this list is written as repeated child elements named
        /// offlineReasons, with its element type given as String by the List attribute.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("offlineReasons", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.Text(text = "Offline Reasons")]
        [XmlManagedMsg.List("String")]
        [XmlManagedMsg.LocaleMsg(messageId = 1996490363)]
        [XmlManagedMsg.ProtoMember(10840908)]
        public System.Collections.Generic.List<string> offlineReasons {
            get {
                return this.offlineReasonsField;
            }
            set {
                // The caller's list is stored as the same reference, so later changes the caller
                // makes to it show through this property.
                this.offlineReasonsField = value;
                this.offlineReasonsFieldSpecified = true;
            }
        }
        public bool isofflineReasonsSet {
            get {return this.offlineReasonsFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Hidden from the UI; the visible display name Online Time is shared with cvOnlineTime,
        /// which carries its own locale message id.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.UI(visible = false)]
        [XmlManagedMsg.Text(text = "Online Time")]
        [XmlManagedMsg.LocaleMsg(messageId = 1996490364)]
        [XmlManagedMsg.ProtoMember(1645504)]
        public string onlineTime {
            get {
                return this.onlineTimeField;
            }
            set {
                this.onlineTimeField = value;
                this.onlineTimeFieldSpecified = true;
            }
        }
        public bool isonlineTimeSet {
            get {return this.onlineTimeFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.UI(visible = false)]
        [XmlManagedMsg.Text(text = "Offline Time")]
        [XmlManagedMsg.LocaleMsg(messageId = 1996490362)]
        [XmlManagedMsg.ProtoMember(9055056)]
        public string offlineTime {
            get {
                return this.offlineTimeField;
            }
            set {
                this.offlineTimeField = value;
                this.offlineTimeFieldSpecified = true;
            }
        }
        public bool isofflineTimeSet {
            get {return this.offlineTimeFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Serialized as a child element rather than an attribute, since CVDate is a class; id
        /// 544915 ends in 5, the bucket it occupies in the id switches.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.Text(text = "Online Time")]
        [XmlManagedMsg.LocaleMsg(messageId = 1996492845)]
        [XmlManagedMsg.ProtoMember(544915)]
        public CvEntitiesMsg.CVDate cvOnlineTime {
            get {
                return this.cvOnlineTimeField;
            }
            set {
                this.cvOnlineTimeField = value;
                this.cvOnlineTimeFieldSpecified = true;
            }
        }
        public bool iscvOnlineTimeSet {
            get {return this.cvOnlineTimeFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Structured counterpart of offlineTime, with id 8491229 falling into bucket 9.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.Text(text = "Offline Time")]
        [XmlManagedMsg.LocaleMsg(messageId = 1996492844)]
        [XmlManagedMsg.ProtoMember(8491229)]
        public CvEntitiesMsg.CVDate cvOfflineTime {
            get {
                return this.cvOfflineTimeField;
            }
            set {
                this.cvOfflineTimeField = value;
                this.cvOfflineTimeFieldSpecified = true;
            }
        }
        public bool iscvOfflineTimeSet {
            get {return this.cvOfflineTimeFieldSpecified; }
            set { }
        }

        /// <summary>
        /// The only string field written as an attribute without a hidden UI flag apart from
        /// DRStatus.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.Text(text = "Readiness Status")]
        [XmlManagedMsg.LocaleMsg(messageId = 1996490360)]
        [XmlManagedMsg.ProtoMember(6432508)]
        public string readinessStatus {
            get {
                return this.readinessStatusField;
            }
            set {
                this.readinessStatusField = value;
                this.readinessStatusFieldSpecified = true;
            }
        }
        public bool isreadinessStatusSet {
            get {return this.readinessStatusFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Hidden string form of the last-check time, labelled Last Check, whose structured twin is
        /// cvCCRTime.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.UI(visible = false)]
        [XmlManagedMsg.Text(text = "Last Check")]
        [XmlManagedMsg.LocaleMsg(messageId = 1996490361)]
        [XmlManagedMsg.ProtoMember(4293087)]
        public string CCRTime {
            get {
                return this.CCRTimeField;
            }
            set {
                this.CCRTimeField = value;
                this.CCRTimeFieldSpecified = true;
            }
        }
        public bool isCCRTimeSet {
            get {return this.CCRTimeFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Id 8592908 ends in 8, so it shares bucket 8 with offlineReasons and readinessStatus in
        /// the id switches.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.Text(text = "Last Check")]
        [XmlManagedMsg.LocaleMsg(messageId = 1996492843)]
        [XmlManagedMsg.ProtoMember(8592908)]
        public CvEntitiesMsg.CVDate cvCCRTime {
            get {
                return this.cvCCRTimeField;
            }
            set {
                this.cvCCRTimeField = value;
                this.cvCCRTimeFieldSpecified = true;
            }
        }
        public bool iscvCCRTimeSet {
            get {return this.cvCCRTimeFieldSpecified; }
            set { }
        }
        /// <summary>
        /// Describes this class by name, namespace and the same class id used in the ProtoClass
        /// attribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("ClientReadiness", "EVGuiMsg", 234642111);
        }
        /// <summary>
        /// Copies the value of the field named by fieldId into fieldValue and returns that field's
        /// Specified flag; for an id not declared here, both the output and the result come from
        /// ProcessingInfoBase.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Branching on fieldId % 10 narrows the search before the exact match; for example
            // 6432508 % 10 = 8, which leads to bucket 8 where that id is found. A new field must
            // be added under the bucket matching its last digit, or the lookup misses it and falls
            // through to the base.
            switch( fieldId % 10) {
            case 2 :
                switch( fieldId) {
                case 12689952 :
                    fieldValue = this.DRStatus;
                    // The flag is returned as it stands, so a DRStatus set to null reports true
                    // with a null value.
                    return this.DRStatusFieldSpecified;
                }
                break;;
            case 4 :
                switch( fieldId) {
                case 1645504 :
                    fieldValue = this.onlineTime;
                    return this.onlineTimeFieldSpecified;
                }
                break;;
            case 5 :
                switch( fieldId) {
                case 544915 :
                    // A null CVDate is never returned: the caller gets a newly built CVDate and
                    // false, and that instance is not stored back into this object.
                    if (this.cvOnlineTime == null) {
                        fieldValue = new CvEntitiesMsg.CVDate();
                        return false;
                    } else {
                        fieldValue = this.cvOnlineTime;
                        return this.cvOnlineTimeFieldSpecified;
                    }
                }
                break;;
            case 6 :
                switch( fieldId) {
                case 9055056 :
                    fieldValue = this.offlineTime;
                    return this.offlineTimeFieldSpecified;
                }
                break;;
            case 7 :
                switch( fieldId) {
                case 4293087 :
                    fieldValue = this.CCRTime;
                    return this.CCRTimeFieldSpecified;
                }
                break;;
            case 8 :
                switch( fieldId) {
                case 10840908 :
                    // Likewise a null list becomes a fresh empty List<string> with false, so
                    // callers can enumerate the result without a null check; the empty list is not
                    // kept by this object.
                    if (this.offlineReasons == null) {
                        fieldValue = new System.Collections.Generic.List<string>();
                        return false;
                    } else {
                        fieldValue = this.offlineReasons;
                        return this.offlineReasonsFieldSpecified;
                    }
                // readinessStatus is a plain string, so unlike its bucket neighbours it has no
                // null substitution.
                case 6432508 :
                    fieldValue = this.readinessStatus;
                    return this.readinessStatusFieldSpecified;
                case 8592908 :
                    if (this.cvCCRTime == null) {
                        fieldValue = new CvEntitiesMsg.CVDate();
                        return false;
                    } else {
                        fieldValue = this.cvCCRTime;
                        return this.cvCCRTimeFieldSpecified;
                    }
                }
                break;;
            case 9 :
                switch( fieldId) {
                case 8491229 :
                    if (this.cvOfflineTime == null) {
                        fieldValue = new CvEntitiesMsg.CVDate();
                        return false;
                    } else {
                        fieldValue = this.cvOfflineTime;
                        return this.cvOfflineTimeFieldSpecified;
                    }
                }
                break;;
            }
            // Reached both for an unknown bucket and for a known bucket whose inner switch had no
            // matching id, such as 18 (bucket 8, but not one of its three ids).
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Writes through the public property setters, so every field set here also has its
        /// Specified flag raised, null values included.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch( fieldId % 10) {
            case 2 :
                switch( fieldId) {
                case 12689952 :
                    // The cast throws InvalidCastException when fieldValue has the wrong runtime
                    // type, and the field is left unchanged; null passes the cast and is stored.
                    this.DRStatus = ((string)(fieldValue));
                    return;
                }
                break;;
            case 4 :
                switch( fieldId) {
                case 1645504 :
                    this.onlineTime = ((string)(fieldValue));
                    return;
                }
                break;;
            case 5 :
                switch( fieldId) {
                case 544915 :
                    this.cvOnlineTime = ((CvEntitiesMsg.CVDate)(fieldValue));
                    return;
                }
                break;;
            case 6 :
                switch( fieldId) {
                case 9055056 :
                    this.offlineTime = ((string)(fieldValue));
                    return;
                }
                break;;
            case 7 :
                switch( fieldId) {
                case 4293087 :
                    this.CCRTime = ((string)(fieldValue));
                    return;
                }
                break;;
            case 8 :
                switch( fieldId) {
                case 10840908 :
                    // The list object passed in is stored by reference, not copied.
                    this.offlineReasons = ((System.Collections.Generic.List<string>)(fieldValue));
                    return;
                case 6432508 :
                    this.readinessStatus = ((string)(fieldValue));
                    return;
                case 8592908 :
                    this.cvCCRTime = ((CvEntitiesMsg.CVDate)(fieldValue));
                    return;
                }
                break;;
            case 9 :
                switch( fieldId) {
                case 8491229 :
                    this.cvOfflineTime = ((CvEntitiesMsg.CVDate)(fieldValue));
                    return;
                }
                break;;
            }
            // Ids not owned by this class are passed on unchanged to ProcessingInfoBase.
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// No field here is a map, so the switch is empty and every call is passed to the base.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch( fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// Returns null for every id and, unlike getFieldValue or getFieldDef, does not consult the
        /// base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch( fieldId % 10) {
            }
            return null;
        }
        /// <summary>
        /// Returns null for every id without delegating, since this class declares no map fields.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch( fieldId % 10) {
            }
            return null;
        }
        /// <summary>
        /// Same as getMapKeyInstance: null for every id, with no call to the base.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            switch( fieldId % 10) {
            }
            return null;
        }
        /// <summary>
        /// Maps a property name to its field id with an exact, case-sensitive match; for example
        /// cvCCRTime gives 8592908, which the other id methods then find in bucket 8. Names not
        /// listed here, including differently cased ones, are resolved by the base.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
            case "DRStatus" :
                return 12689952;
            case "offlineReasons" :
                return 10840908;
            case "onlineTime" :
                return 1645504;
            case "offlineTime" :
                return 9055056;
            case "cvOnlineTime" :
                return 544915;
            case "cvOfflineTime" :
                return 8491229;
            case "readinessStatus" :
                return 6432508;
            case "CCRTime" :
                return 4293087;
            case "cvCCRTime" :
                return 8592908;
            default :
                return base.getNameToFieldId(fieldName);
            }
        }
        /// <summary>
        /// Builds a new Fdef for the id on each call, using the same last-digit-then-exact-id
        /// dispatch as getFieldValue, and passes unknown ids to the base.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch( fieldId % 10) {
            case 2 :
                switch( fieldId) {
                case 12689952 :
                    return new XmlManagedMsg.Fdef("DRStatus", XmlManagedMsg.PrimitiveType.string_, 12689952, false, false);
                }
                break;;
            case 4 :
                switch( fieldId) {
                case 1645504 :
                    return new XmlManagedMsg.Fdef("onlineTime", XmlManagedMsg.PrimitiveType.string_, 1645504, false, false);
                }
                break;;
            case 5 :
                switch( fieldId) {
                case 544915 :
                    // The CVDate fields are described as class_, and the string fields as string_.
                    return new XmlManagedMsg.Fdef("cvOnlineTime", XmlManagedMsg.PrimitiveType.class_, 544915, false, false);
                }
                break;;
            case 6 :
                switch( fieldId) {
                case 9055056 :
                    return new XmlManagedMsg.Fdef("offlineTime", XmlManagedMsg.PrimitiveType.string_, 9055056, false, false);
                }
                break;;
            case 7 :
                switch( fieldId) {
                case 4293087 :
                    return new XmlManagedMsg.Fdef("CCRTime", XmlManagedMsg.PrimitiveType.string_, 4293087, false, false);
                }
                break;;
            case 8 :
                switch( fieldId) {
                case 10840908 :
                    // offlineReasons is the only field whose fourth Fdef argument is true; its
                    // type is given as string_, the type of its elements.
                    return new XmlManagedMsg.Fdef("offlineReasons", XmlManagedMsg.PrimitiveType.string_, 10840908, true, false);
                case 6432508 :
                    return new XmlManagedMsg.Fdef("readinessStatus", XmlManagedMsg.PrimitiveType.string_, 6432508, false, false);
                case 8592908 :
                    return new XmlManagedMsg.Fdef("cvCCRTime", XmlManagedMsg.PrimitiveType.class_, 8592908, false, false);
                }
                break;;
            case 9 :
                switch( fieldId) {
                case 8491229 :
                    return new XmlManagedMsg.Fdef("cvOfflineTime", XmlManagedMsg.PrimitiveType.class_, 8491229, false, false);
                }
                break;;
            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Starts from the base class's field list and appends the nine fields declared here,
        /// string fields first, then the list, then the CVDate fields.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            var fDefs = base.getAllFields();;
            // These entries repeat what getFieldDef returns per id, so a change to one field's
            // definition needs the same change in both methods.
            fDefs.Add(new XmlManagedMsg.Fdef("DRStatus", XmlManagedMsg.PrimitiveType.string_, 12689952, false, false));
            fDefs.Add(new XmlManagedMsg.Fdef("onlineTime", XmlManagedMsg.PrimitiveType.string_, 1645504, false, false));
            fDefs.Add(new XmlManagedMsg.Fdef("offlineTime", XmlManagedMsg.PrimitiveType.string_, 9055056, false, false));
            fDefs.Add(new XmlManagedMsg.Fdef("readinessStatus", XmlManagedMsg.PrimitiveType.string_, 6432508, false, false));
            fDefs.Add(new XmlManagedMsg.Fdef("CCRTime", XmlManagedMsg.PrimitiveType.string_, 4293087, false, false));
            fDefs.Add(new XmlManagedMsg.Fdef("offlineReasons", XmlManagedMsg.PrimitiveType.string_, 10840908, true, false));
            fDefs.Add(new XmlManagedMsg.Fdef("cvOnlineTime", XmlManagedMsg.PrimitiveType.class_, 544915, false, false));
            fDefs.Add(new XmlManagedMsg.Fdef("cvOfflineTime", XmlManagedMsg.PrimitiveType.class_, 8491229, false, false));
            fDefs.Add(new XmlManagedMsg.Fdef("cvCCRTime", XmlManagedMsg.PrimitiveType.class_, 8592908, false, false));
            return fDefs;
        }
        /// <summary>
        /// Rebuilds on demand the attributes placed on each property, returning a new instance per
        /// call; for a known id, an attribute kind the property lacks gives null without asking the
        /// base, while an unknown id goes to the base.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch( fieldId % 10) {
            case 2 :
                switch( fieldId) {
                case 12689952 :
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.TextAttribute:
                        return new XmlManagedMsg.TextAttribute{text = "DR Status"};
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                        return new XmlManagedMsg.LocaleMsgAttribute{messageId = 1996490365};
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(12689952);
                    default:
                        return null;
                    }
                }
                break;;
            case 4 :
                switch( fieldId) {
                case 1645504 :
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.UIAttribute:
                        // Only onlineTime, offlineTime and CCRTime answer UIAttribute, each with
                        // visible = false; for the other fields the request falls to their default
                        // branch and returns null.
                        return new XmlManagedMsg.UIAttribute{visible = false};
                    case XmlManagedMsg.AttributeEnum.TextAttribute:
                        return new XmlManagedMsg.TextAttribute{text = "Online Time"};
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                        return new XmlManagedMsg.LocaleMsgAttribute{messageId = 1996490364};
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(1645504);
                    default:
                        return null;
                    }
                }
                break;;
            case 5 :
                switch( fieldId) {
                case 544915 :
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.TextAttribute:
                        return new XmlManagedMsg.TextAttribute{text = "Online Time"};
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                        // The CVDate fields report XmlElementAttribute instead of
                        // XmlAttributeAttribute, matching how they are declared on the properties.
                        return new System.Xml.Serialization.XmlElementAttribute{Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                        return new XmlManagedMsg.LocaleMsgAttribute{messageId = 1996492845};
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(544915);
                    default:
                        return null;
                    }
                }
                break;;
            case 6 :
                switch( fieldId) {
                case 9055056 :
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.UIAttribute:
                        return new XmlManagedMsg.UIAttribute{visible = false};
                    case XmlManagedMsg.AttributeEnum.TextAttribute:
                        return new XmlManagedMsg.TextAttribute{text = "Offline Time"};
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                        return new XmlManagedMsg.LocaleMsgAttribute{messageId = 1996490362};
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(9055056);
                    default:
                        return null;
                    }
                }
                break;;
            case 7 :
                switch( fieldId) {
                case 4293087 :
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.UIAttribute:
                        return new XmlManagedMsg.UIAttribute{visible = false};
                    case XmlManagedMsg.AttributeEnum.TextAttribute:
                        return new XmlManagedMsg.TextAttribute{text = "Last Check"};
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                        return new XmlManagedMsg.LocaleMsgAttribute{messageId = 1996490361};
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(4293087);
                    default:
                        return null;
                    }
                }
                break;;
            case 8 :
                switch( fieldId) {
                case 10840908 :
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.TextAttribute:
                        return new XmlManagedMsg.TextAttribute{text = "Offline Reasons"};
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                        // offlineReasons is the only field whose element attribute carries an
                        // explicit element name, and the only one that answers ListAttribute.
                        return new System.Xml.Serialization.XmlElementAttribute("offlineReasons"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case XmlManagedMsg.AttributeEnum.ListAttribute:
                        return new XmlManagedMsg.ListAttribute("String");
                    case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                        return new XmlManagedMsg.LocaleMsgAttribute{messageId = 1996490363};
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(10840908);
                    default:
                        return null;
                    }
                case 6432508 :
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.TextAttribute:
                        return new XmlManagedMsg.TextAttribute{text = "Readiness Status"};
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                        return new XmlManagedMsg.LocaleMsgAttribute{messageId = 1996490360};
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(6432508);
                    default:
                        return null;
                    }
                case 8592908 :
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.TextAttribute:
                        return new XmlManagedMsg.TextAttribute{text = "Last Check"};
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                        return new System.Xml.Serialization.XmlElementAttribute{Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                        return new XmlManagedMsg.LocaleMsgAttribute{messageId = 1996492843};
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(8592908);
                    default:
                        return null;
                    }
                }
                break;;
            case 9 :
                switch( fieldId) {
                case 8491229 :
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.TextAttribute:
                        return new XmlManagedMsg.TextAttribute{text = "Offline Time"};
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                        return new System.Xml.Serialization.XmlElementAttribute{Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                        return new XmlManagedMsg.LocaleMsgAttribute{messageId = 1996492844};
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(8491229);
                    default:
                        return null;
                    }
                }
                break;;
            }
            // Reached only when the id did not match any field declared here.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Returns the four class-level attributes declared on ClientReadiness; any other kind
        /// yields null, and the base class is not consulted.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.ProtoContract:
                return new XmlManagedMsg.ProtoContract();
            case XmlManagedMsg.AttributeEnum.ProtoClass:
                return new XmlManagedMsg.ProtoClass(234642111);
            case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                // Mirrors the XmlRoot declaration on the class, so the root element name
                // EVGui_ClientReadiness must be kept the same in both places.
                return new System.Xml.Serialization.XmlRootAttribute{ElementName = "EVGui_ClientReadiness", Namespace="", IsNullable=false};
            }
            return null;
        }
    }
}
