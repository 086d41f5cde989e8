/*
 * Holds one storage-copy entry of a global configuration template as a message object that can be
 * read and written through typed properties or through the numeric field-id methods it overrides
 * from ProcessingInfoBase. Each value field is paired with a presence flag that its property
 * setter raises, so a value that was assigned can be told apart from one that only holds its
 * default. The generic methods route a field id first by its last decimal digit and then by the
 * exact id, and pass any id they do not match to the base class. The same twenty ids appear in the
 * ProtoMember attributes, the dispatch switches, getNameToFieldId, getFieldDef, getAllFields and
 * getFieldAttribute, so a change to one id has to be made in all of them.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace ApiMsg
{
	/// <summary>
	/// These are the class-level serializer attributes, and getClassAttribute rebuilds the same
	/// four on request. The ProtoClass number is also the one passed to Cdef in getClassDef, so
	/// changing it here means changing it there too.
	/// </summary>
	[Serializable]
    [ProtoContract]
    [ProtoClass(1980649183L)]
    [XmlRoot("Api_GlobalConfigTemplateStorageCopyInfo", Namespace = "", IsNullable = false)]
	public class GlobalConfigTemplateStorageCopyInfo : ProcessingInfoBase
	{
        /// <summary>
        /// This is the backing value for isMirrorCopy. Like every value field here, it keeps its
        /// type's default until the property setter runs.
        /// </summary>
        private bool isMirrorCopyField;

        /// <summary>
        /// This is the presence flag for isMirrorCopyField. Every ...FieldSpecified flag in the
        /// class starts false and is set to true by its property setter, which includes calls made
        /// through setFieldValue. No code here ever resets a flag to false, so once a field is
        /// marked set it stays set, even if its value is later put back to the default.
        /// </summary>
        private bool isMirrorCopyFieldSpecified;

        private bool isImmutableSnapCopyField;

        private bool isImmutableSnapCopyFieldSpecified;

        private int retentionPeriodDaysField;

        private bool retentionPeriodDaysFieldSpecified;

        private AppMsg.SelectiveRule backupsToCopyField;

        private bool backupsToCopyFieldSpecified;

        /// <summary>
        /// The list stays null until it is assigned. While it is null, getFieldValue reports a new
        /// empty list and false instead of null.
        /// </summary>
        private List<AppMsg.ExtendedRetentionRule> extendedRetentionRulesField;

        private bool extendedRetentionRulesFieldSpecified;

        private int jobsField;

        private bool jobsFieldSpecified;

        /// <summary>
        /// This reference starts null. While it is null, getFieldValue hands out a fresh IdName and
        /// reports the field as unset.
        /// </summary>
        private IdName sourceCopyField;

        private bool sourceCopyFieldSpecified;

        private bool isActiveField;

        private bool isActiveFieldSpecified;

        private int backupStartTimeField;

        private bool backupStartTimeFieldSpecified;

        private bool isSourceBackupCopyField;

        private bool isSourceBackupCopyFieldSpecified;

        private bool complianceLockField;

        private bool complianceLockFieldSpecified;

        private bool isSnapCopyField;

        private bool isSnapCopyFieldSpecified;

        private bool isSourceCatalogField;

        private bool isSourceCatalogFieldSpecified;

        private bool isPrimaryField;

        private bool isPrimaryFieldSpecified;

        private List<CvEntitiesMsg.Tag> storageTagsField;

        private bool storageTagsFieldSpecified;

        private int copyTypeField;

        private bool copyTypeFieldSpecified;

        /// <summary>
        /// The field starts at DO_NOT_CHANGE rather than the enum's zero value, which matches the
        /// DefaultValueAttribute on lastFull. Its flag still starts false, so an untouched object
        /// reports DO_NOT_CHANGE together with false from getFieldValue.
        /// </summary>
        private AppMsg.FlagEnum lastFullField = AppMsg.FlagEnum.DO_NOT_CHANGE;
        
        private bool lastFullFieldSpecified;

        /// <summary>
        /// This follows the same pattern as lastFullField: it starts at DO_NOT_CHANGE without being
        /// marked as specified.
        /// </summary>
        private AppMsg.FlagEnum enableDataAgingField = AppMsg.FlagEnum.DO_NOT_CHANGE;
        
        private bool enableDataAgingFieldSpecified;

        /// <summary>
        /// This has the same null handling as sourceCopyField: while it is null, getFieldValue
        /// returns a new IdName and false.
        /// </summary>
        private IdName copyField;

        private bool copyFieldSpecified;

        private int fullBackupTypesToBeRetainedField;

        private bool fullBackupTypesToBeRetainedFieldSpecified;

        /// <summary>
        /// The property is serialised as an XML attribute. Its ProtoMember number is the field id
        /// that every dispatch method below switches on for this property.
        /// </summary>
        [XmlAttribute]
		[ProtoMember(6198430L)]
		public bool isMirrorCopy
		{
			get
			{
				return this.isMirrorCopyField;
			}
			set
			{
				this.isMirrorCopyField = value;
				// Raising the flag here is what makes getFieldValue return true for this field.
				// Assigning false still counts as set, because the flag records the assignment
				// rather than the value.
				this.isMirrorCopyFieldSpecified = true;
			}
		}

		/// <summary>
		/// This exposes the presence flag. Its setter is empty, so assigning to this property has
		/// no effect; the flag can only be raised by setting isMirrorCopy itself.
		/// </summary>
		public bool isisMirrorCopySet
		{
			get
			{
				return this.isMirrorCopyFieldSpecified;
			}
			set
			{
			}
		}
		
        /// <summary>
        /// This uses the same value-plus-flag pattern and sits in the dispatch bucket for remainder
        /// 7, since 11920887 % 10 = 7.
        /// </summary>
        [XmlAttribute]
		[ProtoMember(11920887L)]
		public bool isImmutableSnapCopy
		{
			get
			{
				return this.isImmutableSnapCopyField;
			}
			set
			{
				this.isImmutableSnapCopyField = value;
				this.isImmutableSnapCopyFieldSpecified = true;
			}
		}

		/// <summary>
		/// The empty setter discards any assigned value, so in practice this property only reports
		/// the flag.
		/// </summary>
		public bool isisImmutableSnapCopySet
		{
			get
			{
				return this.isImmutableSnapCopyFieldSpecified;
			}
			set
			{
			}
		}
		
        /// <summary>
        /// The integer is stored as an XML attribute. It reads 0 both when it was never set and
        /// when it was set to 0, so callers need isretentionPeriodDaysSet to tell the two apart.
        /// </summary>
        [XmlAttribute]
		[ProtoMember(7733110L)]
		public int retentionPeriodDays
		{
			get
			{
				return this.retentionPeriodDaysField;
			}
			set
			{
				this.retentionPeriodDaysField = value;
				this.retentionPeriodDaysFieldSpecified = true;
			}
		}

		/// <summary>
		/// This property only reports the flag; the empty setter ignores whatever is assigned.
		/// </summary>
		public bool isretentionPeriodDaysSet
		{
			get
			{
				return this.retentionPeriodDaysFieldSpecified;
			}
			set
			{
			}
		}
		
        /// <summary>
        /// The enum is written as an XML attribute. getFieldDef and getAllFields describe it with
        /// PrimitiveType.enum_ and a true final argument, like the other two enum fields.
        /// </summary>
        [XmlAttribute]
		[ProtoMember(6681313L)]
		public AppMsg.SelectiveRule backupsToCopy
		{
			get
			{
				return this.backupsToCopyField;
			}
			set
			{
				this.backupsToCopyField = value;
				this.backupsToCopyFieldSpecified = true;
			}
		}

		/// <summary>
		/// The flag reads true after any assignment to backupsToCopy, including one made through
		/// setFieldValue with id 6681313.
		/// </summary>
		public bool isbackupsToCopySet
		{
			get
			{
				return this.backupsToCopyFieldSpecified;
			}
			set
			{
			}
		}
		
        /// <summary>
        /// This repeated element is named extendedRetentionRules. ListAttribute names its element
        /// type, and getElementInstance creates a blank AppMsg.ExtendedRetentionRule for this id.
        /// </summary>
        [XmlElement("extendedRetentionRules", Form = XmlSchemaForm.Unqualified)]
		[ListAttribute("AppMsg.ExtendedRetentionRule")]
		[ProtoMember(16014866L)]
		public List<AppMsg.ExtendedRetentionRule> extendedRetentionRules
		{
			get
			{
				return this.extendedRetentionRulesField;
			}
			set
			{
				this.extendedRetentionRulesField = value;
				// The flag is raised even when null is assigned. getFieldValue checks for null
				// before it looks at the flag, so a list set to null still reads as an empty list
				// with false.
				this.extendedRetentionRulesFieldSpecified = true;
			}
		}

		/// <summary>
		/// This property only reports the flag; the empty setter ignores whatever is assigned.
		/// </summary>
		public bool isextendedRetentionRulesSet
		{
			get
			{
				return this.extendedRetentionRulesFieldSpecified;
			}
			set
			{
			}
		}
		
        /// <summary>
        /// This integer attribute shares the remainder-0 bucket with isMirrorCopy and
        /// retentionPeriodDays, since 3267670 % 10 = 0.
        /// </summary>
        [XmlAttribute]
		[ProtoMember(3267670L)]
		public int jobs
		{
			get
			{
				return this.jobsField;
			}
			set
			{
				this.jobsField = value;
				this.jobsFieldSpecified = true;
			}
		}

		public bool isjobsSet
		{
			get
			{
				return this.jobsFieldSpecified;
			}
			set
			{
			}
		}
		
        /// <summary>
        /// Being a class type, IdName is written as an unqualified child element rather than as an
        /// attribute. getFieldAttribute reports an XmlElementAttribute with no name for it.
        /// </summary>
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
		[ProtoMember(12125744L)]
		public IdName sourceCopy
		{
			get
			{
				return this.sourceCopyField;
			}
			set
			{
				this.sourceCopyField = value;
				// Assigning null here still marks sourceCopy as specified, but getFieldValue will
				// then return a fresh IdName with false.
				this.sourceCopyFieldSpecified = true;
			}
		}

		/// <summary>
		/// This property only reports the flag; the empty setter ignores whatever is assigned.
		/// </summary>
		public bool issourceCopySet
		{
			get
			{
				return this.sourceCopyFieldSpecified;
			}
			set
			{
			}
		}

		/// <summary>
		/// The id 6058192 leaves remainder 2, so it is looked up in the same bucket as
		/// isSourceBackupCopy, storageTags and fullBackupTypesToBeRetained.
		/// </summary>
		[XmlAttribute]
		[ProtoMember(6058192L)]
		public bool isActive
		{
			get
			{
				return this.isActiveField;
			}
			set
			{
				this.isActiveField = value;
				this.isActiveFieldSpecified = true;
			}
		}

		/// <summary>
		/// This property only reports the flag; the empty setter ignores whatever is assigned.
		/// </summary>
		public bool isisActiveSet
		{
			get
			{
				return this.isActiveFieldSpecified;
			}
			set
			{
			}
		}

		/// <summary>
		/// This integer attribute falls in the remainder-9 bucket, since 2264749 % 10 = 9,
		/// alongside copyType and lastFull.
		/// </summary>
		[XmlAttribute]
		[ProtoMember(2264749L)]
		public int backupStartTime
		{
			get
			{
				return this.backupStartTimeField;
			}
			set
			{
				this.backupStartTimeField = value;
				this.backupStartTimeFieldSpecified = true;
			}
		}

		public bool isbackupStartTimeSet
		{
			get
			{
				return this.backupStartTimeFieldSpecified;
			}
			set
			{
			}
		}

		/// <summary>
		/// This boolean attribute is routed through the remainder-2 bucket, since 5489692 % 10 = 2.
		/// </summary>
		[XmlAttribute]
		[ProtoMember(5489692L)]
		public bool isSourceBackupCopy
		{
			get
			{
				return this.isSourceBackupCopyField;
			}
			set
			{
				this.isSourceBackupCopyField = value;
				this.isSourceBackupCopyFieldSpecified = true;
			}
		}

		public bool isisSourceBackupCopySet
		{
			get
			{
				return this.isSourceBackupCopyFieldSpecified;
			}
			set
			{
			}
		}
		
        /// <summary>
        /// complianceLock is the only field whose id ends in 8. That is why the dispatch methods
        /// test it with a single if instead of an inner switch.
        /// </summary>
        [XmlAttribute]
		[ProtoMember(3564518L)]
		public bool complianceLock
		{
			get
			{
				return this.complianceLockField;
			}
			set
			{
				this.complianceLockField = value;
				this.complianceLockFieldSpecified = true;
			}
		}

		public bool iscomplianceLockSet
		{
			get
			{
				return this.complianceLockFieldSpecified;
			}
			set
			{
			}
		}
		
        /// <summary>
        /// This shares the remainder-7 bucket with isImmutableSnapCopy, since 10274217 % 10 = 7.
        /// </summary>
        [XmlAttribute]
		[ProtoMember(10274217L)]
		public bool isSnapCopy
		{
			get
			{
				return this.isSnapCopyField;
			}
			set
			{
				this.isSnapCopyField = value;
				this.isSnapCopyFieldSpecified = true;
			}
		}

		public bool isisSnapCopySet
		{
			get
			{
				return this.isSnapCopyFieldSpecified;
			}
			set
			{
			}
		}
		
        /// <summary>
        /// The id 107124 is much smaller than the others, but bucketing depends only on the last
        /// digit, so it still lands in the remainder-4 bucket.
        /// </summary>
        [XmlAttribute]
		[ProtoMember(107124L)]
		public bool isSourceCatalog
		{
			get
			{
				return this.isSourceCatalogField;
			}
			set
			{
				this.isSourceCatalogField = value;
				this.isSourceCatalogFieldSpecified = true;
			}
		}

		public bool isisSourceCatalogSet
		{
			get
			{
				return this.isSourceCatalogFieldSpecified;
			}
			set
			{
			}
		}

		/// <summary>
		/// The id 11425144 ends in 4, so it is matched in the same bucket as sourceCopy and
		/// isSourceCatalog.
		/// </summary>
		[XmlAttribute]
		[ProtoMember(11425144L)]
		public bool isPrimary
		{
			get
			{
				return this.isPrimaryField;
			}
			set
			{
				this.isPrimaryField = value;
				this.isPrimaryFieldSpecified = true;
			}
		}

		public bool isisPrimarySet
		{
			get
			{
				return this.isPrimaryFieldSpecified;
			}
			set
			{
			}
		}
		
        /// <summary>
        /// This repeated element is named storageTags, and each entry is a CvEntitiesMsg.Tag
        /// created by getElementInstance for id 11285812.
        /// </summary>
        [XmlElement("storageTags", Form = XmlSchemaForm.Unqualified)]
		[ListAttribute("CvEntitiesMsg.Tag")]
		[ProtoMember(11285812L)]
		public List<CvEntitiesMsg.Tag> storageTags
		{
			get
			{
				return this.storageTagsField;
			}
			set
			{
				this.storageTagsField = value;
				this.storageTagsFieldSpecified = true;
			}
		}

		public bool isstorageTagsSet
		{
			get
			{
				return this.storageTagsFieldSpecified;
			}
			set
			{
			}
		}
		
        /// <summary>
        /// This integer attribute uses the remainder-9 bucket, since 14151759 % 10 = 9.
        /// </summary>
        [XmlAttribute]
		[ProtoMember(14151759L)]
		public int copyType
		{
			get
			{
				return this.copyTypeField;
			}
			set
			{
				this.copyTypeField = value;
				this.copyTypeFieldSpecified = true;
			}
		}

		public bool iscopyTypeSet
		{
			get
			{
				return this.copyTypeFieldSpecified;
			}
			set
			{
			}
		}
		
        /// <summary>
        /// The DefaultValueAttribute records DO_NOT_CHANGE, the same value the backing field starts
        /// with. getFieldAttribute hands out an equivalent attribute for id 16576069.
        /// </summary>
        [XmlAttribute]
		[DefaultValueAttribute(defaultValue=AppMsg.FlagEnum.DO_NOT_CHANGE)]
		[ProtoMember(16576069L)]
		public AppMsg.FlagEnum lastFull
		{
			get
			{
				return this.lastFullField;
			}
			set
			{
				this.lastFullField = value;
				this.lastFullFieldSpecified = true;
			}
		}

		public bool islastFullSet
		{
			get
			{
				return this.lastFullFieldSpecified;
			}
			set
			{
			}
		}
		
        /// <summary>
        /// enableDataAging is the only field whose id ends in 1, so the remainder-1 branch of every
        /// dispatch method holds just this field.
        /// </summary>
        [XmlAttribute]
		[DefaultValueAttribute(defaultValue=AppMsg.FlagEnum.DO_NOT_CHANGE)]
		[ProtoMember(1452591L)]
		public AppMsg.FlagEnum enableDataAging
		{
			get
			{
				return this.enableDataAgingField;
			}
			set
			{
				this.enableDataAgingField = value;
				this.enableDataAgingFieldSpecified = true;
			}
		}

		public bool isenableDataAgingSet
		{
			get
			{
				return this.enableDataAgingFieldSpecified;
			}
			set
			{
			}
		}
		
        /// <summary>
        /// This nested IdName is written as an unqualified element. It is one of two class-typed
        /// fields that are not lists.
        /// </summary>
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
		[ProtoMember(3059573L)]
		public IdName copy
		{
			get
			{
				return this.copyField;
			}
			set
			{
				this.copyField = value;
				this.copyFieldSpecified = true;
			}
		}

		public bool iscopySet
		{
			get
			{
				return this.copyFieldSpecified;
			}
			set
			{
			}
		}
		
        /// <summary>
        /// This integer attribute shares the remainder-2 bucket, since 7824522 % 10 = 2.
        /// </summary>
        [XmlAttribute]
		[ProtoMember(7824522L)]
		public int fullBackupTypesToBeRetained
		{
			get
			{
				return this.fullBackupTypesToBeRetainedField;
			}
			set
			{
				this.fullBackupTypesToBeRetainedField = value;
				this.fullBackupTypesToBeRetainedFieldSpecified = true;
			}
		}

		/// <summary>
		/// This property only reports the flag; the empty setter ignores whatever is assigned.
		/// </summary>
		public bool isfullBackupTypesToBeRetainedSet
		{
			get
			{
				return this.fullBackupTypesToBeRetainedFieldSpecified;
			}
			set
			{
			}
		}

		/// <summary>
		/// The method returns a new Cdef on every call, built from the class name, its namespace
		/// and the number that also appears in the ProtoClass attribute.
		/// </summary>
		public override Cdef getClassDef()
		{
			return new Cdef("GlobalConfigTemplateStorageCopyInfo", "ApiMsg", 1980649183);
		}

		/// <summary>
		/// The method writes the field's current value into fieldValue and returns whether that
		/// field was explicitly set. For example, id 7824522 leaves remainder 2, which leads to
		/// that bucket and then to fullBackupTypesToBeRetained. Any id that matches no case falls
		/// through to the base class. That includes ids ending in 5, which no field here uses, and
		/// negative ids, whose remainder is negative in C#.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// Each id must sit under the case equal to its own id % 10. An id placed under any
			// other case can never be reached and silently falls through to the base class.
			switch (fieldId % 10)
			{
            case 0:
                switch (fieldId)
                {
                    case 6198430:
                        // Value-type fields are boxed into fieldValue even when they are unset, so
                        // the returned flag, not the value, tells whether the field was set.
                        fieldValue = this.isMirrorCopy;
                        return this.isMirrorCopyFieldSpecified;
                    case 7733110:
                        fieldValue = this.retentionPeriodDays;
                        return this.retentionPeriodDaysFieldSpecified;
                    case 3267670:
                        fieldValue = this.jobs;
                        return this.jobsFieldSpecified;
                }
                // A bucket that has no matching id breaks out here and defers to the base class
                // below.
                break;
            case 1:
                if (fieldId == 1452591)
                {
                    fieldValue = this.enableDataAging;
                    return this.enableDataAgingFieldSpecified;
                }
                break;
            case 2:
                switch (fieldId)
                {
                    case 6058192:
                        fieldValue = this.isActive;
                        return this.isActiveFieldSpecified;
                    case 5489692:
                        fieldValue = this.isSourceBackupCopy;
                        return this.isSourceBackupCopyFieldSpecified;
                    case 11285812:
                        // A null list is replaced by a new empty list and reported as unset
                        // regardless of its flag, so callers never receive null for this field.
                        // The substitute list is not stored back into the object.
                        if (this.storageTags == null)
                        {
                            fieldValue = new List<CvEntitiesMsg.Tag>();
                            return false;
                        }
                        fieldValue = this.storageTags;
                        return this.storageTagsFieldSpecified;
                    case 7824522:
                        fieldValue = this.fullBackupTypesToBeRetained;
                        return this.fullBackupTypesToBeRetainedFieldSpecified;
                }
                break;
            case 3:
                switch (fieldId)
                {
                    case 6681313:
                        fieldValue = this.backupsToCopy;
                        return this.backupsToCopyFieldSpecified;
                    case 3059573:
                        // The same substitution applies to the IdName reference: while copy is
                        // null, a fresh IdName is handed out and false is returned.
                        if (this.copy == null)
                        {
                            fieldValue = new IdName();
                            return false;
                        }
                        fieldValue = this.copy;
                        return this.copyFieldSpecified;
                }
                break;
            case 4:
                switch (fieldId)
                {
                    case 12125744:
                        if (this.sourceCopy == null)
                        {
                            fieldValue = new IdName();
                            return false;
                        }
                        fieldValue = this.sourceCopy;
                        return this.sourceCopyFieldSpecified;
                    case 107124:
                        fieldValue = this.isSourceCatalog;
                        return this.isSourceCatalogFieldSpecified;
                    case 11425144:
                        fieldValue = this.isPrimary;
                        return this.isPrimaryFieldSpecified;
                }
                break;
            case 6:
                if (fieldId == 16014866)
                {
                    // The null check runs before the flag is read, so a list explicitly set to
                    // null still reports false.
                    if (this.extendedRetentionRules == null)
                    {
                        fieldValue = new List<AppMsg.ExtendedRetentionRule>();
                        return false;
                    }
                    fieldValue = this.extendedRetentionRules;
                    return this.extendedRetentionRulesFieldSpecified;
                }
                break;
            case 7:
                switch (fieldId)
                {
                    case 11920887:
                        fieldValue = this.isImmutableSnapCopy;
                        return this.isImmutableSnapCopyFieldSpecified;
                    case 10274217:
                        fieldValue = this.isSnapCopy;
                        return this.isSnapCopyFieldSpecified;
                } break;
            case 8:
                if (fieldId == 3564518)
                {
                    fieldValue = this.complianceLock;
                    return this.complianceLockFieldSpecified;
                }
                break;
            case 9:
                switch (fieldId)
                {
                    case 2264749:
                        fieldValue = this.backupStartTime;
                        return this.backupStartTimeFieldSpecified;
                    case 14151759:
                        fieldValue = this.copyType;
                        return this.copyTypeFieldSpecified;
                    case 16576069:
                        fieldValue = this.lastFull;
                        return this.lastFullFieldSpecified;
                }
                break;
			}
			// Execution reaches here for any id not handled above, including ids whose bucket
			// exists but has no matching case.
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		/// <summary>
		/// Values are assigned through the public properties, so each successful call also raises
		/// the field's presence flag. The casts are exact unboxing conversions: passing a long for
		/// an int field, or null for a bool, int or enum field, throws an exception instead of
		/// converting. Reference-typed fields accept null and are still marked as set.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			// This uses the same last-digit buckets as getFieldValue, so a new id must go into the
			// matching bucket of both methods.
			switch (fieldId % 10)
			{
                case 0:
                    switch (fieldId)
                    {
                        case 6198430:
                            this.isMirrorCopy = (bool)fieldValue;
                            return;
                        case 7733110:
                            // For example, setFieldValue(7733110, 30) takes bucket 0 (7733110 % 10
                            // = 0), stores 30 and sets retentionPeriodDaysFieldSpecified to true.
                            this.retentionPeriodDays = (int)fieldValue;
                            return;
                        case 3267670:
                            this.jobs = (int)fieldValue;
                            return;
                    }
                    break;
                case 1:
                    if (fieldId == 1452591)
                    {
                        this.enableDataAging = (AppMsg.FlagEnum)fieldValue;
                        return;
                    }
                    break;
                case 2:
                    switch (fieldId)
                    {
                        case 6058192:
                            this.isActive = (bool)fieldValue;
                            return;
                        case 5489692:
                            this.isSourceBackupCopy = (bool)fieldValue;
                            return;
                        case 11285812:
                            // The cast stores the caller's own list object rather than a copy, so
                            // later changes the caller makes to that list show up in this object.
                            this.storageTags = (List<CvEntitiesMsg.Tag>)fieldValue;
                            return;
                        case 7824522:
                            this.fullBackupTypesToBeRetained = (int)fieldValue;
                            return;
                    }
                    break;
                case 3:
                    switch (fieldId)
                    {
                        case 6681313:
                            this.backupsToCopy = (AppMsg.SelectiveRule)fieldValue;
                            return;
                        case 3059573:
                            // Passing null stores null and marks copy as set, after which
                            // getFieldValue returns a new IdName with false.
                            this.copy = (IdName)fieldValue;
                            return;
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 12125744:
                            this.sourceCopy = (IdName)fieldValue;
                            return;
                        case 107124:
                            this.isSourceCatalog = (bool)fieldValue;
                            return;
                        case 11425144:
                            this.isPrimary = (bool)fieldValue;
                            return;
                    }
                    break;
                case 6:
                    if (fieldId == 16014866)
                    {
                        this.extendedRetentionRules = (List<AppMsg.ExtendedRetentionRule>)fieldValue;
                        return;
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 11920887:
                            this.isImmutableSnapCopy = (bool)fieldValue;
                            return;
                        case 10274217:
                            this.isSnapCopy = (bool)fieldValue;
                            return;
                    }
                    break;
                case 8:
                    if (fieldId == 3564518)
                    {
                        this.complianceLock = (bool)fieldValue;
                        return;
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 2264749:
                            this.backupStartTime = (int)fieldValue;
                            return;
                        case 14151759:
                            this.copyType = (int)fieldValue;
                            return;
                        case 16576069:
                            this.lastFull = (AppMsg.FlagEnum)fieldValue;
                            return;
                    }
                    break;
            }
			// Any id not matched above is passed on to the base class unchanged.
			base.setFieldValue(fieldId, fieldValue);
		}

		/// <summary>
		/// No field declared here holds a map, so every call goes to the base implementation. The
		/// single default branch keeps the same switch shape as the other dispatch methods.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			switch (fieldId % 10)
			{
				default:
					base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
					return;
			}
		}

		/// <summary>
		/// The method supplies a blank element for the two list fields so it can be filled and
		/// added: 11285812 yields a CvEntitiesMsg.Tag and 16014866 an AppMsg.ExtendedRetentionRule.
		/// Every other id returns null here without the base class being consulted.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
                case 2:
                    if (fieldId == 11285812)
                        return new CvEntitiesMsg.Tag();
                    break;
                case 6:
                    if (fieldId == 16014866)
                        return new AppMsg.ExtendedRetentionRule();
                    break;
			}
			return null;
		}

		/// <summary>
		/// No field here is a map, so this returns null for every id and never calls the base
		/// class.
		/// </summary>
		public override object getMapKeyInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
				default:
					return null;
			}
		}

		/// <summary>
		/// Like getMapKeyInstance, this returns null for every id without consulting the base
		/// class.
		/// </summary>
		public override object getMapValueInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
				default:
					return null;
			}
		}

		/// <summary>
		/// The method maps a property name to its field id by an exact, case-sensitive match. For
		/// example, "copy" gives 3059573, which getFieldValue and setFieldValue then route through
		/// bucket 3. Names that are not listed fall back to base.getNameToFieldId.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
				case "isMirrorCopy":
					return 6198430;
				case "isImmutableSnapCopy":
					return 11920887;
				case "retentionPeriodDays":
					return 7733110;
				case "backupsToCopy":
					return 6681313;
				case "extendedRetentionRules":
					return 16014866;
				case "jobs":
					return 3267670;
				case "sourceCopy":
					return 12125744;
				case "isActive":
					return 6058192;
				case "backupStartTime":
					return 2264749;
				case "isSourceBackupCopy":
					return 5489692;
				case "complianceLock":
					return 3564518;
				case "isSnapCopy":
					return 10274217;
				case "isSourceCatalog":
					return 107124;
				case "isPrimary":
					return 11425144;
				case "storageTags":
					return 11285812;
				case "copyType":
					return 14151759;
				case "lastFull":
					return 16576069;
				case "enableDataAging":
					return 1452591;
				case "copy":
					return 3059573;
				case "fullBackupTypesToBeRetained":
					return 7824522;
			}
			return base.getNameToFieldId(fieldName);
		}

		/// <summary>
		/// The method builds a new Fdef from the field's name, primitive type and id. Across the
		/// entries, the fourth argument is true only for the two List fields, and the fifth only
		/// for the three enum fields backupsToCopy, lastFull and enableDataAging. The nested IdName
		/// fields copy and sourceCopy use class_ with both arguments false.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 0:
					switch (fieldId)
					{
						case 6198430:
							return new XmlManagedMsg.Fdef("isMirrorCopy", XmlManagedMsg.PrimitiveType.boolean_, 6198430, false, false);
						case 7733110:
							return new XmlManagedMsg.Fdef("retentionPeriodDays", XmlManagedMsg.PrimitiveType.int_, 7733110, false, false);
						case 3267670:
							return new XmlManagedMsg.Fdef("jobs", XmlManagedMsg.PrimitiveType.int_, 3267670, false, false);
					}
					break;
				case 1:
					if (fieldId == 1452591)
						return new XmlManagedMsg.Fdef("enableDataAging", XmlManagedMsg.PrimitiveType.enum_, 1452591, false, true);
					break;
				case 2:
					switch (fieldId)
					{
						case 6058192:
							return new XmlManagedMsg.Fdef("isActive", XmlManagedMsg.PrimitiveType.boolean_, 6058192, false, false);
						case 5489692:
							return new XmlManagedMsg.Fdef("isSourceBackupCopy", XmlManagedMsg.PrimitiveType.boolean_, 5489692, false, false);
						case 11285812:
							return new XmlManagedMsg.Fdef("storageTags", XmlManagedMsg.PrimitiveType.class_, 11285812, true, false);
						case 7824522:
							return new XmlManagedMsg.Fdef("fullBackupTypesToBeRetained", XmlManagedMsg.PrimitiveType.int_, 7824522, false, false);
					}
					break;
				case 3:
					switch (fieldId)
					{
						case 6681313:
							return new XmlManagedMsg.Fdef("backupsToCopy", XmlManagedMsg.PrimitiveType.enum_, 6681313, false, true);
						case 3059573:
							return new XmlManagedMsg.Fdef("copy", XmlManagedMsg.PrimitiveType.class_, 3059573, false, false);
					}
					break;
				case 4:
					switch (fieldId)
					{
						case 12125744:
							return new XmlManagedMsg.Fdef("sourceCopy", XmlManagedMsg.PrimitiveType.class_, 12125744, false, false);
						case 107124:
							return new XmlManagedMsg.Fdef("isSourceCatalog", XmlManagedMsg.PrimitiveType.boolean_, 107124, false, false);
						case 11425144:
							return new XmlManagedMsg.Fdef("isPrimary", XmlManagedMsg.PrimitiveType.boolean_, 11425144, false, false);
					} break;
				case 6:
					if (fieldId == 16014866)
						return new XmlManagedMsg.Fdef("extendedRetentionRules", XmlManagedMsg.PrimitiveType.class_, 16014866, true, false);
					break;
				case 7:
					switch (fieldId)
					{
						case 11920887:
							return new XmlManagedMsg.Fdef("isImmutableSnapCopy", XmlManagedMsg.PrimitiveType.boolean_, 11920887, false, false);
						case 10274217:
							return new XmlManagedMsg.Fdef("isSnapCopy", XmlManagedMsg.PrimitiveType.boolean_, 10274217, false, false);
					} break;
				case 8:
					if (fieldId == 3564518)
						return new XmlManagedMsg.Fdef("complianceLock", XmlManagedMsg.PrimitiveType.boolean_, 3564518, false, false);
					break;
				case 9:
					switch (fieldId)
					{
						case 2264749:
							return new XmlManagedMsg.Fdef("backupStartTime", XmlManagedMsg.PrimitiveType.int_, 2264749, false, false);
						case 14151759:
							return new XmlManagedMsg.Fdef("copyType", XmlManagedMsg.PrimitiveType.int_, 14151759, false, false);
						case 16576069:
							return new XmlManagedMsg.Fdef("lastFull", XmlManagedMsg.PrimitiveType.enum_, 16576069, false, true);
					} break;
			}
			// Ids not defined in this class get the base class's definition.
			return base.getFieldDef(fieldId);
		}

		/// <summary>
		/// The method starts from the list returned by the base class and appends one Fdef for each
		/// of the twenty fields declared here, so inherited entries come first. The appended order
		/// differs from both the declaration order and the dispatch buckets. Each entry repeats the
		/// arguments that getFieldDef uses for the same id, so the two methods must be edited
		/// together.
		/// </summary>
		public override List<Fdef> getAllFields()
		{
			List<Fdef> r = base.getAllFields();
			r.Add(new Fdef("isMirrorCopy", PrimitiveType.boolean_, 6198430, false, false));
			r.Add(new Fdef("isImmutableSnapCopy", PrimitiveType.boolean_, 11920887, false, false));
			r.Add(new Fdef("retentionPeriodDays", PrimitiveType.int_, 7733110, false, false));
			r.Add(new Fdef("backupsToCopy", PrimitiveType.enum_, 6681313, false, true));
			r.Add(new Fdef("jobs", PrimitiveType.int_, 3267670, false, false));
			r.Add(new Fdef("isActive", PrimitiveType.boolean_, 6058192, false, false));
			r.Add(new Fdef("backupStartTime", PrimitiveType.int_, 2264749, false, false));
			r.Add(new Fdef("isSourceBackupCopy", PrimitiveType.boolean_, 5489692, false, false));
			r.Add(new Fdef("complianceLock", PrimitiveType.boolean_, 3564518, false, false));
			r.Add(new Fdef("isSnapCopy", PrimitiveType.boolean_, 10274217, false, false));
			r.Add(new Fdef("isSourceCatalog", PrimitiveType.boolean_, 107124, false, false));
			r.Add(new Fdef("isPrimary", PrimitiveType.boolean_, 11425144, false, false));
			r.Add(new Fdef("copyType", PrimitiveType.int_, 14151759, false, false));
			r.Add(new Fdef("lastFull", PrimitiveType.enum_, 16576069, false, true));
			r.Add(new Fdef("enableDataAging", PrimitiveType.enum_, 1452591, false, true));
			r.Add(new Fdef("fullBackupTypesToBeRetained", PrimitiveType.int_, 7824522, false, false));
			r.Add(new Fdef("extendedRetentionRules", PrimitiveType.class_, 16014866, true, false));
			r.Add(new Fdef("sourceCopy", PrimitiveType.class_, 12125744, false, false));
			r.Add(new Fdef("storageTags", PrimitiveType.class_, 11285812, true, false));
			r.Add(new Fdef("copy", PrimitiveType.class_, 3059573, false, false));
			return r;
		}

		/// <summary>
		/// The method rebuilds, as new instances, the attributes declared on each property and
		/// looks them up by field id and attribute kind. For a known id, a kind the property does
		/// not carry returns null at once, without asking the base class; only unknown ids reach
		/// base.getFieldAttribute. For example, id 6198430 with AttributeEnum.XmlElementAttribute
		/// returns null, because isMirrorCopy is declared as an XML attribute.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
                case 0:
                    switch (fieldId)
                    {
                        case 6198430:
                            switch (attributeName)
                            {
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(6198430L);
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new XmlAttributeAttribute();
                            }
                            return null;
                        case 7733110:
                            switch (attributeName)
                            {
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(7733110L);
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new XmlAttributeAttribute();
                            }
                            return null;
                        case 3267670:
                            switch (attributeName)
                            {
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(3267670L);
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new XmlAttributeAttribute();
                            }
                            return null;
                    }
                    break;
                case 1:
                    if (fieldId == 1452591)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.DefaultValueAttribute:
                                // This matches both the DefaultValueAttribute declared on
                                // enableDataAging and the initial value of its backing field.
                                return new DefaultValueAttribute() { defaultValue = AppMsg.FlagEnum.DO_NOT_CHANGE };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(1452591L);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 2:
                    switch (fieldId)
                    {
                        case 6058192:
                            switch (attributeName)
                            {
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(6058192L);
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new XmlAttributeAttribute();
                            }
                            return null;
                        case 5489692:
                            switch (attributeName)
                            {
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(5489692L);
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new XmlAttributeAttribute();
                            }
                            return null;
                        case 11285812:
                            switch (attributeName)
                            {
                                case AttributeEnum.ListAttribute:
                                    // List fields report a ListAttribute and an
                                    // XmlElementAttribute that carries the element name, rather
                                    // than an XmlAttributeAttribute.
                                    return new ListAttribute("CvEntitiesMsg.Tag");
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(11285812L);
                                case AttributeEnum.XmlElementAttribute:
                                    return new XmlElementAttribute("storageTags") { Form = XmlSchemaForm.Unqualified };
                            }
                            return null;
                        case 7824522:
                            switch (attributeName)
                            {
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(7824522L);
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new XmlAttributeAttribute();
                            }
                            return null;
                    }
                    break;
                case 3:
                    switch (fieldId)
                    {
                        case 6681313:
                            switch (attributeName)
                            {
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(6681313L);
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new XmlAttributeAttribute();
                            }
                            return null;
                        case 3059573:
                            switch (attributeName)
                            {
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(3059573L);
                                case AttributeEnum.XmlElementAttribute:
                                    // No element name is given here, matching the XmlElement
                                    // declaration on the copy property.
                                    return new XmlElementAttribute() { Form = XmlSchemaForm.Unqualified };
                            }
                            return null;
                    } break;
                case 4:
                    switch (fieldId)
                    {
                        case 12125744:
                            switch (attributeName)
                            {
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(12125744L);
                                case AttributeEnum.XmlElementAttribute:
                                    return new XmlElementAttribute() { Form = XmlSchemaForm.Unqualified };
                            }
                            return null;
                        case 107124:
                            switch (attributeName)
                            {
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(107124L);
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new XmlAttributeAttribute();
                            }
                            return null;
                        case 11425144:
                            switch (attributeName)
                            {
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(11425144L);
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new XmlAttributeAttribute();
                            }
                            return null;
                    } break;
                case 6:
                    if (fieldId == 16014866)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ListAttribute:
                                return new ListAttribute("AppMsg.ExtendedRetentionRule");
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(16014866L);
                            case AttributeEnum.XmlElementAttribute:
                                return new XmlElementAttribute("extendedRetentionRules") { Form = XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 11920887:
                            switch (attributeName)
                            {
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(11920887L);
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new XmlAttributeAttribute();
                            }
                            return null;
                        case 10274217:
                            switch (attributeName)
                            {
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(10274217L);
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new XmlAttributeAttribute();
                            }
                            return null;
                    } break;
                case 8:
                    if (fieldId == 3564518)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(3564518L);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 2264749:
                            switch (attributeName)
                            {
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(2264749L);
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new XmlAttributeAttribute();
                            }
                            return null;
                        case 14151759:
                            switch (attributeName)
                            {
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(14151759L);
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new XmlAttributeAttribute();
                            }
                            return null;
                        case 16576069:
                            switch (attributeName)
                            {
                                case AttributeEnum.DefaultValueAttribute:
                                    // This repeats the DefaultValueAttribute declared on lastFull,
                                    // which also matches the initial value of lastFullField.
                                    return new DefaultValueAttribute() { defaultValue = AppMsg.FlagEnum.DO_NOT_CHANGE };
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(16576069L);
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new XmlAttributeAttribute();
                            }
                            return null;
                    } break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}

		/// <summary>
		/// The method returns new instances that mirror the four attributes on the class. Any other
		/// attribute kind yields null, and unlike the field-level methods it never consults the
		/// base class.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case AttributeEnum.ProtoContract:
					return new ProtoContract();
				case AttributeEnum.ProtoClass:
					return new ProtoClass(1980649183L);
				case AttributeEnum.SerializableAttribute:
					return new SerializableAttribute();
				case AttributeEnum.XmlRootAttribute:
					// Namespace and IsNullable are set to the same values as in the declared
					// XmlRoot attribute, so both descriptions of the root element stay alike.
					return new XmlRootAttribute("Api_GlobalConfigTemplateStorageCopyInfo")
					{
						Namespace = "",
						IsNullable = false
					};
				default:
					return null;
			}
		}
	}
}
