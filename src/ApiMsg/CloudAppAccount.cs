/*
 * Holds one cloud application account record as a message that can be written as XML through the
 * attributes on its members, or read and written by numeric field id through the XmlManagedMsg
 * overrides at the end. Each public value property has a private backing field and a private flag
 * that its setter raises, and the matching is...Set property exposes that flag read-only. The
 * field ids equal the ProtoMember numbers on the properties. getFieldValue and setFieldValue route
 * reads and writes through the property accessors, while getFieldDef, getAllFields and
 * getFieldAttribute describe the same sixteen fields. Most of the overrides pass ids or names that
 * this class does not declare on to ProcessingInfoBase.
 */
namespace ApiMsg
{
    using System;
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// The class number 1987716289 in ProtoClass is repeated in getClassDef and getClassAttribute,
    /// and the root name and settings are repeated in getClassAttribute; all copies must change
    /// together or the field-id description will disagree with these attributes.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("Api_CloudAppAccount", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(1987716289)]
    public class CloudAppAccount : ProcessingInfoBase
    { 
        /// <summary>
        /// Each backing field is paired with a ...FieldSpecified flag that starts false and is set
        /// true only by the property setter. No member of this class clears it, so once a field is
        /// assigned it counts as set for the life of the object, even if it is later assigned a
        /// default or null.
        /// </summary>
        private AppMsg.CloudAppsInstanceType vendorTypeField;
        
        /// <summary>
        /// The flag is private, so the XmlSerializer does not see it; it is read through
        /// isvendorTypeSet and returned by getFieldValue together with the value.
        /// </summary>
        private bool vendorTypeFieldSpecified;
        
        private string vendorDisplayNameField;
        
        private bool vendorDisplayNameFieldSpecified;
        
        private string notReadyReasonField;
        
        private bool notReadyReasonFieldSpecified;
        
        /// <summary>
        /// Reference-typed field that starts null; getFieldValue hands out an empty InstanceEntity
        /// in place of null rather than reporting null.
        /// </summary>
        private CvEntitiesMsg.InstanceEntity instanceField;
        
        private bool instanceFieldSpecified;
        
        private bool isArchivingField;
        
        private bool isArchivingFieldSpecified;
        
        private string slaCategoryDescriptionField;

        private bool slaCategoryDescriptionFieldSpecified;
        
        private string descriptionField;
        
        private bool descriptionFieldSpecified;
        
        /// <summary>
        /// backupSize, applicationSize and backupTime are all C# long, yet the field descriptors
        /// describe backupTime as long_ and the other two as longlong_.
        /// </summary>
        private long backupSizeField;
        
        private bool backupSizeFieldSpecified;
        
        private int slaStatusField;
        
        private bool slaStatusFieldSpecified;
        
        private CvEntitiesMsg.SubClientEntity subclientField;
        
        private bool subclientFieldSpecified;
        
        private SalesforceProps salesforcePropsField;
        
        private bool salesforcePropsFieldSpecified;
        
        private long applicationSizeField;
        
        private bool applicationSizeFieldSpecified;
        
        private long backupTimeField;
        
        private bool backupTimeFieldSpecified;
        
        private CvEntitiesMsg.PlanEntity planField;
        
        private bool planFieldSpecified;
        
        private int statusField;
        
        private bool statusFieldSpecified;
        
        private AppMsg.MightMissSLAList slaMissReasonListField;
        
        private bool slaMissReasonListFieldSpecified;
        
        /// <summary>
        /// The ProtoMember number 6472866 is the field id used by every switch in the overrides
        /// below, so it must stay identical in getFieldValue, setFieldValue, getNameToFieldId,
        /// getFieldDef, getAllFields and getFieldAttribute.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(6472866)]
        public AppMsg.CloudAppsInstanceType vendorType
        {
            get
            {
                return this.vendorTypeField;
            }
            set
            {
                this.vendorTypeField = value;
                // Assignment always marks the field as set, even when the value is the enum's
                // default, so an explicit default can be told apart from an untouched field only
                // through isvendorTypeSet.
                this.vendorTypeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether vendorType has ever been assigned on this object, including through
        /// setFieldValue, which goes through the same setter.
        /// </summary>
        public bool isvendorTypeSet
        {
            get
            {
                return this.vendorTypeFieldSpecified;
            }
            // The setter discards its value, so the flag can be neither raised nor cleared here.
            // Because the property is public with both accessors and has no XmlIgnore, the
            // XmlSerializer writes it as an element, and on reading it passes the value to this
            // setter, which ignores it.
            set
            {
            }
        }
        /// <summary>
        /// vendorDisplayName, notReadyReason, slaCategoryDescription and description are strings
        /// written as XML attributes. The XmlSerializer omits an attribute whose string is null,
        /// and getFieldValue returns null as it is, with no empty string substituted.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(4471813)]
        public string vendorDisplayName
        {
            get
            {
                return this.vendorDisplayNameField;
            }
            set
            {
                this.vendorDisplayNameField = value;
                // Setting null still raises the flag, so isvendorDisplayNameSet is true while
                // vendorDisplayName is null; getFieldValue then returns null together with true.
                this.vendorDisplayNameFieldSpecified = true;
            }
        }
        
        public bool isvendorDisplayNameSet
        {
            get
            {
                return this.vendorDisplayNameFieldSpecified;
            }
            set
            {
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3562740)]
        public string notReadyReason
        {
            get
            {
                return this.notReadyReasonField;
            }
            set
            {
                this.notReadyReasonField = value;
                this.notReadyReasonFieldSpecified = true;
            }
        }
        
        public bool isnotReadyReasonSet
        {
            get
            {
                return this.notReadyReasonFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// XmlElement with Unqualified form writes the nested InstanceEntity as a child element
        /// whose name is not namespace-qualified, unlike the scalar properties, which become
        /// attributes of the root.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(1479829)]
        public CvEntitiesMsg.InstanceEntity instance
        {
            get
            {
                return this.instanceField;
            }
            set
            {
                this.instanceField = value;
                // Assigning null raises the flag too, but getFieldValue tests for null before it
                // reads the flag and reports such a field as unset.
                this.instanceFieldSpecified = true;
            }
        }
        
        public bool isinstanceSet
        {
            get
            {
                return this.instanceFieldSpecified;
            }
            set
            {
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(15800053)]
        public bool isArchiving
        {
            get
            {
                return this.isArchivingField;
            }
            set
            {
                this.isArchivingField = value;
                // For a bool, false is the default, so only isisArchivingSet distinguishes an
                // explicit false from no value at all.
                this.isArchivingFieldSpecified = true;
            }
        }
        
        public bool isisArchivingSet
        {
            get
            {
                return this.isArchivingFieldSpecified;
            }
            set
            {
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(11627990)]
        public string slaCategoryDescription
        {
            get
            {
                return this.slaCategoryDescriptionField;
            }
            set
            {
                this.slaCategoryDescriptionField = value;
                this.slaCategoryDescriptionFieldSpecified = true;
            }
        }
        
        public bool isslaCategoryDescriptionSet
        {
            get
            {
                return this.slaCategoryDescriptionFieldSpecified;
            }
            set
            {
            }
        }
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
        /// backupSize keeps whatever long it is given; this class enforces no unit or bounds, and
        /// negative values are stored as they are.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(5445859)]
        public long backupSize
        {
            get
            {
                return this.backupSizeField;
            }
            set
            {
                this.backupSizeField = value;
                this.backupSizeFieldSpecified = true;
            }
        }
        
        public bool isbackupSizeSet
        {
            get
            {
                return this.backupSizeFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// slaStatus and status are plain ints; this class gives them no range or meaning and only
        /// stores and flags them.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(2882362)]
        public int slaStatus
        {
            get
            {
                return this.slaStatusField;
            }
            set
            {
                this.slaStatusField = value;
                this.slaStatusFieldSpecified = true;
            }
        }
        
        public bool isslaStatusSet
        {
            get
            {
                return this.slaStatusFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// subclient, like instance and plan, is a CvEntitiesMsg entity nested as a child element,
        /// not an attribute.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(14483979)]
        public CvEntitiesMsg.SubClientEntity subclient
        {
            get
            {
                return this.subclientField;
            }
            set
            {
                this.subclientField = value;
                this.subclientFieldSpecified = true;
            }
        }
        
        public bool issubclientSet
        {
            get
            {
                return this.subclientFieldSpecified;
            }
            set
            {
            }
        }
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(15192913)]
        public SalesforceProps salesforceProps
        {
            get
            {
                return this.salesforcePropsField;
            }
            set
            {
                this.salesforcePropsField = value;
                this.salesforcePropsFieldSpecified = true;
            }
        }
        
        public bool issalesforcePropsSet
        {
            get
            {
                return this.salesforcePropsFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// The id 11022705 ends in 5, so applicationSize is the only field under case 5 in each of
        /// the dispatching switches.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(11022705)]
        public long applicationSize
        {
            get
            {
                return this.applicationSizeField;
            }
            set
            {
                this.applicationSizeField = value;
                this.applicationSizeFieldSpecified = true;
            }
        }
        
        public bool isapplicationSizeSet
        {
            get
            {
                return this.applicationSizeFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// backupTime is stored as a raw long; this class neither converts nor checks it.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(5475247)]
        public long backupTime
        {
            get
            {
                return this.backupTimeField;
            }
            set
            {
                this.backupTimeField = value;
                this.backupTimeFieldSpecified = true;
            }
        }
        
        public bool isbackupTimeSet
        {
            get
            {
                return this.backupTimeFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// plan is one of five reference-typed fields: instance, subclient, salesforceProps, plan
        /// and slaMissReasonList. These five get the null substitution in getFieldValue, the class_
        /// kind in the field descriptors and XmlElementAttribute in getFieldAttribute.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(3443497)]
        public CvEntitiesMsg.PlanEntity plan
        {
            get
            {
                return this.planField;
            }
            set
            {
                this.planField = value;
                this.planFieldSpecified = true;
            }
        }
        
        public bool isplanSet
        {
            get
            {
                return this.planFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// status and slaStatus are separate fields with different ids, 13488114 and 2882362;
        /// status is the only field under case 4.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(13488114)]
        public int status
        {
            get
            {
                return this.statusField;
            }
            set
            {
                this.statusField = value;
                this.statusFieldSpecified = true;
            }
        }
        
        public bool isstatusSet
        {
            get
            {
                return this.statusFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// slaMissReasonList is one MightMissSLAList object, so this class gives it no element or
        /// map handling of its own.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(14241382)]
        public AppMsg.MightMissSLAList slaMissReasonList
        {
            get
            {
                return this.slaMissReasonListField;
            }
            set
            {
                this.slaMissReasonListField = value;
                this.slaMissReasonListFieldSpecified = true;
            }
        }
        
        public bool isslaMissReasonListSet
        {
            get
            {
                return this.slaMissReasonListFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Describes the class for the field-id protocol with its name, its namespace and the id
        /// 1987716289, which matches the ProtoClass attribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("CloudAppAccount", "ApiMsg", 1987716289);
        }
        
        /// <summary>
        /// Returns the current value of the field with this id through fieldValue, and returns
        /// whether that field counts as set. Value types come back boxed even when unset, holding
        /// their default, so callers must check the return value rather than the object.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            // Dispatches on the last decimal digit first, then on the exact id. For example,
            // 5445859 % 10 is 9, so it is found in case 9 beside 1479829 and 14483979. A new field
            // must go under the case for its own last digit, or the lookup misses it and falls to
            // the base class. A negative id gives a negative remainder and matches no case.
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        // 3562740 and 11627990 both end in 0, so both sit under case 0.
                        case 3562740:
                            fieldValue = this.notReadyReason;
                            return this.notReadyReasonFieldSpecified;
                        case 11627990:
                            fieldValue = this.slaCategoryDescription;
                            return this.slaCategoryDescriptionFieldSpecified;
                    }
                    break;
                case 2:
                    switch (fieldId)
                    {
                        case 2882362:
                            fieldValue = this.slaStatus;
                            return this.slaStatusFieldSpecified;
                        case 14241382:
                            // For a null list, a new empty MightMissSLAList is handed out with
                            // false, so callers always receive a non-null object. That object is
                            // not stored, so changing it does not change this message.
                            if (this.slaMissReasonList == null)
                            {
                                fieldValue = new AppMsg.MightMissSLAList();
                                // A field that was explicitly assigned null has its flag set to
                                // true, but this branch still reports false.
                                return false;
                            }
                            fieldValue = this.slaMissReasonList;
                            return this.slaMissReasonListFieldSpecified;
                    }
                    break;
                case 3:
                    switch (fieldId)
                    {
                        case 4471813:
                            fieldValue = this.vendorDisplayName;
                            return this.vendorDisplayNameFieldSpecified;
                        // isArchiving comes back as a boxed bool, which is false when the field
                        // was never set.
                        case 15800053:
                            fieldValue = this.isArchiving;
                            return this.isArchivingFieldSpecified;
                        // salesforceProps gets the same null substitution as the other class-typed
                        // fields: a new SalesforceProps together with false.
                        case 15192913:
                            if (this.salesforceProps == null)
                            {
                                fieldValue = new SalesforceProps();
                                return false;
                            }
                            fieldValue = this.salesforceProps;
                            return this.salesforcePropsFieldSpecified;
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 13488114:
                            fieldValue = this.status;
                            return this.statusFieldSpecified;
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 11022705:
                            fieldValue = this.applicationSize;
                            return this.applicationSizeFieldSpecified;
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        // 6472866 and 3507196 both end in 6. vendorType comes back boxed as an
                        // AppMsg.CloudAppsInstanceType, not as an int.
                        case 6472866:
                            fieldValue = this.vendorType;
                            return this.vendorTypeFieldSpecified;
                        case 3507196:
                            fieldValue = this.description;
                            return this.descriptionFieldSpecified;
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 5475247:
                            fieldValue = this.backupTime;
                            return this.backupTimeFieldSpecified;
                        // plan shares case 7 with backupTime because 3443497 and 5475247 both end
                        // in 7.
                        case 3443497:
                            if (this.plan == null)
                            {
                                fieldValue = new CvEntitiesMsg.PlanEntity();
                                return false;
                            }
                            fieldValue = this.plan;
                            return this.planFieldSpecified;
                    }
                    break;
                // There is no case for remainders 1 or 8 because none of this class's ids ends in
                // those digits; such ids go straight to the base class.
                case 9:
                    switch (fieldId)
                    {
                        case 1479829:
                            if (this.instance == null)
                            {
                                fieldValue = new CvEntitiesMsg.InstanceEntity();
                                return false;
                            }
                            fieldValue = this.instance;
                            return this.instanceFieldSpecified;
                        // backupSize comes back as a boxed long, 0 together with false when it was
                        // never set.
                        case 5445859:
                            fieldValue = this.backupSize;
                            return this.backupSizeFieldSpecified;
                        case 14483979:
                            if (this.subclient == null)
                            {
                                fieldValue = new CvEntitiesMsg.SubClientEntity();
                                return false;
                            }
                            fieldValue = this.subclient;
                            return this.subclientFieldSpecified;
                    }
                    break;
            }
            // Ids that are not declared here, including ones that share a last digit with a
            // declared id, are passed unchanged to ProcessingInfoBase.getFieldValue.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Writes fieldValue into the field with this id through its property setter, which also
        /// raises the field's specified flag; the dispatch mirrors getFieldValue.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 3562740:
                            // No type check comes before the casts. A value of the wrong type
                            // throws InvalidCastException, and null passed for a value-typed field
                            // such as slaStatus throws NullReferenceException when it is unboxed.
                            // Null passed for a string or class-typed field is stored and still
                            // marks the field as set.
                            this.notReadyReason = (string)fieldValue;
                            return;
                        case 11627990:
                            this.slaCategoryDescription = (string)fieldValue;
                            return;
                    }
                    break;
                case 2:
                    switch (fieldId)
                    {
                        case 2882362:
                            this.slaStatus = (int)fieldValue;
                            return;
                        case 14241382:
                            // A null list is stored and marks the field as set, but getFieldValue
                            // still reports it unset because it checks for null first.
                            this.slaMissReasonList = (AppMsg.MightMissSLAList)fieldValue;
                            return;
                    }
                    break;
                case 3:
                    switch (fieldId)
                    {
                        case 4471813:
                            this.vendorDisplayName = (string)fieldValue;
                            return;
                        case 15800053:
                            this.isArchiving = (bool)fieldValue;
                            return;
                        case 15192913:
                            this.salesforceProps = (SalesforceProps)fieldValue;
                            return;
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 13488114:
                            this.status = (int)fieldValue;
                            return;
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 11022705:
                            // Unboxing needs the exact type, so a boxed int passed for this long
                            // field throws InvalidCastException instead of being widened.
                            this.applicationSize = (long)fieldValue;
                            return;
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 6472866:
                            this.vendorType = (AppMsg.CloudAppsInstanceType)fieldValue;
                            return;
                        case 3507196:
                            this.description = (string)fieldValue;
                            return;
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 5475247:
                            this.backupTime = (long)fieldValue;
                            return;
                        case 3443497:
                            this.plan = (CvEntitiesMsg.PlanEntity)fieldValue;
                            return;
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 1479829:
                            this.instance = (CvEntitiesMsg.InstanceEntity)fieldValue;
                            return;
                        case 5445859:
                            this.backupSize = (long)fieldValue;
                            return;
                        case 14483979:
                            this.subclient = (CvEntitiesMsg.SubClientEntity)fieldValue;
                            return;
                    }
                    break;
            }
            // An id that is missing from the cases above is sent to ProcessingInfoBase rather than
            // rejected here.
            base.setFieldValue(fieldId, fieldValue);
        }
       
        /// <summary>
        /// The switch has no cases, so every call, whatever the id, is forwarded unchanged to
        /// ProcessingInfoBase.
        /// </summary>
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
        {
            switch (fieldId % 10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// The switch has no cases and, unlike getFieldValue, there is no base call, so null comes
        /// back for every id, including ids of fields declared by ProcessingInfoBase.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }
             
        /// <summary>
        /// As in getElementInstance, every id yields null, and the base class is not consulted.
        /// </summary>
        public override Object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }
        
        /// <summary>
        /// Likewise returns null for every id without consulting ProcessingInfoBase.
        /// </summary>
        public override Object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }
        
        /// <summary>
        /// Maps a property name to its field id, using the same names as the Fdef descriptors. For
        /// example, "backupSize" gives 5445859, which getFieldValue then finds under case 9.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            // The string switch compares names exactly and case-sensitively, so "BackupSize"
            // matches nothing here and goes to the base class.
            switch (fieldName)
            {
                case "vendorType":
                    return 6472866;
                case "vendorDisplayName":
                    return 4471813;
                case "notReadyReason":
                    return 3562740;
                case "instance":
                    return 1479829;
                case "isArchiving":
                    return 15800053;
                case "slaCategoryDescription":
                    return 11627990;
                case "description":
                    return 3507196;
                case "backupSize":
                    return 5445859;
                case "slaStatus":
                    return 2882362;
                case "subclient":
                    return 14483979;
                case "salesforceProps":
                    return 15192913;
                case "applicationSize":
                    return 11022705;
                case "backupTime":
                    return 5475247;
                case "plan":
                    return 3443497;
                case "status":
                    return 13488114;
                case "slaMissReasonList":
                    return 14241382;
            }
            // Names that are not listed here are resolved by ProcessingInfoBase.getNameToFieldId.
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Builds a new descriptor for one field on each call, made of its name, value kind, id and
        /// two flags. The dispatch mirrors getFieldValue, and unknown ids go to the base class.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 3562740:
                            return new XmlManagedMsg.Fdef("notReadyReason", XmlManagedMsg.PrimitiveType.string_, 3562740, false, false);
                        case 11627990:
                            return new XmlManagedMsg.Fdef("slaCategoryDescription", XmlManagedMsg.PrimitiveType.string_, 11627990, false, false);
                    }
                    break;
                case 2:
                    switch (fieldId)
                    {
                        case 2882362:
                            return new XmlManagedMsg.Fdef("slaStatus", XmlManagedMsg.PrimitiveType.int_, 2882362, false, false);
                        case 14241382:
                            return new XmlManagedMsg.Fdef("slaMissReasonList", XmlManagedMsg.PrimitiveType.class_, 14241382, false, false);
                    }
                    break;
                case 3:
                    switch (fieldId)
                    {
                        case 4471813:
                            return new XmlManagedMsg.Fdef("vendorDisplayName", XmlManagedMsg.PrimitiveType.string_, 4471813, false, false);
                        case 15800053:
                            return new XmlManagedMsg.Fdef("isArchiving", XmlManagedMsg.PrimitiveType.boolean_, 15800053, false, false);
                        case 15192913:
                            return new XmlManagedMsg.Fdef("salesforceProps", XmlManagedMsg.PrimitiveType.class_, 15192913, false, false);
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 13488114:
                            return new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.int_, 13488114, false, false);
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 11022705:
                            return new XmlManagedMsg.Fdef("applicationSize", XmlManagedMsg.PrimitiveType.longlong_, 11022705, false, false);
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 6472866:
                            // vendorType is the only field here whose kind is enum_ and the only
                            // one whose last flag argument is true.
                            return new XmlManagedMsg.Fdef("vendorType", XmlManagedMsg.PrimitiveType.enum_, 6472866, false, true);
                        case 3507196:
                            return new XmlManagedMsg.Fdef("description", XmlManagedMsg.PrimitiveType.string_, 3507196, false, false);
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 5475247:
                            // backupTime is described as long_, while backupSize and
                            // applicationSize, also long properties, are described as longlong_.
                            // Each kind must match the entry for the same field in getAllFields.
                            return new XmlManagedMsg.Fdef("backupTime", XmlManagedMsg.PrimitiveType.long_, 5475247, false, false);
                        case 3443497:
                            return new XmlManagedMsg.Fdef("plan", XmlManagedMsg.PrimitiveType.class_, 3443497, false, false);
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 1479829:
                            return new XmlManagedMsg.Fdef("instance", XmlManagedMsg.PrimitiveType.class_, 1479829, false, false);
                        case 5445859:
                            return new XmlManagedMsg.Fdef("backupSize", XmlManagedMsg.PrimitiveType.longlong_, 5445859, false, false);
                        case 14483979:
                            return new XmlManagedMsg.Fdef("subclient", XmlManagedMsg.PrimitiveType.class_, 14483979, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Builds the full field list: the list from the base class first, then this class's
        /// sixteen fields, with the scalars first and the five class-typed fields after them, not
        /// in declaration order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Appends to the list that the base class returned, so this class's descriptors always
            // follow the inherited ones.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> l = base.getAllFields();
            
            // Each entry repeats, with the same arguments, what getFieldDef returns for that id,
            // so the two must be changed together.
            l.Add(new XmlManagedMsg.Fdef("vendorType", XmlManagedMsg.PrimitiveType.enum_, 6472866, false, true));
            
            l.Add(new XmlManagedMsg.Fdef("vendorDisplayName", XmlManagedMsg.PrimitiveType.string_, 4471813, false, false));
            
            l.Add(new XmlManagedMsg.Fdef("notReadyReason", XmlManagedMsg.PrimitiveType.string_, 3562740, false, false));
            
            l.Add(new XmlManagedMsg.Fdef("isArchiving", XmlManagedMsg.PrimitiveType.boolean_, 15800053, false, false));
            
            l.Add(new XmlManagedMsg.Fdef("slaCategoryDescription", XmlManagedMsg.PrimitiveType.string_, 11627990, false, false));
            
            l.Add(new XmlManagedMsg.Fdef("description", XmlManagedMsg.PrimitiveType.string_, 3507196, false, false));
            
            l.Add(new XmlManagedMsg.Fdef("backupSize", XmlManagedMsg.PrimitiveType.longlong_, 5445859, false, false));
            
            l.Add(new XmlManagedMsg.Fdef("slaStatus", XmlManagedMsg.PrimitiveType.int_, 2882362, false, false));

            l.Add(new XmlManagedMsg.Fdef("applicationSize", XmlManagedMsg.PrimitiveType.longlong_, 11022705, false, false));
            
            l.Add(new XmlManagedMsg.Fdef("backupTime", XmlManagedMsg.PrimitiveType.long_, 5475247, false, false));
            
            l.Add(new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.int_, 13488114, false, false));
            
            l.Add(new XmlManagedMsg.Fdef("instance", XmlManagedMsg.PrimitiveType.class_, 1479829, false, false));
            
            l.Add(new XmlManagedMsg.Fdef("subclient", XmlManagedMsg.PrimitiveType.class_, 14483979, false, false));
            
            l.Add(new XmlManagedMsg.Fdef("salesforceProps", XmlManagedMsg.PrimitiveType.class_, 15192913, false, false));
            
            l.Add(new XmlManagedMsg.Fdef("plan", XmlManagedMsg.PrimitiveType.class_, 3443497, false, false));
            
            l.Add(new XmlManagedMsg.Fdef("slaMissReasonList", XmlManagedMsg.PrimitiveType.class_, 14241382, false, false));

            // The returned list holds sixteen more descriptors than
            // ProcessingInfoBase.getAllFields supplied.
            return l;
        }
        
        /// <summary>
        /// Recreates, as new objects, the attributes written on the property with the given id.
        /// When the id is known but the requested attribute kind is not one that property carries,
        /// null is returned and the base class is not asked.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 3562740:
                            // A scalar field answers only ProtoMember and XmlAttributeAttribute;
                            // asking it for XmlElementAttribute gives null.
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(3562740);
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            return null;
                        case 11627990:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(11627990);
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            return null;
                    }
                    break;
                case 2:
                    switch (fieldId)
                    {
                        case 2882362:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(2882362);
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            return null;
                        case 14241382:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(14241382);
                                // The five class-typed fields answer XmlElementAttribute with
                                // Unqualified form instead of XmlAttributeAttribute, matching the
                                // attributes on their properties.
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            }
                            return null;
                    }
                    break;
                case 3:
                    switch (fieldId)
                    {
                        case 4471813:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(4471813);
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            return null;
                        case 15800053:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(15800053);
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            return null;
                        case 15192913:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(15192913);
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            }
                            return null;
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 13488114:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(13488114);
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            return null;
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 11022705:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(11022705);
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            return null;
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 6472866:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(6472866);
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            return null;
                        case 3507196:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(3507196);
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            return null;
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 5475247:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(5475247);
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            return null;
                        case 3443497:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(3443497);
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            }
                            return null;
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 1479829:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(1479829);
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            }
                            return null;
                        case 5445859:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(5445859);
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            return null;
                        case 14483979:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(14483979);
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            }
                            return null;
                    }
                    break;
            }
            // Only ids that this class does not declare reach ProcessingInfoBase.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Recreates the four attributes on the class declaration. Any other attribute kind yields
        /// null, and the base class is not called.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                // Each call builds new attribute objects, so callers never share an instance.
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(1987716289);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    // Namespace "" and IsNullable false match the XmlRoot attribute on the class
                    // declaration and must be kept in step with it.
                    return new System.Xml.Serialization.XmlRootAttribute("Api_CloudAppAccount") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
