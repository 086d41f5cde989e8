/*
 * Holds DB2 backup-set settings as a message object that can be read and written through its typed
 * properties or through a layer keyed by numeric field ids. Each value has a private backing field
 * and a Specified flag that only the matching property setter raises, so callers can tell an
 * assigned value from a default. getFieldValue, setFieldValue, getFieldDef and getFieldAttribute
 * switch on the same thirteen ids, first by last decimal digit and then by exact number, and pass
 * any id they do not own to ProcessingInfoBase. getNameToFieldId, getAllFields and
 * getClassAttribute repeat the names, ids and attributes declared on the properties and the class,
 * so every id must stay identical in all of these places.
 */
#nullable enable
using System;
using System.Collections.Generic;
using System.Security.Cryptography;
using System.Xml;
using System.Xml.Serialization;
using XmlManagedMsg;
using CvEntitiesMsg;
using CommonMsg;

namespace AppMsg{
/// <summary>
/// DB2BackupSetProps class
/// </summary>
[SerializableAttribute()]
[XmlManagedMsg.ProtoContract()]
[XmlManagedMsg.ProtoClass(513358500)]
[XmlRootAttribute("App_DB2BackupSetProps", Namespace="", IsNullable=false)]
public class DB2BackupSetProps : ProcessingInfoBase
   {
/// <summary>
/// Backing value for dB2DefaultIndexSP. It is null until assigned, and getFieldValue hands out a
/// new empty StoragePolicyEntity in place of this null.
/// </summary>
private StoragePolicyEntity dB2DefaultIndexSPField;

/// <summary>
/// Each FieldSpecified flag here starts false and is raised only by its property setter. No shown
/// code lowers one again, so once a value is assigned, even null or false, the field counts as set
/// for the life of the object.
/// </summary>
private bool dB2DefaultIndexSPFieldSpecified;

private bool enableEncryptionKeysBackupsField;

private bool enableEncryptionKeysBackupsFieldSpecified;

/// <summary>
/// Plain int with no range check; 0 is both the default and a value that can be assigned, so only
/// dB2DBStatusFieldSpecified tells the two apart.
/// </summary>
private int dB2DBStatusField;

private bool dB2DBStatusFieldSpecified;

/// <summary>
/// No range check is made here; an unassigned credential id reads as 0 with its flag false.
/// </summary>
private int encryptionKeysBackupCredIdField;

private bool encryptionKeysBackupCredIdFieldSpecified;

private bool useSQLConnectField;

private bool useSQLConnectFieldSpecified;

private bool isEncryptedDBField;

private bool isEncryptedDBFieldSpecified;

private StoragePolicyEntity dB2DefaultCommandSPField;

private bool dB2DefaultCommandSPFieldSpecified;

private bool enableKeyStoreBackupsField;

private bool enableKeyStoreBackupsFieldSpecified;

/// <summary>
/// May hold null. Assigning null through the property still raises dB2StoragePathsFieldSpecified,
/// and getFieldValue then reports null together with true.
/// </summary>
private string dB2StoragePathsField;

private bool dB2StoragePathsFieldSpecified;

private bool dB2AutoStorageField;

private bool dB2AutoStorageFieldSpecified;

/// <summary>
/// Unsigned, so setFieldValue must be given a boxed uint; a boxed int holding the same number fails
/// the unboxing cast.
/// </summary>
private uint dB2CatalogPartitionNumberField;

private bool dB2CatalogPartitionNumberFieldSpecified;

/// <summary>
/// Raw bytes behind keystoreKeyBackupStr. The property carries the Password marker, and getFieldDef
/// classifies this field as pstring_ rather than as an array.
/// </summary>
private byte[] keystoreKeyBackupStrField;

private bool keystoreKeyBackupStrFieldSpecified;

/// <summary>
/// Companion number for keystoreKeyBackupStr. It has no Specified flag, no serialization
/// attributes, no field id and no entry in getAllFields or getNameToFieldId, so only its property
/// reaches it.
/// </summary>
private int keystoreKeyBackupStrFieldEncryptionType;

/// <summary>
/// Credentials object for the connection. Like the two storage-policy fields it is class-typed, so
/// getFieldValue substitutes a new empty UserPassword when this is null.
/// </summary>
private UserPassword db2SqlConnectInfoField;

private bool db2SqlConnectInfoFieldSpecified;

        /// <summary>
        /// Written as an unqualified child element, not an attribute, because the value is an
        /// object. ProtoMember 6301154 is the id that every override below switches on for this
        /// property.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember((int)(6301154))]
        [XmlManagedMsg.LocaleMsg(messageId = 36309257)]
        public StoragePolicyEntity dB2DefaultIndexSP
        {
            get
            {
                return this.dB2DefaultIndexSPField;
            }
            set
            {
                // The reference is stored as given; no copy of the entity is made.
                this.dB2DefaultIndexSPField = value;
                // Raised on every assignment, including null, so isdB2DefaultIndexSPSet reports
                // true even when the stored entity is null.
                this.dB2DefaultIndexSPFieldSpecified = true;
            }
        }

        /// <summary>
        /// Get or set the value indicating whether the dB2DefaultIndexSP field is set in this object.
        /// </summary>
        /// <value>
        /// if this property is not explicitly set then value by default
        /// </value>
        public bool isdB2DefaultIndexSPSet
        {
            get
            {
                return this.dB2DefaultIndexSPFieldSpecified;
            }
            // Assignments to this flag property are ignored. The flag can only be raised by
            // assigning dB2DefaultIndexSP itself, and it can never be lowered.
            set
            {
            }
        }

        /// <summary>
        /// Written as an XML attribute with ProtoMember 3503383. It has no LocaleMsg attribute, and
        /// getFieldAttribute mirrors that by returning null when asked for one.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember((int)(3503383))]
        public bool enableEncryptionKeysBackups
        {
            get
            {
                return this.enableEncryptionKeysBackupsField;
            }
            set
            {
                this.enableEncryptionKeysBackupsField = value;
                // Assigning false still marks the field as specified, so an explicit false differs
                // from one that was never assigned.
                this.enableEncryptionKeysBackupsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Get or set the value indicating whether the enableEncryptionKeysBackups field is set in this object.
        /// </summary>
        /// <value>
        /// if this property is not explicitly set then value by default
        /// </value>
        public bool isenableEncryptionKeysBackupsSet
        {
            get
            {
                return this.enableEncryptionKeysBackupsFieldSpecified;
            }
            // As with every is...Set property here, an assignment does nothing. Only assigning
            // enableEncryptionKeysBackups raises the flag.
            set
            {
            }
        }

        /// <summary>
        /// Id 39332 ends in 2, so the dispatching overrides find it in case 2, alongside three
        /// other ids with the same last digit.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember((int)(39332))]
        [XmlManagedMsg.LocaleMsg(messageId = 36309255)]
        public int dB2DBStatus
        {
            get
            {
                return this.dB2DBStatusField;
            }
            set
            {
                this.dB2DBStatusField = value;
                // Raised for any value, including 0, so an explicit zero status is reported as
                // present.
                this.dB2DBStatusFieldSpecified = true;
            }
        }

        /// <summary>
        /// Get or set the value indicating whether the dB2DBStatus field is set in this object.
        /// </summary>
        /// <value>
        /// if this property is not explicitly set then value by default
        /// </value>
        public bool isdB2DBStatusSet
        {
            get
            {
                return this.dB2DBStatusFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Has no LocaleMsg attribute, and getFieldAttribute answers null for that kind on id
        /// 10899746.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember((int)(10899746))]
        public int encryptionKeysBackupCredId
        {
            get
            {
                return this.encryptionKeysBackupCredIdField;
            }
            set
            {
                this.encryptionKeysBackupCredIdField = value;
                // Marks the id as set whatever number is stored, 0 and negatives included.
                this.encryptionKeysBackupCredIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// Get or set the value indicating whether the encryptionKeysBackupCredId field is set in this object.
        /// </summary>
        /// <value>
        /// if this property is not explicitly set then value by default
        /// </value>
        public bool isencryptionKeysBackupCredIdSet
        {
            get
            {
                return this.encryptionKeysBackupCredIdFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Carries LocaleMsg 36309262, which getFieldAttribute returns again for id 2553891.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember((int)(2553891))]
        [XmlManagedMsg.LocaleMsg(messageId = 36309262)]
        public bool useSQLConnect
        {
            get
            {
                return this.useSQLConnectField;
            }
            set
            {
                this.useSQLConnectField = value;
                // After this, getFieldValue for 2553891 returns the stored bool with true instead
                // of false.
                this.useSQLConnectFieldSpecified = true;
            }
        }

        /// <summary>
        /// Get or set the value indicating whether the useSQLConnect field is set in this object.
        /// </summary>
        /// <value>
        /// if this property is not explicitly set then value by default
        /// </value>
        public bool isuseSQLConnectSet
        {
            get
            {
                return this.useSQLConnectFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// A bool attribute with no LocaleMsg. Its id 16612792 ends in 2 and shares that case with
        /// three others.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember((int)(16612792))]
        public bool isEncryptedDB
        {
            get
            {
                return this.isEncryptedDBField;
            }
            set
            {
                this.isEncryptedDBField = value;
                // Setting false still counts as specified.
                this.isEncryptedDBFieldSpecified = true;
            }
        }

        /// <summary>
        /// Get or set the value indicating whether the isEncryptedDB field is set in this object.
        /// </summary>
        /// <value>
        /// if this property is not explicitly set then value by default
        /// </value>
        public bool isisEncryptedDBSet
        {
            get
            {
                return this.isEncryptedDBFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// A class-typed value written as an unqualified element, like dB2DefaultIndexSP. Its id
        /// 12329307 is the only one ending in 7.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember((int)(12329307))]
        [XmlManagedMsg.LocaleMsg(messageId = 36309258)]
        public StoragePolicyEntity dB2DefaultCommandSP
        {
            get
            {
                return this.dB2DefaultCommandSPField;
            }
            set
            {
                this.dB2DefaultCommandSPField = value;
                // Raised even for null, although getFieldValue then reports the field absent
                // because it checks for null before the flag.
                this.dB2DefaultCommandSPFieldSpecified = true;
            }
        }

        /// <summary>
        /// Get or set the value indicating whether the dB2DefaultCommandSP field is set in this object.
        /// </summary>
        /// <value>
        /// if this property is not explicitly set then value by default
        /// </value>
        public bool isdB2DefaultCommandSPSet
        {
            get
            {
                return this.dB2DefaultCommandSPFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Id 2108108 is the only one ending in 8. The property has no LocaleMsg attribute.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember((int)(2108108))]
        public bool enableKeyStoreBackups
        {
            get
            {
                return this.enableKeyStoreBackupsField;
            }
            set
            {
                this.enableKeyStoreBackupsField = value;
                this.enableKeyStoreBackupsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Get or set the value indicating whether the enableKeyStoreBackups field is set in this object.
        /// </summary>
        /// <value>
        /// if this property is not explicitly set then value by default
        /// </value>
        public bool isenableKeyStoreBackupsSet
        {
            get
            {
                return this.enableKeyStoreBackupsFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Written as an XML attribute. No format or separator for the paths is checked here; the
        /// string is stored exactly as given.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember((int)(15227111))]
        [XmlManagedMsg.LocaleMsg(messageId = 36309261)]
        public string dB2StoragePaths
        {
            get
            {
                return this.dB2StoragePathsField;
            }
            set
            {
                this.dB2StoragePathsField = value;
                // Raised for null and empty strings too.
                this.dB2StoragePathsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Get or set the value indicating whether the dB2StoragePaths field is set in this object.
        /// </summary>
        /// <value>
        /// if this property is not explicitly set then value by default
        /// </value>
        public bool isdB2StoragePathsSet
        {
            get
            {
                return this.dB2StoragePathsFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Id 5008792 ends in 2 and is checked after 39332 and 16612792 in that case.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember((int)(5008792))]
        [XmlManagedMsg.LocaleMsg(messageId = 36309260)]
        public bool dB2AutoStorage
        {
            get
            {
                return this.dB2AutoStorageField;
            }
            set
            {
                this.dB2AutoStorageField = value;
                this.dB2AutoStorageFieldSpecified = true;
            }
        }

        /// <summary>
        /// Get or set the value indicating whether the dB2AutoStorage field is set in this object.
        /// </summary>
        /// <value>
        /// if this property is not explicitly set then value by default
        /// </value>
        public bool isdB2AutoStorageSet
        {
            get
            {
                return this.dB2AutoStorageFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Id 9898542 ends in 2 and is the last id tested in that case. Its Fdef declares it as
        /// uint_.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember((int)(9898542))]
        [XmlManagedMsg.LocaleMsg(messageId = 36309259)]
        public uint dB2CatalogPartitionNumber
        {
            get
            {
                return this.dB2CatalogPartitionNumberField;
            }
            set
            {
                this.dB2CatalogPartitionNumberField = value;
                // Any uint, 0 included, marks the partition number as specified.
                this.dB2CatalogPartitionNumberFieldSpecified = true;
            }
        }

        /// <summary>
        /// Get or set the value indicating whether the dB2CatalogPartitionNumber field is set in this object.
        /// </summary>
        /// <value>
        /// if this property is not explicitly set then value by default
        /// </value>
        public bool isdB2CatalogPartitionNumberSet
        {
            get
            {
                return this.dB2CatalogPartitionNumberFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Marked with the Password attribute. getFieldAttribute returns a PasswordAttribute for id
        /// 535666, and this property has no LocaleMsg attribute.
        /// </summary>
        [XmlManagedMsg.Password]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember((int)(535666))]
        public byte[] keystoreKeyBackupStr
        {
            get
            {
                return this.keystoreKeyBackupStrField;
            }
            set
            {
                this.keystoreKeyBackupStrField = value;
                // The caller's array reference is stored without copying, and null also raises the
                // flag.
                this.keystoreKeyBackupStrFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reads and writes only keystoreKeyBackupStrFieldEncryptionType. Assigning it raises no
        /// Specified flag and leaves the byte array unchanged.
        /// </summary>
        public int keystoreKeyBackupStrEncryptionType
        {
            get
            {
                return this.keystoreKeyBackupStrFieldEncryptionType;
            }
            set
            {
                this.keystoreKeyBackupStrFieldEncryptionType = value;
            }
        }

        /// <summary>
        /// Get or set the value indicating whether the keystoreKeyBackupStr field is set in this object.
        /// </summary>
        /// <value>
        /// if this property is not explicitly set then value by default
        /// </value>
        public bool iskeystoreKeyBackupStrSet
        {
            get
            {
                return this.keystoreKeyBackupStrFieldSpecified;
            }
            // Ignored; only assigning keystoreKeyBackupStr raises iskeystoreKeyBackupStrSet.
            set
            {
            }
        }

        /// <summary>
        /// Credentials written as an unqualified element. Id 14868126 ends in 6, as do 10899746 and
        /// 535666.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember((int)(14868126))]
        [XmlManagedMsg.LocaleMsg(messageId = 36309256)]
        public UserPassword db2SqlConnectInfo
        {
            get
            {
                return this.db2SqlConnectInfoField;
            }
            set
            {
                this.db2SqlConnectInfoField = value;
                // Raised for null too, but getFieldValue still answers false for a null value.
                this.db2SqlConnectInfoFieldSpecified = true;
            }
        }

        /// <summary>
        /// Get or set the value indicating whether the db2SqlConnectInfo field is set in this object.
        /// </summary>
        /// <value>
        /// if this property is not explicitly set then value by default
        /// </value>
        public bool isdb2SqlConnectInfoSet
        {
            get
            {
                return this.db2SqlConnectInfoFieldSpecified;
            }
            // Ignored like the other flag setters; only assigning db2SqlConnectInfo changes the
            // flag.
            set
            {
            }
        }



        /// <summary>
        /// Returns the class name, namespace and the same class number given in the ProtoClass
        /// attribute, building a new Cdef on every call.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("DB2BackupSetProps", "AppMsg", 513358500);
        }

            /// <summary>
            /// Writes a field's current value into fieldValue and returns whether that field counts
            /// as present. For value-typed and string fields the stored value is written even when
            /// unset, so callers must check the result: an unassigned dB2DBStatus gives fieldValue
            /// 0 and false. Ids not matched here go to ProcessingInfoBase with fieldValue
            /// untouched.
            /// </summary>
            public override bool getFieldValue(int fieldId, ref object fieldValue)
            {
                // Used only on the null paths below. Every other path returns a Specified flag or
                // the base result directly.
                bool valueExist = false;
                // Groups ids by their last decimal digit before exact comparison. For example,
                // 2553891 % 10 is 1, so it is found in case 1, while 2553890 gives 0, which has no
                // case, and goes to the base. A negative id gives a negative remainder and also
                // falls through.
                switch (fieldId % 10)
                {
                    case 1:
                        if (fieldId == 2553891)
                        {
                            fieldValue=this.useSQLConnect;
                            // Returns the flag, not the value, so an explicit false and an unset
                            // field differ only in this result.
                            return this.useSQLConnectFieldSpecified;
                        }
                        if (fieldId == 15227111)
                        {
                            fieldValue=this.dB2StoragePaths;
                            return this.dB2StoragePathsFieldSpecified;
                        }
                        break;

                    case 2:
                        if (fieldId == 39332)
                        {
                            fieldValue=this.dB2DBStatus;
                            return this.dB2DBStatusFieldSpecified;
                        }
                        if (fieldId == 16612792)
                        {
                            fieldValue=this.isEncryptedDB;
                            return this.isEncryptedDBFieldSpecified;
                        }
                        if (fieldId == 5008792)
                        {
                            fieldValue=this.dB2AutoStorage;
                            return this.dB2AutoStorageFieldSpecified;
                        }
                        if (fieldId == 9898542)
                        {
                            fieldValue=this.dB2CatalogPartitionNumber;
                            return this.dB2CatalogPartitionNumberFieldSpecified;
                        }
                        break;

                    case 3:
                        if (fieldId == 3503383)
                        {
                            fieldValue=this.enableEncryptionKeysBackups;
                            return this.enableEncryptionKeysBackupsFieldSpecified;
                        }
                        break;

                    case 4:
                        if (fieldId == 6301154)
                        {
                            // A null entity returns a new empty StoragePolicyEntity with false,
                            // even if assigning null had raised the flag, so callers of this id
                            // never receive null.
                            if (this.dB2DefaultIndexSP == null)
                            {
                                fieldValue = new CvEntitiesMsg.StoragePolicyEntity();
                                valueExist = false;
                                return valueExist;
                            }

                            fieldValue=this.dB2DefaultIndexSP;
                            // A non-null entity is returned by reference together with its flag.
                            return this.dB2DefaultIndexSPFieldSpecified;
                        }
                        break;

                    case 6:
                        if (fieldId == 10899746)
                        {
                            // An unassigned id comes back as 0 with false.
                            fieldValue=this.encryptionKeysBackupCredId;
                            return this.encryptionKeysBackupCredIdFieldSpecified;
                        }

                        if (fieldId == 535666)
                        {
                            // The same array object is returned, so changes made through
                            // fieldValue reach this object's field. A null array is returned as
                            // null.
                            fieldValue=this.keystoreKeyBackupStr;
                            return this.keystoreKeyBackupStrFieldSpecified;
                        }

                        if (fieldId == 14868126)
                        {
                            if (this.db2SqlConnectInfo == null)
                            {
                                // A new empty UserPassword stands in for null, and false marks the
                                // field absent whatever its flag says.
                                fieldValue = new CommonMsg.UserPassword();
                                valueExist = false;
                                return valueExist;
                            }

                            // The stored credentials object itself is handed out, not a copy.
                            fieldValue=this.db2SqlConnectInfo;
                            return this.db2SqlConnectInfoFieldSpecified;
                        }
                        break;

                    case 7:
                        if (fieldId == 12329307)
                        {
                            if (this.dB2DefaultCommandSP == null)
                            {
                                // Same null substitution as for the index storage policy.
                                fieldValue = new CvEntitiesMsg.StoragePolicyEntity();
                                valueExist = false;
                                return valueExist;
                            }

                            fieldValue=this.dB2DefaultCommandSP;
                            return this.dB2DefaultCommandSPFieldSpecified;
                        }
                        break;

                    case 8:
                        if (fieldId == 2108108)
                        {
                            fieldValue=this.enableKeyStoreBackups;
                            return this.enableKeyStoreBackupsFieldSpecified;
                        }
                        break;
                }
                // Reached for ids ending in 0, 5 or 9, for negative ids, and for ids in a matched
                // case that equal none of its listed numbers.
                return base.getFieldValue(fieldId, ref fieldValue);
            }

            /// <summary>
            /// Casts fieldValue to the property's exact type and assigns it through the property,
            /// so the matching Specified flag is raised as with a direct assignment. A boxed value
            /// of another type throws InvalidCastException, and null for a bool, int or uint field
            /// throws NullReferenceException while unboxing. Null is accepted for the string, array
            /// and class-typed fields.
            /// </summary>
            public override void setFieldValue(int fieldId,object fieldValue)
            {
                switch (fieldId % 10)
                {
                    case 1:
                        if (fieldId == 2553891)
                        {
                            // Assigning through the property, not the backing field, is what
                            // raises useSQLConnectFieldSpecified.
                            this.useSQLConnect=(bool)fieldValue;
                            return;
                        }
                        if (fieldId == 15227111)
                        {
                            this.dB2StoragePaths=(string)fieldValue;
                            return;
                        }
                        break;

                    case 2:
                        if (fieldId == 39332)
                        {
                            // Needs a boxed int exactly; a boxed long or uint of the same number
                            // throws.
                            this.dB2DBStatus=(int)fieldValue;
                            return;
                        }
                        if (fieldId == 16612792)
                        {
                            this.isEncryptedDB=(bool)fieldValue;
                            return;
                        }
                        if (fieldId == 5008792)
                        {
                            this.dB2AutoStorage=(bool)fieldValue;
                            return;
                        }
                        if (fieldId == 9898542)
                        {
                            // Needs a boxed uint; the number 5 boxed as an int would throw here.
                            this.dB2CatalogPartitionNumber=(uint)fieldValue;
                            return;
                        }
                        break;

                    case 3:
                        if (fieldId == 3503383)
                        {
                            this.enableEncryptionKeysBackups=(bool)fieldValue;
                            return;
                        }
                        break;

                    case 4:
                        if (fieldId == 6301154)
                        {
                            // Null is accepted and raises the flag, but a later getFieldValue
                            // still answers false for it.
                            this.dB2DefaultIndexSP=(StoragePolicyEntity)fieldValue;
                            return;
                        }
                        break;

                    case 6:
                        if (fieldId == 10899746)
                        {
                            this.encryptionKeysBackupCredId=(int)fieldValue;
                            return;
                        }

                        if (fieldId == 535666)
                        {
                            // Stores the caller's array reference without copying, so later
                            // changes to that array show through keystoreKeyBackupStr.
                            this.keystoreKeyBackupStr=(byte[])fieldValue;
                            return;
                        }

                        if (fieldId == 14868126)
                        {
                            // A cast failure throws before the property is touched, so the old
                            // value and flag survive a bad argument.
                            this.db2SqlConnectInfo=(UserPassword)fieldValue;
                            return;
                        }
                        break;

                    case 7:
                        if (fieldId == 12329307)
                        {
                            this.dB2DefaultCommandSP=(StoragePolicyEntity)fieldValue;
                            return;
                        }
                        break;

                    case 8:
                        if (fieldId == 2108108)
                        {
                            this.enableKeyStoreBackups=(bool)fieldValue;
                            return;
                        }
                        break;
                }
                // Ids this class does not own, or that sit in a case without a match, are handed
                // to the base unchanged.
                base.setFieldValue(fieldId,fieldValue);
            }

            /// <summary>
            /// No field of this class is a map, so the switch has no cases and every call is
            /// forwarded to the base class.
            /// </summary>
            public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
            {
                switch (fieldId % 10)
                {

                }
                base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
            }

            /// <summary>
            /// No field here is a list, so this returns null for every id. It never calls the base,
            /// so ids the base owns also get null.
            /// </summary>
            public override object getElementInstance(int fieldId)
            {
                switch (fieldId % 10)
                {

                }
                return null;
            }

            /// <summary>
            /// Returns null for every id without consulting the base, since this class declares no
            /// map fields.
            /// </summary>
            public override object getMapKeyInstance(int fieldId)
            {
                switch (fieldId % 10)
                {

                }
                return null;
            }

            /// <summary>
            /// Same as getMapKeyInstance: null for every id, with no call to the base.
            /// </summary>
            public override object getMapValueInstance(int fieldId)
            {
                switch (fieldId % 10)
                {

                }
                return null;
            }

            /// <summary>
            /// Maps a property name to its field id by exact, case-sensitive match. For example,
            /// "dB2DefaultIndexSP" gives 6301154, while "DB2DefaultIndexSP" falls through to the
            /// base lookup. keystoreKeyBackupStrEncryptionType has no entry.
            /// </summary>
            public override int getNameToFieldId(string fieldName)
            {
                switch (fieldName)
                {
                    case "dB2DefaultIndexSP":
                        return 6301154;

                    case "enableEncryptionKeysBackups":
                        return 3503383;

                    case "dB2DBStatus":
                        return 39332;

                    case "encryptionKeysBackupCredId":
                        return 10899746;

                    case "useSQLConnect":
                        return 2553891;

                    case "isEncryptedDB":
                        return 16612792;

                    case "dB2DefaultCommandSP":
                        return 12329307;

                    case "enableKeyStoreBackups":
                        return 2108108;

                    case "dB2StoragePaths":
                        return 15227111;

                    case "dB2AutoStorage":
                        return 5008792;

                    case "dB2CatalogPartitionNumber":
                        return 9898542;

                    case "keystoreKeyBackupStr":
                        return 535666;

                    case "db2SqlConnectInfo":
                        return 14868126;

                    default:
                        // Any other name, including null, is left to the base class to resolve.
                        return base.getNameToFieldId(fieldName);
                }
            }

            /// <summary>
            /// Builds a new Fdef giving name, primitive kind and id for one field. The three
            /// object-valued properties are class_, keystoreKeyBackupStr is pstring_ and
            /// dB2CatalogPartitionNumber is uint_. Each entry must match the one for the same id in
            /// getAllFields.
            /// </summary>
            public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
            {
                switch (fieldId % 10)
                {
                    case 1:
                        if (fieldId == 2553891)
                        {
                            // The two trailing false arguments are the same for every field of
                            // this class.
                            return new XmlManagedMsg.Fdef ("useSQLConnect", XmlManagedMsg.PrimitiveType.boolean_ , 2553891, false , false); 
                        }
                        if (fieldId == 15227111)
                        {
                            return new XmlManagedMsg.Fdef ("dB2StoragePaths", XmlManagedMsg.PrimitiveType.string_ , 15227111, false , false); 
                        }
                        break;

                    case 2:
                        if (fieldId == 39332)
                        {
                            return new XmlManagedMsg.Fdef ("dB2DBStatus", XmlManagedMsg.PrimitiveType.int_ , 39332, false , false); 
                        }
                        if (fieldId == 16612792)
                        {
                            return new XmlManagedMsg.Fdef ("isEncryptedDB", XmlManagedMsg.PrimitiveType.boolean_ , 16612792, false , false); 
                        }
                        if (fieldId == 5008792)
                        {
                            return new XmlManagedMsg.Fdef ("dB2AutoStorage", XmlManagedMsg.PrimitiveType.boolean_ , 5008792, false , false); 
                        }
                        if (fieldId == 9898542)
                        {
                            return new XmlManagedMsg.Fdef ("dB2CatalogPartitionNumber", XmlManagedMsg.PrimitiveType.uint_ , 9898542, false , false); 
                        }
                        break;

                    case 3:
                        if (fieldId == 3503383)
                        {
                            return new XmlManagedMsg.Fdef ("enableEncryptionKeysBackups", XmlManagedMsg.PrimitiveType.boolean_ , 3503383, false , false); 
                        }
                        break;

                    case 4:
                        if (fieldId == 6301154)
                        {
                            // Marked class_ because the value is a StoragePolicyEntity object.
                            return new XmlManagedMsg.Fdef ("dB2DefaultIndexSP", XmlManagedMsg.PrimitiveType.class_ , 6301154, false , false); 
                        }
                        break;

                    case 6:
                        if (fieldId == 10899746)
                        {
                            return new XmlManagedMsg.Fdef ("encryptionKeysBackupCredId", XmlManagedMsg.PrimitiveType.int_ , 10899746, false , false); 
                        }

                        if (fieldId == 535666)
                        {
                            // Declared pstring_ even though the property type is a byte array.
                            return new XmlManagedMsg.Fdef ("keystoreKeyBackupStr", XmlManagedMsg.PrimitiveType.pstring_ , 535666, false , false); 
                        }

                        if (fieldId == 14868126)
                        {
                            return new XmlManagedMsg.Fdef ("db2SqlConnectInfo", XmlManagedMsg.PrimitiveType.class_ , 14868126, false , false); 
                        }
                        break;

                    case 7:
                        if (fieldId == 12329307)
                        {
                            return new XmlManagedMsg.Fdef ("dB2DefaultCommandSP", XmlManagedMsg.PrimitiveType.class_ , 12329307, false , false); 
                        }
                        break;

                    case 8:
                        if (fieldId == 2108108)
                        {
                            return new XmlManagedMsg.Fdef ("enableKeyStoreBackups", XmlManagedMsg.PrimitiveType.boolean_ , 2108108, false , false); 
                        }
                        break;
                }
                // Covers ids in empty cases, negative ids and unmatched ids, as in getFieldValue.
                return base.getFieldDef(fieldId);
            }


            /// <summary>
            /// Extends the base list with one Fdef per field of this class, in an order that
            /// differs from the declarations. The thirteen entries must stay consistent with
            /// getFieldDef and getNameToFieldId.
            /// </summary>
            public override List<XmlManagedMsg.Fdef> getAllFields()
            {
                // New entries are appended to the list object the base returns, not to a copy.
                var fields = base.getAllFields();
                fields.Add(new XmlManagedMsg.Fdef ("enableEncryptionKeysBackups", XmlManagedMsg.PrimitiveType.boolean_ , 3503383, false , false));
                fields.Add(new XmlManagedMsg.Fdef ("dB2DBStatus", XmlManagedMsg.PrimitiveType.int_ , 39332, false , false));
                fields.Add(new XmlManagedMsg.Fdef ("encryptionKeysBackupCredId", XmlManagedMsg.PrimitiveType.int_ , 10899746, false , false));
                fields.Add(new XmlManagedMsg.Fdef ("useSQLConnect", XmlManagedMsg.PrimitiveType.boolean_ , 2553891, false , false));
                fields.Add(new XmlManagedMsg.Fdef ("isEncryptedDB", XmlManagedMsg.PrimitiveType.boolean_ , 16612792, false , false));
                fields.Add(new XmlManagedMsg.Fdef ("enableKeyStoreBackups", XmlManagedMsg.PrimitiveType.boolean_ , 2108108, false , false));
                fields.Add(new XmlManagedMsg.Fdef ("dB2StoragePaths", XmlManagedMsg.PrimitiveType.string_ , 15227111, false , false));
                fields.Add(new XmlManagedMsg.Fdef ("dB2AutoStorage", XmlManagedMsg.PrimitiveType.boolean_ , 5008792, false , false));
                fields.Add(new XmlManagedMsg.Fdef ("dB2CatalogPartitionNumber", XmlManagedMsg.PrimitiveType.uint_ , 9898542, false , false));
                fields.Add(new XmlManagedMsg.Fdef ("keystoreKeyBackupStr", XmlManagedMsg.PrimitiveType.pstring_ , 535666, false , false));
                fields.Add(new XmlManagedMsg.Fdef ("dB2DefaultIndexSP", XmlManagedMsg.PrimitiveType.class_ , 6301154, false , false));
                fields.Add(new XmlManagedMsg.Fdef ("dB2DefaultCommandSP", XmlManagedMsg.PrimitiveType.class_ , 12329307, false , false));
                fields.Add(new XmlManagedMsg.Fdef ("db2SqlConnectInfo", XmlManagedMsg.PrimitiveType.class_ , 14868126, false , false));
                return fields;
            }

            /// <summary>
            /// For a field id, rebuilds the attribute of the requested kind as it is declared on
            /// that field's property. For an id this class owns, a kind the property does not carry
            /// returns null at once and never reaches the base; for example, asking 3503383 for
            /// LocaleMsgAttribute yields null.
            /// </summary>
            public override Attribute getFieldAttribute(int fieldId,AttributeEnum attributeName)
            {
                switch (fieldId % 10)
                {
                    case 1:
                        if (fieldId == 2553891)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                    return new XmlManagedMsg.LocaleMsgAttribute {messageId = 36309262};

                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(2553891);

                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute ();
                            }
                            // Reached for kinds such as XmlElementAttribute or PasswordAttribute
                            // that useSQLConnect does not declare.
                            return null;
                        }

                        if (fieldId == 15227111)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                    return new XmlManagedMsg.LocaleMsgAttribute {messageId = 36309261};

                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(15227111);

                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute ();
                            }
                            return null;
                        }
                        break;

                    case 2:
                        if (fieldId == 39332)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                    return new XmlManagedMsg.LocaleMsgAttribute {messageId = 36309255};

                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(39332);

                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute ();
                            }
                            return null;
                        }

                        if (fieldId == 16612792)
                        {
                            // Offers only ProtoMember and XmlAttributeAttribute, matching the two
                            // attributes on isEncryptedDB.
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(16612792);
                                  
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute ();
                            }
                            return null;
                        }

                        if (fieldId == 5008792)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                    return new XmlManagedMsg.LocaleMsgAttribute {messageId = 36309260};

                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(5008792);

                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute ();
                            }
                            return null;
                        }

                        if (fieldId == 9898542)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                    return new XmlManagedMsg.LocaleMsgAttribute {messageId = 36309259};

                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(9898542);

                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute ();
                            }
                            return null;
                        }
                        break;

                    case 3:
                        if (fieldId == 3503383)
                        {
                            // No LocaleMsg case here, in step with the property declaration.
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(3503383);

                                    
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute ();
                            }
                            return null;
                        }
                        break;

                    case 4:
                        if (fieldId == 6301154)
                        {
                            // Class-typed fields answer XmlElementAttribute with Form Unqualified
                            // and return null for XmlAttributeAttribute, matching their
                            // declarations.
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                    return new XmlManagedMsg.LocaleMsgAttribute {messageId = 36309257};

                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(6301154);

                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            }
                            return null;
                        }
                        break;

                    case 6:
                        if (fieldId == 10899746)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(10899746);

                                    
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute ();
                            }
                            return null;
                        }
                        if (fieldId == 535666)
                        {
                            // The only field answering PasswordAttribute; LocaleMsgAttribute and
                            // XmlElementAttribute give null.
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.PasswordAttribute:
                                    return new XmlManagedMsg.PasswordAttribute();
                                
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute ();

                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(535666);
                                
                            }
                            return null;
                        }

                        if (fieldId == 14868126)
                        {
                            // Message id 36309256 must equal the LocaleMsg on db2SqlConnectInfo.
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                    return new XmlManagedMsg.LocaleMsgAttribute {messageId = 36309256};

                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(14868126);

                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            }
                            return null;
                        }
                        break;

                    case 7:
                        if (fieldId == 12329307)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                    return new XmlManagedMsg.LocaleMsgAttribute {messageId = 36309258};

                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(12329307);

                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            }
                            return null;
                        }
                        break;

                    case 8:
                        if (fieldId == 2108108)
                        {
                            // Only ProtoMember and XmlAttributeAttribute are answered for
                            // enableKeyStoreBackups.
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(2108108);

                                   
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute ();
                            }
                            return null;
                        }
                        break;
                }

                // Ids this class does not own are resolved by the base class.
                return base.getFieldAttribute(fieldId,attributeName);
            }

            /// <summary>
            /// Returns new instances of the four attributes declared on the class, with the same
            /// class number and root name. Any other kind yields null without consulting the base
            /// class.
            /// </summary>
            public override Attribute getClassAttribute(AttributeEnum attributeName)
            {
                switch (attributeName)
                {
	                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();

                    case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(513358500);

                    case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute ();

                    case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    // Root element name, empty namespace and IsNullable false must match the
                    // XmlRootAttribute on the class declaration.
                    return new System.Xml.Serialization.XmlRootAttribute("App_DB2BackupSetProps") {Namespace="",IsNullable=false};
                }
                return null;
            }


        /// <summary>
        /// Instantiate DB2BackupSetProps
        /// </summary>
        public DB2BackupSetProps()
        {
        }
    }
}

#nullable restore
