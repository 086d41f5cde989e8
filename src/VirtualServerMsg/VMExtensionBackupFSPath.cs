/*
 * Holds twenty scalar fields (strings plus signed and unsigned integers) as one message class.
 * Each field can be read and written through a typed property or through a numeric field id. Every
 * setter also raises a public Specified flag, and the id-based getter returns that flag, so
 * callers can tell a value that was set from one left at its default. getNameToFieldId turns a
 * property name into its id. getFieldValue, setFieldValue, getFieldDef and getFieldAttribute then
 * branch on the id's last decimal digit, match the exact id, and pass any unknown id to
 * ProcessingInfoBase. getAllFields, getClassDef and getClassAttribute describe the class and its
 * fields as data, mirroring the attributes on the declarations.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace VirtualServerMsg
{
    /// <summary>
    /// The number 452544060 in ProtoClass is also returned by getClassDef and getClassAttribute,
    /// and the XmlRoot settings here are rebuilt in getClassAttribute. A change to the class id or
    /// root element must be made in every one of those places, or the id-based description will
    /// disagree with the declared attributes.
    /// </summary>
    [System.SerializableAttribute()]
    [ProtoContract()]
    [ProtoClass(452544060)]
    [System.Xml.Serialization.XmlRootAttribute("VirtualServer_VMExtensionBackupFSPath", Namespace = "", IsNullable = false)]
    public class VMExtensionBackupFSPath : ProcessingInfoBase
    {
        /// <summary>
        /// Backing store for prevFullJobID. It starts at 0, so the value alone cannot show whether
        /// anything was assigned; prevFullJobIDFieldSpecified carries that.
        /// </summary>
        private long prevFullJobIDField;
        /// <summary>
        /// Starts false and becomes true on any write through the prevFullJobID setter, even a
        /// write of 0. As a public field it can be set back to false directly; no property here
        /// ever clears it. getFieldValue returns it as its result for id 14032726.
        /// </summary>
        public bool prevFullJobIDFieldSpecified;
        /// <summary>
        /// ProtoMember id 14032726 ends in 6, so every id-dispatching method below looks for it
        /// under case 6, alongside vmBackupSetGuid, rcId and commServeName.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(14032726)]
        public long prevFullJobID
        {
            get
            {
                return this.prevFullJobIDField;
            }
            set
            {
                this.prevFullJobIDField = value;
                // Raised after the value is stored, with no comparison against the old value, so
                // assigning 0 or the same number twice still leaves the flag true.
                prevFullJobIDFieldSpecified = true;
            }
        }
        /// <summary>
        /// Read-only view of prevFullJobIDFieldSpecified. The setter discards whatever is assigned,
        /// so writing false here does not clear the flag; only writing the public field itself
        /// does.
        /// </summary>
        public bool isprevFullJobIDSet
        {
            get { return prevFullJobIDFieldSpecified; }
            set { return; }
        }

        /// <summary>
        /// Null until assigned. The setter marks the field specified without a null check, so
        /// assigning null gives a specified field whose value is null, which is not the same state
        /// as never having been set.
        /// </summary>
        private string mountPointField;
        public bool mountPointFieldSpecified;
        /// <summary>
        /// Id 5624055 ends in 5; the dispatch methods look for it under case 5 together with
        /// prevIncrJobID (10498225).
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(5624055)]
        public string mountPoint
        {
            get
            {
                return this.mountPointField;
            }
            set
            {
                this.mountPointField = value;
                mountPointFieldSpecified = true;
            }
        }
        /// <summary>
        /// Always mirrors mountPointFieldSpecified; assignments to this property have no effect.
        /// </summary>
        public bool ismountPointSet
        {
            get { return mountPointFieldSpecified; }
            set { return; }
        }

        /// <summary>
        /// Unsigned 64-bit value. getFieldDef reports it as PrimitiveType.ulong_, the only ulong_
        /// among these fields.
        /// </summary>
        private ulong refTimeField;
        public bool refTimeFieldSpecified;
        /// <summary>
        /// Id 10812928 ends in 8, the largest bucket, shared with backupLevel, nJobID and vmGuid;
        /// setFieldValue unboxes the incoming object as ulong, so a boxed long or int for this id
        /// throws InvalidCastException.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(10812928)]
        public ulong refTime
        {
            get
            {
                return this.refTimeField;
            }
            set
            {
                this.refTimeField = value;
                refTimeFieldSpecified = true;
            }
        }
        public bool isrefTimeSet
        {
            get { return refTimeFieldSpecified; }
            set { return; }
        }

        /// <summary>
        /// String field; like every field here, the setter does no trimming or validation before
        /// storing it and raising the flag.
        /// </summary>
        private string prefixField;
        public bool prefixFieldSpecified;
        /// <summary>
        /// Id 9745042 ends in 2, so it is matched in case 2, checked before subclientName
        /// (4977462).
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(9745042)]
        public string prefix
        {
            get
            {
                return this.prefixField;
            }
            set
            {
                this.prefixField = value;
                prefixFieldSpecified = true;
            }
        }
        public bool isprefixSet
        {
            get { return prefixFieldSpecified; }
            set { return; }
        }

        /// <summary>
        /// Signed 64-bit value, reported by getFieldDef as longlong_. Through setFieldValue it must
        /// arrive as a boxed long; a boxed int of the same number does not unbox.
        /// </summary>
        private long vmJobIdField;
        public bool vmJobIdFieldSpecified;
        /// <summary>
        /// Id 6702401 ends in 1 and shares case 1 with sJobToken (12008911).
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(6702401)]
        public long vmJobId
        {
            get
            {
                return this.vmJobIdField;
            }
            set
            {
                this.vmJobIdField = value;
                vmJobIdFieldSpecified = true;
            }
        }
        public bool isvmJobIdSet
        {
            get { return vmJobIdFieldSpecified; }
            set { return; }
        }

        /// <summary>
        /// Kept as a plain string, not a System.Guid, so nothing here checks that it has GUID form;
        /// any string, including null, is stored and marked specified.
        /// </summary>
        private string vmBackupSetGuidField;
        public bool vmBackupSetGuidFieldSpecified;
        /// <summary>
        /// Id 1723506 ends in 6 and is the second id tested in case 6.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(1723506)]
        public string vmBackupSetGuid
        {
            get
            {
                return this.vmBackupSetGuidField;
            }
            set
            {
                this.vmBackupSetGuidField = value;
                vmBackupSetGuidFieldSpecified = true;
            }
        }
        public bool isvmBackupSetGuidSet
        {
            get { return vmBackupSetGuidFieldSpecified; }
            set { return; }
        }

        /// <summary>
        /// Unsigned 32-bit; the setter accepts every uint value, with no range check, and reports
        /// it through getFieldDef as uint_.
        /// </summary>
        private uint backupLevelField;
        public bool backupLevelFieldSpecified;
        /// <summary>
        /// Id 11239138 ends in 8 and is the second id tested in case 8.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(11239138)]
        public uint backupLevel
        {
            get
            {
                return this.backupLevelField;
            }
            set
            {
                this.backupLevelField = value;
                backupLevelFieldSpecified = true;
            }
        }
        public bool isbackupLevelSet
        {
            get { return backupLevelFieldSpecified; }
            set { return; }
        }

        /// <summary>
        /// String field; its id 10729 is the smallest of the twenty.
        /// </summary>
        private string strExtensionBackupContentField;
        public bool strExtensionBackupContentFieldSpecified;
        /// <summary>
        /// 10729 % 10 is 9, and it is the only id ending in 9, so case 9 in each dispatch method
        /// holds this field alone.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(10729)]
        public string strExtensionBackupContent
        {
            get
            {
                return this.strExtensionBackupContentField;
            }
            set
            {
                this.strExtensionBackupContentField = value;
                strExtensionBackupContentFieldSpecified = true;
            }
        }
        public bool isstrExtensionBackupContentSet
        {
            get { return strExtensionBackupContentFieldSpecified; }
            set { return; }
        }

        /// <summary>
        /// Unsigned 32-bit value; setFieldValue requires a boxed uint, so a boxed int such as 5
        /// throws InvalidCastException even though the number fits.
        /// </summary>
        private uint vmAppIdField;
        public bool vmAppIdFieldSpecified;
        /// <summary>
        /// Id 15211173 ends in 3 and is the only field in case 3.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(15211173)]
        public uint vmAppId
        {
            get
            {
                return this.vmAppIdField;
            }
            set
            {
                this.vmAppIdField = value;
                vmAppIdFieldSpecified = true;
            }
        }
        public bool isvmAppIdSet
        {
            get { return vmAppIdFieldSpecified; }
            set { return; }
        }

        /// <summary>
        /// Signed 32-bit value, reported by getFieldDef as int_.
        /// </summary>
        private int nBriviLorIDField;
        public bool nBriviLorIDFieldSpecified;
        /// <summary>
        /// Id 2592567 ends in 7 and is the first id tested in case 7, ahead of disk and
        /// sMediaAgentName.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(2592567)]
        public int nBriviLorID
        {
            get
            {
                return this.nBriviLorIDField;
            }
            set
            {
                this.nBriviLorIDField = value;
                nBriviLorIDFieldSpecified = true;
            }
        }
        public bool isnBriviLorIDSet
        {
            get { return nBriviLorIDFieldSpecified; }
            set { return; }
        }

        /// <summary>
        /// Signed 64-bit value, reported as longlong_; its default 0 is returned by getFieldValue
        /// alongside a false flag until a value is assigned.
        /// </summary>
        private long nJobIDField;
        public bool nJobIDFieldSpecified;
        /// <summary>
        /// Id 16502218 ends in 8 and is the third id tested in case 8.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(16502218)]
        public long nJobID
        {
            get
            {
                return this.nJobIDField;
            }
            set
            {
                this.nJobIDField = value;
                nJobIDFieldSpecified = true;
            }
        }
        public bool isnJobIDSet
        {
            get { return nJobIDFieldSpecified; }
            set { return; }
        }

        /// <summary>
        /// Signed 64-bit value with the same flag handling as prevFullJobID.
        /// </summary>
        private long prevIncrJobIDField;
        public bool prevIncrJobIDFieldSpecified;
        /// <summary>
        /// Id 10498225 ends in 5 and is tested after mountPoint in case 5.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(10498225)]
        public long prevIncrJobID
        {
            get
            {
                return this.prevIncrJobIDField;
            }
            set
            {
                this.prevIncrJobIDField = value;
                prevIncrJobIDFieldSpecified = true;
            }
        }
        public bool isprevIncrJobIDSet
        {
            get { return prevIncrJobIDFieldSpecified; }
            set { return; }
        }

        /// <summary>
        /// String field, stored as given; null is accepted and counts as specified.
        /// </summary>
        private string diskField;
        public bool diskFieldSpecified;
        /// <summary>
        /// Id 3083677 ends in 7 and is the second id tested in case 7.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(3083677)]
        public string disk
        {
            get
            {
                return this.diskField;
            }
            set
            {
                this.diskField = value;
                diskFieldSpecified = true;
            }
        }
        public bool isdiskSet
        {
            get { return diskFieldSpecified; }
            set { return; }
        }

        /// <summary>
        /// Unsigned 32-bit value, reported as uint_.
        /// </summary>
        private uint nAppIDField;
        public bool nAppIDFieldSpecified;
        /// <summary>
        /// Id 8233774 ends in 4 and is the only field in case 4.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(8233774)]
        public uint nAppID
        {
            get
            {
                return this.nAppIDField;
            }
            set
            {
                this.nAppIDField = value;
                nAppIDFieldSpecified = true;
            }
        }
        public bool isnAppIDSet
        {
            get { return nAppIDFieldSpecified; }
            set { return; }
        }

        /// <summary>
        /// String field, stored without validation.
        /// </summary>
        private string sMediaAgentNameField;
        public bool sMediaAgentNameFieldSpecified;
        /// <summary>
        /// Id 589567 ends in 7 and is the last id tested in case 7.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(589567)]
        public string sMediaAgentName
        {
            get
            {
                return this.sMediaAgentNameField;
            }
            set
            {
                this.sMediaAgentNameField = value;
                sMediaAgentNameFieldSpecified = true;
            }
        }
        public bool issMediaAgentNameSet
        {
            get { return sMediaAgentNameFieldSpecified; }
            set { return; }
        }

        /// <summary>
        /// The only field here carrying SensitiveAttribute; getFieldAttribute returns a
        /// SensitiveAttribute for id 12008911 and for no other id in this class. The property,
        /// getFieldValue and setFieldValue otherwise handle it like any other string.
        /// </summary>
        private string sJobTokenField;
        public bool sJobTokenFieldSpecified;
        /// <summary>
        /// Id 12008911 ends in 1 and is tested after vmJobId in case 1.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [SensitiveAttribute()]
        [ProtoMember(12008911)]
        public string sJobToken
        {
            get
            {
                return this.sJobTokenField;
            }
            set
            {
                this.sJobTokenField = value;
                sJobTokenFieldSpecified = true;
            }
        }
        public bool issJobTokenSet
        {
            get { return sJobTokenFieldSpecified; }
            set { return; }
        }

        /// <summary>
        /// Signed 32-bit value, reported as int_.
        /// </summary>
        private int rcIdField;
        public bool rcIdFieldSpecified;
        /// <summary>
        /// Id 3493676 ends in 6 and is the third id tested in case 6.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(3493676)]
        public int rcId
        {
            get
            {
                return this.rcIdField;
            }
            set
            {
                this.rcIdField = value;
                rcIdFieldSpecified = true;
            }
        }
        public bool isrcIdSet
        {
            get { return rcIdFieldSpecified; }
            set { return; }
        }

        /// <summary>
        /// String field, stored as given and marked specified on any assignment.
        /// </summary>
        private string commServeNameField;
        public bool commServeNameFieldSpecified;
        /// <summary>
        /// Id 16031886 ends in 6 and is the last id tested in case 6.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(16031886)]
        public string commServeName
        {
            get
            {
                return this.commServeNameField;
            }
            set
            {
                this.commServeNameField = value;
                commServeNameFieldSpecified = true;
            }
        }
        public bool iscommServeNameSet
        {
            get { return commServeNameFieldSpecified; }
            set { return; }
        }

        /// <summary>
        /// Kept as a string, so no GUID format is enforced here.
        /// </summary>
        private string vmGuidField;
        public bool vmGuidFieldSpecified;
        /// <summary>
        /// Id 8250848 ends in 8 and is the last id tested in case 8.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(8250848)]
        public string vmGuid
        {
            get
            {
                return this.vmGuidField;
            }
            set
            {
                this.vmGuidField = value;
                vmGuidFieldSpecified = true;
            }
        }
        public bool isvmGuidSet
        {
            get { return vmGuidFieldSpecified; }
            set { return; }
        }

        /// <summary>
        /// String field, stored as given.
        /// </summary>
        private string subclientNameField;
        public bool subclientNameFieldSpecified;
        /// <summary>
        /// Id 4977462 ends in 2 and is tested after prefix in case 2.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(4977462)]
        public string subclientName
        {
            get
            {
                return this.subclientNameField;
            }
            set
            {
                this.subclientNameField = value;
                subclientNameFieldSpecified = true;
            }
        }
        public bool issubclientNameSet
        {
            get { return subclientNameFieldSpecified; }
            set { return; }
        }
        /// <summary>
        /// Builds a new Cdef on each call from the class name, its namespace and 452544060, the
        /// same number given to ProtoClass on the declaration.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("VMExtensionBackupFSPath", "VirtualServerMsg", 452544060);
        }

        /// <summary>
        /// Reads one field by id. The switch on fieldId % 10 narrows the search to the ids sharing
        /// that last digit, and exact comparisons then pick the field. For example 3493676 % 10 is
        /// 6, the third test in case 6 matches, the boxed rcId goes into fieldValue, and
        /// rcIdFieldSpecified is returned. The value is written even when its flag is false, so an
        /// unset field yields its default plus false. Ids matched by none of the twenty tests are
        /// passed to the base class, which decides both the result and fieldValue.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // In C# a negative fieldId gives a negative remainder, for example -11 % 10 is -1, so
            // it matches no case and goes straight to the base call.
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 6702401)
                    {
                        // Integer values are boxed into fieldValue here; setFieldValue later
                        // expects the same boxed type back for the same id.
                        fieldValue = this.vmJobId;
                        return this.vmJobIdFieldSpecified;
                    }
                    if (fieldId == 12008911)
                    {
                        fieldValue = this.sJobToken;
                        return this.sJobTokenFieldSpecified;
                    }
                    // Reached when the last digit fits but the full id does not, e.g. 1234561;
                    // break leads to the base call at the end instead of returning false here.
                    break;
                case 2:
                    if (fieldId == 9745042)
                    {
                        fieldValue = this.prefix;
                        return this.prefixFieldSpecified;
                    }
                    if (fieldId == 4977462)
                    {
                        fieldValue = this.subclientName;
                        return this.subclientNameFieldSpecified;
                    }
                    break;
                case 3:
                    if (fieldId == 15211173)
                    {
                        fieldValue = this.vmAppId;
                        return this.vmAppIdFieldSpecified;
                    }
                    break;
                case 4:
                    if (fieldId == 8233774)
                    {
                        fieldValue = this.nAppID;
                        return this.nAppIDFieldSpecified;
                    }
                    break;
                case 5:
                    if (fieldId == 5624055)
                    {
                        fieldValue = this.mountPoint;
                        return this.mountPointFieldSpecified;
                    }
                    if (fieldId == 10498225)
                    {
                        fieldValue = this.prevIncrJobID;
                        return this.prevIncrJobIDFieldSpecified;
                    }
                    break;
                case 6:
                    if (fieldId == 14032726)
                    {
                        fieldValue = this.prevFullJobID;
                        return this.prevFullJobIDFieldSpecified;
                    }
                    if (fieldId == 1723506)
                    {
                        fieldValue = this.vmBackupSetGuid;
                        return this.vmBackupSetGuidFieldSpecified;
                    }
                    if (fieldId == 3493676)
                    {
                        fieldValue = this.rcId;
                        return this.rcIdFieldSpecified;
                    }
                    if (fieldId == 16031886)
                    {
                        fieldValue = this.commServeName;
                        return this.commServeNameFieldSpecified;
                    }
                    break;
                case 7:
                    if (fieldId == 2592567)
                    {
                        fieldValue = this.nBriviLorID;
                        return this.nBriviLorIDFieldSpecified;
                    }
                    if (fieldId == 3083677)
                    {
                        fieldValue = this.disk;
                        return this.diskFieldSpecified;
                    }
                    // Three ids share digit 7; the tests run in order, but since all ids differ at
                    // most one can match.
                    if (fieldId == 589567)
                    {
                        fieldValue = this.sMediaAgentName;
                        return this.sMediaAgentNameFieldSpecified;
                    }
                    break;
                case 8:
                    if (fieldId == 10812928)
                    {
                        fieldValue = this.refTime;
                        return this.refTimeFieldSpecified;
                    }
                    if (fieldId == 11239138)
                    {
                        fieldValue = this.backupLevel;
                        return this.backupLevelFieldSpecified;
                    }
                    if (fieldId == 16502218)
                    {
                        fieldValue = this.nJobID;
                        return this.nJobIDFieldSpecified;
                    }
                    if (fieldId == 8250848)
                    {
                        fieldValue = this.vmGuid;
                        return this.vmGuidFieldSpecified;
                    }
                    break;
                case 9:
                    // Only id in bucket 9, so any other id ending in 9 falls through to the base
                    // class.
                    if (fieldId == 10729)
                    {
                        fieldValue = this.strExtensionBackupContent;
                        return this.strExtensionBackupContentFieldSpecified;
                    }
                    break;
            }
            // Base fallback for every id not owned by this class, including all ids ending in 0,
            // since no case handles that digit.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Writes one field by id with the same digit buckets and id tests as getFieldValue. It
        /// assigns through each property, so every successful call also raises that field's
        /// Specified flag. The casts are unboxing casts, so the boxed type must match exactly: a
        /// boxed int for vmJobId throws InvalidCastException, and null for any integer field throws
        /// NullReferenceException. For string fields null is accepted and stored as a specified
        /// null. Ids not matched here are forwarded to the base class.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 6702401)
                    {
                        // Each branch returns at once, so a matched id never also reaches the base
                        // call at the end.
                        this.vmJobId = (long)fieldValue; return;
                    }
                    if (fieldId == 12008911)
                    {
                        // A (string) cast on a non-string object, such as a boxed number, throws
                        // InvalidCastException; null passes through.
                        this.sJobToken = (string)fieldValue; return;
                    }
                    break;
                case 2:
                    if (fieldId == 9745042)
                    {
                        this.prefix = (string)fieldValue; return;
                    }
                    if (fieldId == 4977462)
                    {
                        this.subclientName = (string)fieldValue; return;
                    }
                    break;
                case 3:
                    if (fieldId == 15211173)
                    {
                        // Needs a boxed uint; a boxed int or long holding the same number will not
                        // unbox as uint.
                        this.vmAppId = (uint)fieldValue; return;
                    }
                    break;
                case 4:
                    if (fieldId == 8233774)
                    {
                        this.nAppID = (uint)fieldValue; return;
                    }
                    break;
                case 5:
                    if (fieldId == 5624055)
                    {
                        this.mountPoint = (string)fieldValue; return;
                    }
                    if (fieldId == 10498225)
                    {
                        this.prevIncrJobID = (long)fieldValue; return;
                    }
                    break;
                case 6:
                    if (fieldId == 14032726)
                    {
                        this.prevFullJobID = (long)fieldValue; return;
                    }
                    if (fieldId == 1723506)
                    {
                        this.vmBackupSetGuid = (string)fieldValue; return;
                    }
                    if (fieldId == 3493676)
                    {
                        // Needs a boxed int; a boxed long such as 7L throws here.
                        this.rcId = (int)fieldValue; return;
                    }
                    if (fieldId == 16031886)
                    {
                        this.commServeName = (string)fieldValue; return;
                    }
                    break;
                case 7:
                    if (fieldId == 2592567)
                    {
                        this.nBriviLorID = (int)fieldValue; return;
                    }
                    if (fieldId == 3083677)
                    {
                        this.disk = (string)fieldValue; return;
                    }
                    if (fieldId == 589567)
                    {
                        this.sMediaAgentName = (string)fieldValue; return;
                    }
                    break;
                case 8:
                    if (fieldId == 10812928)
                    {
                        // The only ulong unboxing in this class; a boxed long for refTime throws
                        // even when positive.
                        this.refTime = (ulong)fieldValue; return;
                    }
                    if (fieldId == 11239138)
                    {
                        this.backupLevel = (uint)fieldValue; return;
                    }
                    if (fieldId == 16502218)
                    {
                        this.nJobID = (long)fieldValue; return;
                    }
                    if (fieldId == 8250848)
                    {
                        this.vmGuid = (string)fieldValue; return;
                    }
                    break;
                case 9:
                    if (fieldId == 10729)
                    {
                        // Goes through the property, so the field is marked specified even when
                        // fieldValue is null.
                        this.strExtensionBackupContent = (string)fieldValue; return;
                    }
                    break;
            }
            // Ids with no match, including negative ids and ids ending in 0, are handled by the
            // base class.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// This class declares no map fields, so every id, whatever its last digit, is forwarded
        /// unchanged to the base class; the switch holds only a default branch.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10)
            {
                default:
                    {
                        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                        return;
                    }
            }

        }

        /// <summary>
        /// Returns null for every fieldId, since none of the twenty fields is a list or nested
        /// message; there is no base call, so ids owned by the base class also get null here.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    {
                        break;
                    }
            }
            return null;
        }

        /// <summary>
        /// Returns null for every fieldId, with no base call, as no field here is a map.
        /// </summary>
        public override Object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    {
                        break;
                    }
            }
            return null;
        }

        /// <summary>
        /// Returns null for every fieldId, with no base call, as no field here is a map.
        /// </summary>
        public override Object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    {
                        break;
                    }
            }
            return null;
        }

        /// <summary>
        /// Turns a property name into the id the other id-based methods expect. The string switch
        /// is exact and case-sensitive, so "MountPoint" is not found and, like any unknown name,
        /// goes to the base class. Each id here must equal the ProtoMember id on the property and
        /// the id tested in the dispatch methods; otherwise a name would resolve to an id those
        /// methods don't recognise and be passed to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            // A null fieldName matches no case in a C# string switch, so it also ends at the base
            // call rather than throwing here.
            switch (fieldName)
            {
                case "prevFullJobID": return 14032726;
                case "mountPoint": return 5624055;
                case "refTime": return 10812928;
                case "prefix": return 9745042;
                case "vmJobId": return 6702401;
                case "vmBackupSetGuid": return 1723506;
                case "backupLevel": return 11239138;
                case "strExtensionBackupContent": return 10729;
                case "vmAppId": return 15211173;
                case "nBriviLorID": return 2592567;
                case "nJobID": return 16502218;
                case "prevIncrJobID": return 10498225;
                case "disk": return 3083677;
                case "nAppID": return 8233774;
                case "sMediaAgentName": return 589567;
                case "sJobToken": return 12008911;
                case "rcId": return 3493676;
                case "commServeName": return 16031886;
                case "vmGuid": return 8250848;
                case "subclientName": return 4977462;
            }
            // Names of base-class fields, and any unknown name, are resolved by the base class.
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Builds a fresh Fdef for the given id, using the same digit-bucket dispatch as
        /// getFieldValue. Types map as long to longlong_, ulong to ulong_, uint to uint_, int to
        /// int_ and string to string_; the two trailing false arguments are the same for all twenty
        /// fields. Ids not matched here fall to the base class.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 6702401)
                    {
                        // For id 6702401: 6702401 % 10 is 1 and the first test matches, giving
                        // name "vmJobId" and type longlong_ to match the long property.
                        return new Fdef("vmJobId", PrimitiveType.longlong_, 6702401, false, false);
                    }
                    if (fieldId == 12008911)
                    {
                        return new Fdef("sJobToken", PrimitiveType.string_, 12008911, false, false);
                    }
                    break;
                case 2:
                    if (fieldId == 9745042)
                    {
                        return new Fdef("prefix", PrimitiveType.string_, 9745042, false, false);
                    }
                    if (fieldId == 4977462)
                    {
                        return new Fdef("subclientName", PrimitiveType.string_, 4977462, false, false);
                    }
                    break;
                case 3:
                    if (fieldId == 15211173)
                    {
                        return new Fdef("vmAppId", PrimitiveType.uint_, 15211173, false, false);
                    }
                    break;
                case 4:
                    if (fieldId == 8233774)
                    {
                        return new Fdef("nAppID", PrimitiveType.uint_, 8233774, false, false);
                    }
                    break;
                case 5:
                    if (fieldId == 5624055)
                    {
                        return new Fdef("mountPoint", PrimitiveType.string_, 5624055, false, false);
                    }
                    if (fieldId == 10498225)
                    {
                        return new Fdef("prevIncrJobID", PrimitiveType.longlong_, 10498225, false, false);
                    }
                    break;
                case 6:
                    if (fieldId == 14032726)
                    {
                        return new Fdef("prevFullJobID", PrimitiveType.longlong_, 14032726, false, false);
                    }
                    if (fieldId == 1723506)
                    {
                        return new Fdef("vmBackupSetGuid", PrimitiveType.string_, 1723506, false, false);
                    }
                    if (fieldId == 3493676)
                    {
                        return new Fdef("rcId", PrimitiveType.int_, 3493676, false, false);
                    }
                    if (fieldId == 16031886)
                    {
                        return new Fdef("commServeName", PrimitiveType.string_, 16031886, false, false);
                    }
                    break;
                case 7:
                    if (fieldId == 2592567)
                    {
                        return new Fdef("nBriviLorID", PrimitiveType.int_, 2592567, false, false);
                    }
                    if (fieldId == 3083677)
                    {
                        return new Fdef("disk", PrimitiveType.string_, 3083677, false, false);
                    }
                    if (fieldId == 589567)
                    {
                        return new Fdef("sMediaAgentName", PrimitiveType.string_, 589567, false, false);
                    }
                    break;
                case 8:
                    if (fieldId == 10812928)
                    {
                        return new Fdef("refTime", PrimitiveType.ulong_, 10812928, false, false);
                    }
                    if (fieldId == 11239138)
                    {
                        return new Fdef("backupLevel", PrimitiveType.uint_, 11239138, false, false);
                    }
                    if (fieldId == 16502218)
                    {
                        return new Fdef("nJobID", PrimitiveType.longlong_, 16502218, false, false);
                    }
                    if (fieldId == 8250848)
                    {
                        return new Fdef("vmGuid", PrimitiveType.string_, 8250848, false, false);
                    }
                    break;
                case 9:
                    if (fieldId == 10729)
                    {
                        return new Fdef("strExtensionBackupContent", PrimitiveType.string_, 10729, false, false);
                    }
                    break;
            }
            // Every id this class does not own gets its description from the base class.
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Starts from the list the base call returns and appends one Fdef per field, twenty in
        /// all, in declaration order, so base fields come first. Each entry here must agree with
        /// what getFieldDef returns for the same id; adding a field means adding it here as well as
        /// to every dispatch method and getNameToFieldId.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            // Entries are added to the list object returned by the base call, not to a copy.
            List<Fdef> Fl = base.getAllFields();
            Fl.Add(new Fdef("prevFullJobID", PrimitiveType.longlong_, 14032726, false, false));
            Fl.Add(new Fdef("mountPoint", PrimitiveType.string_, 5624055, false, false));
            Fl.Add(new Fdef("refTime", PrimitiveType.ulong_, 10812928, false, false));
            Fl.Add(new Fdef("prefix", PrimitiveType.string_, 9745042, false, false));
            Fl.Add(new Fdef("vmJobId", PrimitiveType.longlong_, 6702401, false, false));
            Fl.Add(new Fdef("vmBackupSetGuid", PrimitiveType.string_, 1723506, false, false));
            Fl.Add(new Fdef("backupLevel", PrimitiveType.uint_, 11239138, false, false));
            Fl.Add(new Fdef("strExtensionBackupContent", PrimitiveType.string_, 10729, false, false));
            Fl.Add(new Fdef("vmAppId", PrimitiveType.uint_, 15211173, false, false));
            Fl.Add(new Fdef("nBriviLorID", PrimitiveType.int_, 2592567, false, false));
            Fl.Add(new Fdef("nJobID", PrimitiveType.longlong_, 16502218, false, false));
            Fl.Add(new Fdef("prevIncrJobID", PrimitiveType.longlong_, 10498225, false, false));
            Fl.Add(new Fdef("disk", PrimitiveType.string_, 3083677, false, false));
            Fl.Add(new Fdef("nAppID", PrimitiveType.uint_, 8233774, false, false));
            Fl.Add(new Fdef("sMediaAgentName", PrimitiveType.string_, 589567, false, false));
            Fl.Add(new Fdef("sJobToken", PrimitiveType.string_, 12008911, false, false));
            Fl.Add(new Fdef("rcId", PrimitiveType.int_, 3493676, false, false));
            Fl.Add(new Fdef("commServeName", PrimitiveType.string_, 16031886, false, false));
            Fl.Add(new Fdef("vmGuid", PrimitiveType.string_, 8250848, false, false));
            Fl.Add(new Fdef("subclientName", PrimitiveType.string_, 4977462, false, false));
            // With N base fields the result holds N + 20 entries.
            return Fl;
        }

        /// <summary>
        /// Rebuilds, as new objects, the attributes written on each property: ProtoMember with that
        /// field's id and XmlAttributeAttribute, plus SensitiveAttribute for sJobToken. When the id
        /// matches but the requested kind is not among them, for example SensitiveAttribute for
        /// vmJobId, null is returned directly and the base class is not asked. Only ids matched by
        /// no test reach the base call.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 6702401)
                    {
                        // Kinds other than ProtoMember and XmlAttributeAttribute drop out of this
                        // inner switch and return null below.
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                {
                                    return new ProtoMember(6702401);
                                }

                            case AttributeEnum.XmlAttributeAttribute:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }

                        }
                        return null;
                    }
                    if (fieldId == 12008911)
                    {
                        switch (attributeName)
                        {
                            // This is the only place the class reports SensitiveAttribute,
                            // matching the attribute on the sJobToken property.
                            case AttributeEnum.SensitiveAttribute:
                                {
                                    return new SensitiveAttribute();
                                }

                            case AttributeEnum.ProtoMember:
                                {
                                    return new ProtoMember(12008911);
                                }

                            case AttributeEnum.XmlAttributeAttribute:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }

                        }
                        return null;
                    }
                    break;
                case 2:
                    if (fieldId == 9745042)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                {
                                    return new ProtoMember(9745042);
                                }

                            case AttributeEnum.XmlAttributeAttribute:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }

                        }
                        return null;
                    }
                    if (fieldId == 4977462)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                {
                                    return new ProtoMember(4977462);
                                }

                            case AttributeEnum.XmlAttributeAttribute:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }

                        }
                        return null;
                    }
                    break;
                case 3:
                    if (fieldId == 15211173)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                {
                                    return new ProtoMember(15211173);
                                }

                            case AttributeEnum.XmlAttributeAttribute:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }

                        }
                        return null;
                    }
                    break;
                case 4:
                    if (fieldId == 8233774)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                {
                                    return new ProtoMember(8233774);
                                }

                            case AttributeEnum.XmlAttributeAttribute:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }

                        }
                        return null;
                    }
                    break;
                case 5:
                    if (fieldId == 5624055)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                {
                                    return new ProtoMember(5624055);
                                }

                            case AttributeEnum.XmlAttributeAttribute:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }

                        }
                        return null;
                    }
                    if (fieldId == 10498225)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                {
                                    return new ProtoMember(10498225);
                                }

                            case AttributeEnum.XmlAttributeAttribute:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }

                        }
                        return null;
                    }
                    break;
                case 6:
                    // Each ProtoMember built in this case carries the same number as the id it was
                    // matched on, e.g. 14032726 here.
                    if (fieldId == 14032726)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                {
                                    return new ProtoMember(14032726);
                                }

                            case AttributeEnum.XmlAttributeAttribute:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }

                        }
                        return null;
                    }
                    if (fieldId == 1723506)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                {
                                    return new ProtoMember(1723506);
                                }

                            case AttributeEnum.XmlAttributeAttribute:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }

                        }
                        return null;
                    }
                    if (fieldId == 3493676)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                {
                                    return new ProtoMember(3493676);
                                }

                            case AttributeEnum.XmlAttributeAttribute:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }

                        }
                        return null;
                    }
                    if (fieldId == 16031886)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                {
                                    return new ProtoMember(16031886);
                                }

                            case AttributeEnum.XmlAttributeAttribute:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }

                        }
                        return null;
                    }
                    break;
                case 7:
                    if (fieldId == 2592567)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                {
                                    return new ProtoMember(2592567);
                                }

                            case AttributeEnum.XmlAttributeAttribute:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }

                        }
                        return null;
                    }
                    if (fieldId == 3083677)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                {
                                    return new ProtoMember(3083677);
                                }

                            case AttributeEnum.XmlAttributeAttribute:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }

                        }
                        return null;
                    }
                    if (fieldId == 589567)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                {
                                    return new ProtoMember(589567);
                                }

                            case AttributeEnum.XmlAttributeAttribute:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }

                        }
                        return null;
                    }
                    break;
                case 8:
                    if (fieldId == 10812928)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                {
                                    return new ProtoMember(10812928);
                                }

                            case AttributeEnum.XmlAttributeAttribute:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }

                        }
                        return null;
                    }
                    if (fieldId == 11239138)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                {
                                    return new ProtoMember(11239138);
                                }

                            case AttributeEnum.XmlAttributeAttribute:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }

                        }
                        return null;
                    }
                    if (fieldId == 16502218)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                {
                                    return new ProtoMember(16502218);
                                }

                            case AttributeEnum.XmlAttributeAttribute:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }

                        }
                        return null;
                    }
                    if (fieldId == 8250848)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                {
                                    return new ProtoMember(8250848);
                                }

                            case AttributeEnum.XmlAttributeAttribute:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }

                        }
                        return null;
                    }
                    break;
                case 9:
                    // As in the other dispatch methods, 10729 is the only id checked under digit
                    // 9.
                    if (fieldId == 10729)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                {
                                    return new ProtoMember(10729);
                                }

                            case AttributeEnum.XmlAttributeAttribute:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }

                        }
                        return null;
                    }
                    break;
            }
            // Only ids matched by none of the twenty tests reach the base class.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Mirrors the four attributes on the class declaration as new objects. Any other attribute
        /// kind gets null, and there is no base call, so class attributes of ProcessingInfoBase are
        /// not reported here.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    {
                        return new ProtoContract();
                    }

                case AttributeEnum.ProtoClass:
                    {
                        // Same number as getClassDef, so both descriptions of the class carry one
                        // id.
                        return new ProtoClass(452544060);
                    }

                case AttributeEnum.SerializableAttribute:
                    {
                        return new System.SerializableAttribute();
                    }

                case AttributeEnum.XmlRootAttribute:
                    {
                        // Uses the same element name, Namespace and IsNullable values as the
                        // XmlRoot attribute on the class declaration; the two must be kept in
                        // step.
                        return new System.Xml.Serialization.XmlRootAttribute("VirtualServer_VMExtensionBackupFSPath") { Namespace = "", IsNullable = false };
                    }

            }
            // Any attribute kind not listed above, such as XmlAttributeAttribute, yields null for
            // the class.
            return null;
        }

    }
}
