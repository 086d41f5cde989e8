/*
 * Holds the filter options of a client-list request as seventeen optional settings (one enum,
 * thirteen flags and three entity references). Each setting has a private flag that its property
 * setter raises, so an explicit false or null differs from a value never given. Beside its XML and
 * proto attributes, the class answers a generic field protocol from ProcessingInfoBase:
 * getNameToFieldId turns a name into a numeric id, which getFieldValue, setFieldValue, getFieldDef
 * and getFieldAttribute take. Each id lookup switches on the id's last decimal digit, then
 * compares the full id, and passes ids it does not own to the base class.
 */
namespace AppMsg {
    using System.Xml.Serialization;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_LapTopClientListFilter", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(504660443)]
    public partial class LapTopClientListFilter : ProcessingInfoBase
    {
        
        /// <summary>
        /// Every setting is stored as a pair: a value field and a matching FieldSpecified flag. The
        /// value keeps the type's default (enum zero, false or null) until a setter runs, so the
        /// value alone cannot show whether the caller supplied it.
        /// </summary>
        private ClientListType clientListTypeField;
        
        /// <summary>
        /// Raised only inside the clientListType setter. Nothing in this class lowers it again, so
        /// once any value has been assigned, even the default, the field counts as set for the life
        /// of the object.
        /// </summary>
        private bool clientListTypeFieldSpecified;
        
        /// <summary>
        /// Same pairing as above. A bool field defaults to false, so without its flag an unset
        /// getContent and an explicit false would look the same to getFieldValue's callers.
        /// </summary>
        private bool getContentField;
        
        private bool getContentFieldSpecified;
        
        private bool distributedAppClientsField;
        
        private bool distributedAppClientsFieldSpecified;
        
        private bool getEndUserClientField;
        
        private bool getEndUserClientFieldSpecified;
        
        private bool getVMsField;
        
        private bool getVMsFieldSpecified;
        
        private bool fsLikeClientsForDistributedAppsField;
        
        private bool fsLikeClientsForDistributedAppsFieldSpecified;
        
        private bool getAllPropertiesField;
        
        private bool getAllPropertiesFieldSpecified;
        
        private bool getUserMailBoxesField;
        
        private bool getUserMailBoxesFieldSpecified;
        
        private bool getFsLikeClientsField;
        
        private bool getFsLikeClientsFieldSpecified;
        
        /// <summary>
        /// Entity references start as null. getFieldValue treats null specially and reports such a
        /// field as unset even when its flag is true.
        /// </summary>
        private CvEntitiesMsg.ProviderEntity providerField;
        
        private bool providerFieldSpecified;
        
        /// <summary>
        /// Reference field like provider, with the same null handling in getFieldValue.
        /// </summary>
        private CvEntitiesMsg.SubClientEntity subclientField;
        
        private bool subclientFieldSpecified;
        
        private bool getMailBoxClientsField;
        
        private bool getMailBoxClientsFieldSpecified;
        
        /// <summary>
        /// Third and last reference-typed setting. The other fourteen settings are value types, so
        /// they can never be null.
        /// </summary>
        private CvEntitiesMsg.UserEntity userFilterField;
        
        private bool userFilterFieldSpecified;
        
        private bool getOneDriveClientsField;
        
        private bool getOneDriveClientsFieldSpecified;
        
        private bool refreshCloudBackupInfoField;
        
        private bool refreshCloudBackupInfoFieldSpecified;
        
        private bool getSchedulesField;
        
        private bool getSchedulesFieldSpecified;
        
        private bool getSharePointClientsField;
        
        private bool getSharePointClientsFieldSpecified;

        /// <summary>
        /// The ProtoMember number is also the id this class uses in every switch below: 12816867 %
        /// 10 = 7, so clientListType shares bucket 7 with provider. The LocaleMsg id is returned
        /// again by getFieldAttribute and must stay the same in both places.
        /// </summary>
        [XmlManagedMsg.LocaleMsg(messageId=36314522)]
        [XmlManagedMsg.ProtoMember(12816867)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ClientListType clientListType {
            get => clientListTypeField;
            // Assigning any value, including the enum's zero value, marks the field as specified.
            // A caller that wants a field reported as unset must never assign it.
            set {
                clientListTypeField = value;
                clientListTypeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether the clientListType setter has ever run. It reads the flag directly, so
        /// it stays true even after a later assignment puts the default value back.
        /// </summary>
        public bool isclientListTypeSet {
            get { return clientListTypeFieldSpecified; }
            // The setter discards its value, so the flag can change only through the
            // clientListType setter and never through this property.
            set {}
        }

        /// <summary>
        /// Id 8679491 ends in 1, making getContent the only field in bucket 1 of the id switches.
        /// </summary>
        [XmlManagedMsg.LocaleMsg(messageId=36308741)]
        [XmlManagedMsg.ProtoMember(8679491)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool getContent {
            get => getContentField;
            set {
                getContentField = value;
                getContentFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Same read-only pattern as isclientListTypeSet: true once getContent has been assigned,
        /// whatever the value.
        /// </summary>
        public bool isgetContentSet {
            get { return getContentFieldSpecified; }
            set {}
        }

        /// <summary>
        /// Id 192426 ends in 6 and shares bucket 6 with getMailBoxClients (11586506).
        /// </summary>
        [XmlManagedMsg.LocaleMsg(messageId=36314525)]
        [XmlManagedMsg.ProtoMember(192426)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool distributedAppClients {
            get => distributedAppClientsField;
            set {
                distributedAppClientsField = value;
                distributedAppClientsFieldSpecified = true;
            }
        }
        
        public bool isdistributedAppClientsSet {
            get { return distributedAppClientsFieldSpecified; }
            set {}
        }

        /// <summary>
        /// Id 11637499 ends in 9 and shares bucket 9 with subclient (14483979).
        /// </summary>
        [XmlManagedMsg.LocaleMsg(messageId=36314521)]
        [XmlManagedMsg.ProtoMember(11637499)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool getEndUserClient {
            get => getEndUserClientField;
            set {
                getEndUserClientField = value;
                getEndUserClientFieldSpecified = true;
            }
        }
        
        public bool isgetEndUserClientSet {
            get { return getEndUserClientFieldSpecified; }
            set {}
        }

        /// <summary>
        /// Id 8942982 ends in 2. Bucket 2 is the fullest, holding four ids: this one, 14575152,
        /// 1165822 and 13929802.
        /// </summary>
        [XmlManagedMsg.LocaleMsg(messageId=36310210)]
        [XmlManagedMsg.ProtoMember(8942982)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool getVMs {
            get => getVMsField;
            set {
                getVMsField = value;
                getVMsFieldSpecified = true;
            }
        }
        
        public bool isgetVMsSet {
            get { return getVMsFieldSpecified; }
            set {}
        }

        /// <summary>
        /// Id 14575152 ends in 2 and is the second test in bucket 2. The ids are distinct, so the
        /// order of tests inside a bucket does not change any result.
        /// </summary>
        [XmlManagedMsg.LocaleMsg(messageId=36314524)]
        [XmlManagedMsg.ProtoMember(14575152)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool fsLikeClientsForDistributedApps {
            get => fsLikeClientsForDistributedAppsField;
            set {
                fsLikeClientsForDistributedAppsField = value;
                fsLikeClientsForDistributedAppsFieldSpecified = true;
            }
        }
        
        public bool isfsLikeClientsForDistributedAppsSet {
            get { return fsLikeClientsForDistributedAppsFieldSpecified; }
            set {}
        }

        /// <summary>
        /// Id 1165822 ends in 2, the third of the four ids in bucket 2.
        /// </summary>
        [XmlManagedMsg.LocaleMsg(messageId=36308740)]
        [XmlManagedMsg.ProtoMember(1165822)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool getAllProperties {
            get => getAllPropertiesField;
            set {
                getAllPropertiesField = value;
                getAllPropertiesFieldSpecified = true;
            }
        }
        
        public bool isgetAllPropertiesSet {
            get { return getAllPropertiesFieldSpecified; }
            set {}
        }

        /// <summary>
        /// Id 7687425 ends in 5 and shares bucket 5 with userFilter (1662755) and
        /// getSharePointClients (2013985).
        /// </summary>
        [XmlManagedMsg.LocaleMsg(messageId=36308746)]
        [XmlManagedMsg.ProtoMember(7687425)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool getUserMailBoxes {
            get => getUserMailBoxesField;
            set {
                getUserMailBoxesField = value;
                getUserMailBoxesFieldSpecified = true;
            }
        }
        
        public bool isgetUserMailBoxesSet {
            get { return getUserMailBoxesFieldSpecified; }
            set {}
        }

        /// <summary>
        /// Id 5983150 ends in 0, making getFsLikeClients the only field in bucket 0.
        /// </summary>
        [XmlManagedMsg.LocaleMsg(messageId=36308743)]
        [XmlManagedMsg.ProtoMember(5983150)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool getFsLikeClients {
            get => getFsLikeClientsField;
            set {
                getFsLikeClientsField = value;
                getFsLikeClientsFieldSpecified = true;
            }
        }
        
        public bool isgetFsLikeClientsSet {
            get { return getFsLikeClientsFieldSpecified; }
            set {}
        }

        /// <summary>
        /// Serialized as a child element rather than an attribute because its value is an entity
        /// object. getFieldAttribute therefore answers XmlElementAttribute with the unqualified
        /// form for this id, and it answers null if asked for XmlAttributeAttribute.
        /// </summary>
        [XmlManagedMsg.LocaleMsg(messageId=36314526)]
        [XmlManagedMsg.ProtoMember(2360817)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public CvEntitiesMsg.ProviderEntity provider {
            get => providerField;
            // A null assigned here still raises providerFieldSpecified. getFieldValue checks for
            // null before it reads the flag, so such a field is still reported as unset.
            set {
                providerField = value;
                providerFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reflects only whether the setter ran. It does not show whether provider holds an object;
        /// a null assignment makes this true while getFieldValue returns false.
        /// </summary>
        public bool isproviderSet {
            get { return providerFieldSpecified; }
            set {}
        }

        /// <summary>
        /// Id 14483979 ends in 9. Like provider, it is an element and a class-typed field in
        /// getFieldDef.
        /// </summary>
        [XmlManagedMsg.LocaleMsg(messageId=36308739)]
        [XmlManagedMsg.ProtoMember(14483979)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public CvEntitiesMsg.SubClientEntity subclient {
            get => subclientField;
            set {
                subclientField = value;
                subclientFieldSpecified = true;
            }
        }
        
        public bool issubclientSet {
            get { return subclientFieldSpecified; }
            set {}
        }

        /// <summary>
        /// Id 11586506 ends in 6, the second test in bucket 6.
        /// </summary>
        [XmlManagedMsg.LocaleMsg(messageId=36308744)]
        [XmlManagedMsg.ProtoMember(11586506)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool getMailBoxClients {
            get => getMailBoxClientsField;
            set {
                getMailBoxClientsField = value;
                getMailBoxClientsFieldSpecified = true;
            }
        }
        
        public bool isgetMailBoxClientsSet {
            get { return getMailBoxClientsFieldSpecified; }
            set {}
        }

        /// <summary>
        /// Id 1662755 ends in 5. It is the only reference-typed field in bucket 5, so it is the
        /// only one there with a null check in getFieldValue.
        /// </summary>
        [XmlManagedMsg.LocaleMsg(messageId=36314523)]
        [XmlManagedMsg.ProtoMember(1662755)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public CvEntitiesMsg.UserEntity userFilter {
            get => userFilterField;
            set {
                userFilterField = value;
                userFilterFieldSpecified = true;
            }
        }
        
        public bool isuserFilterSet {
            get { return userFilterFieldSpecified; }
            set {}
        }

        /// <summary>
        /// This member has no LocaleMsg attribute. getFieldAttribute therefore returns null for
        /// LocaleMsgAttribute on id 9437294, the only id in bucket 4.
        /// </summary>
        [XmlManagedMsg.ProtoMember(9437294)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool getOneDriveClients {
            get => getOneDriveClientsField;
            set {
                getOneDriveClientsField = value;
                getOneDriveClientsFieldSpecified = true;
            }
        }
        
        public bool isgetOneDriveClientsSet {
            get { return getOneDriveClientsFieldSpecified; }
            set {}
        }

        /// <summary>
        /// Also declared without LocaleMsg. Id 13929802 is the last test in bucket 2, and
        /// getFieldAttribute answers only ProtoMember and XmlAttributeAttribute for it.
        /// </summary>
        [XmlManagedMsg.ProtoMember(13929802)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool refreshCloudBackupInfo {
            get => refreshCloudBackupInfoField;
            set {
                refreshCloudBackupInfoField = value;
                refreshCloudBackupInfoFieldSpecified = true;
            }
        }
        
        public bool isrefreshCloudBackupInfoSet {
            get { return refreshCloudBackupInfoFieldSpecified; }
            set {}
        }

        /// <summary>
        /// Id 14234118 ends in 8, making getSchedules the only field in bucket 8.
        /// </summary>
        [XmlManagedMsg.LocaleMsg(messageId=36308742)]
        [XmlManagedMsg.ProtoMember(14234118)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool getSchedules {
            get => getSchedulesField;
            set {
                getSchedulesField = value;
                getSchedulesFieldSpecified = true;
            }
        }
        
        public bool isgetSchedulesSet {
            get { return getSchedulesFieldSpecified; }
            set {}
        }

        /// <summary>
        /// Id 2013985 ends in 5 and is the third test in bucket 5.
        /// </summary>
        [XmlManagedMsg.LocaleMsg(messageId=36308745)]
        [XmlManagedMsg.ProtoMember(2013985)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool getSharePointClients {
            get => getSharePointClientsField;
            set {
                getSharePointClientsField = value;
                getSharePointClientsFieldSpecified = true;
            }
        }
        
        public bool isgetSharePointClientsSet {
            get { return getSharePointClientsFieldSpecified; }
            set {}
        }

        /// <summary>
        /// Builds a new descriptor on each call from the class name, the namespace and the id
        /// 504660443. That id matches the ProtoClass attribute on the class and the value
        /// getClassAttribute returns.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("LapTopClientListFilter","AppMsg",504660443); }

        /// <summary>
        /// Writes the boxed current value into fieldValue and returns whether the field counts as
        /// set. Example: getVMs never assigned gives 8942982 % 10 = 2, the first test in case 2
        /// matches, fieldValue becomes boxed false and the result is false. After getVMs = false,
        /// the value is the same but the result is true.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The last decimal digit splits the ids into small groups, so each call compares
            // against at most four full ids. No id here ends in 3, so bucket 3 goes straight to
            // the base class.
            switch (fieldId%10) { 
                case 0:
                    if (fieldId==5983150) {
                        fieldValue = getFsLikeClients;
                        // The value is written even when the flag is false. Callers must check the
                        // return value rather than the out value to tell set from unset.
                        return getFsLikeClientsFieldSpecified;
                    }
                    
                    break;
                case 1:
                    if (fieldId==8679491) {
                        fieldValue = getContent;
                        return getContentFieldSpecified;
                    }
                    
                    break;
                case 2:
                    if (fieldId==8942982) {
                        fieldValue = getVMs;
                        return getVMsFieldSpecified;
                    }
                    
                    if (fieldId==14575152) {
                        fieldValue = fsLikeClientsForDistributedApps;
                        return fsLikeClientsForDistributedAppsFieldSpecified;
                    }
                    
                    if (fieldId==1165822) {
                        fieldValue = getAllProperties;
                        return getAllPropertiesFieldSpecified;
                    }
                    
                    if (fieldId==13929802) {
                        fieldValue = refreshCloudBackupInfo;
                        return refreshCloudBackupInfoFieldSpecified;
                    }
                    
                    break;
                case 4:
                    if (fieldId==9437294) {
                        fieldValue = getOneDriveClients;
                        return getOneDriveClientsFieldSpecified;
                    }
                    
                    break;
                case 5:
                    if (fieldId==7687425) {
                        fieldValue = getUserMailBoxes;
                        return getUserMailBoxesFieldSpecified;
                    }
                    
                    if (fieldId==1662755) {
                        // A null userFilter never reaches the caller. A new empty UserEntity is
                        // handed back with false, whatever userFilterFieldSpecified says.
                        if (userFilter==null) {
                            // A fresh instance is created on each such call. It is not stored in
                            // userFilter, so changes the caller makes to it do not reach this
                            // object.
                            fieldValue = new CvEntitiesMsg.UserEntity();
                            return false;
                        }
                        fieldValue =  userFilter;
                        return userFilterFieldSpecified;
                    }
                    
                    if (fieldId==2013985) {
                        fieldValue = getSharePointClients;
                        return getSharePointClientsFieldSpecified;
                    }
                    
                    break;
                case 6:
                    if (fieldId==192426) {
                        fieldValue = distributedAppClients;
                        return distributedAppClientsFieldSpecified;
                    }
                    
                    if (fieldId==11586506) {
                        fieldValue = getMailBoxClients;
                        return getMailBoxClientsFieldSpecified;
                    }
                    
                    break;
                case 7:
                    if (fieldId==12816867) {
                        fieldValue = clientListType;
                        return clientListTypeFieldSpecified;
                    }
                    
                    if (fieldId==2360817) {
                        // Same null handling as userFilter. Example: id 2360817 % 10 = 7 skips the
                        // 12816867 test, matches here, and with provider null returns a new
                        // ProviderEntity and false.
                        if (provider==null) {
                            fieldValue = new CvEntitiesMsg.ProviderEntity();
                            return false;
                        }
                        fieldValue =  provider;
                        return providerFieldSpecified;
                    }
                    
                    break;
                case 8:
                    if (fieldId==14234118) {
                        fieldValue = getSchedules;
                        return getSchedulesFieldSpecified;
                    }
                    
                    break;
                case 9:
                    if (fieldId==11637499) {
                        fieldValue = getEndUserClient;
                        return getEndUserClientFieldSpecified;
                    }
                    
                    if (fieldId==14483979) {
                        // Third and last null guard, for subclient. The value-typed fields need
                        // none because they cannot be null.
                        if (subclient==null) {
                            fieldValue = new CvEntitiesMsg.SubClientEntity();
                            return false;
                        }
                        fieldValue =  subclient;
                        return subclientFieldSpecified;
                    }
                    
                    break;
            }
            // Ids not owned by this class, including any in bucket 3, are answered by
            // ProcessingInfoBase. Without this call, inherited fields would be unreadable through
            // this protocol.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigns through the public properties rather than the private fields, so each successful
        /// call also raises the field's specified flag, just as direct assignment does.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId%10) { 
                case 0:
                    if (fieldId==5983150) {
                        // Unboxing requires a boxed bool. A null fieldValue throws
                        // NullReferenceException, and any other boxed type throws
                        // InvalidCastException, before the field or its flag changes.
                        getFsLikeClients = (bool)fieldValue;
                        return;
                    }
                    
                    break;
                case 1:
                    if (fieldId==8679491) {
                        getContent = (bool)fieldValue;
                        return;
                    }
                    
                    break;
                case 2:
                    if (fieldId==8942982) {
                        getVMs = (bool)fieldValue;
                        return;
                    }
                    
                    if (fieldId==14575152) {
                        fsLikeClientsForDistributedApps = (bool)fieldValue;
                        return;
                    }
                    
                    if (fieldId==1165822) {
                        getAllProperties = (bool)fieldValue;
                        return;
                    }
                    
                    if (fieldId==13929802) {
                        refreshCloudBackupInfo = (bool)fieldValue;
                        return;
                    }
                    
                    break;
                case 4:
                    if (fieldId==9437294) {
                        getOneDriveClients = (bool)fieldValue;
                        return;
                    }
                    
                    break;
                case 5:
                    if (fieldId==7687425) {
                        getUserMailBoxes = (bool)fieldValue;
                        return;
                    }
                    
                    if (fieldId==1662755) {
                        // Casting to a reference type lets null through, so passing null stores
                        // null and still marks userFilter as set. A non-null object of another
                        // type throws InvalidCastException.
                        userFilter = (CvEntitiesMsg.UserEntity)fieldValue;
                        return;
                    }
                    
                    if (fieldId==2013985) {
                        getSharePointClients = (bool)fieldValue;
                        return;
                    }
                    
                    break;
                case 6:
                    if (fieldId==192426) {
                        distributedAppClients = (bool)fieldValue;
                        return;
                    }
                    
                    if (fieldId==11586506) {
                        getMailBoxClients = (bool)fieldValue;
                        return;
                    }
                    
                    break;
                case 7:
                    if (fieldId==12816867) {
                        // The enum field is unboxed from the object as well, so it needs a boxed
                        // value of a type the runtime accepts for ClientListType. A null throws
                        // before any state changes.
                        clientListType = (ClientListType)fieldValue;
                        return;
                    }
                    
                    if (fieldId==2360817) {
                        provider = (CvEntitiesMsg.ProviderEntity)fieldValue;
                        return;
                    }
                    
                    break;
                case 8:
                    if (fieldId==14234118) {
                        getSchedules = (bool)fieldValue;
                        return;
                    }
                    
                    break;
                case 9:
                    if (fieldId==11637499) {
                        getEndUserClient = (bool)fieldValue;
                        return;
                    }
                    
                    if (fieldId==14483979) {
                        // Same reference cast as userFilter: null is stored and marks subclient as
                        // set.
                        subclient = (CvEntitiesMsg.SubClientEntity)fieldValue;
                        return;
                    }
                    
                    break;
            }
            // Unknown ids are forwarded to ProcessingInfoBase, so setting an inherited field
            // through this class still works.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// None of this class's fields are maps, so the switch has no cases and every call is
        /// passed straight to the base class unchanged.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId%10) {
                default: break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Answers null for every id, own or inherited, and does not consult the base class,
        /// because this class declares no list-valued fields.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId%10) {
                default: break;
            }
            return null;
        }

        /// <summary>
        /// Same as getElementInstance: with no map fields, it returns null for any id without
        /// calling the base class.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId%10) {
                default: break;
            }
            return null;
        }

        /// <summary>
        /// Returns null for every id and never reaches the base class, matching the empty map
        /// handling above.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            switch (fieldId%10) {
                default: break;
            }
            return null;
        }

        /// <summary>
        /// This is the entry point when only a field name is known. Its result feeds the id-based
        /// methods, for example "provider" gives 2360817, and getFieldValue then routes that to
        /// bucket 7.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            // A string switch compares ordinally, so names must match the declared spelling and
            // case exactly. "Provider" or "isproviderSet" fall through to the base class.
            switch (fieldName) {
                case "clientListType" : return 12816867;
                case "getContent" : return 8679491;
                case "distributedAppClients" : return 192426;
                case "getEndUserClient" : return 11637499;
                case "getVMs" : return 8942982;
                case "fsLikeClientsForDistributedApps" : return 14575152;
                case "getAllProperties" : return 1165822;
                case "getUserMailBoxes" : return 7687425;
                case "getFsLikeClients" : return 5983150;
                case "provider" : return 2360817;
                case "subclient" : return 14483979;
                case "getMailBoxClients" : return 11586506;
                case "userFilter" : return 1662755;
                case "getOneDriveClients" : return 9437294;
                case "refreshCloudBackupInfo" : return 13929802;
                case "getSchedules" : return 14234118;
                case "getSharePointClients" : return 2013985;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Builds a new descriptor per call with the field's name, its primitive kind (boolean,
        /// enum or class) and its id. Entity references are reported as class-typed, and
        /// clientListType as an enum.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId%10) { 
                case 0:
                    if (fieldId==5983150) {
                        return new XmlManagedMsg.Fdef("getFsLikeClients",XmlManagedMsg.PrimitiveType.boolean_,5983150,false,false); 
                    }
                    
                    break;
                case 1:
                    if (fieldId==8679491) {
                        return new XmlManagedMsg.Fdef("getContent",XmlManagedMsg.PrimitiveType.boolean_,8679491,false,false); 
                    }
                    
                    break;
                case 2:
                    if (fieldId==8942982) {
                        return new XmlManagedMsg.Fdef("getVMs",XmlManagedMsg.PrimitiveType.boolean_,8942982,false,false); 
                    }
                    
                    if (fieldId==14575152) {
                        return new XmlManagedMsg.Fdef("fsLikeClientsForDistributedApps",XmlManagedMsg.PrimitiveType.boolean_,14575152,false,false); 
                    }
                    
                    if (fieldId==1165822) {
                        return new XmlManagedMsg.Fdef("getAllProperties",XmlManagedMsg.PrimitiveType.boolean_,1165822,false,false); 
                    }
                    
                    if (fieldId==13929802) {
                        return new XmlManagedMsg.Fdef("refreshCloudBackupInfo",XmlManagedMsg.PrimitiveType.boolean_,13929802,false,false); 
                    }
                    
                    break;
                case 4:
                    if (fieldId==9437294) {
                        return new XmlManagedMsg.Fdef("getOneDriveClients",XmlManagedMsg.PrimitiveType.boolean_,9437294,false,false); 
                    }
                    
                    break;
                case 5:
                    if (fieldId==7687425) {
                        return new XmlManagedMsg.Fdef("getUserMailBoxes",XmlManagedMsg.PrimitiveType.boolean_,7687425,false,false); 
                    }
                    
                    if (fieldId==1662755) {
                        return new XmlManagedMsg.Fdef("userFilter",XmlManagedMsg.PrimitiveType.class_,1662755,false,false); 
                    }
                    
                    if (fieldId==2013985) {
                        return new XmlManagedMsg.Fdef("getSharePointClients",XmlManagedMsg.PrimitiveType.boolean_,2013985,false,false); 
                    }
                    
                    break;
                case 6:
                    if (fieldId==192426) {
                        return new XmlManagedMsg.Fdef("distributedAppClients",XmlManagedMsg.PrimitiveType.boolean_,192426,false,false); 
                    }
                    
                    if (fieldId==11586506) {
                        return new XmlManagedMsg.Fdef("getMailBoxClients",XmlManagedMsg.PrimitiveType.boolean_,11586506,false,false); 
                    }
                    
                    break;
                case 7:
                    if (fieldId==12816867) {
                        // clientListType is the only descriptor whose last argument is true. Every
                        // other field passes false for both trailing arguments, and getAllFields
                        // repeats the same distinction.
                        return new XmlManagedMsg.Fdef("clientListType",XmlManagedMsg.PrimitiveType.enum_,12816867,false,true); 
                    }
                    
                    if (fieldId==2360817) {
                        return new XmlManagedMsg.Fdef("provider",XmlManagedMsg.PrimitiveType.class_,2360817,false,false); 
                    }
                    
                    break;
                case 8:
                    if (fieldId==14234118) {
                        return new XmlManagedMsg.Fdef("getSchedules",XmlManagedMsg.PrimitiveType.boolean_,14234118,false,false); 
                    }
                    
                    break;
                case 9:
                    if (fieldId==11637499) {
                        return new XmlManagedMsg.Fdef("getEndUserClient",XmlManagedMsg.PrimitiveType.boolean_,11637499,false,false); 
                    }
                    
                    if (fieldId==14483979) {
                        return new XmlManagedMsg.Fdef("subclient",XmlManagedMsg.PrimitiveType.class_,14483979,false,false); 
                    }
                    
                    break;
            }
            // Ids outside the seventeen listed above are described by ProcessingInfoBase.
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Starts from the base class's list and appends one descriptor per field of this class,
        /// seventeen in all. Because of this, inherited fields come first, and then this class's
        /// fields in declaration order, except that the three entity fields come last.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // The list returned by the base class is the one that is extended and returned, not a
            // copy made here.
            var allFields = base.getAllFields();
            allFields.Add(new XmlManagedMsg.Fdef("clientListType",XmlManagedMsg.PrimitiveType.enum_,12816867,false,true));
            allFields.Add(new XmlManagedMsg.Fdef("getContent",XmlManagedMsg.PrimitiveType.boolean_,8679491,false,false));
            allFields.Add(new XmlManagedMsg.Fdef("distributedAppClients",XmlManagedMsg.PrimitiveType.boolean_,192426,false,false));
            allFields.Add(new XmlManagedMsg.Fdef("getEndUserClient",XmlManagedMsg.PrimitiveType.boolean_,11637499,false,false));
            allFields.Add(new XmlManagedMsg.Fdef("getVMs",XmlManagedMsg.PrimitiveType.boolean_,8942982,false,false));
            allFields.Add(new XmlManagedMsg.Fdef("fsLikeClientsForDistributedApps",XmlManagedMsg.PrimitiveType.boolean_,14575152,false,false));
            allFields.Add(new XmlManagedMsg.Fdef("getAllProperties",XmlManagedMsg.PrimitiveType.boolean_,1165822,false,false));
            allFields.Add(new XmlManagedMsg.Fdef("getUserMailBoxes",XmlManagedMsg.PrimitiveType.boolean_,7687425,false,false));
            allFields.Add(new XmlManagedMsg.Fdef("getFsLikeClients",XmlManagedMsg.PrimitiveType.boolean_,5983150,false,false));
            allFields.Add(new XmlManagedMsg.Fdef("getMailBoxClients",XmlManagedMsg.PrimitiveType.boolean_,11586506,false,false));
            allFields.Add(new XmlManagedMsg.Fdef("getOneDriveClients",XmlManagedMsg.PrimitiveType.boolean_,9437294,false,false));
            allFields.Add(new XmlManagedMsg.Fdef("refreshCloudBackupInfo",XmlManagedMsg.PrimitiveType.boolean_,13929802,false,false));
            allFields.Add(new XmlManagedMsg.Fdef("getSchedules",XmlManagedMsg.PrimitiveType.boolean_,14234118,false,false));
            allFields.Add(new XmlManagedMsg.Fdef("getSharePointClients",XmlManagedMsg.PrimitiveType.boolean_,2013985,false,false));
            allFields.Add(new XmlManagedMsg.Fdef("provider",XmlManagedMsg.PrimitiveType.class_,2360817,false,false));
            allFields.Add(new XmlManagedMsg.Fdef("subclient",XmlManagedMsg.PrimitiveType.class_,14483979,false,false));
            allFields.Add(new XmlManagedMsg.Fdef("userFilter",XmlManagedMsg.PrimitiveType.class_,1662755,false,false));
            return allFields;
        }

        /// <summary>
        /// Returns a new attribute object built to match the declaration on the member with the
        /// given id. For an owned id, it returns null for any attribute that member does not carry
        /// and does not ask the base class.
        /// </summary>
        public override System.Attribute? getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId%10) { 
                case 0:
                    if (fieldId==5983150) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute : return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36308743, };
                            case XmlManagedMsg.AttributeEnum.ProtoMember : return new XmlManagedMsg.ProtoMember(5983150);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        // Reached when the id belongs to getFsLikeClients but the requested
                        // attribute is not one of its three. An owned id never falls through to
                        // the base class.
                        return null; 
                    }
                    
                    break;
                case 1:
                    if (fieldId==8679491) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute : return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36308741, };
                            case XmlManagedMsg.AttributeEnum.ProtoMember : return new XmlManagedMsg.ProtoMember(8679491);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null; 
                    }
                    
                    break;
                case 2:
                    if (fieldId==8942982) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute : return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36310210, };
                            case XmlManagedMsg.AttributeEnum.ProtoMember : return new XmlManagedMsg.ProtoMember(8942982);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null; 
                    }
                    
                    if (fieldId==14575152) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute : return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36314524, };
                            case XmlManagedMsg.AttributeEnum.ProtoMember : return new XmlManagedMsg.ProtoMember(14575152);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null; 
                    }
                    
                    if (fieldId==1165822) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute : return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36308740, };
                            case XmlManagedMsg.AttributeEnum.ProtoMember : return new XmlManagedMsg.ProtoMember(1165822);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null; 
                    }
                    
                    // Declared with only two attributes, so LocaleMsgAttribute yields null here,
                    // unlike the other ids in this bucket.
                    if (fieldId==13929802) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember : return new XmlManagedMsg.ProtoMember(13929802);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null; 
                    }
                    
                    break;
                case 4:
                    if (fieldId==9437294) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember : return new XmlManagedMsg.ProtoMember(9437294);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null; 
                    }
                    
                    break;
                case 5:
                    if (fieldId==7687425) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute : return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36308746, };
                            case XmlManagedMsg.AttributeEnum.ProtoMember : return new XmlManagedMsg.ProtoMember(7687425);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null; 
                    }
                    
                    // An element field: it answers XmlElementAttribute with the unqualified form,
                    // matching its declaration, and null for XmlAttributeAttribute.
                    if (fieldId==1662755) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute : return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36314523, };
                            case XmlManagedMsg.AttributeEnum.ProtoMember : return new XmlManagedMsg.ProtoMember(1662755);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute : return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified, };
                        }
                        return null; 
                    }
                    
                    if (fieldId==2013985) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute : return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36308745, };
                            case XmlManagedMsg.AttributeEnum.ProtoMember : return new XmlManagedMsg.ProtoMember(2013985);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null; 
                    }
                    
                    break;
                case 6:
                    if (fieldId==192426) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute : return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36314525, };
                            case XmlManagedMsg.AttributeEnum.ProtoMember : return new XmlManagedMsg.ProtoMember(192426);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null; 
                    }
                    
                    if (fieldId==11586506) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute : return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36308744, };
                            case XmlManagedMsg.AttributeEnum.ProtoMember : return new XmlManagedMsg.ProtoMember(11586506);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null; 
                    }
                    
                    break;
                case 7:
                    if (fieldId==12816867) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute : return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36314522, };
                            case XmlManagedMsg.AttributeEnum.ProtoMember : return new XmlManagedMsg.ProtoMember(12816867);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null; 
                    }
                    
                    if (fieldId==2360817) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute : return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36314526, };
                            case XmlManagedMsg.AttributeEnum.ProtoMember : return new XmlManagedMsg.ProtoMember(2360817);
                            // Same element form as userFilter. If the declaration on provider
                            // changes, this returned attribute must be changed to match it, since
                            // nothing links the two.
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute : return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified, };
                        }
                        return null; 
                    }
                    
                    break;
                case 8:
                    if (fieldId==14234118) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute : return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36308742, };
                            case XmlManagedMsg.AttributeEnum.ProtoMember : return new XmlManagedMsg.ProtoMember(14234118);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null; 
                    }
                    
                    break;
                case 9:
                    if (fieldId==11637499) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute : return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36314521, };
                            case XmlManagedMsg.AttributeEnum.ProtoMember : return new XmlManagedMsg.ProtoMember(11637499);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null; 
                    }
                    
                    if (fieldId==14483979) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute : return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36308739, };
                            case XmlManagedMsg.AttributeEnum.ProtoMember : return new XmlManagedMsg.ProtoMember(14483979);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute : return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified, };
                        }
                        return null; 
                    }
                    
                    break;
            }
            // Only ids this class does not own reach ProcessingInfoBase.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Mirrors the four attributes on the class declaration, including the root element name
        /// and the empty namespace. The ProtoClass id is the same one getClassDef reports.
        /// </summary>
        public override System.Attribute? getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract : return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass : return new XmlManagedMsg.ProtoClass(504660443);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute : return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute : return new System.Xml.Serialization.XmlRootAttribute("App_LapTopClientListFilter") { Namespace = "", IsNullable = false, };
            }
            // Any other attribute name returns null here without calling the base class, unlike
            // the field-level lookups, which fall back to it.
            return null;
        }
    }
}
