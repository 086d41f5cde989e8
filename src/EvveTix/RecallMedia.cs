/*
 * Holds the settings of a recall-media request as a message object that can be written as the XML
 * element TMMsg_RecallMedia or as a proto-tagged message, and lets generic code read and write its
 * fields by numeric id. Each property stores its value next to a private flag that the property
 * setter raises, so readers can tell an assigned value from one left at its default. The id-based
 * methods getFieldValue, setFieldValue, getFieldDef and getFieldAttribute share one dispatch
 * scheme: branch on the id modulo 10, compare the exact id, and hand any id this class does not
 * own to ProcessingInfoBase. getNameToFieldId turns a property name into the id those methods
 * expect, and getAllFields, getFieldAttribute and getClassAttribute describe the same fourteen
 * fields and the class as metadata.
 */
namespace EvveTix
{
    using System;
    using System.Xml.Serialization;
    
    /// <summary>
    /// The ProtoClass id declared here is the same number that getClassDef passes to Cdef and that
    /// getClassAttribute rebuilds, so a change to the class id has to be made in all three places
    /// for the declared and the reflected identity to agree.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(215790387L)]
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_RecallMedia", Namespace="", IsNullable=false)]
    public class RecallMedia : ProcessingInfoBase
    {
        
        /// <summary>
        /// Backing store for recallReason. Its companion flag starts false and is raised only by
        /// the recallReason setter; no member of this class ever sets it back to false, so once
        /// assigned the field stays marked as specified for the life of the object.
        /// </summary>
        private string recallReasonField;
        
        private bool recallReasonFieldSpecified;
        
        /// <summary>
        /// Stays null until assigned. While it is null, getFieldValue hands callers a fresh empty
        /// SpareMediaGroupEntity and reports the field as unset, so id-based readers never receive
        /// null for this field.
        /// </summary>
        private CvEntitiesMsg.SpareMediaGroupEntity spareMediaGroupField;

        private bool spareMediaGroupFieldSpecified;

        /// <summary>
        /// An int defaults to 0, and 0 is also a value a caller can assign, so
        /// recallActionExpirationTimeFieldSpecified is the only way to tell an explicit 0 from an
        /// untouched field.
        /// </summary>
        private int recallActionExpirationTimeField;

        private bool recallActionExpirationTimeFieldSpecified;

        private string taskDescriptionField;

        private bool taskDescriptionFieldSpecified;

        /// <summary>
        /// Same null handling as spareMediaGroupField: getFieldValue substitutes a new empty
        /// LocationEntity while this is null and returns false for it.
        /// </summary>
        private CvEntitiesMsg.LocationEntity destinationField;

        private bool destinationFieldSpecified;

        /// <summary>
        /// Shares the LocationEntity type with destinationField and the same null substitution in
        /// getFieldValue; the two are told apart only by their field ids, 12993550 and 5738460,
        /// which both land in the remainder-0 branch.
        /// </summary>
        private CvEntitiesMsg.LocationEntity policyInTransitField;

        private bool policyInTransitFieldSpecified;

        private bool isPolicyInTransitField;

        private bool isPolicyInTransitFieldSpecified;

        /// <summary>
        /// Starts at the enum's zero value until assigned; only actionTypeFieldSpecified records
        /// whether a caller chose a value.
        /// </summary>
        private ActionType actionTypeField;

        private bool actionTypeFieldSpecified;

        /// <summary>
        /// Initialised to true so the in-memory value agrees with the DefaultValueAttribute(true)
        /// declared on autoAcknowledge. The flag below still starts false, so a new object reads
        /// true here while isautoAcknowledgeSet reports the field as not set.
        /// </summary>
        private bool autoAcknowledgeField = true;

        private bool autoAcknowledgeFieldSpecified;

        /// <summary>
        /// Defaults to 0, the same value the property declares through
        /// DefaultValueAttribute(defaultValue=0), so an unset job id and an explicit 0 differ only
        /// in the companion flag.
        /// </summary>
        private int recallRestoreJobIdField;

        private bool recallRestoreJobIdFieldSpecified;

        private string containerPatternField;

        private bool containerPatternFieldSpecified;

        private int containerCapacityField;

        private bool containerCapacityFieldSpecified;

        /// <summary>
        /// Initialised to true to match the DefaultValueAttribute(true) on
        /// moveMediaToOverrideProtectionPool; as with autoAcknowledgeField, its flag starts false
        /// even though the value is already true.
        /// </summary>
        private bool moveMediaToOverrideProtectionPoolField = true;

        private bool moveMediaToOverrideProtectionPoolFieldSpecified;

        /// <summary>
        /// Plain int store for containerId; as with the other int fields, 0 is both the default and
        /// a legal assigned value, so the flag carries the difference.
        /// </summary>
        private int containerIdField;

        private bool containerIdFieldSpecified;
        
        /// <summary>
        /// Reading returns the stored string, null until assigned. Assigning any value, including
        /// null, raises the flag, so a null written here still counts as set.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1744832272L)]
        [XmlManagedMsg.ProtoMember(7693493L)]
        public string recallReason
        {
            get
            {
                return this.recallReasonField;
            }
            set
            {
                this.recallReasonField = value;
                this.recallReasonFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether recallReason has been assigned, not what it holds. The setter discards
        /// its input, so assigning false here does not unset the field; the flag changes only
        /// through the recallReason setter.
        /// </summary>
        public bool isrecallReasonSet
        {
            get
            {
                return this.recallReasonFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Written as a child element rather than an XML attribute, since its type is a class; the
        /// Unqualified form means the element name is not namespace-qualified.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1744832277L)]
        [XmlManagedMsg.ProtoMember(11752242L)]
        public CvEntitiesMsg.SpareMediaGroupEntity spareMediaGroup
        {
            get
            {
                return this.spareMediaGroupField;
            }
            set
            {
                // Assigning null still raises the flag. getFieldValue checks for null before it
                // looks at the flag, so after a null assignment it reports false even though
                // isspareMediaGroupSet reads true.
                this.spareMediaGroupField = value;
                this.spareMediaGroupFieldSpecified = true;
            }
        }
        
        public bool isspareMediaGroupSet
        {
            get
            {
                return this.spareMediaGroupFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Written as an XML attribute; getFieldAttribute rebuilds the same three attributes for id
        /// 15109795.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1744832271L)]
        [XmlManagedMsg.ProtoMember(15109795L)]
        public int recallActionExpirationTime
        {
            get
            {
                return this.recallActionExpirationTimeField;
            }
            set
            {
                this.recallActionExpirationTimeField = value;
                this.recallActionExpirationTimeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Needed to distinguish an assigned expiration time of 0 from the default 0; the setter of
        /// this flag property ignores its input.
        /// </summary>
        public bool isrecallActionExpirationTimeSet
        {
            get
            {
                return this.recallActionExpirationTimeFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Reading returns null until assigned; getFieldValue passes that null through unchanged
        /// rather than substituting an empty string.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1744832279L)]
        [XmlManagedMsg.ProtoMember(3195191L)]
        public string taskDescription
        {
            get
            {
                return this.taskDescriptionField;
            }
            set
            {
                this.taskDescriptionField = value;
                this.taskDescriptionFieldSpecified = true;
            }
        }
        
        public bool istaskDescriptionSet
        {
            get
            {
                return this.taskDescriptionFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Class-typed, so written as an unqualified child element. Assigning null marks it set,
        /// but getFieldValue will still return false and an empty LocationEntity for it.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1744832275L)]
        [XmlManagedMsg.ProtoMember(12993550L)]
        public CvEntitiesMsg.LocationEntity destination
        {
            get
            {
                return this.destinationField;
            }
            set
            {
                this.destinationField = value;
                this.destinationFieldSpecified = true;
            }
        }
        
        public bool isdestinationSet
        {
            get
            {
                return this.destinationFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Same shape and null handling as destination; both share the LocationEntity type and the
        /// remainder-0 dispatch branch in every id-based method.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1744832274L)]
        [XmlManagedMsg.ProtoMember(5738460L)]
        public CvEntitiesMsg.LocationEntity policyInTransit
        {
            get
            {
                return this.policyInTransitField;
            }
            set
            {
                this.policyInTransitField = value;
                this.policyInTransitFieldSpecified = true;
            }
        }
        
        public bool ispolicyInTransitSet
        {
            get
            {
                return this.policyInTransitFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// A bool distinct from the LocationEntity property policyInTransit. The TextAttribute
        /// label here is rebuilt word for word by getFieldAttribute for id 1900882, so both must
        /// change together.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text = @"Track Transit")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1744832273L)]
        [XmlManagedMsg.ProtoMember(1900882L)]
        public bool isPolicyInTransit
        {
            get
            {
                return this.isPolicyInTransitField;
            }
            set
            {
                this.isPolicyInTransitField = value;
                this.isPolicyInTransitFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether isPolicyInTransit was assigned, independent of its value: after
        /// assigning false, isPolicyInTransit reads false and this reads true.
        /// </summary>
        public bool isisPolicyInTransitSet
        {
            get
            {
                return this.isPolicyInTransitFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Declared default is TM_ACTION_TYPE_NONE. This is the only property whose Fdef in
        /// getFieldDef and getAllFields carries true as its last argument, and getFieldAttribute
        /// returns the same default through DefaultValueAttribute.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValueAttribute(defaultValue=ActionType.TM_ACTION_TYPE_NONE)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1744832284L)]
        [XmlManagedMsg.ProtoMember(6387344L)]
        public ActionType actionType
        {
            get
            {
                return this.actionTypeField;
            }
            set
            {
                this.actionTypeField = value;
                this.actionTypeFieldSpecified = true;
            }
        }
        
        public bool isactionTypeSet
        {
            get
            {
                return this.actionTypeFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// The declared default true matches the field initialiser, so the value reported before
        /// any assignment agrees with the attribute metadata.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text = @"Acknowledge the action as Reached Destination automatically")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValueAttribute(defaultValue=true)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1744832278L)]
        [XmlManagedMsg.ProtoMember(12556653L)]
        public bool autoAcknowledge
        {
            get
            {
                return this.autoAcknowledgeField;
            }
            set
            {
                this.autoAcknowledgeField = value;
                this.autoAcknowledgeFieldSpecified = true;
            }
        }
        
        public bool isautoAcknowledgeSet
        {
            get
            {
                return this.autoAcknowledgeFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// The only property carrying SuppressAttribute; getFieldAttribute returns a
        /// SuppressAttribute for id 4835707 and for no other id in this class.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.SuppressAttribute()]
        [XmlManagedMsg.DefaultValueAttribute(defaultValue=0)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1744832280L)]
        [XmlManagedMsg.ProtoMember(4835707L)]
        public int recallRestoreJobId
        {
            get
            {
                return this.recallRestoreJobIdField;
            }
            set
            {
                this.recallRestoreJobIdField = value;
                this.recallRestoreJobIdFieldSpecified = true;
            }
        }
        
        public bool isrecallRestoreJobIdSet
        {
            get
            {
                return this.recallRestoreJobIdFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// String stored as-is; no pattern checking happens in this class, and null assignments are
        /// accepted and mark the field set.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1744832282L)]
        [XmlManagedMsg.ProtoMember(3822543L)]
        public string containerPattern
        {
            get
            {
                return this.containerPatternField;
            }
            set
            {
                this.containerPatternField = value;
                this.containerPatternFieldSpecified = true;
            }
        }
        
        public bool iscontainerPatternSet
        {
            get
            {
                return this.containerPatternFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// No range checks are made: negative or zero capacities are stored and reported like any
        /// other int.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1744832283L)]
        [XmlManagedMsg.ProtoMember(12629083L)]
        public int containerCapacity
        {
            get
            {
                return this.containerCapacityField;
            }
            set
            {
                this.containerCapacityField = value;
                this.containerCapacityFieldSpecified = true;
            }
        }
        
        public bool iscontainerCapacitySet
        {
            get
            {
                return this.containerCapacityFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// The declared default true matches the field initialiser; the TextAttribute label is
        /// repeated in getFieldAttribute for id 5479311.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text = @"Move media to Overwrite Protection Pool")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValueAttribute(defaultValue=true)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1744832276L)]
        [XmlManagedMsg.ProtoMember(5479311L)]
        public bool moveMediaToOverrideProtectionPool
        {
            get
            {
                return this.moveMediaToOverrideProtectionPoolField;
            }
            set
            {
                this.moveMediaToOverrideProtectionPoolField = value;
                this.moveMediaToOverrideProtectionPoolFieldSpecified = true;
            }
        }
        
        public bool ismoveMediaToOverrideProtectionPoolSet
        {
            get
            {
                return this.moveMediaToOverrideProtectionPoolFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Stored without validation; 6306172 % 10 = 2, so id-based access to this field runs
        /// through the remainder-2 branch alongside spareMediaGroup and isPolicyInTransit.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1744832281L)]
        [XmlManagedMsg.ProtoMember(6306172L)]
        public int containerId
        {
            get
            {
                return this.containerIdField;
            }
            set
            {
                this.containerIdField = value;
                this.containerIdFieldSpecified = true;
            }
        }
        
        public bool iscontainerIdSet
        {
            get
            {
                return this.containerIdFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Builds a new Cdef on each call from the class name, the namespace and the class id
        /// 215790387, the same id declared in ProtoClass.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("RecallMedia", "EvveTix", 215790387);
        }
        /// <summary>
        /// Boxes the value of the field named by fieldId into fieldValue and returns that field's
        /// Specified flag, not whether a value exists. For example 12629083 % 10 = 3, so case 3
        /// tests 7693493, 12556653 and 3822543, then matches 12629083, boxes containerCapacity and
        /// returns containerCapacityFieldSpecified. The remainder only narrows the search; the
        /// exact id still has to match.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // C# keeps the sign of the dividend in %, so a negative id such as -5 gives -5,
            // matches no case and goes straight to the base class.
            switch(fieldId % 10)
            {
            case 0:
                if (fieldId == 12993550)
                {
                    // A null class-typed field is replaced by a new empty LocationEntity so the
                    // caller never receives null, and false is returned regardless of the flag.
                    if (destination == null)
                    {
                        fieldValue = new CvEntitiesMsg.LocationEntity();
                        return false;
                    }
                    else
                    {
                        fieldValue = destination;
                        // Non-null but never assigned through the setter is not possible here, so
                        // in practice a non-null destination reports true.
                        return destinationFieldSpecified;
                    }
                }
                if (fieldId == 5738460)
                {
                    if (policyInTransit == null)
                    {
                        fieldValue = new CvEntitiesMsg.LocationEntity();
                        return false;
                    }
                    else
                    {
                        fieldValue = policyInTransit;
                        return policyInTransitFieldSpecified;
                    }
                }
                // Ids ending in 0 that are not owned here leave the switch and are resolved by
                // ProcessingInfoBase.
                break;
            case 1:
                if (fieldId == 3195191)
                {
                    // taskDescription: field.name = taskDescription, field.type = string, object.type = string
                    fieldValue = taskDescription;
                    // The string may be null while the return is true, when null was assigned
                    // explicitly.
                    return taskDescriptionFieldSpecified;
                }
                if (fieldId == 5479311)
                {
                    // moveMediaToOverrideProtectionPool: field.name = moveMediaToOverrideProtectionPool, field.type = bool, object.type = bool
                    fieldValue = moveMediaToOverrideProtectionPool;
                    // Reads true on a fresh object because of the field initialiser, while the
                    // returned flag is still false until the property is assigned.
                    return moveMediaToOverrideProtectionPoolFieldSpecified;
                }
                break;
            case 2:
                if (fieldId == 11752242)
                {
                    // Same substitution as destination: an empty SpareMediaGroupEntity with a
                    // false return when the field is null.
                    if (spareMediaGroup == null)
                    {
                        fieldValue = new CvEntitiesMsg.SpareMediaGroupEntity();
                        return false;
                    }
                    else
                    {
                        fieldValue = spareMediaGroup;
                        return spareMediaGroupFieldSpecified;
                    }
                }
                if (fieldId == 1900882)
                {
                    // isPolicyInTransit: field.name = isPolicyInTransit, field.type = bool, object.type = bool
                    fieldValue = isPolicyInTransit;
                    return isPolicyInTransitFieldSpecified;
                }
                if (fieldId == 6306172)
                {
                    // containerId: field.name = containerId, field.type = int, object.type = int
                    fieldValue = containerId;
                    // An unassigned containerId yields a boxed 0 together with a false return.
                    return containerIdFieldSpecified;
                }
                break;
            case 3:
                if (fieldId == 7693493)
                {
                    // recallReason: field.name = recallReason, field.type = string, object.type = string
                    fieldValue = recallReason;
                    return recallReasonFieldSpecified;
                }
                if (fieldId == 12556653)
                {
                    // autoAcknowledge: field.name = autoAcknowledge, field.type = bool, object.type = bool
                    fieldValue = autoAcknowledge;
                    return autoAcknowledgeFieldSpecified;
                }
                if (fieldId == 3822543)
                {
                    // containerPattern: field.name = containerPattern, field.type = string, object.type = string
                    fieldValue = containerPattern;
                    return containerPatternFieldSpecified;
                }
                if (fieldId == 12629083)
                {
                    // containerCapacity: field.name = containerCapacity, field.type = int, object.type = int
                    fieldValue = containerCapacity;
                    return containerCapacityFieldSpecified;
                }
                break;
            case 4:
                if (fieldId == 6387344)
                {
                    // Boxed as ActionType, so callers must unbox with that enum type.
                    fieldValue = actionType;
                    return actionTypeFieldSpecified;
                }
                break;
            case 5:
                if (fieldId == 15109795)
                {
                    // recallActionExpirationTime: field.name = recallActionExpirationTime, field.type = int, object.type = int
                    fieldValue = recallActionExpirationTime;
                    return recallActionExpirationTimeFieldSpecified;
                }
                break;
            // No id in this class ends in 6, 8 or 9, so those remainders fall past every case to
            // the base call.
            case 7:
                if (fieldId == 4835707)
                {
                    // recallRestoreJobId: field.name = recallRestoreJobId, field.type = int, object.type = int
                    fieldValue = recallRestoreJobId;
                    return recallRestoreJobIdFieldSpecified;
                }
                break;
            }
            // Reached for every id this class does not own, so inherited fields of
            // ProcessingInfoBase are read through the same entry point.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Writes fieldValue into the field named by fieldId through its property, so every matched
        /// id also raises that field's Specified flag. The cast must match the field type: a boxed
        /// value of another type throws InvalidCastException, and null for an int, bool or enum
        /// field throws NullReferenceException on unboxing, while null for a string or class field
        /// is stored and marked set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch(fieldId % 10)
            {
            case 0:
                if (fieldId == 12993550)
                {
                    // A null fieldValue is stored and marks destination set, which getFieldValue
                    // will then still report as unset.
                    destination = (CvEntitiesMsg.LocationEntity) fieldValue;
                    return;
                }
                if (fieldId == 5738460)
                {
                    policyInTransit = (CvEntitiesMsg.LocationEntity) fieldValue;
                    return;
                }
                break;
            case 1:
                if (fieldId == 3195191)
                {
                    // taskDescription: field.name = taskDescription, field.type = string, object.type = string
                    taskDescription = (string) fieldValue;
                    return;
                }
                if (fieldId == 5479311)
                {
                    // moveMediaToOverrideProtectionPool: field.name = moveMediaToOverrideProtectionPool, field.type = bool, object.type = bool
                    moveMediaToOverrideProtectionPool = (bool) fieldValue;
                    // fieldValue must be a boxed bool; the field's true default is overwritten
                    // even when false is passed.
                    return;
                }
                break;
            case 2:
                if (fieldId == 11752242)
                {
                    spareMediaGroup = (CvEntitiesMsg.SpareMediaGroupEntity) fieldValue;
                    return;
                }
                if (fieldId == 1900882)
                {
                    // isPolicyInTransit: field.name = isPolicyInTransit, field.type = bool, object.type = bool
                    isPolicyInTransit = (bool) fieldValue;
                    return;
                }
                if (fieldId == 6306172)
                {
                    // containerId: field.name = containerId, field.type = int, object.type = int
                    containerId = (int) fieldValue;
                    return;
                }
                break;
            case 3:
                if (fieldId == 7693493)
                {
                    // recallReason: field.name = recallReason, field.type = string, object.type = string
                    recallReason = (string) fieldValue;
                    return;
                }
                if (fieldId == 12556653)
                {
                    // autoAcknowledge: field.name = autoAcknowledge, field.type = bool, object.type = bool
                    autoAcknowledge = (bool) fieldValue;
                    return;
                }
                if (fieldId == 3822543)
                {
                    // containerPattern: field.name = containerPattern, field.type = string, object.type = string
                    containerPattern = (string) fieldValue;
                    return;
                }
                if (fieldId == 12629083)
                {
                    // containerCapacity: field.name = containerCapacity, field.type = int, object.type = int
                    containerCapacity = (int) fieldValue;
                    return;
                }
                break;
            case 4:
                if (fieldId == 6387344)
                {
                    // The unboxing cast expects a boxed ActionType, the same form getFieldValue
                    // produces for id 6387344.
                    actionType = (ActionType) fieldValue;
                    return;
                }
                break;
            case 5:
                if (fieldId == 15109795)
                {
                    // recallActionExpirationTime: field.name = recallActionExpirationTime, field.type = int, object.type = int
                    recallActionExpirationTime = (int) fieldValue;
                    return;
                }
                break;
            case 7:
                if (fieldId == 4835707)
                {
                    // recallRestoreJobId: field.name = recallRestoreJobId, field.type = int, object.type = int
                    recallRestoreJobId = (int) fieldValue;
                    return;
                }
                break;
            }
            // Unowned ids, including negatives and remainders 6, 8 and 9, are written by
            // ProcessingInfoBase.
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// None of this class's fields are maps, so the switch is empty and every call is passed to
        /// the base class unchanged.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch(fieldId % 10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// Returns null for any id, including ids of inherited fields, since the base class is not
        /// consulted here; none of this class's fields are element collections.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch(fieldId % 10)
            {
            }
            return null;
        }
        /// <summary>
        /// Returns null for any id without consulting the base class; no field of this class has
        /// map keys.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch(fieldId % 10)
            {
            }
            return null;
        }
        /// <summary>
        /// Returns null for any id without consulting the base class; no field of this class has
        /// map values.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            switch(fieldId % 10)
            {
            }
            return null;
        }
        /// <summary>
        /// Maps an exact, case-sensitive property name to its field id; for example "containerId"
        /// gives 6306172, which getFieldValue routes through 6306172 % 10 = 2. A null or unknown
        /// name matches no case and is looked up by the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
            case "recallReason":
                // field.name = recallReason, field.type = string, object.type = string
                return 7693493;
            case "spareMediaGroup":
                return 11752242;
            case "recallActionExpirationTime":
                // field.name = recallActionExpirationTime, field.type = int, object.type = int
                return 15109795;
            case "taskDescription":
                // field.name = taskDescription, field.type = string, object.type = string
                return 3195191;
            case "destination":
                return 12993550;
            case "policyInTransit":
                return 5738460;
            case "isPolicyInTransit":
                // field.name = isPolicyInTransit, field.type = bool, object.type = bool
                return 1900882;
            case "actionType":
                return 6387344;
            case "autoAcknowledge":
                // field.name = autoAcknowledge, field.type = bool, object.type = bool
                return 12556653;
            case "recallRestoreJobId":
                // field.name = recallRestoreJobId, field.type = int, object.type = int
                return 4835707;
            case "containerPattern":
                // field.name = containerPattern, field.type = string, object.type = string
                return 3822543;
            case "containerCapacity":
                // field.name = containerCapacity, field.type = int, object.type = int
                return 12629083;
            case "moveMediaToOverrideProtectionPool":
                // field.name = moveMediaToOverrideProtectionPool, field.type = bool, object.type = bool
                return 5479311;
            case "containerId":
                // field.name = containerId, field.type = int, object.type = int
                return 6306172;
            }
            // Names of inherited fields resolve here, so one call covers both this class and
            // ProcessingInfoBase.
            return base.getNameToFieldId(fieldName);
        }
        /// <summary>
        /// Returns field metadata: the name, a primitive kind (wstring_ for strings, int_,
        /// boolean_, enum_ for ActionType, class_ for the entity types), the id and two flags. Each
        /// Fdef must match the one getAllFields adds for the same id.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch(fieldId % 10)
            {
            case 0:
                if (fieldId == 12993550)
                    return new XmlManagedMsg.Fdef("destination", XmlManagedMsg.PrimitiveType.class_, 12993550, false, false);
                if (fieldId == 5738460)
                    return new XmlManagedMsg.Fdef("policyInTransit", XmlManagedMsg.PrimitiveType.class_, 5738460, false, false);
                break;
            case 1:
                if (fieldId == 3195191)
                    // taskDescription: field.name = taskDescription, field.type = string, object.type = string
                    return new XmlManagedMsg.Fdef("taskDescription", XmlManagedMsg.PrimitiveType.wstring_, 3195191, false, false);
                if (fieldId == 5479311)
                    // moveMediaToOverrideProtectionPool: field.name = moveMediaToOverrideProtectionPool, field.type = bool, object.type = bool
                    return new XmlManagedMsg.Fdef("moveMediaToOverrideProtectionPool", XmlManagedMsg.PrimitiveType.boolean_, 5479311, false, false);
                break;
            case 2:
                if (fieldId == 11752242)
                    return new XmlManagedMsg.Fdef("spareMediaGroup", XmlManagedMsg.PrimitiveType.class_, 11752242, false, false);
                if (fieldId == 1900882)
                    // isPolicyInTransit: field.name = isPolicyInTransit, field.type = bool, object.type = bool
                    return new XmlManagedMsg.Fdef("isPolicyInTransit", XmlManagedMsg.PrimitiveType.boolean_, 1900882, false, false);
                if (fieldId == 6306172)
                    // containerId: field.name = containerId, field.type = int, object.type = int
                    return new XmlManagedMsg.Fdef("containerId", XmlManagedMsg.PrimitiveType.int_, 6306172, false, false);
                break;
            case 3:
                if (fieldId == 7693493)
                    // recallReason: field.name = recallReason, field.type = string, object.type = string
                    return new XmlManagedMsg.Fdef("recallReason", XmlManagedMsg.PrimitiveType.wstring_, 7693493, false, false);
                if (fieldId == 12556653)
                    // autoAcknowledge: field.name = autoAcknowledge, field.type = bool, object.type = bool
                    return new XmlManagedMsg.Fdef("autoAcknowledge", XmlManagedMsg.PrimitiveType.boolean_, 12556653, false, false);
                if (fieldId == 3822543)
                    // containerPattern: field.name = containerPattern, field.type = string, object.type = string
                    return new XmlManagedMsg.Fdef("containerPattern", XmlManagedMsg.PrimitiveType.wstring_, 3822543, false, false);
                if (fieldId == 12629083)
                    // containerCapacity: field.name = containerCapacity, field.type = int, object.type = int
                    return new XmlManagedMsg.Fdef("containerCapacity", XmlManagedMsg.PrimitiveType.int_, 12629083, false, false);
                break;
            case 4:
                // The last argument is true only for actionType, here and in getAllFields.
                if (fieldId == 6387344)
                    return new XmlManagedMsg.Fdef("actionType", XmlManagedMsg.PrimitiveType.enum_, 6387344, false, true);
                break;
            case 5:
                if (fieldId == 15109795)
                    // recallActionExpirationTime: field.name = recallActionExpirationTime, field.type = int, object.type = int
                    return new XmlManagedMsg.Fdef("recallActionExpirationTime", XmlManagedMsg.PrimitiveType.int_, 15109795, false, false);
                break;
            case 7:
                if (fieldId == 4835707)
                    // recallRestoreJobId: field.name = recallRestoreJobId, field.type = int, object.type = int
                    return new XmlManagedMsg.Fdef("recallRestoreJobId", XmlManagedMsg.PrimitiveType.int_, 4835707, false, false);
                break;
            }
            // Ids not owned here get their Fdef from ProcessingInfoBase.
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Starts from the base class's field list and appends one Fdef for each of the fourteen
        /// properties, scalar fields first and the three class-typed fields last, an order
        /// unrelated to the switch layout. Adding a property means adding it here as well as in
        /// every id switch and in getNameToFieldId.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // __sq is the list returned by the base class; the entries below are appended after
            // the inherited ones.
            var __sq = base.getAllFields();
            __sq.Add(new XmlManagedMsg.Fdef("recallReason", XmlManagedMsg.PrimitiveType.wstring_, 7693493, false, false));
            __sq.Add(new XmlManagedMsg.Fdef("recallActionExpirationTime", XmlManagedMsg.PrimitiveType.int_, 15109795, false, false));
            __sq.Add(new XmlManagedMsg.Fdef("taskDescription", XmlManagedMsg.PrimitiveType.wstring_, 3195191, false, false));
            __sq.Add(new XmlManagedMsg.Fdef("isPolicyInTransit", XmlManagedMsg.PrimitiveType.boolean_, 1900882, false, false));
            __sq.Add(new XmlManagedMsg.Fdef("actionType", XmlManagedMsg.PrimitiveType.enum_, 6387344, false, true));
            __sq.Add(new XmlManagedMsg.Fdef("autoAcknowledge", XmlManagedMsg.PrimitiveType.boolean_, 12556653, false, false));
            __sq.Add(new XmlManagedMsg.Fdef("recallRestoreJobId", XmlManagedMsg.PrimitiveType.int_, 4835707, false, false));
            __sq.Add(new XmlManagedMsg.Fdef("containerPattern", XmlManagedMsg.PrimitiveType.wstring_, 3822543, false, false));
            __sq.Add(new XmlManagedMsg.Fdef("containerCapacity", XmlManagedMsg.PrimitiveType.int_, 12629083, false, false));
            __sq.Add(new XmlManagedMsg.Fdef("moveMediaToOverrideProtectionPool", XmlManagedMsg.PrimitiveType.boolean_, 5479311, false, false));
            __sq.Add(new XmlManagedMsg.Fdef("containerId", XmlManagedMsg.PrimitiveType.int_, 6306172, false, false));
            __sq.Add(new XmlManagedMsg.Fdef("spareMediaGroup", XmlManagedMsg.PrimitiveType.class_, 11752242, false, false));
            __sq.Add(new XmlManagedMsg.Fdef("destination", XmlManagedMsg.PrimitiveType.class_, 12993550, false, false));
            __sq.Add(new XmlManagedMsg.Fdef("policyInTransit", XmlManagedMsg.PrimitiveType.class_, 5738460, false, false));
            return __sq;
        }
        /// <summary>
        /// Rebuilds, as new instances on each call, the attributes declared on the property with
        /// the given id. For an owned id, any attribute kind not declared on that property yields
        /// null without asking the base class; only unowned ids reach ProcessingInfoBase.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(fieldId % 10)
            {
            case 0:
                if (fieldId == 12993550)
                {
                    switch(attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                        return new XmlManagedMsg.LocaleMsgAttribute(){messageId = 1744832275};
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(12993550L);
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                        return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                    }
                    // destination declares no TextAttribute or DefaultValueAttribute, so those
                    // kinds give null here.
                    return null;
                }
                if (fieldId == 5738460)
                {
                    switch(attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                        return new XmlManagedMsg.LocaleMsgAttribute(){messageId = 1744832274};
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(5738460L);
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                        return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                    }
                    return null;
                }
                break;
            case 1:
                if (fieldId == 3195191)
                {
                    //taskDescription: field.name = taskDescription, field.type = string, object.type = string
                    switch(attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                        return new XmlManagedMsg.LocaleMsgAttribute(){messageId = 1744832279};
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(3195191L);
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                if (fieldId == 5479311)
                {
                    //moveMediaToOverrideProtectionPool: field.name = moveMediaToOverrideProtectionPool, field.type = bool, object.type = bool
                    switch(attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.TextAttribute:
                        // The text must equal the TextAttribute declared on
                        // moveMediaToOverrideProtectionPool, since callers may use either source.
                        return new XmlManagedMsg.TextAttribute(){text = "Move media to Overwrite Protection Pool"};
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
                        return new XmlManagedMsg.DefaultValueAttribute(){defaultValue = true};
                    case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                        return new XmlManagedMsg.LocaleMsgAttribute(){messageId = 1744832276};
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(5479311L);
                    }
                    return null;
                }
                break;
            case 2:
                if (fieldId == 11752242)
                {
                    switch(attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                        return new XmlManagedMsg.LocaleMsgAttribute(){messageId = 1744832277};
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(11752242L);
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                        return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                    }
                    return null;
                }
                if (fieldId == 1900882)
                {
                    //isPolicyInTransit: field.name = isPolicyInTransit, field.type = bool, object.type = bool
                    switch(attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.TextAttribute:
                        return new XmlManagedMsg.TextAttribute(){text = "Track Transit"};
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                        return new XmlManagedMsg.LocaleMsgAttribute(){messageId = 1744832273};
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(1900882L);
                    }
                    return null;
                }
                if (fieldId == 6306172)
                {
                    //containerId: field.name = containerId, field.type = int, object.type = int
                    switch(attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                        return new XmlManagedMsg.LocaleMsgAttribute(){messageId = 1744832281};
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(6306172L);
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                break;
            case 3:
                if (fieldId == 7693493)
                {
                    //recallReason: field.name = recallReason, field.type = string, object.type = string
                    switch(attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                        return new XmlManagedMsg.LocaleMsgAttribute(){messageId = 1744832272};
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(7693493L);
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                if (fieldId == 12556653)
                {
                    //autoAcknowledge: field.name = autoAcknowledge, field.type = bool, object.type = bool
                    switch(attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.TextAttribute:
                        return new XmlManagedMsg.TextAttribute(){text = "Acknowledge the action as Reached Destination automatically"};
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
                        return new XmlManagedMsg.DefaultValueAttribute(){defaultValue = true};
                    case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                        return new XmlManagedMsg.LocaleMsgAttribute(){messageId = 1744832278};
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(12556653L);
                    }
                    return null;
                }
                if (fieldId == 3822543)
                {
                    //containerPattern: field.name = containerPattern, field.type = string, object.type = string
                    switch(attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                        return new XmlManagedMsg.LocaleMsgAttribute(){messageId = 1744832282};
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(3822543L);
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                if (fieldId == 12629083)
                {
                    //containerCapacity: field.name = containerCapacity, field.type = int, object.type = int
                    switch(attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                        return new XmlManagedMsg.LocaleMsgAttribute(){messageId = 1744832283};
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(12629083L);
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                break;
            case 4:
                if (fieldId == 6387344)
                {
                    switch(attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
                        // Mirrors the declared default of actionType; the value is boxed as
                        // ActionType.
                        return new XmlManagedMsg.DefaultValueAttribute(){defaultValue = ActionType.TM_ACTION_TYPE_NONE};
                    case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                        return new XmlManagedMsg.LocaleMsgAttribute(){messageId = 1744832284};
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(6387344L);
                    }
                    return null;
                }
                break;
            case 5:
                if (fieldId == 15109795)
                {
                    //recallActionExpirationTime: field.name = recallActionExpirationTime, field.type = int, object.type = int
                    switch(attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                        return new XmlManagedMsg.LocaleMsgAttribute(){messageId = 1744832271};
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(15109795L);
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                break;
            case 7:
                if (fieldId == 4835707)
                {
                    //recallRestoreJobId: field.name = recallRestoreJobId, field.type = int, object.type = int
                    switch(attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.SuppressAttribute:
                        // recallRestoreJobId is the only field for which a SuppressAttribute is
                        // returned.
                        return new XmlManagedMsg.SuppressAttribute();
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
                        // The default is a boxed int 0, matching the field's initial value.
                        return new XmlManagedMsg.DefaultValueAttribute(){defaultValue = 0};
                    case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                        return new XmlManagedMsg.LocaleMsgAttribute(){messageId = 1744832280};
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(4835707L);
                    }
                    return null;
                }
                break;
            }
            // Attributes of inherited fields come from ProcessingInfoBase.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Rebuilds the four class-level attributes declared on RecallMedia; any other kind returns
        /// null, and the base class is not consulted.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(attributeName)
            {
            case XmlManagedMsg.AttributeEnum.ProtoContract:
                return new XmlManagedMsg.ProtoContract();
            case XmlManagedMsg.AttributeEnum.ProtoClass:
                return new XmlManagedMsg.ProtoClass(215790387L);
            case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                // The root name, the empty namespace and IsNullable false repeat the declared
                // XmlRootAttribute exactly, so both routes describe the same XML root.
                return new System.Xml.Serialization.XmlRootAttribute("TMMsg_RecallMedia"){Namespace = "", IsNullable = false};
            }
            return null;
        }
    }
}
