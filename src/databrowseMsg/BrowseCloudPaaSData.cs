/*
 * Stores twenty-seven optional values, each as a private field paired with a flag that records
 * whether a value was ever assigned, and exposes them both as typed properties and through numeric
 * field ids. Property setters write the value and raise its flag; the is...Set properties read
 * that flag, and their setters ignore what they are given. getFieldValue, setFieldValue,
 * getFieldDef and getFieldAttribute find a field by taking the id modulo 10 and then comparing the
 * full id, and pass any id they do not own to ProcessingInfoBase. getNameToFieldId and
 * getAllFields map names and definitions onto the same ids, so an id has to be changed in every
 * one of these places together.
 */
using XmlManagedMsg;

namespace databrowseMsg
{
    /// <summary>
    /// Marks the class for .NET binary serialization and names its XML root element
    /// databrowse_BrowseCloudPaaSData. The class number 1693395672 given to ProtoClass here is the
    /// same number returned by getClassDef and getClassAttribute, and the three must stay equal.
    /// Seven of the twelve overrides below fall back to ProcessingInfoBase for ids or names they do
    /// not own; getClassDef, getElementInstance, getMapKeyInstance, getMapValueInstance and
    /// getClassAttribute never call the base.
    /// </summary>
    [System.Serializable()]
    [ProtoContract]
    [ProtoClass(1693395672)]
    [System.Xml.Serialization.XmlRootAttribute("databrowse_BrowseCloudPaaSData", Namespace="", IsNullable=false)]
    public class BrowseCloudPaaSData : ProcessingInfoBase
    {
        /// <summary>
        /// Backing store for metadata. Like every value field here it starts at its type's default
        /// (null, 0 or false), and that default is also what getFieldValue hands back for a field
        /// that was never assigned.
        /// </summary>
        private string metadataField;

        /// <summary>
        /// Each ...FieldSpecified flag starts false and becomes true only when the matching
        /// property setter runs. No member of this class sets a flag back to false, so once a field
        /// is set it stays marked as set for the life of the instance.
        /// </summary>
        private bool metadataFieldSpecified;

        /// <summary>
        /// 64-bit signed value; setFieldValue unboxes it with (long), so it has to arrive boxed as
        /// a long.
        /// </summary>
        private long sizeInBytesField;

        private bool sizeInBytesFieldSpecified;

        /// <summary>
        /// Held as a long and described as longlong_ by getFieldDef and getAllFields.
        /// </summary>
        private long flagsField;

        private bool flagsFieldSpecified;

        private string descriptionField;

        private bool descriptionFieldSpecified;

        /// <summary>
        /// For bool fields such as this one, false cannot tell "assigned false" from "never
        /// assigned"; only keepForeverFieldSpecified separates the two.
        /// </summary>
        private bool keepForeverField;

        private bool keepForeverFieldSpecified;

        /// <summary>
        /// Held as a plain long; this class only stores and returns it and does no conversion or
        /// range check.
        /// </summary>
        private long backupStartTimeField;

        private bool backupStartTimeFieldSpecified;

        private long jobIDField;

        private bool jobIDFieldSpecified;

        private string dbHomeOCIDField;

        private bool dbHomeOCIDFieldSpecified;

        /// <summary>
        /// The only int-typed value field. setFieldValue unboxes it with (int), so a boxed long for
        /// this field throws InvalidCastException.
        /// </summary>
        private int backupStatusField;

        private bool backupStatusFieldSpecified;

        private string compartmentOCIDField;

        private bool compartmentOCIDFieldSpecified;

        private string dbHomeNameField;

        private bool dbHomeNameFieldSpecified;

        private string backupTagOCIDField;

        private bool backupTagOCIDFieldSpecified;

        private string dbNodeNameField;

        private bool dbNodeNameFieldSpecified;

        /// <summary>
        /// Another bool whose default false is ambiguous without localCopyFieldSpecified.
        /// </summary>
        private bool localCopyField;

        private bool localCopyFieldSpecified;

        private string backupTagNameField;

        private bool backupTagNameFieldSpecified;

        private bool isExternalField;

        private bool isExternalFieldSpecified;

        private string dbNodeOCIDField;

        private bool dbNodeOCIDFieldSpecified;

        private string serviceOCIDField;

        private bool serviceOCIDFieldSpecified;

        private string dbSystemNameField;

        private bool dbSystemNameFieldSpecified;

        private string compartmentNameField;

        private bool compartmentNameFieldSpecified;

        private string serviceNameField;

        private bool serviceNameFieldSpecified;

        private string dbSystemOCIDField;

        private bool dbSystemOCIDFieldSpecified;

        private string identityDomainField;

        private bool identityDomainFieldSpecified;

        private string createdByField;

        private bool createdByFieldSpecified;

        /// <summary>
        /// Held as a long in the same way as backupStartTimeField, with no relation between the two
        /// enforced here.
        /// </summary>
        private long backupEndTimeField;

        private bool backupEndTimeFieldSpecified;

        private string locationField;

        private bool locationFieldSpecified;

        /// <summary>
        /// The only unsigned value field. getFieldDef reports it as uint_, and setFieldValue needs
        /// it boxed as a uint.
        /// </summary>
        private uint archiveFileIdField;

        private bool archiveFileIdFieldSpecified;

        /// <summary>
        /// Written as an XML attribute named metadata. Field id 2980655 ends in 5, so the id-based
        /// overrides look for it under case 5. It is one of the twelve fields that carry a
        /// LocaleMsg message id, and getFieldAttribute returns the same id 36570387.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=36570387)]
        [ProtoMember(((uint)(2980655)))]
        public string metadata
        {
            get
            {
                return this.metadataField;
            }
            set
            {
                this.metadataField = value;
                // The flag is raised whatever the value, so assigning null still counts as set:
                // after metadata = null, ismetadataSet reports true and getFieldValue returns true
                // with a null value.
                this.metadataFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether metadata has ever been assigned; getFieldValue returns this same flag
        /// for id 2980655.
        /// </summary>
        public bool ismetadataSet
        {
            get
            {
                return this.metadataFieldSpecified;
            }
            // Accepts and discards any value, so this property can neither clear nor force the
            // flag; only the metadata setter changes it.
            set
            {
            }
        }

        /// <summary>
        /// XML attribute; id 8787717 ends in 7, so it is matched under case 7. It has no LocaleMsg,
        /// so getFieldAttribute returns null when asked for one.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(((uint)(8787717)))]
        public long sizeInBytes
        {
            get
            {
                return this.sizeInBytesField;
            }
            set
            {
                this.sizeInBytesField = value;
                // Assigning 0 still marks the field as set, which is how an explicit zero differs
                // from an absent size.
                this.sizeInBytesFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether sizeInBytes was assigned. The empty setter below drops any value, so a
        /// deserialized value for this property does not change the flag.
        /// </summary>
        public bool issizeInBytesSet
        {
            get
            {
                return this.sizeInBytesFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// XML attribute with LocaleMsg 36570379. Id 13627015 ends in 5 and shares case 5 with
        /// metadata and compartmentOCID.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=36570379)]
        [ProtoMember(((uint)(13627015)))]
        public long flags
        {
            get
            {
                return this.flagsField;
            }
            set
            {
                this.flagsField = value;
                this.flagsFieldSpecified = true;
            }
        }

        /// <summary>
        /// True once flags has been assigned, including an assignment of 0.
        /// </summary>
        public bool isflagsSet
        {
            get
            {
                return this.flagsFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// XML attribute without a LocaleMsg; id 3507196 ends in 6 and is matched under case 6
        /// together with dbHomeOCID.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(((uint)(3507196)))]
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

        /// <summary>
        /// Reports whether description was assigned; a null assignment also sets it.
        /// </summary>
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
        /// bool XML attribute with LocaleMsg 36570384. Id 15207970 ends in 0, the busiest case,
        /// where it is the first of seven comparisons.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=36570384)]
        [ProtoMember(((uint)(15207970)))]
        public bool keepForever
        {
            get
            {
                return this.keepForeverField;
            }
            set
            {
                this.keepForeverField = value;
                // Setting false still raises the flag, so iskeepForeverSet separates an explicit
                // false from the unset default.
                this.keepForeverFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether keepForever was assigned. Read it before relying on keepForever being
        /// false.
        /// </summary>
        public bool iskeepForeverSet
        {
            get
            {
                return this.keepForeverFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// long XML attribute without LocaleMsg; id 2264749 ends in 9 and is the first of five
        /// comparisons in case 9.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(((uint)(2264749)))]
        public long backupStartTime
        {
            get
            {
                return this.backupStartTimeField;
            }
            set
            {
                this.backupStartTimeField = value;
                this.backupStartTimeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether backupStartTime was assigned; getFieldValue returns this flag for id
        /// 2264749.
        /// </summary>
        public bool isbackupStartTimeSet
        {
            get
            {
                return this.backupStartTimeFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// long XML attribute with LocaleMsg 36570381. Id 633240 ends in 0, so it is found in case
        /// 0 after one failed comparison against 15207970.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=36570381)]
        [ProtoMember(((uint)(633240)))]
        public long jobID
        {
            get
            {
                return this.jobIDField;
            }
            set
            {
                this.jobIDField = value;
                this.jobIDFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether jobID was assigned. An unset jobID reads as 0, the same as an assigned
        /// 0, so check this flag to tell them apart.
        /// </summary>
        public bool isjobIDSet
        {
            get
            {
                return this.jobIDFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// string XML attribute without LocaleMsg; id 12545516 ends in 6 and is matched under case
        /// 6.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(((uint)(12545516)))]
        public string dbHomeOCID
        {
            get
            {
                return this.dbHomeOCIDField;
            }
            set
            {
                this.dbHomeOCIDField = value;
                this.dbHomeOCIDFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether dbHomeOCID was assigned.
        /// </summary>
        public bool isdbHomeOCIDSet
        {
            get
            {
                return this.dbHomeOCIDFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// int XML attribute with LocaleMsg 36570383; id 8411220 ends in 0. It is the only int
        /// property, so getFieldDef tags it int_ and setFieldValue unboxes it as int.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=36570383)]
        [ProtoMember(((uint)(8411220)))]
        public int backupStatus
        {
            get
            {
                return this.backupStatusField;
            }
            set
            {
                this.backupStatusField = value;
                this.backupStatusFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether backupStatus was assigned; an unset status reads as 0.
        /// </summary>
        public bool isbackupStatusSet
        {
            get
            {
                return this.backupStatusFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// string XML attribute without LocaleMsg; id 14101825 ends in 5 and is the last of three
        /// comparisons in case 5.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(((uint)(14101825)))]
        public string compartmentOCID
        {
            get
            {
                return this.compartmentOCIDField;
            }
            set
            {
                this.compartmentOCIDField = value;
                this.compartmentOCIDFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether compartmentOCID was assigned.
        /// </summary>
        public bool iscompartmentOCIDSet
        {
            get
            {
                return this.compartmentOCIDFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// string XML attribute without LocaleMsg; id 12545704 ends in 4 and is the only field
        /// matched under case 4.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(((uint)(12545704)))]
        public string dbHomeName
        {
            get
            {
                return this.dbHomeNameField;
            }
            set
            {
                this.dbHomeNameField = value;
                this.dbHomeNameFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether dbHomeName was assigned.
        /// </summary>
        public bool isdbHomeNameSet
        {
            get
            {
                return this.dbHomeNameFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// string XML attribute without LocaleMsg; id 4707431 ends in 1 and is matched under case
        /// 1.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(((uint)(4707431)))]
        public string backupTagOCID
        {
            get
            {
                return this.backupTagOCIDField;
            }
            set
            {
                this.backupTagOCIDField = value;
                this.backupTagOCIDFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether backupTagOCID was assigned.
        /// </summary>
        public bool isbackupTagOCIDSet
        {
            get
            {
                return this.backupTagOCIDFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// string XML attribute without LocaleMsg; id 11198027 ends in 7 and shares case 7 with
        /// sizeInBytes.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(((uint)(11198027)))]
        public string dbNodeName
        {
            get
            {
                return this.dbNodeNameField;
            }
            set
            {
                this.dbNodeNameField = value;
                this.dbNodeNameFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether dbNodeName was assigned.
        /// </summary>
        public bool isdbNodeNameSet
        {
            get
            {
                return this.dbNodeNameFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// bool XML attribute with LocaleMsg 36570386; id 2250112 ends in 2 and is matched under
        /// case 2.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=36570386)]
        [ProtoMember(((uint)(2250112)))]
        public bool localCopy
        {
            get
            {
                return this.localCopyField;
            }
            set
            {
                this.localCopyField = value;
                this.localCopyFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether localCopy was assigned. As with the other bools, false alone does not
        /// show whether a value was given.
        /// </summary>
        public bool islocalCopySet
        {
            get
            {
                return this.localCopyFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// string XML attribute without LocaleMsg; id 4707619 ends in 9 and is matched under case
        /// 9.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(((uint)(4707619)))]
        public string backupTagName
        {
            get
            {
                return this.backupTagNameField;
            }
            set
            {
                this.backupTagNameField = value;
                this.backupTagNameFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether backupTagName was assigned.
        /// </summary>
        public bool isbackupTagNameSet
        {
            get
            {
                return this.backupTagNameFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// bool XML attribute with LocaleMsg 36570385; id 3214101 ends in 1. Its set flag is read
        /// through the property named isisExternalSet.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=36570385)]
        [ProtoMember(((uint)(3214101)))]
        public bool isExternal
        {
            get
            {
                return this.isExternalField;
            }
            set
            {
                this.isExternalField = value;
                this.isExternalFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether isExternal was assigned; the name repeats the "is" because the pattern
        /// is applied to a property that already starts with it.
        /// </summary>
        public bool isisExternalSet
        {
            get
            {
                return this.isExternalFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// string XML attribute without LocaleMsg; id 11197839 ends in 9 and is matched under case
        /// 9.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(((uint)(11197839)))]
        public string dbNodeOCID
        {
            get
            {
                return this.dbNodeOCIDField;
            }
            set
            {
                this.dbNodeOCIDField = value;
                this.dbNodeOCIDFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether dbNodeOCID was assigned.
        /// </summary>
        public bool isdbNodeOCIDSet
        {
            get
            {
                return this.dbNodeOCIDFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// string XML attribute with LocaleMsg 36570397; id 807460 ends in 0 and is matched under
        /// case 0.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=36570397)]
        [ProtoMember(((uint)(807460)))]
        public string serviceOCID
        {
            get
            {
                return this.serviceOCIDField;
            }
            set
            {
                this.serviceOCIDField = value;
                this.serviceOCIDFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether serviceOCID was assigned.
        /// </summary>
        public bool isserviceOCIDSet
        {
            get
            {
                return this.serviceOCIDFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// string XML attribute without LocaleMsg; id 1152120 ends in 0 and is matched under case
        /// 0.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(((uint)(1152120)))]
        public string dbSystemName
        {
            get
            {
                return this.dbSystemNameField;
            }
            set
            {
                this.dbSystemNameField = value;
                this.dbSystemNameFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether dbSystemName was assigned.
        /// </summary>
        public bool isdbSystemNameSet
        {
            get
            {
                return this.dbSystemNameFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// string XML attribute without LocaleMsg; id 14102013 ends in 3 and is the only field
        /// matched under case 3.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(((uint)(14102013)))]
        public string compartmentName
        {
            get
            {
                return this.compartmentNameField;
            }
            set
            {
                this.compartmentNameField = value;
                this.compartmentNameFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether compartmentName was assigned.
        /// </summary>
        public bool iscompartmentNameSet
        {
            get
            {
                return this.compartmentNameFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// string XML attribute with LocaleMsg 36570396; id 807648 ends in 8 and is the only field
        /// matched under case 8.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=36570396)]
        [ProtoMember(((uint)(807648)))]
        public string serviceName
        {
            get
            {
                return this.serviceNameField;
            }
            set
            {
                this.serviceNameField = value;
                this.serviceNameFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether serviceName was assigned.
        /// </summary>
        public bool isserviceNameSet
        {
            get
            {
                return this.serviceNameFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// string XML attribute without LocaleMsg; id 1151932 ends in 2 and shares case 2 with
        /// localCopy.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(((uint)(1151932)))]
        public string dbSystemOCID
        {
            get
            {
                return this.dbSystemOCIDField;
            }
            set
            {
                this.dbSystemOCIDField = value;
                this.dbSystemOCIDFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether dbSystemOCID was assigned.
        /// </summary>
        public bool isdbSystemOCIDSet
        {
            get
            {
                return this.dbSystemOCIDFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// string XML attribute with LocaleMsg 36570394; id 863010 ends in 0 and is matched under
        /// case 0.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=36570394)]
        [ProtoMember(((uint)(863010)))]
        public string identityDomain
        {
            get
            {
                return this.identityDomainField;
            }
            set
            {
                this.identityDomainField = value;
                this.identityDomainFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether identityDomain was assigned.
        /// </summary>
        public bool isidentityDomainSet
        {
            get
            {
                return this.identityDomainFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// string XML attribute with LocaleMsg 36570390; id 11169119 ends in 9 and is matched under
        /// case 9.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=36570390)]
        [ProtoMember(((uint)(11169119)))]
        public string createdBy
        {
            get
            {
                return this.createdByField;
            }
            set
            {
                this.createdByField = value;
                this.createdByFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether createdBy was assigned.
        /// </summary>
        public bool iscreatedBySet
        {
            get
            {
                return this.createdByFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// long XML attribute without LocaleMsg; id 13757990 ends in 0 and is the last of seven
        /// comparisons in case 0.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(((uint)(13757990)))]
        public long backupEndTime
        {
            get
            {
                return this.backupEndTimeField;
            }
            set
            {
                this.backupEndTimeField = value;
                this.backupEndTimeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether backupEndTime was assigned; an unset value reads as 0.
        /// </summary>
        public bool isbackupEndTimeSet
        {
            get
            {
                return this.backupEndTimeFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// string XML attribute without LocaleMsg; id 5218229 ends in 9 and is the last comparison
        /// in case 9.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(((uint)(5218229)))]
        public string location
        {
            get
            {
                return this.locationField;
            }
            set
            {
                this.locationField = value;
                this.locationFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether location was assigned.
        /// </summary>
        public bool islocationSet
        {
            get
            {
                return this.locationFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// uint XML attribute with LocaleMsg 36570378; id 2573081 ends in 1 and is matched under
        /// case 1.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=36570378)]
        [ProtoMember(((uint)(2573081)))]
        public uint archiveFileId
        {
            get
            {
                return this.archiveFileIdField;
            }
            set
            {
                this.archiveFileIdField = value;
                this.archiveFileIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether archiveFileId was assigned; an unset id reads as 0u.
        /// </summary>
        public bool isarchiveFileIdSet
        {
            get
            {
                return this.archiveFileIdFieldSpecified;
            }
            // Like every is...Set setter, this one ignores its value, so the flag changes only
            // through archiveFileId.
            set
            {
            }
        }
    
        // MANAGED CODE
        
        // Get the corresponding XML definition related to this Managed message
		public override XmlManagedMsg.Cdef getClassDef()
		{
			// A new Cdef is built on each call from the class name, the namespace and the class
			// number also used by ProtoClass and getClassAttribute.
			return new XmlManagedMsg.Cdef("BrowseCloudPaaSData", "databrowseMsg", 1693395672);
		}

        // Get the value of given field. true = value exist, false = value doesn't exist
		public override bool getFieldValue(int fieldId, ref System.Object fieldValue) 
		{
            // The id is first grouped by its last decimal digit, so each case compares against
            // only a few ids. For example, 5218229 % 10 is 9, so location is found in case 9 after
            // four failed comparisons. A negative id gives a negative remainder in C#, matches no
            // case, and goes to the base class.
            switch(fieldId%10)
            {
                case 0 :  // field number ends by 0 use this
                //----------------------
                if (fieldId == 15207970)
                {
              		fieldValue= keepForever;
					// fieldValue receives the boxed value even when the field was never set, so
					// callers must look at the return value. On a fresh instance this branch
					// leaves boxed false in fieldValue and returns false.
					return keepForeverFieldSpecified;
                }
                if (fieldId == 633240)
                {
              		fieldValue= jobID;
					// An unset jobID returns false with fieldValue holding a boxed 0L, a long,
					// which setFieldValue accepts back without a cast error.
					return jobIDFieldSpecified;
                }
                if (fieldId == 8411220)
                {
              		fieldValue= backupStatus;
					// backupStatus comes back boxed as an int, matching the (int) unbox used by
					// setFieldValue.
					return backupStatusFieldSpecified;
                }
                if (fieldId == 807460)
                {
              		fieldValue= serviceOCID;
					return serviceOCIDFieldSpecified;
                }
                if (fieldId == 1152120)
                {
              		fieldValue= dbSystemName;
					return dbSystemNameFieldSpecified;
                }
                if (fieldId == 863010)
                {
              		fieldValue= identityDomain;
					return identityDomainFieldSpecified;
                }
                if (fieldId == 13757990)
                {
              		fieldValue= backupEndTime;
					return backupEndTimeFieldSpecified;
                }
                // A case-0 id that matches none of the seven here, such as 10, leaves the switch
                // through this break and is answered by the base class.
                break;
                // Ids ending in 1 are backupTagOCID, isExternal and archiveFileId; archiveFileId
                // comes back boxed as a uint.
                case 1 :  // field number ends by 1 use this
                //----------------------
                if (fieldId == 4707431)
                {
              		fieldValue= backupTagOCID;
					return backupTagOCIDFieldSpecified;
                }
                if (fieldId == 3214101)
                {
              		fieldValue= isExternal;
					return isExternalFieldSpecified;
                }
                if (fieldId == 2573081)
                {
              		fieldValue= archiveFileId;
					return archiveFileIdFieldSpecified;
                }
                break;
                // Ids ending in 2 are localCopy and dbSystemOCID.
                case 2 :  // field number ends by 2 use this
                //----------------------
                if (fieldId == 2250112)
                {
              		fieldValue= localCopy;
					return localCopyFieldSpecified;
                }
                if (fieldId == 1151932)
                {
              		fieldValue= dbSystemOCID;
					return dbSystemOCIDFieldSpecified;
                }
                break;
                // Only compartmentName ends in 3.
                case 3 :  // field number ends by 3 use this
                //----------------------
                if (fieldId == 14102013)
                {
              		fieldValue= compartmentName;
					return compartmentNameFieldSpecified;
                }
                break;
                // Only dbHomeName ends in 4.
                case 4 :  // field number ends by 4 use this
                //----------------------
                if (fieldId == 12545704)
                {
              		fieldValue= dbHomeName;
					return dbHomeNameFieldSpecified;
                }
                break;
                // Ids ending in 5 are metadata, flags and compartmentOCID.
                case 5 :  // field number ends by 5 use this
                //----------------------
                if (fieldId == 2980655)
                {
              		fieldValue= metadata;
					// For a string field the reference itself is returned and may be null; the
					// flag tells whether that null was assigned or the field was never set.
					return metadataFieldSpecified;
                }
                if (fieldId == 13627015)
                {
              		fieldValue= flags;
					return flagsFieldSpecified;
                }
                if (fieldId == 14101825)
                {
              		fieldValue= compartmentOCID;
					return compartmentOCIDFieldSpecified;
                }
                break;
                // Ids ending in 6 are description and dbHomeOCID.
                case 6 :  // field number ends by 6 use this
                //----------------------
                if (fieldId == 3507196)
                {
              		fieldValue= description;
					return descriptionFieldSpecified;
                }
                if (fieldId == 12545516)
                {
              		fieldValue= dbHomeOCID;
					return dbHomeOCIDFieldSpecified;
                }
                break;
                // Ids ending in 7 are sizeInBytes and dbNodeName.
                case 7 :  // field number ends by 7 use this
                //----------------------
                if (fieldId == 8787717)
                {
              		fieldValue= sizeInBytes;
					return sizeInBytesFieldSpecified;
                }
                if (fieldId == 11198027)
                {
              		fieldValue= dbNodeName;
					return dbNodeNameFieldSpecified;
                }
                break;
                // Only serviceName ends in 8.
                case 8 :  // field number ends by 8 use this
                //----------------------
                if (fieldId == 807648)
                {
              		fieldValue= serviceName;
					return serviceNameFieldSpecified;
                }
                break;
                // Case 9 holds five ids: backupStartTime, backupTagName, dbNodeOCID, createdBy and
                // location.
                case 9 :  // field number ends by 9 use this
                //----------------------
                if (fieldId == 2264749)
                {
              		fieldValue= backupStartTime;
					return backupStartTimeFieldSpecified;
                }
                if (fieldId == 4707619)
                {
              		fieldValue= backupTagName;
					return backupTagNameFieldSpecified;
                }
                if (fieldId == 11197839)
                {
              		fieldValue= dbNodeOCID;
					return dbNodeOCIDFieldSpecified;
                }
                if (fieldId == 11169119)
                {
              		fieldValue= createdBy;
					return createdByFieldSpecified;
                }
                if (fieldId == 5218229)
                {
              		fieldValue= location;
					return locationFieldSpecified;
                }
                break;
            }
            // Reached for any id not owned here, including one whose digit group matched but whose
            // full id did not. The base then decides both fieldValue and the result.
            return(base.getFieldValue(fieldId, ref fieldValue));
		}

        // set the corresponding value of given field
		public override void setFieldValue(int fieldId,  System.Object fieldValue)
		{
            // Uses the same digit groups as getFieldValue. Each match assigns through the public
            // property, so the set flag is raised exactly as it would be by a direct assignment.
            switch(fieldId%10)
            {
                case 0 :  // field number ends by 0 use this
                //----------------------
                if (fieldId == 15207970)
                {
                	// The cast unboxes and needs a boxed bool. Null throws NullReferenceException
                	// and any other type throws InvalidCastException, in both cases before
                	// anything is stored.
                	keepForever = (bool)fieldValue;
					return;
                }
                if (fieldId == 633240)
                {
                	// The cast is an unbox, not a numeric conversion. A boxed int 42 throws
                	// InvalidCastException here, while a boxed 42L stores 42 and marks jobID as
                	// set.
                	jobID = (long)fieldValue;
					return;
                }
                if (fieldId == 8411220)
                {
                	// Needs a boxed int; a boxed long for backupStatus throws even when the value
                	// is small.
                	backupStatus = (int)fieldValue;
					return;
                }
                if (fieldId == 807460)
                {
                	// String casts accept null, which stores null and still marks serviceOCID as
                	// set.
                	serviceOCID = (string)fieldValue;
					return;
                }
                if (fieldId == 1152120)
                {
                	dbSystemName = (string)fieldValue;
					return;
                }
                if (fieldId == 863010)
                {
                	identityDomain = (string)fieldValue;
					return;
                }
                if (fieldId == 13757990)
                {
                	// Needs a boxed long, the same type getFieldValue produces for this id.
                	backupEndTime = (long)fieldValue;
					return;
                }
                break;
                // Ids ending in 1; isExternal needs a boxed bool and archiveFileId a boxed uint.
                case 1 :  // field number ends by 1 use this
                //----------------------
                if (fieldId == 4707431)
                {
                	backupTagOCID = (string)fieldValue;
					return;
                }
                if (fieldId == 3214101)
                {
                	isExternal = (bool)fieldValue;
					return;
                }
                if (fieldId == 2573081)
                {
                	// Needs a boxed uint; a boxed int such as 7 throws even though the value would
                	// fit.
                	archiveFileId = (uint)fieldValue;
					return;
                }
                break;
                case 2 :  // field number ends by 2 use this
                //----------------------
                if (fieldId == 2250112)
                {
                	// Needs a boxed bool, the same as keepForever and isExternal.
                	localCopy = (bool)fieldValue;
					return;
                }
                if (fieldId == 1151932)
                {
                	dbSystemOCID = (string)fieldValue;
					return;
                }
                break;
                case 3 :  // field number ends by 3 use this
                //----------------------
                if (fieldId == 14102013)
                {
                	compartmentName = (string)fieldValue;
					return;
                }
                break;
                case 4 :  // field number ends by 4 use this
                //----------------------
                if (fieldId == 12545704)
                {
                	dbHomeName = (string)fieldValue;
					return;
                }
                break;
                // Ids ending in 5; flags needs a boxed long, while metadata and compartmentOCID
                // take a string or null.
                case 5 :  // field number ends by 5 use this
                //----------------------
                if (fieldId == 2980655)
                {
                	// A non-string object throws InvalidCastException; null is stored and counted
                	// as set.
                	metadata = (string)fieldValue;
					return;
                }
                if (fieldId == 13627015)
                {
                	flags = (long)fieldValue;
					return;
                }
                if (fieldId == 14101825)
                {
                	compartmentOCID = (string)fieldValue;
					return;
                }
                break;
                case 6 :  // field number ends by 6 use this
                //----------------------
                if (fieldId == 3507196)
                {
                	description = (string)fieldValue;
					return;
                }
                if (fieldId == 12545516)
                {
                	dbHomeOCID = (string)fieldValue;
					return;
                }
                break;
                case 7 :  // field number ends by 7 use this
                //----------------------
                if (fieldId == 8787717)
                {
                	// Needs a boxed long; a boxed int size throws.
                	sizeInBytes = (long)fieldValue;
					return;
                }
                if (fieldId == 11198027)
                {
                	dbNodeName = (string)fieldValue;
					return;
                }
                break;
                case 8 :  // field number ends by 8 use this
                //----------------------
                if (fieldId == 807648)
                {
                	serviceName = (string)fieldValue;
					return;
                }
                break;
                // Every case-9 field is a string except backupStartTime, which needs a boxed long.
                case 9 :  // field number ends by 9 use this
                //----------------------
                if (fieldId == 2264749)
                {
                	backupStartTime = (long)fieldValue;
					return;
                }
                if (fieldId == 4707619)
                {
                	backupTagName = (string)fieldValue;
					return;
                }
                if (fieldId == 11197839)
                {
                	dbNodeOCID = (string)fieldValue;
					return;
                }
                if (fieldId == 11169119)
                {
                	createdBy = (string)fieldValue;
					return;
                }
                if (fieldId == 5218229)
                {
                	location = (string)fieldValue;
					return;
                }
                break;
            }
            // Ids not owned here are handed to the base class unchanged, including a negative id
            // whose remainder matches no case.
            base.setFieldValue(fieldId, fieldValue);                
        }

        // add the key/value to a map field
        public override void addMapEntryInField(int fieldId,  System.Object fieldKeyContent, System.Object fieldValueContent)
        {
            // Every case is empty because none of this class's fields is a map, so each call,
            // whatever the id, ends in the base class.
            switch(fieldId%10)
            {
                case 0 :  // field number ends by 0 use this
                //----------------------
                break;
                case 1 :  // field number ends by 1 use this
                //----------------------
                break;
                case 2 :  // field number ends by 2 use this
                //----------------------
                break;
                case 3 :  // field number ends by 3 use this
                //----------------------
                break;
                case 4 :  // field number ends by 4 use this
                //----------------------
                break;
                case 5 :  // field number ends by 5 use this
                //----------------------
                break;
                case 6 :  // field number ends by 6 use this
                //----------------------
                break;
                case 7 :  // field number ends by 7 use this
                //----------------------
                break;
                case 8 :  // field number ends by 8 use this
                //----------------------
                break;
                case 9 :  // field number ends by 9 use this
                //----------------------
                break;
            }
            base.addMapEntryInField(fieldId,fieldKeyContent,fieldValueContent);
        }

        // get the instance of a Repeated field
        public override System.Object getElementInstance(int fieldId)
        {
            // No field here is repeated, so each case just breaks and the method returns null for
            // every id. Unlike addMapEntryInField, it does not consult the base class, so any
            // repeated field known only to ProcessingInfoBase also gets null here.
            switch(fieldId%10)
            {
                case 0 :  // field number ends by 0 use this
                //----------------------
                break;
                case 1 :  // field number ends by 1 use this
                //----------------------
                break;
                case 2 :  // field number ends by 2 use this
                //----------------------
                break;
                case 3 :  // field number ends by 3 use this
                //----------------------
                break;
                case 4 :  // field number ends by 4 use this
                //----------------------
                break;
                case 5 :  // field number ends by 5 use this
                //----------------------
                break;
                case 6 :  // field number ends by 6 use this
                //----------------------
                break;
                case 7 :  // field number ends by 7 use this
                //----------------------
                break;
                case 8 :  // field number ends by 8 use this
                //----------------------
                break;
                case 9 :  // field number ends by 9 use this
                //----------------------
                break;
            }
            return (null);
        } 

        // get the instance of the Map Key 
        public override System.Object getMapKeyInstance(int fieldId)
        {
            // No field here is a map, so null is returned for every id, again without asking the
            // base class.
            switch(fieldId%10)
            {
                case 0 :  // field number ends by 0 use this
                //----------------------
                break;
                case 1 :  // field number ends by 1 use this
                //----------------------
                break;
                case 2 :  // field number ends by 2 use this
                //----------------------
                break;
                case 3 :  // field number ends by 3 use this
                //----------------------
                break;
                case 4 :  // field number ends by 4 use this
                //----------------------
                break;
                case 5 :  // field number ends by 5 use this
                //----------------------
                break;
                case 6 :  // field number ends by 6 use this
                //----------------------
                break;
                case 7 :  // field number ends by 7 use this
                //----------------------
                break;
                case 8 :  // field number ends by 8 use this
                //----------------------
                break;
                case 9 :  // field number ends by 9 use this
                //----------------------
                break;
            }
            return (null);
        } 

        // get the instance of the Map Value 
        public override System.Object getMapValueInstance(int fieldId)
        {
            // Like getMapKeyInstance, this returns null for every id and never reaches the base
            // class.
            switch(fieldId%10)
            {
                case 0 :  // field number ends by 0 use this
                //----------------------
                break;
                case 1 :  // field number ends by 1 use this
                //----------------------
                break;
                case 2 :  // field number ends by 2 use this
                //----------------------
                break;
                case 3 :  // field number ends by 3 use this
                //----------------------
                break;
                case 4 :  // field number ends by 4 use this
                //----------------------
                break;
                case 5 :  // field number ends by 5 use this
                //----------------------
                break;
                case 6 :  // field number ends by 6 use this
                //----------------------
                break;
                case 7 :  // field number ends by 7 use this
                //----------------------
                break;
                case 8 :  // field number ends by 8 use this
                //----------------------
                break;
                case 9 :  // field number ends by 9 use this
                //----------------------
                break;
            }
            return (null);
        } 

        // get field number from field name provided
        // return -1 if the corresponding field name doesn't exist
        public override int getNameToFieldId(string fieldName)
        {
            // Matching is exact and case-sensitive, as with any C# string switch, so "Metadata" or
            // a name with spaces goes to the base class. A null name matches no case and is passed
            // on as well rather than throwing.
            switch(fieldName)
			{
				// Each name here must equal the property name and the name given to Fdef, and each
				// id must equal the one in ProtoMember, getFieldValue, setFieldValue and
				// getFieldAttribute; one mismatch makes a name resolve to an id the other
				// overrides send to the base.
				case "metadata" :
                    return(2980655);
				case "sizeInBytes" :
                    return(8787717);
				case "flags" :
                    return(13627015);
				case "description" :
                    return(3507196);
				case "keepForever" :
                    return(15207970);
				case "backupStartTime" :
                    return(2264749);
				case "jobID" :
                    return(633240);
				case "dbHomeOCID" :
                    return(12545516);
				case "backupStatus" :
                    return(8411220);
				case "compartmentOCID" :
                    return(14101825);
				case "dbHomeName" :
                    return(12545704);
				case "backupTagOCID" :
                    return(4707431);
				case "dbNodeName" :
                    return(11198027);
				case "localCopy" :
                    return(2250112);
				case "backupTagName" :
                    return(4707619);
				case "isExternal" :
                    return(3214101);
				case "dbNodeOCID" :
                    return(11197839);
				case "serviceOCID" :
                    return(807460);
				case "dbSystemName" :
                    return(1152120);
				case "compartmentName" :
                    return(14102013);
				case "serviceName" :
                    return(807648);
				case "dbSystemOCID" :
                    return(1151932);
				case "identityDomain" :
                    return(863010);
				case "createdBy" :
                    return(11169119);
				case "backupEndTime" :
                    return(13757990);
				case "location" :
                    return(5218229);
				case "archiveFileId" :
                    // archiveFileId is the last of the twenty-seven names; any other name leaves
                    // the switch.
                    return(2573081);
            }
            // Names declared only in ProcessingInfoBase are resolved there.
            return(base.getNameToFieldId(fieldName));
        }

        /// <summary>
        /// Builds a new Fdef with the name, primitive type tag and id of one owned field, using the
        /// same digit groups as getFieldValue. Each type tag matches the unbox in setFieldValue:
        /// for example jobID is longlong_ and is unboxed as long.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch(fieldId%10)
            {
                case 0 :  // field number ends by 0 use this
                //----------------------
                if (fieldId == 15207970)
                {
              		return(new XmlManagedMsg.Fdef("keepForever", XmlManagedMsg.PrimitiveType.boolean_, 15207970U, false, false));
                }
                if (fieldId == 633240)
                {
              		return(new XmlManagedMsg.Fdef("jobID", XmlManagedMsg.PrimitiveType.longlong_, 633240U, false, false));
                }
                if (fieldId == 8411220)
                {
              		// backupStatus is the only field tagged int_.
              		return(new XmlManagedMsg.Fdef("backupStatus", XmlManagedMsg.PrimitiveType.int_, 8411220U, false, false));
                }
                if (fieldId == 807460)
                {
              		return(new XmlManagedMsg.Fdef("serviceOCID", XmlManagedMsg.PrimitiveType.string_, 807460U, false, false));
                }
                if (fieldId == 1152120)
                {
              		return(new XmlManagedMsg.Fdef("dbSystemName", XmlManagedMsg.PrimitiveType.string_, 1152120U, false, false));
                }
                if (fieldId == 863010)
                {
              		return(new XmlManagedMsg.Fdef("identityDomain", XmlManagedMsg.PrimitiveType.string_, 863010U, false, false));
                }
                if (fieldId == 13757990)
                {
              		return(new XmlManagedMsg.Fdef("backupEndTime", XmlManagedMsg.PrimitiveType.longlong_, 13757990U, false, false));
                }
                break;
                case 1 :  // field number ends by 1 use this
                //----------------------
                if (fieldId == 4707431)
                {
              		return(new XmlManagedMsg.Fdef("backupTagOCID", XmlManagedMsg.PrimitiveType.string_, 4707431U, false, false));
                }
                if (fieldId == 3214101)
                {
              		return(new XmlManagedMsg.Fdef("isExternal", XmlManagedMsg.PrimitiveType.boolean_, 3214101U, false, false));
                }
                if (fieldId == 2573081)
                {
              		// archiveFileId is the only field tagged uint_.
              		return(new XmlManagedMsg.Fdef("archiveFileId", XmlManagedMsg.PrimitiveType.uint_, 2573081U, false, false));
                }
                break;
                case 2 :  // field number ends by 2 use this
                //----------------------
                if (fieldId == 2250112)
                {
              		// The three bool fields, keepForever, isExternal and localCopy, are all tagged
              		// boolean_.
              		return(new XmlManagedMsg.Fdef("localCopy", XmlManagedMsg.PrimitiveType.boolean_, 2250112U, false, false));
                }
                if (fieldId == 1151932)
                {
              		return(new XmlManagedMsg.Fdef("dbSystemOCID", XmlManagedMsg.PrimitiveType.string_, 1151932U, false, false));
                }
                break;
                case 3 :  // field number ends by 3 use this
                //----------------------
                if (fieldId == 14102013)
                {
              		return(new XmlManagedMsg.Fdef("compartmentName", XmlManagedMsg.PrimitiveType.string_, 14102013U, false, false));
                }
                break;
                case 4 :  // field number ends by 4 use this
                //----------------------
                if (fieldId == 12545704)
                {
              		return(new XmlManagedMsg.Fdef("dbHomeName", XmlManagedMsg.PrimitiveType.string_, 12545704U, false, false));
                }
                break;
                case 5 :  // field number ends by 5 use this
                //----------------------
                if (fieldId == 2980655)
                {
              		return(new XmlManagedMsg.Fdef("metadata", XmlManagedMsg.PrimitiveType.string_, 2980655U, false, false));
                }
                if (fieldId == 13627015)
                {
              		return(new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.longlong_, 13627015U, false, false));
                }
                if (fieldId == 14101825)
                {
              		return(new XmlManagedMsg.Fdef("compartmentOCID", XmlManagedMsg.PrimitiveType.string_, 14101825U, false, false));
                }
                break;
                case 6 :  // field number ends by 6 use this
                //----------------------
                if (fieldId == 3507196)
                {
              		return(new XmlManagedMsg.Fdef("description", XmlManagedMsg.PrimitiveType.string_, 3507196U, false, false));
                }
                if (fieldId == 12545516)
                {
              		return(new XmlManagedMsg.Fdef("dbHomeOCID", XmlManagedMsg.PrimitiveType.string_, 12545516U, false, false));
                }
                break;
                case 7 :  // field number ends by 7 use this
                //----------------------
                if (fieldId == 8787717)
                {
              		return(new XmlManagedMsg.Fdef("sizeInBytes", XmlManagedMsg.PrimitiveType.longlong_, 8787717U, false, false));
                }
                if (fieldId == 11198027)
                {
              		return(new XmlManagedMsg.Fdef("dbNodeName", XmlManagedMsg.PrimitiveType.string_, 11198027U, false, false));
                }
                break;
                case 8 :  // field number ends by 8 use this
                //----------------------
                if (fieldId == 807648)
                {
              		return(new XmlManagedMsg.Fdef("serviceName", XmlManagedMsg.PrimitiveType.string_, 807648U, false, false));
                }
                break;
                case 9 :  // field number ends by 9 use this
                //----------------------
                if (fieldId == 2264749)
                {
              		return(new XmlManagedMsg.Fdef("backupStartTime", XmlManagedMsg.PrimitiveType.longlong_, 2264749U, false, false));
                }
                if (fieldId == 4707619)
                {
              		return(new XmlManagedMsg.Fdef("backupTagName", XmlManagedMsg.PrimitiveType.string_, 4707619U, false, false));
                }
                if (fieldId == 11197839)
                {
              		return(new XmlManagedMsg.Fdef("dbNodeOCID", XmlManagedMsg.PrimitiveType.string_, 11197839U, false, false));
                }
                if (fieldId == 11169119)
                {
              		return(new XmlManagedMsg.Fdef("createdBy", XmlManagedMsg.PrimitiveType.string_, 11169119U, false, false));
                }
                if (fieldId == 5218229)
                {
              		return(new XmlManagedMsg.Fdef("location", XmlManagedMsg.PrimitiveType.string_, 5218229U, false, false));
                }
                break;
            }
            // Ids not owned here, or ids whose digit matched but whose full id did not, are
            // described by the base class.
            return base.getFieldDef(fieldId);
        }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Starts from the base list so inherited fields come first. The cast requires the base
            // to return a List<Fdef>; any other collection type throws InvalidCastException.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fdefList = (System.Collections.Generic.List<XmlManagedMsg.Fdef>)base.getAllFields();
            // The twenty-seven entries follow declaration order and repeat the Fdef values from
            // getFieldDef, so a change to one must be copied to the other.
            fdefList.Add(new XmlManagedMsg.Fdef("metadata", XmlManagedMsg.PrimitiveType.string_, 2980655U, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("sizeInBytes", XmlManagedMsg.PrimitiveType.longlong_, 8787717U, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.longlong_, 13627015U, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("description", XmlManagedMsg.PrimitiveType.string_, 3507196U, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("keepForever", XmlManagedMsg.PrimitiveType.boolean_, 15207970U, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("backupStartTime", XmlManagedMsg.PrimitiveType.longlong_, 2264749U, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("jobID", XmlManagedMsg.PrimitiveType.longlong_, 633240U, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("dbHomeOCID", XmlManagedMsg.PrimitiveType.string_, 12545516U, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("backupStatus", XmlManagedMsg.PrimitiveType.int_, 8411220U, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("compartmentOCID", XmlManagedMsg.PrimitiveType.string_, 14101825U, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("dbHomeName", XmlManagedMsg.PrimitiveType.string_, 12545704U, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("backupTagOCID", XmlManagedMsg.PrimitiveType.string_, 4707431U, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("dbNodeName", XmlManagedMsg.PrimitiveType.string_, 11198027U, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("localCopy", XmlManagedMsg.PrimitiveType.boolean_, 2250112U, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("backupTagName", XmlManagedMsg.PrimitiveType.string_, 4707619U, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("isExternal", XmlManagedMsg.PrimitiveType.boolean_, 3214101U, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("dbNodeOCID", XmlManagedMsg.PrimitiveType.string_, 11197839U, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("serviceOCID", XmlManagedMsg.PrimitiveType.string_, 807460U, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("dbSystemName", XmlManagedMsg.PrimitiveType.string_, 1152120U, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("compartmentName", XmlManagedMsg.PrimitiveType.string_, 14102013U, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("serviceName", XmlManagedMsg.PrimitiveType.string_, 807648U, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("dbSystemOCID", XmlManagedMsg.PrimitiveType.string_, 1151932U, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("identityDomain", XmlManagedMsg.PrimitiveType.string_, 863010U, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("createdBy", XmlManagedMsg.PrimitiveType.string_, 11169119U, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("backupEndTime", XmlManagedMsg.PrimitiveType.longlong_, 13757990U, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("location", XmlManagedMsg.PrimitiveType.string_, 5218229U, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("archiveFileId", XmlManagedMsg.PrimitiveType.uint_, 2573081U, false, false));
            // The returned list is the object obtained from the base, extended in place with this
            // class's entries.
            return(fdefList);
        }

        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // For an owned id this answers only the attribute kinds declared on that property and
            // returns null for any other kind without asking the base class. Ids not owned here go
            // to the base class.
            switch(fieldId%10)
            {
                case 0 :  // field number ends by 0 use this
                //----------------------
                if (fieldId == 15207970)
                {
                    // keepForever carries three attributes, so LocaleMsgAttribute yields message
                    // id 36570384, the same id as on the property.
                    switch(attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute :  // add locale msg
                        {
                            return(new XmlManagedMsg.LocaleMsgAttribute{messageId=36570384});
                        }
                        case XmlManagedMsg.AttributeEnum.ProtoMember :  // add the protoMember
                        {
                            // Each call returns a new attribute object carrying the field id.
                            return(new XmlManagedMsg.ProtoMember(15207970));
                        }
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute :  // add XmlAttributeAttribute
                        {
                            return(new System.Xml.Serialization.XmlAttributeAttribute());
                        }
                    }
                    // Reached for an AttributeEnum value not listed above, such as ProtoClass, and
                    // answered with null for this field.
                    return(null);
                }
                if (fieldId == 633240)
                {
                    switch(attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute :  // add locale msg
                        {
                            return(new XmlManagedMsg.LocaleMsgAttribute{messageId=36570381});
                        }
                        case XmlManagedMsg.AttributeEnum.ProtoMember :  // add the protoMember
                        {
                            return(new XmlManagedMsg.ProtoMember(633240));
                        }
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute :  // add XmlAttributeAttribute
                        {
                            return(new System.Xml.Serialization.XmlAttributeAttribute());
                        }
                    }
                    return(null);
                }
                if (fieldId == 8411220)
                {
                    switch(attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute :  // add locale msg
                        {
                            return(new XmlManagedMsg.LocaleMsgAttribute{messageId=36570383});
                        }
                        case XmlManagedMsg.AttributeEnum.ProtoMember :  // add the protoMember
                        {
                            return(new XmlManagedMsg.ProtoMember(8411220));
                        }
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute :  // add XmlAttributeAttribute
                        {
                            return(new System.Xml.Serialization.XmlAttributeAttribute());
                        }
                    }
                    return(null);
                }
                if (fieldId == 807460)
                {
                    switch(attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute :  // add locale msg
                        {
                            return(new XmlManagedMsg.LocaleMsgAttribute{messageId=36570397});
                        }
                        case XmlManagedMsg.AttributeEnum.ProtoMember :  // add the protoMember
                        {
                            return(new XmlManagedMsg.ProtoMember(807460));
                        }
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute :  // add XmlAttributeAttribute
                        {
                            return(new System.Xml.Serialization.XmlAttributeAttribute());
                        }
                    }
                    return(null);
                }
                if (fieldId == 1152120)
                {
                    // dbSystemName has no LocaleMsg on its property, so asking for
                    // LocaleMsgAttribute reaches the null below rather than the base class.
                    switch(attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.ProtoMember :  // add the protoMember
                        {
                            return(new XmlManagedMsg.ProtoMember(1152120));
                        }
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute :  // add XmlAttributeAttribute
                        {
                            return(new System.Xml.Serialization.XmlAttributeAttribute());
                        }
                    }
                    return(null);
                }
                if (fieldId == 863010)
                {
                    switch(attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute :  // add locale msg
                        {
                            return(new XmlManagedMsg.LocaleMsgAttribute{messageId=36570394});
                        }
                        case XmlManagedMsg.AttributeEnum.ProtoMember :  // add the protoMember
                        {
                            return(new XmlManagedMsg.ProtoMember(863010));
                        }
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute :  // add XmlAttributeAttribute
                        {
                            return(new System.Xml.Serialization.XmlAttributeAttribute());
                        }
                    }
                    return(null);
                }
                if (fieldId == 13757990)
                {
                    switch(attributeName)
                    {
                        // backupEndTime has only ProtoMember and XmlAttribute, matching its
                        // property.
                        case XmlManagedMsg.AttributeEnum.ProtoMember :  // add the protoMember
                        {
                            return(new XmlManagedMsg.ProtoMember(13757990));
                        }
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute :  // add XmlAttributeAttribute
                        {
                            return(new System.Xml.Serialization.XmlAttributeAttribute());
                        }
                    }
                    return(null);
                }
                break;
                // Of the ids ending in 1, isExternal and archiveFileId have a LocaleMsg;
                // backupTagOCID does not.
                case 1 :  // field number ends by 1 use this
                //----------------------
                if (fieldId == 4707431)
                {
                    switch(attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.ProtoMember :  // add the protoMember
                        {
                            return(new XmlManagedMsg.ProtoMember(4707431));
                        }
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute :  // add XmlAttributeAttribute
                        {
                            return(new System.Xml.Serialization.XmlAttributeAttribute());
                        }
                    }
                    return(null);
                }
                if (fieldId == 3214101)
                {
                    switch(attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute :  // add locale msg
                        {
                            return(new XmlManagedMsg.LocaleMsgAttribute{messageId=36570385});
                        }
                        case XmlManagedMsg.AttributeEnum.ProtoMember :  // add the protoMember
                        {
                            return(new XmlManagedMsg.ProtoMember(3214101));
                        }
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute :  // add XmlAttributeAttribute
                        {
                            return(new System.Xml.Serialization.XmlAttributeAttribute());
                        }
                    }
                    return(null);
                }
                if (fieldId == 2573081)
                {
                    switch(attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute :  // add locale msg
                        {
                            return(new XmlManagedMsg.LocaleMsgAttribute{messageId=36570378});
                        }
                        case XmlManagedMsg.AttributeEnum.ProtoMember :  // add the protoMember
                        {
                            return(new XmlManagedMsg.ProtoMember(2573081));
                        }
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute :  // add XmlAttributeAttribute
                        {
                            return(new System.Xml.Serialization.XmlAttributeAttribute());
                        }
                    }
                    return(null);
                }
                break;
                // localCopy has a LocaleMsg (36570386); dbSystemOCID answers only the two
                // structural kinds.
                case 2 :  // field number ends by 2 use this
                //----------------------
                if (fieldId == 2250112)
                {
                    switch(attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute :  // add locale msg
                        {
                            return(new XmlManagedMsg.LocaleMsgAttribute{messageId=36570386});
                        }
                        case XmlManagedMsg.AttributeEnum.ProtoMember :  // add the protoMember
                        {
                            return(new XmlManagedMsg.ProtoMember(2250112));
                        }
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute :  // add XmlAttributeAttribute
                        {
                            return(new System.Xml.Serialization.XmlAttributeAttribute());
                        }
                    }
                    return(null);
                }
                if (fieldId == 1151932)
                {
                    switch(attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.ProtoMember :  // add the protoMember
                        {
                            return(new XmlManagedMsg.ProtoMember(1151932));
                        }
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute :  // add XmlAttributeAttribute
                        {
                            return(new System.Xml.Serialization.XmlAttributeAttribute());
                        }
                    }
                    return(null);
                }
                break;
                case 3 :  // field number ends by 3 use this
                //----------------------
                if (fieldId == 14102013)
                {
                    switch(attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.ProtoMember :  // add the protoMember
                        {
                            return(new XmlManagedMsg.ProtoMember(14102013));
                        }
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute :  // add XmlAttributeAttribute
                        {
                            return(new System.Xml.Serialization.XmlAttributeAttribute());
                        }
                    }
                    return(null);
                }
                break;
                case 4 :  // field number ends by 4 use this
                //----------------------
                if (fieldId == 12545704)
                {
                    switch(attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.ProtoMember :  // add the protoMember
                        {
                            return(new XmlManagedMsg.ProtoMember(12545704));
                        }
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute :  // add XmlAttributeAttribute
                        {
                            return(new System.Xml.Serialization.XmlAttributeAttribute());
                        }
                    }
                    return(null);
                }
                break;
                // metadata and flags have LocaleMsg ids 36570387 and 36570379; compartmentOCID has
                // none.
                case 5 :  // field number ends by 5 use this
                //----------------------
                if (fieldId == 2980655)
                {
                    switch(attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute :  // add locale msg
                        {
                            return(new XmlManagedMsg.LocaleMsgAttribute{messageId=36570387});
                        }
                        case XmlManagedMsg.AttributeEnum.ProtoMember :  // add the protoMember
                        {
                            return(new XmlManagedMsg.ProtoMember(2980655));
                        }
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute :  // add XmlAttributeAttribute
                        {
                            return(new System.Xml.Serialization.XmlAttributeAttribute());
                        }
                    }
                    return(null);
                }
                if (fieldId == 13627015)
                {
                    switch(attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute :  // add locale msg
                        {
                            return(new XmlManagedMsg.LocaleMsgAttribute{messageId=36570379});
                        }
                        case XmlManagedMsg.AttributeEnum.ProtoMember :  // add the protoMember
                        {
                            return(new XmlManagedMsg.ProtoMember(13627015));
                        }
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute :  // add XmlAttributeAttribute
                        {
                            return(new System.Xml.Serialization.XmlAttributeAttribute());
                        }
                    }
                    return(null);
                }
                if (fieldId == 14101825)
                {
                    switch(attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.ProtoMember :  // add the protoMember
                        {
                            return(new XmlManagedMsg.ProtoMember(14101825));
                        }
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute :  // add XmlAttributeAttribute
                        {
                            return(new System.Xml.Serialization.XmlAttributeAttribute());
                        }
                    }
                    return(null);
                }
                break;
                // Neither description nor dbHomeOCID has a LocaleMsg, so both return null when one
                // is requested.
                case 6 :  // field number ends by 6 use this
                //----------------------
                if (fieldId == 3507196)
                {
                    switch(attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.ProtoMember :  // add the protoMember
                        {
                            return(new XmlManagedMsg.ProtoMember(3507196));
                        }
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute :  // add XmlAttributeAttribute
                        {
                            return(new System.Xml.Serialization.XmlAttributeAttribute());
                        }
                    }
                    return(null);
                }
                if (fieldId == 12545516)
                {
                    switch(attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.ProtoMember :  // add the protoMember
                        {
                            return(new XmlManagedMsg.ProtoMember(12545516));
                        }
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute :  // add XmlAttributeAttribute
                        {
                            return(new System.Xml.Serialization.XmlAttributeAttribute());
                        }
                    }
                    return(null);
                }
                break;
                // sizeInBytes and dbNodeName have no LocaleMsg.
                case 7 :  // field number ends by 7 use this
                //----------------------
                if (fieldId == 8787717)
                {
                    switch(attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.ProtoMember :  // add the protoMember
                        {
                            return(new XmlManagedMsg.ProtoMember(8787717));
                        }
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute :  // add XmlAttributeAttribute
                        {
                            return(new System.Xml.Serialization.XmlAttributeAttribute());
                        }
                    }
                    return(null);
                }
                if (fieldId == 11198027)
                {
                    switch(attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.ProtoMember :  // add the protoMember
                        {
                            return(new XmlManagedMsg.ProtoMember(11198027));
                        }
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute :  // add XmlAttributeAttribute
                        {
                            return(new System.Xml.Serialization.XmlAttributeAttribute());
                        }
                    }
                    return(null);
                }
                break;
                // serviceName is the only case-8 field and carries LocaleMsg 36570396.
                case 8 :  // field number ends by 8 use this
                //----------------------
                if (fieldId == 807648)
                {
                    switch(attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute :  // add locale msg
                        {
                            return(new XmlManagedMsg.LocaleMsgAttribute{messageId=36570396});
                        }
                        case XmlManagedMsg.AttributeEnum.ProtoMember :  // add the protoMember
                        {
                            return(new XmlManagedMsg.ProtoMember(807648));
                        }
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute :  // add XmlAttributeAttribute
                        {
                            return(new System.Xml.Serialization.XmlAttributeAttribute());
                        }
                    }
                    return(null);
                }
                break;
                // Among the case-9 ids only createdBy has a LocaleMsg (36570390).
                case 9 :  // field number ends by 9 use this
                //----------------------
                if (fieldId == 2264749)
                {
                    switch(attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.ProtoMember :  // add the protoMember
                        {
                            return(new XmlManagedMsg.ProtoMember(2264749));
                        }
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute :  // add XmlAttributeAttribute
                        {
                            return(new System.Xml.Serialization.XmlAttributeAttribute());
                        }
                    }
                    return(null);
                }
                if (fieldId == 4707619)
                {
                    switch(attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.ProtoMember :  // add the protoMember
                        {
                            return(new XmlManagedMsg.ProtoMember(4707619));
                        }
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute :  // add XmlAttributeAttribute
                        {
                            return(new System.Xml.Serialization.XmlAttributeAttribute());
                        }
                    }
                    return(null);
                }
                if (fieldId == 11197839)
                {
                    switch(attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.ProtoMember :  // add the protoMember
                        {
                            return(new XmlManagedMsg.ProtoMember(11197839));
                        }
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute :  // add XmlAttributeAttribute
                        {
                            return(new System.Xml.Serialization.XmlAttributeAttribute());
                        }
                    }
                    return(null);
                }
                if (fieldId == 11169119)
                {
                    switch(attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute :  // add locale msg
                        {
                            return(new XmlManagedMsg.LocaleMsgAttribute{messageId=36570390});
                        }
                        case XmlManagedMsg.AttributeEnum.ProtoMember :  // add the protoMember
                        {
                            return(new XmlManagedMsg.ProtoMember(11169119));
                        }
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute :  // add XmlAttributeAttribute
                        {
                            return(new System.Xml.Serialization.XmlAttributeAttribute());
                        }
                    }
                    return(null);
                }
                if (fieldId == 5218229)
                {
                    switch(attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.ProtoMember :  // add the protoMember
                        {
                            return(new XmlManagedMsg.ProtoMember(5218229));
                        }
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute :  // add XmlAttributeAttribute
                        {
                            return(new System.Xml.Serialization.XmlAttributeAttribute());
                        }
                    }
                    return(null);
                }
                break;
            }
            // Only ids not owned here reach the base class; an owned id with an unlisted attribute
            // kind has already returned null.
            return(base.getFieldAttribute(fieldId, attributeName));
        }

        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // Returns new attribute objects that mirror the four attributes on the class
            // declaration. Any other kind gives null, and the base class is never consulted.
            switch(attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract :  // add protoContract
                {
                    return(new XmlManagedMsg.ProtoContract());
                }
                case XmlManagedMsg.AttributeEnum.ProtoClass :  // add the protoClass
                {
                    // Same class number as getClassDef and the ProtoClass attribute on the class.
                    return(new XmlManagedMsg.ProtoClass(1693395672));
                }
                case XmlManagedMsg.AttributeEnum.SerializableAttribute :  // add Serialization
                {
                    return(new System.SerializableAttribute());
                }
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute :  // add XmlRootAttribute
                {
                    // The empty Namespace and IsNullable false mirror the XmlRoot attribute on the
                    // class.
                    return(new System.Xml.Serialization.XmlRootAttribute("databrowse_BrowseCloudPaaSData"){Namespace="",IsNullable=false	});
                }
            }
            // Reached for attribute kinds the class does not declare, such as LocaleMsgAttribute
            // or ProtoMember.
            return(null);
        }

    }

}
