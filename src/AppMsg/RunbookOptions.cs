/*
 * Defines the options message that groups runbook settings. It holds two boolean flags
 * (autoScaleEnabled, isRescuedCommServe), a CRRStorageType enum, and four nested option objects
 * for cleanup, recovery, recovery point and validation; cleanup is a RunbookCleanupOptions. Every
 * property setter stores its value and raises a paired Specified flag that the is...Set properties
 * expose. The id-based accessors split an id by its last decimal digit into buckets 0 to 5, match
 * the exact id inside the bucket, and hand anything else to ProcessingInfoBase. The same seven ids
 * recur in every lookup and must stay equal to the ProtoMember numbers on the properties.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace AppMsg
{
    [System.Xml.Serialization.XmlRootAttribute("App_RunbookOptions", Namespace="", IsNullable=false)]
    [ProtoContract]
    [ProtoClass(506402858)]
    [Serializable]
    public class RunbookOptions : ProcessingInfoBase
    {
        /// <summary>
        /// Each of the seven value fields has a Specified flag. The flag starts false, turns true
        /// on any assignment through its property (including null or false) and is never cleared in
        /// this class.
        /// </summary>
        private bool autoScaleEnabledField;
        private bool autoScaleEnabledFieldSpecified;
        private RunbookCleanupOptions cleanupField;
        private bool cleanupFieldSpecified;
        private bool isRescuedCommServeField;
        private bool isRescuedCommServeFieldSpecified;
        private CRRStorageType storageTypeField;
        private bool storageTypeFieldSpecified;
        private RunbookRecoveryOptions recoveryField;
        private bool recoveryFieldSpecified;
        private RunbookRecoveryPoint recoveryPointField;
        private bool recoveryPointFieldSpecified;
        private RunbookValidationOptions validationField;
        private bool validationFieldSpecified;

        /// <summary>
        /// A boolean XML attribute whose default is also false, so isautoScaleEnabledSet is the
        /// only way to tell it was assigned.
        /// </summary>
        [ProtoMember(11998694)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool autoScaleEnabled
        {
            get
            { 
                return this.autoScaleEnabledField; 
            }
            set
            {
                this.autoScaleEnabledField = value;
                this.autoScaleEnabledFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter drops the assigned value. As with every is...Set property here, only the
        /// value's own setter changes the flag.
        /// </summary>
        public Boolean isautoScaleEnabledSet
        {
            get { return this.autoScaleEnabledFieldSpecified; }
            set {  }
        }

        /// <summary>
        /// A nested RunbookCleanupOptions written as an XML child element. Its own Specified flags
        /// are independent of cleanupFieldSpecified.
        /// </summary>
        [ProtoMember(1136292)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public RunbookCleanupOptions cleanup
        {
            get
            { 
                return this.cleanupField; 
            }
            set
            {
                this.cleanupField = value;
                this.cleanupFieldSpecified = true;
            }
        }

        public Boolean iscleanupSet
        {
            get { return this.cleanupFieldSpecified; }
            set {  }
        }

        /// <summary>
        /// An XML attribute like autoScaleEnabled; its id 2822780 is the only one here ending in 0.
        /// </summary>
        [ProtoMember(2822780)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool isRescuedCommServe
        {
            get
            { 
                return this.isRescuedCommServeField; 
            }
            set
            {
                this.isRescuedCommServeField = value;
                this.isRescuedCommServeFieldSpecified = true;
            }
        }

        public Boolean isisRescuedCommServeSet
        {
            get { return this.isRescuedCommServeFieldSpecified; }
            set {  }
        }

        /// <summary>
        /// The enum is serialized as an XML attribute, and it is the one field whose Fdef carries
        /// true as its last argument.
        /// </summary>
        [ProtoMember(11309141)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public CRRStorageType storageType
        {
            get
            { 
                return this.storageTypeField; 
            }
            set
            {
                this.storageTypeField = value;
                this.storageTypeFieldSpecified = true;
            }
        }

        public Boolean isstorageTypeSet
        {
            get { return this.storageTypeFieldSpecified; }
            set {  }
        }

        /// <summary>
        /// The remaining nested objects (recovery, recoveryPoint and validation) follow the cleanup
        /// pattern: they are XML child elements that getFieldValue replaces with a new empty
        /// instance when null.
        /// </summary>
        [ProtoMember(6193045)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public RunbookRecoveryOptions recovery
        {
            get
            { 
                return this.recoveryField; 
            }
            set
            {
                this.recoveryField = value;
                this.recoveryFieldSpecified = true;
            }
        }

        public Boolean isrecoverySet
        {
            get { return this.recoveryFieldSpecified; }
            set {  }
        }

        [ProtoMember(11950843)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public RunbookRecoveryPoint recoveryPoint
        {
            get
            { 
                return this.recoveryPointField; 
            }
            set
            {
                this.recoveryPointField = value;
                this.recoveryPointFieldSpecified = true;
            }
        }

        public Boolean isrecoveryPointSet
        {
            get { return this.recoveryPointFieldSpecified; }
            set {  }
        }

        /// <summary>
        /// validation shares bucket 1 with storageType because 6768761 and 11309141 both end in 1,
        /// so the id switches hold two cases there.
        /// </summary>
        [ProtoMember(6768761)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public RunbookValidationOptions validation
        {
            get
            { 
                return this.validationField; 
            }
            set
            {
                this.validationField = value;
                this.validationFieldSpecified = true;
            }
        }

        public Boolean isvalidationSet
        {
            get { return this.validationFieldSpecified; }
            set {  }
        }

        /// <summary>
        /// Id 506402858 matches the ProtoClass value returned by getClassAttribute.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("RunbookOptions", "AppMsg", 506402858);
        }

        /// <summary>
        /// Puts the value for fieldId into fieldValue and returns its Specified flag. The id is
        /// first bucketed by fieldId % 10, then matched exactly: for example, 11950843 % 10 is 3
        /// and reaches recoveryPoint, and 6193045 % 10 is 5 and reaches recovery. Bucket 1 holds
        /// two ids. Ids that match nothing, or negative ids whose remainder is negative, fall
        /// through to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch(fieldId % 10)
            {
                case 0:
                switch(fieldId)
                {
                    case 2822780:
                        fieldValue = this.isRescuedCommServe;
                        return this.isRescuedCommServeFieldSpecified;
                    default:
                        break;
                }
                break;
                case 1:
                switch(fieldId)
                {
                    case 11309141:
                        fieldValue = this.storageType;
                        return this.storageTypeFieldSpecified;
                    case 6768761:
                        // For nested options a null value is not returned. The caller receives a
                        // fresh default object and false, even if null was assigned and the flag
                        // is true. The cleanup, recoveryPoint and recovery cases below do the
                        // same.
                        if (this.validation == null)
                        {
                            fieldValue = new RunbookValidationOptions();
                            return false;
                        }
                        fieldValue = this.validation;
                        return this.validationFieldSpecified;
                    default:
                        break;
                }
                break;
                case 2:
                switch(fieldId)
                {
                    case 1136292:
                        if (this.cleanup == null)
                        {
                            fieldValue = new RunbookCleanupOptions();
                            return false;
                        }
                        fieldValue = this.cleanup;
                        return this.cleanupFieldSpecified;
                    default:
                        break;
                }
                break;
                case 3:
                switch(fieldId)
                {
                    case 11950843:
                        if (this.recoveryPoint == null)
                        {
                            fieldValue = new RunbookRecoveryPoint();
                            return false;
                        }
                        fieldValue = this.recoveryPoint;
                        return this.recoveryPointFieldSpecified;
                    default:
                        break;
                }
                break;
                case 4:
                switch(fieldId)
                {
                    case 11998694:
                        fieldValue = this.autoScaleEnabled;
                        return this.autoScaleEnabledFieldSpecified;
                    default:
                        break;
                }
                break;
                case 5:
                switch(fieldId)
                {
                    case 6193045:
                        if (this.recovery == null)
                        {
                            fieldValue = new RunbookRecoveryOptions();
                            return false;
                        }
                        fieldValue = this.recovery;
                        return this.recoveryFieldSpecified;
                    default:
                        break;
                }
                break;
                default:
                break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigns through the properties, so each successful call raises the matching Specified
        /// flag. A wrong type throws InvalidCastException, and null for a boolean or the enum fails
        /// on unboxing. Null for a nested-options field is accepted and counts as set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch(fieldId % 10)
            {
                case 0:
                switch(fieldId)
                {
                    case 2822780:
                        this.isRescuedCommServe = (bool)fieldValue;
                        return;
                    default:
                        break;
                }
                break;
                case 1:
                switch(fieldId)
                {
                    case 11309141:
                        this.storageType = (CRRStorageType)fieldValue;
                        return;
                    case 6768761:
                        this.validation = (RunbookValidationOptions)fieldValue;
                        return;
                    default:
                        break;
                }
                break;
                case 2:
                switch(fieldId)
                {
                    // Casting null to RunbookCleanupOptions succeeds, so this stores null and
                    // still marks cleanup as set. getFieldValue then reports it as unset through
                    // its null check.
                    case 1136292:
                        this.cleanup = (RunbookCleanupOptions)fieldValue;
                        return;
                    default:
                        break;
                }
                break;
                case 3:
                switch(fieldId)
                {
                    case 11950843:
                        this.recoveryPoint = (RunbookRecoveryPoint)fieldValue;
                        return;
                    default:
                        break;
                }
                break;
                case 4:
                switch(fieldId)
                {
                    case 11998694:
                        this.autoScaleEnabled = (bool)fieldValue;
                        return;
                    default:
                        break;
                }
                break;
                case 5:
                switch(fieldId)
                {
                    case 6193045:
                        this.recovery = (RunbookRecoveryOptions)fieldValue;
                        return;
                    default:
                        break;
                }
                break;
                default:
                break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No map fields are declared, so every id goes to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch(fieldId % 10)
            {
                default:
                break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns null for any id and, unlike the other lookups, does not consult the base class.
        /// getMapKeyInstance and getMapValueInstance below behave the same way.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch(fieldId % 10)
            {
                default:
                break;
            }
            return null;
        }

        public override object getMapKeyInstance(int fieldId)
        {
            switch(fieldId % 10)
            {
                default:
                break;
            }
            return null;
        }

        public override object getMapValueInstance(int fieldId)
        {
            switch(fieldId % 10)
            {
                default:
                break;
            }
            return null;
        }
        /// <summary>
        /// Maps exact, case-sensitive names to the ids used by every other id-based method; unknown
        /// names go to the base class. Renaming a property means updating the string here, in
        /// getFieldDef and in getAllFields.
        /// </summary>
        public override int getNameToFieldId(String fieldName)
        {
            switch(fieldName)
            {
                case "autoScaleEnabled":
                return 11998694;
                case "cleanup":
                return 1136292;
                case "isRescuedCommServe":
                return 2822780;
                case "storageType":
                return 11309141;
                case "recovery":
                return 6193045;
                case "recoveryPoint":
                return 11950843;
                case "validation":
                return 6768761;
                default:
                break;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Each Fdef repeats the name, type category and id. The class_ entries are the four nested
        /// option objects, boolean_ marks the two flags and enum_ marks storageType. Ids outside
        /// these seven go to the base class.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch(fieldId % 10)
            {
                case 0:
                switch(fieldId)
                {
                    case 2822780:
                        return new Fdef("isRescuedCommServe", PrimitiveType.boolean_, 2822780, false, false);
                    default:
                        break;
                }
                break;
                case 1:
                switch(fieldId)
                {
                    case 11309141:
                        return new Fdef("storageType", PrimitiveType.enum_, 11309141, false, true);
                    case 6768761:
                        return new Fdef("validation", PrimitiveType.class_, 6768761, false, false);
                    default:
                        break;
                }
                break;
                case 2:
                switch(fieldId)
                {
                    case 1136292:
                        return new Fdef("cleanup", PrimitiveType.class_, 1136292, false, false);
                    default:
                        break;
                }
                break;
                case 3:
                switch(fieldId)
                {
                    case 11950843:
                        return new Fdef("recoveryPoint", PrimitiveType.class_, 11950843, false, false);
                    default:
                        break;
                }
                break;
                case 4:
                switch(fieldId)
                {
                    case 11998694:
                        return new Fdef("autoScaleEnabled", PrimitiveType.boolean_, 11998694, false, false);
                    default:
                        break;
                }
                break;
                case 5:
                switch(fieldId)
                {
                    case 6193045:
                        return new Fdef("recovery", PrimitiveType.class_, 6193045, false, false);
                    default:
                        break;
                }
                break;
                default:
                break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Inherited fields come first. This class then appends its primitives before its nested
        /// objects, so list position does not follow property declaration order.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> fields = base.getAllFields();
            fields.Add(new Fdef("autoScaleEnabled", PrimitiveType.boolean_, 11998694, false, false));
            fields.Add(new Fdef("isRescuedCommServe", PrimitiveType.boolean_, 2822780, false, false));
            fields.Add(new Fdef("storageType", PrimitiveType.enum_, 11309141, false, true));
            fields.Add(new Fdef("cleanup", PrimitiveType.class_, 1136292, false, false));
            fields.Add(new Fdef("recovery", PrimitiveType.class_, 6193045, false, false));
            fields.Add(new Fdef("recoveryPoint", PrimitiveType.class_, 11950843, false, false));
            fields.Add(new Fdef("validation", PrimitiveType.class_, 6768761, false, false));
            return fields;
        }

        /// <summary>
        /// Rebuilds each property's declared attributes on request. For a known id, asking for a
        /// kind that property does not carry returns null with no base lookup. The booleans and
        /// storageType answer XmlAttributeAttribute, and the nested objects answer
        /// XmlElementAttribute with Unqualified form. Only unknown ids reach the base class.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch(fieldId % 10)
            {
                case 0:
                switch(fieldId)
                {
                    case 2822780:
                        switch(attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(2822780);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                break;
                        }
                        return null;
                    default:
                        break;
                }
                break;
                case 1:
                switch(fieldId)
                {
                    case 11309141:
                        switch(attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(11309141);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                break;
                        }
                        return null;
                    // validation sits in the same bucket as storageType but answers
                    // XmlElementAttribute instead of XmlAttributeAttribute.
                    case 6768761:
                        switch(attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(6768761);
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            default:
                                break;
                        }
                        return null;
                    default:
                        break;
                }
                break;
                case 2:
                switch(fieldId)
                {
                    case 1136292:
                        switch(attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(1136292);
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            default:
                                break;
                        }
                        return null;
                    default:
                        break;
                }
                break;
                case 3:
                switch(fieldId)
                {
                    case 11950843:
                        switch(attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(11950843);
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            default:
                                break;
                        }
                        return null;
                    default:
                        break;
                }
                break;
                case 4:
                switch(fieldId)
                {
                    case 11998694:
                        switch(attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(11998694);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                break;
                        }
                        return null;
                    default:
                        break;
                }
                break;
                case 5:
                switch(fieldId)
                {
                    case 6193045:
                        switch(attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(6193045);
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            default:
                                break;
                        }
                        return null;
                    default:
                        break;
                }
                break;
                default:
                break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Mirrors the class-level attributes, with root element App_RunbookOptions in the empty
        /// namespace and IsNullable false. Other kinds return null without consulting the base
        /// class.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case AttributeEnum.ProtoContract:
                return new ProtoContract();
                case AttributeEnum.ProtoClass:
                return new ProtoClass(506402858);
                case AttributeEnum.SerializableAttribute:
                return new SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                return new System.Xml.Serialization.XmlRootAttribute("App_RunbookOptions") {
                    Namespace = "",
                    IsNullable = false
                };
                default:
                break;
            }
            return null;
        }
    }
}
