/*
 * Holds one data-source record as a message object whose twenty-three values can be reached two
 * ways: through typed properties, or through integer field ids used by the id-based accessors that
 * override ProcessingInfoBase. Each property setter stores its value and raises a paired public
 * flag, and getFieldValue returns that flag as its result, so presence is tracked apart from the
 * value itself. Every id-based method first picks a bucket with fieldId % 10, then compares the
 * full id, and hands anything it does not recognise to the base class. Names, ids, kinds and
 * attribute objects are repeated by hand across several methods and the property attributes, so
 * they must be kept in step.
 */
using System;
using System.Collections.Generic;
using System.Xml.Schema;
using System.Xml.Serialization;

namespace DM2ContentIndexingMsg
{
    /// <summary>
    /// The class id 250020951 here is repeated in getClassDef and getClassAttribute, and the root
    /// element name "DM2ContentIndexing_SEDataSource" is repeated in getClassAttribute. The
    /// id-based description of the class is built from those copies rather than read from these
    /// attributes, so a change here must be made there as well.
    /// </summary>
    [Serializable]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(250020951L)]
    [XmlRoot("DM2ContentIndexing_SEDataSource", Namespace = "", IsNullable = false)]
    public class SEDataSource : ProcessingInfoBase
    {
        /// <summary>
        /// Each private value field is followed by a public bool flag of the same stem. The flag
        /// starts false. It turns true the first time the matching property setter runs, even when
        /// the value written is 0, null or the enum's zero value. Nothing in this class sets a flag
        /// back to false, so clearing presence means writing false to the public flag directly.
        /// </summary>
        private DM2OwnerType ownerTypeField;
        /// <summary>
        /// Because the flag is a public field, code can raise or lower it without touching
        /// ownerTypeField. getFieldValue will then report presence according to the flag alone,
        /// alongside whatever value the field holds.
        /// </summary>
        public bool ownerTypeFieldSpecified;
        private int collectionTimeField;
        public bool collectionTimeFieldSpecified;
        private string displayNameField;
        public bool displayNameFieldSpecified;
        private string datasourceGuidField;
        public bool datasourceGuidFieldSpecified;
        private string infoMsgField;
        public bool infoMsgFieldSpecified;
        /// <summary>
        /// Has no initializer, so it is null until a list is assigned. getFieldValue turns that
        /// null into a new empty list plus false, and getElementInstance supplies one new
        /// ClientEntity per element when the list is filled by id.
        /// </summary>
        private List<CvEntitiesMsg.ClientEntity> accessNodesField;
        public bool accessNodesFieldSpecified;
        private string descriptionField;
        public bool descriptionFieldSpecified;
        private int userIdField;
        public bool userIdFieldSpecified;
        private SEDSType datasourceTypeField;
        public bool datasourceTypeFieldSpecified;
        /// <summary>
        /// Like the other class-typed fields (connectionPropertyField, statusField), this starts
        /// null, and getFieldValue answers a null here with a new empty SESchedule and false rather
        /// than with null.
        /// </summary>
        private SESchedule scheduleField;
        public bool scheduleFieldSpecified;
        private SEConnectionProperty connectionPropertyField;
        public bool connectionPropertyFieldSpecified;
        private string zkQuorumField;
        public bool zkQuorumFieldSpecified;
        private int datasourceIdField;
        public bool datasourceIdFieldSpecified;
        private int credentialIdField;
        public bool credentialIdFieldSpecified;
        private int createUTCTimeField;
        public bool createUTCTimeFieldSpecified;
        private int attributeField;
        public bool attributeFieldSpecified;
        private string datasourceNameField;
        public bool datasourceNameFieldSpecified;
        private string credentialNameField;
        public bool credentialNameFieldSpecified;
        /// <summary>
        /// Starts null. It is one of only three list fields, and the other two are accessNodesField
        /// and searchViewsField. Those three are the only fields that getElementInstance creates
        /// elements for and that getFieldDef marks with true in its fourth argument.
        /// </summary>
        private List<SEProperty> propertiesField;
        public bool propertiesFieldSpecified;
        private int modifiedByUserIdField;
        public bool modifiedByUserIdFieldSpecified;
        private int modifiedUTCTimeField;
        public bool modifiedUTCTimeFieldSpecified;
        private List<SESearchView> searchViewsField;
        public bool searchViewsFieldSpecified;
        private SEDSStatus statusField;
        public bool statusFieldSpecified;
        /// <summary>
        /// Serialized as an XML attribute. Its id 877709 ends in 9, so every id-based switch below
        /// handles it under case 9, together with accessNodes, datasourceType and schedule.
        /// </summary>
        [XmlAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId = 2013269714L)]
        [XmlManagedMsg.ProtoMember(877709L)]
        public DM2OwnerType ownerType
        {
            get
            {
                return ownerTypeField;
            }
            set
            {
                // The value is stored before the flag is raised. Writing the enum's zero value
                // still marks the field as present, so presence cannot be inferred from the value.
                ownerTypeField = value;
                ownerTypeFieldSpecified = true;
            }
        }

        /// <summary>
        /// The getter reports the flag, but the setter body is empty: assigning false or true here
        /// changes nothing. To clear presence, write ownerTypeFieldSpecified itself.
        /// </summary>
        public bool isownerTypeSet
        {
            get
            {
                return ownerTypeFieldSpecified;
            }
            // Discards the assigned value; the flag changes only through the ownerType setter or a
            // direct write to the public field.
            set
            {
            }
        }

        /// <summary>
        /// Unlike most properties here, it carries no LocaleMsg attribute. Its id 8976011 ends in
        /// 1, so it lives in bucket 1 with displayName, infoMsg, connectionProperty and
        /// createUTCTime.
        /// </summary>
        [XmlAttribute()]
        [XmlManagedMsg.ProtoMember(8976011L)]
        public int collectionTime
        {
            get
            {
                return collectionTimeField;
            }
            set
            {
                collectionTimeField = value;
                collectionTimeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Same pattern as isownerTypeSet: the getter mirrors collectionTimeFieldSpecified and the
        /// setter ignores its value.
        /// </summary>
        public bool iscollectionTimeSet
        {
            get
            {
                return collectionTimeFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Its id 2872941 ends in 1. getFieldDef and getAllFields describe it as string_, not
        /// wstring_.
        /// </summary>
        [XmlAttribute()]
        [XmlManagedMsg.ProtoMember(2872941L)]
        public string displayName
        {
            get
            {
                return displayNameField;
            }
            set
            {
                displayNameField = value;
                displayNameFieldSpecified = true;
            }
        }

        public bool isdisplayNameSet
        {
            get
            {
                return displayNameFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Its id 2740334 ends in 4, which places it in bucket 4 with userId and status.
        /// </summary>
        [XmlAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId = 2013268999L)]
        [XmlManagedMsg.ProtoMember(2740334L)]
        public string datasourceGuid
        {
            get
            {
                return datasourceGuidField;
            }
            set
            {
                datasourceGuidField = value;
                datasourceGuidFieldSpecified = true;
            }
        }

        public bool isdatasourceGuidSet
        {
            get
            {
                return datasourceGuidFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// The property type is string, but getFieldDef and getAllFields describe this field as
        /// wstring_. Only infoMsg and description get that kind; the other string fields get
        /// string_. Its id 16016371 ends in 1.
        /// </summary>
        [XmlAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId = 2013269006L)]
        [XmlManagedMsg.ProtoMember(16016371L)]
        public string infoMsg
        {
            get
            {
                return infoMsgField;
            }
            set
            {
                infoMsgField = value;
                infoMsgFieldSpecified = true;
            }
        }

        public bool isinfoMsgSet
        {
            get
            {
                return infoMsgFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Written as repeated unqualified accessNodes elements, one per list item. The getter
        /// returns the stored list itself, so adding or removing items through it leaves
        /// accessNodesFieldSpecified untouched; only assigning a list raises the flag. The id
        /// 8727469 ends in 9.
        /// </summary>
        [XmlElement("accessNodes", Form = XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("CvEntitiesMsg.ClientEntity")]
        [XmlManagedMsg.ProtoMember(8727469L)]
        public List<CvEntitiesMsg.ClientEntity> accessNodes
        {
            get
            {
                return accessNodesField;
            }
            set
            {
                accessNodesField = value;
                accessNodesFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether a list was ever assigned, not whether the list is non-empty. An empty
        /// list that was assigned reads as set.
        /// </summary>
        public bool isaccessNodesSet
        {
            get
            {
                return accessNodesFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Described as wstring_ by getFieldDef and getAllFields, like infoMsg. Its id 3507196 ends
        /// in 6, which puts it in bucket 6 with datasourceId, datasourceName and modifiedUTCTime.
        /// </summary>
        [XmlAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId = 2013269005L)]
        [XmlManagedMsg.ProtoMember(3507196L)]
        public string description
        {
            get
            {
                return descriptionField;
            }
            set
            {
                descriptionField = value;
                descriptionFieldSpecified = true;
            }
        }

        public bool isdescriptionSet
        {
            get
            {
                return descriptionFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Its id 2829894 ends in 4. A value never assigned reads back from getFieldValue as 0 with
        /// false.
        /// </summary>
        [XmlAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId = 2013269007L)]
        [XmlManagedMsg.ProtoMember(2829894L)]
        public int userId
        {
            get
            {
                return userIdField;
            }
            set
            {
                userIdField = value;
                userIdFieldSpecified = true;
            }
        }

        public bool isuserIdSet
        {
            get
            {
                return userIdFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// It is the only property with a DefaultValue attribute, and getFieldAttribute reproduces
        /// that attribute for this field alone. The setter still raises the flag when the value
        /// assigned equals that default. Its id 3131679 ends in 9.
        /// </summary>
        [XmlAttribute()]
        [XmlManagedMsg.DefaultValue(defaultValue=SEDSType.NONE)]
        [XmlManagedMsg.LocaleMsg(messageId = 2013269001L)]
        [XmlManagedMsg.ProtoMember(3131679L)]
        public SEDSType datasourceType
        {
            get
            {
                return datasourceTypeField;
            }
            set
            {
                datasourceTypeField = value;
                datasourceTypeFieldSpecified = true;
            }
        }

        public bool isdatasourceTypeSet
        {
            get
            {
                return datasourceTypeFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Mapped to a child element, not an attribute, as are the other class-typed and list
        /// properties. Its id 6722199 ends in 9.
        /// </summary>
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId = 2013269004L)]
        [XmlManagedMsg.ProtoMember(6722199L)]
        public SESchedule schedule
        {
            get
            {
                return scheduleField;
            }
            set
            {
                scheduleField = value;
                scheduleFieldSpecified = true;
            }
        }

        public bool isscheduleSet
        {
            get
            {
                return scheduleFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// A single child element with no explicit name. Its id 6750931 ends in 1. Assigning null
        /// here still raises the flag.
        /// </summary>
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId = 2013269002L)]
        [XmlManagedMsg.ProtoMember(6750931L)]
        public SEConnectionProperty connectionProperty
        {
            get
            {
                return connectionPropertyField;
            }
            set
            {
                connectionPropertyField = value;
                connectionPropertyFieldSpecified = true;
            }
        }

        public bool isconnectionPropertySet
        {
            get
            {
                return connectionPropertyFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Its id 6790768 ends in 8, and it is the only field handled under case 8 in each switch.
        /// </summary>
        [XmlAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId = 2013269715L)]
        [XmlManagedMsg.ProtoMember(6790768L)]
        public string zkQuorum
        {
            get
            {
                return zkQuorumField;
            }
            set
            {
                zkQuorumField = value;
                zkQuorumFieldSpecified = true;
            }
        }

        public bool iszkQuorumSet
        {
            get
            {
                return zkQuorumFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Its id 5798976 ends in 6. Like the other int fields, getFieldValue returns it boxed.
        /// </summary>
        [XmlAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId = 2013268998L)]
        [XmlManagedMsg.ProtoMember(5798976L)]
        public int datasourceId
        {
            get
            {
                return datasourceIdField;
            }
            set
            {
                datasourceIdField = value;
                datasourceIdFieldSpecified = true;
            }
        }

        public bool isdatasourceIdSet
        {
            get
            {
                return datasourceIdFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Has no LocaleMsg attribute. Its id 15415250 ends in 0, so it belongs to bucket 0 with
        /// attribute, credentialName and modifiedByUserId.
        /// </summary>
        [XmlAttribute()]
        [XmlManagedMsg.ProtoMember(15415250L)]
        public int credentialId
        {
            get
            {
                return credentialIdField;
            }
            set
            {
                credentialIdField = value;
                credentialIdFieldSpecified = true;
            }
        }

        public bool iscredentialIdSet
        {
            get
            {
                return credentialIdFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Its id 5192181 ends in 1. It is an int, and setFieldValue unboxes to int for it.
        /// </summary>
        [XmlAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId = 2013269008L)]
        [XmlManagedMsg.ProtoMember(5192181L)]
        public int createUTCTime
        {
            get
            {
                return createUTCTimeField;
            }
            set
            {
                createUTCTimeField = value;
                createUTCTimeFieldSpecified = true;
            }
        }

        public bool iscreateUTCTimeSet
        {
            get
            {
                return createUTCTimeFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// The member name is attribute, and the XML attribute it maps to carries that same name.
        /// Its id 13085340 ends in 0.
        /// </summary>
        [XmlAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId = 2013269011L)]
        [XmlManagedMsg.ProtoMember(13085340L)]
        public int attribute
        {
            get
            {
                return attributeField;
            }
            set
            {
                attributeField = value;
                attributeFieldSpecified = true;
            }
        }

        public bool isattributeSet
        {
            get
            {
                return attributeFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Its id 2929776 ends in 6. getNameToFieldId maps the string "datasourceName" to it.
        /// </summary>
        [XmlAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId = 2013269000L)]
        [XmlManagedMsg.ProtoMember(2929776L)]
        public string datasourceName
        {
            get
            {
                return datasourceNameField;
            }
            set
            {
                datasourceNameField = value;
                datasourceNameFieldSpecified = true;
            }
        }

        public bool isdatasourceNameSet
        {
            get
            {
                return datasourceNameFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Has no LocaleMsg attribute. Its id 16700290 ends in 0.
        /// </summary>
        [XmlAttribute()]
        [XmlManagedMsg.ProtoMember(16700290L)]
        public string credentialName
        {
            get
            {
                return credentialNameField;
            }
            set
            {
                credentialNameField = value;
                credentialNameFieldSpecified = true;
            }
        }

        public bool iscredentialNameSet
        {
            get
            {
                return credentialNameFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Written as repeated unqualified properties elements. Its id 13471027 ends in 7, and it
        /// is the only field in bucket 7. As with accessNodes, changing the returned list in place
        /// does not set the flag.
        /// </summary>
        [XmlElement("properties", Form = XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("DM2ContentIndexingMsg.SEProperty")]
        [XmlManagedMsg.LocaleMsg(messageId = 2013269003L)]
        [XmlManagedMsg.ProtoMember(13471027L)]
        public List<SEProperty> properties
        {
            get
            {
                return propertiesField;
            }
            set
            {
                propertiesField = value;
                propertiesFieldSpecified = true;
            }
        }

        public bool ispropertiesSet
        {
            get
            {
                return propertiesFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Its id 5822310 ends in 0, so it is the last of the four ids compared under case 0.
        /// </summary>
        [XmlAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId = 2013269009L)]
        [XmlManagedMsg.ProtoMember(5822310L)]
        public int modifiedByUserId
        {
            get
            {
                return modifiedByUserIdField;
            }
            set
            {
                modifiedByUserIdField = value;
                modifiedByUserIdFieldSpecified = true;
            }
        }

        public bool ismodifiedByUserIdSet
        {
            get
            {
                return modifiedByUserIdFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Its id 7776136 ends in 6.
        /// </summary>
        [XmlAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId = 2013269010L)]
        [XmlManagedMsg.ProtoMember(7776136L)]
        public int modifiedUTCTime
        {
            get
            {
                return modifiedUTCTimeField;
            }
            set
            {
                modifiedUTCTimeField = value;
                modifiedUTCTimeFieldSpecified = true;
            }
        }

        public bool ismodifiedUTCTimeSet
        {
            get
            {
                return modifiedUTCTimeFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Written as repeated unqualified searchViews elements. Its id 5770662 ends in 2, and it
        /// is the only field in bucket 2.
        /// </summary>
        [XmlElement("searchViews", Form = XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("DM2ContentIndexingMsg.SESearchView")]
        [XmlManagedMsg.LocaleMsg(messageId = 2013269126L)]
        [XmlManagedMsg.ProtoMember(5770662L)]
        public List<SESearchView> searchViews
        {
            get
            {
                return searchViewsField;
            }
            set
            {
                searchViewsField = value;
                searchViewsFieldSpecified = true;
            }
        }

        public bool issearchViewsSet
        {
            get
            {
                return searchViewsFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// A single child element. Its id 13488114 ends in 4. Assigning null raises the flag, but
        /// getFieldValue still reports false for it.
        /// </summary>
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId = 2013269012L)]
        [XmlManagedMsg.ProtoMember(13488114L)]
        public SEDSStatus status
        {
            get
            {
                return statusField;
            }
            set
            {
                statusField = value;
                statusFieldSpecified = true;
            }
        }

        public bool isstatusSet
        {
            get
            {
                return statusFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Builds a new descriptor on each call from the class name, the namespace and the same
        /// class id as the ProtoClass attribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("SEDataSource", "DM2ContentIndexingMsg", 250020951);
        }

        /// <summary>
        /// Looks up one field by id. It writes the current value into fieldValue and returns
        /// whether that field counts as present. Example: fieldId 2829894 gives 2829894 % 10 = 4.
        /// Case 4 compares against 2740334, then matches 2829894, boxes userId into fieldValue and
        /// returns userIdFieldSpecified. If userId was never assigned, the result is 0 with false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // C# keeps the sign of the dividend, so a negative id gives a negative idx. For
            // example, -7 % 10 is -7. No case matches a negative idx, and such ids go straight to
            // the base class.
            int idx = fieldId % 10;
            switch (idx)
            {
                // Within a bucket the full id is compared one by one, so two ids sharing a last
                // digit never mix. A new field must be added under the case for its id's last
                // digit.
                case 0:
                    if ((fieldId == 15415250))
                    {
                        fieldValue = this.credentialId;
                        return this.credentialIdFieldSpecified;
                    }
                    if ((fieldId == 13085340))
                    {
                        fieldValue = this.attribute;
                        return this.attributeFieldSpecified;
                    }
                    if ((fieldId == 16700290))
                    {
                        fieldValue = this.credentialName;
                        return this.credentialNameFieldSpecified;
                    }
                    if ((fieldId == 5822310))
                    {
                        fieldValue = this.modifiedByUserId;
                        return this.modifiedByUserIdFieldSpecified;
                    }

                    break;
                case 1:
                    if ((fieldId == 8976011))
                    {
                        fieldValue = this.collectionTime;
                        return this.collectionTimeFieldSpecified;
                    }
                    if ((fieldId == 2872941))
                    {
                        fieldValue = this.displayName;
                        return this.displayNameFieldSpecified;
                    }
                    if ((fieldId == 16016371))
                    {
                        fieldValue = this.infoMsg;
                        return this.infoMsgFieldSpecified;
                    }
                    // For class and list fields, a null value overrides the flag. The caller gets
                    // a new empty SEConnectionProperty and false, even if the flag is true because
                    // null was assigned. So this method never hands back null for these fields.
                    if ((fieldId == 6750931))
                    {
                        if ((this.connectionProperty == null))
                        {
                            fieldValue = new SEConnectionProperty();
                            return false;
                        }
                        fieldValue = this.connectionProperty;
                        return this.connectionPropertyFieldSpecified;
                    }
                    if ((fieldId == 5192181))
                    {
                        fieldValue = this.createUTCTime;
                        return this.createUTCTimeFieldSpecified;
                    }

                    break;
                case 2:
                    // searchViews is the only field in bucket 2. A null list is reported as a new
                    // empty list with false, while an assigned list, even an empty one, is
                    // reported with its flag.
                    if ((fieldId == 5770662))
                    {
                        if ((this.searchViews == null))
                        {
                            fieldValue = new List<SESearchView>();
                            return false;
                        }
                        fieldValue = this.searchViews;
                        return this.searchViewsFieldSpecified;
                    }

                    break;
                case 4:
                    if ((fieldId == 2740334))
                    {
                        fieldValue = this.datasourceGuid;
                        return this.datasourceGuidFieldSpecified;
                    }
                    if ((fieldId == 2829894))
                    {
                        fieldValue = this.userId;
                        return this.userIdFieldSpecified;
                    }
                    if ((fieldId == 13488114))
                    {
                        // Same null rule as connectionProperty: a null status comes back as a new
                        // empty SEDSStatus and false.
                        if ((this.status == null))
                        {
                            fieldValue = new SEDSStatus();
                            return false;
                        }
                        fieldValue = this.status;
                        return this.statusFieldSpecified;
                    }

                    break;
                case 6:
                    if ((fieldId == 3507196))
                    {
                        fieldValue = this.description;
                        return this.descriptionFieldSpecified;
                    }
                    if ((fieldId == 5798976))
                    {
                        fieldValue = this.datasourceId;
                        return this.datasourceIdFieldSpecified;
                    }
                    if ((fieldId == 2929776))
                    {
                        fieldValue = this.datasourceName;
                        return this.datasourceNameFieldSpecified;
                    }
                    if ((fieldId == 7776136))
                    {
                        fieldValue = this.modifiedUTCTime;
                        return this.modifiedUTCTimeFieldSpecified;
                    }

                    break;
                case 7:
                    if ((fieldId == 13471027))
                    {
                        // A null properties list becomes a new empty List<SEProperty> and false.
                        // The new list is not stored back into the field.
                        if ((this.properties == null))
                        {
                            fieldValue = new List<SEProperty>();
                            return false;
                        }
                        fieldValue = this.properties;
                        return this.propertiesFieldSpecified;
                    }

                    break;
                case 8:
                    if ((fieldId == 6790768))
                    {
                        fieldValue = this.zkQuorum;
                        return this.zkQuorumFieldSpecified;
                    }

                    break;
                case 9:
                    if ((fieldId == 877709))
                    {
                        fieldValue = this.ownerType;
                        return this.ownerTypeFieldSpecified;
                    }
                    if ((fieldId == 8727469))
                    {
                        // A null accessNodes list yields a new empty list and false. The stored
                        // field stays null, so a later read creates another list.
                        if ((this.accessNodes == null))
                        {
                            fieldValue = new List<CvEntitiesMsg.ClientEntity>();
                            return false;
                        }
                        fieldValue = this.accessNodes;
                        return this.accessNodesFieldSpecified;
                    }
                    if ((fieldId == 3131679))
                    {
                        fieldValue = this.datasourceType;
                        return this.datasourceTypeFieldSpecified;
                    }
                    if ((fieldId == 6722199))
                    {
                        // A null schedule yields a new SESchedule and false, without storing it.
                        if ((this.schedule == null))
                        {
                            fieldValue = new SESchedule();
                            return false;
                        }
                        fieldValue = this.schedule;
                        return this.scheduleFieldSpecified;
                    }

                    break;
            }
            // Reached when the bucket had no matching id or there was no case at all. Buckets 3
            // and 5 have no fields here. The base class then decides the value and the result.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Writes a field by id through its property, so the matching flag is raised exactly as a
        /// direct property assignment would raise it. The object is cast to the property's type,
        /// and an id that is not found goes to the base class.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            int idx = fieldId % 10;
            switch (idx)
            {
                case 0:
                    if ((fieldId == 15415250))
                    {
                        // Unboxing to int throws when fieldValue is null or a boxed value of
                        // another type, such as a long or a string. So callers must pass a boxed
                        // int for every int field.
                        this.credentialId = ((int)(fieldValue));
                        return;
                    }
                    if ((fieldId == 13085340))
                    {
                        this.attribute = ((int)(fieldValue));
                        return;
                    }
                    if ((fieldId == 16700290))
                    {
                        // A string cast accepts null, which stores null and still marks
                        // credentialName as present.
                        this.credentialName = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 5822310))
                    {
                        this.modifiedByUserId = ((int)(fieldValue));
                        return;
                    }

                    break;
                case 1:
                    if ((fieldId == 8976011))
                    {
                        this.collectionTime = ((int)(fieldValue));
                        return;
                    }
                    if ((fieldId == 2872941))
                    {
                        this.displayName = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 16016371))
                    {
                        this.infoMsg = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 6750931))
                    {
                        // Passing null stores null and raises the flag. getFieldValue will then
                        // report false, because it checks the null before the flag.
                        this.connectionProperty = ((SEConnectionProperty)(fieldValue));
                        return;
                    }
                    if ((fieldId == 5192181))
                    {
                        this.createUTCTime = ((int)(fieldValue));
                        return;
                    }

                    break;
                case 2:
                    if ((fieldId == 5770662))
                    {
                        // The list object passed in is stored as is, so later changes the caller
                        // makes to that list are seen through searchViews.
                        this.searchViews = ((List<SESearchView>)(fieldValue));
                        return;
                    }

                    break;
                case 4:
                    if ((fieldId == 2740334))
                    {
                        this.datasourceGuid = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 2829894))
                    {
                        this.userId = ((int)(fieldValue));
                        return;
                    }
                    if ((fieldId == 13488114))
                    {
                        this.status = ((SEDSStatus)(fieldValue));
                        return;
                    }

                    break;
                case 6:
                    if ((fieldId == 3507196))
                    {
                        this.description = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 5798976))
                    {
                        this.datasourceId = ((int)(fieldValue));
                        return;
                    }
                    if ((fieldId == 2929776))
                    {
                        this.datasourceName = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 7776136))
                    {
                        this.modifiedUTCTime = ((int)(fieldValue));
                        return;
                    }

                    break;
                case 7:
                    if ((fieldId == 13471027))
                    {
                        this.properties = ((List<SEProperty>)(fieldValue));
                        return;
                    }

                    break;
                case 8:
                    if ((fieldId == 6790768))
                    {
                        this.zkQuorum = ((string)(fieldValue));
                        return;
                    }

                    break;
                case 9:
                    if ((fieldId == 877709))
                    {
                        // The object is cast straight to DM2OwnerType. A value of an unrelated
                        // type throws InvalidCastException before anything is stored.
                        this.ownerType = ((DM2OwnerType)(fieldValue));
                        return;
                    }
                    if ((fieldId == 8727469))
                    {
                        this.accessNodes = ((List<CvEntitiesMsg.ClientEntity>)(fieldValue));
                        return;
                    }
                    if ((fieldId == 3131679))
                    {
                        this.datasourceType = ((SEDSType)(fieldValue));
                        return;
                    }
                    if ((fieldId == 6722199))
                    {
                        this.schedule = ((SESchedule)(fieldValue));
                        return;
                    }

                    break;
            }
            // Unrecognised ids, including negative ones and those in buckets 3 and 5, are passed
            // to the base class unchanged.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No field in this class is a map, so the switch has no cases and every call goes to the
        /// base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            int idx = fieldId % 10;
            switch (idx)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Supplies a new empty element for the three list fields, so a caller filling a list by id
        /// knows which type to build. Any other id, including unknown ones, returns null here
        /// without asking the base class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int idx = fieldId % 10;
            switch (idx)
            {
                case 2:
                    if ((fieldId == 5770662))
                    {
                        // searchViews items are SESearchView, matching the type name in its List
                        // attribute.
                        return new SESearchView();
                    }

                    break;
                case 7:
                    if ((fieldId == 13471027))
                    {
                        return new SEProperty();
                    }

                    break;
                case 9:
                    if ((fieldId == 8727469))
                    {
                        return new CvEntitiesMsg.ClientEntity();
                    }

                    break;
            }
            return null;
        }

        /// <summary>
        /// The switch is empty and the base class is never consulted, so this always returns null.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            int idx = fieldId % 10;
            switch (idx)
            {
            }
            return null;
        }

        /// <summary>
        /// Always returns null for the same reason as getMapKeyInstance: the switch is empty and
        /// the base is not asked.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            int idx = fieldId % 10;
            switch (idx)
            {
            }
            return null;
        }

        /// <summary>
        /// Maps a field name to its id by exact, case-sensitive comparison with the property names.
        /// For example, "userId" gives 2829894, while "UserId" or "userid" fall through to the base
        /// class. A null name also reaches the default branch.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                case "ownerType":
                    return 877709;
                case "collectionTime":
                    return 8976011;
                case "displayName":
                    return 2872941;
                case "datasourceGuid":
                    return 2740334;
                case "infoMsg":
                    return 16016371;
                case "accessNodes":
                    return 8727469;
                case "description":
                    return 3507196;
                case "userId":
                    return 2829894;
                case "datasourceType":
                    return 3131679;
                case "schedule":
                    return 6722199;
                case "connectionProperty":
                    return 6750931;
                case "zkQuorum":
                    return 6790768;
                case "datasourceId":
                    return 5798976;
                case "credentialId":
                    return 15415250;
                case "createUTCTime":
                    return 5192181;
                case "attribute":
                    return 13085340;
                case "datasourceName":
                    return 2929776;
                case "credentialName":
                    return 16700290;
                case "properties":
                    return 13471027;
                case "modifiedByUserId":
                    return 5822310;
                case "modifiedUTCTime":
                    return 7776136;
                case "searchViews":
                    return 5770662;
                case "status":
                    return 13488114;
                default:
                    return base.getNameToFieldId(fieldName); 
            }
        }

        /// <summary>
        /// Returns a new descriptor for the id. Its arguments are the name, the primitive kind, the
        /// id as unsigned, and two flags. The fourth argument is true only for the three list
        /// fields, and the fifth only for the two enum fields, ownerType and datasourceType.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            int idx = fieldId % 10;
            switch (idx)
            {
                case 0:
                    if ((fieldId == 15415250))
                    {
                        // Example: 15415250 % 10 = 0, and it is the first id checked in case 0, so
                        // credentialId is described as int_ with both flags false.
                        return new XmlManagedMsg.Fdef("credentialId", XmlManagedMsg.PrimitiveType.int_, 15415250u, false, false);
                    }
                    if ((fieldId == 13085340))
                    {
                        return new XmlManagedMsg.Fdef("attribute", XmlManagedMsg.PrimitiveType.int_, 13085340u, false, false);
                    }
                    if ((fieldId == 16700290))
                    {
                        return new XmlManagedMsg.Fdef("credentialName", XmlManagedMsg.PrimitiveType.string_, 16700290u, false, false);
                    }
                    if ((fieldId == 5822310))
                    {
                        return new XmlManagedMsg.Fdef("modifiedByUserId", XmlManagedMsg.PrimitiveType.int_, 5822310u, false, false);
                    }

                    break;
                case 1:
                    if ((fieldId == 8976011))
                    {
                        return new XmlManagedMsg.Fdef("collectionTime", XmlManagedMsg.PrimitiveType.int_, 8976011u, false, false);
                    }
                    if ((fieldId == 2872941))
                    {
                        return new XmlManagedMsg.Fdef("displayName", XmlManagedMsg.PrimitiveType.string_, 2872941u, false, false);
                    }
                    if ((fieldId == 16016371))
                    {
                        // infoMsg is one of the two string properties described as wstring_; the
                        // other is description.
                        return new XmlManagedMsg.Fdef("infoMsg", XmlManagedMsg.PrimitiveType.wstring_, 16016371u, false, false);
                    }
                    if ((fieldId == 6750931))
                    {
                        return new XmlManagedMsg.Fdef("connectionProperty", XmlManagedMsg.PrimitiveType.class_, 6750931u, false, false);
                    }
                    if ((fieldId == 5192181))
                    {
                        return new XmlManagedMsg.Fdef("createUTCTime", XmlManagedMsg.PrimitiveType.int_, 5192181u, false, false);
                    }

                    break;
                case 2:
                    if ((fieldId == 5770662))
                    {
                        // The true fourth argument marks searchViews as a list field, matching
                        // properties and accessNodes.
                        return new XmlManagedMsg.Fdef("searchViews", XmlManagedMsg.PrimitiveType.class_, 5770662u, true, false);
                    }

                    break;
                case 4:
                    if ((fieldId == 2740334))
                    {
                        return new XmlManagedMsg.Fdef("datasourceGuid", XmlManagedMsg.PrimitiveType.string_, 2740334u, false, false);
                    }
                    if ((fieldId == 2829894))
                    {
                        return new XmlManagedMsg.Fdef("userId", XmlManagedMsg.PrimitiveType.int_, 2829894u, false, false);
                    }
                    if ((fieldId == 13488114))
                    {
                        return new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.class_, 13488114u, false, false);
                    }

                    break;
                case 6:
                    if ((fieldId == 3507196))
                    {
                        return new XmlManagedMsg.Fdef("description", XmlManagedMsg.PrimitiveType.wstring_, 3507196u, false, false);
                    }
                    if ((fieldId == 5798976))
                    {
                        return new XmlManagedMsg.Fdef("datasourceId", XmlManagedMsg.PrimitiveType.int_, 5798976u, false, false);
                    }
                    if ((fieldId == 2929776))
                    {
                        return new XmlManagedMsg.Fdef("datasourceName", XmlManagedMsg.PrimitiveType.string_, 2929776u, false, false);
                    }
                    if ((fieldId == 7776136))
                    {
                        return new XmlManagedMsg.Fdef("modifiedUTCTime", XmlManagedMsg.PrimitiveType.int_, 7776136u, false, false);
                    }

                    break;
                case 7:
                    if ((fieldId == 13471027))
                    {
                        return new XmlManagedMsg.Fdef("properties", XmlManagedMsg.PrimitiveType.class_, 13471027u, true, false);
                    }

                    break;
                case 8:
                    if ((fieldId == 6790768))
                    {
                        return new XmlManagedMsg.Fdef("zkQuorum", XmlManagedMsg.PrimitiveType.string_, 6790768u, false, false);
                    }

                    break;
                case 9:
                    if ((fieldId == 877709))
                    {
                        // The true fifth argument marks an enum field; only ownerType and
                        // datasourceType carry it.
                        return new XmlManagedMsg.Fdef("ownerType", XmlManagedMsg.PrimitiveType.enum_, 877709u, false, true);
                    }
                    if ((fieldId == 8727469))
                    {
                        return new XmlManagedMsg.Fdef("accessNodes", XmlManagedMsg.PrimitiveType.class_, 8727469u, true, false);
                    }
                    if ((fieldId == 3131679))
                    {
                        return new XmlManagedMsg.Fdef("datasourceType", XmlManagedMsg.PrimitiveType.enum_, 3131679u, false, true);
                    }
                    if ((fieldId == 6722199))
                    {
                        return new XmlManagedMsg.Fdef("schedule", XmlManagedMsg.PrimitiveType.class_, 6722199u, false, false);
                    }

                    break;
            }
            // Ids not described here, including those of base-class fields, are described by the
            // base class.
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Starts from the base class's descriptors and appends this class's twenty-three. All
        /// seventeen attribute-mapped fields come first, followed by the six element-mapped ones,
        /// and this order differs from declaration order. Each entry must match what getFieldDef
        /// returns for the same id.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            // The returned base list is extended in place, so the base class's fields always come
            // before this class's.
            List<XmlManagedMsg.Fdef> ans = base.getAllFields();
            ans.Add(new XmlManagedMsg.Fdef("ownerType", XmlManagedMsg.PrimitiveType.enum_, 877709u, false, true));
            ans.Add(new XmlManagedMsg.Fdef("collectionTime", XmlManagedMsg.PrimitiveType.int_, 8976011u, false, false));
            ans.Add(new XmlManagedMsg.Fdef("displayName", XmlManagedMsg.PrimitiveType.string_, 2872941u, false, false));
            ans.Add(new XmlManagedMsg.Fdef("datasourceGuid", XmlManagedMsg.PrimitiveType.string_, 2740334u, false, false));
            ans.Add(new XmlManagedMsg.Fdef("infoMsg", XmlManagedMsg.PrimitiveType.wstring_, 16016371u, false, false));
            ans.Add(new XmlManagedMsg.Fdef("description", XmlManagedMsg.PrimitiveType.wstring_, 3507196u, false, false));
            ans.Add(new XmlManagedMsg.Fdef("userId", XmlManagedMsg.PrimitiveType.int_, 2829894u, false, false));
            ans.Add(new XmlManagedMsg.Fdef("datasourceType", XmlManagedMsg.PrimitiveType.enum_, 3131679u, false, true));
            ans.Add(new XmlManagedMsg.Fdef("zkQuorum", XmlManagedMsg.PrimitiveType.string_, 6790768u, false, false));
            ans.Add(new XmlManagedMsg.Fdef("datasourceId", XmlManagedMsg.PrimitiveType.int_, 5798976u, false, false));
            ans.Add(new XmlManagedMsg.Fdef("credentialId", XmlManagedMsg.PrimitiveType.int_, 15415250u, false, false));
            ans.Add(new XmlManagedMsg.Fdef("createUTCTime", XmlManagedMsg.PrimitiveType.int_, 5192181u, false, false));
            ans.Add(new XmlManagedMsg.Fdef("attribute", XmlManagedMsg.PrimitiveType.int_, 13085340u, false, false));
            ans.Add(new XmlManagedMsg.Fdef("datasourceName", XmlManagedMsg.PrimitiveType.string_, 2929776u, false, false));
            ans.Add(new XmlManagedMsg.Fdef("credentialName", XmlManagedMsg.PrimitiveType.string_, 16700290u, false, false));
            ans.Add(new XmlManagedMsg.Fdef("modifiedByUserId", XmlManagedMsg.PrimitiveType.int_, 5822310u, false, false));
            ans.Add(new XmlManagedMsg.Fdef("modifiedUTCTime", XmlManagedMsg.PrimitiveType.int_, 7776136u, false, false));
            ans.Add(new XmlManagedMsg.Fdef("accessNodes", XmlManagedMsg.PrimitiveType.class_, 8727469u, true, false));
            ans.Add(new XmlManagedMsg.Fdef("schedule", XmlManagedMsg.PrimitiveType.class_, 6722199u, false, false));
            ans.Add(new XmlManagedMsg.Fdef("connectionProperty", XmlManagedMsg.PrimitiveType.class_, 6750931u, false, false));
            ans.Add(new XmlManagedMsg.Fdef("properties", XmlManagedMsg.PrimitiveType.class_, 13471027u, true, false));
            ans.Add(new XmlManagedMsg.Fdef("searchViews", XmlManagedMsg.PrimitiveType.class_, 5770662u, true, false));
            ans.Add(new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.class_, 13488114u, false, false));
            return ans;
        }

        /// <summary>
        /// Rebuilds, as new objects, attributes that match the declarations on the property with
        /// that id. For a known id, only the attribute kinds listed in its inner switch are
        /// answered, and any other kind returns null without asking the base class. Unknown ids go
        /// to the base class.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            int idx = fieldId % 10;
            switch (idx)
            {
                case 0:
                    if ((fieldId == 15415250))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(15415250L);
                            // The attribute-mapped fields answer XmlAttributeAttribute, while the
                            // class-typed and list fields answer XmlElementAttribute with
                            // unqualified form.
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if ((fieldId == 13085340))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(13085340L);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if ((fieldId == 16700290))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(16700290L);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if ((fieldId == 5822310))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(5822310L);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                        }
                        return null;
                    }

                    break;
                case 1:
                    if ((fieldId == 8976011))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(8976011L);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if ((fieldId == 2872941))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(2872941L);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if ((fieldId == 16016371))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(16016371L);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if ((fieldId == 6750931))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(6750931L);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                // connectionProperty gets an unnamed element attribute, so the
                                // element name comes from the property name, as in its
                                // declaration.
                                return new XmlElementAttribute() { Form = XmlSchemaForm.Unqualified};
                        }
                        return null;
                    }
                    if ((fieldId == 5192181))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(5192181L);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                        }
                        return null;
                    }

                    break;
                case 2:
                    if ((fieldId == 5770662))
                    {
                        switch (attributeName)
                        {
                            // List fields also answer ListAttribute, carrying the element type's
                            // full name as a string. That string must match the type
                            // getElementInstance creates for the same id.
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("DM2ContentIndexingMsg.SESearchView");
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(5770662L);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                // The element name is given explicitly for list fields, matching
                                // the XmlElement declaration on searchViews.
                                return new XmlElementAttribute("searchViews") { Form = XmlSchemaForm.Unqualified};
                        }
                        return null;
                    }

                    break;
                case 4:
                    if ((fieldId == 2740334))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(2740334L);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if ((fieldId == 2829894))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(2829894L);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if ((fieldId == 13488114))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(13488114L);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new XmlElementAttribute() { Form = XmlSchemaForm.Unqualified};
                        }
                        return null;
                    }

                    break;
                case 6:
                    if ((fieldId == 3507196))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3507196L);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if ((fieldId == 5798976))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(5798976L);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if ((fieldId == 2929776))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(2929776L);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if ((fieldId == 7776136))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(7776136L);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                        }
                        return null;
                    }

                    break;
                case 7:
                    if ((fieldId == 13471027))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("DM2ContentIndexingMsg.SEProperty");
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(13471027L);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new XmlElementAttribute("properties") { Form = XmlSchemaForm.Unqualified};
                        }
                        return null;
                    }

                    break;
                case 8:
                    if ((fieldId == 6790768))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(6790768L);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                        }
                        return null;
                    }

                    break;
                case 9:
                    if ((fieldId == 877709))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(877709L);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if ((fieldId == 8727469))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.ClientEntity");
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(8727469L);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new XmlElementAttribute("accessNodes") { Form = XmlSchemaForm.Unqualified};
                        }
                        return null;
                    }
                    if ((fieldId == 3131679))
                    {
                        switch (attributeName)
                        {
                            // datasourceType is the only field that answers DefaultValueAttribute,
                            // with SEDSType.NONE as in its declaration.
                            case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
                                return new XmlManagedMsg.DefaultValueAttribute() { defaultValue = SEDSType.NONE};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3131679L);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if ((fieldId == 6722199))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(6722199L);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new XmlElementAttribute() { Form = XmlSchemaForm.Unqualified};
                        }
                        return null;
                    }

                    break;
            }
            // Only unknown ids reach the base class here. A known id asked for an unlisted kind
            // has already returned null.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Answers four class-level attribute kinds with new objects built from the same values as
        /// the attributes on the class. Any other kind returns null, and the base class is not
        /// asked.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(250020951L);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    // Uses the same root name, empty namespace and IsNullable false as the XmlRoot
                    // attribute on the class.
                    return new XmlRootAttribute("DM2ContentIndexing_SEDataSource") { Namespace = "", IsNullable = false};
            }
            return null;
        }
    }
}
