/*
 * Message object holding three optional integer settings and an optional plan entity, each paired
 * with a Specified flag that only its property setter turns on. Callers can use the properties
 * directly or go by numeric id: getFieldValue and setFieldValue bucket an id by its last decimal
 * digit, match the exact id and pass anything unmatched to ProcessingInfoBase. The ids returned by
 * getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute equal the ProtoMember tags, so
 * all of these tables must change together.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml.Schema;
using XmlManagedMsg;

namespace ApiMsg
{
/// <summary>
/// The ProtoClass number is the same class id returned by getClassDef and getClassAttribute.
/// </summary>
[Serializable]
[ProtoContract]
[ProtoClass(1981296687)]
[XmlRoot("Api_UpdatePlanSubclientsStoragePropsReq", Namespace="", IsNullable = false)]
public class UpdatePlanSubclientsStoragePropsReq : ProcessingInfoBase
{

    /// <summary>
    /// Backing value for retentionDays; its flag becomes true on any assignment through the
    /// property, even 0.
    /// </summary>
    int retentionDaysField;
    bool retentionDaysFieldSpecified;
        [XmlAttributeAttribute()]
        [ProtoMember( 8422549)]
        public int retentionDays
        {
            get
            {
                return this.retentionDaysField;
            }
            set
            {
                this.retentionDaysField = value;
                this.retentionDaysFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter is empty, so only assigning retentionDays itself changes this flag.
        /// </summary>
        public bool isretentionDaysSet
        {
            get { return this.retentionDaysFieldSpecified;}
            set { }
        }
    int syncFullVersionsField;
    bool syncFullVersionsFieldSpecified;
        [XmlAttributeAttribute()]
        [ProtoMember( 11560069)]
        public int syncFullVersions
        {
            get
            {
                return this.syncFullVersionsField;
            }
            set
            {
                this.syncFullVersionsField = value;
                this.syncFullVersionsFieldSpecified = true;
            }
        }
        public bool issyncFullVersionsSet
        {
            get { return this.syncFullVersionsFieldSpecified;}
            set { }
        }
    int logStoragePolicyField;
    bool logStoragePolicyFieldSpecified;
        [XmlAttributeAttribute()]
        [ProtoMember( 15713961)]
        public int logStoragePolicy
        {
            get
            {
                return this.logStoragePolicyField;
            }
            set
            {
                this.logStoragePolicyField = value;
                this.logStoragePolicyFieldSpecified = true;
            }
        }
        public bool islogStoragePolicySet
        {
            get { return this.logStoragePolicyFieldSpecified;}
            set { }
        }
    /// <summary>
    /// Null until assigned; getFieldValue substitutes an empty PlanEntity for null.
    /// </summary>
    CvEntitiesMsg.PlanEntity planField;
    bool planFieldSpecified;
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember( 3443497)]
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
            get { return this.planFieldSpecified;}
            set { }
        }
    

    /// <summary>
    /// Names the class and repeats the ProtoClass id.
    /// </summary>
    public override Cdef getClassDef()
    {
        return new Cdef("UpdatePlanSubclientsStoragePropsReq", "ApiMsg", 1981296687);
    }

    /// <summary>
    /// Copies the field into fieldValue and returns whether it was assigned. Buckets follow the
    /// last digit: 8422549 % 10 = 9 and 11560069 % 10 = 9, so retentionDays and syncFullVersions
    /// share case 9, while logStoragePolicy (15713961) lands in 1 and plan (3443497) in 7.
    /// Unmatched ids go to the base class.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
        switch(fieldId%10)
        {
            case 1:
            {
                switch(fieldId)
                {
                    case 15713961:
                        fieldValue = this.logStoragePolicy; 
                        return this.logStoragePolicyFieldSpecified;
                }
                break;
            }
            case 7:
            {
                switch(fieldId)
                {
                    case 3443497:
                        // A null plan yields a new empty PlanEntity and false, so fieldValue is
                        // never null for this id.
                        if(this.plan == null) { fieldValue = new CvEntitiesMsg.PlanEntity(); return false;} else {fieldValue = this.plan; }
                        return this.planFieldSpecified;
                }
                break;
            }
            case 9:
            {
                switch(fieldId)
                {
                    case 8422549:
                        fieldValue = this.retentionDays; 
                        return this.retentionDaysFieldSpecified;
                    case 11560069:
                        fieldValue = this.syncFullVersions; 
                        return this.syncFullVersionsFieldSpecified;
                }
                break;
            }
        }
        return base.getFieldValue(fieldId, ref fieldValue);
    }

    /// <summary>
    /// Writes through the properties so each Specified flag is set. The int casts need an exactly
    /// boxed int: a long or null throws. A null plan is accepted and marked specified, though
    /// getFieldValue still reports false for it.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue)
    {
        switch(fieldId%10)
        {
            case 1:
            {
                switch(fieldId)
                {
                    case 15713961:
                        this.logStoragePolicy = (int)fieldValue; 
                        return;
                }
                break;
            }
            case 7:
            {
                switch(fieldId)
                {
                    case 3443497:
                        this.plan = (CvEntitiesMsg.PlanEntity)fieldValue; 
                        return;
                }
                break;
            }
            case 9:
            {
                switch(fieldId)
                {
                    case 8422549:
                        this.retentionDays = (int)fieldValue; 
                        return;
                    case 11560069:
                        this.syncFullVersions = (int)fieldValue; 
                        return;
                }
                break;
            }
        }
        base.setFieldValue(fieldId, fieldValue);
    }

    /// <summary>
    /// The switch is empty, so every call is delegated to the base class.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
    {
        switch(fieldId%10)
        {
        }
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }

    /// <summary>
    /// Returns null for every id without consulting the base class.
    /// </summary>
    public override object getElementInstance(int fieldId)
    {
        switch(fieldId%10)
        {
        }
        return null;
    }

    /// <summary>
    /// The default case covers every remainder, so this and getMapValueInstance return null for any
    /// id.
    /// </summary>
    public override object getMapKeyInstance(int fieldId)
    {
        switch(fieldId%10)
        {
            default:
            {
                return null;
            }
        }
    }

    public override object getMapValueInstance(int fieldId)
    {
        switch(fieldId%10)
        {
            default:
            {
                return null;
            }
        }
    }

    /// <summary>
    /// Exact, case-sensitive name lookup; other names, including the is...Set properties, go to the
    /// base class.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
        switch(fieldName)
        {
        case "retentionDays":
            return 8422549;
        case "syncFullVersions":
            return 11560069;
        case "logStoragePolicy":
            return 15713961;
        case "plan":
            return 3443497;
        }
        return base.getNameToFieldId(fieldName);
    }

    /// <summary>
    /// Builds a new Fdef per call; plan is the only class-typed field, the rest are ints.
    /// </summary>
    public override Fdef getFieldDef(int fieldId)
    {
        switch(fieldId%10)
        {
            case 1:
            {
                switch(fieldId)
                {
                    case 15713961:
                        return new Fdef("logStoragePolicy", PrimitiveType.int_, 15713961, false, false);
                }
                break;
            }
            case 7:
            {
                switch(fieldId)
                {
                    case 3443497:
                        return new Fdef("plan", PrimitiveType.class_, 3443497, false, false);
                }
                break;
            }
            case 9:
            {
                switch(fieldId)
                {
                    case 8422549:
                        return new Fdef("retentionDays", PrimitiveType.int_, 8422549, false, false);
                    case 11560069:
                        return new Fdef("syncFullVersions", PrimitiveType.int_, 11560069, false, false);
                }
                break;
            }
        }
        return base.getFieldDef(fieldId);
    }

    /// <summary>
    /// Appends the four fields in declaration order after the base class entries; each must agree
    /// with getFieldDef.
    /// </summary>
    public override List<Fdef> getAllFields()
    {
        List<Fdef> result = base.getAllFields();
        result.Add(new Fdef("retentionDays", PrimitiveType.int_, 8422549, false, false));
        result.Add(new Fdef("syncFullVersions", PrimitiveType.int_, 11560069, false, false));
        result.Add(new Fdef("logStoragePolicy", PrimitiveType.int_, 15713961, false, false));
        result.Add(new Fdef("plan", PrimitiveType.class_, 3443497, false, false));
        return result;
    }
    /// <summary>
    /// Recreates each property's attributes. plan is an unqualified XML element, the integers are
    /// XML attributes, and a known field asked for an attribute it lacks returns null rather than
    /// the base result.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
    {
        switch(fieldId%10)
        {
            case 1:
            {
                switch(fieldId)
                {
                    case 15713961:
                        switch(attributeName)
                        {
                            case AttributeEnum.ProtoMember: return new ProtoMember( 15713961);
                            case AttributeEnum.XmlAttributeAttribute:             return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                }
                break;
            }
            case 7:
            {
                switch(fieldId)
                {
                    case 3443497:
                        switch(attributeName)
                        {
                            case AttributeEnum.ProtoMember: return new ProtoMember( 3443497);
                            case AttributeEnum.XmlElementAttribute:            return new System.Xml.Serialization.XmlElementAttribute {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        return null;
                }
                break;
            }
            case 9:
            {
                switch(fieldId)
                {
                    case 8422549:
                        switch(attributeName)
                        {
                            case AttributeEnum.ProtoMember: return new ProtoMember( 8422549);
                            case AttributeEnum.XmlAttributeAttribute:             return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    case 11560069:
                        switch(attributeName)
                        {
                            case AttributeEnum.ProtoMember: return new ProtoMember( 11560069);
                            case AttributeEnum.XmlAttributeAttribute:             return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                }
                break;
            }
        }
        return base.getFieldAttribute(fieldId, attributeName);
    }

    /// <summary>
    /// Returns the four class-level attributes; any other name yields null without consulting the
    /// base class.
    /// </summary>
    public override Attribute getClassAttribute(AttributeEnum attributeName)
    {
        switch(attributeName)
        {
            case AttributeEnum.ProtoContract: return new ProtoContract();
            case AttributeEnum.ProtoClass: return new ProtoClass(1981296687);
            case AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
            // Must stay identical to the XmlRoot attribute on the class.
            case AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("Api_UpdatePlanSubclientsStoragePropsReq") {Namespace="", IsNullable = false};
        }
        return null;
    }

}
}
