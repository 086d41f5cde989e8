/*
 * Holds the settings of an NFS server as a serializable message derived from ProcessingInfoBase.
 * Each value is written as an XML attribute or element under the App_NFSServerInfo root and tagged
 * with a numeric ProtoMember id. Every property keeps a backing field and a companion flag: the
 * setter stores the value and raises the flag, and an is...Set property reads the flag back. The
 * overrides form a reflective interface keyed by those same ids. getNameToFieldId turns a name
 * into an id, getFieldValue and setFieldValue read and write through the properties, and
 * getFieldDef, getAllFields and getFieldAttribute describe each field. Ids this class does not own
 * are passed to the base class.
 */
namespace AppMsg
{
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using CvEntitiesMsg;
    using XmlManagedMsg;

    /// <summary>
    /// The ProtoClass number 513585804 appears again in getClassDef and getClassAttribute, and the
    /// XmlRoot name and settings are rebuilt in getClassAttribute. A change to any of these
    /// attributes must be copied there, or the reflective description will disagree with the
    /// declared one.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("App_NFSServerInfo", Namespace = "", IsNullable = false)]
    [System.Serializable()]
    [ProtoContract()]
    [ProtoClass(513585804)]
    public class NFSServerInfo : ProcessingInfoBase
    {
        /// <summary>
        /// Backing store for enableAcls. It is read and written only through the property, so the
        /// flag below always changes together with it.
        /// </summary>
        private bool enableAclsField;

        /// <summary>
        /// Each ...Specified flag starts false and is raised by the matching setter; no code here
        /// ever lowers one. getFieldValue returns these flags, so a field still at its initial
        /// value reads as unset until something assigns it, even when the assigned value equals the
        /// initial one.
        /// </summary>
        private bool enableAclsFieldSpecified;

        private bool isCaseSensitiveField;

        private bool isCaseSensitiveFieldSpecified;

        /// <summary>
        /// Starts at 0. Because isanonUIDSet stays false until assignment, a caller can tell an
        /// explicit UID of 0 from no value at all.
        /// </summary>
        private int anonUIDField;

        private bool anonUIDFieldSpecified;

        /// <summary>
        /// Starts null. getFieldValue passes null strings through unchanged instead of substituting
        /// an empty string.
        /// </summary>
        private string solrNFSIndexPathField;

        private bool solrNFSIndexPathFieldSpecified;

        /// <summary>
        /// Starts true, matching the DefaultValueAttribute on reuseArchiveFile, while its flag
        /// stays false. Until the property is assigned, getFieldValue therefore hands back true but
        /// returns false.
        /// </summary>
        private bool reuseArchiveFileField = true;

        private bool reuseArchiveFileFieldSpecified;

        private int versionIntervalField;

        private bool versionIntervalFieldSpecified;

        /// <summary>
        /// Starts null. When it is still null, getFieldValue substitutes a new MediaAgentEntity and
        /// reports the field as unset.
        /// </summary>
        private MediaAgentEntity nfsServerField;

        private bool nfsServerFieldSpecified;

        /// <summary>
        /// Starts true, like reuseArchiveFileField, with the same effect: the value reads true
        /// while the flag reads unset.
        /// </summary>
        private bool useVersionsField = true;

        private bool useVersionsFieldSpecified;

        /// <summary>
        /// Starts at CV_TDFS_NO_ROOT_SQUASH, the same value named by the DefaultValueAttribute on
        /// squashType and by getFieldAttribute for id 7841049.
        /// </summary>
        private CVTDFSSquashTypeXML squashTypeField = CVTDFSSquashTypeXML.CV_TDFS_NO_ROOT_SQUASH;

        private bool squashTypeFieldSpecified;

        private string nfsCachePathField;

        private bool nfsCachePathFieldSpecified;

        private AccessType accessTypeField;

        private bool accessTypeFieldSpecified;

        /// <summary>
        /// Starts null and is never created lazily. The getter returns null until a list is
        /// assigned, and getFieldValue hands out a fresh empty list without storing it.
        /// </summary>
        private System.Collections.Generic.List<string> nfsClientsField;

        private bool nfsClientsFieldSpecified;

        /// <summary>
        /// Paired with anonUIDField. Both start at 0, and an explicit 0 is told apart from an unset
        /// value only by the flag.
        /// </summary>
        private int anonGIDField;

        private bool anonGIDFieldSpecified;

        /// <summary>
        /// Starts null and is handled like nfsClientsField: the stored list is exposed as is, and
        /// getFieldValue replaces null with an unsaved empty list.
        /// </summary>
        private System.Collections.Generic.List<string> userIdsField;

        private bool userIdsFieldSpecified;

        /// <summary>
        /// Starts null, with the same null handling as the other two string lists.
        /// </summary>
        private System.Collections.Generic.List<string> groupIdsField;

        private bool groupIdsFieldSpecified;

        /// <summary>
        /// Starts null. getFieldValue substitutes a new HybridFileStorageProtocols for null, as it
        /// does for nfsServerField.
        /// </summary>
        private HybridFileStorageProtocols protocolsField;

        private bool protocolsFieldSpecified;

        /// <summary>
        /// Starts null and, like the other strings, is never replaced by a placeholder when read.
        /// </summary>
        private string nfsObjBackupFilterField;

        private bool nfsObjBackupFilterFieldSpecified;

        [TextAttribute(text = "Enable ACLs")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId = 36315128)]
        [ProtoMember(13613388)]
        public bool enableAcls
        {
            get
            {
                return this.enableAclsField;
            }
            set
            {
                this.enableAclsField = value;
                // The flag is raised on every assignment, including false. That is what lets
                // getFieldValue report the field as present after it has been explicitly turned
                // off.
                this.enableAclsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only in effect: the empty setter discards any value, so this flag can change only
        /// by assigning enableAcls itself.
        /// </summary>
        public bool isenableAclsSet
        {
            get
            {
                return this.enableAclsFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(2089020)]
        public bool isCaseSensitive
        {
            get
            {
                return this.isCaseSensitiveField;
            }
            set
            {
                this.isCaseSensitiveField = value;
                // Assigning false still raises the flag, so isisCaseSensitiveSet distinguishes an
                // explicit false from an unassigned one.
                this.isCaseSensitiveFieldSpecified = true;
            }
        }

        public bool isisCaseSensitiveSet
        {
            get
            {
                return this.isCaseSensitiveFieldSpecified;
            }
            set
            {
            }
        }

        [TextAttribute(text = "Anonymous UID")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId = 36315129)]
        [ProtoMember(4260324)]
        public int anonUID
        {
            get
            {
                return this.anonUIDField;
            }
            set
            {
                this.anonUIDField = value;
                // The value is stored as given, with no range check, so negative ids are accepted.
                this.anonUIDFieldSpecified = true;
            }
        }

        public bool isanonUIDSet
        {
            get
            {
                return this.anonUIDFieldSpecified;
            }
            set
            {
            }
        }

        [TextAttribute(text = "Index Location")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId = 36318994)]
        [ProtoMember(5966494)]
        public string solrNFSIndexPath
        {
            get
            {
                return this.solrNFSIndexPathField;
            }
            set
            {
                this.solrNFSIndexPathField = value;
                // Assigning null still raises the flag. issolrNFSIndexPathSet can then be true
                // while the value is null, and getFieldValue returns null together with true.
                this.solrNFSIndexPathFieldSpecified = true;
            }
        }

        public bool issolrNFSIndexPathSet
        {
            get
            {
                return this.solrNFSIndexPathFieldSpecified;
            }
            set
            {
            }
        }

        [TextAttribute(text = "Reuse archive file")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DefaultValueAttribute(defaultValue = true)]
        [LocaleMsgAttribute(messageId = 36315121)]
        [ProtoMember(445002)]
        public bool reuseArchiveFile
        {
            get
            {
                return this.reuseArchiveFileField;
            }
            set
            {
                this.reuseArchiveFileField = value;
                // Once this runs, isreuseArchiveFileSet stays true for the life of the object,
                // even if true is assigned back.
                this.reuseArchiveFileFieldSpecified = true;
            }
        }

        public bool isreuseArchiveFileSet
        {
            get
            {
                return this.reuseArchiveFileFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(11603389)]
        public int versionInterval
        {
            get
            {
                return this.versionIntervalField;
            }
            set
            {
                this.versionIntervalField = value;
                this.versionIntervalFieldSpecified = true;
            }
        }

        public bool isversionIntervalSet
        {
            get
            {
                return this.versionIntervalFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsgAttribute(messageId = 36315122)]
        [ProtoMember(15944926)]
        public MediaAgentEntity nfsServer
        {
            get
            {
                return this.nfsServerField;
            }
            set
            {
                this.nfsServerField = value;
                // Assigning null raises the flag as well, but getFieldValue still reports false
                // for a null value, because its null test comes before the flag is read.
                this.nfsServerFieldSpecified = true;
            }
        }

        public bool isnfsServerSet
        {
            get
            {
                return this.nfsServerFieldSpecified;
            }
            set
            {
            }
        }

        [TextAttribute(text = "Enable Versions")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DefaultValueAttribute(defaultValue = true)]
        [LocaleMsgAttribute(messageId = 36315120)]
        [ProtoMember(799042)]
        public bool useVersions
        {
            get
            {
                return this.useVersionsField;
            }
            set
            {
                this.useVersionsField = value;
                this.useVersionsFieldSpecified = true;
            }
        }

        public bool isuseVersionsSet
        {
            get
            {
                return this.useVersionsFieldSpecified;
            }
            set
            {
            }
        }

        [TextAttribute(text = "Squashing Type")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DefaultValueAttribute(defaultValue = CVTDFSSquashTypeXML.CV_TDFS_NO_ROOT_SQUASH)]
        [LocaleMsgAttribute(messageId = 36315127)]
        [ProtoMember(7841049)]
        public CVTDFSSquashTypeXML squashType
        {
            get
            {
                return this.squashTypeField;
            }
            set
            {
                this.squashTypeField = value;
                this.squashTypeFieldSpecified = true;
            }
        }

        public bool issquashTypeSet
        {
            get
            {
                return this.squashTypeFieldSpecified;
            }
            set
            {
            }
        }

        [TextAttribute(text = "Data Cache Location")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId = 36318993)]
        [ProtoMember(14888780)]
        public string nfsCachePath
        {
            get
            {
                return this.nfsCachePathField;
            }
            set
            {
                this.nfsCachePathField = value;
                // A null path raises the flag like any other value.
                this.nfsCachePathFieldSpecified = true;
            }
        }

        public bool isnfsCachePathSet
        {
            get
            {
                return this.nfsCachePathFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DefaultValueAttribute(defaultValue = AccessType.READ_WRITE)]
        [LocaleMsgAttribute(messageId = 36315126)]
        [ProtoMember(15623870)]
        public AccessType accessType
        {
            get
            {
                return this.accessTypeField;
            }
            set
            {
                this.accessTypeField = value;
                this.accessTypeFieldSpecified = true;
            }
        }

        public bool isaccessTypeSet
        {
            get
            {
                return this.accessTypeFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("nfsClients", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("String")]
        [LocaleMsgAttribute(messageId = 36315123)]
        [ProtoMember(8264653)]
        public System.Collections.Generic.List<string> nfsClients
        {
            get
            {
                return this.nfsClientsField;
            }
            set
            {
                this.nfsClientsField = value;
                // The list is stored by reference, and the flag is raised even when null is
                // assigned.
                this.nfsClientsFieldSpecified = true;
            }
        }

        public bool isnfsClientsSet
        {
            get
            {
                return this.nfsClientsFieldSpecified;
            }
            set
            {
            }
        }

        [TextAttribute(text = "Anonymous GID")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId = 36315130)]
        [ProtoMember(4246870)]
        public int anonGID
        {
            get
            {
                return this.anonGIDField;
            }
            set
            {
                this.anonGIDField = value;
                this.anonGIDFieldSpecified = true;
            }
        }

        public bool isanonGIDSet
        {
            get
            {
                return this.anonGIDFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("userIds", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("String")]
        [LocaleMsgAttribute(messageId = 36315124)]
        [ProtoMember(3840749)]
        public System.Collections.Generic.List<string> userIds
        {
            get
            {
                return this.userIdsField;
            }
            set
            {
                this.userIdsField = value;
                this.userIdsFieldSpecified = true;
            }
        }

        public bool isuserIdsSet
        {
            get
            {
                return this.userIdsFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("groupIds", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("String")]
        [LocaleMsgAttribute(messageId = 36315125)]
        [ProtoMember(3023801)]
        public System.Collections.Generic.List<string> groupIds
        {
            get
            {
                return this.groupIdsField;
            }
            set
            {
                this.groupIdsField = value;
                this.groupIdsFieldSpecified = true;
            }
        }

        public bool isgroupIdsSet
        {
            get
            {
                return this.groupIdsFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(4670683)]
        public HybridFileStorageProtocols protocols
        {
            get
            {
                return this.protocolsField;
            }
            set
            {
                this.protocolsField = value;
                this.protocolsFieldSpecified = true;
            }
        }

        public bool isprotocolsSet
        {
            get
            {
                return this.protocolsFieldSpecified;
            }
            set
            {
            }
        }

        [TextAttribute(text = "Hybrid File Store Backup Filter")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId = 36318992)]
        [ProtoMember(4758326)]
        public string nfsObjBackupFilter
        {
            get
            {
                return this.nfsObjBackupFilterField;
            }
            set
            {
                this.nfsObjBackupFilterField = value;
                this.nfsObjBackupFilterFieldSpecified = true;
            }
        }

        public bool isnfsObjBackupFilterSet
        {
            get
            {
                return this.nfsObjBackupFilterFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Returns a new Cdef on each call, naming the class, its namespace and the number
        /// 513585804, which also appears in ProtoClass.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("NFSServerInfo", "AppMsg", 513585804);
        }

        /// <summary>
        /// Reads a field by numeric id into fieldValue and returns that field's flag, not whether
        /// the value is non-null. The id is first bucketed by its last decimal digit and then
        /// compared exactly. For example, 799042 % 10 = 2 selects case 2, the second test matches,
        /// and useVersions is returned. Ids that match nothing here, including any id ending in 5
        /// or 7, fall through to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            // This is only a pre-filter. Several ids share a residue, so every case still compares
            // the full id.
            int variant = (fieldId % 10);
            // Never set to true, so the final expression always reduces to the base call.
            bool result = false;
            switch (variant)
            {
                case 0:
                    if (fieldId == 2089020)
                    {
                        fieldValue = isCaseSensitive;
                        // For a bool the current value is always written out, even when the flag
                        // is false. A caller must check the return value to know whether it was
                        // assigned.
                        return this.isCaseSensitiveFieldSpecified;
                    }
                    else if (fieldId == 14888780)
                    {
                        fieldValue = nfsCachePath;
                        return this.nfsCachePathFieldSpecified;
                    }
                    else if (fieldId == 15623870)
                    {
                        fieldValue = accessType;
                        return this.accessTypeFieldSpecified;
                    }
                    else if (fieldId == 4246870)
                    {
                        fieldValue = anonGID;
                        return this.anonGIDFieldSpecified;
                    }
                    break;
                case 1:
                    if (fieldId == 3023801)
                    {
                        // A null list is replaced by a fresh empty list that is not stored, and
                        // false is returned even if null was explicitly assigned. Callers get a
                        // non-null object either way.
                        if ((this.groupIds == null))
                        {
                            fieldValue = new System.Collections.Generic.List<string>();
                            return false;
                        }
                        else
                        {
                            fieldValue = groupIds;
                        }
                        return this.groupIdsFieldSpecified;
                    }
                    break;
                case 2:
                    if (fieldId == 445002)
                    {
                        fieldValue = reuseArchiveFile;
                        // Before any assignment this writes true, from the field initializer, and
                        // returns false.
                        return this.reuseArchiveFileFieldSpecified;
                    }
                    else if (fieldId == 799042)
                    {
                        fieldValue = useVersions;
                        return this.useVersionsFieldSpecified;
                    }
                    break;
                case 3:
                    if (fieldId == 8264653)
                    {
                        if ((this.nfsClients == null))
                        {
                            fieldValue = new System.Collections.Generic.List<string>();
                            return false;
                        }
                        else
                        {
                            fieldValue = nfsClients;
                        }
                        return this.nfsClientsFieldSpecified;
                    }
                    else if (fieldId == 4670683)
                    {
                        if ((this.protocols == null))
                        {
                            // The placeholder HybridFileStorageProtocols is built fresh on each
                            // call and not kept, so changes made to it never reach this object.
                            fieldValue = new HybridFileStorageProtocols();
                            return false;
                        }
                        else
                        {
                            fieldValue = protocols;
                        }
                        return this.protocolsFieldSpecified;
                    }
                    break;
                case 4:
                    if (fieldId == 4260324)
                    {
                        fieldValue = anonUID;
                        return this.anonUIDFieldSpecified;
                    }
                    else if (fieldId == 5966494)
                    {
                        fieldValue = solrNFSIndexPath;
                        return this.solrNFSIndexPathFieldSpecified;
                    }
                    break;
                case 6:
                    if (fieldId == 15944926)
                    {
                        if ((this.nfsServer == null))
                        {
                            // Same substitution as for protocols: a new MediaAgentEntity that is
                            // not stored, with false returned.
                            fieldValue = new MediaAgentEntity();
                            return false;
                        }
                        else
                        {
                            fieldValue = nfsServer;
                        }
                        return this.nfsServerFieldSpecified;
                    }
                    else if (fieldId == 4758326)
                    {
                        // Strings get no substitution, so a null nfsObjBackupFilter comes back as
                        // null with the flag's value.
                        fieldValue = nfsObjBackupFilter;
                        return this.nfsObjBackupFilterFieldSpecified;
                    }
                    break;
                case 8:
                    if (fieldId == 13613388)
                    {
                        fieldValue = enableAcls;
                        return this.enableAclsFieldSpecified;
                    }
                    break;
                case 9:
                    if (fieldId == 11603389)
                    {
                        fieldValue = versionInterval;
                        return this.versionIntervalFieldSpecified;
                    }
                    else if (fieldId == 7841049)
                    {
                        fieldValue = squashType;
                        return this.squashTypeFieldSpecified;
                    }
                    else if (fieldId == 3840749)
                    {
                        // The third test in bucket 9. Null handling matches groupIds and
                        // nfsClients.
                        if ((this.userIds == null))
                        {
                            fieldValue = new System.Collections.Generic.List<string>();
                            return false;
                        }
                        else
                        {
                            fieldValue = userIds;
                        }
                        return this.userIdsFieldSpecified;
                    }
                    break;
            }
            // Reached only when no case matched. With result false, the base class decides both
            // fieldValue and the return value.
            return result || base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Writes by id through the public properties, so each write also raises the field's flag.
        /// The casts are direct: a value of the wrong boxed type throws InvalidCastException, and
        /// null for a bool, int or enum field throws NullReferenceException on unboxing. Null for a
        /// string, list or object field is stored and still counts as set. Unmatched ids go to the
        /// base class.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            // Uses the same last-digit bucketing as getFieldValue. The two switches must place
            // each id in the same case, or a field becomes readable but not writable, or the
            // reverse.
            int variant = (fieldId % 10);
            switch (variant)
            {
                case 0:
                    if (fieldId == 2089020)
                    {
                        isCaseSensitive = (bool)fieldValue;
                        return;
                    }
                    else if (fieldId == 14888780)
                    {
                        nfsCachePath = (string)fieldValue;
                        return;
                    }
                    else if (fieldId == 15623870)
                    {
                        // Requires a boxed AccessType. The assignment marks accessType as set even
                        // when the value equals the declared READ_WRITE default.
                        accessType = (AccessType)fieldValue;
                        return;
                    }
                    else if (fieldId == 4246870)
                    {
                        anonGID = (int)fieldValue;
                        return;
                    }
                    break;
                case 1:
                    if (fieldId == 3023801)
                    {
                        // Stores the caller's list by reference, so later changes the caller makes
                        // to that list show up in this object.
                        groupIds = (System.Collections.Generic.List<string>)fieldValue;
                        return;
                    }
                    break;
                case 2:
                    if (fieldId == 445002)
                    {
                        reuseArchiveFile = (bool)fieldValue;
                        return;
                    }
                    else if (fieldId == 799042)
                    {
                        useVersions = (bool)fieldValue;
                        return;
                    }
                    break;
                case 3:
                    if (fieldId == 8264653)
                    {
                        nfsClients = (System.Collections.Generic.List<string>)fieldValue;
                        return;
                    }
                    else if (fieldId == 4670683)
                    {
                        // A null here is stored and flagged. getFieldValue will still report the
                        // field as unset and hand out a placeholder.
                        protocols = (HybridFileStorageProtocols)fieldValue;
                        return;
                    }
                    break;
                case 4:
                    if (fieldId == 4260324)
                    {
                        anonUID = (int)fieldValue;
                        return;
                    }
                    else if (fieldId == 5966494)
                    {
                        solrNFSIndexPath = (string)fieldValue;
                        return;
                    }
                    break;
                case 6:
                    if (fieldId == 15944926)
                    {
                        nfsServer = (MediaAgentEntity)fieldValue;
                        return;
                    }
                    else if (fieldId == 4758326)
                    {
                        nfsObjBackupFilter = (string)fieldValue;
                        return;
                    }
                    break;
                case 8:
                    if (fieldId == 13613388)
                    {
                        enableAcls = (bool)fieldValue;
                        return;
                    }
                    break;
                case 9:
                    if (fieldId == 11603389)
                    {
                        versionInterval = (int)fieldValue;
                        return;
                    }
                    else if (fieldId == 7841049)
                    {
                        squashType = (CVTDFSSquashTypeXML)fieldValue;
                        return;
                    }
                    else if (fieldId == 3840749)
                    {
                        userIds = (System.Collections.Generic.List<string>)fieldValue;
                        return;
                    }
                    break;
            }
            // Reached after any break, that is, whenever the id is not one of this class's
            // seventeen.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No field of this class is a map, so every call is passed unchanged to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
        {
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns null for every id, including the three string-list ids, without consulting the
        /// base class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            return null;
        }

        /// <summary>
        /// Returns null for every id. No field here is declared as a map.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            return null;
        }

        public override object getMapValueInstance(int fieldId)
        {
            return null;
        }

        /// <summary>
        /// The inverse of the ids used in getFieldDef. An exact, case-sensitive match on the
        /// property name returns its ProtoMember number; for example, "anonGID" gives 4246870.
        /// Names not listed, such as "AnonGID" or a base-class field, go to the base class, and a
        /// null fieldName matches no case and ends up there too.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            string localString = fieldName;
            switch (localString)
            {
                case "enableAcls":
                    return 13613388;
                case "isCaseSensitive":
                    return 2089020;
                case "anonUID":
                    return 4260324;
                case "solrNFSIndexPath":
                    return 5966494;
                case "reuseArchiveFile":
                    return 445002;
                case "versionInterval":
                    return 11603389;
                case "nfsServer":
                    return 15944926;
                case "useVersions":
                    return 799042;
                case "squashType":
                    return 7841049;
                case "nfsCachePath":
                    return 14888780;
                case "accessType":
                    return 15623870;
                case "nfsClients":
                    return 8264653;
                case "anonGID":
                    return 4246870;
                case "userIds":
                    return 3840749;
                case "groupIds":
                    return 3023801;
                case "protocols":
                    return 4670683;
                case "nfsObjBackupFilter":
                    return 4758326;
            }
            // Also reached for the is...Set flag properties, which have no ids of their own.
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Builds a fresh Fdef on each call for one of this class's ids, using the same bucketing
        /// as getFieldValue. Across the entries, the fourth argument is true only for nfsClients,
        /// userIds and groupIds, whose element type is given as string_. The fifth is true only for
        /// the enum fields accessType and squashType. Unknown ids go to the base class.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            int variant = (fieldId % 10);
            switch (variant)
            {
                case 0:
                    if (fieldId == 2089020)
                    {
                        return new Fdef("isCaseSensitive", PrimitiveType.boolean_, 2089020, false, false);
                    }
                    else if (fieldId == 14888780)
                    {
                        return new Fdef("nfsCachePath", PrimitiveType.string_, 14888780, false, false);
                    }
                    else if (fieldId == 15623870)
                    {
                        // Enum-typed, so both PrimitiveType.enum_ and a true fifth argument are
                        // used, as for squashType in bucket 9.
                        return new Fdef("accessType", PrimitiveType.enum_, 15623870, false, true);
                    }
                    else if (fieldId == 4246870)
                    {
                        return new Fdef("anonGID", PrimitiveType.int_, 4246870, false, false);
                    }
                    break;
                case 1:
                    if (fieldId == 3023801)
                    {
                        return new Fdef("groupIds", PrimitiveType.string_, 3023801, true, false);
                    }
                    break;
                case 2:
                    if (fieldId == 445002)
                    {
                        return new Fdef("reuseArchiveFile", PrimitiveType.boolean_, 445002, false, false);
                    }
                    else if (fieldId == 799042)
                    {
                        return new Fdef("useVersions", PrimitiveType.boolean_, 799042, false, false);
                    }
                    break;
                case 3:
                    if (fieldId == 8264653)
                    {
                        return new Fdef("nfsClients", PrimitiveType.string_, 8264653, true, false);
                    }
                    else if (fieldId == 4670683)
                    {
                        // Object-valued fields are typed class_. nfsServer, in bucket 6, is the
                        // only other one.
                        return new Fdef("protocols", PrimitiveType.class_, 4670683, false, false);
                    }
                    break;
                case 4:
                    if (fieldId == 4260324)
                    {
                        return new Fdef("anonUID", PrimitiveType.int_, 4260324, false, false);
                    }
                    else if (fieldId == 5966494)
                    {
                        return new Fdef("solrNFSIndexPath", PrimitiveType.string_, 5966494, false, false);
                    }
                    break;
                case 6:
                    if (fieldId == 15944926)
                    {
                        return new Fdef("nfsServer", PrimitiveType.class_, 15944926, false, false);
                    }
                    else if (fieldId == 4758326)
                    {
                        return new Fdef("nfsObjBackupFilter", PrimitiveType.string_, 4758326, false, false);
                    }
                    break;
                case 8:
                    if (fieldId == 13613388)
                    {
                        return new Fdef("enableAcls", PrimitiveType.boolean_, 13613388, false, false);
                    }
                    break;
                case 9:
                    if (fieldId == 11603389)
                    {
                        return new Fdef("versionInterval", PrimitiveType.int_, 11603389, false, false);
                    }
                    else if (fieldId == 7841049)
                    {
                        return new Fdef("squashType", PrimitiveType.enum_, 7841049, false, true);
                    }
                    else if (fieldId == 3840749)
                    {
                        return new Fdef("userIds", PrimitiveType.string_, 3840749, true, false);
                    }
                    break;
            }
            // Returned for ids outside all of the tests above, including those ending in 5 or 7.
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Starts from the base class's list and appends one Fdef per field of this class,
        /// seventeen in all, with the same arguments getFieldDef returns for each id. The order
        /// puts scalars first, then nfsServer, the three lists and protocols, rather than
        /// declaration order. A new field needs an entry here as well as in every switch and in
        /// getNameToFieldId.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {

            // The base call's list is added to in place and returned as the result, so base fields
            // come before this class's fields.
            System.Collections.Generic.List<Fdef> combined = base.getAllFields();
            combined.Add(new Fdef("enableAcls", PrimitiveType.boolean_, 13613388, false, false));
            combined.Add(new Fdef("isCaseSensitive", PrimitiveType.boolean_, 2089020, false, false));
            combined.Add(new Fdef("anonUID", PrimitiveType.int_, 4260324, false, false));
            combined.Add(new Fdef("solrNFSIndexPath", PrimitiveType.string_, 5966494, false, false));
            combined.Add(new Fdef("reuseArchiveFile", PrimitiveType.boolean_, 445002, false, false));
            combined.Add(new Fdef("versionInterval", PrimitiveType.int_, 11603389, false, false));
            combined.Add(new Fdef("useVersions", PrimitiveType.boolean_, 799042, false, false));
            combined.Add(new Fdef("squashType", PrimitiveType.enum_, 7841049, false, true));
            combined.Add(new Fdef("nfsCachePath", PrimitiveType.string_, 14888780, false, false));
            combined.Add(new Fdef("accessType", PrimitiveType.enum_, 15623870, false, true));
            combined.Add(new Fdef("anonGID", PrimitiveType.int_, 4246870, false, false));
            combined.Add(new Fdef("nfsObjBackupFilter", PrimitiveType.string_, 4758326, false, false));
            combined.Add(new Fdef("nfsServer", PrimitiveType.class_, 15944926, false, false));
            combined.Add(new Fdef("nfsClients", PrimitiveType.string_, 8264653, true, false));
            combined.Add(new Fdef("userIds", PrimitiveType.string_, 3840749, true, false));
            combined.Add(new Fdef("groupIds", PrimitiveType.string_, 3023801, true, false));
            combined.Add(new Fdef("protocols", PrimitiveType.class_, 4670683, false, false));

            return combined;
        }

        /// <summary>
        /// Rebuilds on demand the attributes declared on each property. It returns a new instance
        /// on every call, or null when that field does not carry the requested kind. For example,
        /// id 445002 with DefaultValueAttribute yields defaultValue true, while id 2089020 with the
        /// same request yields null. Ids not owned here are answered by the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            int variant = (fieldId % 10);
            switch (variant)
            {
                case 0:
                    if (fieldId == 2089020)
                    {
                        // isCaseSensitive carries only two attributes, so an if chain takes the
                        // place of the switch used for fields with more.
                        if (attributeName == AttributeEnum.ProtoMember)
                        {
                            return new ProtoMember(2089020);
                        }
                        else if (attributeName == AttributeEnum.XmlAttributeAttribute)
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        // Any other kind, including TextAttribute, yields null for this field
                        // rather than falling through to the base.
                        return null;
                    }
                    else if (fieldId == 14888780)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.TextAttribute:
                                return new TextAttribute() { text = ("Data Cache Location") };
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() { messageId = (36318993) };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(14888780);
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 15623870)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DefaultValueAttribute:
                                // Reports READ_WRITE, as declared on the accessType property.
                                return new DefaultValueAttribute() { defaultValue = (AccessType.READ_WRITE) };
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() { messageId = (36315126) };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(15623870);
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 4246870)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.TextAttribute:
                                return new TextAttribute() { text = ("Anonymous GID") };
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() { messageId = (36315130) };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(4246870);
                            default:
                                return null;
                        }
                    }
                    break;
                case 1:
                    if (fieldId == 3023801)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElementAttribute:
                                // The element name groupIds and the unqualified form match the
                                // property's XmlElementAttribute, so anything built from this
                                // description uses the same element names.
                                return new System.Xml.Serialization.XmlElementAttribute("groupIds") { Form = (System.Xml.Schema.XmlSchemaForm.Unqualified) };
                            case AttributeEnum.ListAttribute:
                                return new ListAttribute("String");
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() { messageId = (36315125) };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(3023801);
                            default:
                                return null;
                        }
                    }
                    break;
                case 2:
                    if (fieldId == 445002)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.TextAttribute:
                                return new TextAttribute() { text = ("Reuse archive file") };
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DefaultValueAttribute:
                                // The boxed true here matches both the declared attribute and
                                // reuseArchiveFileField's initializer.
                                return new DefaultValueAttribute() { defaultValue = (true) };
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() { messageId = (36315121) };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(445002);
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 799042)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.TextAttribute:
                                return new TextAttribute() { text = ("Enable Versions") };
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DefaultValueAttribute:
                                return new DefaultValueAttribute() { defaultValue = (true) };
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() { messageId = (36315120) };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(799042);
                            default:
                                return null;
                        }
                    }
                    break;
                case 3:
                    if (fieldId == 8264653)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("nfsClients") { Form = (System.Xml.Schema.XmlSchemaForm.Unqualified) };
                            case AttributeEnum.ListAttribute:
                                return new ListAttribute("String");
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() { messageId = (36315123) };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(8264653);
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 4670683)
                    {
                        if (attributeName == AttributeEnum.ProtoMember)
                        {
                            return new ProtoMember(4670683);
                        }
                        else if (attributeName == AttributeEnum.XmlElementAttribute)
                        {
                            // Built without a name, as on the property, so the element name
                            // defaults to protocols.
                            return new System.Xml.Serialization.XmlElementAttribute() { Form = (System.Xml.Schema.XmlSchemaForm.Unqualified) };
                        }
                        return null;
                    }
                    break;
                case 4:
                    if (fieldId == 4260324)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.TextAttribute:
                                return new TextAttribute() { text = ("Anonymous UID") };
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() { messageId = (36315129) };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(4260324);
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 5966494)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.TextAttribute:
                                return new TextAttribute() { text = ("Index Location") };
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() { messageId = (36318994) };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(5966494);
                            default:
                                return null;
                        }
                    }
                    break;
                case 6:
                    if (fieldId == 15944926)
                    {
                        // This switch has no default. Any kind other than LocaleMsg or ProtoMember
                        // continues to the XmlElementAttribute test below and otherwise ends at
                        // null.
                        switch (attributeName)
                        {
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() { messageId = (36315122) };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(15944926);
                        }
                        if (attributeName == AttributeEnum.XmlElementAttribute)
                        {
                            // Unnamed like the one for protocols, so the element is named after
                            // the nfsServer property.
                            return new System.Xml.Serialization.XmlElementAttribute() { Form = (System.Xml.Schema.XmlSchemaForm.Unqualified) };
                        }
                        return null;
                    }
                    else if (fieldId == 4758326)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.TextAttribute:
                                return new TextAttribute() { text = ("Hybrid File Store Backup Filter") };
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() { messageId = (36318992) };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(4758326);
                            default:
                                return null;
                        }
                    }
                    break;
                case 8:
                    if (fieldId == 13613388)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.TextAttribute:
                                return new TextAttribute() { text = ("Enable ACLs") };
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() { messageId = (36315128) };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(13613388);
                            default:
                                return null;
                        }
                    }
                    break;
                case 9:
                    if (fieldId == 11603389)
                    {
                        if (attributeName == AttributeEnum.ProtoMember)
                        {
                            return new ProtoMember(11603389);
                        }
                        else if (attributeName == AttributeEnum.XmlAttributeAttribute)
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        // versionInterval has no other attributes, so every remaining kind gives
                        // null.
                        return null;
                    }
                    else if (fieldId == 7841049)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.TextAttribute:
                                return new TextAttribute() { text = ("Squashing Type") };
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DefaultValueAttribute:
                                // Matches both squashTypeField's initializer and the attribute on
                                // the squashType property.
                                return new DefaultValueAttribute() { defaultValue = (CVTDFSSquashTypeXML.CV_TDFS_NO_ROOT_SQUASH) };
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() { messageId = (36315127) };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(7841049);
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 3840749)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("userIds") { Form = (System.Xml.Schema.XmlSchemaForm.Unqualified) };
                            case AttributeEnum.ListAttribute:
                                return new ListAttribute("String");
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() { messageId = (36315124) };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(3840749);
                            default:
                                return null;
                        }
                    }
                    break;
            }
            // Reached for ids with no match in any bucket, so base-class fields keep their own
            // attributes.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns the four class-level attributes by kind, each freshly built. Any other kind
        /// gives null without asking the base class. The ProtoClass number and XmlRoot settings
        /// here must stay equal to those on the class declaration.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(513585804);
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    // The root name, empty namespace and IsNullable false all copy the
                    // XmlRootAttribute on the class.
                    return new System.Xml.Serialization.XmlRootAttribute("App_NFSServerInfo") { Namespace = (""), IsNullable = (false) };
            }
            return null;
        }
    }
}
