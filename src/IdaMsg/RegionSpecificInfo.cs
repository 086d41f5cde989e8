/*
 * Holds region and network settings for one message object and exposes them in three ways: as XML
 * attributes and elements, as numbered ProtoMember members, and through a generic field-by-id
 * interface inherited from ProcessingInfoBase. Each value sits in a private backing field paired
 * with a public "Specified" flag that the property setter raises, so callers can tell a value that
 * was assigned, even false or null, from one that was never touched. The override methods all key
 * on the same numeric field ids. Each one narrows an id by its last decimal digit, then matches it
 * exactly, and passes any id it does not own to the base class. getNameToFieldId turns a property
 * name into the id that getFieldDef, getFieldValue, setFieldValue and getFieldAttribute accept,
 * while getAllFields, getClassDef and getClassAttribute describe the type as a whole.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace IdaMsg
{
    /// <summary>
    /// The class id 383140404 in ProtoClass must equal the number used in getClassDef and
    /// getClassAttribute. The XmlRoot name and settings are also built again by hand in
    /// getClassAttribute, so a change to any of these attributes needs the same change in those
    /// methods.
    /// </summary>
    [Serializable]
    [ProtoContract]
    [ProtoClass(383140404L)]
    [XmlRoot("Ida_RegionSpecificInfo", Namespace = "", IsNullable = false)]
    public class RegionSpecificInfo : ProcessingInfoBase
    {
        /// <summary>
        /// Every value below is a private backing field followed by a public bool flag. The flag
        /// starts false and is set to true by the matching property setter. Nothing in this class
        /// ever sets a flag back to false, so once a field is assigned it stays marked as set for
        /// the life of the object.
        /// </summary>
        private string subnetIdField;
        /// <summary>
        /// The flag is a public field, so code outside the class can write it directly.
        /// getFieldValue returns the flag as its result, so writing it changes whether the field
        /// reads as present, without touching the stored value.
        /// </summary>
        public bool subnetIdFieldSpecified;
        /// <summary>
        /// For the two bool fields, systemCreated and createPublicIp, the flag is the only way to
        /// tell an explicit false from a value that was never assigned, since both read back as
        /// false.
        /// </summary>
        private bool systemCreatedField;
        public bool systemCreatedFieldSpecified;
        private string regionNameField;
        public bool regionNameFieldSpecified;
        private string subnetAddressField;
        public bool subnetAddressFieldSpecified;
        private string networkNameField;
        public bool networkNameFieldSpecified;
        private string vpcField;
        public bool vpcFieldSpecified;
        private string storageAccountField;
        public bool storageAccountFieldSpecified;
        private string availabilityZoneField;
        public bool availabilityZoneFieldSpecified;
        private string networkAddressField;
        public bool networkAddressFieldSpecified;
        private string subnetNameField;
        public bool subnetNameFieldSpecified;
        /// <summary>
        /// List fields hold the caller's list by reference. The setter stores the list object it is
        /// given, and getFieldValue hands that same object back, so later changes made through
        /// either reference show in this message.
        /// </summary>
        private List<ResourceTag> tagsField;
        public bool tagsFieldSpecified;
        /// <summary>
        /// A single nested object, unlike resourceEntities below, which holds a list of the same
        /// ResourceEntity type under a different id and XML element name.
        /// </summary>
        private ResourceEntity resourceEntityField;
        public bool resourceEntityFieldSpecified;
        private string subnetLabelField;
        public bool subnetLabelFieldSpecified;
        private bool createPublicIpField;
        public bool createPublicIpFieldSpecified;
        private List<SecurityGroups> securityGroupsField;
        public bool securityGroupsFieldSpecified;
        private string networkIdField;
        public bool networkIdFieldSpecified;
        private List<ResourceEntity> resourceEntitiesField;
        public bool resourceEntitiesFieldSpecified;
        private string networkDisplayNameField;
        public bool networkDisplayNameFieldSpecified;
        private PublicIPPrefixDetails publicIPPrefixField;
        public bool publicIPPrefixFieldSpecified;
        private string keyPairNameField;
        public bool keyPairNameFieldSpecified;

        /// <summary>
        /// Every value property has the same shape: the getter returns the backing field as it is,
        /// and the setter stores the value and raises the flag. Assigning null therefore still
        /// marks the field as set; for example, subnetId = null leaves subnetIdField null but makes
        /// issubnetIdSet true.
        /// </summary>
        [XmlAttribute]
        [ProtoMember(14215512L)]
        public string subnetId
        {
            get
            {
                return subnetIdField;
            }
            set
            {
                subnetIdField = value;
                subnetIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// Each is...Set property reports its flag. The setter body is empty, so an assignment to
        /// it is dropped. The flag can only be raised by assigning the value property, by
        /// setFieldValue, or by writing the public flag field.
        /// </summary>
        public bool issubnetIdSet
        {
            get
            {
                return subnetIdFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Written as an XML attribute and as ProtoMember 4039097. A bool defaults to false, so
        /// read issystemCreatedSet before treating a false here as a deliberate value. The id ends
        /// in 7, which places it in case 7 of every id switch below.
        /// </summary>
        [XmlAttribute]
        [ProtoMember(4039097L)]
        public bool systemCreated
        {
            get
            {
                return systemCreatedField;
            }
            set
            {
                systemCreatedField = value;
                systemCreatedFieldSpecified = true;
            }
        }

        public bool issystemCreatedSet
        {
            get
            {
                return systemCreatedFieldSpecified;
            }
            set
            {
            }
        }

        [XmlAttribute]
        [ProtoMember(5798815L)]
        public string regionName
        {
            get
            {
                return regionNameField;
            }
            set
            {
                regionNameField = value;
                regionNameFieldSpecified = true;
            }
        }

        public bool isregionNameSet
        {
            get
            {
                return regionNameFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Id 16768471 ends in 1, so subnetAddress shares case 1 with tags (3552281) in each switch
        /// below. The exact comparison inside that case is what tells the two apart.
        /// </summary>
        [XmlAttribute]
        [ProtoMember(16768471L)]
        public string subnetAddress
        {
            get
            {
                return subnetAddressField;
            }
            set
            {
                subnetAddressField = value;
                subnetAddressFieldSpecified = true;
            }
        }

        public bool issubnetAddressSet
        {
            get
            {
                return subnetAddressFieldSpecified;
            }
            set
            {
            }
        }

        [XmlAttribute]
        [ProtoMember(5341657L)]
        public string networkName
        {
            get
            {
                return networkNameField;
            }
            set
            {
                networkNameField = value;
                networkNameFieldSpecified = true;
            }
        }

        public bool isnetworkNameSet
        {
            get
            {
                return networkNameFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Member number 116969 ends in 9, which is why vpc sits in case 9 of every id switch
        /// below. Each id must appear under the case equal to its last digit; otherwise lookups for
        /// it miss and fall through to the base class.
        /// </summary>
        [XmlAttribute]
        [ProtoMember(116969L)]
        public string vpc
        {
            get
            {
                return vpcField;
            }
            set
            {
                vpcField = value;
                vpcFieldSpecified = true;
            }
        }

        public bool isvpcSet
        {
            get
            {
                return vpcFieldSpecified;
            }
            set
            {
            }
        }

        [XmlAttribute]
        [ProtoMember(1978162L)]
        public string storageAccount
        {
            get
            {
                return storageAccountField;
            }
            set
            {
                storageAccountField = value;
                storageAccountFieldSpecified = true;
            }
        }

        public bool isstorageAccountSet
        {
            get
            {
                return storageAccountFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Id 2787239 ends in 9 and shares case 9 with vpc (116969) and networkId (15962089).
        /// </summary>
        [XmlAttribute]
        [ProtoMember(2787239L)]
        public string availabilityZone
        {
            get
            {
                return availabilityZoneField;
            }
            set
            {
                availabilityZoneField = value;
                availabilityZoneFieldSpecified = true;
            }
        }

        public bool isavailabilityZoneSet
        {
            get
            {
                return availabilityZoneFieldSpecified;
            }
            set
            {
            }
        }

        [XmlAttribute]
        [ProtoMember(764390L)]
        public string networkAddress
        {
            get
            {
                return networkAddressField;
            }
            set
            {
                networkAddressField = value;
                networkAddressFieldSpecified = true;
            }
        }

        public bool isnetworkAddressSet
        {
            get
            {
                return networkAddressFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Id 4602760 ends in 0 and shares case 0 with networkAddress (764390); these are the only
        /// two ids in that bucket.
        /// </summary>
        [XmlAttribute]
        [ProtoMember(4602760L)]
        public string subnetName
        {
            get
            {
                return subnetNameField;
            }
            set
            {
                subnetNameField = value;
                subnetNameFieldSpecified = true;
            }
        }

        public bool issubnetNameSet
        {
            get
            {
                return subnetNameFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// XmlElement on a List writes each item as its own element named tags, directly inside the
        /// parent element, with no wrapping element. The type named in the List attribute is the
        /// same type that getElementInstance creates for id 3552281.
        /// </summary>
        [XmlElement("tags", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(3552281L)]
        [List("IdaMsg.ResourceTag")]
        public List<ResourceTag> tags
        {
            get
            {
                return tagsField;
            }
            // Assigning null here raises the flag but leaves no list. getFieldValue then returns a
            // new empty list and false for this id, so the field reads as absent even though
            // istagsSet is true.
            set
            {
                tagsField = value;
                tagsFieldSpecified = true;
            }
        }

        public bool istagsSet
        {
            get
            {
                return tagsFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// A single nested object written as a child element named after the property, since the
        /// XmlElement attribute gives no name. Its id 6476177 is not handled in getElementInstance,
        /// which therefore returns null for it.
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(6476177L)]
        public ResourceEntity resourceEntity
        {
            get
            {
                return resourceEntityField;
            }
            set
            {
                resourceEntityField = value;
                resourceEntityFieldSpecified = true;
            }
        }

        public bool isresourceEntitySet
        {
            get
            {
                return resourceEntityFieldSpecified;
            }
            set
            {
            }
        }

        [XmlAttribute]
        [ProtoMember(6610327L)]
        public string subnetLabel
        {
            get
            {
                return subnetLabelField;
            }
            set
            {
                subnetLabelField = value;
                subnetLabelFieldSpecified = true;
            }
        }

        public bool issubnetLabelSet
        {
            get
            {
                return subnetLabelFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Like systemCreated, this is a bool attribute. setFieldValue unboxes the value with a
        /// (bool) cast, so passing null or a boxed non-bool value for id 1576588 throws instead of
        /// storing anything.
        /// </summary>
        [XmlAttribute]
        [ProtoMember(1576588L)]
        public bool createPublicIp
        {
            get
            {
                return createPublicIpField;
            }
            set
            {
                createPublicIpField = value;
                createPublicIpFieldSpecified = true;
            }
        }

        public bool iscreatePublicIpSet
        {
            get
            {
                return createPublicIpFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// A list written as repeated securityGroups elements. Id 13552948 ends in 8, and
        /// getElementInstance returns a new SecurityGroups for it when one list item has to be
        /// built.
        /// </summary>
        [XmlElement("securityGroups", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(13552948L)]
        [List("IdaMsg.SecurityGroups")]
        public List<SecurityGroups> securityGroups
        {
            get
            {
                return securityGroupsField;
            }
            set
            {
                securityGroupsField = value;
                securityGroupsFieldSpecified = true;
            }
        }

        public bool issecurityGroupsSet
        {
            get
            {
                return securityGroupsFieldSpecified;
            }
            set
            {
            }
        }

        [XmlAttribute]
        [ProtoMember(15962089L)]
        public string networkId
        {
            get
            {
                return networkIdField;
            }
            set
            {
                networkIdField = value;
                networkIdFieldSpecified = true;
            }
        }

        public bool isnetworkIdSet
        {
            get
            {
                return networkIdFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Holds a list of the same ResourceEntity type as resourceEntity, but under its own id
        /// 16024047 and element name. Both ids end in 7, so each switch below tells them apart only
        /// by the exact comparison.
        /// </summary>
        [XmlElement("resourceEntities", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(16024047L)]
        [List("IdaMsg.ResourceEntity")]
        public List<ResourceEntity> resourceEntities
        {
            get
            {
                return resourceEntitiesField;
            }
            set
            {
                resourceEntitiesField = value;
                resourceEntitiesFieldSpecified = true;
            }
        }

        public bool isresourceEntitiesSet
        {
            get
            {
                return resourceEntitiesFieldSpecified;
            }
            set
            {
            }
        }

        [XmlAttribute]
        [ProtoMember(2333535L)]
        public string networkDisplayName
        {
            get
            {
                return networkDisplayNameField;
            }
            set
            {
                networkDisplayNameField = value;
                networkDisplayNameFieldSpecified = true;
            }
        }

        public bool isnetworkDisplayNameSet
        {
            get
            {
                return networkDisplayNameFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// A single nested object. Like resourceEntity, getFieldValue returns a new empty
        /// PublicIPPrefixDetails and false while this is null, and getElementInstance returns null
        /// for its id 2041858.
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(2041858L)]
        public PublicIPPrefixDetails publicIPPrefix
        {
            get
            {
                return publicIPPrefixField;
            }
            set
            {
                publicIPPrefixField = value;
                publicIPPrefixFieldSpecified = true;
            }
        }

        public bool ispublicIPPrefixSet
        {
            get
            {
                return publicIPPrefixFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Id 1804292 ends in 2, placing keyPairName in case 2 together with subnetId (14215512)
        /// and storageAccount (1978162).
        /// </summary>
        [XmlAttribute]
        [ProtoMember(1804292L)]
        public string keyPairName
        {
            get
            {
                return keyPairNameField;
            }
            set
            {
                keyPairNameField = value;
                keyPairNameFieldSpecified = true;
            }
        }

        public bool iskeyPairNameSet
        {
            get
            {
                return keyPairNameFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Returns a new descriptor on each call, naming the class and its namespace. The number
        /// 383140404 must match the ProtoClass attribute and getClassAttribute.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("RegionSpecificInfo", "IdaMsg", 383140404);
        }

        /// <summary>
        /// Writes the field's current value into fieldValue and returns whether the field counts as
        /// present, which for most fields is simply its Specified flag. The switch on fieldId % 10
        /// only narrows the candidates, and the exact comparison picks the field. For example,
        /// 5798815 % 10 is 5, so case 5 tests 5798815 and returns regionName with
        /// regionNameFieldSpecified. Ids with last digit 3, 4 or 6 have no case and go straight to
        /// the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // For a negative fieldId the C# remainder is negative, so no case matches and the call
            // falls through to the base class.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 764390)
                    {
                        fieldValue = networkAddress;
                        return networkAddressFieldSpecified;
                    }
                    if (fieldId == 4602760)
                    {
                        fieldValue = subnetName;
                        return subnetNameFieldSpecified;
                    }
                    break;
                case 1:
                    if (fieldId == 16768471)
                    {
                        fieldValue = subnetAddress;
                        return subnetAddressFieldSpecified;
                    }
                    if (fieldId == 3552281)
                    {
                        // Nested object and list fields never pass out null. The caller gets a new
                        // empty instance and false, even when tagsFieldSpecified is true because
                        // null was assigned through the setter.
                        if (tags == null)
                        {
                            fieldValue = new List<ResourceTag>();
                            return false;
                        }
                        fieldValue = tags;
                        return tagsFieldSpecified;
                    }
                    break;
                case 2:
                    if (fieldId == 14215512)
                    {
                        fieldValue = subnetId;
                        return subnetIdFieldSpecified;
                    }
                    if (fieldId == 1978162)
                    {
                        fieldValue = storageAccount;
                        return storageAccountFieldSpecified;
                    }
                    if (fieldId == 1804292)
                    {
                        fieldValue = keyPairName;
                        return keyPairNameFieldSpecified;
                    }
                    break;
                case 5:
                    if (fieldId == 5798815)
                    {
                        fieldValue = regionName;
                        return regionNameFieldSpecified;
                    }
                    if (fieldId == 2333535)
                    {
                        fieldValue = networkDisplayName;
                        return networkDisplayNameFieldSpecified;
                    }
                    break;
                case 7:
                    if (fieldId == 4039097)
                    {
                        // The bool is boxed into fieldValue here, so callers receive an object
                        // that must be unboxed as bool, not as any other type.
                        fieldValue = systemCreated;
                        return systemCreatedFieldSpecified;
                    }
                    if (fieldId == 5341657)
                    {
                        fieldValue = networkName;
                        return networkNameFieldSpecified;
                    }
                    if (fieldId == 6476177)
                    {
                        // The empty ResourceEntity returned here is not stored, so a caller that
                        // fills it in changes nothing in this message. To keep changes, the caller
                        // must pass the object back through setFieldValue.
                        if (resourceEntity == null)
                        {
                            fieldValue = new ResourceEntity();
                            return false;
                        }
                        fieldValue = resourceEntity;
                        return resourceEntityFieldSpecified;
                    }
                    if (fieldId == 6610327)
                    {
                        fieldValue = subnetLabel;
                        return subnetLabelFieldSpecified;
                    }
                    if (fieldId == 16024047)
                    {
                        if (resourceEntities == null)
                        {
                            fieldValue = new List<ResourceEntity>();
                            return false;
                        }
                        fieldValue = resourceEntities;
                        return resourceEntitiesFieldSpecified;
                    }
                    break;
                case 8:
                    if (fieldId == 1576588)
                    {
                        fieldValue = createPublicIp;
                        return createPublicIpFieldSpecified;
                    }
                    if (fieldId == 13552948)
                    {
                        if (securityGroups == null)
                        {
                            fieldValue = new List<SecurityGroups>();
                            return false;
                        }
                        fieldValue = securityGroups;
                        return securityGroupsFieldSpecified;
                    }
                    if (fieldId == 2041858)
                    {
                        if (publicIPPrefix == null)
                        {
                            fieldValue = new PublicIPPrefixDetails();
                            return false;
                        }
                        fieldValue = publicIPPrefix;
                        return publicIPPrefixFieldSpecified;
                    }
                    break;
                case 9:
                    if (fieldId == 116969)
                    {
                        fieldValue = vpc;
                        return vpcFieldSpecified;
                    }
                    if (fieldId == 2787239)
                    {
                        fieldValue = availabilityZone;
                        return availabilityZoneFieldSpecified;
                    }
                    if (fieldId == 15962089)
                    {
                        fieldValue = networkId;
                        return networkIdFieldSpecified;
                    }
                    break;
            }
            // Reached for ids this class does not declare, and also for ids whose last digit
            // matches a case but whose exact value does not. The base class then decides the value
            // and the result.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigns by id through the public property setters rather than the backing fields, so
        /// each call also raises that field's Specified flag. A field set this way, even to null,
        /// then reads as present. The exception is the object and list fields, which getFieldValue
        /// reports as absent while null. Unmatched ids go to the base class.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 764390)
                    {
                        // The (string) cast lets null through, so null is stored and flagged as
                        // set. Any non-string value throws InvalidCastException before anything
                        // changes.
                        networkAddress = (string)fieldValue;
                        return;
                    }
                    if (fieldId == 4602760)
                    {
                        subnetName = (string)fieldValue;
                        return;
                    }
                    break;
                case 1:
                    if (fieldId == 16768471)
                    {
                        subnetAddress = (string)fieldValue;
                        return;
                    }
                    if (fieldId == 3552281)
                    {
                        // The list is stored as given, not copied. It must be exactly a
                        // List<ResourceTag>; a list with a different element type fails the cast
                        // and throws.
                        tags = (List<ResourceTag>)fieldValue;
                        return;
                    }
                    break;
                case 2:
                    if (fieldId == 14215512)
                    {
                        subnetId = (string)fieldValue;
                        return;
                    }
                    if (fieldId == 1978162)
                    {
                        storageAccount = (string)fieldValue;
                        return;
                    }
                    if (fieldId == 1804292)
                    {
                        keyPairName = (string)fieldValue;
                        return;
                    }
                    break;
                case 5:
                    if (fieldId == 5798815)
                    {
                        regionName = (string)fieldValue;
                        return;
                    }
                    if (fieldId == 2333535)
                    {
                        networkDisplayName = (string)fieldValue;
                        return;
                    }
                    break;
                case 7:
                    if (fieldId == 4039097)
                    {
                        // Unboxing with (bool) throws NullReferenceException for null and
                        // InvalidCastException for any other boxed type, so callers must pass a
                        // real bool for systemCreated.
                        systemCreated = (bool)fieldValue;
                        return;
                    }
                    if (fieldId == 5341657)
                    {
                        networkName = (string)fieldValue;
                        return;
                    }
                    if (fieldId == 6476177)
                    {
                        resourceEntity = (ResourceEntity)fieldValue;
                        return;
                    }
                    if (fieldId == 6610327)
                    {
                        subnetLabel = (string)fieldValue;
                        return;
                    }
                    if (fieldId == 16024047)
                    {
                        resourceEntities = (List<ResourceEntity>)fieldValue;
                        return;
                    }
                    break;
                case 8:
                    if (fieldId == 1576588)
                    {
                        createPublicIp = (bool)fieldValue;
                        return;
                    }
                    if (fieldId == 13552948)
                    {
                        securityGroups = (List<SecurityGroups>)fieldValue;
                        return;
                    }
                    if (fieldId == 2041858)
                    {
                        publicIPPrefix = (PublicIPPrefixDetails)fieldValue;
                        return;
                    }
                    break;
                case 9:
                    if (fieldId == 116969)
                    {
                        vpc = (string)fieldValue;
                        return;
                    }
                    if (fieldId == 2787239)
                    {
                        availabilityZone = (string)fieldValue;
                        return;
                    }
                    if (fieldId == 15962089)
                    {
                        networkId = (string)fieldValue;
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// Every id, whether it belongs to this class or not, is handed straight to the base class.
        /// None of this class's own fields is handled here, and getMapKeyInstance and
        /// getMapValueInstance below likewise return null for every id.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            _ = fieldId % 10;
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Creates a new empty item for the three list fields: ResourceTag for tags (3552281, case
        /// 1), ResourceEntity for resourceEntities (16024047, case 7) and SecurityGroups for
        /// securityGroups (13552948, case 8). Any other id returns null, including the
        /// single-object fields resourceEntity and publicIPPrefix, and unlike the other lookups the
        /// base class is not consulted.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 3552281)
                    {
                        return new ResourceTag();
                    }
                    break;
                case 7:
                    if (fieldId == 16024047)
                    {
                        return new ResourceEntity();
                    }
                    break;
                case 8:
                    if (fieldId == 13552948)
                    {
                        return new SecurityGroups();
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Returns null for every id without calling the base class, so no map key type is supplied
        /// for any field, inherited or not.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            _ = fieldId % 10;
            return null;
        }

        /// <summary>
        /// Like getMapKeyInstance, this returns null for any id and never asks the base class.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            _ = fieldId % 10;
            return null;
        }

        /// <summary>
        /// Maps a property name to its id by exact, case-sensitive match. A name that differs only
        /// in case, such as SubnetId, or a null name matches no arm and is passed to the base
        /// class. The ids here must equal those in the ProtoMember attributes and in every switch
        /// in this class, because this is how callers obtain the ids they pass to the other
        /// methods.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            return fieldName switch
            {
                "subnetId" => 14215512,
                "systemCreated" => 4039097,
                "regionName" => 5798815,
                "subnetAddress" => 16768471,
                "networkName" => 5341657,
                "vpc" => 116969,
                "storageAccount" => 1978162,
                "availabilityZone" => 2787239,
                "networkAddress" => 764390,
                "subnetName" => 4602760,
                "tags" => 3552281,
                "resourceEntity" => 6476177,
                "subnetLabel" => 6610327,
                "createPublicIp" => 1576588,
                "securityGroups" => 13552948,
                "networkId" => 15962089,
                "resourceEntities" => 16024047,
                "networkDisplayName" => 2333535,
                "publicIPPrefix" => 2041858,
                "keyPairName" => 1804292,
                _ => base.getNameToFieldId(fieldName),
            };
        }

        /// <summary>
        /// Builds a new Fdef on each call from the name, a PrimitiveType, the id as uint and two
        /// flags. The first flag is true only for tags, securityGroups and resourceEntities, the
        /// three List fields, and the second flag is false for all twenty fields. The thirteen
        /// string fields use string_, the two bools use boolean_, and the five object and list
        /// fields use class_.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 764390)
                    {
                        return new Fdef("networkAddress", PrimitiveType.string_, 764390u, false, false);
                    }
                    if (fieldId == 4602760)
                    {
                        return new Fdef("subnetName", PrimitiveType.string_, 4602760u, false, false);
                    }
                    break;
                case 1:
                    if (fieldId == 16768471)
                    {
                        return new Fdef("subnetAddress", PrimitiveType.string_, 16768471u, false, false);
                    }
                    if (fieldId == 3552281)
                    {
                        return new Fdef("tags", PrimitiveType.class_, 3552281u, true, false);
                    }
                    break;
                case 2:
                    if (fieldId == 14215512)
                    {
                        return new Fdef("subnetId", PrimitiveType.string_, 14215512u, false, false);
                    }
                    if (fieldId == 1978162)
                    {
                        return new Fdef("storageAccount", PrimitiveType.string_, 1978162u, false, false);
                    }
                    if (fieldId == 1804292)
                    {
                        return new Fdef("keyPairName", PrimitiveType.string_, 1804292u, false, false);
                    }
                    break;
                case 5:
                    if (fieldId == 5798815)
                    {
                        return new Fdef("regionName", PrimitiveType.string_, 5798815u, false, false);
                    }
                    if (fieldId == 2333535)
                    {
                        return new Fdef("networkDisplayName", PrimitiveType.string_, 2333535u, false, false);
                    }
                    break;
                case 7:
                    if (fieldId == 4039097)
                    {
                        return new Fdef("systemCreated", PrimitiveType.boolean_, 4039097u, false, false);
                    }
                    if (fieldId == 5341657)
                    {
                        return new Fdef("networkName", PrimitiveType.string_, 5341657u, false, false);
                    }
                    if (fieldId == 6476177)
                    {
                        return new Fdef("resourceEntity", PrimitiveType.class_, 6476177u, false, false);
                    }
                    if (fieldId == 6610327)
                    {
                        return new Fdef("subnetLabel", PrimitiveType.string_, 6610327u, false, false);
                    }
                    if (fieldId == 16024047)
                    {
                        return new Fdef("resourceEntities", PrimitiveType.class_, 16024047u, true, false);
                    }
                    break;
                case 8:
                    if (fieldId == 1576588)
                    {
                        return new Fdef("createPublicIp", PrimitiveType.boolean_, 1576588u, false, false);
                    }
                    if (fieldId == 13552948)
                    {
                        return new Fdef("securityGroups", PrimitiveType.class_, 13552948u, true, false);
                    }
                    if (fieldId == 2041858)
                    {
                        return new Fdef("publicIPPrefix", PrimitiveType.class_, 2041858u, false, false);
                    }
                    break;
                case 9:
                    if (fieldId == 116969)
                    {
                        return new Fdef("vpc", PrimitiveType.string_, 116969u, false, false);
                    }
                    if (fieldId == 2787239)
                    {
                        return new Fdef("availabilityZone", PrimitiveType.string_, 2787239u, false, false);
                    }
                    if (fieldId == 15962089)
                    {
                        return new Fdef("networkId", PrimitiveType.string_, 15962089u, false, false);
                    }
                    break;
            }
            // Ids not declared here, including those in buckets 3, 4 and 6, get whatever
            // definition the base class supplies.
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Starts from the base class's list and appends one Fdef for each of this class's twenty
        /// fields, so the result also holds the inherited entries. The fifteen string and bool
        /// fields come first and the five class_ fields last, which differs from declaration order.
        /// Each entry repeats what getFieldDef returns for the same id, so a change to one belongs
        /// in both.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            // The list returned by the base class is the object extended and returned here; no new
            // list is made.
            List<Fdef> list = base.getAllFields();
            list.Add(new Fdef("subnetId", PrimitiveType.string_, 14215512u, false, false));
            list.Add(new Fdef("systemCreated", PrimitiveType.boolean_, 4039097u, false, false));
            list.Add(new Fdef("regionName", PrimitiveType.string_, 5798815u, false, false));
            list.Add(new Fdef("subnetAddress", PrimitiveType.string_, 16768471u, false, false));
            list.Add(new Fdef("networkName", PrimitiveType.string_, 5341657u, false, false));
            list.Add(new Fdef("vpc", PrimitiveType.string_, 116969u, false, false));
            list.Add(new Fdef("storageAccount", PrimitiveType.string_, 1978162u, false, false));
            list.Add(new Fdef("availabilityZone", PrimitiveType.string_, 2787239u, false, false));
            list.Add(new Fdef("networkAddress", PrimitiveType.string_, 764390u, false, false));
            list.Add(new Fdef("subnetName", PrimitiveType.string_, 4602760u, false, false));
            list.Add(new Fdef("subnetLabel", PrimitiveType.string_, 6610327u, false, false));
            list.Add(new Fdef("createPublicIp", PrimitiveType.boolean_, 1576588u, false, false));
            list.Add(new Fdef("networkId", PrimitiveType.string_, 15962089u, false, false));
            list.Add(new Fdef("networkDisplayName", PrimitiveType.string_, 2333535u, false, false));
            list.Add(new Fdef("keyPairName", PrimitiveType.string_, 1804292u, false, false));
            list.Add(new Fdef("tags", PrimitiveType.class_, 3552281u, true, false));
            list.Add(new Fdef("resourceEntity", PrimitiveType.class_, 6476177u, false, false));
            list.Add(new Fdef("securityGroups", PrimitiveType.class_, 13552948u, true, false));
            list.Add(new Fdef("resourceEntities", PrimitiveType.class_, 16024047u, true, false));
            list.Add(new Fdef("publicIPPrefix", PrimitiveType.class_, 2041858u, false, false));
            return list;
        }

        /// <summary>
        /// Returns a new attribute object matching the one declared on the property with that id.
        /// String and bool fields answer ProtoMember and XmlAttributeAttribute. List fields also
        /// answer ListAttribute and a named XmlElementAttribute. The two single-object fields
        /// answer ProtoMember and an unnamed XmlElementAttribute. A kind the field does not carry
        /// returns null without asking the base class; only ids this class does not own reach the
        /// base class.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 764390)
                    {
                        // For networkAddress (764390, last digit 0), asking for ProtoMember
                        // returns ProtoMember(764390), asking for XmlAttributeAttribute returns a
                        // new instance, and any other kind, such as XmlElementAttribute, reaches
                        // the null return below.
                        if (attributeName != AttributeEnum.ProtoMember)
                        {
                            if (attributeName == AttributeEnum.XmlAttributeAttribute)
                            {
                                return new XmlAttributeAttribute();
                            }
                        }
                        else
                        {
                            return new ProtoMember(764390L);
                        }
                        return null;
                    }
                    if (fieldId == 4602760)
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
                            return new ProtoMember(4602760L);
                        }
                        return null;
                    }
                    break;
                case 1:
                    if (fieldId == 16768471)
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
                            return new ProtoMember(16768471L);
                        }
                        return null;
                    }
                    if (fieldId == 3552281)
                    {
                        // The switch answers ListAttribute and ProtoMember. XmlElementAttribute is
                        // tested after the switch, and any other kind falls to the null return.
                        switch (attributeName)
                        {
                            case AttributeEnum.ListAttribute:
                                return new ListAttribute("IdaMsg.ResourceTag");
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(3552281L);
                        }
                        if (attributeName == AttributeEnum.XmlElementAttribute)
                        {
                            // The element name and unqualified form repeat the XmlElement
                            // attribute on the tags property. If the property's attribute changes,
                            // this copy has to change with it, or XML written from the attribute
                            // data will differ from XML written from the property.
                            return new XmlElementAttribute("tags")
                            {
                                Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                            };
                        }
                        return null;
                    }
                    break;
                case 2:
                    if (fieldId == 14215512)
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
                            return new ProtoMember(14215512L);
                        }
                        return null;
                    }
                    if (fieldId == 1978162)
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
                            return new ProtoMember(1978162L);
                        }
                        return null;
                    }
                    if (fieldId == 1804292)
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
                            return new ProtoMember(1804292L);
                        }
                        return null;
                    }
                    break;
                case 5:
                    if (fieldId == 5798815)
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
                            return new ProtoMember(5798815L);
                        }
                        return null;
                    }
                    if (fieldId == 2333535)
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
                            return new ProtoMember(2333535L);
                        }
                        return null;
                    }
                    break;
                case 7:
                    if (fieldId == 4039097)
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
                            return new ProtoMember(4039097L);
                        }
                        return null;
                    }
                    if (fieldId == 5341657)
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
                            return new ProtoMember(5341657L);
                        }
                        return null;
                    }
                    if (fieldId == 6476177)
                    {
                        if (attributeName != AttributeEnum.ProtoMember)
                        {
                            if (attributeName == AttributeEnum.XmlElementAttribute)
                            {
                                // No element name is given, matching the property's attribute, so
                                // XML serialization uses the property name resourceEntity as the
                                // element name.
                                return new XmlElementAttribute
                                {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            }
                        }
                        else
                        {
                            return new ProtoMember(6476177L);
                        }
                        return null;
                    }
                    if (fieldId == 6610327)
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
                            return new ProtoMember(6610327L);
                        }
                        return null;
                    }
                    if (fieldId == 16024047)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ListAttribute:
                                return new ListAttribute("IdaMsg.ResourceEntity");
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(16024047L);
                        }
                        if (attributeName == AttributeEnum.XmlElementAttribute)
                        {
                            return new XmlElementAttribute("resourceEntities")
                            {
                                Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                            };
                        }
                        return null;
                    }
                    break;
                case 8:
                    if (fieldId == 1576588)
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
                            return new ProtoMember(1576588L);
                        }
                        return null;
                    }
                    if (fieldId == 13552948)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ListAttribute:
                                return new ListAttribute("IdaMsg.SecurityGroups");
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(13552948L);
                        }
                        if (attributeName == AttributeEnum.XmlElementAttribute)
                        {
                            return new XmlElementAttribute("securityGroups")
                            {
                                Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                            };
                        }
                        return null;
                    }
                    if (fieldId == 2041858)
                    {
                        if (attributeName != AttributeEnum.ProtoMember)
                        {
                            if (attributeName == AttributeEnum.XmlElementAttribute)
                            {
                                // As with resourceEntity, no element name is given, so the element
                                // is named publicIPPrefix after the property.
                                return new XmlElementAttribute
                                {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            }
                        }
                        else
                        {
                            return new ProtoMember(2041858L);
                        }
                        return null;
                    }
                    break;
                case 9:
                    if (fieldId == 116969)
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
                            return new ProtoMember(116969L);
                        }
                        return null;
                    }
                    if (fieldId == 2787239)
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
                            return new ProtoMember(2787239L);
                        }
                        return null;
                    }
                    if (fieldId == 15962089)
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
                            return new ProtoMember(15962089L);
                        }
                        return null;
                    }
                    break;
            }
            // Only ids not matched above reach this point. A matched id asked for a kind it does
            // not carry has already returned null.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Answers the four class-level attributes declared on the class, using the same class id
        /// and the same XmlRoot name, empty namespace and IsNullable false. Any other kind returns
        /// null, and the base class is not consulted.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(383140404L);
                case AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new XmlRootAttribute("Ida_RegionSpecificInfo")
                    {
                        Namespace = "",
                        IsNullable = false
                    };
            }
            return null;
        }
    }
}
