/*
 * Defines a message type that carries fourteen scalar values (ten ulong, two int and two string)
 * on top of whatever ProcessingInfoBase holds, and records for each value whether it has been
 * assigned. Each value has a private backing field, a public Specified flag that its property
 * setter turns on, and an isXSet property that reports that flag. The overridden methods let
 * generic XmlManagedMsg code work with the record by numeric field id instead of by property: they
 * read and write values, map names to ids, describe fields and return attributes, and they pass
 * ids they do not own to the base class. Most id lookups first branch on the last decimal digit of
 * the id and then compare the full id, so each id must appear identically on its property
 * attribute and in every lookup method.
 */
using System;
using System.Text.Json;
using System.Xml;
using System.Xml.Serialization;
using System.Collections.Generic;

namespace MediaManagerMsg
{
    /// <summary>
    /// The number in ProtoClass is the class id; getClassDef and getClassAttribute repeat the same
    /// literal, so a change here must be made in all three places. getClassAttribute also repeats
    /// the XmlRoot element name, the empty namespace and IsNullable false.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(184545647)]
    [System.Xml.Serialization.XmlRootAttribute("MediaManager_JobReplCopyStreamInfo", Namespace = "", IsNullable = false)]
    public class JobReplCopyStreamInfo : ProcessingInfoBase
    {
        /// <summary>
        /// Backing field for SrcResourceConsumerId. It starts at 0, so a read before any assignment
        /// returns 0, and only the matching Specified flag tells an unset value from a real 0.
        /// </summary>
        private ulong SrcResourceConsumerIdField;

        /// <summary>
        /// The SrcResourceConsumerId setter sets this to true, and this class never resets it.
        /// Because it is a public field, it can also be written directly, which changes what
        /// getFieldValue and isSrcResourceConsumerIdSet report without touching the value. Every
        /// field and flag pair below works the same way.
        /// </summary>
        public bool SrcResourceConsumerIdFieldSpecified = false;

        private ulong MediaGroupIdField;

        public bool MediaGroupIdFieldSpecified = false;

        private ulong DrivePoolTypeField;

        public bool DrivePoolTypeFieldSpecified = false;

        private ulong ResourceConsumerIdField;

        public bool ResourceConsumerIdFieldSpecified = false;

        /// <summary>
        /// HostId and Reserved1 are the only int values; setFieldValue unboxes both as int, not
        /// ulong.
        /// </summary>
        private int HostIdField;

        public bool HostIdFieldSpecified = false;

        private int Reserved1Field;

        public bool Reserved1FieldSpecified = false;

        /// <summary>
        /// String backing fields start as null. CopyName and HostName are the only reference-typed
        /// values here, so they are the only ones whose stored value can itself be null.
        /// </summary>
        private string CopyNameField;

        public bool CopyNameFieldSpecified = false;

        private ulong Reserved2Field;

        public bool Reserved2FieldSpecified = false;

        private ulong VolumeIdField;

        public bool VolumeIdFieldSpecified = false;

        private ulong CopyIdField;

        public bool CopyIdFieldSpecified = false;

        private ulong ReservationIdField;

        public bool ReservationIdFieldSpecified = false;

        private ulong DrivePoolIdField;

        public bool DrivePoolIdFieldSpecified = false;

        private ulong StreamField;

        public bool StreamFieldSpecified = false;

        private string HostNameField;

        public bool HostNameFieldSpecified = false;

        /// <summary>
        /// XmlAttribute makes the property serialize as an XML attribute of the root element. The
        /// ProtoMember number is its field id, and it must match the literals used for this field
        /// in getFieldValue, setFieldValue, getNameToFieldId, getFieldDef, getAllFields and
        /// getFieldAttribute.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(8546115)]
        public ulong SrcResourceConsumerId
        {
            get
            {
                return this.SrcResourceConsumerIdField;
            }
            set
            {
                this.SrcResourceConsumerIdField = value;
                // Any assignment marks the value as specified, even an assignment of 0. The flag
                // records that a value was given, not that it differs from the default.
                this.SrcResourceConsumerIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether SrcResourceConsumerId has been assigned by reading the Specified flag;
        /// it does not compare the value with 0.
        /// </summary>
        public bool isSrcResourceConsumerIdSet
        {
            get
            {
                return this.SrcResourceConsumerIdFieldSpecified;
            }
            // The setter discards the value it is given, so assigning false here does not clear
            // the flag. Only the property setter or a direct write to the public Specified field
            // changes it. Every isXSet property below behaves the same way.
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(7532438)]
        public ulong MediaGroupId
        {
            get
            {
                return this.MediaGroupIdField;
            }
            set
            {
                this.MediaGroupIdField = value;
                this.MediaGroupIdFieldSpecified = true;
            }
        }

        public bool isMediaGroupIdSet
        {
            get
            {
                return this.MediaGroupIdFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(4600064)]
        public ulong DrivePoolType
        {
            get
            {
                return this.DrivePoolTypeField;
            }
            set
            {
                this.DrivePoolTypeField = value;
                this.DrivePoolTypeFieldSpecified = true;
            }
        }

        public bool isDrivePoolTypeSet
        {
            get
            {
                return this.DrivePoolTypeFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(16091775)]
        public ulong ResourceConsumerId
        {
            get
            {
                return this.ResourceConsumerIdField;
            }
            set
            {
                this.ResourceConsumerIdField = value;
                this.ResourceConsumerIdFieldSpecified = true;
            }
        }

        public bool isResourceConsumerIdSet
        {
            get
            {
                return this.ResourceConsumerIdFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Unlike the ulong values, HostId is signed, so it can hold negative numbers.
        /// setFieldValue requires a boxed int for this id.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3088643)]
        public int HostId
        {
            get
            {
                return this.HostIdField;
            }
            set
            {
                this.HostIdField = value;
                this.HostIdFieldSpecified = true;
            }
        }

        public bool isHostIdSet
        {
            get
            {
                return this.HostIdFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Reserved1 and Reserved2 have adjacent ids, 391657 and 391658, but they fall into
        /// different lookup buckets because 391657 % 10 = 7 and 391658 % 10 = 8.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(391657)]
        public int Reserved1
        {
            get
            {
                return this.Reserved1Field;
            }
            set
            {
                this.Reserved1Field = value;
                this.Reserved1FieldSpecified = true;
            }
        }

        public bool isReserved1Set
        {
            get
            {
                return this.Reserved1FieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(11485120)]
        public string CopyName
        {
            get
            {
                return this.CopyNameField;
            }
            set
            {
                // Assigning null still sets CopyNameFieldSpecified to true, so the field can be
                // reported as given while it holds null. HostName below behaves the same way.
                this.CopyNameField = value;
                this.CopyNameFieldSpecified = true;
            }
        }

        public bool isCopyNameSet
        {
            get
            {
                return this.CopyNameFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(391658)]
        public ulong Reserved2
        {
            get
            {
                return this.Reserved2Field;
            }
            set
            {
                this.Reserved2Field = value;
                this.Reserved2FieldSpecified = true;
            }
        }

        public bool isReserved2Set
        {
            get
            {
                return this.Reserved2FieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(6813173)]
        public ulong VolumeId
        {
            get
            {
                return this.VolumeIdField;
            }
            set
            {
                this.VolumeIdField = value;
                this.VolumeIdFieldSpecified = true;
            }
        }

        public bool isVolumeIdSet
        {
            get
            {
                return this.VolumeIdFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(10853264)]
        public ulong CopyId
        {
            get
            {
                return this.CopyIdField;
            }
            set
            {
                this.CopyIdField = value;
                this.CopyIdFieldSpecified = true;
            }
        }

        public bool isCopyIdSet
        {
            get
            {
                return this.CopyIdFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3324391)]
        public ulong ReservationId
        {
            get
            {
                return this.ReservationIdField;
            }
            set
            {
                this.ReservationIdField = value;
                this.ReservationIdFieldSpecified = true;
            }
        }

        public bool isReservationIdSet
        {
            get
            {
                return this.ReservationIdFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(16345185)]
        public ulong DrivePoolId
        {
            get
            {
                return this.DrivePoolIdField;
            }
            set
            {
                this.DrivePoolIdField = value;
                this.DrivePoolIdFieldSpecified = true;
            }
        }

        public bool isDrivePoolIdSet
        {
            get
            {
                return this.DrivePoolIdFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3816352)]
        public ulong Stream
        {
            get
            {
                return this.StreamField;
            }
            set
            {
                this.StreamField = value;
                this.StreamFieldSpecified = true;
            }
        }

        public bool isStreamSet
        {
            get
            {
                return this.StreamFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(15545459)]
        public string HostName
        {
            get
            {
                return this.HostNameField;
            }
            set
            {
                this.HostNameField = value;
                this.HostNameFieldSpecified = true;
            }
        }

        public bool isHostNameSet
        {
            get
            {
                return this.HostNameFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Returns a new Cdef on each call, carrying the class name, the namespace and the same
        /// class id as the ProtoClass attribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("JobReplCopyStreamInfo", "MediaManagerMsg", 184545647);
        }

        /// <summary>
        /// Copies the value for fieldId into fieldValue and returns whether that value was
        /// assigned. A caller can therefore receive a default 0 or null together with false.
        /// Value-type results come back boxed. Ids this class does not own go to the base, which
        /// then decides both the output and the return value.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object? fieldValue)
        {
            // The last decimal digit picks a small group of candidate ids before the exact
            // compare. For example, 6813173 % 10 = 3, so VolumeId is checked in case 3 after
            // HostId (3088643). A negative id gives a negative remainder in C#, matches no case
            // and falls through to the base. No id here ends in 6, so digit 6 also goes to the
            // base.
            switch (fieldId % 10)
            {
                case 0:
                    // A matching last digit is not enough on its own: any other id ending in 0
                    // fails this compare and is passed to the base.
                    if ((fieldId == 11485120))
                    {
                        fieldValue = this.CopyName;
                        return this.CopyNameFieldSpecified;
                    }
                    break;
                case 1:
                    if ((fieldId == 3324391))
                    {
                        fieldValue = this.ReservationId;
                        return this.ReservationIdFieldSpecified;
                    }
                    break;
                case 2:
                    if ((fieldId == 3816352))
                    {
                        fieldValue = this.Stream;
                        return this.StreamFieldSpecified;
                    }
                    break;
                // Case 3 holds two ids, HostId (3088643) and VolumeId (6813173); each is compared
                // in full before a value is returned.
                case 3:
                    if ((fieldId == 3088643))
                    {
                        // HostId is boxed as an int, so a caller unboxing fieldValue must use int,
                        // not ulong.
                        fieldValue = this.HostId;
                        return this.HostIdFieldSpecified;
                    }
                    if ((fieldId == 6813173))
                    {
                        fieldValue = this.VolumeId;
                        return this.VolumeIdFieldSpecified;
                    }
                    break;
                case 4:
                    if ((fieldId == 4600064))
                    {
                        fieldValue = this.DrivePoolType;
                        return this.DrivePoolTypeFieldSpecified;
                    }
                    if ((fieldId == 10853264))
                    {
                        fieldValue = this.CopyId;
                        return this.CopyIdFieldSpecified;
                    }
                    break;
                // Three ids end in 5, so this bucket tests SrcResourceConsumerId,
                // ResourceConsumerId and DrivePoolId in turn. Since the ids differ, the order of
                // the tests does not change the result.
                case 5:
                    if ((fieldId == 8546115))
                    {
                        fieldValue = this.SrcResourceConsumerId;
                        return this.SrcResourceConsumerIdFieldSpecified;
                    }
                    if ((fieldId == 16091775))
                    {
                        fieldValue = this.ResourceConsumerId;
                        return this.ResourceConsumerIdFieldSpecified;
                    }
                    if ((fieldId == 16345185))
                    {
                        fieldValue = this.DrivePoolId;
                        return this.DrivePoolIdFieldSpecified;
                    }
                    break;
                case 7:
                    if ((fieldId == 391657))
                    {
                        fieldValue = this.Reserved1;
                        return this.Reserved1FieldSpecified;
                    }
                    break;
                case 8:
                    if ((fieldId == 7532438))
                    {
                        fieldValue = this.MediaGroupId;
                        return this.MediaGroupIdFieldSpecified;
                    }
                    if ((fieldId == 391658))
                    {
                        fieldValue = this.Reserved2;
                        return this.Reserved2FieldSpecified;
                    }
                    break;
                // 15545459 is the only id ending in 9, so HostName is the only candidate in this
                // bucket.
                case 9:
                    if ((fieldId == 15545459))
                    {
                        fieldValue = this.HostName;
                        return this.HostNameFieldSpecified;
                    }
                    break;
            }
            // Any id not matched above reaches this line, including ids declared by
            // ProcessingInfoBase, so base fields are read through this same method.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Writes a value by field id through the property setters, so each successful write also
        /// sets the matching Specified flag. The object must already hold the exact boxed type. An
        /// unboxing cast such as (ulong) applied to a boxed int 5 throws InvalidCastException, and
        /// null for any ulong or int id throws NullReferenceException, while null for a string id
        /// is stored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Uses the same digit buckets as getFieldValue. An id added to one switch but not the
            // other would be readable but not writable by id, or the reverse.
            switch (fieldId % 10)
            {
                case 0:
                    if ((fieldId == 11485120))
                    {
                        // The cast to string accepts null, so CopyName can be set to null and
                        // still be marked specified; a non-string object throws
                        // InvalidCastException.
                        this.CopyName = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 1:
                    if ((fieldId == 3324391))
                    {
                        this.ReservationId = ((ulong)(fieldValue));
                        return;
                    }
                    break;
                case 2:
                    if ((fieldId == 3816352))
                    {
                        this.Stream = ((ulong)(fieldValue));
                        return;
                    }
                    break;
                case 3:
                    if ((fieldId == 3088643))
                    {
                        // HostId needs a boxed int; a boxed long or ulong holding the same number
                        // is rejected by the unboxing cast.
                        this.HostId = ((int)(fieldValue));
                        return;
                    }
                    if ((fieldId == 6813173))
                    {
                        this.VolumeId = ((ulong)(fieldValue));
                        return;
                    }
                    break;
                case 4:
                    if ((fieldId == 4600064))
                    {
                        this.DrivePoolType = ((ulong)(fieldValue));
                        return;
                    }
                    if ((fieldId == 10853264))
                    {
                        this.CopyId = ((ulong)(fieldValue));
                        return;
                    }
                    break;
                case 5:
                    if ((fieldId == 8546115))
                    {
                        this.SrcResourceConsumerId = ((ulong)(fieldValue));
                        return;
                    }
                    if ((fieldId == 16091775))
                    {
                        this.ResourceConsumerId = ((ulong)(fieldValue));
                        return;
                    }
                    if ((fieldId == 16345185))
                    {
                        this.DrivePoolId = ((ulong)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if ((fieldId == 391657))
                    {
                        // Reserved1 is an int like HostId, so it also requires a boxed int here.
                        this.Reserved1 = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 8:
                    if ((fieldId == 7532438))
                    {
                        this.MediaGroupId = ((ulong)(fieldValue));
                        return;
                    }
                    if ((fieldId == 391658))
                    {
                        this.Reserved2 = ((ulong)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if ((fieldId == 15545459))
                    {
                        this.HostName = ((string)(fieldValue));
                        return;
                    }
                    break;
            }
            // Ids with no match here go to the base, which handles ProcessingInfoBase's fields and
            // decides what happens with unknown ids.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No field declared here is handled by this method, so every call is passed to the base
        /// unchanged, whatever its id.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            int _tempVar_3 = fieldId % 10;
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns null for every id, including ids of base fields, without consulting the base, so
        /// a caller asking for an element instance always gets null from this class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int _tempVar_4 = fieldId % 10;
            return null;
        }

        /// <summary>
        /// Like getElementInstance, this returns null for any id and does not defer to the base.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            int _tempVar_5 = fieldId % 10;
            return null;
        }

        /// <summary>
        /// Also returns null for any id without consulting the base, matching getMapKeyInstance.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            int _tempVar_6 = fieldId % 10;
            return null;
        }

        /// <summary>
        /// Maps a property name to its field id with an exact, case-sensitive string match. For
        /// example, "VolumeId" gives 6813173, while "volumeid" falls through to the base. The names
        /// must match those passed to getFieldDef and getAllFields, so renaming a property means
        /// changing all three.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "SrcResourceConsumerId":
                    return 8546115;
                case "MediaGroupId":
                    return 7532438;
                case "DrivePoolType":
                    return 4600064;
                case "ResourceConsumerId":
                    return 16091775;
                case "HostId":
                    return 3088643;
                case "Reserved1":
                    return 391657;
                case "CopyName":
                    return 11485120;
                case "Reserved2":
                    return 391658;
                case "VolumeId":
                    return 6813173;
                case "CopyId":
                    return 10853264;
                case "ReservationId":
                    return 3324391;
                case "DrivePoolId":
                    return 16345185;
                case "Stream":
                    return 3816352;
                case "HostName":
                    return 15545459;
            }
            // Unknown names, and a null name, which matches no case label, reach the base lookup,
            // which resolves the names of ProcessingInfoBase's fields.
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Builds a new Fdef on each call from the field's name, primitive type and id; the two
        /// trailing false arguments are the same for every field here.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            // Uses the same digit-then-exact-id dispatch as getFieldValue; both must list the same
            // ids in the same buckets.
            switch (fieldId % 10)
            {
                case 0:
                    if ((fieldId == 11485120))
                    {
                        // The PrimitiveType passed here must agree with the property type and with
                        // the cast in setFieldValue: string_ for CopyName and HostName, int_ for
                        // HostId and Reserved1, and ulong_ for the rest.
                        return new XmlManagedMsg.Fdef("CopyName", XmlManagedMsg.PrimitiveType.string_, 11485120, false, false);
                    }
                    break;
                case 1:
                    if ((fieldId == 3324391))
                    {
                        return new XmlManagedMsg.Fdef("ReservationId", XmlManagedMsg.PrimitiveType.ulong_, 3324391, false, false);
                    }
                    break;
                case 2:
                    if ((fieldId == 3816352))
                    {
                        return new XmlManagedMsg.Fdef("Stream", XmlManagedMsg.PrimitiveType.ulong_, 3816352, false, false);
                    }
                    break;
                case 3:
                    if ((fieldId == 3088643))
                    {
                        return new XmlManagedMsg.Fdef("HostId", XmlManagedMsg.PrimitiveType.int_, 3088643, false, false);
                    }
                    if ((fieldId == 6813173))
                    {
                        return new XmlManagedMsg.Fdef("VolumeId", XmlManagedMsg.PrimitiveType.ulong_, 6813173, false, false);
                    }
                    break;
                case 4:
                    if ((fieldId == 4600064))
                    {
                        return new XmlManagedMsg.Fdef("DrivePoolType", XmlManagedMsg.PrimitiveType.ulong_, 4600064, false, false);
                    }
                    if ((fieldId == 10853264))
                    {
                        return new XmlManagedMsg.Fdef("CopyId", XmlManagedMsg.PrimitiveType.ulong_, 10853264, false, false);
                    }
                    break;
                case 5:
                    if ((fieldId == 8546115))
                    {
                        return new XmlManagedMsg.Fdef("SrcResourceConsumerId", XmlManagedMsg.PrimitiveType.ulong_, 8546115, false, false);
                    }
                    if ((fieldId == 16091775))
                    {
                        return new XmlManagedMsg.Fdef("ResourceConsumerId", XmlManagedMsg.PrimitiveType.ulong_, 16091775, false, false);
                    }
                    if ((fieldId == 16345185))
                    {
                        return new XmlManagedMsg.Fdef("DrivePoolId", XmlManagedMsg.PrimitiveType.ulong_, 16345185, false, false);
                    }
                    break;
                case 7:
                    if ((fieldId == 391657))
                    {
                        return new XmlManagedMsg.Fdef("Reserved1", XmlManagedMsg.PrimitiveType.int_, 391657, false, false);
                    }
                    break;
                case 8:
                    if ((fieldId == 7532438))
                    {
                        return new XmlManagedMsg.Fdef("MediaGroupId", XmlManagedMsg.PrimitiveType.ulong_, 7532438, false, false);
                    }
                    if ((fieldId == 391658))
                    {
                        return new XmlManagedMsg.Fdef("Reserved2", XmlManagedMsg.PrimitiveType.ulong_, 391658, false, false);
                    }
                    break;
                case 9:
                    if ((fieldId == 15545459))
                    {
                        return new XmlManagedMsg.Fdef("HostName", XmlManagedMsg.PrimitiveType.string_, 15545459, false, false);
                    }
                    break;
            }
            // Base fields and unknown ids get their definitions from the base.
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Extends the base list with one Fdef per field declared here, in declaration order, so
        /// base entries come first. Each entry must match what getFieldDef returns for the same id.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            // The list the base returns is appended to directly rather than copied, and that same
            // list object is returned.
            List<XmlManagedMsg.Fdef> allFields = base.getAllFields();
            allFields.Add(new XmlManagedMsg.Fdef("SrcResourceConsumerId", XmlManagedMsg.PrimitiveType.ulong_, 8546115, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("MediaGroupId", XmlManagedMsg.PrimitiveType.ulong_, 7532438, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("DrivePoolType", XmlManagedMsg.PrimitiveType.ulong_, 4600064, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("ResourceConsumerId", XmlManagedMsg.PrimitiveType.ulong_, 16091775, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("HostId", XmlManagedMsg.PrimitiveType.int_, 3088643, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("Reserved1", XmlManagedMsg.PrimitiveType.int_, 391657, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("CopyName", XmlManagedMsg.PrimitiveType.string_, 11485120, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("Reserved2", XmlManagedMsg.PrimitiveType.ulong_, 391658, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("VolumeId", XmlManagedMsg.PrimitiveType.ulong_, 6813173, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("CopyId", XmlManagedMsg.PrimitiveType.ulong_, 10853264, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("ReservationId", XmlManagedMsg.PrimitiveType.ulong_, 3324391, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("DrivePoolId", XmlManagedMsg.PrimitiveType.ulong_, 16345185, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("Stream", XmlManagedMsg.PrimitiveType.ulong_, 3816352, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("HostName", XmlManagedMsg.PrimitiveType.string_, 15545459, false, false));
            return allFields;
        }

        /// <summary>
        /// Returns a new attribute object describing one field: either its ProtoMember with the
        /// field id or a plain XmlAttributeAttribute. For an id owned here, any other attribute
        /// name yields null. Only ids not matched here are passed to the base.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // Same digit buckets as getFieldValue and getFieldDef; an owned id must appear in all
            // of them.
            switch (fieldId % 10)
            {
                case 0:
                    if ((fieldId == 11485120))
                    {
                        // Each field here has exactly two known attribute kinds, matching the
                        // XmlAttribute and ProtoMember attributes on its property.
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(11485120);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        // Returning null here, instead of breaking out of the switch, keeps an
                        // owned id from ever reaching the base lookup, so base attributes are
                        // never reported for this field.
                        return null;
                    }
                    break;
                case 1:
                    if ((fieldId == 3324391))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3324391);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 2:
                    if ((fieldId == 3816352))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3816352);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 3:
                    if ((fieldId == 3088643))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3088643);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if ((fieldId == 6813173))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(6813173);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 4:
                    if ((fieldId == 4600064))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(4600064);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if ((fieldId == 10853264))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(10853264);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 5:
                    if ((fieldId == 8546115))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(8546115);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if ((fieldId == 16091775))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(16091775);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if ((fieldId == 16345185))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(16345185);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 7:
                    if ((fieldId == 391657))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(391657);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 8:
                    if ((fieldId == 7532438))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(7532438);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if ((fieldId == 391658))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(391658);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 9:
                    if ((fieldId == 15545459))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(15545459);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
            }
            // Only ids that matched no branch above, such as ProcessingInfoBase ids, are looked up
            // by the base.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns new instances matching the four attributes on the class declaration. Unlike the
        /// field-level lookups, any other attribute name returns null without asking the base
        /// class.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    // Same class id as the ProtoClass attribute on the class and the Cdef from
                    // getClassDef.
                    return new XmlManagedMsg.ProtoClass(184545647);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    // Built with the same element name, empty namespace and IsNullable false as
                    // the XmlRoot attribute on the class, so both descriptions agree.
                    return new System.Xml.Serialization.XmlRootAttribute("MediaManager_JobReplCopyStreamInfo") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
