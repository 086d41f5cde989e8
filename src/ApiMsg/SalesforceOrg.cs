/*
 * Describes one org record (its id, type, endpoint, backup figures, status values, plan, subclient
 * and sync database) as a message object that can be written as XML or protobuf, or read and
 * written one field at a time by numeric id. Each value property is paired with a private flag
 * that its setter raises, and the is…Set properties expose that flag. getNameToFieldId turns a
 * name into an id, getFieldDef and getAllFields describe the fields, getFieldValue and
 * setFieldValue read and write through the same property setters, and getFieldAttribute and
 * getClassAttribute rebuild the attributes declared on the members. Ids not matched here are
 * passed to ProcessingInfoBase.
 */
namespace ApiMsg
{
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using XmlManagedMsg;
    
    
    /// <summary>
    /// Serialized as the XML root element Api_SalesforceOrg with no namespace. The ProtoClass
    /// number 1991503077 is the same one that getClassDef and getClassAttribute return, so the
    /// three must be changed together.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("Api_SalesforceOrg", Namespace="", IsNullable=false)]
    [ProtoContract]
    [ProtoClass(1991503077)]
    public class SalesforceOrg : ProcessingInfoBase
    {
        /// <summary>
        /// Each value field is followed by a Specified flag. The flag starts false and becomes true
        /// the first time the matching property setter runs, even when the value written is null,
        /// zero or false. No member of this class sets it back to false. getFieldValue returns the
        /// flag so callers can tell an assigned field from one still at its default.
        /// </summary>
        private long backupSizeField;
        private bool backupSizeFieldSpecified;
        private AppMsg.SalesforceSyncDatabase syncDBField;
        private bool syncDBFieldSpecified;
        private int slaStatusField;
        private bool slaStatusFieldSpecified;
        private string endPointField;
        private bool endPointFieldSpecified;
        private int filesPerBackupField;
        private bool filesPerBackupFieldSpecified;
        private bool isArchivingField;
        private bool isArchivingFieldSpecified;
        private string sfOrgIdField;
        private bool sfOrgIdFieldSpecified;
        private CvEntitiesMsg.SubClientEntity sfSubclientField;
        private bool sfSubclientFieldSpecified;
        private CommonMsg.SalesforceOrganizationType sfOrgTypeField;
        private bool sfOrgTypeFieldSpecified;
        private long backupTimeField;
        private bool backupTimeFieldSpecified;
        private CvEntitiesMsg.PlanEntity planField;
        private bool planFieldSpecified;
        private int statusField;
        private bool statusFieldSpecified;
        
        /// <summary>
        /// Serialized as an unqualified child element rather than an attribute, as are the other
        /// class-typed fields sfSubclient and plan. The ProtoMember number is the same id used by
        /// the id-based methods below, so changing one means changing every switch that lists it.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(1697881)]
        public AppMsg.SalesforceSyncDatabase syncDB
        {
            get
            {
                return this.syncDBField;
            }
            set
            {
                this.syncDBField = value;
                this.syncDBFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether syncDB has been assigned through its setter or through setFieldValue.
        /// The setter is empty, so writing this property has no effect and cannot clear the flag;
        /// every other is…Set property here behaves the same way.
        /// </summary>
        public bool issyncDBSet
        {
            get
            {
                return this.syncDBFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Written as an XML attribute on the root element. A null string is assigned like any
        /// other value and still marks the field as set.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(273781)]
        public string endPoint
        {
            get
            {
                return this.endPointField;
            }
            set
            {
                this.endPointField = value;
                this.endPointFieldSpecified = true;
            }
        }
        
        public bool isendPointSet
        {
            get
            {
                return this.endPointFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Written as an XML attribute. Its id 625804 ends in 4, so the id-based methods find it in
        /// their case 4 branch, together with sfSubclient and status.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(625804)]
        public string sfOrgId
        {
            get
            {
                return this.sfOrgIdField;
            }
            set
            {
                this.sfOrgIdField = value;
                this.sfOrgIdFieldSpecified = true;
            }
        }
        
        public bool issfOrgIdSet
        {
            get
            {
                return this.sfOrgIdFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Assigning null stores null but still raises the flag. getFieldValue then hands callers a
        /// fresh SubClientEntity and reports false instead of returning the stored null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(5144824)]
        public CvEntitiesMsg.SubClientEntity sfSubclient
        {
            get
            {
                return this.sfSubclientField;
            }
            set
            {
                this.sfSubclientField = value;
                this.sfSubclientFieldSpecified = true;
            }
        }
        
        public bool issfSubclientSet
        {
            get
            {
                return this.sfSubclientFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// An enum written as an XML attribute. It is the only field of this class whose Fdef
        /// carries true as its last argument.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(14546539)]
        public CommonMsg.SalesforceOrganizationType sfOrgType
        {
            get
            {
                return this.sfOrgTypeField;
            }
            set
            {
                this.sfOrgTypeField = value;
                this.sfOrgTypeFieldSpecified = true;
            }
        }
        
        public bool issfOrgTypeSet
        {
            get
            {
                return this.sfOrgTypeFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Its id 5475247 ends in 7, which places it beside plan in the case 7 branch of each
        /// id-based method.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(5475247)]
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
        /// Uses the same null handling as sfSubclient: when the stored value is null, getFieldValue
        /// yields a new PlanEntity and false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(3443497)]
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
        /// slaStatus and status are plain ints with no range check here. Any int assigned is stored
        /// and marks the field as set.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(2882362)]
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
        /// Its id 5445859 ends in 9, so it shares the case 9 branch with sfOrgType.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(5445859)]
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
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(2835592)]
        public int filesPerBackup
        {
            get
            {
                return this.filesPerBackupField;
            }
            set
            {
                this.filesPerBackupField = value;
                this.filesPerBackupFieldSpecified = true;
            }
        }
        
        public bool isfilesPerBackupSet
        {
            get
            {
                return this.filesPerBackupFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(13488114)]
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
        /// Because false is the default, only isisArchivingSet can tell an explicit false from a
        /// value that was never assigned.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(15800053)]
        public bool isArchiving
        {
            get
            {
                return this.isArchivingField;
            }
            set
            {
                this.isArchivingField = value;
                this.isArchivingFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Follows the is + property name + Set pattern used by the other flags, which is why the
        /// prefix is doubled.
        /// </summary>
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
        
        /// <summary>
        /// Builds a new descriptor on every call, holding the class name, its namespace and the
        /// same class id as the ProtoClass attribute.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("SalesforceOrg", "ApiMsg", 1991503077);
        }
        
        /// <summary>
        /// Reads a field by numeric id into fieldValue and returns whether that field counts as
        /// set. Scalar fields box their current value even when never assigned, so callers must
        /// check the return value rather than the output; for example, an unassigned slaStatus
        /// yields 0 and false. A class-typed field that is null yields a new empty instance and
        /// false, and that instance is not stored in the object. Ids unknown here go to the base
        /// class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Branches first on the last decimal digit of the id, then compares the exact id, so
            // each lookup runs only a few comparisons. Example: 2835592 % 10 = 2 selects case 2,
            // which skips 2882362 and matches filesPerBackup. A negative id gives a remainder of
            // zero or less, matches no case and falls through to the base.
            switch ((fieldId % 10))
            {
                case 1:
                    if ((fieldId == 1697881))
                    {
                            // A null syncDB reports false even when the flag was raised by
                            // assigning null.
                            if ((this.syncDB == null))
                            {
                                fieldValue = new AppMsg.SalesforceSyncDatabase();
                                return false;
                            }
                            else
                            {
                                fieldValue = this.syncDB;
                                return this.syncDBFieldSpecified;
                            }
                    }
                    // endPoint shares digit 1 with syncDB. A null string is returned as it is,
                    // unlike the class-typed fields, which get a replacement instance.
                    if ((fieldId == 273781))
                    {
                        fieldValue = this.endPoint;
                        return this.endPointFieldSpecified;
                    }
                    break;
                case 2:
                    if ((fieldId == 2882362))
                    {
                        fieldValue = this.slaStatus;
                        return this.slaStatusFieldSpecified;
                    }
                    if ((fieldId == 2835592))
                    {
                        fieldValue = this.filesPerBackup;
                        return this.filesPerBackupFieldSpecified;
                    }
                    break;
                case 3:
                    if ((fieldId == 15800053))
                    {
                        fieldValue = this.isArchiving;
                        return this.isArchivingFieldSpecified;
                    }
                    break;
                case 4:
                    // Three ids end in 4 (625804, 5144824 and 13488114), so this branch tests them
                    // in turn.
                    if ((fieldId == 625804))
                    {
                        fieldValue = this.sfOrgId;
                        return this.sfOrgIdFieldSpecified;
                    }
                    if ((fieldId == 5144824))
                    {
                            if ((this.sfSubclient == null))
                            {
                                fieldValue = new CvEntitiesMsg.SubClientEntity();
                                return false;
                            }
                            else
                            {
                                fieldValue = this.sfSubclient;
                                return this.sfSubclientFieldSpecified;
                            }
                    }
                    if ((fieldId == 13488114))
                    {
                        fieldValue = this.status;
                        return this.statusFieldSpecified;
                    }
                    break;
                case 7:
                    if ((fieldId == 5475247))
                    {
                        fieldValue = this.backupTime;
                        return this.backupTimeFieldSpecified;
                    }
                    if ((fieldId == 3443497))
                    {
                            if ((this.plan == null))
                            {
                                fieldValue = new CvEntitiesMsg.PlanEntity();
                                return false;
                            }
                            else
                            {
                                fieldValue = this.plan;
                                return this.planFieldSpecified;
                            }
                    }
                    break;
                case 9:
                    if ((fieldId == 5445859))
                    {
                        fieldValue = this.backupSize;
                        return this.backupSizeFieldSpecified;
                    }
                    if ((fieldId == 14546539))
                    {
                        fieldValue = this.sfOrgType;
                        return this.sfOrgTypeFieldSpecified;
                    }
                    break;
            }
            // Reached by any id whose last digit matched a case but whose exact id did not, and by
            // every other id.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Writes a field by numeric id through its public setter, so each successful call also
        /// raises that field's Specified flag. The object is cast directly, with no conversion. A
        /// value of the wrong runtime type throws InvalidCastException; a boxed int passed for
        /// backupTime fails too, because unboxing needs the exact type. A null passed for an int,
        /// long or bool field throws NullReferenceException, while a null for a string or class
        /// field is stored. Ids not matched here go to the base class.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch ((fieldId % 10))
            {
                case 1:
                    if ((fieldId == 1697881))
                    {
                        this.syncDB = ((AppMsg.SalesforceSyncDatabase)(fieldValue));
                        return;
                    }
                    if ((fieldId == 273781))
                    {
                        this.endPoint = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 2:
                    if ((fieldId == 2882362))
                    {
                        this.slaStatus = ((int)(fieldValue));
                        return;
                    }
                    if ((fieldId == 2835592))
                    {
                        this.filesPerBackup = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 3:
                    if ((fieldId == 15800053))
                    {
                        this.isArchiving = ((bool)(fieldValue));
                        return;
                    }
                    break;
                case 4:
                    if ((fieldId == 625804))
                    {
                        this.sfOrgId = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 5144824))
                    {
                        this.sfSubclient = ((CvEntitiesMsg.SubClientEntity)(fieldValue));
                        return;
                    }
                    if ((fieldId == 13488114))
                    {
                        this.status = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if ((fieldId == 5475247))
                    {
                        this.backupTime = ((long)(fieldValue));
                        return;
                    }
                    if ((fieldId == 3443497))
                    {
                        this.plan = ((CvEntitiesMsg.PlanEntity)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if ((fieldId == 5445859))
                    {
                        this.backupSize = ((long)(fieldValue));
                        return;
                    }
                    if ((fieldId == 14546539))
                    {
                        // The value must be a boxed SalesforceOrganizationType. A string holding
                        // an enum name is not parsed and fails the cast.
                        this.sfOrgType = ((CommonMsg.SalesforceOrganizationType)(fieldValue));
                        return;
                    }
                    break;
            }
            // Reached for every id not written above, so base-class fields can be set through this
            // same method.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// No field of this class is a map, so every entry request passes to the base class; the
        /// empty switch does nothing.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch ((fieldId % 10))
            {
                default:
                    break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// No field here is a list, so this returns null for every id. Unlike the other lookups, it
        /// does not ask the base class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
                default:
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Returns null for every id without consulting the base, the same as getElementInstance
        /// and getMapValueInstance.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
                default:
                    break;
            }
            return null;
        }
        
        public override object getMapValueInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
                default:
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Maps a property name to the id used by the other methods. The match is exact and
        /// case-sensitive, so "SyncDB" is not found here and goes to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "syncDB":
                    return 1697881;
                case "endPoint":
                    return 273781;
                case "sfOrgId":
                    return 625804;
                case "sfSubclient":
                    return 5144824;
                case "sfOrgType":
                    return 14546539;
                case "backupTime":
                    return 5475247;
                case "plan":
                    return 3443497;
                case "slaStatus":
                    return 2882362;
                case "backupSize":
                    return 5445859;
                case "filesPerBackup":
                    return 2835592;
                case "status":
                    return 13488114;
                case "isArchiving":
                    return 15800053;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        
        /// <summary>
        /// Builds a new Fdef holding the name, wire type and id for the given id. The two trailing
        /// flags are false for every field here except the enum sfOrgType, whose last flag is true.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch ((fieldId % 10))
            {
                case 1:
                    if ((fieldId == 1697881))
                    {
                        return new Fdef("syncDB", PrimitiveType.class_, 1697881, false, false);
                    }
                    if ((fieldId == 273781))
                    {
                        return new Fdef("endPoint", PrimitiveType.string_, 273781, false, false);
                    }
                    break;
                case 2:
                    if ((fieldId == 2882362))
                    {
                        return new Fdef("slaStatus", PrimitiveType.int_, 2882362, false, false);
                    }
                    if ((fieldId == 2835592))
                    {
                        return new Fdef("filesPerBackup", PrimitiveType.int_, 2835592, false, false);
                    }
                    break;
                case 3:
                    if ((fieldId == 15800053))
                    {
                        return new Fdef("isArchiving", PrimitiveType.boolean_, 15800053, false, false);
                    }
                    break;
                case 4:
                    if ((fieldId == 625804))
                    {
                        return new Fdef("sfOrgId", PrimitiveType.string_, 625804, false, false);
                    }
                    if ((fieldId == 5144824))
                    {
                        return new Fdef("sfSubclient", PrimitiveType.class_, 5144824, false, false);
                    }
                    if ((fieldId == 13488114))
                    {
                        return new Fdef("status", PrimitiveType.int_, 13488114, false, false);
                    }
                    break;
                case 7:
                    if ((fieldId == 5475247))
                    {
                        return new Fdef("backupTime", PrimitiveType.long_, 5475247, false, false);
                    }
                    if ((fieldId == 3443497))
                    {
                        return new Fdef("plan", PrimitiveType.class_, 3443497, false, false);
                    }
                    break;
                case 9:
                    if ((fieldId == 5445859))
                    {
                        // Described as longlong_. backupTime, declared with the same C# type, is
                        // described as long_, so callers that branch on the Fdef type treat the
                        // two differently.
                        return new Fdef("backupSize", PrimitiveType.longlong_, 5445859, false, false);
                    }
                    if ((fieldId == 14546539))
                    {
                        return new Fdef("sfOrgType", PrimitiveType.enum_, 14546539, false, true);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Starts from the base-class list and appends one Fdef per field of this class. The order
        /// differs from the declaration order and from getNameToFieldId, so callers must not rely
        /// on position. Each entry must match what getFieldDef returns for the same id.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            System.Collections.Generic.List<Fdef> allFields = base.getAllFields();
            allFields.Add(new Fdef("backupSize", PrimitiveType.longlong_, 5445859, false, false));
            allFields.Add(new Fdef("slaStatus", PrimitiveType.int_, 2882362, false, false));
            allFields.Add(new Fdef("endPoint", PrimitiveType.string_, 273781, false, false));
            allFields.Add(new Fdef("filesPerBackup", PrimitiveType.int_, 2835592, false, false));
            allFields.Add(new Fdef("isArchiving", PrimitiveType.boolean_, 15800053, false, false));
            allFields.Add(new Fdef("sfOrgId", PrimitiveType.string_, 625804, false, false));
            allFields.Add(new Fdef("sfOrgType", PrimitiveType.enum_, 14546539, false, true));
            allFields.Add(new Fdef("backupTime", PrimitiveType.long_, 5475247, false, false));
            allFields.Add(new Fdef("status", PrimitiveType.int_, 13488114, false, false));
            allFields.Add(new Fdef("syncDB", PrimitiveType.class_, 1697881, false, false));
            allFields.Add(new Fdef("sfSubclient", PrimitiveType.class_, 5144824, false, false));
            allFields.Add(new Fdef("plan", PrimitiveType.class_, 3443497, false, false));
            return allFields;
        }
        
        /// <summary>
        /// Rebuilds, on each call, the attribute a field carries in its declaration. For a known
        /// id, asking for an attribute kind the field does not carry, such as XmlAttributeAttribute
        /// for syncDB, returns null without asking the base class. Only ids not listed here reach
        /// the base.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch ((fieldId % 10))
            {
                case 1:
                    if ((fieldId == 1697881))
                    {
                        switch (attributeName)
                        {
                            case (AttributeEnum.ProtoMember):
                                return new ProtoMember(1697881);
                            case (AttributeEnum.XmlElementAttribute):
                                // The unqualified element form mirrors the attribute on syncDB. If
                                // the property attributes change, these branches must change with
                                // them.
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 273781))
                    {
                        switch (attributeName)
                        {
                            case (AttributeEnum.ProtoMember):
                                return new ProtoMember(273781);
                            case (AttributeEnum.XmlAttributeAttribute):
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    break;
                case 2:
                    if ((fieldId == 2882362))
                    {
                        switch (attributeName)
                        {
                            case (AttributeEnum.ProtoMember):
                                return new ProtoMember(2882362);
                            case (AttributeEnum.XmlAttributeAttribute):
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 2835592))
                    {
                        switch (attributeName)
                        {
                            case (AttributeEnum.ProtoMember):
                                return new ProtoMember(2835592);
                            case (AttributeEnum.XmlAttributeAttribute):
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    break;
                case 3:
                    if ((fieldId == 15800053))
                    {
                        switch (attributeName)
                        {
                            case (AttributeEnum.ProtoMember):
                                return new ProtoMember(15800053);
                            case (AttributeEnum.XmlAttributeAttribute):
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    break;
                case 4:
                    if ((fieldId == 625804))
                    {
                        switch (attributeName)
                        {
                            case (AttributeEnum.ProtoMember):
                                return new ProtoMember(625804);
                            case (AttributeEnum.XmlAttributeAttribute):
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 5144824))
                    {
                        switch (attributeName)
                        {
                            case (AttributeEnum.ProtoMember):
                                return new ProtoMember(5144824);
                            case (AttributeEnum.XmlElementAttribute):
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 13488114))
                    {
                        switch (attributeName)
                        {
                            case (AttributeEnum.ProtoMember):
                                return new ProtoMember(13488114);
                            case (AttributeEnum.XmlAttributeAttribute):
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    if ((fieldId == 5475247))
                    {
                        switch (attributeName)
                        {
                            case (AttributeEnum.ProtoMember):
                                return new ProtoMember(5475247);
                            case (AttributeEnum.XmlAttributeAttribute):
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 3443497))
                    {
                        switch (attributeName)
                        {
                            case (AttributeEnum.ProtoMember):
                                return new ProtoMember(3443497);
                            case (AttributeEnum.XmlElementAttribute):
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            default:
                                return null;
                        }
                    }
                    break;
                case 9:
                    if ((fieldId == 5445859))
                    {
                        switch (attributeName)
                        {
                            case (AttributeEnum.ProtoMember):
                                return new ProtoMember(5445859);
                            case (AttributeEnum.XmlAttributeAttribute):
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 14546539))
                    {
                        switch (attributeName)
                        {
                            case (AttributeEnum.ProtoMember):
                                return new ProtoMember(14546539);
                            case (AttributeEnum.XmlAttributeAttribute):
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    break;
            }
            // Reached only for ids that this class does not define.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Returns new copies of the four class-level attributes, with the same root name and class
        /// id as the declaration. Any other kind gives null, and the base class is not consulted.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case (AttributeEnum.ProtoContract):
                    return new ProtoContract();
                case (AttributeEnum.ProtoClass):
                    return new ProtoClass(1991503077);
                case (AttributeEnum.SerializableAttribute):
                    return new System.SerializableAttribute();
                case (AttributeEnum.XmlRootAttribute):
                    return new System.Xml.Serialization.XmlRootAttribute("Api_SalesforceOrg") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }
    }
}
