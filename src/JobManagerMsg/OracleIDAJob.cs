/*
 * Holds the settings of one job message as seventeen optional fields on top of whatever
 * ProcessingInfoBase supplies, and exposes them both as ordinary properties and through a lookup
 * layer keyed by numeric field ids. Each property setter stores the value and raises a private
 * flag, and the matching is…Set property reports that flag, so callers can tell an assigned value
 * from an untouched default. getNameToFieldId turns a property name into its id. getFieldValue,
 * setFieldValue, getFieldDef and getFieldAttribute then use that id to read, write, describe or
 * decorate the field, first switching on the id's last decimal digit and then on the full id. In
 * those methods any name or id not matched here goes to the base class, and getAllFields appends
 * this class's seventeen descriptors to the base list.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;
namespace JobManagerMsg
{
    //JobManagerMsg.OracleIDAJob
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(355954293)]
    [System.Xml.Serialization.XmlRootAttribute("JobManager_OracleIDAJob", Namespace = "", IsNullable = false)]
    public class OracleIDAJob : global::ProcessingInfoBase
    {
        /// <summary>
        /// Every value field below is paired with a bool flag on the next line; the value holds the
        /// data and the flag records whether the matching property setter has ever run.
        /// </summary>
        private string controlFileBackupPieceField;

        /// <summary>
        /// Starts false and is set to true only inside the controlFileBackupPiece setter; nothing
        /// in this class ever resets it, so once true it stays true for the object's lifetime.
        /// </summary>
        private bool controlFileBackupPieceFieldSpecified;

        private string maxlogSequenceField;

        private bool maxlogSequenceFieldSpecified;

        /// <summary>
        /// Held by reference: the setter stores whatever array it is given, so later changes the
        /// caller makes to that array are visible through acsMetaData without the flag changing
        /// again.
        /// </summary>
        private byte[] acsMetaDataField;

        private bool acsMetaDataFieldSpecified;

        /// <summary>
        /// A ulong starts at 0, so reading rmanCompletionTime before any assignment gives 0; only
        /// isrmanCompletionTimeSet distinguishes that from a real 0 that was assigned.
        /// </summary>
        private ulong rmanCompletionTimeField;

        private bool rmanCompletionTimeFieldSpecified;

        private bool isDBEncryptedField;

        private bool isDBEncryptedFieldSpecified;

        private string nextChangeField;

        private bool nextChangeFieldSpecified;

        /// <summary>
        /// Both reserved ints start at 0 with their flags false, the same as any other unassigned
        /// value field here.
        /// </summary>
        private int reservedFieldInt2Field;

        private bool reservedFieldInt2FieldSpecified;

        private int reservedFieldInt1Field;

        private bool reservedFieldInt1FieldSpecified;

        /// <summary>
        /// The initializer gives backupType the value ONLINE without touching
        /// backupTypeFieldSpecified, so a fresh object reads ONLINE while isbackupTypeSet is still
        /// false.
        /// </summary>
        private OracleBackupType backupTypeField = OracleBackupType.ONLINE;

        private bool backupTypeFieldSpecified;

        private string db2EncryptionLibField;

        private bool db2EncryptionLibFieldSpecified;

        private string reservedFieldStr2Field;

        private bool reservedFieldStr2FieldSpecified;

        private string reservedFieldStr1Field;

        private bool reservedFieldStr1FieldSpecified;

        private string db2EncryptionOptsField;

        private bool db2EncryptionOptsFieldSpecified;

        /// <summary>
        /// No initializer, so the list is null until something assigns it; getFieldValue handles
        /// that null case separately.
        /// </summary>
        private System.Collections.Generic.List<JobManagerMsg.OracleSnapJob> oracleSnapJobListField;

        private bool oracleSnapJobListFieldSpecified;

        /// <summary>
        /// Like backupTypeField, starts at FULL through the initializer while its flag stays false
        /// until the backupMode setter runs.
        /// </summary>
        private OracleBackupMode backupModeField = OracleBackupMode.FULL;

        private bool backupModeFieldSpecified;

        private string rmanCompletionTimeStrField;

        private bool rmanCompletionTimeStrFieldSpecified;

        /// <summary>
        /// Explicitly starts false, which matches the DefaultValue of false declared on the
        /// rawDevice property and returned by getFieldAttribute.
        /// </summary>
        private bool rawDeviceField = false;

        private bool rawDeviceFieldSpecified;

        /// <summary>
        /// XmlAttributeAttribute makes XmlSerializer write this property as an attribute of the
        /// JobManager_OracleIDAJob element rather than as a child element; the ProtoMember id must
        /// equal the one used in getNameToFieldId and the other id switches.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(9594899)]
        public string controlFileBackupPiece
        {
            get
            {
                return this.controlFileBackupPieceField;
            }
            set
            {
                // Any value is accepted, null included; a null string still counts as set because
                // the flag is raised unconditionally on the next line.
                this.controlFileBackupPieceField = value;
                // Raising the flag after storing is what lets getFieldValue report this field as
                // present; a value written straight into controlFileBackupPieceField would bypass
                // it and stay reported as unset.
                controlFileBackupPieceFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports whether controlFileBackupPiece has been assigned at least once, not whether it
        /// currently holds a non-null value.
        /// </summary>
        public bool iscontrolFileBackupPieceSet
        {
            get
            {
                return controlFileBackupPieceFieldSpecified; 
            }
            // The setter discards what it receives, so the flag can be raised only by assigning
            // controlFileBackupPiece; because the property is public read/write, XmlSerializer may
            // emit and read it as an element, and reading it back changes nothing.
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(8441665)]
        public string maxlogSequence
        {
            get
            {
                return this.maxlogSequenceField;
            }
            set
            {
                // Stored as a string with no parsing or range check, so whatever text the caller
                // provides is kept as is.
                this.maxlogSequenceField = value;
                // Setting this flag is what makes ismaxlogSequenceSet and getFieldValue report the
                // field as present.
                maxlogSequenceFieldSpecified = true;
            }
        }
        /// <summary>
        /// True after the first assignment to maxlogSequence; like every flag here it is never
        /// cleared.
        /// </summary>
        public bool ismaxlogSequenceSet
        {
            get
            {
                return maxlogSequenceFieldSpecified; 
            }
            set
            {
            }
        }

        /// <summary>
        /// XmlSerializer writes a byte array held in an attribute as base64 text, so this attribute
        /// carries the bytes in encoded form.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(12954368)]
        public byte[] acsMetaData
        {
            get
            {
                return this.acsMetaDataField;
            }
            set
            {
                // Assigning null is allowed and still marks the field as set, so isacsMetaDataSet
                // can be true while acsMetaData is null.
                this.acsMetaDataField = value;
                acsMetaDataFieldSpecified = true;
            }
        }
        /// <summary>
        /// Only the acsMetaData setter changes this; assigning the property raises it even when the
        /// new array is empty.
        /// </summary>
        public bool isacsMetaDataSet
        {
            get
            {
                return acsMetaDataFieldSpecified; 
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(7740049)]
        public ulong rmanCompletionTime
        {
            get
            {
                return this.rmanCompletionTimeField;
            }
            set
            {
                // Assigning 0 still raises the flag, so after rmanCompletionTime = 0 the getter
                // returns 0 and isrmanCompletionTimeSet returns true, unlike a fresh object where
                // it is false.
                this.rmanCompletionTimeField = value;
                rmanCompletionTimeFieldSpecified = true;
            }
        }
        /// <summary>
        /// The only way to tell an assigned 0 completion time from an untouched one, since both
        /// read back as 0.
        /// </summary>
        public bool isrmanCompletionTimeSet
        {
            get
            {
                return rmanCompletionTimeFieldSpecified; 
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(14414716)]
        public bool isDBEncrypted
        {
            get
            {
                return this.isDBEncryptedField;
            }
            set
            {
                // Assigning false raises the flag just as assigning true does, so
                // isisDBEncryptedSet answers whether a value was given, not what it was.
                this.isDBEncryptedField = value;
                isDBEncryptedFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports the flag for isDBEncrypted; the setter below ignores its argument.
        /// </summary>
        public bool isisDBEncryptedSet
        {
            get
            {
                return isDBEncryptedFieldSpecified; 
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(11159683)]
        public string nextChange
        {
            get
            {
                return this.nextChangeField;
            }
            set
            {
                // Kept as plain text; nothing in this class converts or compares it.
                this.nextChangeField = value;
                nextChangeFieldSpecified = true;
            }
        }
        /// <summary>
        /// True once nextChange has been assigned, whether with a string or with null.
        /// </summary>
        public bool isnextChangeSet
        {
            get
            {
                return nextChangeFieldSpecified; 
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(4132853)]
        public int reservedFieldInt2
        {
            get
            {
                return this.reservedFieldInt2Field;
            }
            set
            {
                this.reservedFieldInt2Field = value;
                // Flags the field as present for getFieldValue; assigning 0 counts just like any
                // other number.
                reservedFieldInt2FieldSpecified = true;
            }
        }
        public bool isreservedFieldInt2Set
        {
            get
            {
                return reservedFieldInt2FieldSpecified; 
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(4132852)]
        public int reservedFieldInt1
        {
            get
            {
                return this.reservedFieldInt1Field;
            }
            set
            {
                this.reservedFieldInt1Field = value;
                // Same rule as the other value fields: once this setter runs,
                // isreservedFieldInt1Set stays true.
                reservedFieldInt1FieldSpecified = true;
            }
        }
        public bool isreservedFieldInt1Set
        {
            get
            {
                return reservedFieldInt1FieldSpecified; 
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValue(defaultValue=OracleBackupType.ONLINE)]
        [XmlManagedMsg.ProtoMember(5490716)]
        public JobManagerMsg.OracleBackupType backupType
        {
            get
            {
                return this.backupTypeField;
            }
            set
            {
                // Assigning ONLINE, the value the field already starts with, still raises the
                // flag, so isbackupTypeSet turns true even though the visible value is unchanged.
                this.backupTypeField = value;
                backupTypeFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reads false on a fresh object even though backupType already returns ONLINE there,
        /// because the initializer bypasses the setter.
        /// </summary>
        public bool isbackupTypeSet
        {
            get
            {
                return backupTypeFieldSpecified; 
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(12660974)]
        public string db2EncryptionLib
        {
            get
            {
                return this.db2EncryptionLibField;
            }
            set
            {
                // Stored as given; nothing in this class interprets the text.
                this.db2EncryptionLibField = value;
                db2EncryptionLibFieldSpecified = true;
            }
        }
        /// <summary>
        /// True once db2EncryptionLib has been assigned, null included.
        /// </summary>
        public bool isdb2EncryptionLibSet
        {
            get
            {
                return db2EncryptionLibFieldSpecified; 
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(4436467)]
        public string reservedFieldStr2
        {
            get
            {
                return this.reservedFieldStr2Field;
            }
            set
            {
                // Null is accepted and still marks the field as set.
                this.reservedFieldStr2Field = value;
                reservedFieldStr2FieldSpecified = true;
            }
        }
        public bool isreservedFieldStr2Set
        {
            get
            {
                return reservedFieldStr2FieldSpecified; 
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(4436466)]
        public string reservedFieldStr1
        {
            get
            {
                return this.reservedFieldStr1Field;
            }
            set
            {
                // As with every string property here, assigning null still raises the flag.
                this.reservedFieldStr1Field = value;
                reservedFieldStr1FieldSpecified = true;
            }
        }
        public bool isreservedFieldStr1Set
        {
            get
            {
                return reservedFieldStr1FieldSpecified; 
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(6710999)]
        public string db2EncryptionOpts
        {
            get
            {
                return this.db2EncryptionOptsField;
            }
            set
            {
                // Raising the flag here is what lets getFieldValue return true for id 6710999.
                this.db2EncryptionOptsField = value;
                db2EncryptionOptsFieldSpecified = true;
            }
        }
        public bool isdb2EncryptionOptsSet
        {
            get
            {
                return db2EncryptionOptsFieldSpecified; 
            }
            set
            {
            }
        }

        /// <summary>
        /// An XmlElementAttribute on a List makes XmlSerializer write each item as its own repeated
        /// oracleSnapJobList element with no wrapping element, and Unqualified leaves those element
        /// names without a namespace prefix.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("oracleSnapJobList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("JobManagerMsg.OracleSnapJob")]
        [XmlManagedMsg.ProtoMember(8895091)]
        public System.Collections.Generic.List<JobManagerMsg.OracleSnapJob> oracleSnapJobList
        {
            get
            {
                return this.oracleSnapJobListField;
            }
            set
            {
                // The setter keeps the caller's list reference rather than a copy, so items added
                // to that list later appear here without raising the flag again.
                this.oracleSnapJobListField = value;
                // Assigning null also raises this flag, yet getFieldValue still returns false for
                // a null list, so isoracleSnapJobListSet and getFieldValue can disagree in that
                // case.
                oracleSnapJobListFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports only whether the list property was assigned, not whether the list holds any
        /// items.
        /// </summary>
        public bool isoracleSnapJobListSet
        {
            get
            {
                return oracleSnapJobListFieldSpecified; 
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValue(defaultValue=OracleBackupMode.FULL)]
        [XmlManagedMsg.ProtoMember(5272197)]
        public JobManagerMsg.OracleBackupMode backupMode
        {
            get
            {
                return this.backupModeField;
            }
            set
            {
                // Assigning FULL on a fresh object leaves the value unchanged but still turns
                // isbackupModeSet true.
                this.backupModeField = value;
                backupModeFieldSpecified = true;
            }
        }
        /// <summary>
        /// False on a fresh object even though backupMode already reads FULL.
        /// </summary>
        public bool isbackupModeSet
        {
            get
            {
                return backupModeFieldSpecified; 
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(14603744)]
        public string rmanCompletionTimeStr
        {
            get
            {
                return this.rmanCompletionTimeStrField;
            }
            set
            {
                // No format is checked; any string, null included, is stored and flagged.
                this.rmanCompletionTimeStrField = value;
                rmanCompletionTimeStrFieldSpecified = true;
            }
        }
        /// <summary>
        /// True once rmanCompletionTimeStr has been assigned; independent of
        /// isrmanCompletionTimeSet.
        /// </summary>
        public bool isrmanCompletionTimeStrSet
        {
            get
            {
                return rmanCompletionTimeStrFieldSpecified; 
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValue(defaultValue=false)]
        [XmlManagedMsg.ProtoMember(10552478)]
        public bool rawDevice
        {
            get
            {
                return this.rawDeviceField;
            }
            set
            {
                // Assigning false, the starting value, still marks the field as set.
                this.rawDeviceField = value;
                rawDeviceFieldSpecified = true;
            }
        }
        /// <summary>
        /// The last of the flag readers; its empty setter ignores the value like all the others.
        /// </summary>
        public bool israwDeviceSet
        {
            get
            {
                return rawDeviceFieldSpecified; 
            }
            set
            {
            }
        }

        /// <summary>
        /// Describes the class by name, namespace and the id 355954293; that id is the same one
        /// given in the class's ProtoClass attribute and in getClassAttribute, so the three must be
        /// changed together.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("OracleIDAJob", "JobManagerMsg", 355954293);
        }
        /// <summary>
        /// Copies a field's current value into fieldValue by id and returns that field's set flag;
        /// ids not handled here go to the base class, so a caller can read base and derived fields
        /// through one entry point.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The outer switch picks a bucket by the id's last decimal digit, for example 12954368
            // % 10 = 8, and the inner switch compares the full id; no id here ends in 0, and a
            // negative id gives a negative remainder that matches no case and falls through to the
            // base class.
            switch (fieldId % 10)
            {
                case 1:
                {
                    switch (fieldId)
                    {
                        case 8895091:
                        {
                            // A list that was never assigned, or that was assigned null, is
                            // returned as a new empty list with false, so callers never receive
                            // null for this field from here.
                            if(this.oracleSnapJobList == null)
                            {
                                fieldValue = new List<OracleSnapJob>();
                                return false;
                            }
                            // Hands out the stored list reference itself, so changes the caller
                            // makes to it alter this object's list.
                            fieldValue = this.oracleSnapJobList;
                            // The flag is returned only on this path; for a non-null list it is
                            // true whenever the list came through the setter.
                            return oracleSnapJobListFieldSpecified;
                        }
                    }
                    break;
                }
                case 2:
                {
                    switch (fieldId)
                    {
                        case 4132852:
                        {
                            // Value-type fields are boxed into fieldValue, so a caller reading
                            // reservedFieldInt1 gets a boxed int even when the flag returned is
                            // false.
                            fieldValue = this.reservedFieldInt1;
                            return reservedFieldInt1FieldSpecified;
                        }
                    }
                    break;
                }
                case 3:
                {
                    switch (fieldId)
                    {
                        case 11159683:
                        {
                            // Ids 11159683 and 4132853 both end in 3, which is why bucket 3 holds
                            // two cases.
                            fieldValue = this.nextChange;
                            return nextChangeFieldSpecified;
                        }
                        case 4132853:
                        {
                            fieldValue = this.reservedFieldInt2;
                            return reservedFieldInt2FieldSpecified;
                        }
                    }
                    break;
                }
                case 4:
                {
                    switch (fieldId)
                    {
                        case 12660974:
                        {
                            // Bucket 4 holds 12660974 and 14603744, both ending in 4.
                            fieldValue = this.db2EncryptionLib;
                            return db2EncryptionLibFieldSpecified;
                        }
                        case 14603744:
                        {
                            fieldValue = this.rmanCompletionTimeStr;
                            return rmanCompletionTimeStrFieldSpecified;
                        }
                    }
                    break;
                }
                case 5:
                {
                    switch (fieldId)
                    {
                        case 8441665:
                        {
                            fieldValue = this.maxlogSequence;
                            return maxlogSequenceFieldSpecified;
                        }
                    }
                    break;
                }
                case 6:
                {
                    switch (fieldId)
                    {
                        case 14414716:
                        {
                            // Bucket 6 holds three ids, 14414716, 5490716 and 4436466; each
                            // returns its own flag, so the bool value and the flag come back
                            // separately.
                            fieldValue = this.isDBEncrypted;
                            return isDBEncryptedFieldSpecified;
                        }
                        case 5490716:
                        {
                            // For a fresh object this yields ONLINE with false, which tells the
                            // caller the value is only the initializer's default.
                            fieldValue = this.backupType;
                            return backupTypeFieldSpecified;
                        }
                        case 4436466:
                        {
                            fieldValue = this.reservedFieldStr1;
                            return reservedFieldStr1FieldSpecified;
                        }
                    }
                    break;
                }
                case 7:
                {
                    switch (fieldId)
                    {
                        case 4436467:
                        {
                            fieldValue = this.reservedFieldStr2;
                            return reservedFieldStr2FieldSpecified;
                        }
                        case 5272197:
                        {
                            // For a fresh object this yields FULL with false, for the same reason
                            // as backupType.
                            fieldValue = this.backupMode;
                            return backupModeFieldSpecified;
                        }
                    }
                    break;
                }
                case 8:
                {
                    switch (fieldId)
                    {
                        case 12954368:
                        {
                            // Returns the stored array reference, which may be null when the
                            // property was assigned null.
                            fieldValue = this.acsMetaData;
                            return acsMetaDataFieldSpecified;
                        }
                        case 10552478:
                        {
                            // Reported with its own flag, so an unassigned object gives false as
                            // the value and false as the flag.
                            fieldValue = this.rawDevice;
                            return rawDeviceFieldSpecified;
                        }
                    }
                    break;
                }
                case 9:
                {
                    switch (fieldId)
                    {
                        case 9594899:
                        {
                            // Bucket 9 is the fullest, holding three ids: 9594899, 7740049 and
                            // 6710999.
                            fieldValue = this.controlFileBackupPiece;
                            return controlFileBackupPieceFieldSpecified;
                        }
                        case 7740049:
                        {
                            fieldValue = this.rmanCompletionTime;
                            return rmanCompletionTimeFieldSpecified;
                        }
                        case 6710999:
                        {
                            fieldValue = this.db2EncryptionOpts;
                            return db2EncryptionOptsFieldSpecified;
                        }
                    }
                    break;
                }
            }
            // Reached when the bucket has no case for the id, including ids that share a last
            // digit with one of this class's ids but belong to the base class.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Writes a field by id through its property setter, so every write made here also raises
        /// that field's set flag; ids not handled here go to the base class.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                {
                    switch (fieldId)
                    {
                        case 8895091:
                        {
                            // The cast throws InvalidCastException if fieldValue is not a List of
                            // OracleSnapJob; a null fieldValue casts to a null list and is stored,
                            // with the flag still raised.
                            this.oracleSnapJobList = ((System.Collections.Generic.List<JobManagerMsg.OracleSnapJob>)(fieldValue));
                            return;
                        }
                    }
                    break;
                }
                case 2:
                {
                    switch (fieldId)
                    {
                        case 4132852:
                        {
                            // Unboxing needs an object that boxes exactly an int; a boxed long or
                            // short throws InvalidCastException, and null throws
                            // NullReferenceException.
                            this.reservedFieldInt1 = ((int)(fieldValue));
                            return;
                        }
                    }
                    break;
                }
                case 3:
                {
                    switch (fieldId)
                    {
                        case 11159683:
                        {
                            // A string cast accepts null, so setting this id with null stores null
                            // and marks nextChange as set.
                            this.nextChange = ((string)(fieldValue));
                            return;
                        }
                        case 4132853:
                        {
                            // Same unboxing rule as reservedFieldInt1: the object must be a boxed
                            // int.
                            this.reservedFieldInt2 = ((int)(fieldValue));
                            return;
                        }
                    }
                    break;
                }
                case 4:
                {
                    switch (fieldId)
                    {
                        case 12660974:
                        {
                            // Any non-string object makes this cast throw, so callers must pass a
                            // string or null.
                            this.db2EncryptionLib = ((string)(fieldValue));
                            return;
                        }
                        case 14603744:
                        {
                            this.rmanCompletionTimeStr = ((string)(fieldValue));
                            return;
                        }
                    }
                    break;
                }
                case 5:
                {
                    switch (fieldId)
                    {
                        case 8441665:
                        {
                            // Goes through the maxlogSequence setter, so this write is flagged
                            // just like a direct property assignment.
                            this.maxlogSequence = ((string)(fieldValue));
                            return;
                        }
                    }
                    break;
                }
                case 6:
                {
                    switch (fieldId)
                    {
                        case 14414716:
                        {
                            // Needs a boxed bool; null or any other type makes the unboxing throw.
                            this.isDBEncrypted = ((bool)(fieldValue));
                            return;
                        }
                        case 5490716:
                        {
                            // The value is cast to OracleBackupType and then passed through the
                            // backupType setter, which raises its flag.
                            this.backupType = ((JobManagerMsg.OracleBackupType)(fieldValue));
                            return;
                        }
                        case 4436466:
                        {
                            // Strings pass through unchanged; null is stored and flagged.
                            this.reservedFieldStr1 = ((string)(fieldValue));
                            return;
                        }
                    }
                    break;
                }
                case 7:
                {
                    switch (fieldId)
                    {
                        case 4436467:
                        {
                            this.reservedFieldStr2 = ((string)(fieldValue));
                            return;
                        }
                        case 5272197:
                        {
                            // Cast to OracleBackupMode before the setter runs, mirroring the
                            // backupType case.
                            this.backupMode = ((JobManagerMsg.OracleBackupMode)(fieldValue));
                            return;
                        }
                    }
                    break;
                }
                case 8:
                {
                    switch (fieldId)
                    {
                        case 12954368:
                        {
                            // The array reference is stored as given, the same as assigning
                            // acsMetaData directly.
                            this.acsMetaData = ((byte[])(fieldValue));
                            return;
                        }
                        case 10552478:
                        {
                            // Needs a boxed bool; writing false still makes israwDeviceSet true.
                            this.rawDevice = ((bool)(fieldValue));
                            return;
                        }
                    }
                    break;
                }
                case 9:
                {
                    switch (fieldId)
                    {
                        case 9594899:
                        {
                            this.controlFileBackupPiece = ((string)(fieldValue));
                            return;
                        }
                        case 7740049:
                        {
                            // Unboxing to ulong needs a boxed ulong; a boxed long or int of the
                            // same number throws InvalidCastException, so callers must box the
                            // exact type.
                            this.rmanCompletionTime = ((ulong)(fieldValue));
                            return;
                        }
                        case 6710999:
                        {
                            this.db2EncryptionOpts = ((string)(fieldValue));
                            return;
                        }
                    }
                    break;
                }
            }
            // Any id not matched above, whether its bucket had no match or its last digit had no
            // bucket, is handed to the base class to set.
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// This class has no map-typed fields, so the switch has no cases and every call goes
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
        /// Creates a fresh item object for a list field so a reader can fill it before adding it;
        /// only the oracleSnapJobList id gives a new OracleSnapJob.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                {
                    switch (fieldId)
                    {
                        case 8895091:
                        {
                            return new JobManagerMsg.OracleSnapJob();
                        }
                    }
                    break;
                }
            }
            // Every other id returns null here; unlike getFieldValue, this method does not pass
            // unmatched ids on to the base class.
            return null;
        }
        /// <summary>
        /// With no map fields in this class, there is no key type to create and the method always
        /// returns null.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }
        /// <summary>
        /// Likewise always returns null because no field here is a map.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }
        /// <summary>
        /// Maps a property name to the id the other methods switch on; string switch matching is
        /// exact and case-sensitive, so "BackupMode" would not match backupMode and would be handed
        /// to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "controlFileBackupPiece":
                {
                    // Each id returned here must equal the ProtoMember id on the property of the
                    // same name and the id used in every switch below.
                    return 9594899;
                }
                case "maxlogSequence":
                {
                    return 8441665;
                }
                case "acsMetaData":
                {
                    return 12954368;
                }
                case "rmanCompletionTime":
                {
                    return 7740049;
                }
                case "isDBEncrypted":
                {
                    return 14414716;
                }
                case "nextChange":
                {
                    return 11159683;
                }
                case "reservedFieldInt2":
                {
                    // The two reserved ints use neighbouring ids, 4132853 for Int2 and 4132852 for
                    // Int1.
                    return 4132853;
                }
                case "reservedFieldInt1":
                {
                    return 4132852;
                }
                case "backupType":
                {
                    return 5490716;
                }
                case "db2EncryptionLib":
                {
                    return 12660974;
                }
                case "reservedFieldStr2":
                {
                    return 4436467;
                }
                case "reservedFieldStr1":
                {
                    return 4436466;
                }
                case "db2EncryptionOpts":
                {
                    return 6710999;
                }
                case "oracleSnapJobList":
                {
                    // The list is looked up by the same name that XmlElementAttribute gives its
                    // repeated elements.
                    return 8895091;
                }
                case "backupMode":
                {
                    return 5272197;
                }
                case "rmanCompletionTimeStr":
                {
                    return 14603744;
                }
                case "rawDevice":
                {
                    return 10552478;
                }
            }
            // Names not listed here, such as those of base-class fields, are resolved by the base
            // class.
            return base.getNameToFieldId(fieldName);
        }
        /// <summary>
        /// Returns a new descriptor naming the field, its primitive type and its id; the two
        /// trailing bools are true only for the list entry (fourth) and for the two enum entries
        /// (fifth), and every entry must agree with the matching line in getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                {
                    switch (fieldId)
                    {
                        case 8895091:
                        {
                            // The only descriptor here typed class_ and the only one whose fourth
                            // argument is true.
                            return new XmlManagedMsg.Fdef("oracleSnapJobList", PrimitiveType.class_, 8895091, true, false);
                        }
                    }
                    break;
                }
                case 2:
                {
                    switch (fieldId)
                    {
                        case 4132852:
                        {
                            // Typed int_, the same type as reservedFieldInt2 in bucket 3.
                            return new XmlManagedMsg.Fdef("reservedFieldInt1", PrimitiveType.int_, 4132852, false, false);
                        }
                    }
                    break;
                }
                case 3:
                {
                    switch (fieldId)
                    {
                        case 11159683:
                        {
                            return new XmlManagedMsg.Fdef("nextChange", PrimitiveType.string_, 11159683, false, false);
                        }
                        case 4132853:
                        {
                            return new XmlManagedMsg.Fdef("reservedFieldInt2", PrimitiveType.int_, 4132853, false, false);
                        }
                    }
                    break;
                }
                case 4:
                {
                    switch (fieldId)
                    {
                        case 12660974:
                        {
                            return new XmlManagedMsg.Fdef("db2EncryptionLib", PrimitiveType.string_, 12660974, false, false);
                        }
                        case 14603744:
                        {
                            return new XmlManagedMsg.Fdef("rmanCompletionTimeStr", PrimitiveType.string_, 14603744, false, false);
                        }
                    }
                    break;
                }
                case 5:
                {
                    switch (fieldId)
                    {
                        case 8441665:
                        {
                            return new XmlManagedMsg.Fdef("maxlogSequence", PrimitiveType.string_, 8441665, false, false);
                        }
                    }
                    break;
                }
                case 6:
                {
                    switch (fieldId)
                    {
                        case 14414716:
                        {
                            // isDBEncrypted and rawDevice are the only two fields described as
                            // boolean_.
                            return new XmlManagedMsg.Fdef("isDBEncrypted", PrimitiveType.boolean_, 14414716, false, false);
                        }
                        case 5490716:
                        {
                            // The enum fields are the only ones with a true fifth argument;
                            // backupMode in bucket 7 is the other.
                            return new XmlManagedMsg.Fdef("backupType", PrimitiveType.enum_, 5490716, false, true);
                        }
                        case 4436466:
                        {
                            return new XmlManagedMsg.Fdef("reservedFieldStr1", PrimitiveType.string_, 4436466, false, false);
                        }
                    }
                    break;
                }
                case 7:
                {
                    switch (fieldId)
                    {
                        case 4436467:
                        {
                            return new XmlManagedMsg.Fdef("reservedFieldStr2", PrimitiveType.string_, 4436467, false, false);
                        }
                        case 5272197:
                        {
                            return new XmlManagedMsg.Fdef("backupMode", PrimitiveType.enum_, 5272197, false, true);
                        }
                    }
                    break;
                }
                case 8:
                {
                    switch (fieldId)
                    {
                        case 12954368:
                        {
                            // The byte array is described as bstring_, the only field of that type
                            // here.
                            return new XmlManagedMsg.Fdef("acsMetaData", PrimitiveType.bstring_, 12954368, false, false);
                        }
                        case 10552478:
                        {
                            return new XmlManagedMsg.Fdef("rawDevice", PrimitiveType.boolean_, 10552478, false, false);
                        }
                    }
                    break;
                }
                case 9:
                {
                    switch (fieldId)
                    {
                        case 9594899:
                        {
                            return new XmlManagedMsg.Fdef("controlFileBackupPiece", PrimitiveType.string_, 9594899, false, false);
                        }
                        case 7740049:
                        {
                            // rmanCompletionTime is the only ulong_ field; its string counterpart
                            // rmanCompletionTimeStr is described as string_ in bucket 4.
                            return new XmlManagedMsg.Fdef("rmanCompletionTime", PrimitiveType.ulong_, 7740049, false, false);
                        }
                        case 6710999:
                        {
                            return new XmlManagedMsg.Fdef("db2EncryptionOpts", PrimitiveType.string_, 6710999, false, false);
                        }
                    }
                    break;
                }
            }
            // Ids not described here, including base-class field ids, are described by the base
            // class.
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Builds the full field list by taking the base class's list and appending this class's
        /// seventeen descriptors, so base fields come first; the order here differs from the
        /// property order, with oracleSnapJobList added last.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Adds to the list object the base call returns instead of building a new one.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldList = base.getAllFields();
            fieldList.Add(new XmlManagedMsg.Fdef("controlFileBackupPiece", PrimitiveType.string_, 9594899, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("maxlogSequence", PrimitiveType.string_, 8441665, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("acsMetaData", PrimitiveType.bstring_, 12954368, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("rmanCompletionTime", PrimitiveType.ulong_, 7740049, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("isDBEncrypted", PrimitiveType.boolean_, 14414716, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("nextChange", PrimitiveType.string_, 11159683, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("reservedFieldInt2", PrimitiveType.int_, 4132853, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("reservedFieldInt1", PrimitiveType.int_, 4132852, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("backupType", PrimitiveType.enum_, 5490716, false, true));
            fieldList.Add(new XmlManagedMsg.Fdef("db2EncryptionLib", PrimitiveType.string_, 12660974, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("reservedFieldStr2", PrimitiveType.string_, 4436467, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("reservedFieldStr1", PrimitiveType.string_, 4436466, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("db2EncryptionOpts", PrimitiveType.string_, 6710999, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("backupMode", PrimitiveType.enum_, 5272197, false, true));
            fieldList.Add(new XmlManagedMsg.Fdef("rmanCompletionTimeStr", PrimitiveType.string_, 14603744, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("rawDevice", PrimitiveType.boolean_, 10552478, false, false));
            // This entry must match the one in getFieldDef for id 8895091, including the true
            // fourth argument.
            fieldList.Add(new XmlManagedMsg.Fdef("oracleSnapJobList", PrimitiveType.class_, 8895091, true, false));
            return fieldList;
        }
        /// <summary>
        /// Rebuilds, as a new object on each call, the attribute that is declared on the property
        /// with the given id; if that property does not carry the requested kind, the inner switch
        /// breaks out and the request falls through to the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1:
                {
                    switch (fieldId)
                    {
                        case 8895091:
                        {
                            switch (attributeName)
                            {
                                // Only the list field answers AttributeEnum.ListAttribute, naming
                                // its item type as the same string used in the List attribute on
                                // the property.
                                case AttributeEnum.ListAttribute:
                                {
                                    return new ListAttribute("JobManagerMsg.OracleSnapJob");
                                    break;
                                }
                                case AttributeEnum.ProtoMember:
                                {
                                    return new ProtoMember(8895091);
                                    break;
                                }
                                case AttributeEnum.XmlElementAttribute:
                                {
                                    // The element name and Unqualified form reproduce the
                                    // XmlElementAttribute on oracleSnapJobList; asking this id for
                                    // XmlAttributeAttribute gets no match here and goes to the
                                    // base class.
                                    System.Xml.Serialization.XmlElementAttribute attr = new System.Xml.Serialization.XmlElementAttribute("oracleSnapJobList");
                                    attr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return attr;
                                    break;
                                }
                            }
                            break;
                        }
                    }
                    break;
                }
                case 2:
                {
                    switch (fieldId)
                    {
                        case 4132852:
                        {
                            switch (attributeName)
                            {
                                // Every scalar field here answers both ProtoMember, built with its
                                // own id, and XmlAttributeAttribute, matching the attributes on
                                // its property.
                                case AttributeEnum.ProtoMember:
                                {
                                    return new ProtoMember(4132852);
                                    break;
                                }
                                case AttributeEnum.XmlAttributeAttribute:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                    break;
                                }
                            }
                            break;
                        }
                    }
                    break;
                }
                case 3:
                {
                    switch (fieldId)
                    {
                        case 11159683:
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.ProtoMember:
                                {
                                    return new ProtoMember(11159683);
                                    break;
                                }
                                case AttributeEnum.XmlAttributeAttribute:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                    break;
                                }
                            }
                            break;
                        }
                        case 4132853:
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.ProtoMember:
                                {
                                    return new ProtoMember(4132853);
                                    break;
                                }
                                case AttributeEnum.XmlAttributeAttribute:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                    break;
                                }
                            }
                            break;
                        }
                    }
                    break;
                }
                case 4:
                {
                    switch (fieldId)
                    {
                        case 12660974:
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.ProtoMember:
                                {
                                    return new ProtoMember(12660974);
                                    break;
                                }
                                case AttributeEnum.XmlAttributeAttribute:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                    break;
                                }
                            }
                            break;
                        }
                        case 14603744:
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.ProtoMember:
                                {
                                    return new ProtoMember(14603744);
                                    break;
                                }
                                case AttributeEnum.XmlAttributeAttribute:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                    break;
                                }
                            }
                            break;
                        }
                    }
                    break;
                }
                case 5:
                {
                    switch (fieldId)
                    {
                        case 8441665:
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.ProtoMember:
                                {
                                    return new ProtoMember(8441665);
                                    break;
                                }
                                case AttributeEnum.XmlAttributeAttribute:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                    break;
                                }
                            }
                            break;
                        }
                    }
                    break;
                }
                case 6:
                {
                    switch (fieldId)
                    {
                        case 14414716:
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.ProtoMember:
                                {
                                    return new ProtoMember(14414716);
                                    break;
                                }
                                case AttributeEnum.XmlAttributeAttribute:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                    break;
                                }
                            }
                            break;
                        }
                        case 5490716:
                        {
                            switch (attributeName)
                            {
                                // Only backupType, backupMode and rawDevice answer
                                // DefaultValueAttribute, giving ONLINE, FULL and false; those
                                // match their field initializers.
                                case AttributeEnum.DefaultValueAttribute:
                                {
                                    return new DefaultValueAttribute() { defaultValue = OracleBackupType.ONLINE };
                                    break;
                                }
                                case AttributeEnum.ProtoMember:
                                {
                                    return new ProtoMember(5490716);
                                    break;
                                }
                                case AttributeEnum.XmlAttributeAttribute:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                    break;
                                }
                            }
                            break;
                        }
                        case 4436466:
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.ProtoMember:
                                {
                                    return new ProtoMember(4436466);
                                    break;
                                }
                                case AttributeEnum.XmlAttributeAttribute:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                    break;
                                }
                            }
                            break;
                        }
                    }
                    break;
                }
                case 7:
                {
                    switch (fieldId)
                    {
                        case 4436467:
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.ProtoMember:
                                {
                                    return new ProtoMember(4436467);
                                    break;
                                }
                                case AttributeEnum.XmlAttributeAttribute:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                    break;
                                }
                            }
                            break;
                        }
                        case 5272197:
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.DefaultValueAttribute:
                                {
                                    // Must stay equal to the initializer on backupModeField, or
                                    // the reported default and a fresh object's value would
                                    // differ.
                                    return new DefaultValueAttribute() { defaultValue = OracleBackupMode.FULL };
                                    break;
                                }
                                case AttributeEnum.ProtoMember:
                                {
                                    return new ProtoMember(5272197);
                                    break;
                                }
                                case AttributeEnum.XmlAttributeAttribute:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                    break;
                                }
                            }
                            break;
                        }
                    }
                    break;
                }
                case 8:
                {
                    switch (fieldId)
                    {
                        case 12954368:
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.ProtoMember:
                                {
                                    return new ProtoMember(12954368);
                                    break;
                                }
                                case AttributeEnum.XmlAttributeAttribute:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                    break;
                                }
                            }
                            break;
                        }
                        case 10552478:
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.DefaultValueAttribute:
                                {
                                    // Agrees with the explicit false initializer on
                                    // rawDeviceField.
                                    return new DefaultValueAttribute() { defaultValue = false };
                                    break;
                                }
                                case AttributeEnum.ProtoMember:
                                {
                                    return new ProtoMember(10552478);
                                    break;
                                }
                                case AttributeEnum.XmlAttributeAttribute:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                    break;
                                }
                            }
                            break;
                        }
                    }
                    break;
                }
                case 9:
                {
                    switch (fieldId)
                    {
                        case 9594899:
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.ProtoMember:
                                {
                                    return new ProtoMember(9594899);
                                    break;
                                }
                                case AttributeEnum.XmlAttributeAttribute:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                    break;
                                }
                            }
                            break;
                        }
                        case 7740049:
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.ProtoMember:
                                {
                                    return new ProtoMember(7740049);
                                    break;
                                }
                                case AttributeEnum.XmlAttributeAttribute:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                    break;
                                }
                            }
                            break;
                        }
                        case 6710999:
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.ProtoMember:
                                {
                                    return new ProtoMember(6710999);
                                    break;
                                }
                                case AttributeEnum.XmlAttributeAttribute:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                    break;
                                }
                            }
                            break;
                        }
                    }
                    break;
                }
            }
            // Reached for an unknown id or for a kind of attribute the field does not carry, such
            // as DefaultValueAttribute on nextChange.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Rebuilds the four attributes declared on the class itself, each as a new object per
        /// call.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                {
                    return new ProtoContract();
                    break;
                }
                case AttributeEnum.ProtoClass:
                {
                    // Uses the same id 355954293 as the class's ProtoClass attribute and
                    // getClassDef.
                    return new ProtoClass(355954293);
                    break;
                }
                case AttributeEnum.SerializableAttribute:
                {
                    return new SerializableAttribute();
                    break;
                }
                case AttributeEnum.XmlRootAttribute:
                {
                    // Reproduces the XmlRootAttribute on the class: root element
                    // JobManager_OracleIDAJob, empty namespace and IsNullable false.
                    return new XmlRootAttribute("JobManager_OracleIDAJob") { Namespace = "", IsNullable = false };
                    break;
                }
            }
            // Any other attribute kind returns null; this method does not consult the base class.
            return null;
        }
    }
}
