/*
 * Holds the options for a Teams restore request as a message that can be written as XML and also
 * read and written field by field through numeric field ids. Each property has a backing field and
 * a Specified flag; every setter call raises the flag, and the is...Set properties report it. The
 * overrides below map each numeric id to one property: getNameToFieldId turns a name into an id,
 * getFieldValue and setFieldValue read and write by id, and getFieldDef, getAllFields and
 * getFieldAttribute describe the fields. Any id or name this class does not own is passed to
 * ProcessingInfoBase, so inherited fields keep working through the same calls.
 */
namespace EvveTix
{
    #pragma warning disable CS0618

    /// <summary>
    /// getClassAttribute near the end rebuilds these four class attributes by hand, so any change
    /// to the root element name or class id here must be repeated there and in getClassDef.
    /// </summary>
    [System.Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(202092544L)]
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_MSTeamsRestoreOptions", Namespace="", IsNullable=false)]
    public class MSTeamsRestoreOptions : ProcessingInfoBase
    {
        
        /// <summary>
        /// Each option is stored as a value field paired with a Specified flag, so "never set" can
        /// be told apart from "set to the default" (false, 0 or null).
        /// </summary>
        private bool restoreSelectedItemsOnlyField;
        
        /// <summary>
        /// Starts false and is raised only by the property setter, including when that setter is
        /// reached through setFieldValue; no code here ever lowers it again, so a value cannot be
        /// unset once assigned.
        /// </summary>
        private bool restoreSelectedItemsOnlyFieldSpecified;
        
        /// <summary>
        /// Reference-typed options such as this one start as null; getFieldValue reports a null
        /// here as unset even if the flag is true.
        /// </summary>
        private CommonMsg.UserPassword containerCredentialsField;
        
        private bool containerCredentialsFieldSpecified;
        
        private bool restoreToOneDriveField;
        
        private bool restoreToOneDriveFieldSpecified;
        
        /// <summary>
        /// Plain int with no range check in this class; the meaning of each number is decided by
        /// whoever reads the message.
        /// </summary>
        private int sourceTeamItemTypeField;
        
        private bool sourceTeamItemTypeFieldSpecified;
        
        private DestinationOneDriveInfo destinationOneDriveInfoField;
        
        private bool destinationOneDriveInfoFieldSpecified;
        
        private bool restoreToBlobField;
        
        private bool restoreToBlobFieldSpecified;
        
        private bool restorePostsAsHtmlField;
        
        private bool restorePostsAsHtmlFieldSpecified;
        
        private bool restoreAllMatchingField;
        
        private bool restoreAllMatchingFieldSpecified;
        
        private bool restoreAllVersionsField;
        
        private bool restoreAllVersionsFieldSpecified;
        
        private DM2ContentIndexingMsg.CVSearchReq findQueryField;
        
        private bool findQueryFieldSpecified;
        
        private bool restoreSelectedVersionsField;
        
        private bool restoreSelectedVersionsFieldSpecified;
        
        /// <summary>
        /// The list object itself is stored, not a copy, so items added to it later through the
        /// getter change this message.
        /// </summary>
        private System.Collections.Generic.List<V2CloudAppsSourceItem> selectedItemsToRestoreField;
        
        private bool selectedItemsToRestoreFieldSpecified;
        
        /// <summary>
        /// Defaults to 0 while unset, so callers that care whether it was given must check
        /// isblobContainerIdSet rather than compare against 0.
        /// </summary>
        private int blobContainerIdField;
        
        private bool blobContainerIdFieldSpecified;
        
        private DestinationTeamInfo destinationTeamInfoField;
        
        private bool destinationTeamInfoFieldSpecified;
        
        private bool overWriteItemsField;
        
        private bool overWriteItemsFieldSpecified;
        
        private bool restoreToTeamsField;
        
        private bool restoreToTeamsFieldSpecified;

        /// <summary>
        /// The only string option; null is a valid stored value and getFieldValue hands it back as
        /// null, unlike the class-typed options.
        /// </summary>
        private string destLocationField;
        
        private bool destLocationFieldSpecified;
        
        private bool restoreUsingFindQueryField;
        
        private bool restoreUsingFindQueryFieldSpecified;

        /// <summary>
        /// Simple values (bool, int, string) are written as XML attributes, while class-typed
        /// options use elements; the ProtoMember number is the same id the switch-based methods
        /// below use for this property.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(14721603L)]
        public bool restoreSelectedItemsOnly
        {
            get
            {
                return this.restoreSelectedItemsOnlyField;
            }
            // Writing any value, false included, marks the option as specified, so a caller that
            // only wants to clear a flag still makes it appear set.
            set
            {
                this.restoreSelectedItemsOnlyField = value;
                this.restoreSelectedItemsOnlyFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only in effect: it only mirrors the Specified flag, and the empty setter below
        /// discards anything assigned to it.
        /// </summary>
        public bool isrestoreSelectedItemsOnlySet
        {
            get
            {
                return this.restoreSelectedItemsOnlyFieldSpecified;
            }
            // Intentionally does nothing, so assigning to this property neither sets nor clears
            // the flag.
            set
            {
            }
        }

        /// <summary>
        /// Class-typed options are written as child elements with unqualified names, matching the
        /// XmlElementAttribute that getFieldAttribute returns for this id.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(1987515L)]
        public CommonMsg.UserPassword containerCredentials
        {
            get
            {
                return this.containerCredentialsField;
            }
            // Assigning null still raises the flag; getFieldValue then returns a fresh empty
            // object with false, because it checks for null before it looks at the flag.
            set
            {
                this.containerCredentialsField = value;
                this.containerCredentialsFieldSpecified = true;
            }
        }
        
        public bool iscontainerCredentialsSet
        {
            get
            {
                return this.containerCredentialsFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(14952333L)]
        public bool restoreToOneDrive
        {
            get
            {
                return this.restoreToOneDriveField;
            }
            set
            {
                this.restoreToOneDriveField = value;
                this.restoreToOneDriveFieldSpecified = true;
            }
        }
        
        public bool isrestoreToOneDriveSet
        {
            get
            {
                return this.restoreToOneDriveFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Written as an XML attribute even though it is an int; its field id 9183781 ends in 1, so
        /// the switches below look for it under case 1.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(9183781L)]
        public int sourceTeamItemType
        {
            get
            {
                return this.sourceTeamItemTypeField;
            }
            set
            {
                this.sourceTeamItemTypeField = value;
                this.sourceTeamItemTypeFieldSpecified = true;
            }
        }
        
        public bool issourceTeamItemTypeSet
        {
            get
            {
                return this.sourceTeamItemTypeFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Its field id 11195584 ends in 4, so the dispatch below finds it under case 4 together
        /// with restoreToBlob and restoreAllMatching.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(11195584L)]
        public DestinationOneDriveInfo destinationOneDriveInfo
        {
            get
            {
                return this.destinationOneDriveInfoField;
            }
            // The object is stored by reference; later changes made to it through the getter
            // change this message as well.
            set
            {
                this.destinationOneDriveInfoField = value;
                this.destinationOneDriveInfoFieldSpecified = true;
            }
        }
        
        public bool isdestinationOneDriveInfoSet
        {
            get
            {
                return this.destinationOneDriveInfoFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(13441254L)]
        public bool restoreToBlob
        {
            get
            {
                return this.restoreToBlobField;
            }
            set
            {
                this.restoreToBlobField = value;
                this.restoreToBlobFieldSpecified = true;
            }
        }
        
        public bool isrestoreToBlobSet
        {
            get
            {
                return this.restoreToBlobFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(7105858L)]
        public bool restorePostsAsHtml
        {
            get
            {
                return this.restorePostsAsHtmlField;
            }
            set
            {
                this.restorePostsAsHtmlField = value;
                this.restorePostsAsHtmlFieldSpecified = true;
            }
        }
        
        public bool isrestorePostsAsHtmlSet
        {
            get
            {
                return this.restorePostsAsHtmlFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(43344L)]
        public bool restoreAllMatching
        {
            get
            {
                return this.restoreAllMatchingField;
            }
            set
            {
                this.restoreAllMatchingField = value;
                this.restoreAllMatchingFieldSpecified = true;
            }
        }
        
        public bool isrestoreAllMatchingSet
        {
            get
            {
                return this.restoreAllMatchingFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(16546798L)]
        public bool restoreAllVersions
        {
            get
            {
                return this.restoreAllVersionsField;
            }
            set
            {
                this.restoreAllVersionsField = value;
                this.restoreAllVersionsFieldSpecified = true;
            }
        }
        
        public bool isrestoreAllVersionsSet
        {
            get
            {
                return this.restoreAllVersionsFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Holds a search request object; its id 14540431 shares case 1 with sourceTeamItemType and
        /// restoreUsingFindQuery in every switch below.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(14540431L)]
        public DM2ContentIndexingMsg.CVSearchReq findQuery
        {
            get
            {
                return this.findQueryField;
            }
            set
            {
                this.findQueryField = value;
                this.findQueryFieldSpecified = true;
            }
        }
        
        public bool isfindQuerySet
        {
            get
            {
                return this.findQueryFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(7357700L)]
        public bool restoreSelectedVersions
        {
            get
            {
                return this.restoreSelectedVersionsField;
            }
            set
            {
                this.restoreSelectedVersionsField = value;
                this.restoreSelectedVersionsFieldSpecified = true;
            }
        }
        
        public bool isrestoreSelectedVersionsSet
        {
            get
            {
                return this.restoreSelectedVersionsFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Because XmlElementAttribute is placed on a list, each item is written as its own
        /// repeated selectedItemsToRestore element with no wrapper element; the List attribute
        /// names the item type that getElementInstance creates for this id.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("selectedItemsToRestore", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("EvveTix.V2CloudAppsSourceItem")]
        [XmlManagedMsg.ProtoMember(6008622L)]
        public System.Collections.Generic.List<V2CloudAppsSourceItem> selectedItemsToRestore
        {
            get
            {
                return this.selectedItemsToRestoreField;
            }
            // Stores the caller's list object itself; passing null is allowed and still marks the
            // field as specified.
            set
            {
                this.selectedItemsToRestoreField = value;
                this.selectedItemsToRestoreFieldSpecified = true;
            }
        }
        
        public bool isselectedItemsToRestoreSet
        {
            get
            {
                return this.selectedItemsToRestoreFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Id 2801055 ends in 5, so it is grouped with containerCredentials under case 5 in every
        /// dispatch method.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(2801055L)]
        public int blobContainerId
        {
            get
            {
                return this.blobContainerIdField;
            }
            set
            {
                this.blobContainerIdField = value;
                this.blobContainerIdFieldSpecified = true;
            }
        }
        
        public bool isblobContainerIdSet
        {
            get
            {
                return this.blobContainerIdFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Id 6381273 ends in 3 and is one of four ids in that group, the largest group in the
        /// dispatch switches.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(6381273L)]
        public DestinationTeamInfo destinationTeamInfo
        {
            get
            {
                return this.destinationTeamInfoField;
            }
            set
            {
                this.destinationTeamInfoField = value;
                this.destinationTeamInfoFieldSpecified = true;
            }
        }
        
        public bool isdestinationTeamInfoSet
        {
            get
            {
                return this.destinationTeamInfoFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3068693L)]
        public bool overWriteItems
        {
            get
            {
                return this.overWriteItemsField;
            }
            set
            {
                this.overWriteItemsField = value;
                this.overWriteItemsFieldSpecified = true;
            }
        }
        
        public bool isoverWriteItemsSet
        {
            get
            {
                return this.overWriteItemsFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(13650317L)]
        public bool restoreToTeams
        {
            get
            {
                return this.restoreToTeamsField;
            }
            set
            {
                this.restoreToTeamsField = value;
                this.restoreToTeamsFieldSpecified = true;
            }
        }
        
        public bool isrestoreToTeamsSet
        {
            get
            {
                return this.restoreToTeamsFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Written as an XML attribute; id 13189239 is the only one ending in 9.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(13189239L)]
        public string destLocation
        {
            get
            {
                return this.destLocationField;
            }
            set
            {
                this.destLocationField = value;
                this.destLocationFieldSpecified = true;
            }
        }
        
        public bool isdestLocationSet
        {
            get
            {
                return this.destLocationFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Id 4605081 ends in 1 and is the last of the three case-1 checks, so a lookup for it
        /// first fails against 9183781 and 14540431.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(4605081L)]
        public bool restoreUsingFindQuery
        {
            get
            {
                return this.restoreUsingFindQueryField;
            }
            set
            {
                this.restoreUsingFindQueryField = value;
                this.restoreUsingFindQueryFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Like every other is...Set property, it mirrors the flag and ignores anything assigned to
        /// it.
        /// </summary>
        public bool isrestoreUsingFindQuerySet
        {
            get
            {
                return this.restoreUsingFindQueryFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Builds a new descriptor on each call from the class name, namespace and id 202092544,
        /// the same id used by ProtoClass on the class and in getClassAttribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return (new XmlManagedMsg.Cdef("MSTeamsRestoreOptions","EvveTix",(uint)202092544));
        }

        /// <summary>
        /// Puts the boxed value of the field with this id into fieldValue and returns whether that
        /// field was specified; value types are boxed even when unset, so 0 or false comes back
        /// with a false result. Ids not owned here go to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Groups ids by their last decimal digit so each lookup tests only a few candidates;
            // for example 7357700 % 10 is 0, which reaches restoreSelectedVersions. No field id
            // ends in 6, and a negative id gives a negative remainder, so both fall through to the
            // base class.
            switch (fieldId % 10)
            {
                case 0:
                    // Subtracting and testing for zero is an exact-equality check; any other id
                    // with the same last digit skips this block and reaches the break.
                    switch (fieldId - 7357700)
                    {
                        case 0:
                            fieldValue = restoreSelectedVersions;
                            return(restoreSelectedVersionsFieldSpecified);
                    }
                    break;
                case 1:
                    switch (fieldId - 9183781)
                    {
                        case 0:
                            fieldValue = sourceTeamItemType;
                            return(sourceTeamItemTypeFieldSpecified);
                    }
                    // When a group holds several ids, each switch tests one id in turn, and the
                    // first match returns, so the order has no effect on the result.
                    switch (fieldId - 14540431)
                    {
                        case 0:
                            // A null option yields a new empty request object and false, so
                            // callers always get a usable object; the new object is not stored
                            // back into the field.
                            if ((findQuery == null))
                            {
                                fieldValue = (new DM2ContentIndexingMsg.CVSearchReq());
                                return(false);
                            }
                            else
                            {
                                fieldValue = findQuery;
                                return(findQueryFieldSpecified);
                            }
                    }
                    // Example: for 4605081, the remainder 1 picks this case, 4605081 minus 9183781
                    // and minus 14540431 are both nonzero, and this subtraction gives 0, returning
                    // restoreUsingFindQuery.
                    switch (fieldId - 4605081)
                    {
                        case 0:
                            fieldValue = restoreUsingFindQuery;
                            return(restoreUsingFindQueryFieldSpecified);
                    }
                    break;
                case 2:
                    switch (fieldId - 6008622)
                    {
                        case 0:
                            // A null list is replaced by a new empty list and reported as unset,
                            // so callers can iterate without a null check; the empty list is not
                            // kept.
                            if ((selectedItemsToRestore == null))
                            {
                                fieldValue = (new System.Collections.Generic.List<EvveTix.V2CloudAppsSourceItem>());
                                return(false);
                            }
                            else
                            {
                                fieldValue = selectedItemsToRestore;
                                return(selectedItemsToRestoreFieldSpecified);
                            }
                    }
                    break;
                case 3:
                    // Remainder 3 covers four ids: 14721603, 14952333, 6381273 and 3068693.
                    switch (fieldId - 14721603)
                    {
                        case 0:
                            fieldValue = restoreSelectedItemsOnly;
                            return(restoreSelectedItemsOnlyFieldSpecified);
                    }
                    switch (fieldId - 14952333)
                    {
                        case 0:
                            fieldValue = restoreToOneDrive;
                            return(restoreToOneDriveFieldSpecified);
                    }
                    switch (fieldId - 6381273)
                    {
                        case 0:
                            if ((destinationTeamInfo == null))
                            {
                                fieldValue = (new EvveTix.DestinationTeamInfo());
                                return(false);
                            }
                            else
                            {
                                fieldValue = destinationTeamInfo;
                                return(destinationTeamInfoFieldSpecified);
                            }
                    }
                    switch (fieldId - 3068693)
                    {
                        case 0:
                            fieldValue = overWriteItems;
                            return(overWriteItemsFieldSpecified);
                    }
                    break;
                // Example: 43344 % 10 is 4; 43344 minus 11195584 and minus 13441254 are nonzero,
                // and 43344 minus 43344 is 0, so the third switch returns restoreAllMatching.
                case 4:
                    switch (fieldId - 11195584)
                    {
                        case 0:
                            if ((destinationOneDriveInfo == null))
                            {
                                fieldValue = (new EvveTix.DestinationOneDriveInfo());
                                return(false);
                            }
                            else
                            {
                                fieldValue = destinationOneDriveInfo;
                                return(destinationOneDriveInfoFieldSpecified);
                            }
                    }
                    switch (fieldId - 13441254)
                    {
                        case 0:
                            fieldValue = restoreToBlob;
                            return(restoreToBlobFieldSpecified);
                    }
                    switch (fieldId - 43344)
                    {
                        case 0:
                            fieldValue = restoreAllMatching;
                            return(restoreAllMatchingFieldSpecified);
                    }
                    break;
                case 5:
                    switch (fieldId - 1987515)
                    {
                        case 0:
                            if ((containerCredentials == null))
                            {
                                // An unset or null credential object comes back as a new empty
                                // UserPassword with false, so the Specified flag alone does not
                                // decide the result here.
                                fieldValue = (new CommonMsg.UserPassword());
                                return(false);
                            }
                            else
                            {
                                fieldValue = containerCredentials;
                                return(containerCredentialsFieldSpecified);
                            }
                    }
                    switch (fieldId - 2801055)
                    {
                        case 0:
                            fieldValue = blobContainerId;
                            return(blobContainerIdFieldSpecified);
                    }
                    break;
                // There is no case 6, because none of this class's ids end in 6.
                case 7:
                    switch (fieldId - 13650317)
                    {
                        case 0:
                            fieldValue = restoreToTeams;
                            return(restoreToTeamsFieldSpecified);
                    }
                    break;
                case 8:
                    switch (fieldId - 7105858)
                    {
                        case 0:
                            fieldValue = restorePostsAsHtml;
                            return(restorePostsAsHtmlFieldSpecified);
                    }
                    switch (fieldId - 16546798)
                    {
                        case 0:
                            fieldValue = restoreAllVersions;
                            return(restoreAllVersionsFieldSpecified);
                    }
                    break;
                case 9:
                    switch (fieldId - 13189239)
                    {
                        case 0:
                            // No null check here: a null string is returned as is, along with its
                            // flag.
                            fieldValue = destLocation;
                            return(destLocationFieldSpecified);
                    }
                    break;
            }
            // Reached when the remainder matched no id, or matched a digit group but no exact id
            // in it, which lets inherited fields share this method.
            return (base.getFieldValue(fieldId, ref fieldValue));
        }

        /// <summary>
        /// Writes the field with this id through its property setter, so the Specified flag is
        /// raised exactly as for a direct assignment. fieldValue must already have the field's
        /// exact type, because each branch casts it directly.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Uses the same last-digit grouping as getFieldValue, so the two methods always agree
            // on which id maps to which property.
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId - 7357700)
                    {
                        case 0:
                            // Unboxing requires a boxed bool: a null fieldValue throws
                            // NullReferenceException and a boxed int or string throws
                            // InvalidCastException, in either case before anything is stored.
                            restoreSelectedVersions = ((bool)(fieldValue));
                            return;
                    }
                    break;
                case 1:
                    switch (fieldId - 9183781)
                    {
                        case 0:
                            // Needs a boxed int exactly; a boxed long or short fails the unboxing
                            // cast even if the number fits.
                            sourceTeamItemType = ((int)(fieldValue));
                            return;
                    }
                    switch (fieldId - 14540431)
                    {
                        case 0:
                            // A reference cast lets null through, which stores null and still
                            // marks findQuery as specified.
                            findQuery = ((DM2ContentIndexingMsg.CVSearchReq)(fieldValue));
                            return;
                    }
                    switch (fieldId - 4605081)
                    {
                        case 0:
                            restoreUsingFindQuery = ((bool)(fieldValue));
                            return;
                    }
                    break;
                case 2:
                    switch (fieldId - 6008622)
                    {
                        case 0:
                            // The given list is stored by reference; an object of another list
                            // type fails the cast.
                            selectedItemsToRestore = ((System.Collections.Generic.List<EvveTix.V2CloudAppsSourceItem>)(fieldValue));
                            return;
                    }
                    break;
                case 3:
                    switch (fieldId - 14721603)
                    {
                        case 0:
                            restoreSelectedItemsOnly = ((bool)(fieldValue));
                            return;
                    }
                    switch (fieldId - 14952333)
                    {
                        case 0:
                            restoreToOneDrive = ((bool)(fieldValue));
                            return;
                    }
                    switch (fieldId - 6381273)
                    {
                        case 0:
                            destinationTeamInfo = ((EvveTix.DestinationTeamInfo)(fieldValue));
                            return;
                    }
                    switch (fieldId - 3068693)
                    {
                        case 0:
                            overWriteItems = ((bool)(fieldValue));
                            return;
                    }
                    break;
                case 4:
                    switch (fieldId - 11195584)
                    {
                        case 0:
                            destinationOneDriveInfo = ((EvveTix.DestinationOneDriveInfo)(fieldValue));
                            return;
                    }
                    switch (fieldId - 13441254)
                    {
                        case 0:
                            restoreToBlob = ((bool)(fieldValue));
                            return;
                    }
                    switch (fieldId - 43344)
                    {
                        case 0:
                            restoreAllMatching = ((bool)(fieldValue));
                            return;
                    }
                    break;
                case 5:
                    switch (fieldId - 1987515)
                    {
                        case 0:
                            containerCredentials = ((CommonMsg.UserPassword)(fieldValue));
                            return;
                    }
                    switch (fieldId - 2801055)
                    {
                        case 0:
                            blobContainerId = ((int)(fieldValue));
                            return;
                    }
                    break;
                case 7:
                    switch (fieldId - 13650317)
                    {
                        case 0:
                            restoreToTeams = ((bool)(fieldValue));
                            return;
                    }
                    break;
                case 8:
                    switch (fieldId - 7105858)
                    {
                        case 0:
                            restorePostsAsHtml = ((bool)(fieldValue));
                            return;
                    }
                    switch (fieldId - 16546798)
                    {
                        case 0:
                            restoreAllVersions = ((bool)(fieldValue));
                            return;
                    }
                    break;
                case 9:
                    switch (fieldId - 13189239)
                    {
                        case 0:
                            // A null string casts without error and is stored, marking
                            // destLocation as specified.
                            destLocation = ((string)(fieldValue));
                            return;
                    }
                    break;
            }
            // Ids this class does not own are handed to the base class, which can reject or handle
            // them.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// The switch has no cases because none of these options is a map, so every call goes
        /// straight to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns a new blank object of the item type for a list field, for use when list items
        /// are read one at a time.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 2:
                    switch (fieldId - 6008622)
                    {
                        case 0:
                            // Only selectedItemsToRestore is a list here, so only its id 6008622
                            // gets an item object; each call returns a new one.
                            return (new V2CloudAppsSourceItem());
                    }
                    break;
            }
            // Any other id gets null, including inherited ids, because this method does not call
            // the base class.
            return (null);
        }

        /// <summary>
        /// None of these options is a map, so this always returns null and never consults the base
        /// class.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return (null);
        }

        /// <summary>
        /// Like getMapKeyInstance, this always returns null because no option here holds a map.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return (null);
        }

        /// <summary>
        /// Turns a property name into its numeric id, the inverse of the names given in
        /// getFieldDef. Matching is exact and case-sensitive; a null or unknown name matches no
        /// case and goes to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "restoreSelectedItemsOnly":
                    // Every id is written as a long literal but fits in an int, so the cast does
                    // not change the number; for example restoreSelectedItemsOnly returns
                    // 14721603.
                    return ((int)(
                    14721603L));
                case "containerCredentials":
                    return ((int)(
                    1987515L));
                case "restoreToOneDrive":
                    return ((int)(
                    14952333L));
                case "sourceTeamItemType":
                    return ((int)(
                    9183781L));
                case "destinationOneDriveInfo":
                    return ((int)(
                    11195584L));
                case "restoreToBlob":
                    return ((int)(
                    13441254L));
                case "restorePostsAsHtml":
                    return ((int)(
                    7105858L));
                case "restoreAllMatching":
                    return ((int)(
                    43344L));
                case "restoreAllVersions":
                    return ((int)(
                    16546798L));
                case "findQuery":
                    return ((int)(
                    14540431L));
                case "restoreSelectedVersions":
                    return ((int)(
                    7357700L));
                case "selectedItemsToRestore":
                    return ((int)(
                    6008622L));
                case "blobContainerId":
                    return ((int)(
                    2801055L));
                case "destinationTeamInfo":
                    return ((int)(
                    6381273L));
                case "overWriteItems":
                    return ((int)(
                    3068693L));
                case "restoreToTeams":
                    return ((int)(
                    13650317L));
                case "destLocation":
                    return ((int)(
                    13189239L));
                case "restoreUsingFindQuery":
                    return ((int)(
                    4605081L));
            }
            // Names not listed above, such as inherited fields, are resolved by the base class.
            return (base.getNameToFieldId(fieldName));
        }

        /// <summary>
        /// Returns a new descriptor with the field's name, primitive type and id, using the same
        /// last-digit grouping as the other id switches.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId - 7357700)
                    {
                        case 0:
                            // Bool options use the boolean_ type tag, ints use int_, destLocation
                            // uses string_, and every class-typed option uses class_.
                            return (new XmlManagedMsg.Fdef("restoreSelectedVersions",XmlManagedMsg.PrimitiveType.boolean_,(uint)7357700));
                    }
                    break;
                case 1:
                    switch (fieldId - 9183781)
                    {
                        case 0:
                            return (new XmlManagedMsg.Fdef("sourceTeamItemType",XmlManagedMsg.PrimitiveType.int_,(uint)9183781));
                    }
                    switch (fieldId - 14540431)
                    {
                        case 0:
                            return (new XmlManagedMsg.Fdef("findQuery",XmlManagedMsg.PrimitiveType.class_,(uint)14540431));
                    }
                    switch (fieldId - 4605081)
                    {
                        case 0:
                            return (new XmlManagedMsg.Fdef("restoreUsingFindQuery",XmlManagedMsg.PrimitiveType.boolean_,(uint)4605081));
                    }
                    break;
                case 2:
                    switch (fieldId - 6008622)
                    {
                        case 0:
                            // The only descriptor built with two more arguments, true and false,
                            // which sets the list field apart from the single-valued ones.
                            return (new XmlManagedMsg.Fdef("selectedItemsToRestore",XmlManagedMsg.PrimitiveType.class_,(uint)6008622,true,false));
                    }
                    break;
                case 3:
                    switch (fieldId - 14721603)
                    {
                        case 0:
                            return (new XmlManagedMsg.Fdef("restoreSelectedItemsOnly",XmlManagedMsg.PrimitiveType.boolean_,(uint)14721603));
                    }
                    switch (fieldId - 14952333)
                    {
                        case 0:
                            return (new XmlManagedMsg.Fdef("restoreToOneDrive",XmlManagedMsg.PrimitiveType.boolean_,(uint)14952333));
                    }
                    switch (fieldId - 6381273)
                    {
                        case 0:
                            return (new XmlManagedMsg.Fdef("destinationTeamInfo",XmlManagedMsg.PrimitiveType.class_,(uint)6381273));
                    }
                    switch (fieldId - 3068693)
                    {
                        case 0:
                            return (new XmlManagedMsg.Fdef("overWriteItems",XmlManagedMsg.PrimitiveType.boolean_,(uint)3068693));
                    }
                    break;
                case 4:
                    switch (fieldId - 11195584)
                    {
                        case 0:
                            return (new XmlManagedMsg.Fdef("destinationOneDriveInfo",XmlManagedMsg.PrimitiveType.class_,(uint)11195584));
                    }
                    switch (fieldId - 13441254)
                    {
                        case 0:
                            return (new XmlManagedMsg.Fdef("restoreToBlob",XmlManagedMsg.PrimitiveType.boolean_,(uint)13441254));
                    }
                    switch (fieldId - 43344)
                    {
                        case 0:
                            return (new XmlManagedMsg.Fdef("restoreAllMatching",XmlManagedMsg.PrimitiveType.boolean_,(uint)43344));
                    }
                    break;
                case 5:
                    switch (fieldId - 1987515)
                    {
                        case 0:
                            return (new XmlManagedMsg.Fdef("containerCredentials",XmlManagedMsg.PrimitiveType.class_,(uint)1987515));
                    }
                    switch (fieldId - 2801055)
                    {
                        case 0:
                            return (new XmlManagedMsg.Fdef("blobContainerId",XmlManagedMsg.PrimitiveType.int_,(uint)2801055));
                    }
                    break;
                case 7:
                    switch (fieldId - 13650317)
                    {
                        case 0:
                            return (new XmlManagedMsg.Fdef("restoreToTeams",XmlManagedMsg.PrimitiveType.boolean_,(uint)13650317));
                    }
                    break;
                case 8:
                    switch (fieldId - 7105858)
                    {
                        case 0:
                            return (new XmlManagedMsg.Fdef("restorePostsAsHtml",XmlManagedMsg.PrimitiveType.boolean_,(uint)7105858));
                    }
                    switch (fieldId - 16546798)
                    {
                        case 0:
                            return (new XmlManagedMsg.Fdef("restoreAllVersions",XmlManagedMsg.PrimitiveType.boolean_,(uint)16546798));
                    }
                    break;
                case 9:
                    switch (fieldId - 13189239)
                    {
                        case 0:
                            return (new XmlManagedMsg.Fdef("destLocation",XmlManagedMsg.PrimitiveType.string_,(uint)13189239));
                    }
                    break;
            }
            // Unmatched ids get their descriptor from the base class, so inherited fields can be
            // described through this class.
            return (base.getFieldDef(fieldId));
        }

        /// <summary>
        /// Starts from the base class's list and appends one descriptor for each of the 18 options,
        /// so inherited fields come first in the result.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // The list comes from the base class and is added to; whether that list is shared
            // depends on the base implementation.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = (base.getAllFields());
            // The simple options are appended first and the class-typed ones last, which is not
            // the order of the properties; callers should look up by id or name rather than by
            // position.
            fields.Add((new XmlManagedMsg.Fdef("restoreSelectedItemsOnly",XmlManagedMsg.PrimitiveType.boolean_,(uint)14721603)));
            fields.Add((new XmlManagedMsg.Fdef("restoreToOneDrive",XmlManagedMsg.PrimitiveType.boolean_,(uint)14952333)));
            fields.Add((new XmlManagedMsg.Fdef("sourceTeamItemType",XmlManagedMsg.PrimitiveType.int_,(uint)9183781)));
            fields.Add((new XmlManagedMsg.Fdef("restoreToBlob",XmlManagedMsg.PrimitiveType.boolean_,(uint)13441254)));
            fields.Add((new XmlManagedMsg.Fdef("restorePostsAsHtml",XmlManagedMsg.PrimitiveType.boolean_,(uint)7105858)));
            fields.Add((new XmlManagedMsg.Fdef("restoreAllMatching",XmlManagedMsg.PrimitiveType.boolean_,(uint)43344)));
            fields.Add((new XmlManagedMsg.Fdef("restoreAllVersions",XmlManagedMsg.PrimitiveType.boolean_,(uint)16546798)));
            fields.Add((new XmlManagedMsg.Fdef("restoreSelectedVersions",XmlManagedMsg.PrimitiveType.boolean_,(uint)7357700)));
            fields.Add((new XmlManagedMsg.Fdef("blobContainerId",XmlManagedMsg.PrimitiveType.int_,(uint)2801055)));
            fields.Add((new XmlManagedMsg.Fdef("overWriteItems",XmlManagedMsg.PrimitiveType.boolean_,(uint)3068693)));
            fields.Add((new XmlManagedMsg.Fdef("restoreToTeams",XmlManagedMsg.PrimitiveType.boolean_,(uint)13650317)));
            fields.Add((new XmlManagedMsg.Fdef("destLocation",XmlManagedMsg.PrimitiveType.string_,(uint)13189239)));
            fields.Add((new XmlManagedMsg.Fdef("restoreUsingFindQuery",XmlManagedMsg.PrimitiveType.boolean_,(uint)4605081)));
            fields.Add((new XmlManagedMsg.Fdef("containerCredentials",XmlManagedMsg.PrimitiveType.class_,(uint)1987515)));
            fields.Add((new XmlManagedMsg.Fdef("destinationOneDriveInfo",XmlManagedMsg.PrimitiveType.class_,(uint)11195584)));
            fields.Add((new XmlManagedMsg.Fdef("findQuery",XmlManagedMsg.PrimitiveType.class_,(uint)14540431)));
            // Built with the same extra true and false arguments as in getFieldDef, so both
            // methods describe the list field the same way.
            fields.Add((new XmlManagedMsg.Fdef("selectedItemsToRestore",XmlManagedMsg.PrimitiveType.class_,(uint)6008622,true,false)));
            fields.Add((new XmlManagedMsg.Fdef("destinationTeamInfo",XmlManagedMsg.PrimitiveType.class_,(uint)6381273)));
            // The result holds 18 descriptors from this class on top of whatever the base class
            // supplied.
            return (fields);
        }

        /// <summary>
        /// Rebuilds, as new objects, the attributes placed on each property, picked by field id and
        /// attribute kind; it must be kept in step with the attributes on the properties above.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId - 7357700)
                    {
                        case 0:
                            // Bool, int and string fields answer ProtoMember and
                            // XmlAttributeAttribute; class-typed fields answer ProtoMember and an
                            // unqualified XmlElementAttribute.
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return (new XmlManagedMsg.ProtoMember(7357700));
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return (new System.Xml.Serialization.XmlAttributeAttribute());
                            }
                            // Any other attribute kind asked for a known field gives null rather
                            // than falling back to the base class.
                            return (null);
                    }
                    break;
                case 1:
                    switch (fieldId - 9183781)
                    {
                        case 0:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return (new XmlManagedMsg.ProtoMember(9183781));
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return (new System.Xml.Serialization.XmlAttributeAttribute());
                            }
                            return (null);
                    }
                    switch (fieldId - 14540431)
                    {
                        case 0:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return (new XmlManagedMsg.ProtoMember(14540431));
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    // Form is set to Unqualified to match the XmlElementAttribute
                                    // on the findQuery property.
                                    return (new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified});
                            }
                            return (null);
                    }
                    switch (fieldId - 4605081)
                    {
                        case 0:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return (new XmlManagedMsg.ProtoMember(4605081));
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return (new System.Xml.Serialization.XmlAttributeAttribute());
                            }
                            return (null);
                    }
                    break;
                case 2:
                    switch (fieldId - 6008622)
                    {
                        case 0:
                            switch (attributeName)
                            {
                                // The list field is the only one with three attribute kinds; the
                                // ListAttribute carries the same item type name as the List
                                // attribute on the property.
                                case XmlManagedMsg.AttributeEnum.ListAttribute:
                                    return (new XmlManagedMsg.ListAttribute("EvveTix.V2CloudAppsSourceItem"));
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return (new XmlManagedMsg.ProtoMember(6008622));
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    // Keeps the explicit element name used on the property, so
                                    // repeated items are written under selectedItemsToRestore.
                                    return (new System.Xml.Serialization.XmlElementAttribute("selectedItemsToRestore") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified});
                            }
                            return (null);
                    }
                    break;
                case 3:
                    switch (fieldId - 14721603)
                    {
                        case 0:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return (new XmlManagedMsg.ProtoMember(14721603));
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return (new System.Xml.Serialization.XmlAttributeAttribute());
                            }
                            return (null);
                    }
                    switch (fieldId - 14952333)
                    {
                        case 0:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return (new XmlManagedMsg.ProtoMember(14952333));
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return (new System.Xml.Serialization.XmlAttributeAttribute());
                            }
                            return (null);
                    }
                    switch (fieldId - 6381273)
                    {
                        case 0:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return (new XmlManagedMsg.ProtoMember(6381273));
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    return (new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified});
                            }
                            return (null);
                    }
                    switch (fieldId - 3068693)
                    {
                        case 0:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return (new XmlManagedMsg.ProtoMember(3068693));
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return (new System.Xml.Serialization.XmlAttributeAttribute());
                            }
                            return (null);
                    }
                    break;
                case 4:
                    switch (fieldId - 11195584)
                    {
                        case 0:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return (new XmlManagedMsg.ProtoMember(11195584));
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    return (new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified});
                            }
                            return (null);
                    }
                    switch (fieldId - 13441254)
                    {
                        case 0:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return (new XmlManagedMsg.ProtoMember(13441254));
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return (new System.Xml.Serialization.XmlAttributeAttribute());
                            }
                            return (null);
                    }
                    switch (fieldId - 43344)
                    {
                        case 0:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return (new XmlManagedMsg.ProtoMember(43344));
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return (new System.Xml.Serialization.XmlAttributeAttribute());
                            }
                            return (null);
                    }
                    break;
                case 5:
                    switch (fieldId - 1987515)
                    {
                        case 0:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return (new XmlManagedMsg.ProtoMember(1987515));
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    return (new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified});
                            }
                            return (null);
                    }
                    switch (fieldId - 2801055)
                    {
                        case 0:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return (new XmlManagedMsg.ProtoMember(2801055));
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return (new System.Xml.Serialization.XmlAttributeAttribute());
                            }
                            return (null);
                    }
                    break;
                case 7:
                    switch (fieldId - 13650317)
                    {
                        case 0:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return (new XmlManagedMsg.ProtoMember(13650317));
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return (new System.Xml.Serialization.XmlAttributeAttribute());
                            }
                            return (null);
                    }
                    break;
                case 8:
                    switch (fieldId - 7105858)
                    {
                        case 0:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return (new XmlManagedMsg.ProtoMember(7105858));
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return (new System.Xml.Serialization.XmlAttributeAttribute());
                            }
                            return (null);
                    }
                    switch (fieldId - 16546798)
                    {
                        case 0:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return (new XmlManagedMsg.ProtoMember(16546798));
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return (new System.Xml.Serialization.XmlAttributeAttribute());
                            }
                            return (null);
                    }
                    break;
                case 9:
                    switch (fieldId - 13189239)
                    {
                        case 0:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return (new XmlManagedMsg.ProtoMember(13189239));
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return (new System.Xml.Serialization.XmlAttributeAttribute());
                            }
                            return (null);
                    }
                    break;
            }
            // Unknown ids fall through to the base class; a known id with an unknown attribute
            // kind has already returned null above.
            return (base.getFieldAttribute(fieldId, attributeName));
        }

        /// <summary>
        /// Returns a new copy of one of the four attributes placed on the class, chosen by kind;
        /// every other kind gives null without asking the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return (new XmlManagedMsg.ProtoContract());
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    // Must carry the same id as ProtoClass on the class and as getClassDef, which
                    // is 202092544 in all three places.
                    return (new XmlManagedMsg.ProtoClass(202092544L));
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return (new System.SerializableAttribute());
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    // Mirrors the XmlRoot on the class, including the empty namespace and
                    // IsNullable false.
                    return (new System.Xml.Serialization.XmlRootAttribute("TMMsg_MSTeamsRestoreOptions") {Namespace="", IsNullable=false});
            }
            // Reached for any attribute kind not placed on this class.
            return (null);
        }
    }
}
