/*
 * Holds one runbook record as a message of 21 optional fields, each stored beside a flag that
 * records whether it was ever assigned. Values enter through the typed property setters, which
 * also raise the flag, or through setFieldValue, which routes a numeric field id to those same
 * setters; getFieldValue reads a value back by id and reports its flag. Each by-id lookup first
 * switches on the id's last decimal digit and then compares the full id; anything unmatched is
 * passed to ProcessingInfoBase so inherited fields resolve there. getNameToFieldId, getFieldDef,
 * getAllFields and the attribute getters restate, by hand, the ids, kinds and attributes the
 * declarations carry, so a change to any field must be made in every one of them.
 */
namespace AppMsg
{
    using System.Xml;
    using System.Xml.Serialization;
    using System;
    using ApiMsg;
    
    
    /// <summary>
    /// Runbook record carried as a message. XmlRoot names the element App_RunbookInfo with an empty
    /// namespace and IsNullable false, and ProtoClass tags the class with 514924194, the same
    /// number that getClassDef and getClassAttribute return. Each property below carries an
    /// XmlAttribute or XmlElement marker plus a ProtoMember id, and the reflective overrides at the
    /// end of the class repeat those ids literally, so the declarations and the overrides must be
    /// kept in step.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_RunbookInfo", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(514924194)]
    public class RunbookInfo : ProcessingInfoBase
    {
        
        /// <summary>
        /// Backing store for accessNodeId. Like every value field in this class it is paired with a
        /// Specified flag declared right after it; the value starts at its type's default and the
        /// flag at false, so a reader can tell an assigned zero from a field that was never
        /// touched.
        /// </summary>
        private int accessNodeIdField;
        
        /// <summary>
        /// Raised by the accessNodeId setter and read by isaccessNodeIdSet and getFieldValue; no
        /// member of this class ever sets any of the Specified flags back to false.
        /// </summary>
        private bool accessNodeIdFieldSpecified;
        
        /// <summary>
        /// One of three ulong fields, with recoveredSize and modified; setFieldValue unboxes these
        /// with a ulong cast, so they must arrive boxed as ulong and not as another integer type.
        /// </summary>
        private ulong createdField;
        
        private bool createdFieldSpecified;
        
        private ulong recoveredSizeField;
        
        private bool recoveredSizeFieldSpecified;
        
        private int linkedEntityTypeField;
        
        private bool linkedEntityTypeFieldSpecified;
        
        /// <summary>
        /// The only field of class type; it stays null until assigned, and getFieldValue handles
        /// the null case separately by handing back a fresh RecoveryRunbookInfo.
        /// </summary>
        private RecoveryRunbookInfo recoveryRunbookField;
        
        /// <summary>
        /// Can be true while recoveryRunbookField is null, because the setter raises it even when
        /// null is assigned; getFieldValue checks the reference before the flag, so that
        /// combination is reported as not set.
        /// </summary>
        private bool recoveryRunbookFieldSpecified;
        
        private int linkedEntityIdField;
        
        private bool linkedEntityIdFieldSpecified;
        
        /// <summary>
        /// One of four string fields, with runbookStateComment, runbookName and warning; each may
        /// hold null, and assigning null through its setter still marks the field as specified.
        /// </summary>
        private string descriptionField;
        
        private bool descriptionFieldSpecified;
        
        /// <summary>
        /// Enum-typed backing store for runbookState; until assigned it holds the enum's zero
        /// value.
        /// </summary>
        private RunbookState runbookStateField;
        
        private bool runbookStateFieldSpecified;
        
        private int instanceNumberField;
        
        private bool instanceNumberFieldSpecified;
        
        /// <summary>
        /// Enum-typed like runbookStateField. The type property declares RunbookType.NONE through
        /// DefaultValue, but this field itself starts at the enum's zero value until the setter
        /// runs.
        /// </summary>
        private RunbookType typeField;
        
        private bool typeFieldSpecified;
        
        private int templateRunbookIdField;
        
        private bool templateRunbookIdFieldSpecified;
        
        private int templateInstanceCountField;
        
        private bool templateInstanceCountFieldSpecified;
        
        private int runbookIdField;
        
        private bool runbookIdFieldSpecified;
        
        private string runbookStateCommentField;
        
        private bool runbookStateCommentFieldSpecified;
        
        private int createdByField;
        
        private bool createdByFieldSpecified;
        
        private string runbookNameField;
        
        private bool runbookNameFieldSpecified;
        
        /// <summary>
        /// Both the value and its flag are bool here, so isTemplateField false with
        /// isTemplateFieldSpecified true means an explicit false, while both false means never
        /// assigned.
        /// </summary>
        private bool isTemplateField;
        
        private bool isTemplateFieldSpecified;
        
        private int parentJobIdField;
        
        private bool parentJobIdFieldSpecified;
        
        private string warningField;
        
        private bool warningFieldSpecified;
        
        private ulong modifiedField;
        
        private bool modifiedFieldSpecified;
        
        private int modifiedByField;
        
        private bool modifiedByFieldSpecified;
        
        /// <summary>
        /// Serialized as an XML attribute. The ProtoMember id 2114881 is the key that
        /// getFieldValue, setFieldValue, getFieldDef and getFieldAttribute use for this property,
        /// and getNameToFieldId maps the name "accessNodeId" to it; 2114881 % 10 is 1, so it sits
        /// in case 1 of each by-id switch.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(2114881)]
        public int accessNodeId
        {
            // Returns the stored value whether or not it was ever assigned; an unassigned
            // accessNodeId reads as 0, so isaccessNodeIdSet is needed to tell the two cases apart.
            get
            {
                return this.accessNodeIdField;
            }
            // Every setter in this class stores the value first and then raises the matching flag;
            // there is no equality check, so assigning the current value again still marks the
            // field as set.
            set
            {
                this.accessNodeIdField = value;
                this.accessNodeIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The getter reports the flag and the empty setter discards whatever is assigned, so the
        /// flag can only be raised by assigning accessNodeId and cannot be cleared through this
        /// property.
        /// </summary>
        public bool isaccessNodeIdSet
        {
            get
            {
                return this.accessNodeIdFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Unsigned 64-bit attribute with id 5144296; 5144296 % 10 is 6, so the by-id methods find
        /// it in their case 6 branch alongside description and warning.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(5144296)]
        public ulong created
        {
            get
            {
                return this.createdField;
            }
            set
            {
                this.createdField = value;
                this.createdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether created was assigned; writes to this property have no effect, as with
        /// every is...Set property here.
        /// </summary>
        public bool iscreatedSet
        {
            get
            {
                return this.createdFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Id 10652580 ends in 0, placing it in case 0 of the by-id switches together with
        /// linkedEntityType, type and modifiedBy; getFieldDef and getAllFields describe it as
        /// ulong_.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(10652580)]
        public ulong recoveredSize
        {
            get
            {
                return this.recoveredSizeField;
            }
            set
            {
                this.recoveredSizeField = value;
                this.recoveredSizeFieldSpecified = true;
            }
        }
        
        public bool isrecoveredSizeSet
        {
            get
            {
                return this.recoveredSizeFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Held as a plain int rather than an enum, so any int is accepted and stored; getFieldDef
        /// reports it as int_, not enum_.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(7451830)]
        public int linkedEntityType
        {
            get
            {
                return this.linkedEntityTypeField;
            }
            set
            {
                this.linkedEntityTypeField = value;
                this.linkedEntityTypeFieldSpecified = true;
            }
        }
        
        public bool islinkedEntityTypeSet
        {
            get
            {
                return this.linkedEntityTypeFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Unlike the other properties this is written as a child XML element with unqualified form
        /// rather than as an attribute; getFieldAttribute mirrors this by answering
        /// XmlElementAttribute, and null for XmlAttributeAttribute, for id 14028447.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(14028447)]
        public RecoveryRunbookInfo recoveryRunbook
        {
            get
            {
                return this.recoveryRunbookField;
            }
            // Stores the reference as given, null included, and marks it specified; the nested
            // object is held by reference, so changes made to it elsewhere are visible through
            // this property.
            set
            {
                this.recoveryRunbookField = value;
                this.recoveryRunbookFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// True after any assignment, even of null; pair it with a null check on recoveryRunbook
        /// before reading the nested object.
        /// </summary>
        public bool isrecoveryRunbookSet
        {
            get
            {
                return this.recoveryRunbookFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Int attribute with id 8282519, which ends in 9 and so shares case 9 with runbookId and
        /// createdBy.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(8282519)]
        public int linkedEntityId
        {
            get
            {
                return this.linkedEntityIdField;
            }
            set
            {
                this.linkedEntityIdField = value;
                this.linkedEntityIdFieldSpecified = true;
            }
        }
        
        public bool islinkedEntityIdSet
        {
            get
            {
                return this.linkedEntityIdFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// String attribute with id 3507196 in the case 6 bucket; a null description is allowed
        /// and, once assigned, still counts as set.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3507196)]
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
        /// Enum attribute with id 3601661, which lands in case 1 with accessNodeId; getFieldDef
        /// describes it as enum_, and with type it is one of the two Fdefs whose last flag is true.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3601661)]
        public RunbookState runbookState
        {
            get
            {
                return this.runbookStateField;
            }
            set
            {
                this.runbookStateField = value;
                this.runbookStateFieldSpecified = true;
            }
        }
        
        public bool isrunbookStateSet
        {
            get
            {
                return this.runbookStateFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Int attribute with id 9820222 (case 2, with templateInstanceCount and
        /// runbookStateComment).
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(9820222)]
        public int instanceNumber
        {
            get
            {
                return this.instanceNumberField;
            }
            set
            {
                this.instanceNumberField = value;
                this.instanceNumberFieldSpecified = true;
            }
        }
        
        public bool isinstanceNumberSet
        {
            get
            {
                return this.instanceNumberFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Carries a DefaultValue of RunbookType.NONE in addition to the XML and proto markers;
        /// getFieldAttribute rebuilds that DefaultValueAttribute for id 3575610, and this is the
        /// only field in the class that answers for DefaultValueAttribute.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValue(defaultValue=RunbookType.NONE)]
        [XmlManagedMsg.ProtoMember(3575610)]
        public RunbookType type
        {
            get
            {
                return this.typeField;
            }
            set
            {
                this.typeField = value;
                this.typeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Lets a caller separate an explicit type from an untouched one; since the setter raises
        /// the flag for any value, assigning RunbookType.NONE also counts as set.
        /// </summary>
        public bool istypeSet
        {
            get
            {
                return this.typeFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Int attribute with id 7885013, which ends in 3 and shares case 3 with modified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(7885013)]
        public int templateRunbookId
        {
            get
            {
                return this.templateRunbookIdField;
            }
            set
            {
                this.templateRunbookIdField = value;
                this.templateRunbookIdFieldSpecified = true;
            }
        }
        
        public bool istemplateRunbookIdSet
        {
            get
            {
                return this.templateRunbookIdFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Int attribute with id 940832, which ends in 2; it is the smallest id in the case 2
        /// bucket but is compared second there.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(940832)]
        public int templateInstanceCount
        {
            get
            {
                return this.templateInstanceCountField;
            }
            set
            {
                this.templateInstanceCountField = value;
                this.templateInstanceCountFieldSpecified = true;
            }
        }
        
        public bool istemplateInstanceCountSet
        {
            get
            {
                return this.templateInstanceCountFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Int attribute with id 14390319 (case 9); getNameToFieldId returns this id for the exact
        /// name "runbookId".
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(14390319)]
        public int runbookId
        {
            get
            {
                return this.runbookIdField;
            }
            set
            {
                this.runbookIdField = value;
                this.runbookIdFieldSpecified = true;
            }
        }
        
        public bool isrunbookIdSet
        {
            get
            {
                return this.runbookIdFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// String attribute with id 3566242, the third comparison in the case 2 bucket of each
        /// by-id method.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3566242)]
        public string runbookStateComment
        {
            get
            {
                return this.runbookStateCommentField;
            }
            set
            {
                this.runbookStateCommentField = value;
                this.runbookStateCommentFieldSpecified = true;
            }
        }
        
        public bool isrunbookStateCommentSet
        {
            get
            {
                return this.runbookStateCommentFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Int attribute with id 11169119, the last comparison in the case 9 bucket.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(11169119)]
        public int createdBy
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
        /// String attribute with id 4820127, which ends in 7 and shares case 7 with
        /// recoveryRunbook; it is compared after the recoveryRunbook id.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(4820127)]
        public string runbookName
        {
            get
            {
                return this.runbookNameField;
            }
            set
            {
                this.runbookNameField = value;
                this.runbookNameFieldSpecified = true;
            }
        }
        
        public bool isrunbookNameSet
        {
            get
            {
                return this.runbookNameFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Bool attribute with id 15889348 (case 8, with parentJobId); getFieldDef describes it as
        /// boolean_.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(15889348)]
        public bool isTemplate
        {
            get
            {
                return this.isTemplateField;
            }
            set
            {
                this.isTemplateField = value;
                this.isTemplateFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Named by the same is + name + Set pattern as the other flags, applied to a property
        /// already called isTemplate, hence the doubled prefix; callers must use this exact
        /// spelling.
        /// </summary>
        public bool isisTemplateSet
        {
            get
            {
                return this.isTemplateFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Int attribute with id 5802798, which ends in 8 and is the second comparison in case 8.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(5802798)]
        public int parentJobId
        {
            get
            {
                return this.parentJobIdField;
            }
            set
            {
                this.parentJobIdField = value;
                this.parentJobIdFieldSpecified = true;
            }
        }
        
        public bool isparentJobIdSet
        {
            get
            {
                return this.parentJobIdFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// String attribute with id 372636, the smallest id in the class; it ends in 6 and is the
        /// last comparison in the case 6 bucket.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(372636)]
        public string warning
        {
            get
            {
                return this.warningField;
            }
            set
            {
                this.warningField = value;
                this.warningFieldSpecified = true;
            }
        }
        
        public bool iswarningSet
        {
            get
            {
                return this.warningFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Unsigned 64-bit attribute with id 5243593 (case 3); setFieldValue requires it to arrive
        /// boxed as ulong.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(5243593)]
        public ulong modified
        {
            get
            {
                return this.modifiedField;
            }
            set
            {
                this.modifiedField = value;
                this.modifiedFieldSpecified = true;
            }
        }
        
        public bool ismodifiedSet
        {
            get
            {
                return this.modifiedFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Int attribute with id 5930240, the fourth and last comparison in the case 0 bucket.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(5930240)]
        public int modifiedBy
        {
            get
            {
                return this.modifiedByField;
            }
            set
            {
                this.modifiedByField = value;
                this.modifiedByFieldSpecified = true;
            }
        }
        
        public bool ismodifiedBySet
        {
            get
            {
                return this.modifiedByFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Builds a new Cdef on every call from the class name, the namespace and the class id
        /// 514924194, which must match the ProtoClass attribute on the class and the value
        /// getClassAttribute returns for ProtoClass.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("RunbookInfo","AppMsg",514924194);
        }
        
        /// <summary>
        /// Reads a field by its numeric id: the value goes into fieldValue and the return value is
        /// that field's Specified flag, so a caller receives the stored value, default or not,
        /// together with whether it was ever assigned. Ids are bucketed by their last decimal digit
        /// and then compared exactly; an id that matches nothing here reaches base.getFieldValue.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Worked example: for 9820222, 9820222 % 10 is 2, so case 2 is entered and the first
            // comparison matches instanceNumber. No field of this class ends in 4 or 5, and a
            // negative id gives a negative remainder in C#; both match no case and go straight to
            // the base.
            switch (((int)(fieldId%10)))
            {
                // Case 0 holds four ids, 10652580, 7451830, 3575610 and 5930240; an id ending in 0
                // that is none of them reaches the break and then the base lookup.
                case 0:
                    if ((fieldId == 10652580))
                    {
                        // The value is boxed into fieldValue, so for value-type fields the caller
                        // gets a snapshot that later assignments to the property do not change.
                        fieldValue = this.recoveredSize;
                        return this.recoveredSizeFieldSpecified;
                    }
                    else
                    {
                        if ((fieldId == 7451830))
                        {
                            fieldValue = this.linkedEntityType;
                            return this.linkedEntityTypeFieldSpecified;
                        }
                        else
                        {
                            if ((fieldId == 3575610))
                            {
                                // The enum is boxed as RunbookType, so callers unboxing it must
                                // use that enum type or its underlying type.
                                fieldValue = this.type;
                                return this.typeFieldSpecified;
                            }
                            else
                            {
                                if ((fieldId == 5930240))
                                {
                                    fieldValue = this.modifiedBy;
                                    return this.modifiedByFieldSpecified;
                                }
                            }
                        }
                    }
                    break;
                // Case 1 holds accessNodeId and runbookState; any other id ending in 1 falls to
                // the base.
                case 1:
                    if ((fieldId == 2114881))
                    {
                        fieldValue = this.accessNodeId;
                        return this.accessNodeIdFieldSpecified;
                    }
                    else
                    {
                        if ((fieldId == 3601661))
                        {
                            fieldValue = this.runbookState;
                            return this.runbookStateFieldSpecified;
                        }
                    }
                    break;
                // Case 2 mixes int and string fields, so the object placed in fieldValue may be a
                // boxed int or a string, possibly null.
                case 2:
                    if ((fieldId == 9820222))
                    {
                        fieldValue = this.instanceNumber;
                        return this.instanceNumberFieldSpecified;
                    }
                    else
                    {
                        if ((fieldId == 940832))
                        {
                            fieldValue = this.templateInstanceCount;
                            return this.templateInstanceCountFieldSpecified;
                        }
                        else
                        {
                            if ((fieldId == 3566242))
                            {
                                fieldValue = this.runbookStateComment;
                                return this.runbookStateCommentFieldSpecified;
                            }
                        }
                    }
                    break;
                case 3:
                    if ((fieldId == 7885013))
                    {
                        fieldValue = this.templateRunbookId;
                        return this.templateRunbookIdFieldSpecified;
                    }
                    else
                    {
                        if ((fieldId == 5243593))
                        {
                            fieldValue = this.modified;
                            return this.modifiedFieldSpecified;
                        }
                    }
                    break;
                // Case 6 holds created (ulong) and the strings description and warning.
                case 6:
                    if ((fieldId == 5144296))
                    {
                        fieldValue = this.created;
                        return this.createdFieldSpecified;
                    }
                    else
                    {
                        if ((fieldId == 3507196))
                        {
                            fieldValue = this.description;
                            return this.descriptionFieldSpecified;
                        }
                        else
                        {
                            if ((fieldId == 372636))
                            {
                                fieldValue = this.warning;
                                return this.warningFieldSpecified;
                            }
                        }
                    }
                    break;
                case 7:
                    // recoveryRunbook is the one field with a null check. When it is null the
                    // caller receives a newly built RecoveryRunbookInfo instead of null and the
                    // call returns false, even if the flag had been raised by assigning null.
                    if ((fieldId == 14028447))
                    {
                        if ((this.recoveryRunbook == null))
                        {
                            // The fresh instance is not stored back into the field, so each such
                            // call yields a different object and the field remains null.
                            fieldValue = new RecoveryRunbookInfo();
                            return false;
                        }
                        else
                        {
                            // When non-null, the stored reference itself is returned, so a caller
                            // modifying it modifies this record's nested object.
                            fieldValue = this.recoveryRunbook;
                            return this.recoveryRunbookFieldSpecified;
                        }
                    }
                    else
                    {
                        if ((fieldId == 4820127))
                        {
                            fieldValue = this.runbookName;
                            return this.runbookNameFieldSpecified;
                        }
                    }
                    break;
                // Case 8 holds isTemplate and parentJobId.
                case 8:
                    if ((fieldId == 15889348))
                    {
                        fieldValue = this.isTemplate;
                        return this.isTemplateFieldSpecified;
                    }
                    else
                    {
                        if ((fieldId == 5802798))
                        {
                            fieldValue = this.parentJobId;
                            return this.parentJobIdFieldSpecified;
                        }
                    }
                    break;
                // Case 9 holds three ids, 8282519, 14390319 and 11169119, compared in that order.
                case 9:
                    if ((fieldId == 8282519))
                    {
                        fieldValue = this.linkedEntityId;
                        return this.linkedEntityIdFieldSpecified;
                    }
                    else
                    {
                        if ((fieldId == 14390319))
                        {
                            fieldValue = this.runbookId;
                            return this.runbookIdFieldSpecified;
                        }
                        else
                        {
                            if ((fieldId == 11169119))
                            {
                                fieldValue = this.createdBy;
                                return this.createdByFieldSpecified;
                            }
                        }
                    }
                    break;
            }
            // Reached after any break, that is when the id's digit bucket exists but no id in it
            // matches, or when no case exists for the digit; inherited fields of
            // ProcessingInfoBase are resolved there.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Writes a field by id through its property setter, so the matching Specified flag is
        /// raised exactly as a direct assignment would raise it. The same digit buckets as
        /// getFieldValue select the comparison chain, and unmatched ids are passed to
        /// base.setFieldValue.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (((int)(fieldId%10)))
            {
                case 0:
                    if ((fieldId == 10652580))
                    {
                        // The explicit cast unboxes fieldValue, which requires the boxed type to
                        // match exactly: a boxed int here throws InvalidCastException, and null
                        // for any value-type field throws NullReferenceException, leaving the
                        // field and its flag unchanged.
                        this.recoveredSize = ((ulong)(fieldValue));
                        return;
                    }
                    else
                    {
                        if ((fieldId == 7451830))
                        {
                            this.linkedEntityType = ((int)(fieldValue));
                            return;
                        }
                        else
                        {
                            if ((fieldId == 3575610))
                            {
                                // Unboxing to RunbookType accepts a boxed RunbookType or a boxed
                                // value of the enum's underlying type; no range check is made, so
                                // a number with no named member is stored as is.
                                this.type = ((RunbookType)(fieldValue));
                                return;
                            }
                            else
                            {
                                if ((fieldId == 5930240))
                                {
                                    this.modifiedBy = ((int)(fieldValue));
                                    return;
                                }
                            }
                        }
                    }
                    break;
                case 1:
                    if ((fieldId == 2114881))
                    {
                        this.accessNodeId = ((int)(fieldValue));
                        return;
                    }
                    else
                    {
                        if ((fieldId == 3601661))
                        {
                            // Same unboxing rule as for type: the value must be a boxed
                            // RunbookState or its underlying type, with no check that it names a
                            // defined state.
                            this.runbookState = ((RunbookState)(fieldValue));
                            return;
                        }
                    }
                    break;
                case 2:
                    if ((fieldId == 9820222))
                    {
                        this.instanceNumber = ((int)(fieldValue));
                        return;
                    }
                    else
                    {
                        if ((fieldId == 940832))
                        {
                            this.templateInstanceCount = ((int)(fieldValue));
                            return;
                        }
                        else
                        {
                            if ((fieldId == 3566242))
                            {
                                // String casts accept null, which is then stored and flagged as
                                // specified.
                                this.runbookStateComment = ((string)(fieldValue));
                                return;
                            }
                        }
                    }
                    break;
                case 3:
                    if ((fieldId == 7885013))
                    {
                        this.templateRunbookId = ((int)(fieldValue));
                        return;
                    }
                    else
                    {
                        if ((fieldId == 5243593))
                        {
                            this.modified = ((ulong)(fieldValue));
                            return;
                        }
                    }
                    break;
                case 6:
                    if ((fieldId == 5144296))
                    {
                        this.created = ((ulong)(fieldValue));
                        return;
                    }
                    else
                    {
                        if ((fieldId == 3507196))
                        {
                            this.description = ((string)(fieldValue));
                            return;
                        }
                        else
                        {
                            if ((fieldId == 372636))
                            {
                                this.warning = ((string)(fieldValue));
                                return;
                            }
                        }
                    }
                    break;
                case 7:
                    if ((fieldId == 14028447))
                    {
                        // The cast accepts null or a RecoveryRunbookInfo instance; any other
                        // object throws InvalidCastException. The reference is stored without
                        // copying.
                        this.recoveryRunbook = ((RecoveryRunbookInfo)(fieldValue));
                        return;
                    }
                    else
                    {
                        if ((fieldId == 4820127))
                        {
                            this.runbookName = ((string)(fieldValue));
                            return;
                        }
                    }
                    break;
                case 8:
                    if ((fieldId == 15889348))
                    {
                        // Requires a boxed bool; after this returns, isTemplate and its flag are
                        // both set even when false is written.
                        this.isTemplate = ((bool)(fieldValue));
                        return;
                    }
                    else
                    {
                        if ((fieldId == 5802798))
                        {
                            this.parentJobId = ((int)(fieldValue));
                            return;
                        }
                    }
                    break;
                case 9:
                    if ((fieldId == 8282519))
                    {
                        this.linkedEntityId = ((int)(fieldValue));
                        return;
                    }
                    else
                    {
                        if ((fieldId == 14390319))
                        {
                            this.runbookId = ((int)(fieldValue));
                            return;
                        }
                        else
                        {
                            if ((fieldId == 11169119))
                            {
                                this.createdBy = ((int)(fieldValue));
                                return;
                            }
                        }
                    }
                    break;
            }
            // Ids not handled above, such as those inherited from ProcessingInfoBase, are
            // delegated; the base decides what happens for an id that neither class declares.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// The switch has no cases, so every call, whatever the id, is passed straight to
        /// base.addMapEntryInField.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (((int)(fieldId%10)))
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// With an empty switch this returns null for every field id and does not consult the base
        /// class, so inherited fields also get null from this override.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (((int)(fieldId%10)))
            {
            }
            return null;
        }
        
        /// <summary>
        /// Like getElementInstance, this answers null for any id, own or inherited, without calling
        /// the base.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch (((int)(fieldId%10)))
            {
            }
            return null;
        }
        
        /// <summary>
        /// Also returns null for every id and never reaches the base implementation.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            switch (((int)(fieldId%10)))
            {
            }
            return null;
        }
        
        /// <summary>
        /// Maps a property name to its field id by comparing it against each of the 21 names in
        /// turn with ordinal, case-sensitive string equality; for example "runbookId" returns
        /// 14390319, while "RunbookId" matches nothing here and is passed to base.getNameToFieldId.
        /// A null name compares unequal to every literal and also reaches the base.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            // The checks follow declaration order; since all names are distinct, the order only
            // affects how many comparisons run before a match.
            if ((fieldName == "accessNodeId"))
            {
                return 2114881;
            }
            else
            {
                if ((fieldName == "created"))
                {
                    return 5144296;
                }
                else
                {
                    if ((fieldName == "recoveredSize"))
                    {
                        return 10652580;
                    }
                    else
                    {
                        if ((fieldName == "linkedEntityType"))
                        {
                            return 7451830;
                        }
                        else
                        {
                            if ((fieldName == "recoveryRunbook"))
                            {
                                return 14028447;
                            }
                            else
                            {
                                if ((fieldName == "linkedEntityId"))
                                {
                                    return 8282519;
                                }
                                else
                                {
                                    if ((fieldName == "description"))
                                    {
                                        return 3507196;
                                    }
                                    else
                                    {
                                        if ((fieldName == "runbookState"))
                                        {
                                            return 3601661;
                                        }
                                        else
                                        {
                                            if ((fieldName == "instanceNumber"))
                                            {
                                                return 9820222;
                                            }
                                            else
                                            {
                                                if ((fieldName == "type"))
                                                {
                                                    return 3575610;
                                                }
                                                else
                                                {
                                                    if ((fieldName == "templateRunbookId"))
                                                    {
                                                        return 7885013;
                                                    }
                                                    else
                                                    {
                                                        if ((fieldName == "templateInstanceCount"))
                                                        {
                                                            return 940832;
                                                        }
                                                        else
                                                        {
                                                            if ((fieldName == "runbookId"))
                                                            {
                                                                return 14390319;
                                                            }
                                                            else
                                                            {
                                                                if ((fieldName == "runbookStateComment"))
                                                                {
                                                                    return 3566242;
                                                                }
                                                                else
                                                                {
                                                                    if ((fieldName == "createdBy"))
                                                                    {
                                                                        return 11169119;
                                                                    }
                                                                    else
                                                                    {
                                                                        if ((fieldName == "runbookName"))
                                                                        {
                                                                            return 4820127;
                                                                        }
                                                                        else
                                                                        {
                                                                            if ((fieldName == "isTemplate"))
                                                                            {
                                                                                return 15889348;
                                                                            }
                                                                            else
                                                                            {
                                                                                if ((fieldName == "parentJobId"))
                                                                                {
                                                                                    return 5802798;
                                                                                }
                                                                                else
                                                                                {
                                                                                    if ((fieldName == "warning"))
                                                                                    {
                                                                                        return 372636;
                                                                                    }
                                                                                    else
                                                                                    {
                                                                                        if ((fieldName == "modified"))
                                                                                        {
                                                                                            return 5243593;
                                                                                        }
                                                                                        else
                                                                                        {
                                                                                            if ((fieldName == "modifiedBy"))
                                                                                            {
                                                                                                return 5930240;
                                                                                            }
                                                                                            else
                                                                                            {
                                                                                                // Reached for any name not declared in this class,
                                                                                                // letting inherited fields of ProcessingInfoBase
                                                                                                // resolve.
                                                                                                return base.getNameToFieldId(fieldName);
                                                                                            }
                                                                                        }
                                                                                    }
                                                                                }
                                                                            }
                                                                        }
                                                                    }
                                                                }
                                                            }
                                                        }
                                                    }
                                                }
                                            }
                                        }
                                    }
                                }
                            }
                        }
                    }
                }
            }
        }
        
        /// <summary>
        /// Returns a new Fdef describing one field: its name, primitive kind, id and two flags,
        /// built with the same values that getAllFields lists for that id. Selection uses the same
        /// last-digit buckets as getFieldValue, and ids that miss fall back to base.getFieldDef.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (((int)(fieldId%10)))
            {
                case 0:
                    if ((fieldId == 10652580))
                    {
                        // The kinds follow the property types: ulong fields map to ulong_, int to
                        // int_, string to string_, bool to boolean_, the two enums to enum_ and
                        // recoveryRunbook to class_.
                        return new XmlManagedMsg.Fdef("recoveredSize",XmlManagedMsg.PrimitiveType.ulong_,10652580,false,false);
                    }
                    else
                    {
                        if ((fieldId == 7451830))
                        {
                            return new XmlManagedMsg.Fdef("linkedEntityType",XmlManagedMsg.PrimitiveType.int_,7451830,false,false);
                        }
                        else
                        {
                            if ((fieldId == 3575610))
                            {
                                // type and runbookState are the only Fdefs in this class whose
                                // final argument is true; every other field passes false for both
                                // flags.
                                return new XmlManagedMsg.Fdef("type",XmlManagedMsg.PrimitiveType.enum_,3575610,false,true);
                            }
                            else
                            {
                                if ((fieldId == 5930240))
                                {
                                    return new XmlManagedMsg.Fdef("modifiedBy",XmlManagedMsg.PrimitiveType.int_,5930240,false,false);
                                }
                            }
                        }
                    }
                    break;
                case 1:
                    if ((fieldId == 2114881))
                    {
                        return new XmlManagedMsg.Fdef("accessNodeId",XmlManagedMsg.PrimitiveType.int_,2114881,false,false);
                    }
                    else
                    {
                        if ((fieldId == 3601661))
                        {
                            return new XmlManagedMsg.Fdef("runbookState",XmlManagedMsg.PrimitiveType.enum_,3601661,false,true);
                        }
                    }
                    break;
                case 2:
                    if ((fieldId == 9820222))
                    {
                        return new XmlManagedMsg.Fdef("instanceNumber",XmlManagedMsg.PrimitiveType.int_,9820222,false,false);
                    }
                    else
                    {
                        if ((fieldId == 940832))
                        {
                            return new XmlManagedMsg.Fdef("templateInstanceCount",XmlManagedMsg.PrimitiveType.int_,940832,false,false);
                        }
                        else
                        {
                            if ((fieldId == 3566242))
                            {
                                return new XmlManagedMsg.Fdef("runbookStateComment",XmlManagedMsg.PrimitiveType.string_,3566242,false,false);
                            }
                        }
                    }
                    break;
                case 3:
                    if ((fieldId == 7885013))
                    {
                        return new XmlManagedMsg.Fdef("templateRunbookId",XmlManagedMsg.PrimitiveType.int_,7885013,false,false);
                    }
                    else
                    {
                        if ((fieldId == 5243593))
                        {
                            return new XmlManagedMsg.Fdef("modified",XmlManagedMsg.PrimitiveType.ulong_,5243593,false,false);
                        }
                    }
                    break;
                case 6:
                    if ((fieldId == 5144296))
                    {
                        return new XmlManagedMsg.Fdef("created",XmlManagedMsg.PrimitiveType.ulong_,5144296,false,false);
                    }
                    else
                    {
                        if ((fieldId == 3507196))
                        {
                            return new XmlManagedMsg.Fdef("description",XmlManagedMsg.PrimitiveType.string_,3507196,false,false);
                        }
                        else
                        {
                            if ((fieldId == 372636))
                            {
                                return new XmlManagedMsg.Fdef("warning",XmlManagedMsg.PrimitiveType.string_,372636,false,false);
                            }
                        }
                    }
                    break;
                case 7:
                    if ((fieldId == 14028447))
                    {
                        // recoveryRunbook is the one entry described as class_, matching its
                        // nested element form rather than an attribute.
                        return new XmlManagedMsg.Fdef("recoveryRunbook",XmlManagedMsg.PrimitiveType.class_,14028447,false,false);
                    }
                    else
                    {
                        if ((fieldId == 4820127))
                        {
                            return new XmlManagedMsg.Fdef("runbookName",XmlManagedMsg.PrimitiveType.string_,4820127,false,false);
                        }
                    }
                    break;
                case 8:
                    if ((fieldId == 15889348))
                    {
                        return new XmlManagedMsg.Fdef("isTemplate",XmlManagedMsg.PrimitiveType.boolean_,15889348,false,false);
                    }
                    else
                    {
                        if ((fieldId == 5802798))
                        {
                            return new XmlManagedMsg.Fdef("parentJobId",XmlManagedMsg.PrimitiveType.int_,5802798,false,false);
                        }
                    }
                    break;
                case 9:
                    if ((fieldId == 8282519))
                    {
                        return new XmlManagedMsg.Fdef("linkedEntityId",XmlManagedMsg.PrimitiveType.int_,8282519,false,false);
                    }
                    else
                    {
                        if ((fieldId == 14390319))
                        {
                            return new XmlManagedMsg.Fdef("runbookId",XmlManagedMsg.PrimitiveType.int_,14390319,false,false);
                        }
                        else
                        {
                            if ((fieldId == 11169119))
                            {
                                return new XmlManagedMsg.Fdef("createdBy",XmlManagedMsg.PrimitiveType.int_,11169119,false,false);
                            }
                        }
                    }
                    break;
            }
            // Any id this class does not describe, whether inherited or unknown, is answered by
            // the base.
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Starts from the base class's list and appends one Fdef per field of this class, 21 in
        /// all, so inherited fields come first. The appended order is not declaration order, since
        /// recoveryRunbook is added last, and each entry must carry the same name, kind, id and
        /// flags as getFieldDef returns for that id.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Entries are added to the same list object the base returned, and that list is what
            // this method returns; every call builds new Fdef objects.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = base.getAllFields();
            fields.Add(new XmlManagedMsg.Fdef("accessNodeId",XmlManagedMsg.PrimitiveType.int_,2114881,false,false));
            fields.Add(new XmlManagedMsg.Fdef("created",XmlManagedMsg.PrimitiveType.ulong_,5144296,false,false));
            fields.Add(new XmlManagedMsg.Fdef("recoveredSize",XmlManagedMsg.PrimitiveType.ulong_,10652580,false,false));
            fields.Add(new XmlManagedMsg.Fdef("linkedEntityType",XmlManagedMsg.PrimitiveType.int_,7451830,false,false));
            fields.Add(new XmlManagedMsg.Fdef("linkedEntityId",XmlManagedMsg.PrimitiveType.int_,8282519,false,false));
            fields.Add(new XmlManagedMsg.Fdef("description",XmlManagedMsg.PrimitiveType.string_,3507196,false,false));
            fields.Add(new XmlManagedMsg.Fdef("runbookState",XmlManagedMsg.PrimitiveType.enum_,3601661,false,true));
            fields.Add(new XmlManagedMsg.Fdef("instanceNumber",XmlManagedMsg.PrimitiveType.int_,9820222,false,false));
            fields.Add(new XmlManagedMsg.Fdef("type",XmlManagedMsg.PrimitiveType.enum_,3575610,false,true));
            fields.Add(new XmlManagedMsg.Fdef("templateRunbookId",XmlManagedMsg.PrimitiveType.int_,7885013,false,false));
            fields.Add(new XmlManagedMsg.Fdef("templateInstanceCount",XmlManagedMsg.PrimitiveType.int_,940832,false,false));
            fields.Add(new XmlManagedMsg.Fdef("runbookId",XmlManagedMsg.PrimitiveType.int_,14390319,false,false));
            fields.Add(new XmlManagedMsg.Fdef("runbookStateComment",XmlManagedMsg.PrimitiveType.string_,3566242,false,false));
            fields.Add(new XmlManagedMsg.Fdef("createdBy",XmlManagedMsg.PrimitiveType.int_,11169119,false,false));
            fields.Add(new XmlManagedMsg.Fdef("runbookName",XmlManagedMsg.PrimitiveType.string_,4820127,false,false));
            fields.Add(new XmlManagedMsg.Fdef("isTemplate",XmlManagedMsg.PrimitiveType.boolean_,15889348,false,false));
            fields.Add(new XmlManagedMsg.Fdef("parentJobId",XmlManagedMsg.PrimitiveType.int_,5802798,false,false));
            fields.Add(new XmlManagedMsg.Fdef("warning",XmlManagedMsg.PrimitiveType.string_,372636,false,false));
            fields.Add(new XmlManagedMsg.Fdef("modified",XmlManagedMsg.PrimitiveType.ulong_,5243593,false,false));
            fields.Add(new XmlManagedMsg.Fdef("modifiedBy",XmlManagedMsg.PrimitiveType.int_,5930240,false,false));
            // Placed after modifiedBy rather than in its declaration position between
            // linkedEntityType and linkedEntityId, so code that walks the list in order meets it
            // at the end.
            fields.Add(new XmlManagedMsg.Fdef("recoveryRunbook",XmlManagedMsg.PrimitiveType.class_,14028447,false,false));
            return fields;
        }
        
        /// <summary>
        /// Rebuilds, on demand, an attribute declared on one field. For a known id it returns a new
        /// instance of the requested kind if the property carries it, or null if it does not,
        /// without asking the base; for example, id 2114881 with XmlAttributeAttribute yields a new
        /// XmlAttributeAttribute, while the same id with XmlElementAttribute yields null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (((int)(fieldId%10)))
            {
                case 0:
                    if ((fieldId == 10652580))
                    {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember))
                        {
                            return new XmlManagedMsg.ProtoMember(10652580);
                        }
                        else
                        {
                            if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute))
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                        }
                        // Returning null here, inside a matched id, ends the lookup: attributes
                        // the field lacks are reported as absent rather than looked up in the
                        // base.
                        return null;
                    }
                    else
                    {
                        if ((fieldId == 7451830))
                        {
                            if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember))
                            {
                                return new XmlManagedMsg.ProtoMember(7451830);
                            }
                            else
                            {
                                if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute))
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                            }
                            return null;
                        }
                        else
                        {
                            // For type the checks run in the order XmlAttribute, DefaultValue,
                            // ProtoMember, matching how its attributes are declared; the order
                            // does not change results because each branch tests a different
                            // attribute kind.
                            if ((fieldId == 3575610))
                            {
                                if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute))
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                else
                                {
                                    if ((attributeName == XmlManagedMsg.AttributeEnum.DefaultValueAttribute))
                                    {
                                        // The DefaultValueAttribute is built empty and then given
                                        // defaultValue RunbookType.NONE, the same value declared
                                        // on the type property.
                                        XmlManagedMsg.DefaultValueAttribute x = new XmlManagedMsg.DefaultValueAttribute();
                                        x.defaultValue = RunbookType.NONE;
                                        return x;
                                    }
                                    else
                                    {
                                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember))
                                        {
                                            return new XmlManagedMsg.ProtoMember(3575610);
                                        }
                                    }
                                }
                                // Any other attribute kind asked for type, such as
                                // XmlElementAttribute, yields null.
                                return null;
                            }
                            else
                            {
                                if ((fieldId == 5930240))
                                {
                                    if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember))
                                    {
                                        return new XmlManagedMsg.ProtoMember(5930240);
                                    }
                                    else
                                    {
                                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute))
                                        {
                                            return new System.Xml.Serialization.XmlAttributeAttribute();
                                        }
                                    }
                                    return null;
                                }
                            }
                        }
                    }
                    // An id ending in 0 that is not one of the four above leaves the switch and is
                    // answered by the base.
                    break;
                case 1:
                    if ((fieldId == 2114881))
                    {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember))
                        {
                            return new XmlManagedMsg.ProtoMember(2114881);
                        }
                        else
                        {
                            if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute))
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                        }
                        return null;
                    }
                    else
                    {
                        if ((fieldId == 3601661))
                        {
                            if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember))
                            {
                                return new XmlManagedMsg.ProtoMember(3601661);
                            }
                            else
                            {
                                if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute))
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                            }
                            return null;
                        }
                    }
                    break;
                case 2:
                    if ((fieldId == 9820222))
                    {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember))
                        {
                            return new XmlManagedMsg.ProtoMember(9820222);
                        }
                        else
                        {
                            if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute))
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                        }
                        return null;
                    }
                    else
                    {
                        if ((fieldId == 940832))
                        {
                            if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember))
                            {
                                return new XmlManagedMsg.ProtoMember(940832);
                            }
                            else
                            {
                                if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute))
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                            }
                            return null;
                        }
                        else
                        {
                            if ((fieldId == 3566242))
                            {
                                if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember))
                                {
                                    return new XmlManagedMsg.ProtoMember(3566242);
                                }
                                else
                                {
                                    if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute))
                                    {
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    }
                                }
                                return null;
                            }
                        }
                    }
                    break;
                case 3:
                    if ((fieldId == 7885013))
                    {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember))
                        {
                            return new XmlManagedMsg.ProtoMember(7885013);
                        }
                        else
                        {
                            if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute))
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                        }
                        return null;
                    }
                    else
                    {
                        if ((fieldId == 5243593))
                        {
                            if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember))
                            {
                                return new XmlManagedMsg.ProtoMember(5243593);
                            }
                            else
                            {
                                if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute))
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                            }
                            return null;
                        }
                    }
                    break;
                case 6:
                    if ((fieldId == 5144296))
                    {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember))
                        {
                            return new XmlManagedMsg.ProtoMember(5144296);
                        }
                        else
                        {
                            if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute))
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                        }
                        return null;
                    }
                    else
                    {
                        if ((fieldId == 3507196))
                        {
                            if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember))
                            {
                                return new XmlManagedMsg.ProtoMember(3507196);
                            }
                            else
                            {
                                if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute))
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                            }
                            return null;
                        }
                        else
                        {
                            if ((fieldId == 372636))
                            {
                                if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember))
                                {
                                    return new XmlManagedMsg.ProtoMember(372636);
                                }
                                else
                                {
                                    if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute))
                                    {
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    }
                                }
                                return null;
                            }
                        }
                    }
                    break;
                case 7:
                    // recoveryRunbook answers ProtoMember and XmlElementAttribute only;
                    // XmlAttributeAttribute and every other kind yield null for it.
                    if ((fieldId == 14028447))
                    {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember))
                        {
                            return new XmlManagedMsg.ProtoMember(14028447);
                        }
                        else
                        {
                            if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute))
                            {
                                // The element attribute is rebuilt with Form set to Unqualified,
                                // matching the declaration on the recoveryRunbook property.
                                System.Xml.Serialization.XmlElementAttribute x = new System.Xml.Serialization.XmlElementAttribute();
                                x.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return x;
                            }
                        }
                        return null;
                    }
                    else
                    {
                        if ((fieldId == 4820127))
                        {
                            if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember))
                            {
                                return new XmlManagedMsg.ProtoMember(4820127);
                            }
                            else
                            {
                                if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute))
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                            }
                            return null;
                        }
                    }
                    break;
                case 8:
                    if ((fieldId == 15889348))
                    {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember))
                        {
                            return new XmlManagedMsg.ProtoMember(15889348);
                        }
                        else
                        {
                            if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute))
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                        }
                        return null;
                    }
                    else
                    {
                        if ((fieldId == 5802798))
                        {
                            if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember))
                            {
                                return new XmlManagedMsg.ProtoMember(5802798);
                            }
                            else
                            {
                                if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute))
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                            }
                            return null;
                        }
                    }
                    break;
                case 9:
                    if ((fieldId == 8282519))
                    {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember))
                        {
                            return new XmlManagedMsg.ProtoMember(8282519);
                        }
                        else
                        {
                            if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute))
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                        }
                        return null;
                    }
                    else
                    {
                        if ((fieldId == 14390319))
                        {
                            if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember))
                            {
                                return new XmlManagedMsg.ProtoMember(14390319);
                            }
                            else
                            {
                                if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute))
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                            }
                            return null;
                        }
                        else
                        {
                            if ((fieldId == 11169119))
                            {
                                if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember))
                                {
                                    return new XmlManagedMsg.ProtoMember(11169119);
                                }
                                else
                                {
                                    if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute))
                                    {
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    }
                                }
                                return null;
                            }
                        }
                    }
                    break;
            }
            // Only ids unknown to this class reach here, so base.getFieldAttribute answers for
            // inherited fields.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Recreates the four attributes declared on the class: ProtoContract, ProtoClass with id
        /// 514924194, Serializable and XmlRoot. Any other attribute kind returns null, and unlike
        /// the field methods this override never calls the base, so class-level attributes of
        /// ProcessingInfoBase are not reported through it.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoContract))
            {
                return new XmlManagedMsg.ProtoContract();
            }
            else
            {
                if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoClass))
                {
                    return new XmlManagedMsg.ProtoClass(514924194);
                }
                else
                {
                    if ((attributeName == XmlManagedMsg.AttributeEnum.SerializableAttribute))
                    {
                        return new System.SerializableAttribute();
                    }
                    else
                    {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlRootAttribute))
                        {
                            // XmlRoot is rebuilt with the element name App_RunbookInfo, an empty
                            // namespace and IsNullable false, the same settings as on the class
                            // declaration.
                            System.Xml.Serialization.XmlRootAttribute x = new System.Xml.Serialization.XmlRootAttribute("App_RunbookInfo");
                            x.Namespace = "";
                            x.IsNullable = false;
                            return x;
                        }
                    }
                }
            }
            // Reached for every attribute kind other than the four above; the base is not
            // consulted.
            return null;
        }
    }
}
