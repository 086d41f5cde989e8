/*
 * Holds eighteen optional settings, seventeen booleans and one findVersions value, as a message
 * class derived from ProcessingInfoBase, and exposes them both as ordinary properties and through
 * a numeric field-id interface. Every property setter records that its value was explicitly
 * assigned, and the matching is...Set property reports that record, so a false that was supplied
 * can be told apart from a false that was never touched. The generic accessors getFieldValue,
 * setFieldValue, getFieldDef and getFieldAttribute first switch on fieldId % 10 and then on the
 * exact id, and pass any id they do not own to the base class. getNameToFieldId maps names to the
 * same ids, and getAllFields, getClassDef and the attribute methods return at run time the
 * metadata that the declarations carry as attributes, so each id, name and attribute value has to
 * stay identical across all of these members.
 */
using System.Collections.Generic;
using System;
using System.Xml.Serialization;

using XmlManagedMsg;

namespace databrowseMsg
{
    /// <summary>
    /// The class-level attributes here are repeated by getClassAttribute, and the ProtoClass number
    /// 1691715069 is the same number getClassDef passes to Cdef. A change to any of them has to be
    /// made in both places or the generic metadata and the declared attributes will disagree.
    /// </summary>
    [System.Serializable]
    [ProtoContract]
    [ProtoClass(1691715069L)]
    [XmlRoot("databrowse_BrowseFlags", Namespace = "", IsNullable = false)]
    public class BrowseFlags : ProcessingInfoBase
    {
        /// <summary>
        /// Each option is stored as a value field paired with a ...Specified flag. The flags start
        /// false and become true only inside the property setters, which setFieldValue also goes
        /// through. No code in this class sets a flag back to false, so once an option has been
        /// assigned it stays marked as supplied, even if it was assigned false.
        /// </summary>
        private bool getVectorNamesField;
        private bool getVectorNamesFieldSpecified;
        private bool superBrowseNoLockField;
        private bool superBrowseNoLockFieldSpecified;
        private bool superBrowseWorkerField;
        private bool superBrowseWorkerFieldSpecified;
        private bool syntheticFullField;
        private bool syntheticFullFieldSpecified;
        private bool crossComponentWorkerField;
        private bool crossComponentWorkerFieldSpecified;
        private bool browseFromCacheField;
        private bool browseFromCacheFieldSpecified;
        /// <summary>
        /// includeVersionsField is the only option that is not a bool. As an enum field it starts
        /// at the findVersions member whose underlying value is zero. The FIRSTMATCHING named by
        /// the DefaultValue attribute on includeVersions is only metadata, and nothing in this
        /// class assigns it to the field.
        /// </summary>
        private findVersions includeVersionsField;
        private bool includeVersionsFieldSpecified;
        private bool showFolderSizeField;
        private bool showFolderSizeFieldSpecified;
        private bool populateCacheField;
        private bool populateCacheFieldSpecified;
        private bool superBrowseField;
        private bool superBrowseFieldSpecified;
        private bool createRestVectorsField;
        private bool createRestVectorsFieldSpecified;
        private bool instantSendField;
        private bool instantSendFieldSpecified;
        private bool showItemsMarkedDeletedField;
        private bool showItemsMarkedDeletedFieldSpecified;
        private bool isRefCopyClientField;
        private bool isRefCopyClientFieldSpecified;
        private bool multiEntityBrowseField;
        private bool multiEntityBrowseFieldSpecified;
        private bool SynthFullStreamModeField;
        private bool SynthFullStreamModeFieldSpecified;
        private bool mergeMultiClientBrowseDataField;
        private bool mergeMultiClientBrowseDataFieldSpecified;
        private bool retentionBrowseField;
        private bool retentionBrowseFieldSpecified;

        /// <summary>
        /// Field id 9346703 ends in 3, so the id-based methods find it in the remainder-3 bucket,
        /// where it is the only entry. Reading returns the stored value whether or not it was ever
        /// set, so a reader that needs to know the difference must also check isgetVectorNamesSet.
        /// </summary>
        [XmlAttribute]
        [DefaultValue(defaultValue = false)]
        [LocaleMsg(messageId = 36569845L)]
        [ProtoMember(9346703L)]
        public bool getVectorNames
        {
            get { return this.getVectorNamesField; }
            set
            {
                this.getVectorNamesField = value;
                // The flag is raised after the value is stored, on every assignment, false
                // included. getFieldValue returns this flag as its own result, which is how
                // callers of the generic interface learn whether the option was supplied.
                this.getVectorNamesFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether getVectorNames has been assigned since construction. Its setter has an
        /// empty body, so assigning true or false to this property changes nothing. The flag can
        /// only be raised by assigning getVectorNames itself.
        /// </summary>
        public bool isgetVectorNamesSet
        {
            get { return this.getVectorNamesFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Field id 7595217 ends in 7, so it shares the remainder-7 bucket with superBrowse
        /// (11876837) and isRefCopyClient (8385417). The inner switch then picks it by its exact
        /// id.
        /// </summary>
        [XmlAttribute]
        [DefaultValue(defaultValue = false)]
        [LocaleMsg(messageId = 36569846L)]
        [ProtoMember(7595217L)]
        public bool superBrowseNoLock
        {
            get { return this.superBrowseNoLockField; }
            set
            {
                this.superBrowseNoLockField = value;
                this.superBrowseNoLockFieldSpecified = true;
            }
        }

        /// <summary>
        /// True once superBrowseNoLock has been assigned, including through setFieldValue with id
        /// 7595217. Writes to this property are discarded.
        /// </summary>
        public bool issuperBrowseNoLockSet
        {
            get { return this.superBrowseNoLockFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Field id 14727619 ends in 9, so it sits in the remainder-9 bucket together with
        /// crossComponentWorker (3703419).
        /// </summary>
        [XmlAttribute]
        [DefaultValue(defaultValue = false)]
        [LocaleMsg(messageId = 36569839L)]
        [ProtoMember(14727619L)]
        public bool superBrowseWorker
        {
            get { return this.superBrowseWorkerField; }
            set
            {
                this.superBrowseWorkerField = value;
                this.superBrowseWorkerFieldSpecified = true;
            }
        }

        /// <summary>
        /// True once superBrowseWorker has been assigned, directly or through setFieldValue with id
        /// 14727619. Writes to this property are discarded.
        /// </summary>
        public bool issuperBrowseWorkerSet
        {
            get { return this.superBrowseWorkerFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Field id 1528692 ends in 2, so it is one of three ids in the remainder-2 bucket, with
        /// browseFromCache (9049742) and showItemsMarkedDeleted (10288202).
        /// </summary>
        [XmlAttribute]
        [DefaultValue(defaultValue = false)]
        [LocaleMsg(messageId = 36569851L)]
        [ProtoMember(1528692L)]
        public bool syntheticFull
        {
            get { return this.syntheticFullField; }
            set
            {
                this.syntheticFullField = value;
                this.syntheticFullFieldSpecified = true;
            }
        }

        /// <summary>
        /// True once syntheticFull has been assigned, directly or through setFieldValue with id
        /// 1528692. Writes to this property are discarded.
        /// </summary>
        public bool issyntheticFullSet
        {
            get { return this.syntheticFullFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Field id 3703419: 3703419 % 10 = 9, so lookups reach it through the remainder-9 bucket
        /// after superBrowseWorker's case has been tested.
        /// </summary>
        [XmlAttribute]
        [DefaultValue(defaultValue = false)]
        [LocaleMsg(messageId = 36569853L)]
        [ProtoMember(3703419L)]
        public bool crossComponentWorker
        {
            get { return this.crossComponentWorkerField; }
            set
            {
                this.crossComponentWorkerField = value;
                this.crossComponentWorkerFieldSpecified = true;
            }
        }

        /// <summary>
        /// True once crossComponentWorker has been assigned, directly or through setFieldValue with
        /// id 3703419. Writes to this property are discarded.
        /// </summary>
        public bool iscrossComponentWorkerSet
        {
            get { return this.crossComponentWorkerFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Field id 9049742 ends in 2, so it shares the remainder-2 bucket with syntheticFull and
        /// showItemsMarkedDeleted.
        /// </summary>
        [XmlAttribute]
        [DefaultValue(defaultValue = false)]
        [LocaleMsg(messageId = 36569842L)]
        [ProtoMember(9049742L)]
        public bool browseFromCache
        {
            get { return this.browseFromCacheField; }
            set
            {
                this.browseFromCacheField = value;
                this.browseFromCacheFieldSpecified = true;
            }
        }

        /// <summary>
        /// True once browseFromCache has been assigned, directly or through setFieldValue with id
        /// 9049742. Writes to this property are discarded.
        /// </summary>
        public bool isbrowseFromCacheSet
        {
            get { return this.browseFromCacheFieldSpecified; }
            set { }
        }

        /// <summary>
        /// The only enum-typed option. Field id 10948451 ends in 1, so it shares the remainder-1
        /// bucket with instantSend (10326281). Its Fdef is built with PrimitiveType.enum_ and with
        /// a true fifth argument, which no other field of this class uses.
        /// </summary>
        [XmlAttribute]
        [DefaultValue(defaultValue = findVersions.FIRSTMATCHING)]
        [LocaleMsg(messageId = 36569844L)]
        [ProtoMember(10948451L)]
        public findVersions includeVersions
        {
            get { return this.includeVersionsField; }
            set
            {
                this.includeVersionsField = value;
                this.includeVersionsFieldSpecified = true;
            }
        }

        /// <summary>
        /// True once includeVersions has been assigned, directly or through setFieldValue with id
        /// 10948451. Until then, getFieldValue reports false for this field even though the
        /// property still returns the field's initial enum value.
        /// </summary>
        public bool isincludeVersionsSet
        {
            get { return this.includeVersionsFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Field id 11036780 ends in 0, so it sits in the remainder-0 bucket with createRestVectors
        /// (1121920) and retentionBrowse (15934280).
        /// </summary>
        [XmlAttribute]
        [DefaultValue(defaultValue = false)]
        [LocaleMsg(messageId = 36569854L)]
        [ProtoMember(11036780L)]
        public bool showFolderSize
        {
            get { return this.showFolderSizeField; }
            set
            {
                this.showFolderSizeField = value;
                this.showFolderSizeFieldSpecified = true;
            }
        }

        /// <summary>
        /// True once showFolderSize has been assigned, directly or through setFieldValue with id
        /// 11036780. Writes to this property are discarded.
        /// </summary>
        public bool isshowFolderSizeSet
        {
            get { return this.showFolderSizeFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Field id 11753656 ends in 6, so it shares the remainder-6 bucket with multiEntityBrowse
        /// (4185126).
        /// </summary>
        [XmlAttribute]
        [DefaultValue(defaultValue = false)]
        [LocaleMsg(messageId = 36569840L)]
        [ProtoMember(11753656L)]
        public bool populateCache
        {
            get { return this.populateCacheField; }
            set
            {
                this.populateCacheField = value;
                this.populateCacheFieldSpecified = true;
            }
        }

        /// <summary>
        /// True once populateCache has been assigned, directly or through setFieldValue with id
        /// 11753656. Writes to this property are discarded.
        /// </summary>
        public bool ispopulateCacheSet
        {
            get { return this.populateCacheFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Field id 11876837 ends in 7, so it is the second of three entries in the remainder-7
        /// bucket, between superBrowseNoLock and isRefCopyClient.
        /// </summary>
        [XmlAttribute]
        [DefaultValue(defaultValue = false)]
        [LocaleMsg(messageId = 36569838L)]
        [ProtoMember(11876837L)]
        public bool superBrowse
        {
            get { return this.superBrowseField; }
            set
            {
                this.superBrowseField = value;
                this.superBrowseFieldSpecified = true;
            }
        }

        /// <summary>
        /// True once superBrowse has been assigned, directly or through setFieldValue with id
        /// 11876837. Writes to this property are discarded.
        /// </summary>
        public bool issuperBrowseSet
        {
            get { return this.superBrowseFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Field id 1121920 ends in 0, so it is found through the remainder-0 bucket alongside
        /// showFolderSize and retentionBrowse.
        /// </summary>
        [XmlAttribute]
        [DefaultValue(defaultValue = false)]
        [LocaleMsg(messageId = 36569841L)]
        [ProtoMember(1121920L)]
        public bool createRestVectors
        {
            get { return this.createRestVectorsField; }
            set
            {
                this.createRestVectorsField = value;
                this.createRestVectorsFieldSpecified = true;
            }
        }

        /// <summary>
        /// True once createRestVectors has been assigned, directly or through setFieldValue with id
        /// 1121920. Writes to this property are discarded.
        /// </summary>
        public bool iscreateRestVectorsSet
        {
            get { return this.createRestVectorsFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Field id 10326281 ends in 1, so it shares the remainder-1 bucket with includeVersions.
        /// </summary>
        [XmlAttribute]
        [DefaultValue(defaultValue = false)]
        [LocaleMsg(messageId = 36569843L)]
        [ProtoMember(10326281L)]
        public bool instantSend
        {
            get { return this.instantSendField; }
            set
            {
                this.instantSendField = value;
                this.instantSendFieldSpecified = true;
            }
        }

        /// <summary>
        /// True once instantSend has been assigned, directly or through setFieldValue with id
        /// 10326281. Writes to this property are discarded.
        /// </summary>
        public bool isinstantSendSet
        {
            get { return this.instantSendFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Field id 10288202 ends in 2, so it is the third entry tested in the remainder-2 bucket.
        /// </summary>
        [XmlAttribute]
        [DefaultValue(defaultValue = false)]
        [LocaleMsg(messageId = 36569847L)]
        [ProtoMember(10288202L)]
        public bool showItemsMarkedDeleted
        {
            get { return this.showItemsMarkedDeletedField; }
            set
            {
                this.showItemsMarkedDeletedField = value;
                this.showItemsMarkedDeletedFieldSpecified = true;
            }
        }

        /// <summary>
        /// True once showItemsMarkedDeleted has been assigned, directly or through setFieldValue
        /// with id 10288202. Writes to this property are discarded.
        /// </summary>
        public bool isshowItemsMarkedDeletedSet
        {
            get { return this.showItemsMarkedDeletedFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Field id 8385417 ends in 7, so it is the last case tested in the remainder-7 bucket.
        /// </summary>
        [XmlAttribute]
        [DefaultValue(defaultValue = false)]
        [LocaleMsg(messageId = 36569927L)]
        [ProtoMember(8385417L)]
        public bool isRefCopyClient
        {
            get { return this.isRefCopyClientField; }
            set
            {
                this.isRefCopyClientField = value;
                this.isRefCopyClientFieldSpecified = true;
            }
        }

        /// <summary>
        /// The name is the option name with the same is...Set wrapping as the other options, which
        /// here doubles the leading "is". It turns true once isRefCopyClient has been assigned, and
        /// writes to it are discarded.
        /// </summary>
        public bool isisRefCopyClientSet
        {
            get { return this.isRefCopyClientFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Field id 4185126 ends in 6, so it shares the remainder-6 bucket with populateCache.
        /// </summary>
        [XmlAttribute]
        [DefaultValue(defaultValue = false)]
        [LocaleMsg(messageId = 36569849L)]
        [ProtoMember(4185126L)]
        public bool multiEntityBrowse
        {
            get { return this.multiEntityBrowseField; }
            set
            {
                this.multiEntityBrowseField = value;
                this.multiEntityBrowseFieldSpecified = true;
            }
        }

        /// <summary>
        /// True once multiEntityBrowse has been assigned, directly or through setFieldValue with id
        /// 4185126. Writes to this property are discarded.
        /// </summary>
        public bool ismultiEntityBrowseSet
        {
            get { return this.multiEntityBrowseFieldSpecified; }
            set { }
        }

        /// <summary>
        /// The one option whose name starts with a capital letter. getNameToFieldId compares names
        /// case-sensitively, so only "SynthFullStreamMode" spelt exactly this way resolves to id
        /// 16190318, which ends in 8 and shares that bucket with mergeMultiClientBrowseData.
        /// </summary>
        [XmlAttribute]
        [DefaultValue(defaultValue = false)]
        [LocaleMsg(messageId = 36569855L)]
        [ProtoMember(16190318L)]
        public bool SynthFullStreamMode
        {
            get { return this.SynthFullStreamModeField; }
            set
            {
                this.SynthFullStreamModeField = value;
                this.SynthFullStreamModeFieldSpecified = true;
            }
        }

        /// <summary>
        /// True once SynthFullStreamMode has been assigned, directly or through setFieldValue with
        /// id 16190318. Writes to this property are discarded.
        /// </summary>
        public bool isSynthFullStreamModeSet
        {
            get { return this.SynthFullStreamModeFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Field id 16451968 ends in 8, so it is the second entry of the remainder-8 bucket.
        /// </summary>
        [XmlAttribute]
        [DefaultValue(defaultValue = false)]
        [LocaleMsg(messageId = 36569848L)]
        [ProtoMember(16451968L)]
        public bool mergeMultiClientBrowseData
        {
            get { return this.mergeMultiClientBrowseDataField; }
            set
            {
                this.mergeMultiClientBrowseDataField = value;
                this.mergeMultiClientBrowseDataFieldSpecified = true;
            }
        }

        /// <summary>
        /// True once mergeMultiClientBrowseData has been assigned, directly or through
        /// setFieldValue with id 16451968. Writes to this property are discarded.
        /// </summary>
        public bool ismergeMultiClientBrowseDataSet
        {
            get { return this.mergeMultiClientBrowseDataFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Field id 15934280 ends in 0, so it is the third entry of the remainder-0 bucket.
        /// </summary>
        [XmlAttribute]
        [DefaultValue(defaultValue = false)]
        [LocaleMsg(messageId = 36569852L)]
        [ProtoMember(15934280L)]
        public bool retentionBrowse
        {
            get { return this.retentionBrowseField; }
            set
            {
                this.retentionBrowseField = value;
                this.retentionBrowseFieldSpecified = true;
            }
        }

        /// <summary>
        /// True once retentionBrowse has been assigned, directly or through setFieldValue with id
        /// 15934280. Writes to this property are discarded.
        /// </summary>
        public bool isretentionBrowseSet
        {
            get { return this.retentionBrowseFieldSpecified; }
            set { }
        }



        /// <summary>
        /// Builds a fresh Cdef on every call from the class name, the namespace name and the same
        /// number given to the ProtoClass attribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new Cdef("BrowseFlags", "databrowseMsg", 1691715069);
        }

        /// <summary>
        /// Returns whether the field was explicitly supplied and, through fieldValue, its current
        /// value. For example, fieldId 11036780 gives 11036780 % 10 = 0, which reaches the
        /// showFolderSize case: fieldValue receives the stored bool and the result is
        /// showFolderSizeFieldSpecified. Ids this class does not own are handed to the base
        /// implementation.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Switching on the last decimal digit first means each call compares against at most
            // three exact ids. No field id here ends in 4 or 5, so those remainders have no case.
            // A negative id gives a negative remainder in C#, for example -9346703 % 10 = -3,
            // which matches no case and goes to the base class.
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 11036780:
                            // fieldValue is filled even when the option was never set, so a caller
                            // receives false together with a false result, and must test the
                            // result rather than the value.
                            fieldValue = showFolderSize;
                            return showFolderSizeFieldSpecified;
                        case 1121920:
                            fieldValue = createRestVectors;
                            return createRestVectorsFieldSpecified;
                        case 15934280:
                            fieldValue = retentionBrowse;
                            return retentionBrowseFieldSpecified;
                    }

                    // A remainder that matches but an exact id that does not, such as 20 in bucket
                    // 0, breaks out of the outer switch and reaches the base call below instead of
                    // returning.
                    break;
                case 1:
                    switch (fieldId)
                    {
                        case 10948451:
                            // The enum value is boxed as findVersions, not as an integer, so a
                            // caller that unboxes it must use the enum type.
                            fieldValue = includeVersions;
                            return includeVersionsFieldSpecified;
                        case 10326281:
                            fieldValue = instantSend;
                            return instantSendFieldSpecified;
                    }

                    break;
                case 2:
                    switch (fieldId)
                    {
                        case 1528692:
                            fieldValue = syntheticFull;
                            return syntheticFullFieldSpecified;
                        case 9049742:
                            fieldValue = browseFromCache;
                            return browseFromCacheFieldSpecified;
                        case 10288202:
                            fieldValue = showItemsMarkedDeleted;
                            return showItemsMarkedDeletedFieldSpecified;
                    }

                    break;
                case 3:
                    switch (fieldId)
                    {
                        case 9346703:
                            fieldValue = getVectorNames;
                            return getVectorNamesFieldSpecified;
                    }

                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 11753656:
                            fieldValue = populateCache;
                            return populateCacheFieldSpecified;
                        case 4185126:
                            fieldValue = multiEntityBrowse;
                            return multiEntityBrowseFieldSpecified;
                    }

                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 7595217:
                            fieldValue = superBrowseNoLock;
                            return superBrowseNoLockFieldSpecified;
                        case 11876837:
                            fieldValue = superBrowse;
                            return superBrowseFieldSpecified;
                        case 8385417:
                            fieldValue = isRefCopyClient;
                            return isRefCopyClientFieldSpecified;
                    }

                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 16190318:
                            fieldValue = SynthFullStreamMode;
                            return SynthFullStreamModeFieldSpecified;
                        case 16451968:
                            fieldValue = mergeMultiClientBrowseData;
                            return mergeMultiClientBrowseDataFieldSpecified;
                    }

                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 14727619:
                            fieldValue = superBrowseWorker;
                            return superBrowseWorkerFieldSpecified;
                        case 3703419:
                            fieldValue = crossComponentWorker;
                            return crossComponentWorkerFieldSpecified;
                    }

                    break;
            }

            // Ids that belong to ProcessingInfoBase, or to no field at all, are resolved there, so
            // inherited fields work through the same call.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigns through the public property, so the matching Specified flag is raised exactly as
        /// a direct assignment would raise it. fieldValue must hold a boxed value of the field's
        /// type: a boxed bool for the boolean ids and a findVersions for 10948451.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Uses the same two-level dispatch and the same buckets as getFieldValue. A new field
            // must be added to both methods under the bucket given by its id % 10.
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 11036780:
                            // An unboxing cast: a null fieldValue throws NullReferenceException,
                            // and a boxed value of another type throws InvalidCastException.
                            // Either exception is raised before the setter runs, so the Specified
                            // flag stays as it was.
                            this.showFolderSize = (bool)fieldValue;
                            return;
                        case 1121920:
                            this.createRestVectors = (bool)fieldValue;
                            return;
                        case 15934280:
                            this.retentionBrowse = (bool)fieldValue;
                            return;
                    }

                    break;
                case 1:
                    switch (fieldId)
                    {
                        case 10948451:
                            // The only case that unboxes to the enum rather than to bool. A
                            // failure here likewise leaves includeVersionsFieldSpecified
                            // untouched.
                            this.includeVersions = (findVersions)fieldValue;
                            return;
                        case 10326281:
                            this.instantSend = (bool)fieldValue;
                            return;
                    }

                    break;
                case 2:
                    switch (fieldId)
                    {
                        case 1528692:
                            this.syntheticFull = (bool)fieldValue;
                            return;
                        case 9049742:
                            this.browseFromCache = (bool)fieldValue;
                            return;
                        case 10288202:
                            this.showItemsMarkedDeleted = (bool)fieldValue;
                            return;
                    }

                    break;
                case 3:
                    switch (fieldId)
                    {
                        case 9346703:
                            this.getVectorNames = (bool)fieldValue;
                            return;
                    }

                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 11753656:
                            this.populateCache = (bool)fieldValue;
                            return;
                        case 4185126:
                            this.multiEntityBrowse = (bool)fieldValue;
                            return;
                    }

                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 7595217:
                            this.superBrowseNoLock = (bool)fieldValue;
                            return;
                        case 11876837:
                            this.superBrowse = (bool)fieldValue;
                            return;
                        case 8385417:
                            this.isRefCopyClient = (bool)fieldValue;
                            return;
                    }

                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 16190318:
                            this.SynthFullStreamMode = (bool)fieldValue;
                            return;
                        case 16451968:
                            this.mergeMultiClientBrowseData = (bool)fieldValue;
                            return;
                    }

                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 14727619:
                            this.superBrowseWorker = (bool)fieldValue;
                            return;
                        case 3703419:
                            this.crossComponentWorker = (bool)fieldValue;
                            return;
                    }

                    break;
            }

            // Ids not owned here, including those whose remainder matched but whose exact id did
            // not, are passed to the base class unchanged.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// None of this class's fields is a map, so the empty switch handles no id and every call
        /// goes to the base implementation with its arguments unchanged.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            // Keeps the same remainder-first layout as the other id methods, with no cases.
            switch (fieldId % 10)
            {
            }

            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns null for every fieldId, because none of this class's fields is a collection.
        /// Unlike the getters above, it does not consult the base implementation.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            // Stays null because the switch below has no cases to assign it.
            object value = null;
            switch (fieldId % 10)
            {

            }

            return value;
        }

        /// <summary>
        /// Returns null for every fieldId without calling the base class, since none of this
        /// class's fields is a map.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            object value = null;
            switch (fieldId % 10)
            {

            }

            return value;
        }

        /// <summary>
        /// Like getMapKeyInstance, returns null for every fieldId and does not consult the base
        /// class.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            object value = null;
            switch (fieldId % 10)
            {

            }

            return value;
        }

        /// <summary>
        /// Translates a field name into the id used by the other id-based methods. The name must be
        /// spelt exactly as the property is, because C# string switches compare ordinally. A null
        /// or unknown name matches no case and is resolved by the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            // Each id returned here must equal the ProtoMember number on the property of the same
            // name, or getFieldValue and setFieldValue would act on a different field from the one
            // named.
            switch (fieldName)
            {
                case "getVectorNames":
                    return 9346703;
                case "superBrowseNoLock":
                    return 7595217;
                case "superBrowseWorker":
                    return 14727619;
                case "syntheticFull":
                    return 1528692;
                case "crossComponentWorker":
                    return 3703419;
                case "browseFromCache":
                    return 9049742;
                case "includeVersions":
                    return 10948451;
                case "showFolderSize":
                    return 11036780;
                case "populateCache":
                    return 11753656;
                case "superBrowse":
                    return 11876837;
                case "createRestVectors":
                    return 1121920;
                case "instantSend":
                    return 10326281;
                case "showItemsMarkedDeleted":
                    return 10288202;
                case "isRefCopyClient":
                    return 8385417;
                case "multiEntityBrowse":
                    return 4185126;
                // The capital S must match exactly: "synthFullStreamMode" falls through to the
                // base class.
                case "SynthFullStreamMode":
                    return 16190318;
                case "mergeMultiClientBrowseData":
                    return 16451968;
                case "retentionBrowse":
                    return 15934280;
            }

            // Names of inherited fields, and names no class knows, are left to ProcessingInfoBase.
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Returns a new Fdef describing one field: its name, its primitive type, its id as an
        /// unsigned number and two boolean settings. The arguments mirror the ones getAllFields
        /// uses for the same id, and ids not handled here are described by the base class.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            // Uses the same remainder buckets as getFieldValue. For example, 16451968 % 10 = 8
            // leads to the mergeMultiClientBrowseData entry.
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 11036780:
                            return new Fdef("showFolderSize", PrimitiveType.boolean_, 11036780u, false, false);
                        case 1121920:
                            return new Fdef("createRestVectors", PrimitiveType.boolean_, 1121920u, false, false);
                        case 15934280:
                            return new Fdef("retentionBrowse", PrimitiveType.boolean_, 15934280u, false, false);
                    }

                    break;
                case 1:
                    switch (fieldId)
                    {
                        case 10948451:
                            // The only entry built with PrimitiveType.enum_ and a true last
                            // argument, matching the entry that getAllFields adds for
                            // includeVersions.
                            return new Fdef("includeVersions", XmlManagedMsg.PrimitiveType.enum_, 10948451u, false, true);
                        case 10326281:
                            return new Fdef("instantSend", PrimitiveType.boolean_, 10326281u, false, false);
                    }

                    break;
                case 2:
                    switch (fieldId)
                    {
                        case 1528692:
                            return new Fdef("syntheticFull", PrimitiveType.boolean_, 1528692u, false, false);
                        case 9049742:
                            return new Fdef("browseFromCache", PrimitiveType.boolean_, 9049742u, false, false);
                        case 10288202:
                            return new Fdef("showItemsMarkedDeleted", PrimitiveType.boolean_, 10288202u, false, false);
                    }

                    break;
                case 3:
                    switch (fieldId)
                    {
                        case 9346703:
                            return new Fdef("getVectorNames", PrimitiveType.boolean_, 9346703u, false, false);
                    }

                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 11753656:
                            return new Fdef("populateCache", PrimitiveType.boolean_, 11753656u, false, false);
                        case 4185126:
                            return new Fdef("multiEntityBrowse", PrimitiveType.boolean_, 4185126u, false, false);
                    }

                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 7595217:
                            return new Fdef("superBrowseNoLock", PrimitiveType.boolean_, 7595217u, false, false);
                        case 11876837:
                            return new Fdef("superBrowse", PrimitiveType.boolean_, 11876837u, false, false);
                        case 8385417:
                            return new Fdef("isRefCopyClient", PrimitiveType.boolean_, 8385417u, false, false);
                    }

                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 16190318:
                            return new Fdef("SynthFullStreamMode", PrimitiveType.boolean_, 16190318u, false, false);
                        case 16451968:
                            return new Fdef("mergeMultiClientBrowseData", PrimitiveType.boolean_, 16451968u, false, false);
                    }

                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 14727619:
                            return new Fdef("superBrowseWorker", PrimitiveType.boolean_, 14727619u, false, false);
                        case 3703419:
                            return new Fdef("crossComponentWorker", PrimitiveType.boolean_, 3703419u, false, false);
                    }

                    break;
            }

            // Unknown ids, and ids whose bucket matched but whose exact id did not, are described
            // by the base class.
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Returns the base class's field list extended with one Fdef for each of the eighteen
        /// fields declared here, so the inherited fields come first.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            // The eighteen Adds below extend the very list object that the base call returned,
            // rather than a new list built here.
            var mergedFields = base.getAllFields();
            mergedFields.Add(new Fdef("getVectorNames", PrimitiveType.boolean_, 9346703u, false, false));
            mergedFields.Add(new Fdef("superBrowseNoLock", PrimitiveType.boolean_, 7595217u, false, false));
            mergedFields.Add(new Fdef("superBrowseWorker", PrimitiveType.boolean_, 14727619u, false, false));
            mergedFields.Add(new Fdef("syntheticFull", PrimitiveType.boolean_, 1528692u, false, false));
            mergedFields.Add(new Fdef("crossComponentWorker", PrimitiveType.boolean_, 3703419u, false, false));
            mergedFields.Add(new Fdef("browseFromCache", PrimitiveType.boolean_, 9049742u, false, false));
            // The only appended entry of type enum_ and with a true last argument, consistent with
            // getFieldDef for id 10948451.
            mergedFields.Add(new Fdef("includeVersions", PrimitiveType.enum_, 10948451u, false, true));
            mergedFields.Add(new Fdef("showFolderSize", PrimitiveType.boolean_, 11036780u, false, false));
            mergedFields.Add(new Fdef("populateCache", PrimitiveType.boolean_, 11753656u, false, false));
            mergedFields.Add(new Fdef("superBrowse", PrimitiveType.boolean_, 11876837u, false, false));
            mergedFields.Add(new Fdef("createRestVectors", PrimitiveType.boolean_, 1121920u, false, false));
            mergedFields.Add(new Fdef("instantSend", PrimitiveType.boolean_, 10326281u, false, false));
            mergedFields.Add(new Fdef("showItemsMarkedDeleted", PrimitiveType.boolean_, 10288202u, false, false));
            mergedFields.Add(new Fdef("isRefCopyClient", PrimitiveType.boolean_, 8385417u, false, false));
            mergedFields.Add(new Fdef("multiEntityBrowse", PrimitiveType.boolean_, 4185126u, false, false));
            mergedFields.Add(new Fdef("SynthFullStreamMode", PrimitiveType.boolean_, 16190318u, false, false));
            mergedFields.Add(new Fdef("mergeMultiClientBrowseData", PrimitiveType.boolean_, 16451968u, false, false));
            mergedFields.Add(new Fdef("retentionBrowse", PrimitiveType.boolean_, 15934280u, false, false));
            // The appended entries follow the order in which the fields are declared, which
            // differs from the bucket order used by the switches.
            return mergedFields;
        }

        /// <summary>
        /// Rebuilds at run time the attribute of the requested kind that is declared on the
        /// property with this id, as a new instance on each call. For a known id, only
        /// XmlAttribute, DefaultValue, LocaleMsg and ProtoMember are answered, and any other kind
        /// returns null without asking the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            // Uses the same remainder buckets as the other id methods. 1121920 % 10 = 0, for
            // instance, selects the createRestVectors block.
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 11036780:
                            // The values in each block must repeat those in the attribute list
                            // above the property. For showFolderSize that means the default false,
                            // LocaleMsg 36569854 and ProtoMember 11036780.
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.DefaultValueAttribute:
                                    return new DefaultValueAttribute { defaultValue = false };
                                case AttributeEnum.LocaleMsgAttribute:
                                    return new LocaleMsgAttribute { messageId = 36569854L };
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(11036780L);
                                // Returning here ends the lookup for a known id, so the base class
                                // is never asked for attribute kinds this field does not declare.
                                default:
                                    return null;
                            }
                        case 1121920:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.DefaultValueAttribute:
                                    return new DefaultValueAttribute { defaultValue = false };
                                case AttributeEnum.LocaleMsgAttribute:
                                    return new LocaleMsgAttribute { messageId = 36569841L };
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(1121920L);
                                default:
                                    return null;
                            }
                        case 15934280:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.DefaultValueAttribute:
                                    return new DefaultValueAttribute { defaultValue = false };
                                case AttributeEnum.LocaleMsgAttribute:
                                    return new LocaleMsgAttribute { messageId = 36569852L };
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(15934280L);
                                default:
                                    return null;
                            }
                    }

                    break;
                case 1:
                    switch (fieldId)
                    {
                        case 10948451:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.DefaultValueAttribute:
                                    // The only default that is not false: it repeats the
                                    // FIRSTMATCHING given on the includeVersions property.
                                    return new DefaultValueAttribute { defaultValue = findVersions.FIRSTMATCHING };
                                case AttributeEnum.LocaleMsgAttribute:
                                    return new LocaleMsgAttribute { messageId = 36569844L };
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(10948451L);
                                default:
                                    return null;
                            }
                        case 10326281:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.DefaultValueAttribute:
                                    return new DefaultValueAttribute { defaultValue = false };
                                case AttributeEnum.LocaleMsgAttribute:
                                    return new LocaleMsgAttribute { messageId = 36569843L };
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(10326281L);
                                default:
                                    return null;
                            }
                    }

                    break;
                case 2:
                    switch (fieldId)
                    {
                        case 1528692:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.DefaultValueAttribute:
                                    return new DefaultValueAttribute { defaultValue = false };
                                case AttributeEnum.LocaleMsgAttribute:
                                    return new LocaleMsgAttribute { messageId = 36569851L };
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(1528692L);
                                default:
                                    return null;
                            }
                        case 9049742:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.DefaultValueAttribute:
                                    return new DefaultValueAttribute { defaultValue = false };
                                case AttributeEnum.LocaleMsgAttribute:
                                    return new LocaleMsgAttribute { messageId = 36569842L };
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(9049742L);
                                default:
                                    return null;
                            }
                        case 10288202:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.DefaultValueAttribute:
                                    return new DefaultValueAttribute { defaultValue = false };
                                case AttributeEnum.LocaleMsgAttribute:
                                    return new LocaleMsgAttribute { messageId = 36569847L };
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(10288202L);
                                default:
                                    return null;
                            }
                    }

                    break;
                case 3:
                    switch (fieldId)
                    {
                        case 9346703:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.DefaultValueAttribute:
                                    return new DefaultValueAttribute { defaultValue = false };
                                case AttributeEnum.LocaleMsgAttribute:
                                    return new LocaleMsgAttribute { messageId = 36569845L };
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(9346703L);
                                default:
                                    return null;
                            }
                    }

                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 11753656:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.DefaultValueAttribute:
                                    return new DefaultValueAttribute { defaultValue = false };
                                case AttributeEnum.LocaleMsgAttribute:
                                    return new LocaleMsgAttribute { messageId = 36569840L };
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(11753656L);
                                default:
                                    return null;
                            }
                        case 4185126:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.DefaultValueAttribute:
                                    return new DefaultValueAttribute { defaultValue = false };
                                case AttributeEnum.LocaleMsgAttribute:
                                    return new LocaleMsgAttribute { messageId = 36569849L };
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(4185126L);
                                default:
                                    return null;
                            }
                    }

                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 7595217:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.DefaultValueAttribute:
                                    return new DefaultValueAttribute { defaultValue = false };
                                case AttributeEnum.LocaleMsgAttribute:
                                    return new LocaleMsgAttribute { messageId = 36569846L };
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(7595217L);
                                default:
                                    return null;
                            }
                        case 11876837:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.DefaultValueAttribute:
                                    return new DefaultValueAttribute { defaultValue = false };
                                case AttributeEnum.LocaleMsgAttribute:
                                    return new LocaleMsgAttribute { messageId = 36569838L };
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(11876837L);
                                default:
                                    return null;
                            }
                        case 8385417:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.DefaultValueAttribute:
                                    return new DefaultValueAttribute { defaultValue = false };
                                case AttributeEnum.LocaleMsgAttribute:
                                    // isRefCopyClient's LocaleMsg number, 36569927, lies outside
                                    // the 36569838 to 36569855 span that the other seventeen
                                    // options use, so it needs care if those numbers are
                                    // renumbered together.
                                    return new LocaleMsgAttribute { messageId = 36569927L };
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(8385417L);
                                default:
                                    return null;
                            }
                    }

                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 16190318:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.DefaultValueAttribute:
                                    return new DefaultValueAttribute { defaultValue = false };
                                case AttributeEnum.LocaleMsgAttribute:
                                    return new LocaleMsgAttribute { messageId = 36569855L };
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(16190318L);
                                default:
                                    return null;
                            }
                        case 16451968:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.DefaultValueAttribute:
                                    return new DefaultValueAttribute { defaultValue = false };
                                case AttributeEnum.LocaleMsgAttribute:
                                    return new LocaleMsgAttribute { messageId = 36569848L };
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(16451968L);
                                default:
                                    return null;
                            }
                    }

                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 14727619:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.DefaultValueAttribute:
                                    return new DefaultValueAttribute { defaultValue = false };
                                case AttributeEnum.LocaleMsgAttribute:
                                    return new LocaleMsgAttribute { messageId = 36569839L };
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(14727619L);
                                default:
                                    return null;
                            }
                        case 3703419:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.DefaultValueAttribute:
                                    return new DefaultValueAttribute { defaultValue = false };
                                case AttributeEnum.LocaleMsgAttribute:
                                    return new LocaleMsgAttribute { messageId = 36569853L };
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(3703419L);
                                default:
                                    return null;
                            }
                    }

                    break;
            }

            // Only ids not matched by any case above reach the base class. A matched id always
            // returns inside its block, null included.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns a new instance of one of the four attributes declared on the class, with the
        /// same arguments as the declaration.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(1691715069L);
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    // Repeats the declared root element name, the empty namespace and IsNullable =
                    // false, so code that reads the attribute this way sees the same settings as
                    // the declaration.
                    return new System.Xml.Serialization.XmlRootAttribute("databrowse_BrowseFlags") { Namespace = "", IsNullable = false };
            }

            // Any other attribute kind gives null here, without asking the base class.
            return null;
        }
    }
}
