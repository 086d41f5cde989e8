/*
 * Defines two nested data classes, a per-channel group of failed drive files and folders and a
 * per-team group that holds a list of those channel groups. Each value property records a
 * specified flag when set, and that flag, not the value, is what the generic accessors report as
 * present. Besides the serialization attributes, each class overrides a set of base-class lookups
 * that map numeric field ids and names to values, definitions, element factories and attributes.
 * Callers can then read and write fields by id without reflection. Id lookups switch on the last
 * decimal digit and then compare the whole id.
 */
namespace ExchangeVirtualAgentMsg
{
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using XmlManagedMsg;

    /// <summary>
    /// Holds the ids, channel name and failed file and folder lists for one channel. The overrides
    /// below must stay in step with the property attributes: each id in ProtoMember must match the
    /// one in getFieldValue, setFieldValue, getNameToFieldId, getFieldDef, getAllFields and
    /// getFieldAttribute.
    /// </summary>
    [ProtoContract]
    [ProtoClass(1844903798)]
    [Serializable]
    [XmlRoot("ExchangeVirtualAgent_ChannelFailedDriveItems", Namespace = "", IsNullable = false)]
    public class ChannelFailedDriveItems : ProcessingInfoBase
    {
        /// <summary>
        /// Each value field is paired with a flag that starts false and is set true by the property
        /// setter. This lets a value that was explicitly assigned, even null, be told apart from
        /// one never touched.
        /// </summary>
        private string driveIdField;
        private bool driveIdFieldSpecified;

        private string channelNameField;
        private bool channelNameFieldSpecified;

        /// <summary>
        /// Stays null until assigned; nothing in this class creates the list eagerly.
        /// </summary>
        private List<FailedDriveFile> listFailedDriveFilesField;
        private bool listFailedDriveFilesFieldSpecified;

        private List<FailedDriveFolder> listFailedDriveFoldersField;
        private bool listFailedDriveFoldersFieldSpecified;

        private string channelIdField;
        private bool channelIdFieldSpecified;

        private string folderIdField;
        private bool folderIdFieldSpecified;

        /// <summary>
        /// Assigning marks the field as specified even when the value is null or empty, so a later
        /// getFieldValue for id 7759941 returns true.
        /// </summary>
        [ProtoMember(7759941)]
        [XmlAttribute(AttributeName = "driveId")]
        public string driveId
        {
            get => this.driveIdField;
            set
            {
                this.driveIdField = value;
                this.driveIdFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports whether driveId was ever assigned. Assigning to this property does nothing; the
        /// flag can only turn true through the driveId setter and never goes back to false.
        /// </summary>
        public bool isdriveIdSet { get { return this.driveIdFieldSpecified; } set { } }

        [ProtoMember(5517870)]
        [XmlAttribute(AttributeName = "channelName")]
        public string channelName
        {
            get => this.channelNameField;
            set
            {
                this.channelNameField = value;
                this.channelNameFieldSpecified = true;
            }
        }
        public bool ischannelNameSet { get { return this.channelNameFieldSpecified; } set { } }

        /// <summary>
        /// With XmlElement on a List, XmlSerializer writes one unqualified listFailedDriveFiles
        /// element per item, with no wrapping element. The List attribute names the item type for
        /// the message layer.
        /// </summary>
        [ProtoMember(3512296)]
        [List("ExchangeVirtualAgentMsg.FailedDriveFile")]
        [XmlElement("listFailedDriveFiles", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public List<FailedDriveFile> listFailedDriveFiles
        {
            get => this.listFailedDriveFilesField;
            set
            {
                this.listFailedDriveFilesField = value;
                this.listFailedDriveFilesFieldSpecified = true;
            }
        }
        public bool islistFailedDriveFilesSet { get { return this.listFailedDriveFilesFieldSpecified; } set { } }

        [ProtoMember(7059190)]
        [List("ExchangeVirtualAgentMsg.FailedDriveFolder")]
        [XmlElement("listFailedDriveFolders", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public List<FailedDriveFolder> listFailedDriveFolders
        {
            get => this.listFailedDriveFoldersField;
            set
            {
                this.listFailedDriveFoldersField = value;
                this.listFailedDriveFoldersFieldSpecified = true;
            }
        }
        public bool islistFailedDriveFoldersSet { get { return this.listFailedDriveFoldersFieldSpecified; } set { } }

        [ProtoMember(2118014)]
        [XmlAttribute(AttributeName = "channelId")]
        public string channelId
        {
            get => this.channelIdField;
            set
            {
                this.channelIdField = value;
                this.channelIdFieldSpecified = true;
            }
        }
        public bool ischannelIdSet { get { return this.channelIdFieldSpecified; } set { } }

        [ProtoMember(8897065)]
        [XmlAttribute(AttributeName = "folderId")]
        public string folderId
        {
            get => this.folderIdField;
            set
            {
                this.folderIdField = value;
                this.folderIdFieldSpecified = true;
            }
        }
        public bool isfolderIdSet { get { return this.folderIdFieldSpecified; } set { } }

        /// <summary>
        /// Identifies this class by name, namespace and the same class id that appears in the
        /// ProtoClass attribute, so the three must be changed together.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("ChannelFailedDriveItems", "ExchangeVirtualAgentMsg", 1844903798);
        }

        /// <summary>
        /// Copies the field selected by id into fieldValue and returns whether it counts as set.
        /// For scalar fields the return is just the specified flag, so an assigned null returns
        /// true with a null value.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The last digit narrows the search before the exact match: 5517870 % 10 = 0 and
            // 7059190 % 10 = 0 share case 0, 7759941 goes to case 1, 2118014 to 4, 8897065 to 5
            // and 3512296 to 6.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 5517870)
                    {
                        fieldValue = this.channelName;
                        return channelNameFieldSpecified;
                    }
                    if (fieldId == 7059190)
                    {
                        // A null list is never handed out: the caller gets a fresh empty list and
                        // false. This holds even if null was assigned on purpose, so the flag is
                        // ignored for a null list.
                        if (this.listFailedDriveFolders == null)
                        {
                            fieldValue = new List<FailedDriveFolder>();
                            return false;
                        }
                        fieldValue = this.listFailedDriveFolders;
                        return listFailedDriveFoldersFieldSpecified;
                    }
                    break;
                case 1:
                    if (fieldId == 7759941)
                    {
                        fieldValue = this.driveId;
                        return driveIdFieldSpecified;
                    }
                    break;
                case 4:
                    if (fieldId == 2118014)
                    {
                        fieldValue = this.channelId;
                        return channelIdFieldSpecified;
                    }
                    break;
                case 5:
                    if (fieldId == 8897065)
                    {
                        fieldValue = this.folderId;
                        return folderIdFieldSpecified;
                    }
                    break;
                case 6:
                    if (fieldId == 3512296)
                    {
                        if (this.listFailedDriveFiles == null)
                        {
                            fieldValue = new List<FailedDriveFile>();
                            return false;
                        }
                        fieldValue = this.listFailedDriveFiles;
                        return listFailedDriveFilesFieldSpecified;
                    }
                    break;
            }
            // Ids whose digit matches a case but whose full value does not, and ids with any other
            // digit, fall through to ProcessingInfoBase for its inherited fields.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Writes through the public setters, so every successful call also sets the matching
        /// specified flag. Casts are direct: a value of the wrong type throws InvalidCastException,
        /// while null passes for both strings and lists.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 5517870)
                    {
                        channelName = (string)fieldValue;
                        return;
                    }
                    if (fieldId == 7059190)
                    {
                        // The list is stored by reference, so later changes to the caller's list
                        // show up in this object.
                        listFailedDriveFolders = (List<FailedDriveFolder>)fieldValue;
                        return;
                    }
                    break;
                case 1:
                    if (fieldId == 7759941)
                    {
                        driveId = (string)fieldValue;
                        return;
                    }
                    break;
                case 4:
                    if (fieldId == 2118014)
                    {
                        channelId = (string)fieldValue;
                        return;
                    }
                    break;
                case 5:
                    if (fieldId == 8897065)
                    {
                        folderId = (string)fieldValue;
                        return;
                    }
                    break;
                case 6:
                    if (fieldId == 3512296)
                    {
                        listFailedDriveFiles = (List<FailedDriveFile>)fieldValue;
                        return;
                    }
                    break;
            }
            // Unknown ids are passed on to the base class rather than ignored.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No field of this class is a map, so every id, whatever its digit, goes straight to the
        /// base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10)
            {
                default:
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                    break;
            }
        }

        /// <summary>
        /// Creates a blank item for a list field so a reader can fill it and add it to the list,
        /// e.g. 3512296 yields a new FailedDriveFile.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 7059190)
                        return new FailedDriveFolder();
                    // Unlike getFieldValue and setFieldValue, unmatched ids return null here
                    // instead of asking the base class.
                    return null;
                case 6:
                    if (fieldId == 3512296)
                        return new FailedDriveFile();
                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Always null, as there are no map fields; the base class is not consulted.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    return null;
            }
        }

        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Matches exact, case-sensitive property names to the ids used by the id-based lookups;
        /// any other name is resolved by the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "driveId":
                    return 7759941;
                case "channelName":
                    return 5517870;
                case "listFailedDriveFiles":
                    return 3512296;
                case "listFailedDriveFolders":
                    return 7059190;
                case "channelId":
                    return 2118014;
                case "folderId":
                    return 8897065;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// Builds a new definition on each call with the field name, its primitive kind and its id.
        /// The first flag is true only for the two list fields.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 5517870)
                        return new Fdef("channelName", PrimitiveType.string_, 5517870, false, false);
                    if (fieldId == 7059190)
                        return new Fdef("listFailedDriveFolders", PrimitiveType.class_, 7059190, true, false);
                    break;
                case 1:
                    if (fieldId == 7759941)
                        return new Fdef("driveId", PrimitiveType.string_, 7759941, false, false);
                    break;
                case 4:
                    if (fieldId == 2118014)
                        return new Fdef("channelId", PrimitiveType.string_, 2118014, false, false);
                    break;
                case 5:
                    if (fieldId == 8897065)
                        return new Fdef("folderId", PrimitiveType.string_, 8897065, false, false);
                    break;
                case 6:
                    if (fieldId == 3512296)
                        return new Fdef("listFailedDriveFiles", PrimitiveType.class_, 3512296, true, false);
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Starts from the base class's list and appends this class's six fields: scalars first,
        /// lists last, not in declaration order.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            // The list returned by the base call is the one extended and returned.
            List<Fdef> lfd = base.getAllFields();
            lfd.Add(new Fdef("driveId", PrimitiveType.string_, 7759941, false, false));
            lfd.Add(new Fdef("channelName", PrimitiveType.string_, 5517870, false, false));
            lfd.Add(new Fdef("channelId", PrimitiveType.string_, 2118014, false, false));
            lfd.Add(new Fdef("folderId", PrimitiveType.string_, 8897065, false, false));
            lfd.Add(new Fdef("listFailedDriveFiles", PrimitiveType.class_, 3512296, true, false));
            lfd.Add(new Fdef("listFailedDriveFolders", PrimitiveType.class_, 7059190, true, false));
            return lfd;
        }

        /// <summary>
        /// Rebuilds, per call, the attribute object of the requested kind for one field. Scalar
        /// fields answer only ProtoMember and XmlAttributeAttribute; list fields answer
        /// ListAttribute, ProtoMember and XmlElementAttribute.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 5517870)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(5517870);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                        }
                        // A known field asked for a kind it does not carry yields null here,
                        // without reaching the base class.
                        return null;
                    }
                    if (fieldId == 7059190)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ListAttribute:
                                return new ListAttribute("ExchangeVirtualAgentMsg.FailedDriveFolder");
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(7059190);
                            case AttributeEnum.XmlElementAttribute:
                                return new XmlElementAttribute("listFailedDriveFolders") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    break;
                case 1:
                    if (fieldId == 7759941)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(7759941);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 4:
                    if (fieldId == 2118014)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(2118014);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 5:
                    if (fieldId == 8897065)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(8897065);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 6:
                    if (fieldId == 3512296)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ListAttribute:
                                return new ListAttribute("ExchangeVirtualAgentMsg.FailedDriveFile");
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(3512296);
                            case AttributeEnum.XmlElementAttribute:
                                return new XmlElementAttribute("listFailedDriveFiles") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    break;
            }
            // Only ids that match none of the fields reach the base class.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Mirrors the four class-level attributes, including the XML root name and the empty,
        /// non-nullable namespace settings; any other kind yields null without consulting the base
        /// class.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(1844903798);
                case AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new XmlRootAttribute("ExchangeVirtualAgent_ChannelFailedDriveItems") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }

    /// <summary>
    /// Groups the channel-level failure records under one team id and an operation type string.
    /// Lists nest two levels deep: each item of listChannelFailedDriveItems carries its own file
    /// and folder lists.
    /// </summary>
    [ProtoContract]
    [ProtoClass(1839738128)]
    [Serializable]
    [XmlRoot("ExchangeVirtualAgent_TeamFailedDriveItems", Namespace = "", IsNullable = false)]
    public class TeamFailedDriveItems : ProcessingInfoBase
    {
        /// <summary>
        /// Same value-plus-flag pattern as the channel class; every flag is false until its setter
        /// runs.
        /// </summary>
        private string teamIdField;
        private bool teamIdFieldSpecified;

        private string operationTypeField;
        private bool operationTypeFieldSpecified;

        /// <summary>
        /// Stays null until assigned; items are ChannelFailedDriveItems, which keep their own
        /// specified flags.
        /// </summary>
        private List<ChannelFailedDriveItems> listChannelFailedDriveItemsField;
        private bool listChannelFailedDriveItemsFieldSpecified;

        /// <summary>
        /// Assigning marks teamId as specified even when the value is null, so getFieldValue for
        /// 11479128 returns true.
        /// </summary>
        [ProtoMember(11479128)]
        [XmlAttribute(AttributeName = "teamId")]
        public string teamId
        {
            get => teamIdField;
            set
            {
                this.teamIdField = value;
                this.teamIdFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter discards its value; only the teamId setter changes this flag, and only to
        /// true.
        /// </summary>
        public bool isteamIdSet { get { return this.teamIdFieldSpecified; } set { } }

        [ProtoMember(8113473)]
        [XmlAttribute(AttributeName = "operationType")]
        public string operationType
        {
            get => this.operationTypeField;
            set
            {
                this.operationTypeField = value;
                this.operationTypeFieldSpecified = true;
            }
        }
        /// <summary>
        /// Likewise ignores assignment; reflects only whether the operationType setter has run.
        /// </summary>
        public bool isoperationTypeSet { get { return this.operationTypeFieldSpecified; } set { } }

        /// <summary>
        /// XmlSerializer writes each channel group as a separate unqualified
        /// listChannelFailedDriveItems element. Each element uses the ChannelFailedDriveItems
        /// member mappings, while its own XmlRoot name applies only when it is serialized on its
        /// own.
        /// </summary>
        [ProtoMember(11828504)]
        [List("ExchangeVirtualAgentMsg.ChannelFailedDriveItems")]
        [XmlElement("listChannelFailedDriveItems", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public List<ChannelFailedDriveItems> listChannelFailedDriveItems
        {
            get => this.listChannelFailedDriveItemsField;
            set
            {
                this.listChannelFailedDriveItemsField = value;
                this.listChannelFailedDriveItemsFieldSpecified = true;
            }
        }
        public bool islistChannelFailedDriveItemsSet { get { return this.listChannelFailedDriveItemsFieldSpecified; } set { } }

        /// <summary>
        /// Name, namespace and class id must agree with the ProtoClass attribute on this class.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("TeamFailedDriveItems", "ExchangeVirtualAgentMsg", 1839738128);
        }

        /// <summary>
        /// Same contract as in the channel class: the value goes out through fieldValue and the
        /// return value is the specified flag. Digits route the ids: 8113473 % 10 = 3, 11828504 %
        /// 10 = 4, 11479128 % 10 = 8.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 8113473)
                    {
                        fieldValue = this.operationType;
                        return operationTypeFieldSpecified;
                    }
                    break;
                case 4:
                    if (fieldId == 11828504)
                    {
                        // A null list comes back as a new empty list with false, whatever the flag
                        // says, so callers never receive null here.
                        if (this.listChannelFailedDriveItems == null)
                        {
                            fieldValue = new List<ChannelFailedDriveItems>();
                            return false;
                        }
                        fieldValue = this.listChannelFailedDriveItems;
                        return listChannelFailedDriveItemsFieldSpecified;
                    }
                    break;
                case 8:
                    if (fieldId == 11479128)
                    {
                        fieldValue = this.teamId;
                        return teamIdFieldSpecified;
                    }
                    break;
            }
            // Any id not matched above, including ids with digits 3, 4 or 8 that differ from these
            // fields, goes to the base class.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Uses the property setters, so each write also raises the specified flag; a value of the
        /// wrong type throws on the cast.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 8113473)
                    {
                        operationType = (string)fieldValue;
                        return;
                    }
                    break;
                case 4:
                    if (fieldId == 11828504)
                    {
                        // Stored by reference; the caller's list and this object share the same
                        // items afterwards.
                        listChannelFailedDriveItems = (List<ChannelFailedDriveItems>)fieldValue;
                        return;
                    }
                    break;
                case 8:
                    if (fieldId == 11479128)
                    {
                        teamId = (string)fieldValue;
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// There are no map fields here, so every call is handed to the base class unchanged.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10)
            {
                default:
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                    break;
            }
        }

        /// <summary>
        /// Supplies a fresh ChannelFailedDriveItems for id 11828504 so a reader can build nested
        /// channel records one at a time.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId == 11828504)
                        return new ChannelFailedDriveItems();
                    // Other ids return null here instead of consulting the base class.
                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Always null; the base class is not asked.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    return null;
            }
        }

        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Case-sensitive match on the property names; any other name is resolved by the base
        /// class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "teamId":
                    return 11479128;
                case "operationType":
                    return 8113473;
                case "listChannelFailedDriveItems":
                    return 11828504;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// Returns a new definition per call; the first flag is true only for the list field,
        /// matching the entry in getAllFields.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 8113473)
                        return new Fdef("operationType", PrimitiveType.string_, 8113473, false, false);
                    break;
                case 4:
                    if (fieldId == 11828504)
                        return new Fdef("listChannelFailedDriveItems", PrimitiveType.class_, 11828504, true, false);
                    break;
                case 8:
                    if (fieldId == 11479128)
                        return new Fdef("teamId", PrimitiveType.string_, 11479128, false, false);
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Extends the base class's list with teamId, operationType and the list field, in that
        /// order.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> lfd = base.getAllFields();
            lfd.Add(new Fdef("teamId", PrimitiveType.string_, 11479128, false, false));
            lfd.Add(new Fdef("operationType", PrimitiveType.string_, 8113473, false, false));
            lfd.Add(new Fdef("listChannelFailedDriveItems", PrimitiveType.class_, 11828504, true, false));
            return lfd;
        }

        /// <summary>
        /// Answers ProtoMember and XmlAttributeAttribute for the two strings, and ListAttribute,
        /// ProtoMember and XmlElementAttribute for the list. Another kind asked for a known field
        /// gives null, not a base-class lookup.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 8113473)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(8113473);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 4:
                    if (fieldId == 11828504)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ListAttribute:
                                return new ListAttribute("ExchangeVirtualAgentMsg.ChannelFailedDriveItems");
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(11828504);
                            case AttributeEnum.XmlElementAttribute:
                                return new XmlElementAttribute("listChannelFailedDriveItems") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    break;
                case 8:
                    if (fieldId == 11479128)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(11479128);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns fresh copies of the four class attributes; the ProtoClass id here must equal the
        /// one in getClassDef.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(1839738128);
                case AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new XmlRootAttribute("ExchangeVirtualAgent_TeamFailedDriveItems") { Namespace = "", IsNullable = false };
            }
            // Unlisted attribute kinds give null; the base class is not consulted for class-level
            // attributes.
            return null;
        }
    }
}
