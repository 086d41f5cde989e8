/*
 * Holds one tape library record as fourteen values, each paired with a flag that records whether
 * the value was ever assigned. The values are exposed two ways: as ordinary properties whose XML
 * and protobuf attributes steer serializers, and through integer field ids for generic callers.
 * Every property setter stores the value and raises its flag. getFieldValue reads a value and its
 * flag back by id, setFieldValue writes through those same setters, and getNameToFieldId turns a
 * property name into its id. getFieldDef, getAllFields, getFieldAttribute and getClassAttribute
 * describe the same fields at run time, so ids, names and type tags must agree across all of them
 * and with the ProtoMember values on the properties.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;
namespace VelraTro
{
    /// <summary>
    /// The class attributes give the XML root element name, with an empty namespace and
    /// non-nullable root, and the protobuf class id 16780222. getClassDef reports the same id, and
    /// getClassAttribute rebuilds these four attributes on request, so a change here must be
    /// repeated in both methods.
    /// </summary>
    [Serializable, ProtoContract, ProtoClass(16780222L), XmlRoot("CVGui_EZTapeLibrary", Namespace = "", IsNullable = false)]
    public class EZTapeLibrary : ProcessingInfoBase
    {
        /// <summary>
        /// Backing store for iconId. Each value field below is followed by a public Specified flag,
        /// and the property setter writes the pair together.
        /// </summary>
        private int iconIdField;

        /// <summary>
        /// Public, so serializers and callers can read or change it directly. Within this class,
        /// assigning it directly is the only way to put it back to false: the iconId setter always
        /// sets it to true, and the isiconIdSet setter discards its value.
        /// </summary>
        public bool iconIdFieldSpecified;

        private string libraryNameField;

        public bool libraryNameFieldSpecified;

        private string serialNumberField;

        public bool serialNumberFieldSpecified;

        private string archGroupNameField;

        public bool archGroupNameFieldSpecified;

        private int libraryIdField;

        public bool libraryIdFieldSpecified;

        private int archGroupIdField;

        public bool archGroupIdFieldSpecified;

        private string descriptionField;

        public bool descriptionFieldSpecified;

        private int backupRetentionDaysField;

        public bool backupRetentionDaysFieldSpecified;

        /// <summary>
        /// Held as an int rather than a bool, like isStandAlone, isDetected and
        /// isCurrentlyConfigured. The code gives no meaning to particular values and checks no
        /// range.
        /// </summary>
        private int isSupportsDriveSerializationField;

        public bool isSupportsDriveSerializationFieldSpecified;

        /// <summary>
        /// The only list-valued field. It stays null until assigned, and getFieldValue hands out an
        /// empty list in its place while it is null.
        /// </summary>
        private List<EZTapeDrive> drivesField;

        public bool drivesFieldSpecified;

        /// <summary>
        /// The only 64-bit field. It is described to generic callers as longlong_, and
        /// setFieldValue unboxes it as a long.
        /// </summary>
        private long objectAddressField;

        public bool objectAddressFieldSpecified;

        private int isStandAloneField;

        public bool isStandAloneFieldSpecified;

        private int isDetectedField;

        public bool isDetectedFieldSpecified;

        private int isCurrentlyConfiguredField;

        public bool isCurrentlyConfiguredFieldSpecified;
        /// <summary>
        /// Assigning even the default 0 marks the field specified. That is what lets isiconIdSet
        /// tell an explicit 0 apart from a value that was never set.
        /// </summary>
        [XmlAttribute, LocaleMsg(messageId = 1962934909), ProtoMember(13896564L)]
        public int iconId
        {
            get
            {
                return this.iconIdField;
            }
            set
            {
                this.iconIdField = value;
                this.iconIdFieldSpecified = true;
            }
        }


        /// <summary>
        /// Read-only in effect: the setter body is empty, so assigning false here leaves
        /// iconIdFieldSpecified unchanged. Every is...Set property below behaves the same way.
        /// </summary>
        public bool isiconIdSet
        {

            get
            {
                return this.iconIdFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Assigning null still sets the flag, so a null name can count as specified. getFieldDef
        /// tags this field wstring_, while serialNumber is tagged string_.
        /// </summary>
        [XmlAttribute, LocaleMsg(messageId = 1962934910), ProtoMember(10894822L)]
        public string libraryName
        {
            get
            {
                return this.libraryNameField;
            }
            set
            {
                this.libraryNameField = value;
                this.libraryNameFieldSpecified = true;
            }
        }


        public bool islibraryNameSet
        {

            get
            {
                return this.libraryNameFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Unlike its neighbours, this property carries no LocaleMsg attribute, only the XML
        /// attribute and its ProtoMember id.
        /// </summary>
        [XmlAttribute, ProtoMember(16678493L)]
        public string serialNumber
        {
            get
            {
                return this.serialNumberField;
            }
            set
            {
                this.serialNumberField = value;
                this.serialNumberFieldSpecified = true;
            }
        }


        public bool isserialNumberSet
        {

            get
            {
                return this.serialNumberFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Tagged wstring_ in getFieldDef, like libraryName and description.
        /// </summary>
        [XmlAttribute, LocaleMsg(messageId = 1962934912), ProtoMember(1236468L)]
        public string archGroupName
        {
            get
            {
                return this.archGroupNameField;
            }
            set
            {
                this.archGroupNameField = value;
                this.archGroupNameFieldSpecified = true;
            }
        }


        public bool isarchGroupNameSet
        {

            get
            {
                return this.archGroupNameFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Its id 7465782 ends in 2, so every id-based lookup below finds it under case 2.
        /// </summary>
        [XmlAttribute, LocaleMsg(messageId = 1962934907), ProtoMember(7465782L)]
        public int libraryId
        {
            get
            {
                return this.libraryIdField;
            }
            set
            {
                this.libraryIdField = value;
                this.libraryIdFieldSpecified = true;
            }
        }


        public bool islibraryIdSet
        {

            get
            {
                return this.libraryIdFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Its id 210628 ends in 8, so the lookups find it under case 8, together with
        /// archGroupName and isDetected.
        /// </summary>
        [XmlAttribute, LocaleMsg(messageId = 1962934911), ProtoMember(210628L)]
        public int archGroupId
        {
            get
            {
                return this.archGroupIdField;
            }
            set
            {
                this.archGroupIdField = value;
                this.archGroupIdFieldSpecified = true;
            }
        }


        public bool isarchGroupIdSet
        {

            get
            {
                return this.archGroupIdFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Assigning null stores null and still marks the field specified.
        /// </summary>
        [XmlAttribute, LocaleMsg(messageId = 1962934919), ProtoMember(3507196L)]
        public string description
        {
            get
            {
                return this.descriptionField;
            }
            set
            {
                this.descriptionField = value;
                this.descriptionFieldSpecified = true;
            }
        }


        public bool isdescriptionSet
        {

            get
            {
                return this.descriptionFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// No range check: a negative or zero count is stored and flagged like any other value.
        /// </summary>
        [XmlAttribute, LocaleMsg(messageId = 1962934918), ProtoMember(9972211L)]
        public int backupRetentionDays
        {
            get
            {
                return this.backupRetentionDaysField;
            }
            set
            {
                this.backupRetentionDaysField = value;
                this.backupRetentionDaysFieldSpecified = true;
            }
        }


        public bool isbackupRetentionDaysSet
        {

            get
            {
                return this.backupRetentionDaysFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Any int is accepted. Nothing here limits the value to 0 or 1.
        /// </summary>
        [XmlAttribute, LocaleMsg(messageId = 1962934913), ProtoMember(8788212L)]
        public int isSupportsDriveSerialization
        {
            get
            {
                return this.isSupportsDriveSerializationField;
            }
            set
            {
                this.isSupportsDriveSerializationField = value;
                this.isSupportsDriveSerializationFieldSpecified = true;
            }
        }


        public bool isisSupportsDriveSerializationSet
        {

            get
            {
                return this.isSupportsDriveSerializationFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Written as repeated unqualified drives elements rather than as an XML attribute. The
        /// List attribute names the element type, and getElementInstance creates that type for this
        /// field's id.
        /// </summary>
        [XmlElement("drives", Form = System.Xml.Schema.XmlSchemaForm.Unqualified), List("VelraTro.EZTapeDrive"), LocaleMsg(messageId = 1962934917), ProtoMember(1873961L)]
        public List<EZTapeDrive> drives
        {
            get
            {
                return this.drivesField;
            }
            set
            {
                // Stores the caller's list reference itself, so later changes made through that
                // reference show up here.
                this.drivesField = value;
                this.drivesFieldSpecified = true;
            }
        }


        /// <summary>
        /// True after any assignment to drives, including an assignment of null.
        /// </summary>
        public bool isdrivesSet
        {

            get
            {
                return this.drivesFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Stored and reported as a 64-bit value. setFieldValue needs a boxed long for it, not a
        /// boxed int.
        /// </summary>
        [XmlAttribute, LocaleMsg(messageId = 1962934908), ProtoMember(13384629L)]
        public long objectAddress
        {
            get
            {
                return this.objectAddressField;
            }
            set
            {
                this.objectAddressField = value;
                this.objectAddressFieldSpecified = true;
            }
        }


        public bool isobjectAddressSet
        {

            get
            {
                return this.objectAddressFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Its id 1436911 ends in 1, so the lookups find it in case 1 after backupRetentionDays and
        /// drives.
        /// </summary>
        [XmlAttribute, LocaleMsg(messageId = 1962934915), ProtoMember(1436911L)]
        public int isStandAlone
        {
            get
            {
                return this.isStandAloneField;
            }
            set
            {
                this.isStandAloneField = value;
                this.isStandAloneFieldSpecified = true;
            }
        }


        public bool isisStandAloneSet
        {

            get
            {
                return this.isStandAloneFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Its id 3325388 ends in 8 and is checked last in that case.
        /// </summary>
        [XmlAttribute, LocaleMsg(messageId = 1962934916), ProtoMember(3325388L)]
        public int isDetected
        {
            get
            {
                return this.isDetectedField;
            }
            set
            {
                this.isDetectedField = value;
                this.isDetectedFieldSpecified = true;
            }
        }


        public bool isisDetectedSet
        {

            get
            {
                return this.isDetectedFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Its id 339482 ends in 2 and is the last check in case 2.
        /// </summary>
        [XmlAttribute, LocaleMsg(messageId = 1962934914), ProtoMember(339482L)]
        public int isCurrentlyConfigured
        {
            get
            {
                return this.isCurrentlyConfiguredField;
            }
            set
            {
                this.isCurrentlyConfiguredField = value;
                this.isCurrentlyConfiguredFieldSpecified = true;
            }
        }


        public bool isisCurrentlyConfiguredSet
        {

            get
            {
                return this.isCurrentlyConfiguredFieldSpecified;
            }
            set
            {
            }
        }



        /// <summary>
        /// The id 16780222 equals the ProtoClass value on the class declaration. If only one of
        /// them changes, the runtime description disagrees with the attributes.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("EZTapeLibrary", "VelraTro", 16780222);
        }

        /// <summary>
        /// Returns the value through the ref parameter and returns whether it was explicitly set.
        /// The method first branches on the id's last decimal digit, then compares the whole id.
        /// For example, 9972211 % 10 is 1, so case 1 finds backupRetentionDays, while 339482 % 10
        /// is 2 and is found in case 2. Int and long values are boxed into fieldValue.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // A negative id gives a remainder between -9 and 0, matches no case and goes straight
            // to the base call. Ids ending in 0, 5 or 7 do the same, because no field here has
            // such an id.
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 9972211)
                    {
                        fieldValue = this.backupRetentionDays;
                        // The value is handed out even when the flag is false, so a caller must
                        // check the result to tell a default 0 from an assigned one.
                        return this.backupRetentionDaysFieldSpecified;
                    }
                    if (fieldId == 1873961)
                    {
                        // While drives is null, the caller still gets a usable empty list together
                        // with false. That list is new on each call and is not stored, so adding
                        // to it does not change this object.
                        if (this.drives == null)
                        {
                            fieldValue = new List<EZTapeDrive>();
                            return false;
                        }
                        fieldValue = this.drives;
                        return this.drivesFieldSpecified;
                    }
                    if (fieldId == 1436911)
                    {
                        fieldValue = this.isStandAlone;
                        return this.isStandAloneFieldSpecified;
                    }
                    // An id with a matching last digit but not listed above still falls through to
                    // the base class instead of failing here.
                    break;
                case 2:
                    if (fieldId == 10894822)
                    {
                        fieldValue = this.libraryName;
                        return this.libraryNameFieldSpecified;
                    }
                    if (fieldId == 7465782)
                    {
                        fieldValue = this.libraryId;
                        return this.libraryIdFieldSpecified;
                    }
                    if (fieldId == 8788212)
                    {
                        fieldValue = this.isSupportsDriveSerialization;
                        return this.isSupportsDriveSerializationFieldSpecified;
                    }
                    if (fieldId == 339482)
                    {
                        fieldValue = this.isCurrentlyConfigured;
                        return this.isCurrentlyConfiguredFieldSpecified;
                    }
                    break;
                case 3:
                    if (fieldId == 16678493)
                    {
                        fieldValue = this.serialNumber;
                        return this.serialNumberFieldSpecified;
                    }
                    break;
                case 4:
                    if (fieldId == 13896564)
                    {
                        fieldValue = this.iconId;
                        return this.iconIdFieldSpecified;
                    }
                    break;
                case 6:
                    if (fieldId == 3507196)
                    {
                        fieldValue = this.description;
                        return this.descriptionFieldSpecified;
                    }
                    break;
                case 8:
                    if (fieldId == 1236468)
                    {
                        fieldValue = this.archGroupName;
                        return this.archGroupNameFieldSpecified;
                    }
                    if (fieldId == 210628)
                    {
                        fieldValue = this.archGroupId;
                        return this.archGroupIdFieldSpecified;
                    }
                    if (fieldId == 3325388)
                    {
                        fieldValue = this.isDetected;
                        return this.isDetectedFieldSpecified;
                    }
                    break;
                case 9:
                    if (fieldId == 13384629)
                    {
                        fieldValue = this.objectAddress;
                        return this.objectAddressFieldSpecified;
                    }
                    break;
            }
            // Reached for every id this class does not own, so fields defined on
            // ProcessingInfoBase are read there.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Writes through the property setters, so every successful call also marks the field
        /// specified, even when the value equals the default. The unboxing casts need the exact
        /// boxed type. An int field given a boxed long, or given null, throws instead of
        /// converting. A null string or list is accepted and stored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 9972211)
                    {
                        this.backupRetentionDays = (int)fieldValue;
                        return;
                    }
                    if (fieldId == 1873961)
                    {
                        // The list is stored by reference, not copied.
                        this.drives = (List<EZTapeDrive>)fieldValue;
                        return;
                    }
                    if (fieldId == 1436911)
                    {
                        this.isStandAlone = (int)fieldValue;
                        return;
                    }
                    break;
                case 2:
                    if (fieldId == 10894822)
                    {
                        this.libraryName = (string)fieldValue;
                        return;
                    }
                    if (fieldId == 7465782)
                    {
                        this.libraryId = (int)fieldValue;
                        return;
                    }
                    if (fieldId == 8788212)
                    {
                        this.isSupportsDriveSerialization = (int)fieldValue;
                        return;
                    }
                    if (fieldId == 339482)
                    {
                        this.isCurrentlyConfigured = (int)fieldValue;
                        return;
                    }
                    break;
                case 3:
                    if (fieldId == 16678493)
                    {
                        this.serialNumber = (string)fieldValue;
                        return;
                    }
                    break;
                case 4:
                    if (fieldId == 13896564)
                    {
                        this.iconId = (int)fieldValue;
                        return;
                    }
                    break;
                case 6:
                    if (fieldId == 3507196)
                    {
                        this.description = (string)fieldValue;
                        return;
                    }
                    break;
                case 8:
                    if (fieldId == 1236468)
                    {
                        this.archGroupName = (string)fieldValue;
                        return;
                    }
                    if (fieldId == 210628)
                    {
                        this.archGroupId = (int)fieldValue;
                        return;
                    }
                    if (fieldId == 3325388)
                    {
                        this.isDetected = (int)fieldValue;
                        return;
                    }
                    break;
                case 9:
                    if (fieldId == 13384629)
                    {
                        // Needs a boxed long. A boxed int here throws InvalidCastException, and so
                        // does any other boxed type.
                        this.objectAddress = (long)fieldValue;
                        return;
                    }
                    break;
            }
            // Ids this class does not own are handed to the base class, which owns any inherited
            // fields.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No field in this class is a map, so map entries are handled entirely by
        /// ProcessingInfoBase.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Creates a fresh, empty EZTapeDrive for the drives id, the only list field. Every other
        /// id gives null, and unlike the value lookups, the base class is never asked.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 1873961)
                    {
                        // A new object on each call, not added to drives. Whoever asks for it must
                        // insert it into the list.
                        return new EZTapeDrive();
                    }

                    break;
            }
            return null;
        }

        /// <summary>
        /// There are no map fields here, so the answer is null for every id, without a base call.
        /// getMapValueInstance below behaves the same.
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
        /// Maps a property name to the id used by the other lookups. The string comparison is exact
        /// and case-sensitive, so "IconId" or "iconid" is not found here. A null name skips every
        /// test and goes to the base class, as does any name not listed.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            string name;
            if ((name = fieldName) != null)
            {
                if (name == "iconId")
                {
                    return 13896564;
                }
                if (name == "libraryName")
                {
                    return 10894822;
                }
                if (name == "serialNumber")
                {
                    return 16678493;
                }
                if (name == "archGroupName")
                {
                    return 1236468;
                }
                if (name == "libraryId")
                {
                    return 7465782;
                }
                if (name == "archGroupId")
                {
                    return 210628;
                }
                if (name == "description")
                {
                    return 3507196;
                }
                if (name == "backupRetentionDays")
                {
                    return 9972211;
                }
                if (name == "isSupportsDriveSerialization")
                {
                    return 8788212;
                }
                if (name == "drives")
                {
                    return 1873961;
                }
                if (name == "objectAddress")
                {
                    return 13384629;
                }
                if (name == "isStandAlone")
                {
                    return 1436911;
                }
                if (name == "isDetected")
                {
                    return 3325388;
                }
                if (name == "isCurrentlyConfigured")
                {
                    return 339482;
                }
            }
            // Unknown names, and null, are resolved by the base class, which may return an id for
            // an inherited field.
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Describes one field by name, type tag and id, with the id repeated as an unsigned value.
        /// The tags separate wstring_ for libraryName, archGroupName and description from string_
        /// for serialNumber, and use class_ for the drives list. Each entry built here must match
        /// the one getAllFields appends.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 9972211)
                    {
                        return new Fdef("backupRetentionDays", PrimitiveType.int_, 9972211u, false, false);
                    }
                    if (fieldId == 1873961)
                    {
                        // drives is the only entry with true as the fourth argument, and it is
                        // also the only list field.
                        return new Fdef("drives", PrimitiveType.class_, 1873961u, true, false);
                    }
                    if (fieldId == 1436911)
                    {
                        return new Fdef("isStandAlone", PrimitiveType.int_, 1436911u, false, false);
                    }
                    break;
                case 2:
                    if (fieldId == 10894822)
                    {
                        return new Fdef("libraryName", PrimitiveType.wstring_, 10894822u, false, false);
                    }
                    if (fieldId == 7465782)
                    {
                        return new Fdef("libraryId", PrimitiveType.int_, 7465782u, false, false);
                    }
                    if (fieldId == 8788212)
                    {
                        return new Fdef("isSupportsDriveSerialization", PrimitiveType.int_, 8788212u, false, false);
                    }
                    if (fieldId == 339482)
                    {
                        return new Fdef("isCurrentlyConfigured", PrimitiveType.int_, 339482u, false, false);
                    }
                    break;
                case 3:
                    if (fieldId == 16678493)
                    {
                        return new Fdef("serialNumber", PrimitiveType.string_, 16678493u, false, false);
                    }
                    break;
                case 4:
                    if (fieldId == 13896564)
                    {
                        return new Fdef("iconId", PrimitiveType.int_, 13896564u, false, false);
                    }
                    break;
                case 6:
                    if (fieldId == 3507196)
                    {
                        return new Fdef("description", PrimitiveType.wstring_, 3507196u, false, false);
                    }
                    break;
                case 8:
                    if (fieldId == 1236468)
                    {
                        return new Fdef("archGroupName", PrimitiveType.wstring_, 1236468u, false, false);
                    }
                    if (fieldId == 210628)
                    {
                        return new Fdef("archGroupId", PrimitiveType.int_, 210628u, false, false);
                    }
                    if (fieldId == 3325388)
                    {
                        return new Fdef("isDetected", PrimitiveType.int_, 3325388u, false, false);
                    }
                    break;
                case 9:
                    if (fieldId == 13384629)
                    {
                        return new Fdef("objectAddress", PrimitiveType.longlong_, 13384629u, false, false);
                    }
                    break;
            }
            // Only ids outside this class reach the base lookup.
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Starts from the list the base class returns and appends this class's fourteen fields, so
        /// a caller walking it sees inherited fields first. The order here differs from the
        /// declaration order: drives is declared tenth but appended last.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            // This list comes from the base class and is extended, then returned.
            List<Fdef> list = base.getAllFields();
            list.Add(new Fdef("iconId", PrimitiveType.int_, 13896564u, false, false));
            list.Add(new Fdef("libraryName", PrimitiveType.wstring_, 10894822u, false, false));
            list.Add(new Fdef("serialNumber", PrimitiveType.string_, 16678493u, false, false));
            list.Add(new Fdef("archGroupName", PrimitiveType.wstring_, 1236468u, false, false));
            list.Add(new Fdef("libraryId", PrimitiveType.int_, 7465782u, false, false));
            list.Add(new Fdef("archGroupId", PrimitiveType.int_, 210628u, false, false));
            list.Add(new Fdef("description", PrimitiveType.wstring_, 3507196u, false, false));
            list.Add(new Fdef("backupRetentionDays", PrimitiveType.int_, 9972211u, false, false));
            list.Add(new Fdef("isSupportsDriveSerialization", PrimitiveType.int_, 8788212u, false, false));
            list.Add(new Fdef("objectAddress", PrimitiveType.longlong_, 13384629u, false, false));
            list.Add(new Fdef("isStandAlone", PrimitiveType.int_, 1436911u, false, false));
            list.Add(new Fdef("isDetected", PrimitiveType.int_, 3325388u, false, false));
            list.Add(new Fdef("isCurrentlyConfigured", PrimitiveType.int_, 339482u, false, false));
            // Same definition as getFieldDef gives for this id, including the true fourth
            // argument.
            list.Add(new Fdef("drives", PrimitiveType.class_, 1873961u, true, false));
            return list;
        }


        /// <summary>
        /// Rebuilds on demand the serializer attributes a property carries. Each scalar field
        /// answers ProtoMember with its own id and XmlAttributeAttribute. drives answers
        /// ListAttribute, ProtoMember and an XmlElementAttribute named drives with unqualified
        /// form. Any other attribute kind for a known id returns null, and the LocaleMsg attributes
        /// on the properties are never produced here.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 9972211)
                    {
                        // The inverted test puts the ProtoMember answer in the else branch. The
                        // same shape repeats for every scalar field below.
                        if (attributeName != AttributeEnum.ProtoMember)
                        {
                            if (attributeName == AttributeEnum.XmlAttributeAttribute)
                            {
                                return new XmlAttributeAttribute();
                            }
                        }
                        else
                        {
                            return new ProtoMember(9972211L);
                        }
                        // A known id with an unsupported attribute kind is answered with null
                        // here, and the base class is not consulted.
                        return null;
                    }
                    if (fieldId == 1873961)
                    {
                        // ListAttribute gives the element type name, the same string as the List
                        // attribute on the drives property.
                        switch (attributeName)
                        {
                            case AttributeEnum.ListAttribute:
                                return new ListAttribute("VelraTro.EZTapeDrive");
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(1873961L);
                        }
                        // Checked after the switch, yet it works the same as another case would.
                        // Any remaining kind falls to the null below.
                        if (attributeName == AttributeEnum.XmlElementAttribute)
                        {
                            return new XmlElementAttribute("drives")
                            {
                                Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                            };
                        }
                        return null;
                    }
                    if (fieldId == 1436911)
                    {
                        if (attributeName != AttributeEnum.ProtoMember)
                        {
                            if (attributeName == AttributeEnum.XmlAttributeAttribute)
                            {
                                return new XmlAttributeAttribute();
                            }
                        }
                        else
                        {
                            return new ProtoMember(1436911L);
                        }
                        return null;
                    }
                    break;
                case 2:
                    if (fieldId == 10894822)
                    {
                        if (attributeName != AttributeEnum.ProtoMember)
                        {
                            if (attributeName == AttributeEnum.XmlAttributeAttribute)
                            {
                                return new XmlAttributeAttribute();
                            }
                        }
                        else
                        {
                            return new ProtoMember(10894822L);
                        }
                        return null;
                    }
                    if (fieldId == 7465782)
                    {
                        if (attributeName != AttributeEnum.ProtoMember)
                        {
                            if (attributeName == AttributeEnum.XmlAttributeAttribute)
                            {
                                return new XmlAttributeAttribute();
                            }
                        }
                        else
                        {
                            return new ProtoMember(7465782L);
                        }
                        return null;
                    }
                    if (fieldId == 8788212)
                    {
                        if (attributeName != AttributeEnum.ProtoMember)
                        {
                            if (attributeName == AttributeEnum.XmlAttributeAttribute)
                            {
                                return new XmlAttributeAttribute();
                            }
                        }
                        else
                        {
                            return new ProtoMember(8788212L);
                        }
                        return null;
                    }
                    if (fieldId == 339482)
                    {
                        if (attributeName != AttributeEnum.ProtoMember)
                        {
                            if (attributeName == AttributeEnum.XmlAttributeAttribute)
                            {
                                return new XmlAttributeAttribute();
                            }
                        }
                        else
                        {
                            return new ProtoMember(339482L);
                        }
                        return null;
                    }
                    break;
                case 3:
                    if (fieldId == 16678493)
                    {
                        if (attributeName != AttributeEnum.ProtoMember)
                        {
                            if (attributeName == AttributeEnum.XmlAttributeAttribute)
                            {
                                return new XmlAttributeAttribute();
                            }
                        }
                        else
                        {
                            return new ProtoMember(16678493L);
                        }
                        return null;
                    }
                    break;
                case 4:
                    if (fieldId == 13896564)
                    {
                        if (attributeName != AttributeEnum.ProtoMember)
                        {
                            if (attributeName == AttributeEnum.XmlAttributeAttribute)
                            {
                                return new XmlAttributeAttribute();
                            }
                        }
                        else
                        {
                            return new ProtoMember(13896564L);
                        }
                        return null;
                    }
                    break;
                case 6:
                    if (fieldId == 3507196)
                    {
                        if (attributeName != AttributeEnum.ProtoMember)
                        {
                            if (attributeName == AttributeEnum.XmlAttributeAttribute)
                            {
                                return new XmlAttributeAttribute();
                            }
                        }
                        else
                        {
                            return new ProtoMember(3507196L);
                        }
                        return null;
                    }
                    break;
                case 8:
                    if (fieldId == 1236468)
                    {
                        if (attributeName != AttributeEnum.ProtoMember)
                        {
                            if (attributeName == AttributeEnum.XmlAttributeAttribute)
                            {
                                return new XmlAttributeAttribute();
                            }
                        }
                        else
                        {
                            return new ProtoMember(1236468L);
                        }
                        return null;
                    }
                    if (fieldId == 210628)
                    {
                        if (attributeName != AttributeEnum.ProtoMember)
                        {
                            if (attributeName == AttributeEnum.XmlAttributeAttribute)
                            {
                                return new XmlAttributeAttribute();
                            }
                        }
                        else
                        {
                            return new ProtoMember(210628L);
                        }
                        return null;
                    }
                    if (fieldId == 3325388)
                    {
                        if (attributeName != AttributeEnum.ProtoMember)
                        {
                            if (attributeName == AttributeEnum.XmlAttributeAttribute)
                            {
                                return new XmlAttributeAttribute();
                            }
                        }
                        else
                        {
                            return new ProtoMember(3325388L);
                        }
                        return null;
                    }
                    break;
                case 9:
                    if (fieldId == 13384629)
                    {
                        if (attributeName != AttributeEnum.ProtoMember)
                        {
                            if (attributeName == AttributeEnum.XmlAttributeAttribute)
                            {
                                return new XmlAttributeAttribute();
                            }
                        }
                        else
                        {
                            return new ProtoMember(13384629L);
                        }
                        return null;
                    }
                    break;
            }
            // Only ids that belong to no field of this class reach the base class.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Mirrors the four attributes on the class declaration: the same root name, an empty
        /// namespace, IsNullable false and class id 16780222. Any other attribute kind returns
        /// null, without asking the base class.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(16780222L);
                case AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    // Root name and settings must stay identical to the XmlRoot on the class, or
                    // runtime callers and the XML serializer see different roots.
                    return new XmlRootAttribute("CVGui_EZTapeLibrary")
                    {
                        Namespace = "",
                        IsNullable = false
                    };
            }
            return null;
        }
    }
}
