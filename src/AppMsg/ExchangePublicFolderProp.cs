/*
 * Holds a set of nineteen settings as a message object that can be read and written either through
 * its typed properties, through XML serialization driven by the attributes, or through numeric
 * field ids. Each value sits in a private field paired with a flag. The property setter raises
 * that flag, and the matching is…Set property reads it back. getFieldValue and setFieldValue map
 * an id to the same properties by switching on the id's last digit and then comparing the full id.
 * Any id this class does not own goes to the base type. getNameToFieldId, getFieldDef,
 * getAllFields and the attribute getters describe the same members by name, type and id, so each
 * id has to stay the same across the attributes and every one of these methods.
 */
namespace AppMsg
{
    /// <remarks/>
    [System.Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(512949405L)]
    [System.Xml.Serialization.XmlRootAttribute("App_ExchangePublicFolderProp", Namespace="", IsNullable=false)]
    public class ExchangePublicFolderProp : ProcessingInfoBase
    {
        /// <summary>
        /// Backing store for profileName. It starts null, and before any assignment getFieldValue
        /// hands out that null together with false.
        /// </summary>
        private string profileNameField;
        
        /// <summary>
        /// Raised only by the profileName setter and never lowered anywhere in this class. Once any
        /// value, even null, has been assigned, the member reports as set for the rest of the
        /// object's life.
        /// </summary>
        private bool profileNameFieldSpecified;
        
        /// <summary>
        /// Defaults to false, which looks the same as an explicit false, so only the companion flag
        /// tells an unset value from a stored false.
        /// </summary>
        private bool isOptimizeDataForSearchEnabledField;
        
        /// <summary>
        /// Turns true on the first write through isOptimizeDataForSearchEnabled or through
        /// setFieldValue with id 79553, and stays true.
        /// </summary>
        private bool isOptimizeDataForSearchEnabledFieldSpecified;
        
        /// <summary>
        /// Stored as text. setFieldValue casts to string for this id, so any other boxed type
        /// passed under 11672016 throws InvalidCastException.
        /// </summary>
        private string useCSVDEDiscoveryField;
        
        private bool useCSVDEDiscoveryFieldSpecified;
        
        /// <summary>
        /// Reference to a nested message. When it is null, getFieldValue hands back a newly built
        /// InstanceEntity instead of null and reports the member as unset.
        /// </summary>
        private CvEntitiesMsg.InstanceEntity instanceField;
        
        private bool instanceFieldSpecified;
        
        /// <summary>
        /// Plain string. Null is both the initial value and a value a caller can assign, and only
        /// serverNameFieldSpecified separates the two.
        /// </summary>
        private string serverNameField;
        
        private bool serverNameFieldSpecified;
        
        /// <summary>
        /// Like the other bool members, a stored false and an unassigned value read the same
        /// through the property.
        /// </summary>
        private bool canManageContentAutomaticallyField;
        
        private bool canManageContentAutomaticallyFieldSpecified;
        
        /// <summary>
        /// String member reached through id 3295747, which lands in digit bucket 7 on its own.
        /// </summary>
        private string tapeLibField;
        
        private bool tapeLibFieldSpecified;
        
        /// <summary>
        /// One of three string lists. The property returns this same reference, so a caller that
        /// adds to the list changes the stored contents without touching the flag.
        /// </summary>
        private System.Collections.Generic.List<string> ciOWAUrlListField;
        
        private bool ciOWAUrlListFieldSpecified;
        
        /// <summary>
        /// String member sharing digit bucket 3 with isOptimizeDataForSearchEnabled in the id
        /// lookups.
        /// </summary>
        private string mailBoxNameField;
        
        private bool mailBoxNameFieldSpecified;
        
        /// <summary>
        /// Nested message reference. It gets the same null-to-new-instance substitution in
        /// getFieldValue as instance.
        /// </summary>
        private CommonMsg.UserPassword userAccountField;
        
        private bool userAccountFieldSpecified;
        
        /// <summary>
        /// String member, alone in digit bucket 1 since its id 5679041 ends in 1.
        /// </summary>
        private string offlineMediaField;
        
        private bool offlineMediaFieldSpecified;
        
        /// <summary>
        /// Bool member whose id 2915156 shares bucket 6 with useCSVDEDiscovery and userAccount.
        /// </summary>
        private bool isHostedExchangeField;
        
        private bool isHostedExchangeFieldSpecified;
        
        /// <summary>
        /// Second string list. It is handled like ciOWAUrlList: a null reference is reported as
        /// unset in getFieldValue.
        /// </summary>
        private System.Collections.Generic.List<string> onlineCILocShareField;
        
        private bool onlineCILocShareFieldSpecified;
        
        /// <summary>
        /// Unsigned 64-bit value. Zero is both the default and a valid stored value, so the flag
        /// alone marks whether it was assigned.
        /// </summary>
        private ulong agentVersionField;
        
        private bool agentVersionFieldSpecified;
        
        /// <summary>
        /// String member in digit bucket 9, checked third there after instance and
        /// canManageContentAutomatically.
        /// </summary>
        private string magneticLibField;
        
        private bool magneticLibFieldSpecified;
        
        /// <summary>
        /// Third string list, paired with id 10375940 in bucket 0.
        /// </summary>
        private System.Collections.Generic.List<string> adServerListField;
        
        private bool adServerListFieldSpecified;
        
        /// <summary>
        /// Bool member with id 11918568, one of four ids ending in 8.
        /// </summary>
        private bool backupHiddenMailBoxField;
        
        private bool backupHiddenMailBoxFieldSpecified;
        
        /// <summary>
        /// Bool member with the smallest id ending in 9, 570359, and the last one checked in that
        /// bucket.
        /// </summary>
        private bool backupDeletedField;
        
        private bool backupDeletedFieldSpecified;
        
        /// <summary>
        /// Unsigned 64-bit value. As with agentVersion, a stored 0 can only be told apart from an
        /// unassigned one by the flag.
        /// </summary>
        private ulong journalThresholdField;
        
        private bool journalThresholdFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(9731028L)]
        public string profileName
        {
            // Returns the raw field and never consults the flag, so an unset member simply reads
            // as null.
            get
            {
                return this.profileNameField;
            }
            // Every write reaches this setter, including writes made through setFieldValue.
            // Assigning null therefore still marks the member as set.
            set
            {
                this.profileNameField = value;
                this.profileNameFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports the flag. Its setter throws away whatever is assigned, so the flag can only be
        /// raised through the value property and cannot be cleared from outside.
        /// </summary>
        public bool isprofileNameSet
        {
            get { return this.profileNameFieldSpecified; }
            set { }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(79553L)]
        public bool isOptimizeDataForSearchEnabled
        {
            get
            {
                return this.isOptimizeDataForSearchEnabledField;
            }
            // Assigning false here is not a no-op: it raises the flag, after which getFieldValue
            // returns true for id 79553.
            set
            {
                this.isOptimizeDataForSearchEnabledField = value;
                this.isOptimizeDataForSearchEnabledFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only in effect: the empty setter ignores assignments, so this always mirrors
        /// isOptimizeDataForSearchEnabledFieldSpecified.
        /// </summary>
        public bool isisOptimizeDataForSearchEnabledSet
        {
            get { return this.isOptimizeDataForSearchEnabledFieldSpecified; }
            set { }
        }
        
        /// <remarks/>
        [XmlManagedMsg.TextAttribute(text="Use CSVDE Discovery")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(11672016L)]
        public string useCSVDEDiscovery
        {
            get
            {
                return this.useCSVDEDiscoveryField;
            }
            // Stores the string as given. Any text, null or empty, counts as an assignment.
            set
            {
                this.useCSVDEDiscoveryField = value;
                this.useCSVDEDiscoveryFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Mirrors useCSVDEDiscoveryFieldSpecified. Writes to it have no effect.
        /// </summary>
        public bool isuseCSVDEDiscoverySet
        {
            get { return this.useCSVDEDiscoveryFieldSpecified; }
            set { }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(1479829L)]
        public CvEntitiesMsg.InstanceEntity instance
        {
            get
            {
                return this.instanceField;
            }
            // Keeps the caller's reference rather than a copy, so later changes to that
            // InstanceEntity show through this object.
            set
            {
                this.instanceField = value;
                this.instanceFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// True after any assignment to instance, even a null one. getFieldValue may still report
        /// false in that case, because it checks for null first.
        /// </summary>
        public bool isinstanceSet
        {
            get { return this.instanceFieldSpecified; }
            set { }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(2606190L)]
        public string serverName
        {
            get
            {
                return this.serverNameField;
            }
            // Raises the flag on every write, so serverName becomes "set" even when the same value
            // is written again.
            set
            {
                this.serverNameField = value;
                this.serverNameFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Mirrors serverNameFieldSpecified. The empty setter makes assignments silent no-ops.
        /// </summary>
        public bool isserverNameSet
        {
            get { return this.serverNameFieldSpecified; }
            set { }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(15846559L)]
        public bool canManageContentAutomatically
        {
            get
            {
                return this.canManageContentAutomaticallyField;
            }
            // A write of either true or false raises the flag, so a later getFieldValue for
            // 15846559 returns true.
            set
            {
                this.canManageContentAutomaticallyField = value;
                this.canManageContentAutomaticallyFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Mirrors canManageContentAutomaticallyFieldSpecified. Its setter does nothing.
        /// </summary>
        public bool iscanManageContentAutomaticallySet
        {
            get { return this.canManageContentAutomaticallyFieldSpecified; }
            set { }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3295747L)]
        public string tapeLib
        {
            get
            {
                return this.tapeLibField;
            }
            // Stores the reference and raises tapeLibFieldSpecified.
            set
            {
                this.tapeLibField = value;
                this.tapeLibFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Returns the flag only. The empty setter leaves it unchanged.
        /// </summary>
        public bool istapeLibSet
        {
            get { return this.tapeLibFieldSpecified; }
            set { }
        }
        
        /// <remarks/>
        [XmlManagedMsg.TextAttribute(text="CI OWA URL List")]
        [System.Xml.Serialization.XmlElementAttribute("ciOWAUrlList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]
        [XmlManagedMsg.ProtoMember(11042298L)]
        public System.Collections.Generic.List<string> ciOWAUrlList
        {
            // Hands out the stored list itself. Mutating it bypasses the setter, so the flag stays
            // as it was.
            get
            {
                return this.ciOWAUrlListField;
            }
            // Replacing the list, including with null, raises the flag. getFieldValue still treats
            // a null list as unset.
            set
            {
                this.ciOWAUrlListField = value;
                this.ciOWAUrlListFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Can be true while ciOWAUrlList is null, because the flag records assignments, not
        /// content.
        /// </summary>
        public bool isciOWAUrlListSet
        {
            get { return this.ciOWAUrlListFieldSpecified; }
            set { }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(13210943L)]
        public string mailBoxName
        {
            get
            {
                return this.mailBoxNameField;
            }
            // Stores the string and raises mailBoxNameFieldSpecified.
            set
            {
                this.mailBoxNameField = value;
                this.mailBoxNameFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Mirrors the mailbox flag. The setter discards its input.
        /// </summary>
        public bool ismailBoxNameSet
        {
            get { return this.mailBoxNameFieldSpecified; }
            set { }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(13986786L)]
        public CommonMsg.UserPassword userAccount
        {
            get
            {
                return this.userAccountField;
            }
            // Keeps the caller's UserPassword reference, not a copy.
            set
            {
                this.userAccountField = value;
                this.userAccountFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// True after any assignment, null included, while getFieldValue answers false for a null
        /// userAccount.
        /// </summary>
        public bool isuserAccountSet
        {
            get { return this.userAccountFieldSpecified; }
            set { }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(5679041L)]
        public string offlineMedia
        {
            get
            {
                return this.offlineMediaField;
            }
            // Stores the string and raises offlineMediaFieldSpecified.
            set
            {
                this.offlineMediaField = value;
                this.offlineMediaFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Mirrors the flag for offlineMedia. Assignments to it are ignored.
        /// </summary>
        public bool isofflineMediaSet
        {
            get { return this.offlineMediaFieldSpecified; }
            set { }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(2915156L)]
        public bool isHostedExchange
        {
            get
            {
                return this.isHostedExchangeField;
            }
            // As with the other bool members, assigning false still counts as set.
            set
            {
                this.isHostedExchangeField = value;
                this.isHostedExchangeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Mirrors isHostedExchangeFieldSpecified. The setter is empty.
        /// </summary>
        public bool isisHostedExchangeSet
        {
            get { return this.isHostedExchangeFieldSpecified; }
            set { }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("onlineCILocShare", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]
        [XmlManagedMsg.ProtoMember(8426904L)]
        public System.Collections.Generic.List<string> onlineCILocShare
        {
            get
            {
                return this.onlineCILocShareField;
            }
            // Stores the list reference as given and raises the flag, even for null.
            set
            {
                this.onlineCILocShareField = value;
                this.onlineCILocShareFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Can read true while onlineCILocShare is null.
        /// </summary>
        public bool isonlineCILocShareSet
        {
            get { return this.onlineCILocShareFieldSpecified; }
            set { }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(15397395L)]
        public ulong agentVersion
        {
            get
            {
                return this.agentVersionField;
            }
            // Stores the value and raises the flag, so an explicit 0 is distinguishable from never
            // assigned.
            set
            {
                this.agentVersionField = value;
                this.agentVersionFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Mirrors agentVersionFieldSpecified. Writes are ignored.
        /// </summary>
        public bool isagentVersionSet
        {
            get { return this.agentVersionFieldSpecified; }
            set { }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3883489L)]
        public string magneticLib
        {
            get
            {
                return this.magneticLibField;
            }
            // Stores the string and raises magneticLibFieldSpecified.
            set
            {
                this.magneticLibField = value;
                this.magneticLibFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Mirrors the flag for magneticLib. Its setter has no body.
        /// </summary>
        public bool ismagneticLibSet
        {
            get { return this.magneticLibFieldSpecified; }
            set { }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("adServerList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]
        [XmlManagedMsg.ProtoMember(10375940L)]
        public System.Collections.Generic.List<string> adServerList
        {
            get
            {
                return this.adServerListField;
            }
            // Stores the list reference and raises the flag. Null counts as an assignment here,
            // but not in getFieldValue.
            set
            {
                this.adServerListField = value;
                this.adServerListFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Mirrors adServerListFieldSpecified, whatever the list holds.
        /// </summary>
        public bool isadServerListSet
        {
            get { return this.adServerListFieldSpecified; }
            set { }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(11918568L)]
        public bool backupHiddenMailBox
        {
            get
            {
                return this.backupHiddenMailBoxField;
            }
            // Writing either bool value marks backupHiddenMailBox as set.
            set
            {
                this.backupHiddenMailBoxField = value;
                this.backupHiddenMailBoxFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Mirrors backupHiddenMailBoxFieldSpecified. The setter ignores its input.
        /// </summary>
        public bool isbackupHiddenMailBoxSet
        {
            get { return this.backupHiddenMailBoxFieldSpecified; }
            set { }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(570359L)]
        public bool backupDeleted
        {
            get
            {
                return this.backupDeletedField;
            }
            // Writing either bool value marks backupDeleted as set.
            set
            {
                this.backupDeletedField = value;
                this.backupDeletedFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Mirrors backupDeletedFieldSpecified. Assignments are discarded.
        /// </summary>
        public bool isbackupDeletedSet
        {
            get { return this.backupDeletedFieldSpecified; }
            set { }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(9143028L)]
        public ulong journalThreshold
        {
            get
            {
                return this.journalThresholdField;
            }
            // Stores the value and raises the flag, so a threshold of 0 still reads as set.
            set
            {
                this.journalThresholdField = value;
                this.journalThresholdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Mirrors journalThresholdFieldSpecified. The setter does nothing.
        /// </summary>
        public bool isjournalThresholdSet
        {
            get { return this.journalThresholdFieldSpecified; }
            set { }
        }
        /// <summary>
        /// Describes the type by name, namespace and id. The id 512949405 matches the ProtoClass
        /// attribute on the class and the one getClassAttribute builds, and all three have to
        /// change together.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("ExchangePublicFolderProp", "AppMsg", 512949405);
        }
        /// <summary>
        /// Looks up a member by id, writes its current value into fieldValue and returns whether it
        /// was assigned. Example: 13210943 % 10 = 3 selects case 3. That case misses 79553, then
        /// matches 13210943 and yields mailBoxName with mailBoxNameFieldSpecified.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Bucketing on the last decimal digit keeps each lookup to at most four full
            // comparisons. No id here ends in 2, so that case is absent. A negative id gives a
            // negative remainder that matches no case and falls through to the base type.
            switch(fieldId % 10) {
                case 0:
                    if (fieldId == 2606190) {
                        fieldValue = serverName;
                        return serverNameFieldSpecified;
                    }
                    if (fieldId == 10375940) {
                        // A null list is reported as unset even if its flag is true, for example
                        // after the property was set to null. The caller receives a new empty list
                        // rather than null.
                        if (adServerList == null) {
                            fieldValue = new System.Collections.Generic.List<string>();
                            return false;}
                        fieldValue = adServerList;
                        return adServerListFieldSpecified;
                    }
                    // Leaving the switch without a match, even inside a matching bucket, sends the
                    // id to the base implementation below.
                    break;
                case 1:
                    if (fieldId == 5679041) {
                        fieldValue = offlineMedia;
                        return offlineMediaFieldSpecified;
                    }
                    break;
                case 3:
                    if (fieldId == 79553) {
                        // The bool is boxed into a separate object, so changing what the caller
                        // receives does not change this instance.
                        fieldValue = (object) isOptimizeDataForSearchEnabled;
                        return isOptimizeDataForSearchEnabledFieldSpecified;
                    }
                    if (fieldId == 13210943) {
                        fieldValue = mailBoxName;
                        return mailBoxNameFieldSpecified;
                    }
                    break;
                case 4:
                    if (fieldId == 8426904) {
                        // Same null handling as adServerList: a fresh empty list and false.
                        if (onlineCILocShare == null) {
                            fieldValue = new System.Collections.Generic.List<string>();
                            return false;}
                        fieldValue = onlineCILocShare;
                        return onlineCILocShareFieldSpecified;
                    }
                    break;
                case 5:
                    if (fieldId == 15397395) {
                        // Boxes the ulong. Callers must unbox it as ulong, not as a smaller
                        // integer type.
                        fieldValue = (object) agentVersion;
                        return agentVersionFieldSpecified;
                    }
                    break;
                case 6:
                    if (fieldId == 11672016) {
                        fieldValue = useCSVDEDiscovery;
                        return useCSVDEDiscoveryFieldSpecified;
                    }
                    if (fieldId == 13986786) {
                        // A null userAccount yields a newly constructed UserPassword and false.
                        // The substitute is not stored back into the field.
                        if (userAccount == null) {
                            fieldValue = new CommonMsg.UserPassword();
                            return false;}
                        fieldValue = userAccount;
                        return userAccountFieldSpecified;
                    }
                    if (fieldId == 2915156) {
                        fieldValue = (object) isHostedExchange;
                        return isHostedExchangeFieldSpecified;
                    }
                    break;
                case 7:
                    if (fieldId == 3295747) {
                        fieldValue = tapeLib;
                        return tapeLibFieldSpecified;
                    }
                    break;
                case 8:
                    if (fieldId == 9731028) {
                        // For a plain string member the null check is skipped, so an unset
                        // profileName comes back as null with false.
                        fieldValue = profileName;
                        return profileNameFieldSpecified;
                    }
                    if (fieldId == 11042298) {
                        if (ciOWAUrlList == null) {
                            fieldValue = new System.Collections.Generic.List<string>();
                            return false;}
                        fieldValue = ciOWAUrlList;
                        return ciOWAUrlListFieldSpecified;
                    }
                    if (fieldId == 11918568) {
                        fieldValue = (object) backupHiddenMailBox;
                        return backupHiddenMailBoxFieldSpecified;
                    }
                    if (fieldId == 9143028) {
                        // journalThreshold shares bucket 8 with three other ids and is checked
                        // last among them.
                        fieldValue = (object) journalThreshold;
                        return journalThresholdFieldSpecified;
                    }
                    break;
                case 9:
                    if (fieldId == 1479829) {
                        // A null instance yields a new InstanceEntity and false, so callers get an
                        // object instead of null and must use the return value to know whether it
                        // was set.
                        if (instance == null) {
                            fieldValue = new CvEntitiesMsg.InstanceEntity();
                            return false;}
                        fieldValue = instance;
                        return instanceFieldSpecified;
                    }
                    if (fieldId == 15846559) {
                        fieldValue = (object) canManageContentAutomatically;
                        return canManageContentAutomaticallyFieldSpecified;
                    }
                    if (fieldId == 3883489) {
                        fieldValue = magneticLib;
                        return magneticLibFieldSpecified;
                    }
                    if (fieldId == 570359) {
                        fieldValue = (object) backupDeleted;
                        return backupDeletedFieldSpecified;
                    }
                    break;
            }
            // Ids this class does not declare are passed to the base type's implementation,
            // together with the same ref slot.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Writes a member by id through its property setter, so each successful write raises that
        /// member's flag. The caller must pass the exact runtime type: a mismatch throws
        /// InvalidCastException, and null for a bool or ulong member throws NullReferenceException
        /// on unboxing. Example: 15397395 % 10 = 5 selects case 5, and a boxed 7UL becomes
        /// agentVersion 7 with its flag true.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId % 10) {
                case 0:
                    if (fieldId == 2606190) {
                        serverName = (string) fieldValue;
                        return;
                    }
                    if (fieldId == 10375940) {
                        // The list reference is stored as given, not copied, so later changes by
                        // the caller show through adServerList.
                        adServerList = (System.Collections.Generic.List<string>) fieldValue;
                        return;
                    }
                    break;
                case 1:
                    if (fieldId == 5679041) {
                        offlineMedia = (string) fieldValue;
                        return;
                    }
                    break;
                case 3:
                    if (fieldId == 79553) {
                        // Requires a boxed bool. A boxed int such as 1 throws InvalidCastException
                        // on unboxing.
                        isOptimizeDataForSearchEnabled = (bool) fieldValue;
                        return;
                    }
                    if (fieldId == 13210943) {
                        mailBoxName = (string) fieldValue;
                        return;
                    }
                    break;
                case 4:
                    if (fieldId == 8426904) {
                        onlineCILocShare = (System.Collections.Generic.List<string>) fieldValue;
                        return;
                    }
                    break;
                case 5:
                    if (fieldId == 15397395) {
                        // Unboxing demands exactly ulong. A boxed int or long for id 15397395
                        // throws even when the number would fit.
                        agentVersion = (ulong) fieldValue;
                        return;
                    }
                    break;
                case 6:
                    if (fieldId == 11672016) {
                        useCSVDEDiscovery = (string) fieldValue;
                        return;
                    }
                    if (fieldId == 13986786) {
                        // A null argument passes this reference cast, leaving userAccount null but
                        // flagged as set. getFieldValue will still report it as unset.
                        userAccount = (CommonMsg.UserPassword) fieldValue;
                        return;
                    }
                    if (fieldId == 2915156) {
                        isHostedExchange = (bool) fieldValue;
                        return;
                    }
                    break;
                case 7:
                    if (fieldId == 3295747) {
                        tapeLib = (string) fieldValue;
                        return;
                    }
                    break;
                case 8:
                    if (fieldId == 9731028) {
                        profileName = (string) fieldValue;
                        return;
                    }
                    if (fieldId == 11042298) {
                        ciOWAUrlList = (System.Collections.Generic.List<string>) fieldValue;
                        return;
                    }
                    if (fieldId == 11918568) {
                        backupHiddenMailBox = (bool) fieldValue;
                        return;
                    }
                    if (fieldId == 9143028) {
                        // Same unboxing rule as agentVersion: the object must hold a ulong.
                        journalThreshold = (ulong) fieldValue;
                        return;
                    }
                    break;
                case 9:
                    if (fieldId == 1479829) {
                        // Stores the InstanceEntity reference directly. A null argument is
                        // accepted and still raises the flag.
                        instance = (CvEntitiesMsg.InstanceEntity) fieldValue;
                        return;
                    }
                    if (fieldId == 15846559) {
                        canManageContentAutomatically = (bool) fieldValue;
                        return;
                    }
                    if (fieldId == 3883489) {
                        magneticLib = (string) fieldValue;
                        return;
                    }
                    if (fieldId == 570359) {
                        backupDeleted = (bool) fieldValue;
                        return;
                    }
                    break;
            }
            // Ids not declared here are passed to the base implementation unchanged.
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// The switch has no cases, so every call goes straight to the base implementation whatever
        /// the id. None of this class's own members is a map.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch(fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// The switch is empty, so every id gets null here and, unlike the value lookups, the base
        /// type is not consulted.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch(fieldId % 10) {
            }
            return null;
        }
        /// <summary>
        /// Always null for any id. The base type is not asked.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch(fieldId % 10) {
            }
            return null;
        }
        /// <summary>
        /// Always null, with no base call, matching the two methods above.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            switch(fieldId % 10) {
            }
            return null;
        }
        /// <summary>
        /// Maps a member name to the id the other lookups use. The match is exact and
        /// case-sensitive, so "ServerName" falls through to the base type. Example: "backupDeleted"
        /// returns 570359, and 570359 % 10 = 9 routes it through case 9 in getFieldValue.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "profileName":
                    return 9731028;
                case "isOptimizeDataForSearchEnabled":
                    return 79553;
                case "useCSVDEDiscovery":
                    return 11672016;
                case "instance":
                    return 1479829;
                case "serverName":
                    return 2606190;
                case "canManageContentAutomatically":
                    return 15846559;
                case "tapeLib":
                    return 3295747;
                case "ciOWAUrlList":
                    return 11042298;
                case "mailBoxName":
                    return 13210943;
                case "userAccount":
                    return 13986786;
                case "offlineMedia":
                    return 5679041;
                case "isHostedExchange":
                    return 2915156;
                case "onlineCILocShare":
                    return 8426904;
                case "agentVersion":
                    return 15397395;
                case "magneticLib":
                    return 3883489;
                case "adServerList":
                    return 10375940;
                case "backupHiddenMailBox":
                    return 11918568;
                case "backupDeleted":
                    return 570359;
                case "journalThreshold":
                    return 9143028;
            // Names not declared by this class are resolved by the base type.
            default:
                return base.getNameToFieldId(fieldName);
            }
        }
        /// <summary>
        /// Builds a new Fdef for the id from its name, primitive kind and id. The fourth argument
        /// is true for exactly the three List&lt;string&gt; members, which are typed by their
        /// element kind string_. The two nested messages use class_.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10) {
            case 0:
                if (fieldId == 2606190) {
                    return new XmlManagedMsg.Fdef("serverName", XmlManagedMsg.PrimitiveType.string_, 2606190, false, false);
                }
                if (fieldId == 10375940) {
                    return new XmlManagedMsg.Fdef("adServerList", XmlManagedMsg.PrimitiveType.string_, 10375940, true, false);
                }
                break;
            case 1:
                if (fieldId == 5679041) {
                    return new XmlManagedMsg.Fdef("offlineMedia", XmlManagedMsg.PrimitiveType.string_, 5679041, false, false);
                }
                break;
            case 3:
                if (fieldId == 79553) {
                    return new XmlManagedMsg.Fdef("isOptimizeDataForSearchEnabled", XmlManagedMsg.PrimitiveType.boolean_, 79553, false, false);
                }
                if (fieldId == 13210943) {
                    return new XmlManagedMsg.Fdef("mailBoxName", XmlManagedMsg.PrimitiveType.string_, 13210943, false, false);
                }
                break;
            case 4:
                if (fieldId == 8426904) {
                    return new XmlManagedMsg.Fdef("onlineCILocShare", XmlManagedMsg.PrimitiveType.string_, 8426904, true, false);
                }
                break;
            case 5:
                if (fieldId == 15397395) {
                    return new XmlManagedMsg.Fdef("agentVersion", XmlManagedMsg.PrimitiveType.ulong_, 15397395, false, false);
                }
                break;
            case 6:
                if (fieldId == 11672016) {
                    return new XmlManagedMsg.Fdef("useCSVDEDiscovery", XmlManagedMsg.PrimitiveType.string_, 11672016, false, false);
                }
                if (fieldId == 13986786) {
                    return new XmlManagedMsg.Fdef("userAccount", XmlManagedMsg.PrimitiveType.class_, 13986786, false, false);
                }
                if (fieldId == 2915156) {
                    return new XmlManagedMsg.Fdef("isHostedExchange", XmlManagedMsg.PrimitiveType.boolean_, 2915156, false, false);
                }
                break;
            case 7:
                if (fieldId == 3295747) {
                    return new XmlManagedMsg.Fdef("tapeLib", XmlManagedMsg.PrimitiveType.string_, 3295747, false, false);
                }
                break;
            case 8:
                if (fieldId == 9731028) {
                    return new XmlManagedMsg.Fdef("profileName", XmlManagedMsg.PrimitiveType.string_, 9731028, false, false);
                }
                if (fieldId == 11042298) {
                    return new XmlManagedMsg.Fdef("ciOWAUrlList", XmlManagedMsg.PrimitiveType.string_, 11042298, true, false);
                }
                if (fieldId == 11918568) {
                    return new XmlManagedMsg.Fdef("backupHiddenMailBox", XmlManagedMsg.PrimitiveType.boolean_, 11918568, false, false);
                }
                if (fieldId == 9143028) {
                    return new XmlManagedMsg.Fdef("journalThreshold", XmlManagedMsg.PrimitiveType.ulong_, 9143028, false, false);
                }
                break;
            case 9:
                if (fieldId == 1479829) {
                    return new XmlManagedMsg.Fdef("instance", XmlManagedMsg.PrimitiveType.class_, 1479829, false, false);
                }
                if (fieldId == 15846559) {
                    return new XmlManagedMsg.Fdef("canManageContentAutomatically", XmlManagedMsg.PrimitiveType.boolean_, 15846559, false, false);
                }
                if (fieldId == 3883489) {
                    return new XmlManagedMsg.Fdef("magneticLib", XmlManagedMsg.PrimitiveType.string_, 3883489, false, false);
                }
                if (fieldId == 570359) {
                    return new XmlManagedMsg.Fdef("backupDeleted", XmlManagedMsg.PrimitiveType.boolean_, 570359, false, false);
                }
                break;
            }
            // Ids outside this class's nineteen members are described by the base type.
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Extends the base type's list with one descriptor per member of this class, nineteen in
        /// all, each equal in its arguments to what getFieldDef builds for the same id. Scalars are
        /// appended first, then the nested messages and lists, so the position in the list does not
        /// follow declaration order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> _c = base.getAllFields();
            _c.Add(new XmlManagedMsg.Fdef("profileName", XmlManagedMsg.PrimitiveType.string_, 9731028, false, false));
            _c.Add(new XmlManagedMsg.Fdef("isOptimizeDataForSearchEnabled", XmlManagedMsg.PrimitiveType.boolean_, 79553, false, false));
            _c.Add(new XmlManagedMsg.Fdef("useCSVDEDiscovery", XmlManagedMsg.PrimitiveType.string_, 11672016, false, false));
            _c.Add(new XmlManagedMsg.Fdef("serverName", XmlManagedMsg.PrimitiveType.string_, 2606190, false, false));
            _c.Add(new XmlManagedMsg.Fdef("canManageContentAutomatically", XmlManagedMsg.PrimitiveType.boolean_, 15846559, false, false));
            _c.Add(new XmlManagedMsg.Fdef("tapeLib", XmlManagedMsg.PrimitiveType.string_, 3295747, false, false));
            _c.Add(new XmlManagedMsg.Fdef("mailBoxName", XmlManagedMsg.PrimitiveType.string_, 13210943, false, false));
            _c.Add(new XmlManagedMsg.Fdef("offlineMedia", XmlManagedMsg.PrimitiveType.string_, 5679041, false, false));
            _c.Add(new XmlManagedMsg.Fdef("isHostedExchange", XmlManagedMsg.PrimitiveType.boolean_, 2915156, false, false));
            _c.Add(new XmlManagedMsg.Fdef("agentVersion", XmlManagedMsg.PrimitiveType.ulong_, 15397395, false, false));
            _c.Add(new XmlManagedMsg.Fdef("magneticLib", XmlManagedMsg.PrimitiveType.string_, 3883489, false, false));
            _c.Add(new XmlManagedMsg.Fdef("backupHiddenMailBox", XmlManagedMsg.PrimitiveType.boolean_, 11918568, false, false));
            _c.Add(new XmlManagedMsg.Fdef("backupDeleted", XmlManagedMsg.PrimitiveType.boolean_, 570359, false, false));
            _c.Add(new XmlManagedMsg.Fdef("journalThreshold", XmlManagedMsg.PrimitiveType.ulong_, 9143028, false, false));
            _c.Add(new XmlManagedMsg.Fdef("instance", XmlManagedMsg.PrimitiveType.class_, 1479829, false, false));
            _c.Add(new XmlManagedMsg.Fdef("ciOWAUrlList", XmlManagedMsg.PrimitiveType.string_, 11042298, true, false));
            _c.Add(new XmlManagedMsg.Fdef("userAccount", XmlManagedMsg.PrimitiveType.class_, 13986786, false, false));
            _c.Add(new XmlManagedMsg.Fdef("onlineCILocShare", XmlManagedMsg.PrimitiveType.string_, 8426904, true, false));
            _c.Add(new XmlManagedMsg.Fdef("adServerList", XmlManagedMsg.PrimitiveType.string_, 10375940, true, false));
            return _c;
        }
        /// <summary>
        /// Rebuilds, as a new instance per call, the attribute the matching property is declared
        /// with. A known id asked for an attribute its property does not carry gets null without
        /// consulting the base type. An unknown id goes to the base.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId % 10) {
            case 0:
                if (fieldId == 2606190) {
                    if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember) {
                        return new XmlManagedMsg.ProtoMember(2606190);
                    }
                    if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                if (fieldId == 10375940) {
                    // List members answer three kinds: ListAttribute naming the element type,
                    // ProtoMember with the id, and an XmlElementAttribute carrying the element
                    // name with unqualified form.
                    switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.ListAttribute:
                        return new XmlManagedMsg.ListAttribute("String");
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(10375940);
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                        // Only the list members give the XmlElementAttribute an explicit name.
                        // userAccount and instance get an unnamed one.
                        return new System.Xml.Serialization.XmlElementAttribute("adServerList"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                    default:
                        return null;
                    }
                }
                break;
            case 1:
                if (fieldId == 5679041) {
                    if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember) {
                        return new XmlManagedMsg.ProtoMember(5679041);
                    }
                    if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                break;
            case 3:
                if (fieldId == 79553) {
                    if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember) {
                        return new XmlManagedMsg.ProtoMember(79553);
                    }
                    if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                if (fieldId == 13210943) {
                    if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember) {
                        return new XmlManagedMsg.ProtoMember(13210943);
                    }
                    if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                break;
            case 4:
                if (fieldId == 8426904) {
                    switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.ListAttribute:
                        return new XmlManagedMsg.ListAttribute("String");
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(8426904);
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                        return new System.Xml.Serialization.XmlElementAttribute("onlineCILocShare"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                    default:
                        return null;
                    }
                }
                break;
            case 5:
                if (fieldId == 15397395) {
                    if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember) {
                        return new XmlManagedMsg.ProtoMember(15397395);
                    }
                    if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                break;
            case 6:
                if (fieldId == 11672016) {
                    switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.TextAttribute:
                        // The text here matches the TextAttribute on the useCSVDEDiscovery
                        // property, and the two have to be edited together.
                        return new XmlManagedMsg.TextAttribute(){text="Use CSVDE Discovery"};
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(11672016);
                    default:
                        return null;
                    }
                }
                if (fieldId == 13986786) {
                    if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember) {
                        return new XmlManagedMsg.ProtoMember(13986786);
                    }
                    if (attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute) {
                        // The nested message members are the only ones besides the lists that
                        // answer XmlElementAttribute; every scalar answers XmlAttributeAttribute
                        // instead.
                        return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                    }
                    return null;
                }
                if (fieldId == 2915156) {
                    if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember) {
                        return new XmlManagedMsg.ProtoMember(2915156);
                    }
                    if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                break;
            case 7:
                if (fieldId == 3295747) {
                    if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember) {
                        return new XmlManagedMsg.ProtoMember(3295747);
                    }
                    if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                break;
            case 8:
                if (fieldId == 9731028) {
                    if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember) {
                        return new XmlManagedMsg.ProtoMember(9731028);
                    }
                    if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                if (fieldId == 11042298) {
                    switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.TextAttribute:
                        // Matches the TextAttribute text on the ciOWAUrlList property.
                        // ciOWAUrlList is the only list member that answers four attribute kinds.
                        return new XmlManagedMsg.TextAttribute(){text="CI OWA URL List"};
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                        return new System.Xml.Serialization.XmlElementAttribute("ciOWAUrlList"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case XmlManagedMsg.AttributeEnum.ListAttribute:
                        return new XmlManagedMsg.ListAttribute("String");
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(11042298);
                    default:
                        return null;
                    }
                }
                if (fieldId == 11918568) {
                    if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember) {
                        return new XmlManagedMsg.ProtoMember(11918568);
                    }
                    if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                if (fieldId == 9143028) {
                    if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember) {
                        return new XmlManagedMsg.ProtoMember(9143028);
                    }
                    if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                break;
            case 9:
                if (fieldId == 1479829) {
                    if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember) {
                        return new XmlManagedMsg.ProtoMember(1479829);
                    }
                    if (attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute) {
                        return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                    }
                    return null;
                }
                if (fieldId == 15846559) {
                    if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember) {
                        return new XmlManagedMsg.ProtoMember(15846559);
                    }
                    if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                if (fieldId == 3883489) {
                    if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember) {
                        return new XmlManagedMsg.ProtoMember(3883489);
                    }
                    if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                if (fieldId == 570359) {
                    if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember) {
                        return new XmlManagedMsg.ProtoMember(570359);
                    }
                    if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                break;
            }
            // Ids not declared here are answered by the base type's attribute lookup.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Returns new instances mirroring the four attributes on the class declaration, including
        /// the class id 512949405 that getClassDef also uses. Any other attribute kind gets null,
        /// and unlike the field lookups the base type is never asked.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(512949405);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_ExchangePublicFolderProp"){Namespace="", IsNullable=false};
            default:
                return null;
            }
        }
    }
}
