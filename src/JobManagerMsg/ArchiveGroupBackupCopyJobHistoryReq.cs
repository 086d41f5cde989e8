/*
 * Holds six optional request criteria: a status code, a client list, a backup level, a job range
 * filter, an entity and a time range. Each is paired with a flag that records whether it was ever
 * assigned. Typed properties set the value and its flag together. The overrides in the generated
 * region give a generic serializer the same data by numeric field id: they pick a case by fieldId
 * % 10, then compare the exact id, and pass unknown ids to ProcessingInfoBase. The ids, names and
 * attribute objects there mirror the attributes on the properties, so they must change together.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace JobManagerMsg
{

    [System.SerializableAttribute()]
    [ProtoContract]
    [ProtoClass((ulong)367249459)]
    [System.Xml.Serialization.XmlRootAttribute("JobManager_ArchiveGroupBackupCopyJobHistoryReq", Namespace = "", IsNullable = false)]
    public class ArchiveGroupBackupCopyJobHistoryReq : ProcessingInfoBase
    {
        /// <summary>
        /// Every value field below has a matching Specified flag. The flags start false, only the
        /// property setters raise them, and nothing in this class lowers them again.
        /// </summary>
        private int jobStatusField;
        private bool jobStatusFieldSpecified;
        private List<CvEntitiesMsg.ClientEntity> clientsField;
        private bool clientsFieldSpecified;
        private JMBackupLevel backupLevelField;
        private bool backupLevelFieldSpecified;
        private JobRangeFilter jobFilterField;
        private bool jobFilterFieldSpecified;
        private CvEntitiesMsg.GenericEntity entityField;
        private bool entityFieldSpecified;
        private CvEntitiesMsg.CVTimeRange timeRangeField;
        private bool timeRangeFieldSpecified;

        /// <summary>
        /// Serialized as an XML attribute and as protobuf member 5101071. The same id keys this
        /// field in every generic accessor in the generated region.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember((ulong)5101071)]
        public int jobStatus
        {
            get
            {
                return this.jobStatusField;
            }
            set
            {
                this.jobStatusField = value;
                // Assigning any value, including 0, marks the field as set, so a reader can tell
                // an explicit 0 from an untouched default.
                this.jobStatusFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether jobStatus was ever assigned. The setter is empty, so writing to this
        /// property has no effect; the flag changes only through jobStatus.
        /// </summary>
        public bool isjobStatusSet
        {
            get
            {
                return this.jobStatusFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Repeated XML element with the explicit name clients. ListAttribute names ClientEntity,
        /// the same type that getElementInstance creates for this field's id.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("clients", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("CvEntitiesMsg.ClientEntity")]
        [ProtoMember((ulong)4949512)]
        public List<CvEntitiesMsg.ClientEntity> clients
        {
            get
            {
                return this.clientsField;
            }
            set
            {
                this.clientsField = value;
                // Assigning null still marks clients as set. getFieldValue then reports false
                // anyway, because it tests for null before reading the flag.
                this.clientsFieldSpecified = true;
            }
        }

        public bool isclientsSet
        {
            get
            {
                return this.clientsFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// An enum serialized as an XML attribute. getFieldDef passes true as its fifth argument
        /// for this field only.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember((ulong)11239138)]
        public JMBackupLevel backupLevel
        {
            get
            {
                return this.backupLevelField;
            }
            set
            {
                this.backupLevelField = value;
                // The flag is raised on every assignment, even when the enum's default value is
                // assigned.
                this.backupLevelFieldSpecified = true;
            }
        }

        public bool isbackupLevelSet
        {
            get
            {
                return this.backupLevelFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember((ulong)8966549)]
        public JobRangeFilter jobFilter
        {
            get
            {
                return this.jobFilterField;
            }
            set
            {
                // As with the other object fields, a null assignment is stored and still counts as
                // set.
                this.jobFilterField = value;
                this.jobFilterFieldSpecified = true;
            }
        }

        public bool isjobFilterSet
        {
            get
            {
                return this.jobFilterFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember((ulong)10347491)]
        public CvEntitiesMsg.GenericEntity entity
        {
            get
            {
                return this.entityField;
            }
            set
            {
                this.entityField = value;
                this.entityFieldSpecified = true;
            }
        }

        public bool isentitySet
        {
            get
            {
                return this.entityFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember((ulong)7319152)]
        public CvEntitiesMsg.CVTimeRange timeRange
        {
            get
            {
                return this.timeRangeField;
            }
            set
            {
                this.timeRangeField = value;
                this.timeRangeFieldSpecified = true;
            }
        }

        public bool istimeRangeSet
        {
            get
            {
                return this.timeRangeFieldSpecified;
            }
            set
            {
            }
        }

        #region GENERATED_SERDE_CODE - MANUAL MODIFICATION NOT ALLOWED 

        /// <summary>
        /// Identifies the class to the generic layer by name, namespace and the id 367249459, the
        /// same value given in the ProtoClass attribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("ArchiveGroupBackupCopyJobHistoryReq", "JobManagerMsg", 367249459);
        }

        /// <summary>
        /// Writes the field's current value into fieldValue and returns whether it counts as set.
        /// For 5101071, 5101071 % 10 = 1 selects case 1, and the exact comparison then picks
        /// jobStatus. Ids whose last digit has no case, or that match no id in their case, go to
        /// the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 5101071)
                    {
                        // A value-type field has no null case: an unassigned jobStatus yields 0
                        // together with false.
                        fieldValue = this.jobStatus;
                        return this.jobStatusFieldSpecified;
                    }
                    if (fieldId == 10347491)
                    {
                        // A null object field is replaced by a fresh empty instance, so the caller
                        // never receives null. False is returned whatever the flag says.
                        if (this.entity == null)
                        {
                            fieldValue = new CvEntitiesMsg.GenericEntity();
                            return false;
                        }
                        fieldValue = this.entity;
                        return this.entityFieldSpecified;
                    }
                    // break rather than return lets an id ending in 1 that is neither known id
                    // fall through to the base lookup.
                    break;
                case 2:
                    // 4949512 and 7319152 both end in 2, so they share this case and are told
                    // apart only by the exact comparison.
                    if (fieldId == 4949512)
                    {
                        if (this.clients == null)
                        {
                            fieldValue = new List<CvEntitiesMsg.ClientEntity>();
                            return false;
                        }
                        fieldValue = this.clients;
                        return this.clientsFieldSpecified;
                    }
                    if (fieldId == 7319152)
                    {
                        if (this.timeRange == null)
                        {
                            fieldValue = new CvEntitiesMsg.CVTimeRange();
                            return false;
                        }
                        fieldValue = this.timeRange;
                        return this.timeRangeFieldSpecified;
                    }
                    break;
                case 8:
                    if (fieldId == 11239138)
                    {
                        fieldValue = this.backupLevel;
                        return this.backupLevelFieldSpecified;
                    }
                    break;
                case 9:
                    if (fieldId == 8966549)
                    {
                        if (this.jobFilter == null)
                        {
                            fieldValue = new JobRangeFilter();
                            return false;
                        }
                        fieldValue = this.jobFilter;
                        return this.jobFilterFieldSpecified;
                    }
                    break;
                default:
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Stores a boxed value through the typed property, so the Specified flag is raised just as
        /// with direct assignment. The cast must match the field type: a boxed long for jobStatus
        /// throws InvalidCastException. Null throws NullReferenceException for jobStatus and
        /// backupLevel, but is accepted for the object fields.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 5101071)
                    {
                        this.jobStatus = (int)fieldValue;
                        return;
                    }
                    if (fieldId == 10347491)
                    {
                        this.entity = (CvEntitiesMsg.GenericEntity)fieldValue;
                        return;
                    }
                    break;
                case 2:
                    if (fieldId == 4949512)
                    {
                        this.clients = (List<CvEntitiesMsg.ClientEntity>)fieldValue;
                        return;
                    }
                    if (fieldId == 7319152)
                    {
                        this.timeRange = (CvEntitiesMsg.CVTimeRange)fieldValue;
                        return;
                    }
                    break;
                case 8:
                    if (fieldId == 11239138)
                    {
                        this.backupLevel = (JMBackupLevel)fieldValue;
                        return;
                    }
                    break;
                case 9:
                    if (fieldId == 8966549)
                    {
                        this.jobFilter = (JobRangeFilter)fieldValue;
                        return;
                    }
                    break;
                default:
                    break;
            }
            // Ids not claimed by this class are stored by the base class.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No field of this class is a map, so the switch has only a default and every call goes to
        /// the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, System.Object fieldKeyContent, System.Object fieldValueContent)
        {
            switch (fieldId % 10)
            {
                default:
                    break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Supplies a new empty element for list fields. Only clients (4949512, last digit 2) is a
        /// list here. Every other id yields null, and the base class is not consulted.
        /// </summary>
        public override System.Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 4949512)
                    {
                        return new CvEntitiesMsg.ClientEntity();
                    }
                    break;
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// No map fields exist, so this method and getMapValueInstance return null for every id.
        /// </summary>
        public override System.Object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    break;
            }
            return null;
        }

        public override System.Object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Maps a property name to its field id by exact, case-sensitive match. For example,
        /// "timeRange" gives 7319152, while "TimeRange" falls through to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case ("jobStatus"):
                    return 5101071;
                case ("clients"):
                    return 4949512;
                case ("backupLevel"):
                    return 11239138;
                case ("jobFilter"):
                    return 8966549;
                case ("entity"):
                    return 10347491;
                case ("timeRange"):
                    return 7319152;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// Builds new field metadata on each call. The fourth argument is true only for the list
        /// field clients, and the fifth only for the enum field backupLevel.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 5101071)
                    {
                        return new Fdef("jobStatus", XmlManagedMsg.PrimitiveType.int_, 5101071, false, false);
                    }
                    if (fieldId == 10347491)
                    {
                        return new Fdef("entity", XmlManagedMsg.PrimitiveType.class_, 10347491, false, false);
                    }
                    break;
                case 2:
                    if (fieldId == 4949512)
                    {
                        return new Fdef("clients", XmlManagedMsg.PrimitiveType.class_, 4949512, true, false);
                    }
                    if (fieldId == 7319152)
                    {
                        return new Fdef("timeRange", XmlManagedMsg.PrimitiveType.class_, 7319152, false, false);
                    }
                    break;
                case 8:
                    if (fieldId == 11239138)
                    {
                        return new Fdef("backupLevel", XmlManagedMsg.PrimitiveType.enum_, 11239138, false, true);
                    }
                    break;
                case 9:
                    if (fieldId == 8966549)
                    {
                        return new Fdef("jobFilter", XmlManagedMsg.PrimitiveType.class_, 8966549, false, false);
                    }
                    break;
                default:
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends this class's six definitions after the base class's list. The order differs from
        /// declaration order (backupLevel comes before clients), so callers that rely on position
        /// see this order.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            var allFields = base.getAllFields();
            allFields.Add(new Fdef("jobStatus", XmlManagedMsg.PrimitiveType.int_, 5101071, false, false));
            allFields.Add(new Fdef("backupLevel", XmlManagedMsg.PrimitiveType.enum_, 11239138, false, true));
            allFields.Add(new Fdef("clients", XmlManagedMsg.PrimitiveType.class_, 4949512, true, false));
            allFields.Add(new Fdef("jobFilter", XmlManagedMsg.PrimitiveType.class_, 8966549, false, false));
            allFields.Add(new Fdef("entity", XmlManagedMsg.PrimitiveType.class_, 10347491, false, false));
            allFields.Add(new Fdef("timeRange", XmlManagedMsg.PrimitiveType.class_, 7319152, false, false));
            return allFields;
        }

        /// <summary>
        /// Rebuilds the attributes declared on each property as new objects. For a known id, an
        /// attribute kind the property does not carry yields null rather than a base-class lookup;
        /// only unknown ids go to the base.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 5101071)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember: return new ProtoMember(5101071);
                            case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                            default: return null;
                        }
                    }
                    if (fieldId == 10347491)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember: return new ProtoMember(10347491);
                            case AttributeEnum.XmlElementAttribute: return new XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            default: return null;
                        }
                    }
                    break;
                case 2:
                    if (fieldId == 4949512)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember: return new ProtoMember(4949512);
                            // Carries the explicit element name clients, as on the property; the
                            // other element attributes here omit a name.
                            case AttributeEnum.XmlElementAttribute: return new XmlElementAttribute("clients") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.ListAttribute: return new ListAttribute("CvEntitiesMsg.ClientEntity");
                            default: return null;
                        }
                    }
                    if (fieldId == 7319152)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember: return new ProtoMember(7319152);
                            case AttributeEnum.XmlElementAttribute: return new XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            default: return null;
                        }
                    }
                    break;
                case 8:
                    if (fieldId == 11239138)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember: return new ProtoMember(11239138);
                            case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                            default: return null;
                        }
                    }
                    break;
                case 9:
                    if (fieldId == 8966549)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember: return new ProtoMember(8966549);
                            case AttributeEnum.XmlElementAttribute: return new XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            default: return null;
                        }
                    }
                    break;
                default:
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns new copies of the class-level attributes. It also returns a
        /// StoredProcedureAttribute that the class declaration does not carry, so that attribute is
        /// reachable only through this method. Any other kind yields null, and the base class is
        /// not asked.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case (AttributeEnum.ProtoContract):
                    return new ProtoContract();
                case (AttributeEnum.ProtoClass):
                    return new ProtoClass(367249459);
                case (AttributeEnum.SerializableAttribute):
                    return new SerializableAttribute();
                case (AttributeEnum.XmlRootAttribute):
                    return new XmlRootAttribute("JobManager_ArchiveGroupBackupCopyJobHistoryReq") { Namespace = "", IsNullable = false };
                case (AttributeEnum.StoredProcedureAttribute):
                    return new StoredProcedureAttribute() { name = "archViewBackupCopyJobsByPolicy" };
                default:
                    return null; 
            }
        }

        #endregion // GENERATED_SERDE_CODE - MANUAL MODIFICATION NOT ALLOWED
    }
}
