/*
 * Holds one array snapshot record as a message of 23 optional members. Each member pairs a private
 * value with a public flag that its property setter raises, so a member never assigned can be told
 * apart from one set to zero or null. Beside the typed properties, a set of overrides gives access
 * by numeric field id: getNameToFieldId turns a name into an id, getFieldValue and setFieldValue
 * read and write through the same properties, and getFieldDef, getAllFields and the attribute
 * getters describe each member. Every id lookup first splits on the id's last decimal digit, then
 * compares the whole id, and passes ids it does not own to ProcessingInfoBase.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace EVGuiMsg
{
    /// <summary>
    /// The class id 220623089 appears in three places: in ProtoClass here, in getClassDef and in
    /// getClassAttribute. All three must stay equal, as must the root name here and in
    /// getClassAttribute, because getClassAttribute builds its own copies of these attributes
    /// rather than returning these instances.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(220623089)]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_ArraySnapInfo", Namespace = "", IsNullable = false)]
    public class ArraySnapInfo : ProcessingInfoBase
    {

        /// <summary>
        /// Backing stores for the 23 members; inside this class each is read and written only
        /// through its own property. The value alone cannot show whether it was ever assigned,
        /// because an int left at 0 or a string left null looks the same as one set that way. The
        /// matching FieldSpecified flag records that difference.
        /// </summary>
        private int snapShotEngineIdField;

        private string mountPathField;

        private string snapStatusNameField;

        private int creationTimeField;

        /// <summary>
        /// Nested message member, written as an XML element rather than an attribute; getFieldValue
        /// treats a null value here as unset, whatever its flag says.
        /// </summary>
        private Lun lunField;

        private int smVolumeIdField;

        private string reserveFieldStrField;

        private string mountOptionsField;

        private int controlHostIdField;

        private string snapSourceDeviceField;

        private string sourceDeviceField;

        private string mountDeviceField;

        private int mountStatusField;

        private string mountStatusNameField;

        private int smSnapIdField;

        /// <summary>
        /// The only 64-bit member. setFieldValue unboxes it as long and getFieldDef reports it as
        /// longlong_, so a boxed int passed for it fails the cast.
        /// </summary>
        private long usedSpaceBytesField;

        private int snapStatusField;

        private string mountHostNameField;

        private string mountGUIDField;

        /// <summary>
        /// Second nested member. Like lun, it is written as an element, and getFieldValue answers
        /// with a fresh empty instance when it is null.
        /// </summary>
        private CvEntitiesMsg.ArrayVolumeEntity volumeEntityField;

        private string sourcePathField;

        private string sourceGUIDField;

        private string uniqueIdentifierField;

        /// <summary>
        /// Presence flags, one per member, raised by each property setter and returned by
        /// getFieldValue as its result. Nothing in this class ever lowers them, so a member once
        /// assigned stays marked unless a caller writes false to the public field directly. Writing
        /// true by hand without a value marks the default, 0 or null, as present.
        /// </summary>
        public bool snapShotEngineIdFieldSpecified;

        public bool mountPathFieldSpecified;

        public bool snapStatusNameFieldSpecified;

        public bool creationTimeFieldSpecified;

        public bool lunFieldSpecified;

        public bool smVolumeIdFieldSpecified;

        public bool reserveFieldStrFieldSpecified;
        
        public bool mountOptionsFieldSpecified;

        public bool controlHostIdFieldSpecified;

        public bool snapSourceDeviceFieldSpecified;

        public bool sourceDeviceFieldSpecified;

        public bool mountDeviceFieldSpecified;

        public bool mountStatusFieldSpecified;

        public bool mountStatusNameFieldSpecified;

        public bool smSnapIdFieldSpecified;

        public bool usedSpaceBytesFieldSpecified;

        public bool snapStatusFieldSpecified;

        public bool mountHostNameFieldSpecified;

        public bool mountGUIDFieldSpecified;

        public bool volumeEntityFieldSpecified;

        public bool sourcePathFieldSpecified;

        public bool sourceGUIDFieldSpecified;

        public bool uniqueIdentifierFieldSpecified;

        /// <summary>
        /// Pattern for all 23 properties: an XML mapping, a locale message id, and a ProtoMember
        /// number that is also the field id every id-based method below compares against. The
        /// setter stores the value, then raises the flag unconditionally, so assigning 0 or null
        /// still counts as set. For example, snapShotEngineId = 0 leaves issnapShotEngineIdSet
        /// true.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId = 1996490841)]
        [ProtoMember(14877953)]
        public int snapShotEngineId
        {
            get
            {
                return this.snapShotEngineIdField;
            }
            set
            {
                this.snapShotEngineIdField = value;
                snapShotEngineIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only view of the presence flag exposed as a read/write property. The empty setter
        /// discards any assignment, so writing false here does not clear the member; clearing needs
        /// a write to snapShotEngineIdFieldSpecified itself.
        /// </summary>
        public bool issnapShotEngineIdSet
        {
            get
            {
                return snapShotEngineIdFieldSpecified;
            }
            set
            {}
        }

        /// <summary>
        /// A string member. Assigning null here still raises mountPathFieldSpecified, and
        /// getFieldValue then returns null with true, because only the two nested members get a
        /// null check there.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId = 1996490856)]
        [ProtoMember(3956702)]
        public string mountPath
        {
            get
            {
                return this.mountPathField;
            }
            set
            {
                this.mountPathField = value;
                mountPathFieldSpecified = true;
            }
        }

        /// <summary>
        /// Same pattern as issnapShotEngineIdSet: assignments to this property are dropped, and the
        /// result mirrors mountPathFieldSpecified only.
        /// </summary>
        public bool ismountPathSet
        {
            get
            {
                return mountPathFieldSpecified;
            }
            set
            {}
        }

        /// <summary>
        /// Kept separately from the int snapStatus, with its own flag; nothing in this class ties
        /// the two together, so either may be set while the other is not.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId = 1996490843)]
        [ProtoMember(14912775)]
        public string snapStatusName
        {
            get
            {
                return this.snapStatusNameField;
            }
            set
            {
                this.snapStatusNameField = value;
                snapStatusNameFieldSpecified = true;
            }
        }

        public bool issnapStatusNameSet
        {
            get
            {
                return snapStatusNameFieldSpecified;
            }
            set
            {}
        }

        /// <summary>
        /// Held as a 32-bit int and reported by getFieldDef as int_; setFieldValue needs a boxed
        /// int for it.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId = 1996490844)]
        [ProtoMember(8957516)]
        public int creationTime
        {
            get
            {
                return this.creationTimeField;
            }
            set
            {
                this.creationTimeField = value;
                creationTimeFieldSpecified = true;
            }
        }

        public bool iscreationTimeSet
        {
            get
            {
                return creationTimeFieldSpecified;
            }
            set
            {}
        }

        /// <summary>
        /// Declared as an unqualified XmlElement, unlike the scalar members, which map to XML
        /// attributes. getFieldAttribute answers XmlElementAttribute for this id and returns null
        /// for an XmlAttributeAttribute request.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsgAttribute(messageId = 1996490850)]
        [ProtoMember(107525)]
        public Lun lun
        {
            get
            {
                return this.lunField;
            }
            set
            {
                this.lunField = value;
                lunFieldSpecified = true;
            }
        }

        public bool islunSet
        {
            get
            {
                return lunFieldSpecified;
            }
            set
            {}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId = 1996490840)]
        [ProtoMember(8981071)]
        public int smVolumeId
        {
            get
            {
                return this.smVolumeIdField;
            }
            set
            {
                this.smVolumeIdField = value;
                smVolumeIdFieldSpecified = true;
            }
        }

        public bool issmVolumeIdSet
        {
            get
            {
                return smVolumeIdFieldSpecified;
            }
            set
            {}
        }

        /// <summary>
        /// An ordinary string member with its own id 5521331, handled exactly like the other
        /// strings in every id-based method.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId = 1996490848)]
        [ProtoMember(5521331)]
        public string reserveFieldStr
        {
            get
            {
                return this.reserveFieldStrField;
            }
            set
            {
                this.reserveFieldStrField = value;
                reserveFieldStrFieldSpecified = true;
            }
        }

        public bool isreserveFieldStrSet
        {
            get
            {
                return reserveFieldStrFieldSpecified;
            }
            set
            {}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId = 1996490861)]
        [ProtoMember(9225285)]
        public string mountOptions
        {
            get
            {
                return this.mountOptionsField;
            }
            set
            {
                this.mountOptionsField = value;
                mountOptionsFieldSpecified = true;
            }
        }

        public bool ismountOptionsSet
        {
            get
            {
                return mountOptionsFieldSpecified;
            }
            set
            {}
        }

        /// <summary>
        /// Int member; getFieldValue and getFieldDef find it under last digit 6, together with
        /// creationTime (11160736 % 10 = 6, 8957516 % 10 = 6).
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId = 1996490845)]
        [ProtoMember(11160736)]
        public int controlHostId
        {
            get
            {
                return this.controlHostIdField;
            }
            set
            {
                this.controlHostIdField = value;
                controlHostIdFieldSpecified = true;
            }
        }

        public bool iscontrolHostIdSet
        {
            get
            {
                return controlHostIdFieldSpecified;
            }
            set
            {}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId = 1996490846)]
        [ProtoMember(11573051)]
        public string snapSourceDevice
        {
            get
            {
                return this.snapSourceDeviceField;
            }
            set
            {
                this.snapSourceDeviceField = value;
                snapSourceDeviceFieldSpecified = true;
            }
        }

        public bool issnapSourceDeviceSet
        {
            get
            {
                return snapSourceDeviceFieldSpecified;
            }
            set
            {}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId = 1996490859)]
        [ProtoMember(12235345)]
        public string sourceDevice
        {
            get
            {
                return this.sourceDeviceField;
            }
            set
            {
                this.sourceDeviceField = value;
                sourceDeviceFieldSpecified = true;
            }
        }

        public bool issourceDeviceSet
        {
            get
            {
                return sourceDeviceFieldSpecified;
            }
            set
            {}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId = 1996490860)]
        [ProtoMember(6492111)]
        public string mountDevice
        {
            get
            {
                return this.mountDeviceField;
            }
            set
            {
                this.mountDeviceField = value;
                mountDeviceFieldSpecified = true;
            }
        }

        public bool ismountDeviceSet
        {
            get
            {
                return mountDeviceFieldSpecified;
            }
            set
            {}
        }

        /// <summary>
        /// Separate from mountStatusName, with its own flag; the class keeps no link between the
        /// int and the name, so callers that need both must set both.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId = 1996490853)]
        [ProtoMember(12960107)]
        public int mountStatus
        {
            get
            {
                return this.mountStatusField;
            }
            set
            {
                this.mountStatusField = value;
                mountStatusFieldSpecified = true;
            }
        }

        public bool ismountStatusSet
        {
            get
            {
                return mountStatusFieldSpecified;
            }
            set
            {}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId = 1996490854)]
        [ProtoMember(393878)]
        public string mountStatusName
        {
            get
            {
                return this.mountStatusNameField;
            }
            set
            {
                this.mountStatusNameField = value;
                mountStatusNameFieldSpecified = true;
            }
        }

        public bool ismountStatusNameSet
        {
            get
            {
                return mountStatusNameFieldSpecified;
            }
            set
            {}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId = 1996490839)]
        [ProtoMember(818559)]
        public int smSnapId
        {
            get
            {
                return this.smSnapIdField;
            }
            set
            {
                this.smSnapIdField = value;
                smSnapIdFieldSpecified = true;
            }
        }

        public bool issmSnapIdSet
        {
            get
            {
                return smSnapIdFieldSpecified;
            }
            set
            {}
        }

        /// <summary>
        /// The only member with a Text attribute, and the only one for which getFieldAttribute also
        /// answers LocaleMsgAttribute and TextAttribute requests. If either attribute here changes,
        /// the copies built in getFieldAttribute must change with it.
        /// </summary>
        [Text(text = "Used Space Bytes")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId = 1996490851)]
        [ProtoMember(16028322)]
        public long usedSpaceBytes
        {
            get
            {
                return this.usedSpaceBytesField;
            }
            set
            {
                this.usedSpaceBytesField = value;
                usedSpaceBytesFieldSpecified = true;
            }
        }

        public bool isusedSpaceBytesSet
        {
            get
            {
                return usedSpaceBytesFieldSpecified;
            }
            set
            {}
        }

        /// <summary>
        /// The int snapStatus has id 10759260, which ends in 0. It is therefore the first
        /// comparison in the case 0 branch of every id switch below.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId = 1996490842)]
        [ProtoMember(10759260)]
        public int snapStatus
        {
            get
            {
                return this.snapStatusField;
            }
            set
            {
                this.snapStatusField = value;
                snapStatusFieldSpecified = true;
            }
        }

        public bool issnapStatusSet
        {
            get
            {
                return snapStatusFieldSpecified;
            }
            set
            {}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId = 1996490852)]
        [ProtoMember(13911948)]
        public string mountHostName
        {
            get
            {
                return this.mountHostNameField;
            }
            set
            {
                this.mountHostNameField = value;
                mountHostNameFieldSpecified = true;
            }
        }

        public bool ismountHostNameSet
        {
            get
            {
                return mountHostNameFieldSpecified;
            }
            set
            {}
        }

        /// <summary>
        /// String member whose id 3675682 ends in 2, so it shares its branch with mountPath and
        /// usedSpaceBytes.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId = 1996490858)]
        [ProtoMember(3675682)]
        public string mountGUID
        {
            get
            {
                return this.mountGUIDField;
            }
            set
            {
                this.mountGUIDField = value;
                mountGUIDFieldSpecified = true;
            }
        }

        public bool ismountGUIDSet
        {
            get
            {
                return mountGUIDFieldSpecified;
            }
            set
            {}
        }

        /// <summary>
        /// Assigning null through this setter still raises volumeEntityFieldSpecified, yet
        /// getFieldValue reports that state as unset, because it checks for null before it reads
        /// the flag.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsgAttribute(messageId = 1996490849)]
        [ProtoMember(424861)]
        public CvEntitiesMsg.ArrayVolumeEntity volumeEntity
        {
            get
            {
                return this.volumeEntityField;
            }
            set
            {
                this.volumeEntityField = value;
                volumeEntityFieldSpecified = true;
            }
        }

        public bool isvolumeEntitySet
        {
            get
            {
                return volumeEntityFieldSpecified;
            }
            set
            {}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId = 1996490855)]
        [ProtoMember(12499680)]
        public string sourcePath
        {
            get
            {
                return this.sourcePathField;
            }
            set
            {
                this.sourcePathField = value;
                sourcePathFieldSpecified = true;
            }
        }

        public bool issourcePathSet
        {
            get
            {
                return sourcePathFieldSpecified;
            }
            set
            {}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId = 1996490857)]
        [ProtoMember(12218660)]
        public string sourceGUID
        {
            get
            {
                return this.sourceGUIDField;
            }
            set
            {
                this.sourceGUIDField = value;
                sourceGUIDFieldSpecified = true;
            }
        }

        public bool issourceGUIDSet
        {
            get
            {
                return sourceGUIDFieldSpecified;
            }
            set
            {}
        }

        /// <summary>
        /// Last declared member. Its id 8733530 ends in 0, so it is checked after snapStatus,
        /// sourcePath and sourceGUID in the case 0 branches.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId = 1996490847)]
        [ProtoMember(8733530)]
        public string uniqueIdentifier
        {
            get
            {
                return this.uniqueIdentifierField;
            }
            set
            {
                this.uniqueIdentifierField = value;
                uniqueIdentifierFieldSpecified = true;
            }
        }

        public bool isuniqueIdentifierSet
        {
            get
            {
                return uniqueIdentifierFieldSpecified;
            }
            set
            {}
        }
        /* ClassDef */
        public override Cdef getClassDef()
        {
            // Describes the class by name, namespace and class id 220623089, matching the
            // ProtoClass attribute and the value getClassAttribute rebuilds; each call creates a
            // new Cdef.
            return new Cdef("ArraySnapInfo", "EVGuiMsg", 220623089);
        }
        // getFieldValue
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            // Looks up one member by id, copies its current value into fieldValue and returns its
            // presence flag rather than a success code, so the caller receives the stored value
            // even when the result is false. The switch on fieldId % 10 narrows the search to the
            // few ids that share a last digit; for example, 818559 % 10 = 9 leads straight to
            // smSnapId. Negative ids give a negative remainder in C#, match no case and fall
            // through to the base, as do ids this class does not own.
            switch(fieldId % 10)
            {
                // Ids ending in 0: with 10759260 % 10 = 0, snapStatus is found after one
                // comparison, while uniqueIdentifier (8733530) needs four. No id of this class
                // ends in 4, so there is no case 4.
                case 0:
                {
                    if (10759260 == fieldId)
                    {
                        // The int is boxed into fieldValue; a reader unboxes it with (int).
                        fieldValue = this.snapStatus;
                        return snapStatusFieldSpecified;
                    }
                    if (12499680 == fieldId)
                    {
                        fieldValue = this.sourcePath;
                        return sourcePathFieldSpecified;
                    }
                    if (12218660 == fieldId)
                    {
                        fieldValue = this.sourceGUID;
                        return sourceGUIDFieldSpecified;
                    }
                    if (8733530 == fieldId)
                    {
                        fieldValue = this.uniqueIdentifier;
                        return uniqueIdentifierFieldSpecified;
                    }
                    break;
                }
                case 1:
                {
                    if (8981071 == fieldId)
                    {
                        fieldValue = this.smVolumeId;
                        return smVolumeIdFieldSpecified;
                    }
                    if (5521331 == fieldId)
                    {
                        fieldValue = this.reserveFieldStr;
                        return reserveFieldStrFieldSpecified;
                    }
                    if (11573051 == fieldId)
                    {
                        fieldValue = this.snapSourceDevice;
                        return snapSourceDeviceFieldSpecified;
                    }
                    if (6492111 == fieldId)
                    {
                        fieldValue = this.mountDevice;
                        return mountDeviceFieldSpecified;
                    }
                    // For this nested member, null is answered with a new empty ArrayVolumeEntity
                    // and false, so callers never receive null for this id, even after
                    // volumeEntity was assigned null. The new object is not stored back, so each
                    // such call builds another one.
                    if (424861 == fieldId)
                    {
                        if (this.volumeEntity == null)
                        {
                            fieldValue = new CvEntitiesMsg.ArrayVolumeEntity();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.volumeEntity;
                            return volumeEntityFieldSpecified;
                        }
                    }
                    break;
                }
                case 2:
                {
                    if (3956702 == fieldId)
                    {
                        fieldValue = this.mountPath;
                        return mountPathFieldSpecified;
                    }
                    if (16028322 == fieldId)
                    {
                        // Boxed as long; readers must unbox with (long), and an (int) cast on this
                        // result throws.
                        fieldValue = this.usedSpaceBytes;
                        return usedSpaceBytesFieldSpecified;
                    }
                    if (3675682 == fieldId)
                    {
                        fieldValue = this.mountGUID;
                        return mountGUIDFieldSpecified;
                    }
                    break;
                }
                case 3:
                {
                    if (14877953 == fieldId)
                    {
                        fieldValue = this.snapShotEngineId;
                        return snapShotEngineIdFieldSpecified;
                    }
                    break;
                }
                case 5:
                {
                    if (14912775 == fieldId)
                    {
                        fieldValue = this.snapStatusName;
                        return snapStatusNameFieldSpecified;
                    }
                    if (107525 == fieldId)
                    {
                        // Same null rule as volumeEntity: a new empty Lun is handed out and false
                        // returned, whatever lunFieldSpecified holds, and the instance is not kept
                        // on this object.
                        if (this.lun == null)
                        {
                            fieldValue = new Lun();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.lun;
                            return lunFieldSpecified;
                        }
                    }
                    if (9225285 == fieldId)
                    {
                        fieldValue = this.mountOptions;
                        return mountOptionsFieldSpecified;
                    }
                    if (12235345 == fieldId)
                    {
                        fieldValue = this.sourceDevice;
                        return sourceDeviceFieldSpecified;
                    }
                    break;
                }
                case 6:
                {
                    if (8957516 == fieldId)
                    {
                        fieldValue = this.creationTime;
                        return creationTimeFieldSpecified;
                    }
                    if (11160736 == fieldId)
                    {
                        fieldValue = this.controlHostId;
                        return controlHostIdFieldSpecified;
                    }
                    break;
                }
                case 7:
                {
                    if (12960107 == fieldId)
                    {
                        fieldValue = this.mountStatus;
                        return mountStatusFieldSpecified;
                    }
                    break;
                }
                case 8:
                {
                    if (393878 == fieldId)
                    {
                        fieldValue = this.mountStatusName;
                        return mountStatusNameFieldSpecified;
                    }
                    if (13911948 == fieldId)
                    {
                        fieldValue = this.mountHostName;
                        return mountHostNameFieldSpecified;
                    }
                    break;
                }
                case 9:
                {
                    if (818559 == fieldId)
                    {
                        fieldValue = this.smSnapId;
                        return smSnapIdFieldSpecified;
                    }
                    break;
                }
            }
            // Reached for ids with no match here, including ids that share a last digit with one
            // of ours but differ elsewhere. For example, 10759261 lands in case 1, matches nothing
            // there and is resolved by ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        // setFieldValue
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            // Writes one member by id through its property, so the presence flag is raised as a
            // side effect, just as with a direct assignment. Values are converted with plain
            // casts: a value-type member needs the exact boxed type, so null or a boxed long for
            // an int member throws, while string and nested members accept null and become
            // set-but-null. Unmatched ids, negative ones included, go to the base; nothing reports
            // whether an id was consumed.
            switch(fieldId % 10)
            {
                case 0:
                {
                    if (10759260 == fieldId)
                    {
                        // Unboxing to int: a boxed short or long for snapStatus throws
                        // InvalidCastException rather than being converted.
                        this.snapStatus = (int)fieldValue;
                        return;
                    }
                    if (12499680 == fieldId)
                    {
                        this.sourcePath = (string)fieldValue;
                        return;
                    }
                    if (12218660 == fieldId)
                    {
                        this.sourceGUID = (string)fieldValue;
                        return;
                    }
                    if (8733530 == fieldId)
                    {
                        this.uniqueIdentifier = (string)fieldValue;
                        return;
                    }
                    break;
                }
                case 1:
                {
                    if (8981071 == fieldId)
                    {
                        this.smVolumeId = (int)fieldValue;
                        return;
                    }
                    if (5521331 == fieldId)
                    {
                        this.reserveFieldStr = (string)fieldValue;
                        return;
                    }
                    if (11573051 == fieldId)
                    {
                        this.snapSourceDevice = (string)fieldValue;
                        return;
                    }
                    if (6492111 == fieldId)
                    {
                        this.mountDevice = (string)fieldValue;
                        return;
                    }
                    if (424861 == fieldId)
                    {
                        // A reference cast. A null value is accepted and leaves volumeEntity null
                        // with its flag raised, which getFieldValue then reports as unset.
                        this.volumeEntity = (CvEntitiesMsg.ArrayVolumeEntity)fieldValue;
                        return;
                    }
                    break;
                }
                case 2:
                {
                    if (3956702 == fieldId)
                    {
                        this.mountPath = (string)fieldValue;
                        return;
                    }
                    if (16028322 == fieldId)
                    {
                        // Must be a boxed long: (long)fieldValue on a boxed int such as 5 throws,
                        // even though the number would fit, so callers pass 5L.
                        this.usedSpaceBytes = (long)fieldValue;
                        return;
                    }
                    if (3675682 == fieldId)
                    {
                        this.mountGUID = (string)fieldValue;
                        return;
                    }
                    break;
                }
                case 3:
                {
                    if (14877953 == fieldId)
                    {
                        this.snapShotEngineId = (int)fieldValue;
                        return;
                    }
                    break;
                }
                case 5:
                {
                    if (14912775 == fieldId)
                    {
                        this.snapStatusName = (string)fieldValue;
                        return;
                    }
                    if (107525 == fieldId)
                    {
                        // An object that is not a Lun throws InvalidCastException here before the
                        // property is reached, so the previous value and flag stay as they were.
                        this.lun = (Lun)fieldValue;
                        return;
                    }
                    if (9225285 == fieldId)
                    {
                        this.mountOptions = (string)fieldValue;
                        return;
                    }
                    if (12235345 == fieldId)
                    {
                        this.sourceDevice = (string)fieldValue;
                        return;
                    }
                    break;
                }
                case 6:
                {
                    if (8957516 == fieldId)
                    {
                        this.creationTime = (int)fieldValue;
                        return;
                    }
                    if (11160736 == fieldId)
                    {
                        this.controlHostId = (int)fieldValue;
                        return;
                    }
                    break;
                }
                case 7:
                {
                    if (12960107 == fieldId)
                    {
                        this.mountStatus = (int)fieldValue;
                        return;
                    }
                    break;
                }
                case 8:
                {
                    if (393878 == fieldId)
                    {
                        this.mountStatusName = (string)fieldValue;
                        return;
                    }
                    if (13911948 == fieldId)
                    {
                        this.mountHostName = (string)fieldValue;
                        return;
                    }
                    break;
                }
                case 9:
                {
                    if (818559 == fieldId)
                    {
                        this.smSnapId = (int)fieldValue;
                        return;
                    }
                    break;
                }
            }
            // Ids this class does not own, including every id ending in 4, are handled by
            // ProcessingInfoBase.
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// No member of this class is a map, so the empty switch matches nothing and every call
        /// passes to ProcessingInfoBase unchanged.
        /// </summary>
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
        {
            switch(fieldId % 10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns null for every id. The empty switch matches nothing and the base class is not
        /// asked, so an id owned by ProcessingInfoBase also gets null from this override.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch(fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Same shape as getElementInstance: no member here is a map, and null comes back for every
        /// id without the base class being consulted.
        /// </summary>
        public override Object getMapKeyInstance(int fieldId)
        {
            switch(fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Map value counterpart of getMapKeyInstance; it likewise returns null for any id.
        /// </summary>
        public override Object getMapValueInstance(int fieldId)
        {
            switch(fieldId % 10)
            {
            }
            return null;
        }
        // getNameToFieldId
        public override int getNameToFieldId(string fieldName)
        {
            // Turns a member name into the id that getFieldValue, setFieldValue, getFieldDef and
            // getFieldAttribute expect; for example, "usedSpaceBytes" gives 16028322. Matching is
            // exact and case-sensitive, so "UsedSpaceBytes" misses, and a null name matches no
            // case. Each id here must equal the ProtoMember number on the property of the same
            // name, because the id-based methods compare against those same numbers.
            switch(fieldName)
            {
                case "snapShotEngineId":
                    // snapShotEngineId maps to 14877953, the number in its ProtoMember attribute;
                    // 14877953 % 10 = 3 sends it to case 3 elsewhere.
                    return 14877953;
                case "mountPath":
                    return 3956702;
                case "snapStatusName":
                    return 14912775;
                case "creationTime":
                    return 8957516;
                case "lun":
                    return 107525;
                case "smVolumeId":
                    return 8981071;
                case "reserveFieldStr":
                    return 5521331;
                case "mountOptions":
                    return 9225285;
                case "controlHostId":
                    return 11160736;
                case "snapSourceDevice":
                    return 11573051;
                case "sourceDevice":
                    return 12235345;
                case "mountDevice":
                    return 6492111;
                case "mountStatus":
                    return 12960107;
                case "mountStatusName":
                    return 393878;
                case "smSnapId":
                    return 818559;
                case "usedSpaceBytes":
                    return 16028322;
                case "snapStatus":
                    return 10759260;
                case "mountHostName":
                    return 13911948;
                case "mountGUID":
                    return 3675682;
                case "volumeEntity":
                    return 424861;
                case "sourcePath":
                    return 12499680;
                case "sourceGUID":
                    return 12218660;
                case "uniqueIdentifier":
                    return 8733530;
            }
            // Unknown names, and null, are resolved by ProcessingInfoBase.
            return base.getNameToFieldId(fieldName);
        }
        // getFieldDef
        public override Fdef getFieldDef(int fieldId)
        {
            // Builds a new descriptor for one id, holding the name, the wire type, the id itself
            // and two flags that are false for every member here. Strings map to wstring_, ints to
            // int_, usedSpaceBytes to longlong_ and the two nested members to class_, and each
            // type must agree with the cast in setFieldValue. Dispatch by last digit matches
            // getFieldValue, and unmatched ids go to the base.
            switch(fieldId % 10)
            {
                case 0:
                {
                    if (10759260 == fieldId)
                    {
                        // snapStatus is described as int_, which agrees with the boxed int that
                        // getFieldValue hands out and the (int) cast in setFieldValue.
                        return new Fdef("snapStatus", PrimitiveType.int_, 10759260, false, false);
                    }
                    if (12499680 == fieldId)
                    {
                        return new Fdef("sourcePath", PrimitiveType.wstring_, 12499680, false, false);
                    }
                    if (12218660 == fieldId)
                    {
                        return new Fdef("sourceGUID", PrimitiveType.wstring_, 12218660, false, false);
                    }
                    if (8733530 == fieldId)
                    {
                        return new Fdef("uniqueIdentifier", PrimitiveType.wstring_, 8733530, false, false);
                    }
                    break;
                }
                case 1:
                {
                    if (8981071 == fieldId)
                    {
                        return new Fdef("smVolumeId", PrimitiveType.int_, 8981071, false, false);
                    }
                    if (5521331 == fieldId)
                    {
                        return new Fdef("reserveFieldStr", PrimitiveType.wstring_, 5521331, false, false);
                    }
                    if (11573051 == fieldId)
                    {
                        return new Fdef("snapSourceDevice", PrimitiveType.wstring_, 11573051, false, false);
                    }
                    if (6492111 == fieldId)
                    {
                        return new Fdef("mountDevice", PrimitiveType.wstring_, 6492111, false, false);
                    }
                    if (424861 == fieldId)
                    {
                        // Nested members are described only as class_. The concrete type comes
                        // from the property, and getFieldValue hands out an empty
                        // ArrayVolumeEntity when the value is null.
                        return new Fdef("volumeEntity", PrimitiveType.class_, 424861, false, false);
                    }
                    break;
                }
                case 2:
                {
                    if (3956702 == fieldId)
                    {
                        return new Fdef("mountPath", PrimitiveType.wstring_, 3956702, false, false);
                    }
                    if (16028322 == fieldId)
                    {
                        // The only longlong_ entry, matching the long property and the (long)
                        // unboxing in setFieldValue.
                        return new Fdef("usedSpaceBytes", PrimitiveType.longlong_, 16028322, false, false);
                    }
                    if (3675682 == fieldId)
                    {
                        return new Fdef("mountGUID", PrimitiveType.wstring_, 3675682, false, false);
                    }
                    break;
                }
                case 3:
                {
                    if (14877953 == fieldId)
                    {
                        return new Fdef("snapShotEngineId", PrimitiveType.int_, 14877953, false, false);
                    }
                    break;
                }
                case 5:
                {
                    if (14912775 == fieldId)
                    {
                        return new Fdef("snapStatusName", PrimitiveType.wstring_, 14912775, false, false);
                    }
                    if (107525 == fieldId)
                    {
                        return new Fdef("lun", PrimitiveType.class_, 107525, false, false);
                    }
                    if (9225285 == fieldId)
                    {
                        return new Fdef("mountOptions", PrimitiveType.wstring_, 9225285, false, false);
                    }
                    if (12235345 == fieldId)
                    {
                        return new Fdef("sourceDevice", PrimitiveType.wstring_, 12235345, false, false);
                    }
                    break;
                }
                case 6:
                {
                    if (8957516 == fieldId)
                    {
                        return new Fdef("creationTime", PrimitiveType.int_, 8957516, false, false);
                    }
                    if (11160736 == fieldId)
                    {
                        return new Fdef("controlHostId", PrimitiveType.int_, 11160736, false, false);
                    }
                    break;
                }
                case 7:
                {
                    if (12960107 == fieldId)
                    {
                        return new Fdef("mountStatus", PrimitiveType.int_, 12960107, false, false);
                    }
                    break;
                }
                case 8:
                {
                    if (393878 == fieldId)
                    {
                        return new Fdef("mountStatusName", PrimitiveType.wstring_, 393878, false, false);
                    }
                    if (13911948 == fieldId)
                    {
                        return new Fdef("mountHostName", PrimitiveType.wstring_, 13911948, false, false);
                    }
                    break;
                }
                case 9:
                {
                    if (818559 == fieldId)
                    {
                        return new Fdef("smSnapId", PrimitiveType.int_, 818559, false, false);
                    }
                    break;
                }
            }
            // Ids not owned by this class, for example any ending in 4, get their descriptor from
            // ProcessingInfoBase.
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Lists a descriptor for every member, starting from the base list and appending this
        /// class's 23 entries. Scalar members follow declaration order, but lun and volumeEntity
        /// are moved to the end, so a caller walking the list sees the base members, then 21
        /// scalars, then the two nested members.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            // The list returned by the base is extended in place, and that same list object is
            // returned.
            List<Fdef> fieldDef = base.getAllFields();
            fieldDef.Add(new Fdef("snapShotEngineId", PrimitiveType.int_, 14877953, false, false));
            fieldDef.Add(new Fdef("mountPath", PrimitiveType.wstring_, 3956702, false, false));
            fieldDef.Add(new Fdef("snapStatusName", PrimitiveType.wstring_, 14912775, false, false));
            fieldDef.Add(new Fdef("creationTime", PrimitiveType.int_, 8957516, false, false));
            fieldDef.Add(new Fdef("smVolumeId", PrimitiveType.int_, 8981071, false, false));
            fieldDef.Add(new Fdef("reserveFieldStr", PrimitiveType.wstring_, 5521331, false, false));
            fieldDef.Add(new Fdef("mountOptions", PrimitiveType.wstring_, 9225285, false, false));
            fieldDef.Add(new Fdef("controlHostId", PrimitiveType.int_, 11160736, false, false));
            fieldDef.Add(new Fdef("snapSourceDevice", PrimitiveType.wstring_, 11573051, false, false));
            fieldDef.Add(new Fdef("sourceDevice", PrimitiveType.wstring_, 12235345, false, false));
            fieldDef.Add(new Fdef("mountDevice", PrimitiveType.wstring_, 6492111, false, false));
            fieldDef.Add(new Fdef("mountStatus", PrimitiveType.int_, 12960107, false, false));
            fieldDef.Add(new Fdef("mountStatusName", PrimitiveType.wstring_, 393878, false, false));
            fieldDef.Add(new Fdef("smSnapId", PrimitiveType.int_, 818559, false, false));
            fieldDef.Add(new Fdef("usedSpaceBytes", PrimitiveType.longlong_, 16028322, false, false));
            fieldDef.Add(new Fdef("snapStatus", PrimitiveType.int_, 10759260, false, false));
            fieldDef.Add(new Fdef("mountHostName", PrimitiveType.wstring_, 13911948, false, false));
            fieldDef.Add(new Fdef("mountGUID", PrimitiveType.wstring_, 3675682, false, false));
            fieldDef.Add(new Fdef("sourcePath", PrimitiveType.wstring_, 12499680, false, false));
            fieldDef.Add(new Fdef("sourceGUID", PrimitiveType.wstring_, 12218660, false, false));
            fieldDef.Add(new Fdef("uniqueIdentifier", PrimitiveType.wstring_, 8733530, false, false));
            // The two nested members come last, after all the scalars, although they are declared
            // among them.
            fieldDef.Add(new Fdef("lun", PrimitiveType.class_, 107525, false, false));
            fieldDef.Add(new Fdef("volumeEntity", PrimitiveType.class_, 424861, false, false));
            return fieldDef;
        }
        // getFieldAttribute
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // Builds, on request, the attribute a member carries, selected by id and kind. Each
            // owned id answers ProtoMember with its own id; scalar members answer
            // XmlAttributeAttribute, and lun and volumeEntity answer an unqualified
            // XmlElementAttribute instead. Any other kind asked for an owned id returns null right
            // there, and only ids this class does not own reach ProcessingInfoBase. Each call
            // creates new attribute objects.
            switch(fieldId % 10)
            {
                case 0:
                {
                    if (10759260 == fieldId)
                    {
                        // Inner switch on the attribute kind. For snapStatus only ProtoMember and
                        // XmlAttributeAttribute are answered, so a LocaleMsgAttribute request gets
                        // null.
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(10759260);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        // An owned id stops here with null for an unlisted kind, instead of
                        // falling through to the base lookup at the end.
                        return null;
                    }
                    if (12499680 == fieldId)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(12499680);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if (12218660 == fieldId)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(12218660);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if (8733530 == fieldId)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(8733530);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                }
                case 1:
                {
                    if (8981071 == fieldId)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(8981071);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if (5521331 == fieldId)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(5521331);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if (11573051 == fieldId)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(11573051);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if (6492111 == fieldId)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(6492111);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if (424861 == fieldId)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(424861);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                // Nested members answer XmlElementAttribute in unqualified form,
                                // and an XmlAttributeAttribute request for 424861 returns null.
                                return new XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        return null;
                    }
                    break;
                }
                case 2:
                {
                    if (3956702 == fieldId)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3956702);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if (16028322 == fieldId)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(16028322);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            // usedSpaceBytes is the one member whose locale message id and display
                            // text are also returned here. Both values mirror the attributes on
                            // its property and must be updated together with them.
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute(){messageId = 1996490851};
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute(){text = "Used Space Bytes"};
                        }
                        return null;
                    }
                    if (3675682 == fieldId)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3675682);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                }
                case 3:
                {
                    if (14877953 == fieldId)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(14877953);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                }
                case 5:
                {
                    if (14912775 == fieldId)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(14912775);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if (107525 == fieldId)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(107525);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        return null;
                    }
                    if (9225285 == fieldId)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(9225285);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if (12235345 == fieldId)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(12235345);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                }
                case 6:
                {
                    if (8957516 == fieldId)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(8957516);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if (11160736 == fieldId)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(11160736);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                }
                case 7:
                {
                    if (12960107 == fieldId)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(12960107);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                }
                case 8:
                {
                    if (393878 == fieldId)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(393878);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if (13911948 == fieldId)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(13911948);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                }
                case 9:
                {
                    if (818559 == fieldId)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(818559);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                }
            }
            // Reached only for ids not owned here, such as a negative id or one ending in 4.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Builds the four class-level attributes on request, each as a new instance. The values
        /// must match the attributes on the class declaration: ProtoClass carries 220623089, and
        /// XmlRoot carries the name EVGui_ArraySnapInfo with an empty namespace and IsNullable
        /// false.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(220623089);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    // The root element is named EVGui_ArraySnapInfo rather than after the class,
                    // with an empty namespace and IsNullable false, as on the declaration.
                    return new System.Xml.Serialization.XmlRootAttribute("EVGui_ArraySnapInfo"){Namespace = "", IsNullable = false};
            }
            // Any other kind yields null. The base class is not consulted, so class attributes
            // that ProcessingInfoBase might supply are not returned by this override.
            return null;
        }
    }
}
