/*
 * Holds a set of long and int figures (sizes, space and counts, by their property names) plus six
 * IdName references, and exposes them in two ways: as attributed properties for XML and protobuf
 * serialization, and through an id-driven field interface overridden from ProcessingInfoBase.
 * Every property setter stores the value and raises a matching Specified flag, and getFieldValue
 * returns that flag, so a caller can tell an assigned zero from a field that was never set. The
 * id-driven methods first sort an id into a bucket by its last decimal digit, then compare it
 * exactly, and pass any id they do not own to the base class. getNameToFieldId maps property names
 * to the same ids. Those ids equal the ProtoMember numbers on the properties, so any change to one
 * id must be repeated in every method that lists it.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace EVGuiMsg
{
    /// <summary>
    /// getClassAttribute builds these class-level attributes again at runtime, and getClassDef
    /// reuses the 220812501 id, so a change here must be copied into both methods. The XML root
    /// element is EVGui_LibrarySummaryData, with an empty namespace and IsNullable false.
    /// </summary>
    [Serializable]
    [ProtoContract]
    [ProtoClass(220812501)]
    [XmlRoot("EVGui_LibrarySummaryData", Namespace="", IsNullable=false)]
    public class LibrarySummaryData : ProcessingInfoBase
    {
        /// <summary>
        /// Each private backing field holds the raw value and is paired with a public Boolean. The
        /// Boolean stays false until the matching property setter runs, which is how 0 or null is
        /// told apart from a value that was never assigned.
        /// </summary>
        private long backedupDataSizeField;

        /// <summary>
        /// The flag is a public field, so other code can set or clear it directly without touching
        /// the value. Inside this class the property setters only ever set it to true; nothing here
        /// sets it back to false.
        /// </summary>
        public Boolean backedupDataSizeFieldSpecified;

        /// <summary>
        /// The IdName-typed backing fields (instance, backupSet, mountpath, appType, subclient,
        /// client) start out null. getFieldValue returns a new empty IdName for a null one and
        /// reports it as unset.
        /// </summary>
        private IdName instanceField;

        public Boolean instanceFieldSpecified;

        private long usedSpaceField;

        public Boolean usedSpaceFieldSpecified;

        private int clientsCountField;

        public Boolean clientsCountFieldSpecified;

        private long freeSpaceField;

        public Boolean freeSpaceFieldSpecified;

        private int jobsCountField;

        public Boolean jobsCountFieldSpecified;

        private IdName backupSetField;

        public Boolean backupSetFieldSpecified;

        private long capacityField;

        public Boolean capacityFieldSpecified;

        private IdName mountpathField;

        public Boolean mountpathFieldSpecified;

        private long applicationDataSizeField;

        public Boolean applicationDataSizeFieldSpecified;

        private IdName appTypeField;

        public Boolean appTypeFieldSpecified;

        private IdName subclientField;

        public Boolean subclientFieldSpecified;

        private IdName clientField;

        public Boolean clientFieldSpecified;

        private long sizeOnMediaField;

        public Boolean sizeOnMediaFieldSpecified;

        private long estMediaSizeField;

        public Boolean estMediaSizeFieldSpecified;

        // GetterSetterMethod
        [XmlAttribute()]
        [LocaleMsg(messageId=1996491561)]
        [ProtoMember(15530700)]
        public long backedupDataSize
        {
            get
            {
                return this.backedupDataSizeField;
            }
            set
            {
                this.backedupDataSizeField = value;
                // Raising the flag here makes getFieldValue(15530700) return true. Assigning 0
                // still counts as specified, because the flag does not depend on the value.
                this.backedupDataSizeFieldSpecified = true;
            }
        }

        /// <summary>
        /// This is a read-only view of backedupDataSizeFieldSpecified. Its setter body is empty, so
        /// assigning to isbackedupDataSizeSet changes nothing; to clear the state, write the public
        /// flag field instead.
        /// </summary>
        public Boolean isbackedupDataSizeSet
        {
            get
            {
                return this.backedupDataSizeFieldSpecified;
            }
            // The assigned value is discarded.
            set {}
        }
        
        // GetterSetterMethod
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId=1996491564)]
        [ProtoMember(1479829)]
        public IdName instance
        {
            get
            {
                return this.instanceField;
            }
            set
            {
                this.instanceField = value;
                // Assigning null still sets instanceFieldSpecified to true. getFieldValue,
                // however, reports a null instance as unset and returns a fresh IdName for it.
                this.instanceFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reflects only the flag, not whether instance is non-null, so it can be true while
        /// instance is null.
        /// </summary>
        public Boolean isinstanceSet
        {
            get
            {
                return this.instanceFieldSpecified;
            }
            set {}
        }
        
        // GetterSetterMethod
        [XmlAttribute()]
        [LocaleMsg(messageId=1996491560)]
        [ProtoMember(11395913)]
        public long usedSpace
        {
            get
            {
                return this.usedSpaceField;
            }
            set
            {
                this.usedSpaceField = value;
                // Id 11395913 ends in 3, so every id-driven method looks for this field in its
                // case 3 bucket, next to applicationDataSize (11434043).
                this.usedSpaceFieldSpecified = true;
            }
        }

        /// <summary>
        /// As with the other is...Set properties, assignments are ignored and the value comes only
        /// from usedSpaceFieldSpecified.
        /// </summary>
        public Boolean isusedSpaceSet
        {
            get
            {
                return this.usedSpaceFieldSpecified;
            }
            set {}
        }
        
        // GetterSetterMethod
        [XmlAttribute()]
        [LocaleMsg(messageId=1996491567)]
        [ProtoMember(8609767)]
        public int clientsCount
        {
            get
            {
                return this.clientsCountField;
            }
            set
            {
                this.clientsCountField = value;
                // This field is an int, not a long. setFieldValue unboxes with (int), so a boxed
                // long passed for id 8609767 throws InvalidCastException instead of being
                // narrowed.
                this.clientsCountFieldSpecified = true;
            }
        }

        public Boolean isclientsCountSet
        {
            get
            {
                return this.clientsCountFieldSpecified;
            }
            set {}
        }
        
        // GetterSetterMethod
        [XmlAttribute()]
        [LocaleMsg(messageId=1996491559)]
        [ProtoMember(8326650)]
        public long freeSpace
        {
            get
            {
                return this.freeSpaceField;
            }
            set
            {
                this.freeSpaceField = value;
                // Id 8326650 ends in 0 and shares the case 0 bucket with backedupDataSize
                // (15530700), where it is the second id tested.
                this.freeSpaceFieldSpecified = true;
            }
        }

        public Boolean isfreeSpaceSet
        {
            get
            {
                return this.freeSpaceFieldSpecified;
            }
            set {}
        }
        
        // GetterSetterMethod
        [XmlAttribute()]
        [LocaleMsg(messageId=1996491568)]
        [ProtoMember(3983961)]
        public int jobsCount
        {
            get
            {
                return this.jobsCountField;
            }
            set
            {
                this.jobsCountField = value;
                // This is an int like clientsCount. Its id 3983961 ends in 1, so it sits in case 1
                // with appType (11371771).
                this.jobsCountFieldSpecified = true;
            }
        }

        public Boolean isjobsCountSet
        {
            get
            {
                return this.jobsCountFieldSpecified;
            }
            set {}
        }
        
        // GetterSetterMethod
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId=1996491565)]
        [ProtoMember(13164352)]
        public IdName backupSet
        {
            get
            {
                return this.backupSetField;
            }
            set
            {
                this.backupSetField = value;
                // Id 13164352 is the only id ending in 2, so case 2 in each id-driven method holds
                // this field alone.
                this.backupSetFieldSpecified = true;
            }
        }

        public Boolean isbackupSetSet
        {
            get
            {
                return this.backupSetFieldSpecified;
            }
            set {}
        }
        
        // GetterSetterMethod
        [XmlAttribute()]
        [LocaleMsg(messageId=1996491558)]
        [ProtoMember(16061626)]
        public long capacity
        {
            get
            {
                return this.capacityField;
            }
            set
            {
                this.capacityField = value;
                // Id 16061626 ends in 6 and shares case 6 with sizeOnMedia (8202756). getFieldDef
                // describes this field as longlong_.
                this.capacityFieldSpecified = true;
            }
        }

        public Boolean iscapacitySet
        {
            get
            {
                return this.capacityFieldSpecified;
            }
            set {}
        }
        
        // GetterSetterMethod
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId=1996491557)]
        [ProtoMember(4910014)]
        public IdName mountpath
        {
            get
            {
                return this.mountpathField;
            }
            set
            {
                this.mountpathField = value;
                // Id 4910014 is the only id ending in 4. Because the type is IdName, this field is
                // written as an unqualified XML element rather than an attribute.
                this.mountpathFieldSpecified = true;
            }
        }

        public Boolean ismountpathSet
        {
            get
            {
                return this.mountpathFieldSpecified;
            }
            set {}
        }
        
        // GetterSetterMethod
        [XmlAttribute()]
        [LocaleMsg(messageId=1996491569)]
        [ProtoMember(11434043)]
        public long applicationDataSize
        {
            get
            {
                return this.applicationDataSizeField;
            }
            set
            {
                this.applicationDataSizeField = value;
                // Id 11434043 is tested second in case 3, after usedSpace. Its setter raises only
                // its own flag; no other field is touched.
                this.applicationDataSizeFieldSpecified = true;
            }
        }

        public Boolean isapplicationDataSizeSet
        {
            get
            {
                return this.applicationDataSizeFieldSpecified;
            }
            set {}
        }
        
        // GetterSetterMethod
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId=1996491562)]
        [ProtoMember(11371771)]
        public IdName appType
        {
            get
            {
                return this.appTypeField;
            }
            set
            {
                this.appTypeField = value;
                // Id 11371771 is tested after jobsCount in case 1. Passing null through
                // setFieldValue lands here and marks appType as specified.
                this.appTypeFieldSpecified = true;
            }
        }

        public Boolean isappTypeSet
        {
            get
            {
                return this.appTypeFieldSpecified;
            }
            set {}
        }
        
        // GetterSetterMethod
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId=1996491566)]
        [ProtoMember(14483979)]
        public IdName subclient
        {
            get
            {
                return this.subclientField;
            }
            set
            {
                this.subclientField = value;
                // Id 14483979 ends in 9. Case 9 is the most crowded bucket, with four ids:
                // instance, subclient, client and estMediaSize, tested in that order.
                this.subclientFieldSpecified = true;
            }
        }

        public Boolean issubclientSet
        {
            get
            {
                return this.subclientFieldSpecified;
            }
            set {}
        }
        
        // GetterSetterMethod
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId=1996491563)]
        [ProtoMember(1242059)]
        public IdName client
        {
            get
            {
                return this.clientField;
            }
            set
            {
                this.clientField = value;
                // client is the third id tested in case 9 (1242059). The null-to-empty
                // substitution in getFieldValue applies here as it does for the other IdName
                // fields.
                this.clientFieldSpecified = true;
            }
        }

        public Boolean isclientSet
        {
            get
            {
                return this.clientFieldSpecified;
            }
            set {}
        }
        
        // GetterSetterMethod
        [XmlAttribute()]
        [LocaleMsg(messageId=1996491570)]
        [ProtoMember(8202756)]
        public long sizeOnMedia
        {
            get
            {
                return this.sizeOnMediaField;
            }
            set
            {
                this.sizeOnMediaField = value;
                // Id 8202756 is tested after capacity in case 6. getAllFields lists it among the
                // primitive fields, before any IdName field.
                this.sizeOnMediaFieldSpecified = true;
            }
        }

        public Boolean issizeOnMediaSet
        {
            get
            {
                return this.sizeOnMediaFieldSpecified;
            }
            set {}
        }
        
        // GetterSetterMethod
        [XmlAttribute()]
        [ProtoMember(2105119)]
        public long estMediaSize
        {
            get
            {
                return this.estMediaSizeField;
            }
            set
            {
                this.estMediaSizeField = value;
                // Unlike the other properties, estMediaSize carries no LocaleMsg attribute. Its id
                // 2105119 ends in 9 and is the last id tested in case 9.
                this.estMediaSizeFieldSpecified = true;
            }
        }

        public Boolean isestMediaSizeSet
        {
            get
            {
                return this.estMediaSizeFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Returns the class name, the namespace and the same 220812501 id used in the ProtoClass
        /// attribute. A new Cdef is built on each call.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("LibrarySummaryData", "EVGuiMsg", 220812501);
        }
        
        /// <summary>
        /// Writes the current value into fieldValue and returns the Specified flag of that field,
        /// or false for a null IdName. For example, with fieldId 8326650: 8326650 % 10 is 0, so
        /// case 0 runs; the first test against 15530700 fails and the second matches. fieldValue
        /// then receives freeSpace boxed as a long, and freeSpaceFieldSpecified is returned. No
        /// owned id ends in 5 or 8, so those ids go straight to the default branch and then to the
        /// base class. A negative id gives a negative remainder in C#, which also reaches default.
        /// </summary>
        public override Boolean getFieldValue(int fieldId, ref object fieldValue)
        {
            // The remainder only narrows the search. Several ids share a last digit, so each case
            // still compares the full id before reading a field.
            switch(fieldId % 10)
            {
                case 0:
                    if(fieldId==15530700)
                    {
                        fieldValue = this.backedupDataSize;
                        return backedupDataSizeFieldSpecified;
                    }
                    if(fieldId==8326650)
                    {
                        fieldValue = this.freeSpace;
                        return freeSpaceFieldSpecified;
                    }
                    break;
                case 1:
                    if(fieldId==3983961)
                    {
                        fieldValue = this.jobsCount;
                        return jobsCountFieldSpecified;
                    }
                    if(fieldId==11371771)
                    {
                        // A null reference is handled before the flag is consulted. This takes
                        // precedence even when the flag is true, for example after appType = null.
                        if (this.appType==null)
                        {
                            // The caller gets a new, empty IdName instead of null, and the false
                            // return marks the field as absent. The new object is not stored back
                            // into appType.
                            fieldValue = new IdName();
                            return false;
                        }
                        fieldValue = this.appType;
                        return appTypeFieldSpecified;
                    }
                    break;
                case 2:
                    if(fieldId==13164352)
                    {
                        if (this.backupSet==null)
                        {
                            fieldValue = new IdName();
                            return false;
                        }
                        fieldValue = this.backupSet;
                        return backupSetFieldSpecified;
                    }
                    break;
                case 3:
                    if(fieldId==11395913)
                    {
                        fieldValue = this.usedSpace;
                        return usedSpaceFieldSpecified;
                    }
                    if(fieldId==11434043)
                    {
                        fieldValue = this.applicationDataSize;
                        return applicationDataSizeFieldSpecified;
                    }
                    break;
                case 4:
                    if(fieldId==4910014)
                    {
                        if (this.mountpath==null)
                        {
                            fieldValue = new IdName();
                            return false;
                        }
                        fieldValue = this.mountpath;
                        return mountpathFieldSpecified;
                    }
                    break;
                case 6:
                    if(fieldId==16061626)
                    {
                        fieldValue = this.capacity;
                        return capacityFieldSpecified;
                    }
                    if(fieldId==8202756)
                    {
                        fieldValue = this.sizeOnMedia;
                        return sizeOnMediaFieldSpecified;
                    }
                    break;
                case 7:
                    if(fieldId==8609767)
                    {
                        fieldValue = this.clientsCount;
                        return clientsCountFieldSpecified;
                    }
                    break;
                case 9:
                    if(fieldId==1479829)
                    {
                        if (this.instance==null)
                        {
                            fieldValue = new IdName();
                            return false;
                        }
                        fieldValue = this.instance;
                        return instanceFieldSpecified;
                    }
                    if(fieldId==14483979)
                    {
                        if (this.subclient==null)
                        {
                            fieldValue = new IdName();
                            return false;
                        }
                        fieldValue = this.subclient;
                        return subclientFieldSpecified;
                    }
                    if(fieldId==1242059)
                    {
                        if (this.client==null)
                        {
                            fieldValue = new IdName();
                            return false;
                        }
                        fieldValue = this.client;
                        return clientFieldSpecified;
                    }
                    if(fieldId==2105119)
                    {
                        fieldValue = this.estMediaSize;
                        return estMediaSizeFieldSpecified;
                    }
                    break;
                default:
                    break;
            }
            // Ids not matched above, including ids of fields declared in ProcessingInfoBase, are
            // resolved by the base implementation.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Assigns through the properties rather than the backing fields, so every successful call
        /// also raises the matching Specified flag. The casts are unboxing conversions that need
        /// the exact boxed type: an int for jobsCount or clientsCount, and a long for the six long
        /// fields. Any other boxed numeric type throws InvalidCastException, and null for a
        /// value-type field throws NullReferenceException. Unknown ids are passed on to the base
        /// class.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Uses the same last-digit buckets as getFieldValue, so a new field must be added to
            // the matching case in both methods.
            switch(fieldId % 10)
            {
                case 0:
                    if(fieldId==15530700)
                    {
                        // For example, setFieldValue(15530700, 42L) stores 42 and sets
                        // backedupDataSizeFieldSpecified to true. Passing 42 boxed as an int would
                        // throw instead.
                        this.backedupDataSize = (long)fieldValue;
                        return;
                    }
                    if(fieldId==8326650)
                    {
                        this.freeSpace = (long)fieldValue;
                        return;
                    }
                    break;
                case 1:
                    if(fieldId==3983961)
                    {
                        this.jobsCount = (int)fieldValue;
                        return;
                    }
                    if(fieldId==11371771)
                    {
                        // A null fieldValue passes this reference cast, stores null and still
                        // marks appType as specified. An object of another type throws
                        // InvalidCastException.
                        this.appType = (IdName)fieldValue;
                        return;
                    }
                    break;
                case 2:
                    if(fieldId==13164352)
                    {
                        this.backupSet = (IdName)fieldValue;
                        return;
                    }
                    break;
                case 3:
                    if(fieldId==11395913)
                    {
                        this.usedSpace = (long)fieldValue;
                        return;
                    }
                    if(fieldId==11434043)
                    {
                        this.applicationDataSize = (long)fieldValue;
                        return;
                    }
                    break;
                case 4:
                    if(fieldId==4910014)
                    {
                        this.mountpath = (IdName)fieldValue;
                        return;
                    }
                    break;
                case 6:
                    if(fieldId==16061626)
                    {
                        this.capacity = (long)fieldValue;
                        return;
                    }
                    if(fieldId==8202756)
                    {
                        this.sizeOnMedia = (long)fieldValue;
                        return;
                    }
                    break;
                case 7:
                    if(fieldId==8609767)
                    {
                        this.clientsCount = (int)fieldValue;
                        return;
                    }
                    break;
                case 9:
                    if(fieldId==1479829)
                    {
                        // Same reference-cast behavior as appType: null is accepted and raises
                        // instanceFieldSpecified.
                        this.instance = (IdName)fieldValue;
                        return;
                    }
                    if(fieldId==14483979)
                    {
                        this.subclient = (IdName)fieldValue;
                        return;
                    }
                    if(fieldId==1242059)
                    {
                        this.client = (IdName)fieldValue;
                        return;
                    }
                    if(fieldId==2105119)
                    {
                        this.estMediaSize = (long)fieldValue;
                        return;
                    }
                    break;
                default:
                    break;
            }
            // Reached both for ids this class does not own and for ids whose bucket matched but
            // whose exact comparison failed.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// No field of this class is a map. The switch holds only a default branch, so every call
        /// is forwarded unchanged to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch(fieldId % 10)
            {
                default:
                    break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Returns null for every id. Unlike the getters and setters above, this method does not
        /// forward to the base class.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch(fieldId % 10)
            {
                default:
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Like getElementInstance, this returns null for any id without consulting the base class.
        /// </summary>
        public override Object getMapKeyInstance(int fieldId)
        {
            switch(fieldId % 10)
            {
                default:
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Returns null for any id and does not call the base class.
        /// </summary>
        public override Object getMapValueInstance(int fieldId)
        {
            switch(fieldId % 10)
            {
                default:
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Matching is exact and case-sensitive on the property names. For example, "freeSpace"
        /// returns 8326650, while "FreeSpace" or "freeSpaceField" falls through to the base lookup.
        /// The ids returned here must stay equal to those tested in getFieldValue and
        /// setFieldValue.
        /// </summary>
        public override int getNameToFieldId(String fieldName)
        {
            switch(fieldName)
            {
                case "backedupDataSize":
                    return 15530700;
                case "instance":
                    return 1479829;
                case "usedSpace":
                    return 11395913;
                case "clientsCount":
                    return 8609767;
                case "freeSpace":
                    return 8326650;
                case "jobsCount":
                    return 3983961;
                case "backupSet":
                    return 13164352;
                case "capacity":
                    return 16061626;
                case "mountpath":
                    return 4910014;
                case "applicationDataSize":
                    return 11434043;
                case "appType":
                    return 11371771;
                case "subclient":
                    return 14483979;
                case "client":
                    return 1242059;
                case "sizeOnMedia":
                    return 8202756;
                case "estMediaSize":
                    return 2105119;
                default:
                    break;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Builds a fresh Fdef on each call from the field name, its kind and its id. The long
        /// fields map to longlong_, the two int fields to int_, and the IdName fields to class_.
        /// The last two arguments are false for every field in this class. Unmatched ids go to the
        /// base class.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch(fieldId % 10)
            {
                case 0:
                    if(fieldId==15530700)
                    {
                        return new Fdef("backedupDataSize", PrimitiveType.longlong_, 15530700, false, false);
                    }
                    if(fieldId==8326650)
                    {
                        return new Fdef("freeSpace", PrimitiveType.longlong_, 8326650, false, false);
                    }
                    break;
                case 1:
                    if(fieldId==3983961)
                    {
                        return new Fdef("jobsCount", PrimitiveType.int_, 3983961, false, false);
                    }
                    if(fieldId==11371771)
                    {
                        return new Fdef("appType", PrimitiveType.class_, 11371771, false, false);
                    }
                    break;
                case 2:
                    if(fieldId==13164352)
                    {
                        return new Fdef("backupSet", PrimitiveType.class_, 13164352, false, false);
                    }
                    break;
                case 3:
                    if(fieldId==11395913)
                    {
                        return new Fdef("usedSpace", PrimitiveType.longlong_, 11395913, false, false);
                    }
                    if(fieldId==11434043)
                    {
                        return new Fdef("applicationDataSize", PrimitiveType.longlong_, 11434043, false, false);
                    }
                    break;
                case 4:
                    if(fieldId==4910014)
                    {
                        return new Fdef("mountpath", PrimitiveType.class_, 4910014, false, false);
                    }
                    break;
                case 6:
                    if(fieldId==16061626)
                    {
                        return new Fdef("capacity", PrimitiveType.longlong_, 16061626, false, false);
                    }
                    if(fieldId==8202756)
                    {
                        return new Fdef("sizeOnMedia", PrimitiveType.longlong_, 8202756, false, false);
                    }
                    break;
                case 7:
                    if(fieldId==8609767)
                    {
                        return new Fdef("clientsCount", PrimitiveType.int_, 8609767, false, false);
                    }
                    break;
                case 9:
                    if(fieldId==1479829)
                    {
                        return new Fdef("instance", PrimitiveType.class_, 1479829, false, false);
                    }
                    if(fieldId==14483979)
                    {
                        return new Fdef("subclient", PrimitiveType.class_, 14483979, false, false);
                    }
                    if(fieldId==1242059)
                    {
                        return new Fdef("client", PrimitiveType.class_, 1242059, false, false);
                    }
                    if(fieldId==2105119)
                    {
                        return new Fdef("estMediaSize", PrimitiveType.longlong_, 2105119, false, false);
                    }
                    break;
                default:
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Starts from the base class's list and appends the 15 fields of this class: first the
        /// nine primitive fields, then the six IdName fields. This order differs from the
        /// declaration order and from the order in getNameToFieldId. The Fdef values must match
        /// those from getFieldDef for the same id.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            // New entries are added to the list the base returns, so the base fields always come
            // first.
            List<Fdef> tl = base.getAllFields();
            tl.Add(new Fdef("backedupDataSize", PrimitiveType.longlong_, 15530700, false, false));
            tl.Add(new Fdef("usedSpace", PrimitiveType.longlong_, 11395913, false, false));
            tl.Add(new Fdef("clientsCount", PrimitiveType.int_, 8609767, false, false));
            tl.Add(new Fdef("freeSpace", PrimitiveType.longlong_, 8326650, false, false));
            tl.Add(new Fdef("jobsCount", PrimitiveType.int_, 3983961, false, false));
            tl.Add(new Fdef("capacity", PrimitiveType.longlong_, 16061626, false, false));
            tl.Add(new Fdef("applicationDataSize", PrimitiveType.longlong_, 11434043, false, false));
            tl.Add(new Fdef("sizeOnMedia", PrimitiveType.longlong_, 8202756, false, false));
            tl.Add(new Fdef("estMediaSize", PrimitiveType.longlong_, 2105119, false, false));
            tl.Add(new Fdef("instance", PrimitiveType.class_, 1479829, false, false));
            tl.Add(new Fdef("backupSet", PrimitiveType.class_, 13164352, false, false));
            tl.Add(new Fdef("mountpath", PrimitiveType.class_, 4910014, false, false));
            tl.Add(new Fdef("appType", PrimitiveType.class_, 11371771, false, false));
            tl.Add(new Fdef("subclient", PrimitiveType.class_, 14483979, false, false));
            tl.Add(new Fdef("client", PrimitiveType.class_, 1242059, false, false));
            return tl;
        }
        
        /// <summary>
        /// For an id this class owns, answers only two attribute kinds: ProtoMember with the same
        /// id, and the XML form. Primitive fields get an XmlAttributeAttribute; IdName fields get
        /// an XmlElementAttribute with Unqualified form. Any other kind returns null for a known id
        /// without consulting the base class; only unknown ids are passed to the base.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch(fieldId % 10)
            {
                case 0:
                    if(fieldId==15530700)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                // The ProtoMember number returned is the field id itself, matching
                                // the attribute on the backedupDataSize property.
                                return new ProtoMember(15530700);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        // Any other attribute kind requested for this field gives null rather than
                        // a base-class answer.
                        return null;
                    }
                    if(fieldId==8326650)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(8326650);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 1:
                    if(fieldId==3983961)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(3983961);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if(fieldId==11371771)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(11371771);
                            case AttributeEnum.XmlElementAttribute:
                            {
                                // A new XmlElementAttribute is created on each call, with Form set
                                // to Unqualified to match the annotation on the appType property.
                                var tbo = new System.Xml.Serialization.XmlElementAttribute();
                                tbo.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return tbo;
                            }
                        }
                        return null;
                    }
                    break;
                case 2:
                    if(fieldId==13164352)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(13164352);
                            case AttributeEnum.XmlElementAttribute:
                            {
                                var tbo = new System.Xml.Serialization.XmlElementAttribute();
                                tbo.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return tbo;
                            }
                        }
                        return null;
                    }
                    break;
                case 3:
                    if(fieldId==11395913)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(11395913);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if(fieldId==11434043)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(11434043);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 4:
                    if(fieldId==4910014)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(4910014);
                            case AttributeEnum.XmlElementAttribute:
                            {
                                var tbo = new System.Xml.Serialization.XmlElementAttribute();
                                tbo.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return tbo;
                            }
                        }
                        return null;
                    }
                    break;
                case 6:
                    if(fieldId==16061626)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(16061626);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        // Same rule as the other primitive fields: only ProtoMember and
                        // XmlAttributeAttribute are answered for capacity.
                        return null;
                    }
                    if(fieldId==8202756)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(8202756);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 7:
                    if(fieldId==8609767)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(8609767);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 9:
                    if(fieldId==1479829)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(1479829);
                            case AttributeEnum.XmlElementAttribute:
                            {
                                var tbo = new System.Xml.Serialization.XmlElementAttribute();
                                tbo.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return tbo;
                            }
                        }
                        // IdName fields answer XmlElementAttribute, not XmlAttributeAttribute. A
                        // request for XmlAttributeAttribute on instance therefore returns null.
                        return null;
                    }
                    if(fieldId==14483979)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(14483979);
                            case AttributeEnum.XmlElementAttribute:
                            {
                                var tbo = new System.Xml.Serialization.XmlElementAttribute();
                                tbo.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return tbo;
                            }
                        }
                        return null;
                    }
                    if(fieldId==1242059)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(1242059);
                            case AttributeEnum.XmlElementAttribute:
                            {
                                var tbo = new System.Xml.Serialization.XmlElementAttribute();
                                tbo.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return tbo;
                            }
                        }
                        return null;
                    }
                    if(fieldId==2105119)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(2105119);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                default:
                    break;
            }
            // Reached only when no owned id matches, since each matched id returns inside its own
            // block.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Rebuilds the four class-level attributes on request: ProtoContract, ProtoClass with
        /// 220812501, Serializable, and XmlRoot. Any other kind returns null, and the base class is
        /// not consulted.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(220812501);
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    // Repeats the XmlRoot settings from the class declaration: element name
                    // EVGui_LibrarySummaryData, empty namespace, and IsNullable false.
                    return new System.Xml.Serialization.XmlRootAttribute("EVGui_LibrarySummaryData") { Namespace = "", IsNullable = false };
                default:
                    break;
            }
            return null;
        }
    }
}
