/*
 * Holds option data for one message, mostly lists of mailbox, database, group and ingestion
 * records plus a few single settings, and exposes it two ways: as attributed properties for
 * XmlSerializer, and by numeric field id for the XmlManagedMsg runtime. Each value property
 * records in a private flag whether it has been assigned, and a matching is...Set property reports
 * that flag. The override methods route a field id first by its last decimal digit (id % 10) and
 * then by exact id, and most of them hand ids they do not own to ProcessingInfoBase. The same ids
 * must agree across the ProtoMember attributes, the name table, the field definitions and every
 * switch, or a field stops being reachable through one of these paths.
 */
namespace EvveTix
{
    using System.Collections.Generic;
    using System.Xml.Serialization;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_ExchangeOnePassBkpOption", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(205014824)]
    public partial class ExchangeOnePassBkpOption : global::ProcessingInfoBase
    {
        
        /// <summary>
        /// Each value field below is paired with a bool flag that starts false and turns true on
        /// the first assignment through the public property, so a reader can tell "never set" apart
        /// from "set to null, empty or false".
        /// </summary>
        private System.Collections.Generic.List<global::IdaMsg.ExchangeDatabaseInfo> databasesField;
        
        /// <summary>
        /// Reported by isdatabasesSet and returned by getFieldValue for id 7937624; no code in this
        /// class clears it back to false.
        /// </summary>
        private bool databasesFieldSpecified = false;
        
        private System.Collections.Generic.List<global::IdaMsg.ContentStoreMailboxInfo> contentStoreMailboxesField;
        
        private bool contentStoreMailboxesFieldSpecified = false;
        
        private System.Collections.Generic.List<global::IdaMsg.ItemToDeleteFromMbx> listOfItemsToDeleteFromMbxField;
        
        private bool listOfItemsToDeleteFromMbxFieldSpecified = false;
        
        private System.Collections.Generic.List<global::IdaMsg.ADGroupsInfo> adGroupsField;
        
        private bool adGroupsFieldSpecified = false;
        
        private System.Collections.Generic.List<global::IdaMsg.EmailDiscoveryCommonInfo> genericAssociationsField;
        
        private bool genericAssociationsFieldSpecified = false;
        
        private System.Collections.Generic.List<global::IdaMsg.UserMailBoxInfo> mailBoxesField;
        
        private bool mailBoxesFieldSpecified = false;
        
        /// <summary>
        /// Single nested options object, not a list, so getElementInstance offers no instance for
        /// its id 11405734.
        /// </summary>
        private global::EvveTix.ImportJobOptions importJobOptionsField;
        
        private bool importJobOptionsFieldSpecified = false;
        
        /// <summary>
        /// A bool defaults to false, so the value alone cannot show whether false was chosen;
        /// importJobFieldSpecified carries that distinction.
        /// </summary>
        private bool importJobField;
        
        private bool importJobFieldSpecified = false;
        
        private System.Collections.Generic.List<global::IdaMsg.PSTIngestion> pstIngestionsField;
        
        private bool pstIngestionsFieldSpecified = false;
        
        /// <summary>
        /// Single object rather than a list; its id 9877388 falls in the "% 10 == 8" bucket
        /// together with two list fields.
        /// </summary>
        private global::AppMsg.MemberServers proxiesField;
        
        private bool proxiesFieldSpecified = false;
        
        /// <summary>
        /// Like importJob this is a plain bool serialized as an XML attribute, and it is one of
        /// only two members that carry no LocaleMsg message id.
        /// </summary>
        private bool forceFullBackupForMbsField;
        
        private bool forceFullBackupForMbsFieldSpecified = false;
        
        /// <summary>
        /// The List attribute names the element type by string, XmlElement with a name makes
        /// XmlSerializer write each item as its own "databases" element with no wrapper, and the
        /// ProtoMember number is the field id used by every override below.
        /// </summary>
        [XmlManagedMsg.List("IdaMsg.ExchangeDatabaseInfo")]
        [XmlManagedMsg.LocaleMsg(messageId=1744834638)]
        [System.Xml.Serialization.XmlElementAttribute("databases", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(7937624)]
        public System.Collections.Generic.List<global::IdaMsg.ExchangeDatabaseInfo> databases
        {
            get
            {
                return this.databasesField;
            }
            set
            {
                this.databasesField = value;
                // The flag is set even when value is null, so assigning null still makes
                // isdatabasesSet return true while getFieldValue reports false because of its null
                // check.
                this.databasesFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports only whether the databases setter has run; it says nothing about whether the
        /// list is null or has items.
        /// </summary>
        public bool isdatabasesSet
        {
            get
            {
                return this.databasesFieldSpecified;
            }
            // Assigning to this property has no effect, so the flag can only become true through
            // the databases setter.
            set
            {
            }
        }
        
        /// <summary>
        /// Id 1770842 ends in 2, which makes this the only field in that bucket of the id switches.
        /// </summary>
        [XmlManagedMsg.List("IdaMsg.ContentStoreMailboxInfo")]
        [XmlManagedMsg.LocaleMsg(messageId=1744834640)]
        [System.Xml.Serialization.XmlElementAttribute("contentStoreMailboxes", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(1770842)]
        public System.Collections.Generic.List<global::IdaMsg.ContentStoreMailboxInfo> contentStoreMailboxes
        {
            get
            {
                return this.contentStoreMailboxesField;
            }
            set
            {
                this.contentStoreMailboxesField = value;
                // Set unconditionally, including for null, matching the pattern of every other
                // property here.
                this.contentStoreMailboxesFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter ignores its value; only assigning contentStoreMailboxes changes what this
        /// returns.
        /// </summary>
        public bool iscontentStoreMailboxesSet
        {
            get
            {
                return this.contentStoreMailboxesFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Unlike most members this list has no LocaleMsg attribute, so getFieldAttribute returns
        /// null when asked for LocaleMsgAttribute on id 13329768.
        /// </summary>
        [XmlManagedMsg.List("IdaMsg.ItemToDeleteFromMbx")]
        [System.Xml.Serialization.XmlElementAttribute("listOfItemsToDeleteFromMbx", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(13329768)]
        public System.Collections.Generic.List<global::IdaMsg.ItemToDeleteFromMbx> listOfItemsToDeleteFromMbx
        {
            get
            {
                return this.listOfItemsToDeleteFromMbxField;
            }
            set
            {
                this.listOfItemsToDeleteFromMbxField = value;
                this.listOfItemsToDeleteFromMbxFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// True once listOfItemsToDeleteFromMbx has been assigned, null included.
        /// </summary>
        public bool islistOfItemsToDeleteFromMbxSet
        {
            get
            {
                return this.listOfItemsToDeleteFromMbxFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Id 14937047 shares the "% 10 == 7" bucket with genericAssociations, so both are told
        /// apart by exact comparison inside that case.
        /// </summary>
        [XmlManagedMsg.List("IdaMsg.ADGroupsInfo")]
        [XmlManagedMsg.LocaleMsg(messageId=1744834639)]
        [System.Xml.Serialization.XmlElementAttribute("adGroups", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(14937047)]
        public System.Collections.Generic.List<global::IdaMsg.ADGroupsInfo> adGroups
        {
            get
            {
                return this.adGroupsField;
            }
            set
            {
                this.adGroupsField = value;
                this.adGroupsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Setting this has no effect; the flag follows the adGroups setter only.
        /// </summary>
        public bool isadGroupsSet
        {
            get
            {
                return this.adGroupsFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Element type is EmailDiscoveryCommonInfo even though the member name differs, and
        /// getElementInstance builds that type for id 1836937.
        /// </summary>
        [XmlManagedMsg.List("IdaMsg.EmailDiscoveryCommonInfo")]
        [XmlManagedMsg.LocaleMsg(messageId=1744834644)]
        [System.Xml.Serialization.XmlElementAttribute("genericAssociations", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(1836937)]
        public System.Collections.Generic.List<global::IdaMsg.EmailDiscoveryCommonInfo> genericAssociations
        {
            get
            {
                return this.genericAssociationsField;
            }
            set
            {
                this.genericAssociationsField = value;
                this.genericAssociationsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// True after any assignment to genericAssociations, null included.
        /// </summary>
        public bool isgenericAssociationsSet
        {
            get
            {
                return this.genericAssociationsFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Id 346178 ends in 8 and shares that bucket with listOfItemsToDeleteFromMbx and proxies.
        /// </summary>
        [XmlManagedMsg.List("IdaMsg.UserMailBoxInfo")]
        [XmlManagedMsg.LocaleMsg(messageId=1744834637)]
        [System.Xml.Serialization.XmlElementAttribute("mailBoxes", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(346178)]
        public System.Collections.Generic.List<global::IdaMsg.UserMailBoxInfo> mailBoxes
        {
            get
            {
                return this.mailBoxesField;
            }
            set
            {
                this.mailBoxesField = value;
                this.mailBoxesFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter ignores its value; only mailBoxes changes this flag.
        /// </summary>
        public bool ismailBoxesSet
        {
            get
            {
                return this.mailBoxesFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// XmlElement carries no name here, so XmlSerializer uses the property name
        /// importJobOptions as the element name.
        /// </summary>
        [XmlManagedMsg.LocaleMsg(messageId=1744834642)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(11405734)]
        public global::EvveTix.ImportJobOptions importJobOptions
        {
            get
            {
                return this.importJobOptionsField;
            }
            set
            {
                this.importJobOptionsField = value;
                this.importJobOptionsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// True once importJobOptions has been assigned; getFieldValue still returns false while
        /// the value is null.
        /// </summary>
        public bool isimportJobOptionsSet
        {
            get
            {
                return this.importJobOptionsFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Serialized as an XML attribute, not an element, and its id 9556440 is the only one
        /// ending in 0 in this class.
        /// </summary>
        [XmlManagedMsg.LocaleMsg(messageId=1744834641)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(9556440)]
        public bool importJob
        {
            get
            {
                return this.importJobField;
            }
            set
            {
                this.importJobField = value;
                this.importJobFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Distinguishes an explicit false from the default false of importJobField.
        /// </summary>
        public bool isimportJobSet
        {
            get
            {
                return this.importJobFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Id 5890944 ends in 4 and is one of three ids checked in that bucket.
        /// </summary>
        [XmlManagedMsg.List("IdaMsg.PSTIngestion")]
        [XmlManagedMsg.LocaleMsg(messageId=1744834645)]
        [System.Xml.Serialization.XmlElementAttribute("pstIngestions", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(5890944)]
        public System.Collections.Generic.List<global::IdaMsg.PSTIngestion> pstIngestions
        {
            get
            {
                return this.pstIngestionsField;
            }
            set
            {
                this.pstIngestionsField = value;
                this.pstIngestionsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter ignores its value; only pstIngestions changes this flag.
        /// </summary>
        public bool ispstIngestionsSet
        {
            get
            {
                return this.pstIngestionsFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Unnamed XmlElement, so the element name defaults to proxies; the id 9877388 is matched
        /// last in the "% 10 == 8" bucket.
        /// </summary>
        [XmlManagedMsg.LocaleMsg(messageId=1744834643)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(9877388)]
        public global::AppMsg.MemberServers proxies
        {
            get
            {
                return this.proxiesField;
            }
            set
            {
                this.proxiesField = value;
                this.proxiesFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// True after any assignment to proxies, null included.
        /// </summary>
        public bool isproxiesSet
        {
            get
            {
                return this.proxiesFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// XML attribute with no LocaleMsg; getFieldAttribute therefore answers only ProtoMember
        /// and XmlAttributeAttribute for id 4962705.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(4962705)]
        public bool forceFullBackupForMbs
        {
            get
            {
                return this.forceFullBackupForMbsField;
            }
            set
            {
                this.forceFullBackupForMbsField = value;
                this.forceFullBackupForMbsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Distinguishes an explicit false from the default value of forceFullBackupForMbsField.
        /// </summary>
        public bool isforceFullBackupForMbsSet
        {
            get
            {
                return this.forceFullBackupForMbsFieldSpecified;
            }
            set
            {
            }
        }

        #region Generated XmlManagedMsg support
        /// <summary>
        /// Describes the class by name, namespace and the number 205014824, which matches the
        /// ProtoClass attribute and the value getClassAttribute returns.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("ExchangeOnePassBkpOption", "EvveTix", 205014824);
        }

        /// <summary>
        /// Returns the field value through fieldValue and whether it was assigned as the result. A
        /// null list or object yields a fresh empty instance and false, so callers never receive
        /// null for these ids; for example, databases never assigned gives an empty
        /// ExchangeDatabaseInfo list and false. Booleans are boxed with their flag.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Bucketing by the last digit keeps each case to a few exact comparisons; 7937624 % 10
            // is 4, so databases is looked for in case 4.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 9556440)
                    {
                        fieldValue = importJob;
                        // No null check is needed for a bool; the value is always returned and the
                        // flag decides the result.
                        return importJobFieldSpecified;
                    }

                    break;
                case 2:
                    if (fieldId == 1770842)
                    {
                        if (contentStoreMailboxes == null)
                        {
                            fieldValue = new System.Collections.Generic.List<global::IdaMsg.ContentStoreMailboxInfo>();
                            // The empty list returned here is a new object not stored in the
                            // field, so adding to it does not change contentStoreMailboxes.
                            return false;
                        }

                        fieldValue = contentStoreMailboxes;
                        // Can still be false if the field was filled without going through the
                        // property setter.
                        return contentStoreMailboxesFieldSpecified;
                    }

                    break;
                case 4:
                    if (fieldId == 7937624)
                    {
                        if (databases == null)
                        {
                            fieldValue = new System.Collections.Generic.List<global::IdaMsg.ExchangeDatabaseInfo>();
                            return false;
                        }

                        fieldValue = databases;
                        return databasesFieldSpecified;
                    }

                    // Reached only when fieldId ends in 4 and is not 7937624; 11405734 is the
                    // single-object field in this bucket.
                    if (fieldId == 11405734)
                    {
                        if (importJobOptions == null)
                        {
                            fieldValue = new global::EvveTix.ImportJobOptions();
                            // Gives callers a default ImportJobOptions to inspect without storing
                            // it or marking the field as set.
                            return false;
                        }

                        fieldValue = importJobOptions;
                        return importJobOptionsFieldSpecified;
                    }

                    // Last id owned in case 4; any other id ending in 4 breaks out and goes to the
                    // base class.
                    if (fieldId == 5890944)
                    {
                        if (pstIngestions == null)
                        {
                            fieldValue = new System.Collections.Generic.List<global::IdaMsg.PSTIngestion>();
                            return false;
                        }

                        fieldValue = pstIngestions;
                        return pstIngestionsFieldSpecified;
                    }

                    break;
                // Only forceFullBackupForMbs has an id ending in 5 in this class.
                case 5:
                    if (fieldId == 4962705)
                    {
                        fieldValue = forceFullBackupForMbs;
                        return forceFullBackupForMbsFieldSpecified;
                    }

                    break;
                case 7:
                    // Two list ids share case 7, tested in the order adGroups then
                    // genericAssociations.
                    if (fieldId == 14937047)
                    {
                        if (adGroups == null)
                        {
                            fieldValue = new System.Collections.Generic.List<global::IdaMsg.ADGroupsInfo>();
                            return false;
                        }

                        fieldValue = adGroups;
                        return adGroupsFieldSpecified;
                    }

                    if (fieldId == 1836937)
                    {
                        if (genericAssociations == null)
                        {
                            fieldValue = new System.Collections.Generic.List<global::IdaMsg.EmailDiscoveryCommonInfo>();
                            return false;
                        }

                        fieldValue = genericAssociations;
                        return genericAssociationsFieldSpecified;
                    }

                    break;
                case 8:
                    // Case 8 holds three ids; the first two are lists and 9877388 is the single
                    // proxies object.
                    if (fieldId == 13329768)
                    {
                        if (listOfItemsToDeleteFromMbx == null)
                        {
                            fieldValue = new System.Collections.Generic.List<global::IdaMsg.ItemToDeleteFromMbx>();
                            return false;
                        }

                        fieldValue = listOfItemsToDeleteFromMbx;
                        return listOfItemsToDeleteFromMbxFieldSpecified;
                    }

                    if (fieldId == 346178)
                    {
                        if (mailBoxes == null)
                        {
                            fieldValue = new System.Collections.Generic.List<global::IdaMsg.UserMailBoxInfo>();
                            return false;
                        }

                        fieldValue = mailBoxes;
                        return mailBoxesFieldSpecified;
                    }

                    if (fieldId == 9877388)
                    {
                        if (proxies == null)
                        {
                            fieldValue = new global::AppMsg.MemberServers();
                            // Returns a new MemberServers with false rather than null when proxies
                            // was never given a value.
                            return false;
                        }

                        fieldValue = proxies;
                        return proxiesFieldSpecified;
                    }

                    break;
            }

            // Ids not matched above, including ids that fall in a handled bucket but differ
            // exactly, are resolved by ProcessingInfoBase, which may return its own value and
            // flag.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigns through the public properties, so every successful call also marks the field as
        /// set. The casts require fieldValue to already have the exact field type; a wrong type
        /// throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Uses the same last-digit buckets as getFieldValue, so a new field must be added to
            // the same case in both methods.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 9556440)
                    {
                        // Unboxing null to bool throws, so this id needs a non-null boxed bool.
                        importJob = (bool)fieldValue;
                        return;
                    }

                    break;
                case 2:
                    if (fieldId == 1770842)
                    {
                        // A null fieldValue casts cleanly to the list type, leaving the list null
                        // but the flag true.
                        contentStoreMailboxes = (System.Collections.Generic.List<global::IdaMsg.ContentStoreMailboxInfo>)fieldValue;
                        return;
                    }

                    break;
                case 4:
                    if (fieldId == 7937624)
                    {
                        // Stores the caller's list object as given, so later changes through that
                        // reference show up in this message.
                        databases = (System.Collections.Generic.List<global::IdaMsg.ExchangeDatabaseInfo>)fieldValue;
                        return;
                    }

                    if (fieldId == 11405734)
                    {
                        // Passing null here marks importJobOptions as set while its getFieldValue
                        // keeps returning false.
                        importJobOptions = (global::EvveTix.ImportJobOptions)fieldValue;
                        return;
                    }

                    if (fieldId == 5890944)
                    {
                        pstIngestions = (System.Collections.Generic.List<global::IdaMsg.PSTIngestion>)fieldValue;
                        return;
                    }

                    break;
                case 5:
                    if (fieldId == 4962705)
                    {
                        // Same unboxing rule as importJob: a null or non-bool value throws.
                        forceFullBackupForMbs = (bool)fieldValue;
                        return;
                    }

                    break;
                case 7:
                    if (fieldId == 14937047)
                    {
                        // Ids 14937047 and 1836937 both reach this case because each ends in 7.
                        adGroups = (System.Collections.Generic.List<global::IdaMsg.ADGroupsInfo>)fieldValue;
                        return;
                    }

                    if (fieldId == 1836937)
                    {
                        genericAssociations = (System.Collections.Generic.List<global::IdaMsg.EmailDiscoveryCommonInfo>)fieldValue;
                        return;
                    }

                    break;
                case 8:
                    if (fieldId == 13329768)
                    {
                        listOfItemsToDeleteFromMbx = (System.Collections.Generic.List<global::IdaMsg.ItemToDeleteFromMbx>)fieldValue;
                        return;
                    }

                    if (fieldId == 346178)
                    {
                        mailBoxes = (System.Collections.Generic.List<global::IdaMsg.UserMailBoxInfo>)fieldValue;
                        return;
                    }

                    if (fieldId == 9877388)
                    {
                        // Last match in case 8; other ids ending in 8 fall to the base call.
                        proxies = (global::AppMsg.MemberServers)fieldValue;
                        return;
                    }

                    break;
            }

            // Unmatched ids are assigned by ProcessingInfoBase, which owns the inherited fields.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// The switch has no cases because this class declares no map-typed fields, so every call
        /// passes straight to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10)
            {
            }

            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Builds one empty element of the right type for a list field, so a reader can fill it and
        /// add it to the list. Only the seven list ids produce an instance; single-object and
        /// boolean ids get null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 1770842)
                    {
                        return new global::IdaMsg.ContentStoreMailboxInfo();
                    }

                    // Returned without consulting the base class when an id ends in 2 but is not
                    // 1770842.
                    return null;
                case 4:
                    if (fieldId == 7937624)
                    {
                        return new global::IdaMsg.ExchangeDatabaseInfo();
                    }

                    if (fieldId == 5890944)
                    {
                        // Each call builds a new PSTIngestion, so callers get a separate element
                        // per list item.
                        return new global::IdaMsg.PSTIngestion();
                    }

                    return null;
                case 7:
                    if (fieldId == 14937047)
                    {
                        return new global::IdaMsg.ADGroupsInfo();
                    }

                    if (fieldId == 1836937)
                    {
                        return new global::IdaMsg.EmailDiscoveryCommonInfo();
                    }

                    return null;
                case 8:
                    if (fieldId == 13329768)
                    {
                        return new global::IdaMsg.ItemToDeleteFromMbx();
                    }

                    if (fieldId == 346178)
                    {
                        return new global::IdaMsg.UserMailBoxInfo();
                    }

                    // Proxies (9877388) ends in 8 but reaches this null because it is a single
                    // object, not a list.
                    return null;
            }

            // Ids in buckets 0, 1, 3, 5, 6 and 9 end here, so inherited list fields are not
            // resolved by this method.
            return null;
        }

        /// <summary>
        /// No map fields exist here, so the result is null for every id.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }

            return null;
        }

        /// <summary>
        /// Always null for the same reason as getMapKeyInstance.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }

            return null;
        }

        /// <summary>
        /// Maps a member name to its numeric id; the match is exact and case-sensitive, so
        /// "Databases" is not found here and goes to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "databases":
                    return 7937624;
                case "contentStoreMailboxes":
                    return 1770842;
                case "listOfItemsToDeleteFromMbx":
                    return 13329768;
                case "adGroups":
                    return 14937047;
                case "genericAssociations":
                    return 1836937;
                case "mailBoxes":
                    return 346178;
                case "importJobOptions":
                    return 11405734;
                case "importJob":
                    return 9556440;
                case "pstIngestions":
                    return 5890944;
                case "proxies":
                    return 9877388;
                case "forceFullBackupForMbs":
                    return 4962705;
            }

            // Names of inherited fields, and any unknown name, are resolved by ProcessingInfoBase.
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Returns a field definition with the name, primitive type and id as an unsigned value.
        /// The fourth argument is true for exactly the seven list fields and false for the booleans
        /// and the two single objects.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 9556440)
                    {
                        // Boolean fields use PrimitiveType.boolean_, while every list and object
                        // field uses class_.
                        return new XmlManagedMsg.Fdef("importJob", XmlManagedMsg.PrimitiveType.boolean_, 9556440U, false, false);
                    }

                    break;
                case 2:
                    if (fieldId == 1770842)
                    {
                        // The true here matches the List attribute on contentStoreMailboxes; keep
                        // both in step when changing the field's type.
                        return new XmlManagedMsg.Fdef("contentStoreMailboxes", XmlManagedMsg.PrimitiveType.class_, 1770842U, true, false);
                    }

                    break;
                case 4:
                    if (fieldId == 7937624)
                    {
                        return new XmlManagedMsg.Fdef("databases", XmlManagedMsg.PrimitiveType.class_, 7937624U, true, false);
                    }

                    if (fieldId == 11405734)
                    {
                        // The fourth argument is false because importJobOptions holds one object
                        // rather than a list.
                        return new XmlManagedMsg.Fdef("importJobOptions", XmlManagedMsg.PrimitiveType.class_, 11405734U, false, false);
                    }

                    if (fieldId == 5890944)
                    {
                        return new XmlManagedMsg.Fdef("pstIngestions", XmlManagedMsg.PrimitiveType.class_, 5890944U, true, false);
                    }

                    break;
                case 5:
                    if (fieldId == 4962705)
                    {
                        return new XmlManagedMsg.Fdef("forceFullBackupForMbs", XmlManagedMsg.PrimitiveType.boolean_, 4962705U, false, false);
                    }

                    break;
                case 7:
                    if (fieldId == 14937047)
                    {
                        return new XmlManagedMsg.Fdef("adGroups", XmlManagedMsg.PrimitiveType.class_, 14937047U, true, false);
                    }

                    if (fieldId == 1836937)
                    {
                        return new XmlManagedMsg.Fdef("genericAssociations", XmlManagedMsg.PrimitiveType.class_, 1836937U, true, false);
                    }

                    break;
                case 8:
                    if (fieldId == 13329768)
                    {
                        return new XmlManagedMsg.Fdef("listOfItemsToDeleteFromMbx", XmlManagedMsg.PrimitiveType.class_, 13329768U, true, false);
                    }

                    if (fieldId == 346178)
                    {
                        return new XmlManagedMsg.Fdef("mailBoxes", XmlManagedMsg.PrimitiveType.class_, 346178U, true, false);
                    }

                    if (fieldId == 9877388)
                    {
                        return new XmlManagedMsg.Fdef("proxies", XmlManagedMsg.PrimitiveType.class_, 9877388U, false, false);
                    }

                    break;
            }

            // Ids not owned here, such as inherited fields, get their definition from
            // ProcessingInfoBase.
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Extends the base class's field list with this class's eleven definitions. The order is
        /// booleans first, then the lists in declaration order with the two single objects placed
        /// among them, and it does not follow the declaration order exactly.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Items are appended to the list the base call returns, so that list must be one this
            // method is allowed to modify.
            var c = base.getAllFields();
            // Each definition here must match the one getFieldDef builds for the same id, since
            // both describe the same field.
            c.Add(new XmlManagedMsg.Fdef("importJob", XmlManagedMsg.PrimitiveType.boolean_, 9556440U, false, false));
            c.Add(new XmlManagedMsg.Fdef("forceFullBackupForMbs", XmlManagedMsg.PrimitiveType.boolean_, 4962705U, false, false));
            c.Add(new XmlManagedMsg.Fdef("databases", XmlManagedMsg.PrimitiveType.class_, 7937624U, true, false));
            c.Add(new XmlManagedMsg.Fdef("contentStoreMailboxes", XmlManagedMsg.PrimitiveType.class_, 1770842U, true, false));
            c.Add(new XmlManagedMsg.Fdef("listOfItemsToDeleteFromMbx", XmlManagedMsg.PrimitiveType.class_, 13329768U, true, false));
            c.Add(new XmlManagedMsg.Fdef("adGroups", XmlManagedMsg.PrimitiveType.class_, 14937047U, true, false));
            c.Add(new XmlManagedMsg.Fdef("genericAssociations", XmlManagedMsg.PrimitiveType.class_, 1836937U, true, false));
            c.Add(new XmlManagedMsg.Fdef("mailBoxes", XmlManagedMsg.PrimitiveType.class_, 346178U, true, false));
            c.Add(new XmlManagedMsg.Fdef("importJobOptions", XmlManagedMsg.PrimitiveType.class_, 11405734U, false, false));
            c.Add(new XmlManagedMsg.Fdef("pstIngestions", XmlManagedMsg.PrimitiveType.class_, 5890944U, true, false));
            c.Add(new XmlManagedMsg.Fdef("proxies", XmlManagedMsg.PrimitiveType.class_, 9877388U, false, false));

            // Inherited fields come first, followed by the eleven added above.
            return c;
        }

        /// <summary>
        /// Rebuilds one attribute of a field on request, mirroring the attributes on its property.
        /// For ids owned here, a kind the property does not carry yields null rather than a base
        /// lookup; for example, asking for LocaleMsgAttribute on 13329768 returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 9556440)
                    {
                        switch (attributeName)
                        {
                            // The message id 1744834641 matches the LocaleMsg attribute on the
                            // importJob property.
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute
                                {
                                    messageId = 1744834641
                                };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(9556440);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                // Boolean fields report XmlAttributeAttribute instead of
                                // XmlElementAttribute because they are written as XML attributes.
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }

                        // Reached for kinds importJob does not carry, such as ListAttribute or
                        // XmlElementAttribute.
                        return null;
                    }

                    break;
                case 2:
                    if (fieldId == 1770842)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                // The returned attribute names the element and sets Form to
                                // Unqualified, matching the property declaration so both paths
                                // write the same XML.
                                return new System.Xml.Serialization.XmlElementAttribute("contentStoreMailboxes")
                                {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("IdaMsg.ContentStoreMailboxInfo");
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute
                                {
                                    messageId = 1744834640
                                };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(1770842);
                            // Any other attribute kind yields null for this field.
                            default:
                                return null;
                        }
                    }

                    break;
                case 4:
                    if (fieldId == 7937624)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("databases")
                                {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("IdaMsg.ExchangeDatabaseInfo");
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute
                                {
                                    messageId = 1744834638
                                };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(7937624);
                            default:
                                return null;
                        }
                    }

                    if (fieldId == 11405734)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                // No element name is given, matching the unnamed XmlElement on
                                // importJobOptions, so the property name applies.
                                return new System.Xml.Serialization.XmlElementAttribute
                                {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute
                                {
                                    messageId = 1744834642
                                };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(11405734);
                        }

                        // Covers ListAttribute too, since importJobOptions is not a list.
                        return null;
                    }

                    if (fieldId == 5890944)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("pstIngestions")
                                {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("IdaMsg.PSTIngestion");
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute
                                {
                                    messageId = 1744834645
                                };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(5890944);
                            default:
                                return null;
                        }
                    }

                    break;
                case 5:
                    if (fieldId == 4962705)
                    {
                        // An if/else chain rather than a switch; only two kinds exist for this
                        // field because it carries no LocaleMsg.
                        if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)
                        {
                            return new XmlManagedMsg.ProtoMember(4962705);
                        }
                        else if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }

                        // LocaleMsgAttribute and every other kind fall to this null for
                        // forceFullBackupForMbs.
                        return null;
                    }

                    break;
                case 7:
                    if (fieldId == 14937047)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("adGroups")
                                {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("IdaMsg.ADGroupsInfo");
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute
                                {
                                    messageId = 1744834639
                                };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(14937047);
                            default:
                                return null;
                        }
                    }

                    if (fieldId == 1836937)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("genericAssociations")
                                {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("IdaMsg.EmailDiscoveryCommonInfo");
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute
                                {
                                    messageId = 1744834644
                                };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(1836937);
                            default:
                                return null;
                        }
                    }

                    break;
                case 8:
                    if (fieldId == 13329768)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("listOfItemsToDeleteFromMbx")
                                {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("IdaMsg.ItemToDeleteFromMbx");
                            // There is no LocaleMsg case here, matching the property, which
                            // carries none.
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(13329768);
                        }

                        // Null for LocaleMsgAttribute and any other kind not listed above.
                        return null;
                    }

                    if (fieldId == 346178)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("mailBoxes")
                                {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("IdaMsg.UserMailBoxInfo");
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute
                                {
                                    messageId = 1744834637
                                };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(346178);
                            default:
                                return null;
                        }
                    }

                    if (fieldId == 9877388)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                // Unnamed XmlElement, consistent with the proxies property
                                // declaration.
                                return new System.Xml.Serialization.XmlElementAttribute
                                {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute
                                {
                                    messageId = 1744834643
                                };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(9877388);
                        }

                        // ListAttribute and other unlisted kinds give null because proxies is a
                        // single object.
                        return null;
                    }

                    break;
            }

            // Only ids this class does not own reach the base lookup.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Rebuilds the class-level attributes: ProtoContract, ProtoClass with the same number as
        /// getClassDef, Serializable, and the XML root named TMMsg_ExchangeOnePassBkpOption in the
        /// empty namespace with IsNullable false.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(205014824);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    // The root element name differs from the class name, so XML produced here
                    // starts with TMMsg_ExchangeOnePassBkpOption, not ExchangeOnePassBkpOption.
                    return new System.Xml.Serialization.XmlRootAttribute("TMMsg_ExchangeOnePassBkpOption")
                    {
                        Namespace = "",
                        IsNullable = false
                    };
            }

            // Other attribute kinds return null without asking the base class.
            return null;
        }
        #endregion
    }
}
