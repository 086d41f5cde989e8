/*
 * Holds thirteen destination settings (nine strings and four lists) as a message object, pairing
 * each value with a private flag that records whether it was ever assigned. Values arrive either
 * through the typed properties or through the numeric-id accessors, which switch on the id modulo
 * 10 and then compare the exact id. Both routes end in the same property setter, so both raise the
 * same flag. Ids this class does not own fall through to ProcessingInfoBase. The descriptor
 * methods rebuild, per id, the names, kinds and attributes declared on the properties, so a
 * field's id must match everywhere it appears.
 */
using IdaMsg;
namespace ApiMsg
{
    /// <summary>
    /// The class id 1979726750 declared here is repeated in getClassDef and getClassAttribute, and
    /// the root element settings are repeated in getClassAttribute. Changing one copy without the
    /// others makes the runtime descriptors disagree with the attributes the serializers read.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(1979726750L)]
    [System.Xml.Serialization.XmlRootAttribute("Api_OpenstackDestinationInfo", Namespace="", IsNullable=false)]
    public class OpenstackDestinationInfo : ProcessingInfoBase
    {

        /// <summary>
        /// Each value field below is paired with a Specified flag. The flag starts false and
        /// becomes true only inside the matching property setter, so it separates a value assigned
        /// as null from a value never assigned.
        /// </summary>
        private string newInstanceNameField;

        /// <summary>
        /// Returned by isnewInstanceNameSet, and returned as the result of getFieldValue for id
        /// 8437376.
        /// </summary>
        private bool newInstanceNameFieldSpecified;

        private string imageField;

        private bool imageFieldSpecified;

        private string clusterField;

        private bool clusterFieldSpecified;

        private string volumeTypeField;

        private bool volumeTypeFieldSpecified;

        private string esxHostField;

        private bool esxHostFieldSpecified;

        /// <summary>
        /// Starts null until assigned. For id 11708022, getFieldValue hands out a fresh empty list
        /// instead of null.
        /// </summary>
        private System.Collections.Generic.List<OpenstackDestinationInfoDisk> disksField;

        private bool disksFieldSpecified;

        private string instanceNameField;

        private bool instanceNameFieldSpecified;

        private string sourceInstanceGuidField;

        private bool sourceInstanceGuidFieldSpecified;

        private string datacenterField;

        private bool datacenterFieldSpecified;

        private string flavorField;

        private bool flavorFieldSpecified;

        /// <summary>
        /// Items of this list are created through getElementInstance for id 4217335.
        /// </summary>
        private System.Collections.Generic.List<EvveTix.VMKeyPairInfo> keypairListField;

        private bool keypairListFieldSpecified;

        /// <summary>
        /// Items of this list are created through getElementInstance for id 3381099.
        /// </summary>
        private System.Collections.Generic.List<OpenstackDestinationInfoNic> nicsField;

        private bool nicsFieldSpecified;

        /// <summary>
        /// Items of this list are created through getElementInstance for id 13552948.
        /// </summary>
        private System.Collections.Generic.List<EvveTix.VMSecurityGroupInfo> securityGroupsField;

        private bool securityGroupsFieldSpecified;

        /// <summary>
        /// XmlAttribute writes the string as an attribute of the root element. Because 8437376 % 10
        /// is 6, this id sits under case 6 in every id switch below, and it must be changed there
        /// too if it is changed here.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(8437376L)]
        public string newInstanceName
        {
            get
            {
                return this.newInstanceNameField;
            }
            set
            {
                // The value is stored first and the flag raised second, with no null check.
                // Assigning null therefore still marks the field as set.
                this.newInstanceNameField = value;
                this.newInstanceNameFieldSpecified = true;
            }
        }

        /// <summary>
        /// Exposes the assignment flag. Once true, it stays true for the life of the object,
        /// because nothing in this class resets it.
        /// </summary>
        public bool isnewInstanceNameSet
        {
            get
            {
                return this.newInstanceNameFieldSpecified;
            }
            // Assignments to this property are discarded. The flag changes only through the
            // newInstanceName setter.
            set
            {
            }
        }

        /// <summary>
        /// 16427355 % 10 is 5, so this field shares case 5 with keypairList in the id switches.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(16427355L)]
        public string image
        {
            get
            {
                return this.imageField;
            }
            set
            {
                // Like every value setter here, this raises the flag even when value is null.
                this.imageField = value;
                this.imageFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether image was ever assigned; its empty setter leaves the flag untouched.
        /// </summary>
        public bool isimageSet
        {
            get
            {
                return this.imageFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// 16454138 % 10 is 8, so this field shares case 8 with volumeType and securityGroups.
        /// Within that case it is compared first.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(16454138L)]
        public string cluster
        {
            get
            {
                return this.clusterField;
            }
            set
            {
                this.clusterField = value;
                this.clusterFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether cluster was ever assigned; its empty setter leaves the flag untouched.
        /// </summary>
        public bool isclusterSet
        {
            get
            {
                return this.clusterFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// 7720308 % 10 is 8. It is the second of the three ids tested in case 8.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(7720308L)]
        public string volumeType
        {
            get
            {
                return this.volumeTypeField;
            }
            set
            {
                this.volumeTypeField = value;
                this.volumeTypeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether volumeType was ever assigned; its empty setter leaves the flag
        /// untouched.
        /// </summary>
        public bool isvolumeTypeSet
        {
            get
            {
                return this.volumeTypeFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// 13639250 % 10 is 0. It is the first of the three ids compared in case 0, ahead of
        /// instanceName and flavor.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(13639250L)]
        public string esxHost
        {
            get
            {
                return this.esxHostField;
            }
            set
            {
                this.esxHostField = value;
                this.esxHostFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether esxHost was ever assigned; its empty setter leaves the flag untouched.
        /// </summary>
        public bool isesxHostSet
        {
            get
            {
                return this.esxHostFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// With XmlElement on a List, XmlSerializer writes each item as its own sibling element
        /// named "disks", with no wrapping element. The List attribute names the item type by
        /// string. 11708022 % 10 is 2, so this is the only field in case 2.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("disks", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("ApiMsg.OpenstackDestinationInfoDisk")]
        [XmlManagedMsg.ProtoMember(11708022L)]
        public System.Collections.Generic.List<OpenstackDestinationInfoDisk> disks
        {
            get
            {
                return this.disksField;
            }
            set
            {
                // This stores the caller's list reference, so later changes the caller makes to
                // that list show through this property.
                this.disksField = value;
                this.disksFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether disks was ever assigned, including an assignment of null.
        /// </summary>
        public bool isdisksSet
        {
            get
            {
                return this.disksFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// 340160 % 10 is 0. It is the second id compared in case 0.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(340160L)]
        public string instanceName
        {
            get
            {
                return this.instanceNameField;
            }
            set
            {
                this.instanceNameField = value;
                this.instanceNameFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether instanceName was ever assigned; its empty setter leaves the flag
        /// untouched.
        /// </summary>
        public bool isinstanceNameSet
        {
            get
            {
                return this.instanceNameFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// 13875321 % 10 is 1, the only id under case 1. The value is kept as a plain string and is
        /// never parsed or validated here.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(13875321L)]
        public string sourceInstanceGuid
        {
            get
            {
                return this.sourceInstanceGuidField;
            }
            set
            {
                this.sourceInstanceGuidField = value;
                this.sourceInstanceGuidFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether sourceInstanceGuid was ever assigned; its empty setter leaves the flag
        /// untouched.
        /// </summary>
        public bool issourceInstanceGuidSet
        {
            get
            {
                return this.sourceInstanceGuidFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// 9819263 % 10 is 3, the only id under case 3.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(9819263L)]
        public string datacenter
        {
            get
            {
                return this.datacenterField;
            }
            set
            {
                this.datacenterField = value;
                this.datacenterFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether datacenter was ever assigned; its empty setter leaves the flag
        /// untouched.
        /// </summary>
        public bool isdatacenterSet
        {
            get
            {
                return this.datacenterFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// 3021470 % 10 is 0. It is the last id compared in case 0.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3021470L)]
        public string flavor
        {
            get
            {
                return this.flavorField;
            }
            set
            {
                this.flavorField = value;
                this.flavorFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether flavor was ever assigned; its empty setter leaves the flag untouched.
        /// </summary>
        public bool isflavorSet
        {
            get
            {
                return this.flavorFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Items are written as repeated "keypairList" elements. 4217335 % 10 is 5, so this id is
        /// tested after image in case 5.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("keypairList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("EvveTix.VMKeyPairInfo")]
        [XmlManagedMsg.ProtoMember(4217335L)]
        public System.Collections.Generic.List<EvveTix.VMKeyPairInfo> keypairList
        {
            get
            {
                return this.keypairListField;
            }
            set
            {
                // Keeps the caller's list reference rather than copying the items.
                this.keypairListField = value;
                this.keypairListFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether keypairList was ever assigned, including an assignment of null.
        /// </summary>
        public bool iskeypairListSet
        {
            get
            {
                return this.keypairListFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Items are written as repeated "nics" elements. 3381099 % 10 is 9, the only id under case
        /// 9.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("nics", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("ApiMsg.OpenstackDestinationInfoNic")]
        [XmlManagedMsg.ProtoMember(3381099L)]
        public System.Collections.Generic.List<OpenstackDestinationInfoNic> nics
        {
            get
            {
                return this.nicsField;
            }
            set
            {
                this.nicsField = value;
                this.nicsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether nics was ever assigned, including an assignment of null.
        /// </summary>
        public bool isnicsSet
        {
            get
            {
                return this.nicsFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Items are written as repeated "securityGroups" elements. 13552948 % 10 is 8, so it is
        /// the last of the three ids tested in case 8.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("securityGroups", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("EvveTix.VMSecurityGroupInfo")]
        [XmlManagedMsg.ProtoMember(13552948L)]
        public System.Collections.Generic.List<EvveTix.VMSecurityGroupInfo> securityGroups
        {
            get
            {
                return this.securityGroupsField;
            }
            set
            {
                this.securityGroupsField = value;
                this.securityGroupsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether securityGroups was ever assigned, including an assignment of null.
        /// </summary>
        public bool issecurityGroupsSet
        {
            get
            {
                return this.securityGroupsFieldSpecified;
            }
            set
            {
            }
        }

         /// <summary>
         /// Builds a new descriptor on each call, carrying the same class name and id as the
         /// ProtoClass attribute on the class.
         /// </summary>
         public override XmlManagedMsg.Cdef getClassDef() 
        { 
            return new XmlManagedMsg.Cdef("OpenstackDestinationInfo", "ApiMsg", 1979726750); 
        }
         /// <summary>
         /// Writes the field's current value into fieldValue and returns the field's assignment
         /// flag, so callers can skip fields that were never set. A string field that was never set
         /// still writes its null value and returns false.
         /// </summary>
         public override  bool getFieldValue(int fieldId, ref object fieldValue) 
        {
            // The remainder only picks a small group of candidate ids; the exact comparison inside
            // the group decides. For example, 7720308 % 10 = 8 enters case 8, fails the 16454138
            // test, matches 7720308 and returns volumeType.
            switch (fieldId % 10)
            {
                case 0:
                    // Three ids share remainder 0, so the order of these tests only matters for
                    // speed, not for the result.
                    if (fieldId == 13639250L)
                    {
                        fieldValue = this.esxHost;
                        return esxHostFieldSpecified;
                    }
                    if (fieldId == 340160L)
                    {
                        fieldValue = this.instanceName;
                        return instanceNameFieldSpecified;
                    }
                    if (fieldId == 3021470L)
                    {
                        fieldValue = this.flavor;
                        return flavorFieldSpecified;
                    }
                    break;
                case 1:
                    if (fieldId == 13875321L)
                    {
                        fieldValue = this.sourceInstanceGuid;
                        return sourceInstanceGuidFieldSpecified;
                    }
                    break;
                case 2:
                    if (fieldId == 11708022L)
                    {
                        // A null list is reported as a new empty list with false, even when the
                        // flag is true because null was assigned. Callers therefore never receive
                        // null for a list field from this method.
                        if (this.disks == null) {
                            fieldValue = new System.Collections.Generic.List<OpenstackDestinationInfoDisk>();
                            return false;
                        }
                        fieldValue = this.disks;
                        return disksFieldSpecified;
                    }
                    break;
                case 3:
                    if (fieldId == 9819263L)
                    {
                        fieldValue = this.datacenter;
                        return datacenterFieldSpecified;
                    }
                    break;
                case 5:
                    if (fieldId == 16427355L)
                    {
                        fieldValue = this.image;
                        return imageFieldSpecified;
                    }
                    if (fieldId == 4217335L)
                    {
                        // Same rule as disks: a null keypairList yields an empty list and false,
                        // whatever its flag says.
                        if (this.keypairList == null) {
                            fieldValue = new System.Collections.Generic.List<EvveTix.VMKeyPairInfo>();
                            return false;
                        }
                        fieldValue = this.keypairList;
                        return keypairListFieldSpecified;
                    }
                    break;
                case 6:
                    if (fieldId == 8437376L)
                    {
                        fieldValue = this.newInstanceName;
                        return newInstanceNameFieldSpecified;
                    }
                    break;
                case 8:
                    if (fieldId == 16454138L)
                    {
                        fieldValue = this.cluster;
                        return clusterFieldSpecified;
                    }
                    if (fieldId == 7720308L)
                    {
                        fieldValue = this.volumeType;
                        return volumeTypeFieldSpecified;
                    }
                    if (fieldId == 13552948L)
                    {
                        // A null securityGroups yields an empty list and false.
                        if (this.securityGroups == null) {
                            fieldValue = new System.Collections.Generic.List<EvveTix.VMSecurityGroupInfo>();
                            return false;
                        }
                        fieldValue = this.securityGroups;
                        return securityGroupsFieldSpecified;
                    }
                    break;
                case 9:
                    if (fieldId == 3381099L)
                    {
                        // A null nics yields an empty list and false.
                        if (this.nics == null) {
                            fieldValue = new System.Collections.Generic.List<OpenstackDestinationInfoNic>();
                            return false;
                        }
                        fieldValue = this.nics;
                        return nicsFieldSpecified;
                    }
                    break;
            }
            // This is reached by ids in a matched case that compare unequal, and by any id whose
            // remainder is 4 or 7, since no case exists for those. ProcessingInfoBase then decides
            // both fieldValue and the result.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

         /// <summary>
         /// Assigns through the public properties, so a value set by id raises the same flag as a
         /// direct assignment. The explicit cast throws InvalidCastException for a value of the
         /// wrong type, and then nothing is stored. A null value passes the cast, is stored, and
         /// still marks the field as set.
         /// </summary>
         public override  void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 13639250L)
                    {
                        this.esxHost = (string)fieldValue;
                        return;
                    }
                    if (fieldId == 340160L)
                    {
                        this.instanceName = (string)fieldValue;
                        return;
                    }
                    if (fieldId == 3021470L)
                    {
                        this.flavor = (string)fieldValue;
                        return;
                    }
                    break;
                case 1:
                    if (fieldId == 13875321L)
                    {
                        this.sourceInstanceGuid = (string)fieldValue;
                        return;
                    }
                    break;
                case 2:
                    if (fieldId == 11708022L)
                    {
                        // The cast accepts only this exact List type or a subclass of it. Another
                        // collection holding the same items throws instead of being converted.
                        this.disks = (System.Collections.Generic.List<OpenstackDestinationInfoDisk>)fieldValue;
                        return;
                    }
                    break;
                case 3:
                    if (fieldId == 9819263L)
                    {
                        this.datacenter = (string)fieldValue;
                        return;
                    }
                    break;
                case 5:
                    if (fieldId == 16427355L)
                    {
                        this.image = (string)fieldValue;
                        return;
                    }
                    if (fieldId == 4217335L)
                    {
                        // The cast requires a List of EvveTix.VMKeyPairInfo; the list object
                        // itself is stored, not copied.
                        this.keypairList = (System.Collections.Generic.List<EvveTix.VMKeyPairInfo>)fieldValue;
                        return;
                    }
                    break;
                case 6:
                    if (fieldId == 8437376L)
                    {
                        this.newInstanceName = (string)fieldValue;
                        return;
                    }
                    break;
                case 8:
                    if (fieldId == 16454138L)
                    {
                        this.cluster = (string)fieldValue;
                        return;
                    }
                    if (fieldId == 7720308L)
                    {
                        this.volumeType = (string)fieldValue;
                        return;
                    }
                    if (fieldId == 13552948L)
                    {
                        // The cast requires a List of EvveTix.VMSecurityGroupInfo.
                        this.securityGroups = (System.Collections.Generic.List<EvveTix.VMSecurityGroupInfo>)fieldValue;
                        return;
                    }
                    break;
                case 9:
                    if (fieldId == 3381099L)
                    {
                        // The cast requires a List of OpenstackDestinationInfoNic.
                        this.nics = (System.Collections.Generic.List<OpenstackDestinationInfoNic>)fieldValue;
                        return;
                    }
                    break;

            }
			// Any id not matched above is left for ProcessingInfoBase to store.
			base.setFieldValue(fieldId, fieldValue);
        }

         /// <summary>
         /// None of this class's fields is a map, so the empty switch always passes the call to
         /// ProcessingInfoBase unchanged.
         /// </summary>
         public override  void addMapEntryInField(int fieldId, object fieldKeyContent, 
        object fieldValueContent)
        {
            switch (fieldId % 10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns a new, default-constructed item for one of the four list fields, matching the
        /// type named in that field's List attribute. String fields have no element type and get
        /// null.
        /// </summary>
        public override object getElementInstance(int fieldId) 
        { 
            switch (fieldId % 10) 
            {
                case 2:
                    if (fieldId == 11708022L)
                    {
                        return new OpenstackDestinationInfoDisk();
                    }
                    // An unmatched id in a known remainder group returns null here directly,
                    // without asking ProcessingInfoBase.
                    return null;
                case 5:
                    if (fieldId == 4217335L)
                    {
                        return new EvveTix.VMKeyPairInfo();
                    }
                    return null;
                case 8:
                    if (fieldId == 13552948L)
                    {
                        return new EvveTix.VMSecurityGroupInfo();
                    }
                    return null;
                case 9:
                    if (fieldId == 3381099L)
                    {
                        return new OpenstackDestinationInfoNic();
                    }
                    return null;
                 // Remainders 0, 1, 3, 4, 6 and 7 belong only to string fields or to no field, so
                 // they return null, again without consulting the base class.
                 default: 
                    return null;
            }
        }

        /// <summary>
        /// Always null, because this class declares no map fields; the base class is not consulted.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) 
        {
            switch (fieldId % 10) 
            {
                 default: 
                    return null;
            }
        }

        /// <summary>
        /// Always null for the same reason: this class declares no map fields.
        /// </summary>
        public override object getMapValueInstance(int fieldId) 
        {
            switch (fieldId % 10) 
            {
                 default: 
                    return null;
            }
        }

         /// <summary>
         /// Maps a property name to its id with an exact, case-sensitive string match. For example,
         /// "nics" returns 3381099, while "Nics" or an inherited name goes to ProcessingInfoBase.
         /// </summary>
         public override  int getNameToFieldId(string fieldName) 
        { 
            switch (fieldName)
            {
                case "newInstanceName":
                    return 8437376;
                case "image":
                    return 16427355;
                case "cluster":
                    return 16454138;
                case "volumeType":
                    return 7720308;
                case "esxHost":
                    return 13639250;
                case "disks":
                    return 11708022;
                case "instanceName":
                    return 340160;
                case "sourceInstanceGuid":
                    return 13875321;
                case "datacenter":
                    return 9819263;
                case "flavor":
                    return 3021470;
                case "keypairList":
                    return 4217335;
                case "nics":
                    return 3381099;
                case "securityGroups":
                    return 13552948;
                 default: 
                    return base.getNameToFieldId(fieldName);
            }
        }

         /// <summary>
         /// Builds a new field descriptor from the name, the primitive kind, the id and two flags.
         /// The first flag is true only for the four list fields, which are also the only ones
         /// typed class_; the second flag is false for all thirteen.
         /// </summary>
         public override  XmlManagedMsg.Fdef getFieldDef(int fieldId) 
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 13639250L)
                    {
                        return new XmlManagedMsg.Fdef("esxHost", XmlManagedMsg.PrimitiveType.string_, 13639250, 
                        false, false); 
                    }
                    if (fieldId == 340160L)
                    {
                        return new XmlManagedMsg.Fdef("instanceName", XmlManagedMsg.PrimitiveType.string_, 340160, 
                        false, false); 
                    }
                    if (fieldId == 3021470L)
                    {
                        return new XmlManagedMsg.Fdef("flavor", XmlManagedMsg.PrimitiveType.string_, 3021470, 
                        false, false); 
                    }
                    break;
                case 1:
                    if (fieldId == 13875321L)
                    {
                        return new XmlManagedMsg.Fdef("sourceInstanceGuid", XmlManagedMsg.PrimitiveType.string_, 13875321, 
                        false, false); 
                    }
                    break;
                case 2:
                    if (fieldId == 11708022L)
                    {
                        // Each list descriptor here must carry the same values as its entry in
                        // getAllFields, since both describe the same field.
                        return new XmlManagedMsg.Fdef("disks", XmlManagedMsg.PrimitiveType.class_, 11708022, 
                        true, false); 
                    }
                    break;
                case 3:
                    if (fieldId == 9819263L)
                    {
                        return new XmlManagedMsg.Fdef("datacenter", XmlManagedMsg.PrimitiveType.string_, 9819263, 
                        false, false); 
                    }
                    break;
                case 5:
                    if (fieldId == 16427355L)
                    {
                        return new XmlManagedMsg.Fdef("image", XmlManagedMsg.PrimitiveType.string_, 16427355, 
                        false, false); 
                    }
                    if (fieldId == 4217335L)
                    {
                        return new XmlManagedMsg.Fdef("keypairList", XmlManagedMsg.PrimitiveType.class_, 4217335, 
                        true, false); 
                    }
                    break;
                case 6:
                    if (fieldId == 8437376L)
                    {
                        return new XmlManagedMsg.Fdef("newInstanceName", XmlManagedMsg.PrimitiveType.string_, 8437376, 
                        false, false); 
                    }
                    break;
                case 8:
                    if (fieldId == 16454138L)
                    {
                        return new XmlManagedMsg.Fdef("cluster", XmlManagedMsg.PrimitiveType.string_, 16454138, 
                        false, false); 
                    }
                    if (fieldId == 7720308L)
                    {
                        return new XmlManagedMsg.Fdef("volumeType", XmlManagedMsg.PrimitiveType.string_, 7720308, 
                        false, false); 
                    }
                    if (fieldId == 13552948L)
                    {
                        return new XmlManagedMsg.Fdef("securityGroups", XmlManagedMsg.PrimitiveType.class_, 13552948, 
                        true, false); 
                    }
                    break;
                case 9:
                    if (fieldId == 3381099L)
                    {
                        return new XmlManagedMsg.Fdef("nics", XmlManagedMsg.PrimitiveType.class_, 3381099, 
                        true, false); 
                    }
                    break;
            }
            // Ids not owned by this class are described by ProcessingInfoBase.
            return base.getFieldDef(fieldId);
        }

         /// <summary>
         /// Extends the base class's field list with all thirteen fields of this class, so the
         /// result covers inherited and own fields together.
         /// </summary>
         public override  System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // The list returned by the base class is appended to and returned as the same object.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> c = base.getAllFields();

            // The nine string fields are added first, then the four lists. This order is not the
            // order in which the properties are declared; disks, for example, is declared sixth
            // but added tenth.
            c.Add(new XmlManagedMsg.Fdef("newInstanceName", XmlManagedMsg.PrimitiveType.string_, 
            8437376, false, false));
            c.Add(new XmlManagedMsg.Fdef("image", XmlManagedMsg.PrimitiveType.string_, 
            16427355, false, false));
            c.Add(new XmlManagedMsg.Fdef("cluster", XmlManagedMsg.PrimitiveType.string_, 
            16454138, false, false));
            c.Add(new XmlManagedMsg.Fdef("volumeType", XmlManagedMsg.PrimitiveType.string_, 
            7720308, false, false));
            c.Add(new XmlManagedMsg.Fdef("esxHost", XmlManagedMsg.PrimitiveType.string_, 
            13639250, false, false));
            c.Add(new XmlManagedMsg.Fdef("instanceName", XmlManagedMsg.PrimitiveType.string_, 
            340160, false, false));
            c.Add(new XmlManagedMsg.Fdef("sourceInstanceGuid", XmlManagedMsg.PrimitiveType.string_, 
            13875321, false, false));
            c.Add(new XmlManagedMsg.Fdef("datacenter", XmlManagedMsg.PrimitiveType.string_, 
            9819263, false, false));
            c.Add(new XmlManagedMsg.Fdef("flavor", XmlManagedMsg.PrimitiveType.string_, 
            3021470, false, false));
            // The flags here mirror getFieldDef: true for list fields, false for the second flag.
            c.Add(new XmlManagedMsg.Fdef("disks", XmlManagedMsg.PrimitiveType.class_, 
            11708022, true, false));
            c.Add(new XmlManagedMsg.Fdef("keypairList", XmlManagedMsg.PrimitiveType.class_, 
            4217335, true, false));
            c.Add(new XmlManagedMsg.Fdef("nics", XmlManagedMsg.PrimitiveType.class_, 
            3381099, true, false));
            c.Add(new XmlManagedMsg.Fdef("securityGroups", XmlManagedMsg.PrimitiveType.class_, 
            13552948, true, false));

            return c;
        }

         /// <summary>
         /// Rebuilds, on request, the attribute that the property carries for the given kind, as a
         /// new instance each time. For a field this class owns, a kind the property does not carry
         /// returns null rather than going to the base class; for example, asking esxHost for
         /// XmlElementAttribute yields null.
         /// </summary>
         public override  System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 13639250L)
                    {
                        // String fields answer only two kinds: ProtoMember with their own id, and
                        // a plain XmlAttribute.
                        if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember) 
                        {
                            return new XmlManagedMsg.ProtoMember(13639250L);
                        } 
                        else if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) 
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if (fieldId == 340160L)
                    {
                        if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember) 
                        {
                            return new XmlManagedMsg.ProtoMember(340160L);
                        } 
                        else if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) 
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if (fieldId == 3021470L)
                    {
                        if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember) 
                        {
                            return new XmlManagedMsg.ProtoMember(3021470L);
                        } 
                        else if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) 
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 1:
                    if (fieldId == 13875321L)
                    {
                        if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember) 
                        {
                            return new XmlManagedMsg.ProtoMember(13875321L);
                        } 
                        else if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) 
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 2:
                    if (fieldId == 11708022L)
                    {
                        // List fields answer three kinds: ProtoMember, an XmlElement named after
                        // the property with Unqualified form, and a ListAttribute naming the item
                        // type by the same string used on the property.
                        if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)
                        {
                            return new XmlManagedMsg.ProtoMember(11708022L);
                        }
                        else if (attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute) 
                        {
                            return new System.Xml.Serialization.XmlElementAttribute("disks") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        else if (attributeName == XmlManagedMsg.AttributeEnum.ListAttribute) 
                        {
                            return new XmlManagedMsg.ListAttribute("ApiMsg.OpenstackDestinationInfoDisk");
                        }
                        return null;
                    }
                    break;
                case 3:
                    if (fieldId == 9819263L)
                    {
                        if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember) 
                        {
                            return new XmlManagedMsg.ProtoMember(9819263L);
                        } 
                        else if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) 
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 5:
                    if (fieldId == 16427355L)
                    {
                        if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember) 
                        {
                            return new XmlManagedMsg.ProtoMember(16427355L);
                        } 
                        else if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) 
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if (fieldId == 4217335L)
                    {
                        if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)
                        {
                            return new XmlManagedMsg.ProtoMember(4217335L);
                        }
                        else if (attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute) 
                        {
                            return new System.Xml.Serialization.XmlElementAttribute("keypairList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        else if (attributeName == XmlManagedMsg.AttributeEnum.ListAttribute) 
                        {
                            return new XmlManagedMsg.ListAttribute("EvveTix.VMKeyPairInfo");
                        }
                        return null;
                    }
                    break;
                case 6:
                    if (fieldId == 8437376L)
                    {
                        if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember) 
                        {
                            return new XmlManagedMsg.ProtoMember(8437376L);
                        } 
                        else if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) 
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 8:
                    if (fieldId == 16454138L)
                    {
                        if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember) 
                        {
                            return new XmlManagedMsg.ProtoMember(16454138L);
                        } 
                        else if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) 
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if (fieldId == 7720308L)
                    {
                        if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember) 
                        {
                            return new XmlManagedMsg.ProtoMember(7720308L);
                        } 
                        else if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) 
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if (fieldId == 13552948L)
                    {
                        if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)
                        {
                            return new XmlManagedMsg.ProtoMember(13552948L);
                        }
                        else if (attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute) 
                        {
                            return new System.Xml.Serialization.XmlElementAttribute("securityGroups") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        else if (attributeName == XmlManagedMsg.AttributeEnum.ListAttribute) 
                        {
                            return new XmlManagedMsg.ListAttribute("EvveTix.VMSecurityGroupInfo");
                        }
                        return null;
                    }
                    break;
                case 9:
                    if (fieldId == 3381099L)
                    {
                        if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)
                        {
                            return new XmlManagedMsg.ProtoMember(3381099L);
                        }
                        else if (attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute) 
                        {
                            return new System.Xml.Serialization.XmlElementAttribute("nics") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        else if (attributeName == XmlManagedMsg.AttributeEnum.ListAttribute) 
                        {
                            return new XmlManagedMsg.ListAttribute("ApiMsg.OpenstackDestinationInfoNic");
                        }
                        return null;
                    }
                    break;
            }
            // Only ids this class does not own reach ProcessingInfoBase.
            return base.getFieldAttribute(fieldId, attributeName); 
        }

         /// <summary>
         /// Returns new copies of the four attributes declared on the class. Any other kind gives
         /// null, and the base class is not consulted here.
         /// </summary>
         public override  System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            if (attributeName == XmlManagedMsg.AttributeEnum.ProtoContract)
            {
                return new XmlManagedMsg.ProtoContract();
            } 
            else if (attributeName == XmlManagedMsg.AttributeEnum.ProtoClass) 
            {
                // The id must stay equal to the one in the class's ProtoClass attribute and in
                // getClassDef.
                return new XmlManagedMsg.ProtoClass(1979726750L);
            }
            else if (attributeName == XmlManagedMsg.AttributeEnum.SerializableAttribute)
            {
                return new System.SerializableAttribute();
            }
            else if (attributeName == XmlManagedMsg.AttributeEnum.XmlRootAttribute) 
            {
                // Namespace and IsNullable are set to the same values as in the class's XmlRoot
                // attribute, so the rebuilt attribute matches the declared one.
                return new System.Xml.Serialization.XmlRootAttribute("Api_OpenstackDestinationInfo") { Namespace = "", 
                IsNullable = false };
            }
            return null;
        }
    }
}
