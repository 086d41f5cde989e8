/*
 * Defines a message type with sixteen optional fields, each pairing a value with a flag that
 * records whether the field was ever assigned. The type exposes these fields in two ways: through
 * ordinary properties, and by numeric id to the generic field-access layer in its base class. Each
 * property setter stores the value and raises the flag, and the matching is...Set property reads
 * the flag back. The overridden methods read, write, describe and look up fields by id. They first
 * bucket an id by its last decimal digit, then match it exactly, and pass any id not declared here
 * on to the base class. Field names, ids, types and attribute values are written out again in
 * several methods, so they must stay in step.
 */
using AppMsg;
using CvEntitiesMsg;
using XmlManagedMsg;
using System;
using System.Collections.Generic;

namespace AppMsg
{

    /// <summary>
    /// Message class holding sixteen fields on top of ProcessingInfoBase. The number in ProtoClass
    /// appears again in getClassDef and getClassAttribute, and the XmlRoot name and settings appear
    /// again in getClassAttribute. Changing one of these without the others makes the metadata
    /// those methods return disagree with the attributes on the class.
    /// </summary>
    [System.Serializable]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(((long)(506917644)))]
    [System.Xml.Serialization.XmlRootAttribute("App_ActionDetails", Namespace = "", IsNullable = false)]
    public class ActionDetails : ProcessingInfoBase
    {
        /// <summary>
        /// Backing value for container. Each value field in this class is followed by a bool flag
        /// that starts false and becomes true only through the property setter. No code in this
        /// class ever sets a flag back to false.
        /// </summary>
        private CvEntitiesMsg.ContainerEntity containerField;

        /// <summary>
        /// Becomes true once container is assigned, even when the assigned value is null.
        /// getFieldValue still reports false for a null container, because its null check runs
        /// before it reads this flag.
        /// </summary>
        private bool containerFieldSpecified;

        /// <summary>
        /// The only string field. getFieldValue returns it as is, so a null recallReason comes back
        /// as null. The class-typed fields behave differently: they get an empty instance instead.
        /// </summary>
        private string recallReasonField;

        private bool recallReasonFieldSpecified;

        /// <summary>
        /// An enum field defaults to the enum's zero value. The flag next to it is the only way to
        /// tell a field that was never assigned from one that was assigned zero.
        /// </summary>
        private MediaActionType mediaActionTypeField;

        private bool mediaActionTypeFieldSpecified;

        private CvEntitiesMsg.GenericEntity destinationField;

        private bool destinationFieldSpecified;

        private CvEntitiesMsg.GenericEntity sourceField;

        private bool sourceFieldSpecified;

        /// <summary>
        /// Second of the three enum fields, along with mediaActionType and actionMediaState. Only
        /// these three are described as enum_ in getFieldDef and getAllFields.
        /// </summary>
        private ActionType actionTypeField;

        private bool actionTypeFieldSpecified;

        /// <summary>
        /// Integer fields start at 0. As with the enums, the flag, not the value, says whether a 0
        /// was actually set.
        /// </summary>
        private int jobIdField;

        private bool jobIdFieldSpecified;

        /// <summary>
        /// CVDate is the type of three fields: recallExpirationTime, startTime and endTime. Each is
        /// handled as a class-typed field with its own flag, and a null in any of them reads back
        /// as a new empty CVDate.
        /// </summary>
        private CvEntitiesMsg.CVDate recallExpirationTimeField;

        private bool recallExpirationTimeFieldSpecified;

        private ActionMediaState actionMediaStateField;

        private bool actionMediaStateFieldSpecified;

        /// <summary>
        /// Second integer field. Like jobId, it is written as an XML attribute and described as
        /// int_.
        /// </summary>
        private int historyIdField;

        private bool historyIdFieldSpecified;

        /// <summary>
        /// Typed LocationEntity, unlike destination and source, which share GenericEntity.
        /// </summary>
        private CvEntitiesMsg.LocationEntity transitField;

        private bool transitFieldSpecified;

        private CvEntitiesMsg.BriviLorEntity brivilorField;

        private bool brivilorFieldSpecified;

        /// <summary>
        /// Typed IdName. getFieldValue replaces a null value here with a new empty IdName.
        /// </summary>
        private IdName actionField;

        private bool actionFieldSpecified;

        private CvEntitiesMsg.CVDate startTimeField;

        private bool startTimeFieldSpecified;

        private CvEntitiesMsg.CVDate endTimeField;

        private bool endTimeFieldSpecified;

        /// <summary>
        /// Last of the ten class-typed fields. Its id, 7185714, shares bucket 4 with actionType and
        /// endTime.
        /// </summary>
        private CvEntitiesMsg.TrackingPolicyEntity policyField;

        private bool policyFieldSpecified;

        /// <summary>
        /// Written as a child element with unqualified form. The ProtoMember number 8473729 is also
        /// the id every id-based method below uses for this field, and LocaleMsg id 36317678
        /// appears again in getFieldAttribute.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = (long)(36317678))]
        [XmlManagedMsg.ProtoMember((long)(8473729))]
        public CvEntitiesMsg.ContainerEntity container
        {
            get
            {
                return this.containerField;
            }
            // Any assignment through this setter marks the field as set, including a null.
            // setFieldValue relies on this by assigning through the property rather than the
            // backing field.
            set
            {
                this.containerField = value;
                this.containerFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether container was ever assigned. The setter below accepts a value and
        /// discards it, so assigning false here clears neither the flag nor the value.
        /// </summary>
        public bool iscontainerSet
        {
            get
            {
                return this.containerFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Written as an XML attribute rather than an element. getFieldAttribute mirrors this by
        /// returning XmlAttributeAttribute for id 7693493.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = (long)(36317681))]
        [XmlManagedMsg.ProtoMember((long)(7693493))]
        public string recallReason
        {
            get
            {
                return this.recallReasonField;
            }
            // Assigning null still raises the flag, so isrecallReasonSet can be true while the
            // value is null.
            set
            {
                this.recallReasonField = value;
                this.recallReasonFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reflects only the flag. The empty setter leaves the flag unchanged whatever value is
        /// assigned.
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
        /// Enum written in attribute form. getFieldDef and getAllFields describe it as
        /// PrimitiveType.enum_ with true as the last argument, which only the three enum fields
        /// pass.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = (long)(36317669))]
        [XmlManagedMsg.ProtoMember((long)(13841812))]
        public MediaActionType mediaActionType
        {
            get
            {
                return this.mediaActionTypeField;
            }
            // Assigning the enum's zero value still marks the field as set, which is how a
            // deliberate zero is told apart from an untouched field.
            set
            {
                this.mediaActionTypeField = value;
                this.mediaActionTypeFieldSpecified = true;
            }
        }

        public bool ismediaActionTypeSet
        {
            get
            {
                return this.mediaActionTypeFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// destination and source share the GenericEntity type but have different ids, 12993550 and
        /// 9463835. They therefore fall into different buckets of the id switches: 0 and 5.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = (long)(36317676))]
        [XmlManagedMsg.ProtoMember((long)(12993550))]
        public CvEntitiesMsg.GenericEntity destination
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

        /// <summary>
        /// The flag stays true after a later assignment of null. Only getFieldValue's null check
        /// treats a null destination as unset.
        /// </summary>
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
        /// Element-form GenericEntity, kept separate from destination. Swapping their ids in any
        /// one method would swap which object the id-based calls reach.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = (long)(36317675))]
        [XmlManagedMsg.ProtoMember((long)(9463835))]
        public CvEntitiesMsg.GenericEntity source
        {
            get
            {
                return this.sourceField;
            }
            set
            {
                this.sourceField = value;
                this.sourceFieldSpecified = true;
            }
        }

        public bool issourceSet
        {
            get
            {
                return this.sourceFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Attribute-form enum. Its id 6387344 ends in 4, so it is the first entry tested in case 4
        /// of each id switch.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = (long)(36317668))]
        [XmlManagedMsg.ProtoMember((long)(6387344))]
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
        /// setFieldValue writes jobId with an (int) unboxing cast. The object passed must be a
        /// boxed int: a boxed long throws InvalidCastException and null throws
        /// NullReferenceException, with no conversion.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = (long)(36317670))]
        [XmlManagedMsg.ProtoMember((long)(633272))]
        public int jobId
        {
            get
            {
                return this.jobIdField;
            }
            // Setting 0 marks the field as set, so isjobIdSet becomes true even though the value
            // looks unchanged.
            set
            {
                this.jobIdField = value;
                this.jobIdFieldSpecified = true;
            }
        }

        public bool isjobIdSet
        {
            get
            {
                return this.jobIdFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Element-form CVDate. Its id 10285965 ends in 5, so it shares case 5 with source and is
        /// tested after it.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = (long)(36317680))]
        [XmlManagedMsg.ProtoMember((long)(10285965))]
        public CvEntitiesMsg.CVDate recallExpirationTime
        {
            get
            {
                return this.recallExpirationTimeField;
            }
            set
            {
                this.recallExpirationTimeField = value;
                this.recallExpirationTimeFieldSpecified = true;
            }
        }

        public bool isrecallExpirationTimeSet
        {
            get
            {
                return this.recallExpirationTimeFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Third enum field, written as an attribute. Its id 7356899 ends in 9, so it shares case 9
        /// with container and is checked second there.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = (long)(36317679))]
        [XmlManagedMsg.ProtoMember((long)(7356899))]
        public ActionMediaState actionMediaState
        {
            get
            {
                return this.actionMediaStateField;
            }
            set
            {
                this.actionMediaStateField = value;
                this.actionMediaStateFieldSpecified = true;
            }
        }

        public bool isactionMediaStateSet
        {
            get
            {
                return this.actionMediaStateFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Integer written as an attribute. Its id 14227663 is the largest in this class and falls
        /// into bucket 3.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = (long)(36317673))]
        [XmlManagedMsg.ProtoMember((long)(14227663))]
        public int historyId
        {
            get
            {
                return this.historyIdField;
            }
            set
            {
                this.historyIdField = value;
                this.historyIdFieldSpecified = true;
            }
        }

        public bool ishistoryIdSet
        {
            get
            {
                return this.historyIdFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// The only LocationEntity field, and the only id ending in 7. So case 7 in every id switch
        /// holds just this field.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = (long)(36317677))]
        [XmlManagedMsg.ProtoMember((long)(6682067))]
        public CvEntitiesMsg.LocationEntity transit
        {
            get
            {
                return this.transitField;
            }
            set
            {
                this.transitField = value;
                this.transitFieldSpecified = true;
            }
        }

        public bool istransitSet
        {
            get
            {
                return this.transitFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Element-form field. The null handling for it in getFieldValue is described there.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = (long)(36317666))]
        [XmlManagedMsg.ProtoMember((long)(1495662))]
        public CvEntitiesMsg.BriviLorEntity brivilor
        {
            get
            {
                return this.brivilorField;
            }
            set
            {
                this.brivilorField = value;
                this.brivilorFieldSpecified = true;
            }
        }

        public bool isbrivilorSet
        {
            get
            {
                return this.brivilorFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Element-form IdName. Its id 3112502 is the last of the four entries tested in bucket 2.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = (long)(36317667))]
        [XmlManagedMsg.ProtoMember((long)(3112502))]
        public IdName action
        {
            get
            {
                return this.actionField;
            }
            set
            {
                this.actionField = value;
                this.actionFieldSpecified = true;
            }
        }

        public bool isactionSet
        {
            get
            {
                return this.actionFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// startTime and endTime are stored and flagged independently. This class does not compare
        /// or order them.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = (long)(36317671))]
        [XmlManagedMsg.ProtoMember((long)(1411663))]
        public CvEntitiesMsg.CVDate startTime
        {
            get
            {
                return this.startTimeField;
            }
            set
            {
                this.startTimeField = value;
                this.startTimeFieldSpecified = true;
            }
        }

        public bool isstartTimeSet
        {
            get
            {
                return this.startTimeFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Element-form CVDate with id 3369544. In case 4 it is tested after actionType and before
        /// policy.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = (long)(36317672))]
        [XmlManagedMsg.ProtoMember((long)(3369544))]
        public CvEntitiesMsg.CVDate endTime
        {
            get
            {
                return this.endTimeField;
            }
            set
            {
                this.endTimeField = value;
                this.endTimeFieldSpecified = true;
            }
        }

        public bool isendTimeSet
        {
            get
            {
                return this.endTimeFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Element-form TrackingPolicyEntity. A null value reads back through getFieldValue as a
        /// new empty TrackingPolicyEntity with false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = (long)(36317674))]
        [XmlManagedMsg.ProtoMember((long)(7185714))]
        public CvEntitiesMsg.TrackingPolicyEntity policy
        {
            get
            {
                return this.policyField;
            }
            set
            {
                this.policyField = value;
                this.policyFieldSpecified = true;
            }
        }

        public bool ispolicySet
        {
            get
            {
                return this.policyFieldSpecified;
            }
            set
            {
            }
        }

         /// <summary>
         /// Builds a new Cdef on each call from the class name, the namespace string and the same
         /// number given to the ProtoClass attribute. That number fits in an int, so the cast does
         /// not change it.
         /// </summary>
         public override XmlManagedMsg.Cdef getClassDef() 
        {
            return new XmlManagedMsg.Cdef("ActionDetails", "AppMsg" , (int)  506917644 );
        }

        /// <summary>
        /// Reads a field by id into fieldValue and returns whether it counts as set. The id is
        /// bucketed by fieldId % 10 and then compared exactly. For example, 14227663 % 10 is 3, so
        /// it reaches case 3 and matches historyId, which writes the boxed int and returns
        /// historyIdFieldSpecified. A negative id gives a negative remainder, matches no case and
        /// goes to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                // Bucket 0 holds one id, destination's 12993550. Buckets 1, 6 and 8 have no case
                // at all.
                case 0:
                    if (fieldId == (12993550))
                    {
                        // A class-typed field never returns null here. The caller gets a new empty
                        // GenericEntity and false, even when the flag is true after an explicit
                        // null assignment.
                        if (destination == null) { fieldValue = new GenericEntity(); return false; }
                        fieldValue = destination;

                        return destinationFieldSpecified;
                    }
                    break;
                // Bucket 2 holds four ids: 13841812, 633272, 1495662 and 3112502. They are tested
                // in turn, and the first exact match returns.
                case 2:
                    if (fieldId == (13841812))
                    {
                        // Value-typed fields are returned without a null check. For an unset enum
                        // this gives its zero value together with a false flag.
                        fieldValue = this.mediaActionType;

                        return mediaActionTypeFieldSpecified;
                    }
                    if (fieldId == (633272))
                    {
                        fieldValue = this.jobId;

                        return jobIdFieldSpecified;
                    }
                    if (fieldId == (1495662))
                    {
                        // An empty BriviLorEntity stands in for null, and the return value is
                        // false regardless of the flag.
                        if (brivilor == null) { fieldValue = new BriviLorEntity(); return false; }
                        fieldValue = brivilor;

                        return brivilorFieldSpecified;
                    }
                    if (fieldId == (3112502))
                    {
                        // Same null rule as the other class-typed fields. A new empty IdName is
                        // returned, so callers can read its members without a null check.
                        if (action == null) { fieldValue = new IdName(); return false; }
                        fieldValue = action;

                        return actionFieldSpecified;
                    }
                    break;
                case 3:
                    if (fieldId == (7693493))
                    {
                        // A null string passes through unchanged, so a caller can receive null
                        // here with the flag either true or false.
                        fieldValue = this.recallReason;

                        return recallReasonFieldSpecified;
                    }
                    if (fieldId == (14227663))
                    {
                        fieldValue = this.historyId;

                        return historyIdFieldSpecified;
                    }
                    if (fieldId == (1411663))
                    {
                        // Each CVDate field creates its own new empty CVDate when null, so two
                        // calls never return the same empty object.
                        if (startTime == null) { fieldValue = new CVDate(); return false; }
                        fieldValue = startTime;

                        return startTimeFieldSpecified;
                    }
                    break;
                case 4:
                    if (fieldId == (6387344))
                    {
                        fieldValue = this.actionType;

                        return actionTypeFieldSpecified;
                    }
                    if (fieldId == (3369544))
                    {
                        if (endTime == null) { fieldValue = new CVDate(); return false; }
                        fieldValue = endTime;

                        return endTimeFieldSpecified;
                    }
                    if (fieldId == (7185714))
                    {
                        if (policy == null) { fieldValue = new TrackingPolicyEntity(); return false; }
                        fieldValue = policy;

                        return policyFieldSpecified;
                    }
                    break;
                // Bucket 5 holds source and recallExpirationTime. Both are class-typed, so both
                // get the empty-instance treatment when null.
                case 5:
                    if (fieldId == (9463835))
                    {
                        if (source == null) { fieldValue = new GenericEntity(); return false; }
                        fieldValue = source;

                        return sourceFieldSpecified;
                    }
                    if (fieldId == (10285965))
                    {
                        if (recallExpirationTime == null) { fieldValue = new CVDate(); return false; }
                        fieldValue = recallExpirationTime;

                        return recallExpirationTimeFieldSpecified;
                    }
                    break;
                case 7:
                    if (fieldId == (6682067))
                    {
                        if (transit == null) { fieldValue = new LocationEntity(); return false; }
                        fieldValue = transit;

                        return transitFieldSpecified;
                    }
                    break;
                // Bucket 9 mixes a class-typed field, container, with an enum, actionMediaState.
                // Only the first needs a null check.
                case 9:
                    if (fieldId == (8473729))
                    {
                        if (container == null) { fieldValue = new ContainerEntity(); return false; }
                        fieldValue = container;

                        return containerFieldSpecified;
                    }
                    if (fieldId == (7356899))
                    {
                        fieldValue = this.actionMediaState;

                        return actionMediaStateFieldSpecified;
                    }
                    break;
            }
            // Reached for ids not declared in this class, including ids that land in a bucket but
            // match none of its entries. For example, 12993551 % 10 is 1, which has no case here.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Writes a field by id with an explicit cast, then returns. The cast throws
        /// InvalidCastException if the object is of another type. Because each branch assigns
        /// through the property setter, the matching flag becomes true even when a null reference
        /// is passed for a class-typed field.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == (12993550))
                    {
                        // A null fieldValue is accepted here. Afterwards isdestinationSet is true,
                        // while getFieldValue reports false with an empty GenericEntity.
                        this.destination =  (GenericEntity) fieldValue;
                        return;
                    }
                    break;
                case 2:
                    if (fieldId == (13841812))
                    {
                        // Enum fields are unboxed straight to the enum type, and a null fieldValue
                        // throws NullReferenceException.
                        this.mediaActionType =  (MediaActionType) fieldValue;
                        return;
                    }
                    if (fieldId == (633272))
                    {
                        this.jobId =  (int) fieldValue;
                        return;
                    }
                    if (fieldId == (1495662))
                    {
                        this.brivilor =  (BriviLorEntity) fieldValue;
                        return;
                    }
                    if (fieldId == (3112502))
                    {
                        this.action =  (IdName) fieldValue;
                        return;
                    }
                    break;
                case 3:
                    if (fieldId == (7693493))
                    {
                        // The string cast accepts null, which stores null and still marks
                        // recallReason as set.
                        this.recallReason =  (string) fieldValue;
                        return;
                    }
                    if (fieldId == (14227663))
                    {
                        this.historyId =  (int) fieldValue;
                        return;
                    }
                    if (fieldId == (1411663))
                    {
                        this.startTime =  (CVDate) fieldValue;
                        return;
                    }
                    break;
                case 4:
                    if (fieldId == (6387344))
                    {
                        this.actionType =  (ActionType) fieldValue;
                        return;
                    }
                    if (fieldId == (3369544))
                    {
                        this.endTime =  (CVDate) fieldValue;
                        return;
                    }
                    if (fieldId == (7185714))
                    {
                        this.policy =  (TrackingPolicyEntity) fieldValue;
                        return;
                    }
                    break;
                case 5:
                    if (fieldId == (9463835))
                    {
                        this.source =  (GenericEntity) fieldValue;
                        return;
                    }
                    if (fieldId == (10285965))
                    {
                        this.recallExpirationTime =  (CVDate) fieldValue;
                        return;
                    }
                    break;
                case 7:
                    if (fieldId == (6682067))
                    {
                        this.transit =  (LocationEntity) fieldValue;
                        return;
                    }
                    break;
                case 9:
                    if (fieldId == (8473729))
                    {
                        this.container =  (ContainerEntity) fieldValue;
                        return;
                    }
                    if (fieldId == (7356899))
                    {
                        this.actionMediaState =  (ActionMediaState) fieldValue;
                        return;
                    }
                    break;
            }
            // Ids not declared in this class, or that match no entry in their bucket, are passed
            // on to the base class implementation.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// The switch has no cases because none of the sixteen fields here is a map. Every call
        /// therefore goes straight to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// With no cases in the switch, this returns null for every id. Unlike getFieldValue and
        /// setFieldValue, it does not call the base class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }
        /// <summary>
        /// Same shape as getElementInstance: returns null for any id and does not call the base
        /// class.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Returns null for every id without calling the base class, like the other two instance
        /// lookups.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Maps a property name to its field id by exact, case-sensitive string match. For example,
        /// "jobId" gives 633272, while "JobId" or "jobid" falls through to the base class. These
        /// names and ids must match the ones in getFieldDef and getAllFields.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                // Each id returned here is the ProtoMember number on the matching property, so a
                // lookup by name followed by getFieldValue reaches the same field.
                case "container":  return 8473729 ;

                case "recallReason":  return 7693493 ;

                case "mediaActionType":  return 13841812 ;

                case "destination":  return 12993550 ;

                case "source":  return 9463835 ;

                case "actionType":  return 6387344 ;

                case "jobId":  return 633272 ;

                case "recallExpirationTime":  return 10285965 ;

                case "actionMediaState":  return 7356899 ;

                case "historyId":  return 14227663 ;

                case "transit":  return 6682067 ;

                case "brivilor":  return 1495662 ;

                case "action":  return 3112502 ;

                case "startTime":  return 1411663 ;

                case "endTime":  return 3369544 ;

                case "policy":  return 7185714 ;

            }
            // Unknown names, null included, are handed to the base class.
            return base.getNameToFieldId(fieldName);
        }
        /// <summary>
        /// Builds a new descriptor on each call from the field's name, primitive type and id. It
        /// buckets ids the same way as getFieldValue, so an id resolves in the same case in both.
        /// For example, 6682067 % 10 is 7 and yields transit as class_. Unmatched ids go to the
        /// base class.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == (12993550))
                    {
                        return new XmlManagedMsg.Fdef("destination", XmlManagedMsg.PrimitiveType.class_, (uint)12993550, false, false);
                    }
                    break;
                case 2:
                    if (fieldId == (13841812))
                    {
                        // Only the three enum fields pass true as the last argument, and all
                        // sixteen fields pass false as the fourth.
                        return new XmlManagedMsg.Fdef("mediaActionType", XmlManagedMsg.PrimitiveType.enum_, (uint)13841812, false, true);
                    }
                    if (fieldId == (633272))
                    {
                        // int_ is used for the two integer fields, jobId and historyId.
                        return new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.int_, (uint)633272, false, false);
                    }
                    if (fieldId == (1495662))
                    {
                        return new XmlManagedMsg.Fdef("brivilor", XmlManagedMsg.PrimitiveType.class_, (uint)1495662, false, false);
                    }
                    if (fieldId == (3112502))
                    {
                        return new XmlManagedMsg.Fdef("action", XmlManagedMsg.PrimitiveType.class_, (uint)3112502, false, false);
                    }
                    break;
                case 3:
                    if (fieldId == (7693493))
                    {
                        // recallReason is the only field typed wstring_.
                        return new XmlManagedMsg.Fdef("recallReason", XmlManagedMsg.PrimitiveType.wstring_, (uint)7693493, false, false);
                    }
                    if (fieldId == (14227663))
                    {
                        return new XmlManagedMsg.Fdef("historyId", XmlManagedMsg.PrimitiveType.int_, (uint)14227663, false, false);
                    }
                    if (fieldId == (1411663))
                    {
                        // Every CVDate, entity and IdName field is described simply as class_,
                        // with no element type recorded here.
                        return new XmlManagedMsg.Fdef("startTime", XmlManagedMsg.PrimitiveType.class_, (uint)1411663, false, false);
                    }
                    break;
                case 4:
                    if (fieldId == (6387344))
                    {
                        return new XmlManagedMsg.Fdef("actionType", XmlManagedMsg.PrimitiveType.enum_, (uint)6387344, false, true);
                    }
                    if (fieldId == (3369544))
                    {
                        return new XmlManagedMsg.Fdef("endTime", XmlManagedMsg.PrimitiveType.class_, (uint)3369544, false, false);
                    }
                    if (fieldId == (7185714))
                    {
                        return new XmlManagedMsg.Fdef("policy", XmlManagedMsg.PrimitiveType.class_, (uint)7185714, false, false);
                    }
                    break;
                case 5:
                    if (fieldId == (9463835))
                    {
                        return new XmlManagedMsg.Fdef("source", XmlManagedMsg.PrimitiveType.class_, (uint)9463835, false, false);
                    }
                    if (fieldId == (10285965))
                    {
                        return new XmlManagedMsg.Fdef("recallExpirationTime", XmlManagedMsg.PrimitiveType.class_, (uint)10285965, false, false);
                    }
                    break;
                case 7:
                    if (fieldId == (6682067))
                    {
                        return new XmlManagedMsg.Fdef("transit", XmlManagedMsg.PrimitiveType.class_, (uint)6682067, false, false);
                    }
                    break;
                case 9:
                    if (fieldId == (8473729))
                    {
                        return new XmlManagedMsg.Fdef("container", XmlManagedMsg.PrimitiveType.class_, (uint)8473729, false, false);
                    }
                    if (fieldId == (7356899))
                    {
                        return new XmlManagedMsg.Fdef("actionMediaState", XmlManagedMsg.PrimitiveType.enum_, (uint)7356899, false, true);
                    }
                    break;
            }
            // Ids not matched above get their descriptor from the base class.
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Starts from the base class's list and appends one descriptor for each field declared
        /// here, sixteen in all, so base fields come first. The order differs from declaration
        /// order: the six attribute-form fields come before the ten element-form ones. Each entry
        /// must match what getFieldDef returns for the same id.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            // The list returned by the base call is extended in place and returned, not copied.
            List<XmlManagedMsg.Fdef> baseFields = base.getAllFields();
            baseFields.Add(new XmlManagedMsg.Fdef("recallReason", XmlManagedMsg.PrimitiveType.wstring_, (uint)7693493, false, false));
            baseFields.Add(new XmlManagedMsg.Fdef("mediaActionType", XmlManagedMsg.PrimitiveType.enum_, (uint)13841812, false, true));
            baseFields.Add(new XmlManagedMsg.Fdef("actionType", XmlManagedMsg.PrimitiveType.enum_, (uint)6387344, false, true));
            baseFields.Add(new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.int_, (uint)633272, false, false));
            baseFields.Add(new XmlManagedMsg.Fdef("actionMediaState", XmlManagedMsg.PrimitiveType.enum_, (uint)7356899, false, true));
            baseFields.Add(new XmlManagedMsg.Fdef("historyId", XmlManagedMsg.PrimitiveType.int_, (uint)14227663, false, false));
            // From here on the entries are the ten class-typed fields, each described as class_
            // with false for both flags.
            baseFields.Add(new XmlManagedMsg.Fdef("container", XmlManagedMsg.PrimitiveType.class_, (uint)8473729, false, false));
            baseFields.Add(new XmlManagedMsg.Fdef("destination", XmlManagedMsg.PrimitiveType.class_, (uint)12993550, false, false));
            baseFields.Add(new XmlManagedMsg.Fdef("source", XmlManagedMsg.PrimitiveType.class_, (uint)9463835, false, false));
            baseFields.Add(new XmlManagedMsg.Fdef("recallExpirationTime", XmlManagedMsg.PrimitiveType.class_, (uint)10285965, false, false));
            baseFields.Add(new XmlManagedMsg.Fdef("transit", XmlManagedMsg.PrimitiveType.class_, (uint)6682067, false, false));
            baseFields.Add(new XmlManagedMsg.Fdef("brivilor", XmlManagedMsg.PrimitiveType.class_, (uint)1495662, false, false));
            baseFields.Add(new XmlManagedMsg.Fdef("action", XmlManagedMsg.PrimitiveType.class_, (uint)3112502, false, false));
            baseFields.Add(new XmlManagedMsg.Fdef("startTime", XmlManagedMsg.PrimitiveType.class_, (uint)1411663, false, false));
            baseFields.Add(new XmlManagedMsg.Fdef("endTime", XmlManagedMsg.PrimitiveType.class_, (uint)3369544, false, false));
            baseFields.Add(new XmlManagedMsg.Fdef("policy", XmlManagedMsg.PrimitiveType.class_, (uint)7185714, false, false));
            return baseFields;
        }

        /// <summary>
        /// Recreates on request the attributes placed on each property. These are LocaleMsg with
        /// its message id, ProtoMember with the field id, and either XmlElement with unqualified
        /// form or XmlAttribute, matching the property. For a known id, asking for any other
        /// attribute returns null without calling the base class; only unknown ids reach it.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == (12993550))
                    {
                        // For destination, id 12993550 lands in case 0. LocaleMsgAttribute gives
                        // messageId 36317676 and ProtoMember gives 12993550, while asking for
                        // XmlAttributeAttribute falls through to the null below.
                        if (attributeName == XmlManagedMsg.AttributeEnum.LocaleMsgAttribute)
                        {
                            return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36317676 };
                        }
                        if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)
                        {
                            return new ProtoMember(12993550);
                        }
                        if (attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute)
                        {
                            return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        // Ends the search for this id; base attributes are not looked up for
                        // fields declared here.
                        return null;
                    }
                    break;
                case 2:
                    if (fieldId == (13841812))
                    {
                        if (attributeName == XmlManagedMsg.AttributeEnum.LocaleMsgAttribute)
                        {
                            return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36317669 };
                        }
                        if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)
                        {
                            return new ProtoMember(13841812);
                        }
                        // Attribute-form fields answer XmlAttributeAttribute instead of
                        // XmlElementAttribute, following the attribute on the property.
                        if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if (fieldId == (633272))
                    {
                        if (attributeName == XmlManagedMsg.AttributeEnum.LocaleMsgAttribute)
                        {
                            return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36317670 };
                        }
                        if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)
                        {
                            return new ProtoMember(633272);
                        }
                        if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if (fieldId == (1495662))
                    {
                        if (attributeName == XmlManagedMsg.AttributeEnum.LocaleMsgAttribute)
                        {
                            return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36317666 };
                        }
                        if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)
                        {
                            return new ProtoMember(1495662);
                        }
                        if (attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute)
                        {
                            return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    if (fieldId == (3112502))
                    {
                        if (attributeName == XmlManagedMsg.AttributeEnum.LocaleMsgAttribute)
                        {
                            return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36317667 };
                        }
                        if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)
                        {
                            return new ProtoMember(3112502);
                        }
                        if (attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute)
                        {
                            return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    break;
                case 3:
                    if (fieldId == (7693493))
                    {
                        if (attributeName == XmlManagedMsg.AttributeEnum.LocaleMsgAttribute)
                        {
                            // The message id here must equal the LocaleMsgAttribute value on the
                            // recallReason property.
                            return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36317681 };
                        }
                        if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)
                        {
                            return new ProtoMember(7693493);
                        }
                        if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if (fieldId == (14227663))
                    {
                        if (attributeName == XmlManagedMsg.AttributeEnum.LocaleMsgAttribute)
                        {
                            return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36317673 };
                        }
                        if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)
                        {
                            return new ProtoMember(14227663);
                        }
                        if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if (fieldId == (1411663))
                    {
                        if (attributeName == XmlManagedMsg.AttributeEnum.LocaleMsgAttribute)
                        {
                            return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36317671 };
                        }
                        if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)
                        {
                            return new ProtoMember(1411663);
                        }
                        if (attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute)
                        {
                            return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    break;
                case 4:
                    if (fieldId == (6387344))
                    {
                        if (attributeName == XmlManagedMsg.AttributeEnum.LocaleMsgAttribute)
                        {
                            return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36317668 };
                        }
                        if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)
                        {
                            return new ProtoMember(6387344);
                        }
                        if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if (fieldId == (3369544))
                    {
                        if (attributeName == XmlManagedMsg.AttributeEnum.LocaleMsgAttribute)
                        {
                            return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36317672 };
                        }
                        if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)
                        {
                            return new ProtoMember(3369544);
                        }
                        if (attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute)
                        {
                            return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    if (fieldId == (7185714))
                    {
                        if (attributeName == XmlManagedMsg.AttributeEnum.LocaleMsgAttribute)
                        {
                            return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36317674 };
                        }
                        if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)
                        {
                            return new ProtoMember(7185714);
                        }
                        if (attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute)
                        {
                            return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        // Like every known id, policy returns null for any attribute other than
                        // its three.
                        return null;
                    }
                    break;
                case 5:
                    if (fieldId == (9463835))
                    {
                        if (attributeName == XmlManagedMsg.AttributeEnum.LocaleMsgAttribute)
                        {
                            return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36317675 };
                        }
                        if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)
                        {
                            return new ProtoMember(9463835);
                        }
                        if (attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute)
                        {
                            return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    if (fieldId == (10285965))
                    {
                        if (attributeName == XmlManagedMsg.AttributeEnum.LocaleMsgAttribute)
                        {
                            return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36317680 };
                        }
                        if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)
                        {
                            return new ProtoMember(10285965);
                        }
                        if (attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute)
                        {
                            return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    break;
                case 7:
                    if (fieldId == (6682067))
                    {
                        if (attributeName == XmlManagedMsg.AttributeEnum.LocaleMsgAttribute)
                        {
                            return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36317677 };
                        }
                        if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)
                        {
                            return new ProtoMember(6682067);
                        }
                        if (attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute)
                        {
                            return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    break;
                case 9:
                    if (fieldId == (8473729))
                    {
                        if (attributeName == XmlManagedMsg.AttributeEnum.LocaleMsgAttribute)
                        {
                            return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36317678 };
                        }
                        if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)
                        {
                            return new ProtoMember(8473729);
                        }
                        if (attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute)
                        {
                            return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    if (fieldId == (7356899))
                    {
                        if (attributeName == XmlManagedMsg.AttributeEnum.LocaleMsgAttribute)
                        {
                            return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36317679 };
                        }
                        if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)
                        {
                            return new ProtoMember(7356899);
                        }
                        if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
            }
            // Only ids not declared in this class reach the base class.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns new instances matching the four attributes on the class declaration. Any other
        /// attribute name yields null, and the base class is not called.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            if (attributeName == XmlManagedMsg.AttributeEnum.ProtoContract)
            {
                return new ProtoContract();
            }
            if (attributeName == XmlManagedMsg.AttributeEnum.ProtoClass)
            {
                // Same number as in getClassDef and in the ProtoClass attribute on the class.
                return new ProtoClass((long)506917644);
            }
            if (attributeName == XmlManagedMsg.AttributeEnum.SerializableAttribute)
            {
                return new System.SerializableAttribute();
            }
            if (attributeName == XmlManagedMsg.AttributeEnum.XmlRootAttribute)
            {
                // Root element name, empty namespace and IsNullable false, as in the XmlRoot
                // attribute on the class.
                return new System.Xml.Serialization.XmlRootAttribute("App_ActionDetails") { Namespace = "", IsNullable = false };
            }
            return null;
        }


    }

}
