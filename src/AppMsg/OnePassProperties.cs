#pragma warning disable 1591

using XmlManagedMsg;

namespace AppMsg {
    
    
    /// <summary>
    /// The ProtoClass number here must equal the ID passed to Cdef in getClassDef and the one
    /// returned by getClassAttribute, because runtime lookups rebuild these attributes from those
    /// methods rather than from this declaration.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_OnePassProperties", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(516373514L)]
    public class OnePassProperties : ProcessingInfoBase
    {
        
        /// <summary>
        /// Each backing field below is followed by a Specified flag. The flag records whether the
        /// property setter has ever run, so null, false or 0 can be told apart from a value that
        /// was never set.
        /// </summary>
        private MemberServers ciMemberServersField;
        
        /// <summary>
        /// Only the ciMemberServers setter sets this to true, including when it assigns null.
        /// Nothing in this class sets it back to false.
        /// </summary>
        private bool ciMemberServersFieldSpecified;
        
        private CvEntitiesMsg.MediaAgentEntity indexServerField;
        
        private bool indexServerFieldSpecified;
        
        private FilePath jobResulsDirField;
        
        private bool jobResulsDirFieldSpecified;
        
        private ExchangeOnePassBackupsetType backupSetTypeToCreateField;
        
        private bool backupSetTypeToCreateFieldSpecified;
        
        /// <summary>
        /// A bool defaults to false, so the flag that follows is the only way to tell an explicit
        /// false from an unset value.
        /// </summary>
        private bool infraStructurePoolEnabledField;
        
        private bool infraStructurePoolEnabledFieldSpecified;
        
        private MemberServers memberServersField;
        
        private bool memberServersFieldSpecified;
        
        private string recallServiceField;
        
        private bool recallServiceFieldSpecified;
        
        private CvEntitiesMsg.StoragePolicyEntity dataArchiveGroupField;
        
        private bool dataArchiveGroupFieldSpecified;
        
        /// <summary>
        /// The int defaults to 0. As with the bool above, only the following flag distinguishes an
        /// assigned 0 from an unset field.
        /// </summary>
        private int exchangeBackupStreamsField;
        
        private bool exchangeBackupStreamsFieldSpecified;
        
        /// <summary>
        /// It is written as an unqualified XML element. ProtoMember 9469648 must match the case 8
        /// branches in getFieldValue, setFieldValue, getFieldDef and getFieldAttribute, and the
        /// ciMemberServers entry in getNameToFieldId.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(9469648L)]
        public MemberServers ciMemberServers {
            get {
                return this.ciMemberServersField;
            }
            // The setter stores the value and raises the flag in one step. Assigning null
            // therefore still counts as set for isciMemberServersSet.
            set {
                this.ciMemberServersField = value;
                this.ciMemberServersFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// This reports whether the ciMemberServers setter has run, not whether the stored value is
        /// non-null.
        /// </summary>
        public bool isciMemberServersSet {
            get {
                return this.ciMemberServersFieldSpecified;
            }
            // Assigning to this property leaves the flag unchanged. Only the ciMemberServers
            // setter changes it.
            set {
            }
        }
        
        /// <summary>
        /// The value is an unqualified XML element with ID 4251317, which gives a remainder of 7.
        /// It shares the case 7 branch with dataArchiveGroup, so the exact comparison decides
        /// between them.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId=36312948L)]
        [XmlManagedMsg.ProtoMember(4251317L)]
        public CvEntitiesMsg.MediaAgentEntity indexServer {
            get {
                return this.indexServerField;
            }
            // The setter raises the Specified flag, which getFieldValue returns once the value is
            // non-null.
            set {
                this.indexServerField = value;
                this.indexServerFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Assigning to this property does not change the flag. Only the indexServer setter raises
        /// it.
        /// </summary>
        public bool isindexServerSet {
            get {
                return this.indexServerFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The Text value "Job Result Directory" is also returned by getFieldAttribute when
        /// TextAttribute is requested for ID 13789076, so any change here must be mirrored there.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.Text(text="Job Result Directory")]
        [XmlManagedMsg.LocaleMsg(messageId=36314402L)]
        [XmlManagedMsg.ProtoMember(13789076L)]
        public FilePath jobResulsDir {
            get {
                return this.jobResulsDirField;
            }
            // Assigning null still raises the flag, but getFieldValue reports such a field as
            // unset.
            set {
                this.jobResulsDirField = value;
                this.jobResulsDirFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter on this property is empty. Only jobResulsDir's own setter raises the flag.
        /// </summary>
        public bool isjobResulsDirSet {
            get {
                return this.jobResulsDirFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// This is written as an XML attribute rather than an element. It is the only field whose
        /// Fdef passes true as its last argument, both in getFieldDef and in getAllFields.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=36314403L)]
        [XmlManagedMsg.ProtoMember(3735569L)]
        public ExchangeOnePassBackupsetType backupSetTypeToCreate {
            get {
                return this.backupSetTypeToCreateField;
            }
            // The flag is what separates an assigned enum value from the enum's default.
            set {
                this.backupSetTypeToCreateField = value;
                this.backupSetTypeToCreateFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Assigning to this property has no effect. The flag is raised only through
        /// backupSetTypeToCreate.
        /// </summary>
        public bool isbackupSetTypeToCreateSet {
            get {
                return this.backupSetTypeToCreateFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// This is an XML attribute with ID 15365634. Its remainder of 4 places it in the case 4
        /// branch, which it shares with memberServers and exchangeBackupStreams.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(15365634L)]
        public bool infraStructurePoolEnabled {
            get {
                return this.infraStructurePoolEnabledField;
            }
            // The setter raises the flag even when it assigns false.
            set {
                this.infraStructurePoolEnabledField = value;
                this.infraStructurePoolEnabledFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Assigning to this property has no effect. The flag is raised only through
        /// infraStructurePoolEnabled.
        /// </summary>
        public bool isinfraStructurePoolEnabledSet {
            get {
                return this.infraStructurePoolEnabledFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// This has the same MemberServers type as ciMemberServers but a different ID, 2065814, and
        /// a different case, 4. The two are stored and reported independently.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId=36312947L)]
        [XmlManagedMsg.ProtoMember(2065814L)]
        public MemberServers memberServers {
            get {
                return this.memberServersField;
            }
            // The setter raises the flag even for null, which getFieldValue then reports as unset.
            set {
                this.memberServersField = value;
                this.memberServersFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Assigning to this property has no effect. The flag is raised only through memberServers.
        /// </summary>
        public bool ismemberServersSet {
            get {
                return this.memberServersFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// This string is an XML attribute and carries both a Text and a LocaleMsg attribute, which
        /// getFieldAttribute reproduces for ID 934500. Its remainder is 0.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.Text(text="Recall Service")]
        [XmlManagedMsg.LocaleMsg(messageId=36312949L)]
        [XmlManagedMsg.ProtoMember(934500L)]
        public string recallService {
            get {
                return this.recallServiceField;
            }
            // A null string is stored as given and still raises the flag. Unlike the class-typed
            // fields, getFieldValue passes that null through rather than replacing it.
            set {
                this.recallServiceField = value;
                this.recallServiceFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Assigning to this property has no effect. The flag is raised only through recallService.
        /// </summary>
        public bool isrecallServiceSet {
            get {
                return this.recallServiceFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// ID 5989287 also gives a remainder of 7, so in each dispatcher it is checked after
        /// indexServer within the same case.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId=36314401L)]
        [XmlManagedMsg.ProtoMember(5989287L)]
        public CvEntitiesMsg.StoragePolicyEntity dataArchiveGroup {
            get {
                return this.dataArchiveGroupField;
            }
            // The setter raises the flag even for null, and getFieldValue then substitutes an
            // empty StoragePolicyEntity.
            set {
                this.dataArchiveGroupField = value;
                this.dataArchiveGroupFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Assigning to this property has no effect. The flag is raised only through
        /// dataArchiveGroup.
        /// </summary>
        public bool isdataArchiveGroupSet {
            get {
                return this.dataArchiveGroupFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// This int is an XML attribute. Any int is accepted, including zero and negative values,
        /// because neither this setter nor setFieldValue checks the range.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(4331374L)]
        public int exchangeBackupStreams {
            get {
                return this.exchangeBackupStreamsField;
            }
            // The setter raises the flag even for 0, which is otherwise indistinguishable from the
            // default.
            set {
                this.exchangeBackupStreamsField = value;
                this.exchangeBackupStreamsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Assigning to this property has no effect. The flag is raised only through
        /// exchangeBackupStreams.
        /// </summary>
        public bool isexchangeBackupStreamsSet {
            get {
                return this.exchangeBackupStreamsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// This builds a new Cdef on every call from the class name, the namespace and the same
        /// number used in ProtoClass.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            Cdef def = new Cdef("OnePassProperties", "AppMsg", 516373514);
            return def;
        }
        
        /// <summary>
        /// This returns the field's value through fieldValue and returns whether the field counts
        /// as set. The remainder of fieldId % 10 picks a case, and exact comparisons pick the
        /// field. For example, 5989287 % 10 = 7, so the case 7 branch runs, the 4251317 check fails
        /// and dataArchiveGroup is returned. An ID with no matching case, such as one ending in 5,
        /// reaches the base call.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch ((fieldId % 10)) {
                case 9:
                    if ((fieldId == 3735569)) {
                        // Enum, bool and int values are boxed and returned with their flag as they
                        // are. An unset field yields its default value together with false.
                        fieldValue = this.backupSetTypeToCreate;
                        return this.backupSetTypeToCreateFieldSpecified;
                    }
                    break;
                case 0:
                    if ((fieldId == 934500)) {
                        // A null recallService is passed through as null, and the result is
                        // whatever the flag says.
                        fieldValue = this.recallService;
                        return this.recallServiceFieldSpecified;
                    }
                    break;
                case 8:
                    if ((fieldId == 9469648)) {
                        // A null class-typed field yields a new empty instance and false, whatever
                        // the flag says. For example, after ciMemberServers = null the flag is
                        // true, yet this branch still reports the field as unset.
                        if ((this.ciMemberServers == null)) {
                            fieldValue =  new MemberServers();
                            return false;
                        }
                        fieldValue = this.ciMemberServers;
                        return this.ciMemberServersFieldSpecified;
                    }
                    break;
                case 7:
                    if ((fieldId == 4251317)) {
                        if ((this.indexServer == null)) {
                            fieldValue =  new CvEntitiesMsg.MediaAgentEntity();
                            return false;
                        }
                        fieldValue = this.indexServer;
                        return this.indexServerFieldSpecified;
                    }
                    // This check must stay after the null branch of indexServer's block, because
                    // both IDs fall in case 7 and the first exact comparison that matches returns.
                    if ((fieldId == 5989287)) {
                        if ((this.dataArchiveGroup == null)) {
                            fieldValue =  new CvEntitiesMsg.StoragePolicyEntity();
                            return false;
                        }
                        fieldValue = this.dataArchiveGroup;
                        return this.dataArchiveGroupFieldSpecified;
                    }
                    break;
                case 6:
                    if ((fieldId == 13789076)) {
                        if ((this.jobResulsDir == null)) {
                            fieldValue =  new FilePath();
                            return false;
                        }
                        fieldValue = this.jobResulsDir;
                        return this.jobResulsDirFieldSpecified;
                    }
                    break;
                case 4:
                    // Three IDs end in 4, so they are tested one after another. Only an exact
                    // match returns, and any other ID ending in 4 falls through to the base call.
                    if ((fieldId == 15365634)) {
                        fieldValue = this.infraStructurePoolEnabled;
                        return this.infraStructurePoolEnabledFieldSpecified;
                    }
                    if ((fieldId == 2065814)) {
                        if ((this.memberServers == null)) {
                            fieldValue =  new MemberServers();
                            return false;
                        }
                        fieldValue = this.memberServers;
                        return this.memberServersFieldSpecified;
                    }
                    if ((fieldId == 4331374)) {
                        fieldValue = this.exchangeBackupStreams;
                        return this.exchangeBackupStreamsFieldSpecified;
                    }
                    break;
            }
            // IDs not owned by this class, including negative ones whose remainder is negative and
            // matches no case, are resolved by the base class.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// This writes through the public property setters, so each successful write also raises
        /// the matching Specified flag. The casts are unchecked conversions from object. A value of
        /// the wrong type throws InvalidCastException, and null passed for the enum, bool or int
        /// fields throws NullReferenceException when unboxed.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 9:
                    if ((fieldId == 3735569)) {
                        this.backupSetTypeToCreate = ((ExchangeOnePassBackupsetType)(fieldValue));
                        return ;
                    }
                    break;
                case 0:
                    if ((fieldId == 934500)) {
                        // A null here is accepted and stored, and it marks recallService as set.
                        this.recallService = ((string)(fieldValue));
                        return ;
                    }
                    break;
                case 8:
                    if ((fieldId == 9469648)) {
                        // A null cast to a reference type succeeds, so the field becomes null but
                        // is still flagged as set.
                        this.ciMemberServers = ((MemberServers)(fieldValue));
                        return ;
                    }
                    break;
                case 7:
                    if ((fieldId == 4251317)) {
                        this.indexServer = ((CvEntitiesMsg.MediaAgentEntity)(fieldValue));
                        return ;
                    }
                    if ((fieldId == 5989287)) {
                        this.dataArchiveGroup = ((CvEntitiesMsg.StoragePolicyEntity)(fieldValue));
                        return ;
                    }
                    break;
                case 6:
                    if ((fieldId == 13789076)) {
                        this.jobResulsDir = ((FilePath)(fieldValue));
                        return ;
                    }
                    break;
                case 4:
                    if ((fieldId == 15365634)) {
                        // Unboxing requires a boxed bool exactly. A boxed int, for example, throws
                        // InvalidCastException.
                        this.infraStructurePoolEnabled = ((bool)(fieldValue));
                        return ;
                    }
                    if ((fieldId == 2065814)) {
                        this.memberServers = ((MemberServers)(fieldValue));
                        return ;
                    }
                    if ((fieldId == 4331374)) {
                        // Unboxing requires a boxed int. A long or a string holding digits throws
                        // InvalidCastException rather than being converted.
                        this.exchangeBackupStreams = ((int)(fieldValue));
                        return ;
                    }
                    break;
            }
            // Unknown IDs are forwarded to the base class, which owns any inherited fields.
            base.setFieldValue(fieldId, fieldValue);
            return ;
        }
        
        /// <summary>
        /// None of this class's fields is a map, so the switch has no cases and every call is
        /// forwarded to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch ((fieldId % 10)) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
            return ;
        }
        
        /// <summary>
        /// No field here is a collection, so null is returned for every ID. Unlike the other
        /// dispatchers, this one does not consult the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }
        
        /// <summary>
        /// This returns null for every ID and does not call the base class, because this class
        /// declares no map fields.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }
        
        /// <summary>
        /// As with getMapKeyInstance, this returns null for every ID without consulting the base
        /// class.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }
        
        /// <summary>
        /// This maps a property name to its field ID by exact, case-sensitive comparison. For
        /// example, "recallService" yields 934500, while "RecallService" misses every case and goes
        /// to the base lookup.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case @"ciMemberServers":
                    return 9469648;
                case @"indexServer":
                    return 4251317;
                case @"jobResulsDir":
                    return 13789076;
                case @"backupSetTypeToCreate":
                    return 3735569;
                case @"infraStructurePoolEnabled":
                    return 15365634;
                case @"memberServers":
                    return 2065814;
                case @"recallService":
                    return 934500;
                case @"dataArchiveGroup":
                    return 5989287;
                case @"exchangeBackupStreams":
                    return 4331374;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// This returns a new Fdef for the ID with its name, primitive kind, ID and two flags,
        /// using the same remainder dispatch as getFieldValue. Only backupSetTypeToCreate passes
        /// true as the last argument. Unknown IDs are forwarded to the base class.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 9:
                    if ((fieldId == 3735569)) {
                        Fdef fDef = new Fdef("backupSetTypeToCreate", PrimitiveType.enum_, 3735569, false, true);
                        return fDef;
                    }
                    break;
                case 0:
                    if ((fieldId == 934500)) {
                        Fdef fDef1 = new Fdef("recallService", PrimitiveType.string_, 934500, false, false);
                        return fDef1;
                    }
                    break;
                case 8:
                    if ((fieldId == 9469648)) {
                        Fdef fDef2 = new Fdef("ciMemberServers", PrimitiveType.class_, 9469648, false, false);
                        return fDef2;
                    }
                    break;
                case 7:
                    if ((fieldId == 4251317)) {
                        Fdef fDef3 = new Fdef("indexServer", PrimitiveType.class_, 4251317, false, false);
                        return fDef3;
                    }
                    if ((fieldId == 5989287)) {
                        Fdef fDef8 = new Fdef("dataArchiveGroup", PrimitiveType.class_, 5989287, false, false);
                        return fDef8;
                    }
                    break;
                case 6:
                    if ((fieldId == 13789076)) {
                        Fdef fDef4 = new Fdef("jobResulsDir", PrimitiveType.class_, 13789076, false, false);
                        return fDef4;
                    }
                    break;
                case 4:
                    if ((fieldId == 15365634)) {
                        Fdef fDef5 = new Fdef("infraStructurePoolEnabled", PrimitiveType.boolean_, 15365634, false, false);
                        return fDef5;
                    }
                    if ((fieldId == 2065814)) {
                        Fdef fDef6 = new Fdef("memberServers", PrimitiveType.class_, 2065814, false, false);
                        return fDef6;
                    }
                    if ((fieldId == 4331374)) {
                        Fdef fDef7 = new Fdef("exchangeBackupStreams", PrimitiveType.int_, 4331374, false, false);
                        return fDef7;
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// The base class's list comes first and this class's nine fields are appended to it. The
        /// value-typed and string fields are added before the class-typed ones, which is not the
        /// order in which the properties are declared.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            System.Collections.Generic.List<Fdef> tempList = base.getAllFields();
            tempList.Add(new Fdef("backupSetTypeToCreate", PrimitiveType.enum_, 3735569, false, true));
            tempList.Add(new Fdef("infraStructurePoolEnabled", PrimitiveType.boolean_, 15365634, false, false));
            tempList.Add(new Fdef("recallService", PrimitiveType.string_, 934500, false, false));
            tempList.Add(new Fdef("exchangeBackupStreams", PrimitiveType.int_, 4331374, false, false));
            tempList.Add(new Fdef("ciMemberServers", PrimitiveType.class_, 9469648, false, false));
            tempList.Add(new Fdef("indexServer", PrimitiveType.class_, 4251317, false, false));
            tempList.Add(new Fdef("jobResulsDir", PrimitiveType.class_, 13789076, false, false));
            tempList.Add(new Fdef("memberServers", PrimitiveType.class_, 2065814, false, false));
            tempList.Add(new Fdef("dataArchiveGroup", PrimitiveType.class_, 5989287, false, false));
            return tempList;
        }
        
        /// <summary>
        /// This rebuilds at runtime the attributes declared on each property. For a known field,
        /// asking for an attribute it does not declare returns null without consulting the base
        /// class. For example, ciMemberServers has no LocaleMsg, so ID 9469648 with
        /// LocaleMsgAttribute yields null. Only IDs this class does not own reach the base call.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 9:
                    if ((fieldId == 3735569)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute(){messageId=36314403L};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(3735569L);
                        }
                        return null;
                    }
                    break;
                case 0:
                    if ((fieldId == 934500)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.TextAttribute:
                                return new TextAttribute(){text=@"Recall Service"};
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute(){messageId=36312949L};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(934500L);
                        }
                        return null;
                    }
                    break;
                case 8:
                    if ((fieldId == 9469648)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlElementAttribute:
                                // The XmlElement is recreated with an unqualified form to match
                                // the declaration on ciMemberServers.
                                return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(9469648L);
                        }
                        return null;
                    }
                    break;
                case 7:
                    if ((fieldId == 4251317)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute(){messageId=36312948L};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(4251317L);
                        }
                        return null;
                    }
                    if ((fieldId == 5989287)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute(){messageId=36314401L};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(5989287L);
                        }
                        return null;
                    }
                    break;
                case 6:
                    if ((fieldId == 13789076)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.TextAttribute:
                                // The text and message ID repeat the values declared on
                                // jobResulsDir. Editing only one of the two places makes the
                                // runtime view and the declared attributes disagree.
                                return new TextAttribute(){text=@"Job Result Directory"};
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute(){messageId=36314402L};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(13789076L);
                        }
                        return null;
                    }
                    break;
                case 4:
                    if ((fieldId == 15365634)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(15365634L);
                        }
                        return null;
                    }
                    if ((fieldId == 2065814)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute(){messageId=36312947L};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(2065814L);
                        }
                        return null;
                    }
                    if ((fieldId == 4331374)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(4331374L);
                        }
                        return null;
                    }
                    break;
            }
            // This is reached only for IDs outside this class's nine, because each owned ID
            // returns inside its own block.
            System.Attribute attrBase = base.getFieldAttribute(fieldId, attributeName);
            return attrBase;
        }
        
        /// <summary>
        /// This returns fresh copies of the four attributes declared on the class. The root element
        /// name and the ProtoClass number must match that declaration and getClassDef. Any other
        /// attribute kind yields null, and the base class is not consulted.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute(){ElementName=@"App_OnePassProperties", Namespace=@"", IsNullable=false};
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(516373514L);
            }
            return null;
        }
    }
}
#pragma warning restore 1591
