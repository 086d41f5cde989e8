/*
 * Holds eight optional settings (a path, five flags and two enum values) and describes them to the
 * XmlManagedMsg runtime by number instead of by reflection. Each property setter stores its value
 * and marks it as specified, and getFieldValue hands back both the value and that mark.
 * getNameToFieldId turns a property name into its numeric field id. getFieldValue, setFieldValue,
 * getFieldDef and getFieldAttribute branch on that id's last decimal digit, then match the full
 * id, and pass any id they do not know to ProcessingInfoBase. The same ids appear in the
 * ProtoMember attributes, so a field added here needs the same id in every one of these places.
 */
namespace EvveTix {
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// The ProtoClass number 214563426 is the same one getClassDef returns, and getClassAttribute
    /// rebuilds these four class attributes on request, so a change here must be made there too.
    /// </summary>
    [System.Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(214563426)]
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_EDCDiscoverOption", Namespace="", IsNullable=false)]
    public class EDCDiscoverOption : ProcessingInfoBase {
        
        /// <summary>
        /// Backing store for path. It starts as null, and a null value can also be assigned on
        /// purpose.
        /// </summary>
        private string pathField;
        
        /// <summary>
        /// Turns true on the first assignment through path, even when the value is null. Nothing in
        /// this class ever sets it back to false.
        /// </summary>
        private bool pathFieldSpecified;
        
        /// <summary>
        /// Starts false by the language default, which matches the DefaultValue(false) declared on
        /// contactRemoteClients.
        /// </summary>
        private bool contactRemoteClientsField;
        
        private bool contactRemoteClientsFieldSpecified;
        
        /// <summary>
        /// Starts false. mergeFromFolder declares no DefaultValue, so getFieldAttribute returns
        /// null when asked for one.
        /// </summary>
        private bool mergeFromFolderField;
        
        private bool mergeFromFolderFieldSpecified;
        
        /// <summary>
        /// Starts true, to match DefaultValue(true). Until someone assigns it, the flag below stays
        /// false, so getFieldValue hands back true but reports the field as not specified.
        /// </summary>
        private bool collectJobsInfoField = true;
        
        private bool collectJobsInfoFieldSpecified;
        
        /// <summary>
        /// Has no initializer, so it holds default(EDCSupportedInstanceType) until assigned.
        /// instanceType declares no DefaultValue.
        /// </summary>
        private EDCSupportedInstanceType instanceTypeField;
        
        private bool instanceTypeFieldSpecified;
        
        /// <summary>
        /// Starts true to match the DefaultValue(true) on collectStorageInfo. Like
        /// collectJobsInfoField, its value and its specified flag differ until it is assigned.
        /// </summary>
        private bool collectStorageInfoField = true;
        
        private bool collectStorageInfoFieldSpecified;
        
        /// <summary>
        /// Starts at INCREMENTAL, the same value the DefaultValue attribute and getFieldAttribute
        /// report for discoveryType.
        /// </summary>
        private EDCDiscoveryType discoveryTypeField = EDCDiscoveryType.INCREMENTAL;
        
        private bool discoveryTypeFieldSpecified;
        
        /// <summary>
        /// Starts false, matching DefaultValue(false). It is one of three ids ending in 0 that
        /// share the nested switch in the dispatch methods.
        /// </summary>
        private bool collectActiveJobsField;
        
        private bool collectActiveJobsFieldSpecified;
        
        /// <summary>
        /// This is written as an XML attribute. Its ProtoMember number 3433509 is the id that
        /// getNameToFieldId returns for "path" and that the dispatch methods match.
        /// </summary>
        [XmlManagedMsg.Text(text="Path :")]
        [System.Xml.Serialization.XmlAttribute]
        [XmlManagedMsg.LocaleMsg(messageId=1744832899)]
        [XmlManagedMsg.ProtoMember(3433509)]
        public string path {
            get {
                return this.pathField;
            }
            // Every assignment marks the field as specified, and that includes null. A value
            // written by setFieldValue takes this route too.
            set {
                this.pathField = value;
                this.pathFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether path was ever assigned. Its setter has an empty body, so assigning to it
        /// leaves the flag as it was.
        /// </summary>
        public bool ispathSet { get { return pathFieldSpecified; } set { ; } }
        

        /// <summary>
        /// This field has all five attributes that getFieldAttribute can rebuild for it: Text,
        /// XmlAttribute, DefaultValue, LocaleMsg and ProtoMember.
        /// </summary>
        [XmlManagedMsg.Text(text="Get Advanced Client Settings")]
        [System.Xml.Serialization.XmlAttribute]
        [XmlManagedMsg.DefaultValue(defaultValue=false)]
        [XmlManagedMsg.LocaleMsg(messageId=1744832896)]
        [XmlManagedMsg.ProtoMember(6302370)]
        public bool contactRemoteClients {
            get {
                return this.contactRemoteClientsField;
            }
            // Assigning false still sets the flag. So after contactRemoteClients = false,
            // getFieldValue reports the field as specified even though the value equals the
            // default.
            set {
                this.contactRemoteClientsField = value;
                this.contactRemoteClientsFieldSpecified = true;
            }
        }

        /// <summary>
        /// A read-only view of the specified flag. Writing to it does nothing.
        /// </summary>
        public bool iscontactRemoteClientsSet { get { return contactRemoteClientsFieldSpecified; } set { ; } }
                

        /// <summary>
        /// Has no DefaultValue attribute, unlike the other flags. That is why getFieldAttribute for
        /// id 15979280 has no DefaultValueAttribute case.
        /// </summary>
        [XmlManagedMsg.Text(text="Merge from folder")]
        [System.Xml.Serialization.XmlAttribute]
        [XmlManagedMsg.LocaleMsg(messageId=1744832898)]
        [XmlManagedMsg.ProtoMember(15979280)]
        public bool mergeFromFolder {
            get {
                return this.mergeFromFolderField;
            }
            set {
                // Flips the specified flag on any assignment, repeated ones included.
                this.mergeFromFolderField = value;
                this.mergeFromFolderFieldSpecified = true;
            }
        }

        public bool ismergeFromFolderSet { get { return mergeFromFolderFieldSpecified; } set { ; } }
                

        /// <summary>
        /// The declared default is true, which agrees with the field initializer above. Both must
        /// change together, or the runtime default and the reported default will differ.
        /// </summary>
        [XmlManagedMsg.Text(text="Collect jobs information")]
        [System.Xml.Serialization.XmlAttribute]
        [XmlManagedMsg.DefaultValue(defaultValue=true)]
        [XmlManagedMsg.LocaleMsg(messageId=1744833078)]
        [XmlManagedMsg.ProtoMember(8230254)]
        public bool collectJobsInfo {
            get {
                return this.collectJobsInfoField;
            }
            // After the first assignment, iscollectJobsInfoSet turns true for good, whatever value
            // is written.
            set {
                this.collectJobsInfoField = value;
                this.collectJobsInfoFieldSpecified = true;
            }
        }

        public bool iscollectJobsInfoSet { get { return collectJobsInfoFieldSpecified; } set { ; } }
                

        /// <summary>
        /// Carries only XmlAttribute, LocaleMsg and ProtoMember, with no Text and no DefaultValue.
        /// getFieldAttribute mirrors this by returning null for the other attribute kinds.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute]
        [XmlManagedMsg.LocaleMsg(messageId=1744833065)]
        [XmlManagedMsg.ProtoMember(542063)]
        public EDCSupportedInstanceType instanceType {
            get {
                return this.instanceTypeField;
            }
            set {
                // An enum value is stored as given. Nothing here checks that it is a defined
                // member of EDCSupportedInstanceType.
                this.instanceTypeField = value;
                this.instanceTypeFieldSpecified = true;
            }
        }

        public bool isinstanceTypeSet { get { return instanceTypeFieldSpecified; } set { ; } }
        

        /// <summary>
        /// The declared default of true agrees with the initializer on collectStorageInfoField.
        /// </summary>
        [XmlManagedMsg.Text(text="Collect storage information")]
        [System.Xml.Serialization.XmlAttribute]
        [XmlManagedMsg.DefaultValue(defaultValue=true)]
        [XmlManagedMsg.LocaleMsg(messageId=1744833077)]
        [XmlManagedMsg.ProtoMember(15216191)]
        public bool collectStorageInfo {
            get {
                return this.collectStorageInfoField;
            }
            set {
                // Any assignment marks the field as specified, so iscollectStorageInfoSet and
                // getFieldValue then report true.
                this.collectStorageInfoField = value;
                this.collectStorageInfoFieldSpecified = true;
            }
        }

        public bool iscollectStorageInfoSet { get { return collectStorageInfoFieldSpecified; } set { ; } }
                

        /// <summary>
        /// The default INCREMENTAL named here is also the field initializer and the value
        /// getFieldAttribute builds. All three must stay equal.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute]
        [XmlManagedMsg.DefaultValue(defaultValue=EDCDiscoveryType.INCREMENTAL)]
        [XmlManagedMsg.LocaleMsg(messageId=1744832387)]
        [XmlManagedMsg.ProtoMember(13906186)]
        public EDCDiscoveryType discoveryType {
            get {
                return this.discoveryTypeField;
            }
            set {
                // As with instanceType, the enum value is stored without any range check and then
                // marked as specified.
                this.discoveryTypeField = value;
                this.discoveryTypeFieldSpecified = true;
            }
        }

        public bool isdiscoveryTypeSet { get { return discoveryTypeFieldSpecified; } set { ; } }
                

        /// <summary>
        /// Has XmlAttribute, DefaultValue, LocaleMsg and ProtoMember but no Text attribute, so
        /// getFieldAttribute returns null for TextAttribute on id 12135750.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute]
        [XmlManagedMsg.DefaultValue(defaultValue=false)]
        [XmlManagedMsg.LocaleMsg(messageId=1744833066)]
        [XmlManagedMsg.ProtoMember(12135750)]
        public bool collectActiveJobs {
            get {
                return this.collectActiveJobsField;
            }
            set {
                // Writing false still counts as specified.
                this.collectActiveJobsField = value;
                this.collectActiveJobsFieldSpecified = true;
            }
        }

        public bool iscollectActiveJobsSet { get { return collectActiveJobsFieldSpecified; } set { ; } }
        
        /// <summary>
        /// Returns a new descriptor on each call, holding the class name, the namespace and the
        /// same number as the ProtoClass attribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("EDCDiscoverOption", "EvveTix", 214563426);
        }

        /// <summary>
        /// Puts the current value into fieldValue and returns whether it was ever assigned, so a
        /// false result can still come with a default value such as true for collectJobsInfo. For
        /// example, id 15216191 gives remainder 1, matches in case 1, sets fieldValue to
        /// collectStorageInfo and returns its flag. Id 11 also gives remainder 1 but matches
        /// nothing, so it falls through to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The remainder only narrows the search before an exact id match. A negative id gives
            // a negative remainder in C#, matches no case and goes straight to the base class.
            switch (fieldId%10)
            {
                case 0:
                    // Three ids end in 0, namely 6302370, 15979280 and 12135750, so this remainder
                    // needs a nested switch on the full id.
                    switch (fieldId) {
                        case 6302370:
                            fieldValue = this.contactRemoteClients;
                            return contactRemoteClientsFieldSpecified;
                        case 15979280:
                            fieldValue = this.mergeFromFolder;
                            return mergeFromFolderFieldSpecified;
                        case 12135750:
                            fieldValue = this.collectActiveJobs;
                            return collectActiveJobsFieldSpecified;
                    }
                    break;
                case 1:
                    if (fieldId == 15216191) {
                        fieldValue = this.collectStorageInfo;
                        return collectStorageInfoFieldSpecified;
                    }
                    break;
                case 3:
                    if (fieldId == 542063) {
                        fieldValue = this.instanceType;
                        return instanceTypeFieldSpecified;
                    }
                    break;
                case 4:
                    if (fieldId == 8230254) {
                        fieldValue = this.collectJobsInfo;
                        return collectJobsInfoFieldSpecified;
                    }
                    break;
                case 6:
                    if (fieldId == 13906186) {
                        fieldValue = this.discoveryType;
                        return discoveryTypeFieldSpecified;
                    }
                    break;
                case 9:
                    if (fieldId == 3433509) {
                        fieldValue = this.path;
                        return pathFieldSpecified;
                    }
                    break;
            }
            // Any id that this class does not own, or that shares a remainder with one of its ids
            // but differs, is resolved by ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Writes through the property setters, so each successful call also marks the field as
        /// specified. fieldValue must be a boxed value of the exact property type. A boxed bool
        /// cast to another type throws InvalidCastException, and a null passed for a bool or enum
        /// field throws NullReferenceException when it is unboxed.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId%10)
            {
                case 0:
                    switch (fieldId) {
                        case 6302370:
                            this.contactRemoteClients = ((bool)(fieldValue));
                            return;
                        case 15979280:
                            this.mergeFromFolder = ((bool)(fieldValue));
                            return;
                        case 12135750:
                            this.collectActiveJobs = ((bool)(fieldValue));
                            return;
                    }
                    break;
                case 1:
                    if (fieldId == 15216191) {
                        this.collectStorageInfo = ((bool)(fieldValue));
                        return;
                    }
                    break;
                case 3:
                    if (fieldId == 542063) {
                        // Unboxes to EDCSupportedInstanceType. The field is then marked as
                        // specified even if the number is not a named member of the enum.
                        this.instanceType = ((EDCSupportedInstanceType)(fieldValue));
                        return;
                    }
                    break;
                case 4:
                    if (fieldId == 8230254) {
                        this.collectJobsInfo = ((bool)(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    if (fieldId == 13906186) {
                        this.discoveryType = ((EDCDiscoveryType)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if (fieldId == 3433509) {
                        // A string cast accepts null, so null is stored here and ispathSet still
                        // becomes true.
                        this.path = ((string)(fieldValue));
                        return;
                    }
                    break;
            }
            // Ids that are not handled above, with no exception raised, are passed on so the base
            // class can set its own fields.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// The switch is empty because none of this class's fields is a map. Every call goes to the
        /// base class unchanged.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId%10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns null for every id and does not consult the base class, since no field here holds
        /// a list of elements.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId%10)
            {
            }
            return null;
        }

        /// <summary>
        /// Like getElementInstance, this returns null for every id without calling the base class,
        /// because no field here is a map.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId%10)
            {
            }
            return null;
        }

        /// <summary>
        /// Returns null for every id, without calling the base class, for the same reason as
        /// getMapKeyInstance.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            switch (fieldId%10)
            {
            }
            return null;
        }

        /// <summary>
        /// Matches the exact, case-sensitive property name. For example "path" gives 3433509, while
        /// "Path" matches nothing here and is passed to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "path":
                    return 3433509;
                case "contactRemoteClients":
                    return 6302370;
                case "mergeFromFolder":
                    return 15979280;
                case "collectJobsInfo":
                    return 8230254;
                case "instanceType":
                    return 542063;
                case "collectStorageInfo":
                    return 15216191;
                case "discoveryType":
                    return 13906186;
                case "collectActiveJobs":
                    return 12135750;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Builds a new Fdef on each call with the same arguments that getAllFields uses. The last
        /// constructor flag is true only for the two enum fields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId%10)
            {
                case 0:
                    switch (fieldId) {
                        case 6302370:
                            return new XmlManagedMsg.Fdef("contactRemoteClients", XmlManagedMsg.PrimitiveType.boolean_, 6302370, false, false);
                        case 15979280:
                            return new XmlManagedMsg.Fdef("mergeFromFolder", XmlManagedMsg.PrimitiveType.boolean_, 15979280, false, false);
                        case 12135750:
                            return new XmlManagedMsg.Fdef("collectActiveJobs", XmlManagedMsg.PrimitiveType.boolean_, 12135750, false, false);
                    }
                    break;
                case 1:
                    if (fieldId == 15216191) {
                        return new XmlManagedMsg.Fdef("collectStorageInfo", XmlManagedMsg.PrimitiveType.boolean_, 15216191, false, false);
                    }
                    break;
                case 3:
                    if (fieldId == 542063) {
                        // instanceType and discoveryType are the only fields typed enum_, and the
                        // only ones whose last Fdef flag is true.
                        return new XmlManagedMsg.Fdef("instanceType", XmlManagedMsg.PrimitiveType.enum_, 542063, false, true);
                    }
                    break;
                case 4:
                    if (fieldId == 8230254) {
                        return new XmlManagedMsg.Fdef("collectJobsInfo", XmlManagedMsg.PrimitiveType.boolean_, 8230254, false, false);
                    }
                    break;
                case 6:
                    if (fieldId == 13906186) {
                        return new XmlManagedMsg.Fdef("discoveryType", XmlManagedMsg.PrimitiveType.enum_, 13906186, false, true);
                    }
                    break;
                case 9:
                    if (fieldId == 3433509) {
                        return new XmlManagedMsg.Fdef("path", XmlManagedMsg.PrimitiveType.string_, 3433509, false, false);
                    }
                    break;
            }
            // Unknown ids get their definition from ProcessingInfoBase.
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Starts from the list the base class returns and appends this class's eight fields in
        /// declaration order, not in id order. The appended definitions must match getFieldDef one
        /// for one.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> returnList = base.getAllFields();
            returnList.Add(new XmlManagedMsg.Fdef("path", XmlManagedMsg.PrimitiveType.string_, 3433509, false, false));
            returnList.Add(new XmlManagedMsg.Fdef("contactRemoteClients", XmlManagedMsg.PrimitiveType.boolean_, 6302370, false, false));
            returnList.Add(new XmlManagedMsg.Fdef("mergeFromFolder", XmlManagedMsg.PrimitiveType.boolean_, 15979280, false, false));
            returnList.Add(new XmlManagedMsg.Fdef("collectJobsInfo", XmlManagedMsg.PrimitiveType.boolean_, 8230254, false, false));
            returnList.Add(new XmlManagedMsg.Fdef("instanceType", XmlManagedMsg.PrimitiveType.enum_, 542063, false, true));
            returnList.Add(new XmlManagedMsg.Fdef("collectStorageInfo", XmlManagedMsg.PrimitiveType.boolean_, 15216191, false, false));
            returnList.Add(new XmlManagedMsg.Fdef("discoveryType", XmlManagedMsg.PrimitiveType.enum_, 13906186, false, true));
            returnList.Add(new XmlManagedMsg.Fdef("collectActiveJobs", XmlManagedMsg.PrimitiveType.boolean_, 12135750, false, false));
            return returnList;
        }

        /// <summary>
        /// Rebuilds, one at a time, the attributes declared on each property. For a known id, an
        /// attribute kind that the property lacks returns null and is not sent on to the base
        /// class. For example, id 15979280 gives remainder 0, then mergeFromFolder, then
        /// DefaultValueAttribute hits the default case and returns null. Only ids this class does
        /// not own reach the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId%10)
            {
                case 0:
                    switch (fieldId) {
                        case 6302370:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.TextAttribute:
                                    return new XmlManagedMsg.TextAttribute() { text = "Get Advanced Client Settings" };
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
                                    return new XmlManagedMsg.DefaultValueAttribute() { defaultValue = false };
                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                    return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 1744832896 };
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(6302370);
                                default:
                                    return null;
                            }
                        case 15979280:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.TextAttribute:
                                    return new XmlManagedMsg.TextAttribute() { text = "Merge from folder" };
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                    return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 1744832898 };
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(15979280);
                                default:
                                    return null;
                            }
                        case 12135750:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
                                    return new XmlManagedMsg.DefaultValueAttribute() { defaultValue = false };
                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                    return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 1744833066 };
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(12135750);
                                default:
                                    return null;
                            }
                    }
                    break;
                case 1:
                    if (fieldId == 15216191) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute() { text = "Collect storage information" };
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
                                return new XmlManagedMsg.DefaultValueAttribute() { defaultValue = true };
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 1744833077 };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(15216191);
                            default:
                                return null;
                        }
                    }
                    break;
                case 3:
                    if (fieldId == 542063) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 1744833065 };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(542063);
                            default:
                                // XmlAttributeAttribute is matched in the default branch instead
                                // of by a case label. The result is the same, and every other kind
                                // returns null.
                                if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                return null;
                        }
                    }
                    break;
                case 4:
                    if (fieldId == 8230254) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute() { text = "Collect jobs information" };
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
                                return new XmlManagedMsg.DefaultValueAttribute() { defaultValue = true };
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 1744833078 };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(8230254);
                            default:
                                return null;
                        }
                    }
                    break;
                case 6:
                    if (fieldId == 13906186) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
                                // The default built here must equal the field initializer and the
                                // DefaultValue attribute on discoveryType.
                                return new XmlManagedMsg.DefaultValueAttribute() { defaultValue = EDCDiscoveryType.INCREMENTAL };
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 1744832387 };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(13906186);
                            default:
                                return null;
                        }
                    }
                    break;
                case 9:
                    if (fieldId == 3433509) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute() { text = "Path :" };
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 1744832899 };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3433509);
                            default:
                                return null;
                        }
                    }
                    break;
            }
            // Reached only for ids not owned by this class, or ids that share a remainder with one
            // of its ids but differ from it.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns one of the four attributes declared on the class. Any other kind returns null
        /// without asking the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(214563426);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("TMMsg_EDCDiscoverOption") { Namespace="", IsNullable=false };
            }
            return null;
        }
    }
}
