/*
 * Holds fourteen optional file-description values that are serialized both as XML attributes and
 * as protocol-buffer members, each paired with a private flag that records whether it was ever
 * assigned. Typed properties write a value and raise its flag, and a second set of properties
 * exposes those flags for reading. The overridden methods give a generic serializer access by
 * numeric id. The id carried in each ProtoMember attribute is turned into a value, a setter call,
 * a field definition or an attribute, and ids this class does not own are passed to
 * ProcessingInfoBase. Each id lookup first branches on the id's last decimal digit and then
 * compares the full id.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace IdxMetadataMsg
{
    /// <summary>
    /// The class attributes here are reproduced by getClassAttribute, and the ProtoClass number is
    /// repeated in getClassDef, so the three places must change together.
    /// </summary>
    [Serializable]
    [ProtoContract]
    [ProtoClass(1706738428)]
    [XmlRoot("IdxMetadata_TeamsFileData", Namespace = "", IsNullable = false)]
    public class TeamsFileData:ProcessingInfoBase
    {
        /// <summary>
        /// Each value field has a companion Specified flag because the default value alone cannot
        /// show whether anything was assigned: null for strings, false for the bool and the zero
        /// value for the enums.
        /// </summary>
        private string teamsFileModifiedTimeField;

        /// <summary>
        /// Starts false and turns true on the first assignment through the property, even when null
        /// is assigned; nothing in this class sets it back to false.
        /// </summary>
        private bool teamsFileModifiedTimeFieldSpecified;

        private string teamsFileModifierIdField;

        private bool teamsFileModifierIdFieldSpecified;

        private string fileXorHashField;

        private bool fileXorHashFieldSpecified;

        /// <summary>
        /// Until assigned, an enum field reads back as its zero value; getFieldValue still hands
        /// that value out but returns false beside it.
        /// </summary>
        private TeamsDriveItemType driveItemTypeField;

        private bool driveItemTypeFieldSpecified;

        private TeamsSourceType teamsFileModifierTypeField;

        private bool teamsFileModifierTypeFieldSpecified;

        private string teamsFileCreatorIdField;

        private bool teamsFileCreatorIdFieldSpecified;

        /// <summary>
        /// The value behind the one member that also carries SuppressMetadata; getFieldAttribute
        /// reproduces that marker for id 6286162.
        /// </summary>
        private string permissionsInfoField;

        private bool permissionsInfoFieldSpecified;

        private string teamsFileCreatorNameField;

        private bool teamsFileCreatorNameFieldSpecified;

        private string teamsFileMimeTypeField;

        private bool teamsFileMimeTypeFieldSpecified;

        private bool isDefaultSectionFileField;

        private bool isDefaultSectionFileFieldSpecified;

        private TeamsDriveFolderType driveFolderTypeField;

        private bool driveFolderTypeFieldSpecified;

        private string teamsFileModifierNameField;

        private bool teamsFileModifierNameFieldSpecified;

        private TeamsSourceType teamsFileCreatorTypeField;

        private bool teamsFileCreatorTypeFieldSpecified;

        private string teamsFileETagField;

        private bool teamsFileETagFieldSpecified;

        /// <summary>
        /// Every value property follows this pattern. XmlAttribute writes it as an attribute of the
        /// IdxMetadata_TeamsFileData root element. The ProtoMember number is the same id that
        /// getFieldValue, setFieldValue, getFieldDef, getNameToFieldId, getAllFields and
        /// getFieldAttribute use for it, so renumbering means editing all of them.
        /// </summary>
        [XmlAttribute()]
        [ProtoMember(13258408)]
        public string teamsFileModifiedTime
        {
            get
            {
                return this.teamsFileModifiedTimeField;
            }
            set
            {
                this.teamsFileModifiedTimeField = value;
                // Raising the flag inside the setter means every assignment counts as set, even
                // one equal to the default. That includes assignments from user code, from
                // XmlSerializer while reading and from setFieldValue.
                this.teamsFileModifiedTimeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether teamsFileModifiedTime was ever assigned; getFieldValue returns this same
        /// flag as its result for id 13258408.
        /// </summary>
        public bool isteamsFileModifiedTimeSet
        {
            get
            {
                return this.teamsFileModifiedTimeFieldSpecified;
            }
            // Assignments here are ignored, so the flag can only be raised through the value
            // setter and cannot be cleared through this property.
            set
            {
            }
        }

        [XmlAttribute()]
        [ProtoMember(8878148)]
        public string teamsFileModifierId
        {
            get
            {
                return this.teamsFileModifierIdField;
            }
            set
            {
                this.teamsFileModifierIdField = value;
                this.teamsFileModifierIdFieldSpecified = true;
            }
        }

        public bool isteamsFileModifierIdSet
        {
            get
            {
                return this.teamsFileModifierIdFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// String member whose id 15408877 shares the last digit 7 with teamsFileETag, so both are
        /// tested in the same switch case.
        /// </summary>
        [XmlAttribute()]
        [ProtoMember(15408877)]
        public string fileXorHash
        {
            get
            {
                return this.fileXorHashField;
            }
            set
            {
                this.fileXorHashField = value;
                this.fileXorHashFieldSpecified = true;
            }
        }

        public bool isfileXorHashSet
        {
            get
            {
                return this.fileXorHashFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// One of four enum-typed members, with driveFolderType, teamsFileModifierType and
        /// teamsFileCreatorType; their Fdef entries carry enum_ and true as the last argument.
        /// </summary>
        [XmlAttribute()]
        [ProtoMember(16486551)]
        public TeamsDriveItemType driveItemType
        {
            get
            {
                return this.driveItemTypeField;
            }
            set
            {
                this.driveItemTypeField = value;
                this.driveItemTypeFieldSpecified = true;
            }
        }

        public bool isdriveItemTypeSet
        {
            get
            {
                return this.driveItemTypeFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Shares the type TeamsSourceType with teamsFileCreatorType; the two are told apart only
        /// by their ids, 9425955 and 951764.
        /// </summary>
        [XmlAttribute()]
        [ProtoMember(9425955)]
        public TeamsSourceType teamsFileModifierType
        {
            get
            {
                return this.teamsFileModifierTypeField;
            }
            set
            {
                this.teamsFileModifierTypeField = value;
                this.teamsFileModifierTypeFieldSpecified = true;
            }
        }

        public bool isteamsFileModifierTypeSet
        {
            get
            {
                return this.teamsFileModifierTypeFieldSpecified;
            }
            set
            {
            }
        }

        [XmlAttribute()]
        [ProtoMember(12116533)]
        public string teamsFileCreatorId
        {
            get
            {
                return this.teamsFileCreatorIdField;
            }
            set
            {
                this.teamsFileCreatorIdField = value;
                this.teamsFileCreatorIdFieldSpecified = true;
            }
        }

        public bool isteamsFileCreatorIdSet
        {
            get
            {
                return this.teamsFileCreatorIdFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// The only member with three attributes; getFieldAttribute answers
        /// SuppressMetadataAttribute for this id and for no other.
        /// </summary>
        [XmlAttribute()]
        [ProtoMember(6286162)]
        [SuppressMetadata]
        public string permissionsInfo
        {
            get
            {
                return this.permissionsInfoField;
            }
            set
            {
                this.permissionsInfoField = value;
                this.permissionsInfoFieldSpecified = true;
            }
        }

        public bool ispermissionsInfoSet
        {
            get
            {
                return this.permissionsInfoFieldSpecified;
            }
            set
            {
            }
        }

        [XmlAttribute()]
        [ProtoMember(749861)]
        public string teamsFileCreatorName
        {
            get
            {
                return this.teamsFileCreatorNameField;
            }
            set
            {
                this.teamsFileCreatorNameField = value;
                this.teamsFileCreatorNameFieldSpecified = true;
            }
        }

        public bool isteamsFileCreatorNameSet
        {
            get
            {
                return this.teamsFileCreatorNameFieldSpecified;
            }
            set
            {
            }
        }

        [XmlAttribute()]
        [ProtoMember(3115008)]
        public string teamsFileMimeType
        {
            get
            {
                return this.teamsFileMimeTypeField;
            }
            set
            {
                this.teamsFileMimeTypeField = value;
                this.teamsFileMimeTypeFieldSpecified = true;
            }
        }

        public bool isteamsFileMimeTypeSet
        {
            get
            {
                return this.teamsFileMimeTypeFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// The only bool member. Because false is also its default, isisDefaultSectionFileSet is
        /// the way to tell an explicit false from no value.
        /// </summary>
        [XmlAttribute()]
        [ProtoMember(12226506)]
        public bool isDefaultSectionFile
        {
            get
            {
                return this.isDefaultSectionFileField;
            }
            set
            {
                this.isDefaultSectionFileField = value;
                this.isDefaultSectionFileFieldSpecified = true;
            }
        }

        public bool isisDefaultSectionFileSet
        {
            get
            {
                return this.isDefaultSectionFileFieldSpecified;
            }
            set
            {
            }
        }

        [XmlAttribute()]
        [ProtoMember(13289970)]
        public TeamsDriveFolderType driveFolderType
        {
            get
            {
                return this.driveFolderTypeField;
            }
            set
            {
                this.driveFolderTypeField = value;
                this.driveFolderTypeFieldSpecified = true;
            }
        }

        public bool isdriveFolderTypeSet
        {
            get
            {
                return this.driveFolderTypeFieldSpecified;
            }
            set
            {
            }
        }

        [XmlAttribute()]
        [ProtoMember(9224052)]
        public string teamsFileModifierName
        {
            get
            {
                return this.teamsFileModifierNameField;
            }
            set
            {
                this.teamsFileModifierNameField = value;
                this.teamsFileModifierNameFieldSpecified = true;
            }
        }

        public bool isteamsFileModifierNameSet
        {
            get
            {
                return this.teamsFileModifierNameFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Its id 951764 is the only one ending in 4, so it is alone in case 4 of every id switch.
        /// </summary>
        [XmlAttribute()]
        [ProtoMember(951764)]
        public TeamsSourceType teamsFileCreatorType
        {
            get
            {
                return this.teamsFileCreatorTypeField;
            }
            set
            {
                this.teamsFileCreatorTypeField = value;
                this.teamsFileCreatorTypeFieldSpecified = true;
            }
        }

        public bool isteamsFileCreatorTypeSet
        {
            get
            {
                return this.teamsFileCreatorTypeFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Last member in declaration order, so getAllFields appends it last; its id 1823847 falls
        /// in case 7 beside fileXorHash.
        /// </summary>
        [XmlAttribute()]
        [ProtoMember(1823847)]
        public string teamsFileETag
        {
            get
            {
                return this.teamsFileETagField;
            }
            set
            {
                this.teamsFileETagField = value;
                this.teamsFileETagFieldSpecified = true;
            }
        }

        public bool isteamsFileETagSet
        {
            get
            {
                return this.teamsFileETagFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// The class id 1706738428 matches the ProtoClass attribute on the type and the value
        /// returned by getClassAttribute.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("TeamsFileData", "IdxMetadataMsg", 1706738428);
        }

        /// <summary>
        /// Writes the current value into fieldValue, boxed for the enum and bool members, and
        /// returns the member's Specified flag. A true result with a null string therefore means
        /// null was assigned explicitly. An unset member still overwrites fieldValue with its
        /// default and returns false. Ids not owned here go to the base class, which then decides
        /// both the value and the result.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) 
        {
            // Branching on the last digit keeps each case to at most three comparisons. For
            // example, 749861 % 10 is 1, so case 1 tests 16486551, fails, then matches 749861. A
            // negative id gives a negative remainder, matches no case and goes to the base class.
            switch (fieldId % 10)
            {
            case 0:
                if (fieldId == 13289970)
                {
                    fieldValue = driveFolderType;
                    return driveFolderTypeFieldSpecified;
                }

                break;
            case 1:
                if (fieldId == 16486551)
                {
                    fieldValue = driveItemType;
                    return driveItemTypeFieldSpecified;
                }

                if (fieldId == 749861)
                {
                    fieldValue = teamsFileCreatorName;
                    return teamsFileCreatorNameFieldSpecified;
                }

                break;
            case 2:
                if (fieldId == 6286162)
                {
                    fieldValue = permissionsInfo;
                    return permissionsInfoFieldSpecified;
                }

                if (fieldId == 9224052)
                {
                    fieldValue = teamsFileModifierName;
                    return teamsFileModifierNameFieldSpecified;
                }

                break;
            case 3:
                if (fieldId == 12116533)
                {
                    fieldValue = teamsFileCreatorId;
                    return teamsFileCreatorIdFieldSpecified;
                }

                break;
            case 4:
                if (fieldId == 951764)
                {
                    fieldValue = teamsFileCreatorType;
                    return teamsFileCreatorTypeFieldSpecified;
                }

                break;
            case 5:
                if (fieldId == 9425955)
                {
                    fieldValue = teamsFileModifierType;
                    return teamsFileModifierTypeFieldSpecified;
                }

                break;
            case 6:
                if (fieldId == 12226506)
                {
                    fieldValue = isDefaultSectionFile;
                    return isDefaultSectionFileFieldSpecified;
                }

                break;
            case 7:
                if (fieldId == 15408877)
                {
                    fieldValue = fileXorHash;
                    return fileXorHashFieldSpecified;
                }

                if (fieldId == 1823847)
                {
                    fieldValue = teamsFileETag;
                    return teamsFileETagFieldSpecified;
                }

                break;
            // Three ids end in 8, so this is the longest bucket. A new id ending in 8 must be
            // added here and in the matching case of setFieldValue, getFieldDef and
            // getFieldAttribute.
            case 8:
                if (fieldId == 13258408)
                {
                    fieldValue = teamsFileModifiedTime;
                    return teamsFileModifiedTimeFieldSpecified;
                }

                if (fieldId == 8878148)
                {
                    fieldValue = teamsFileModifierId;
                    return teamsFileModifierIdFieldSpecified;
                }

                if (fieldId == 3115008)
                {
                    fieldValue = teamsFileMimeType;
                    return teamsFileMimeTypeFieldSpecified;
                }

                break;
            }

            // Reached for any id not matched above, including one like 749862 that lands in case 2
            // but equals neither id there; the base's answer is returned unchanged.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigns through the public properties, so the matching Specified flag is raised as a
        /// side effect. The casts are exact: a value of an unrelated type, such as a string for an
        /// enum member, throws InvalidCastException. Null for an enum or the bool throws
        /// NullReferenceException, while null for a string member is stored and still marks it set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) 
        {
            // Uses the same last-digit dispatch as getFieldValue, and the two switches list the
            // same ids in the same cases, so a member readable by id is also writable by id.
            switch (fieldId % 10)
            {
            case 0:
                if (fieldId == 13289970)
                {
                    driveFolderType = (TeamsDriveFolderType)fieldValue;
                    return;
                }

                break;
            case 1:
                if (fieldId == 16486551)
                {
                    driveItemType = (TeamsDriveItemType)fieldValue;
                    return;
                }

                if (fieldId == 749861)
                {
                    teamsFileCreatorName = (string)fieldValue;
                    return;
                }

                break;
            case 2:
                if (fieldId == 6286162)
                {
                    permissionsInfo = (string)fieldValue;
                    return;
                }

                if (fieldId == 9224052)
                {
                    teamsFileModifierName = (string)fieldValue;
                    return;
                }

                break;
            case 3:
                if (fieldId == 12116533)
                {
                    teamsFileCreatorId = (string)fieldValue;
                    return;
                }

                break;
            case 4:
                if (fieldId == 951764)
                {
                    teamsFileCreatorType = (TeamsSourceType)fieldValue;
                    return;
                }

                break;
            case 5:
                if (fieldId == 9425955)
                {
                    teamsFileModifierType = (TeamsSourceType)fieldValue;
                    return;
                }

                break;
            case 6:
                if (fieldId == 12226506)
                {
                    isDefaultSectionFile = (bool)fieldValue;
                    return;
                }

                break;
            case 7:
                if (fieldId == 15408877)
                {
                    fileXorHash = (string)fieldValue;
                    return;
                }

                if (fieldId == 1823847)
                {
                    teamsFileETag = (string)fieldValue;
                    return;
                }

                break;
            case 8:
                if (fieldId == 13258408)
                {
                    teamsFileModifiedTime = (string)fieldValue;
                    return;
                }

                if (fieldId == 8878148)
                {
                    teamsFileModifierId = (string)fieldValue;
                    return;
                }

                if (fieldId == 3115008)
                {
                    teamsFileMimeType = (string)fieldValue;
                    return;
                }

                break;
            }

            // Unmatched ids are handed to the base class, including those that reach a case but
            // fail every comparison there.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No member here is a map, so the switch holds only a default branch and every call is
        /// forwarded unchanged to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10) 
            {
            default:
                break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);

        }

        /// <summary>
        /// Returns null for every fieldId, since the switch has only its default branch and none of
        /// the fourteen members is a list.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            default:
                break;
            }
            return null;
        }

        /// <summary>
        /// Returns null for every fieldId; the switch has only its default branch.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            default:
                break;
            }
            return null;

        }

        /// <summary>
        /// Returns null for every fieldId; the switch has only its default branch.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            default:
                break;
            }
            return null;

        }

        /// <summary>
        /// Maps a member name to its id by exact, case-sensitive match, and the names equal the
        /// property and Fdef names. Any other name, for example TeamsFileETag with a capital T,
        /// goes to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
            case "teamsFileModifiedTime":
                return 13258408;
            case "teamsFileModifierId":
                return 8878148;
            case "fileXorHash":
                return 15408877;
            case "driveItemType":
                return 16486551;
            case "teamsFileModifierType":
                return 9425955;
            case "teamsFileCreatorId":
                return 12116533;
            case "permissionsInfo":
                return 6286162;
            case "teamsFileCreatorName":
                return 749861;
            case "teamsFileMimeType":
                return 3115008;
            case "isDefaultSectionFile":
                return 12226506;
            case "driveFolderType":
                return 13289970;
            case "teamsFileModifierName":
                return 9224052;
            case "teamsFileCreatorType":
                return 951764;
            case "teamsFileETag":
                return 1823847;
            default:
                return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// Builds a new Fdef on each call. The type tag follows the property type: string_ for the
        /// nine string members, enum_ for the four enum members and boolean_ for
        /// isDefaultSectionFile. The last constructor argument is true exactly for the enum
        /// members, and the fourth is false for all fourteen.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
            case 0:
                if (fieldId == 13289970)
                {
                    return new Fdef("driveFolderType", PrimitiveType.enum_, 13289970, false, true);
                }

                break;
            case 1:
                if (fieldId == 16486551)
                {
                    return new Fdef("driveItemType", PrimitiveType.enum_, 16486551, false, true);
                }

                if (fieldId == 749861)
                {
                    return new Fdef("teamsFileCreatorName", PrimitiveType.string_, 749861, false, false);
                }

                break;
            case 2:
                if (fieldId == 6286162)
                {
                    return new Fdef("permissionsInfo", PrimitiveType.string_, 6286162, false, false);
                }

                if (fieldId == 9224052)
                {
                    return new Fdef("teamsFileModifierName", PrimitiveType.string_, 9224052, false, false);
                }

                break;
            case 3:
                if (fieldId == 12116533)
                {
                    return new Fdef("teamsFileCreatorId", PrimitiveType.string_, 12116533, false, false);
                }

                break;
            case 4:
                if (fieldId == 951764)
                {
                    return new Fdef("teamsFileCreatorType", PrimitiveType.enum_, 951764, false, true);
                }

                break;
            case 5:
                if (fieldId == 9425955)
                {
                    return new Fdef("teamsFileModifierType", PrimitiveType.enum_, 9425955, false, true);
                }

                break;
            case 6:
                if (fieldId == 12226506)
                {
                    return new Fdef("isDefaultSectionFile", PrimitiveType.boolean_, 12226506, false, false);
                }

                break;
            case 7:
                if (fieldId == 15408877)
                {
                    return new Fdef("fileXorHash", PrimitiveType.string_, 15408877, false, false);
                }

                if (fieldId == 1823847)
                {
                    return new Fdef("teamsFileETag", PrimitiveType.string_, 1823847, false, false);
                }

                break;
            case 8:
                if (fieldId == 13258408)
                {
                    return new Fdef("teamsFileModifiedTime", PrimitiveType.string_, 13258408, false, false);
                }

                if (fieldId == 8878148)
                {
                    return new Fdef("teamsFileModifierId", PrimitiveType.string_, 8878148, false, false);
                }

                if (fieldId == 3115008)
                {
                    return new Fdef("teamsFileMimeType", PrimitiveType.string_, 3115008, false, false);
                }

                break;
            }

            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Starts from the base list and appends this class's fourteen definitions in declaration
        /// order, so inherited fields come first. The arguments repeat those in getFieldDef, and
        /// the two must stay in step when a member is added or renumbered.
        /// </summary>
        public override List<Fdef> getAllFields() 
        {
            // The list returned by the base class is extended in place by the Add calls below and
            // then returned.
            var allFields = base.getAllFields();
            allFields.Add(new Fdef("teamsFileModifiedTime", PrimitiveType.string_, 13258408, false, false));
            allFields.Add(new Fdef("teamsFileModifierId", PrimitiveType.string_, 8878148, false, false));
            allFields.Add(new Fdef("fileXorHash", PrimitiveType.string_, 15408877, false, false));
            allFields.Add(new Fdef("driveItemType", PrimitiveType.enum_, 16486551, false, true));
            allFields.Add(new Fdef("teamsFileModifierType", PrimitiveType.enum_, 9425955, false, true));
            allFields.Add(new Fdef("teamsFileCreatorId", PrimitiveType.string_, 12116533, false, false));
            allFields.Add(new Fdef("permissionsInfo", PrimitiveType.string_, 6286162, false, false));
            allFields.Add(new Fdef("teamsFileCreatorName", PrimitiveType.string_, 749861, false, false));
            allFields.Add(new Fdef("teamsFileMimeType", PrimitiveType.string_, 3115008, false, false));
            allFields.Add(new Fdef("isDefaultSectionFile", PrimitiveType.boolean_, 12226506, false, false));
            allFields.Add(new Fdef("driveFolderType", PrimitiveType.enum_, 13289970, false, true));
            allFields.Add(new Fdef("teamsFileModifierName", PrimitiveType.string_, 9224052, false, false));
            allFields.Add(new Fdef("teamsFileCreatorType", PrimitiveType.enum_, 951764, false, true));
            allFields.Add(new Fdef("teamsFileETag", PrimitiveType.string_, 1823847, false, false));
            return allFields;
        }

        /// <summary>
        /// Rebuilds the attributes a member carries in source: a ProtoMember with the member's own
        /// id and an XmlAttributeAttribute for every member. For an id owned here, any other
        /// attribute kind returns null without asking the base class; only ids not owned here reach
        /// base.getFieldAttribute.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
            case 0:
                if (fieldId == 13289970)
                {
                    switch (attributeName)
                    {
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(13289970);
                    case AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    default:
                        return null;
                    }
                }

                break;
            case 1:
                if (fieldId == 16486551)
                {
                    switch (attributeName)
                    {
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(16486551);
                    case AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    default:
                        return null;
                    }
                }

                if (fieldId == 749861)
                {
                    switch (attributeName)
                    {
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(749861);
                    case AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    default:
                        return null;
                    }
                }

                break;
            case 2:
                if (fieldId == 6286162)
                {
                    // Unlike the other members, this inner switch also answers
                    // SuppressMetadataAttribute, matching the marker on the permissionsInfo
                    // property.
                    switch (attributeName)
                    {
                    case AttributeEnum.SuppressMetadataAttribute:
                        return new SuppressMetadataAttribute();
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(6286162);
                    case AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    default:
                        return null;
                    }
                }

                if (fieldId == 9224052)
                {
                    switch (attributeName)
                    {
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(9224052);
                    case AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    default:
                        return null;
                    }
                }

                break;
            case 3:
                if (fieldId == 12116533)
                {
                    switch (attributeName)
                    {
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(12116533);
                    case AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    default:
                        return null;
                    }
                }

                break;
            case 4:
                if (fieldId == 951764)
                {
                    switch (attributeName)
                    {
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(951764);
                    case AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    default:
                        return null;
                    }
                }

                break;
            case 5:
                if (fieldId == 9425955)
                {
                    switch (attributeName)
                    {
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(9425955);
                    case AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    default:
                        return null;
                    }
                }

                break;
            case 6:
                if (fieldId == 12226506)
                {
                    switch (attributeName)
                    {
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(12226506);
                    case AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    default:
                        return null;
                    }
                }

                break;
            case 7:
                if (fieldId == 15408877)
                {
                    switch (attributeName)
                    {
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(15408877);
                    case AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    default:
                        return null;
                    }
                }

                if (fieldId == 1823847)
                {
                    switch (attributeName)
                    {
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(1823847);
                    case AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    default:
                        return null;
                    }
                }

                break;
            case 8:
                if (fieldId == 13258408)
                {
                    switch (attributeName)
                    {
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(13258408);
                    case AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    default:
                        return null;
                    }
                }

                if (fieldId == 8878148)
                {
                    switch (attributeName)
                    {
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(8878148);
                    case AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    default:
                        return null;
                    }
                }

                if (fieldId == 3115008)
                {
                    switch (attributeName)
                    {
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(3115008);
                    case AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    default:
                        return null;
                    }
                }

                break;
            }

            // Reached only for ids that no case above owns; ids owned here have already returned
            // an attribute or null.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Rebuilds the four attributes on the class declaration. Any other attribute kind returns
        /// null without consulting the base class.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName) 
            {
            case AttributeEnum.ProtoContract:
                return new ProtoContract();
            case AttributeEnum.ProtoClass:
                return new ProtoClass(1706738428);
            case AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();
            case AttributeEnum.XmlRootAttribute:
                // Namespace and IsNullable are set in an initializer, giving the same empty
                // namespace and non-nullable root as the XmlRoot attribute on the class.
                return new System.Xml.Serialization.XmlRootAttribute("IdxMetadata_TeamsFileData") { Namespace = "", IsNullable = false};
            default:
                return null;
            }
        }

    }
}
