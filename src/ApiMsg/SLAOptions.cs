/*
 * Holds seven optional SLA settings as a message object that callers can read and write through
 * ordinary properties or by numeric field id. Each value has a backing field paired with a
 * Specified flag that only its property setter turns on, so callers can tell an explicitly
 * assigned value, even 0 or false, from one never set. The id-based methods first bucket an id by
 * its last decimal digit and then match the exact id, passing anything unmatched to
 * ProcessingInfoBase. getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute publish
 * the same seven ids as the ProtoMember tags on the properties, so all of these tables must change
 * together.
 */
using AppMsg;
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml.Schema;
using XmlManagedMsg;

namespace ApiMsg
{
/// <summary>
/// The number in ProtoClass is the same class id returned by getClassDef and getClassAttribute, so
/// changing one without the others makes them disagree.
/// </summary>
[Serializable]
[ProtoContract]
[ProtoClass(1980507254)]
[XmlRoot("Api_SLAOptions", Namespace="", IsNullable = false)]
public class SLAOptions : ProcessingInfoBase
{

    /// <summary>
    /// Backing value for slaDays; its companion flag starts false and becomes true on the first
    /// assignment through the property, including an assignment of 0.
    /// </summary>
    int slaDaysField;
    bool slaDaysFieldSpecified;
        [XmlAttributeAttribute()]
        [ProtoMember( 3100063)]
        public int slaDays
        {
            get
            {
                return this.slaDaysField;
            }
            set
            {
                this.slaDaysField = value;
                this.slaDaysFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports whether slaDays was ever assigned; the setter is empty, so writing this property
        /// neither sets nor clears the flag.
        /// </summary>
        public bool isslaDaysSet
        {
            get { return this.slaDaysFieldSpecified;}
            set { }
        }
    /// <summary>
    /// Assigning null through the setter still marks slaDescription as specified, so
    /// isslaDescriptionSet can be true while the value is null.
    /// </summary>
    string slaDescriptionField;
    bool slaDescriptionFieldSpecified;
        [XmlAttributeAttribute()]
        [ProtoMember( 14099892)]
        public string slaDescription
        {
            get
            {
                return this.slaDescriptionField;
            }
            set
            {
                this.slaDescriptionField = value;
                this.slaDescriptionFieldSpecified = true;
            }
        }
        /// <summary>
        /// Same pattern as isslaDaysSet: its setter has no effect.
        /// </summary>
        public bool isslaDescriptionSet
        {
            get { return this.slaDescriptionFieldSpecified;}
            set { }
        }
    /// <summary>
    /// For excludeSLA the flag is the only thing separating an explicit false from an unset field,
    /// since both read back as false.
    /// </summary>
    bool excludeSLAField;
    bool excludeSLAFieldSpecified;
        [XmlAttributeAttribute()]
        [ProtoMember( 10116334)]
        public bool excludeSLA
        {
            get
            {
                return this.excludeSLAField;
            }
            set
            {
                this.excludeSLAField = value;
                this.excludeSLAFieldSpecified = true;
            }
        }
        public bool isexcludeSLASet
        {
            get { return this.excludeSLAFieldSpecified;}
            set { }
        }
    /// <summary>
    /// Until assigned, level reads back as the zero value of SLALevel with its flag false.
    /// </summary>
    SLALevel levelField;
    bool levelFieldSpecified;
        [XmlAttributeAttribute()]
        [ProtoMember( 2202500)]
        public SLALevel level
        {
            get
            {
                return this.levelField;
            }
            set
            {
                this.levelField = value;
                this.levelFieldSpecified = true;
            }
        }
        public bool islevelSet
        {
            get { return this.levelFieldSpecified;}
            set { }
        }
    /// <summary>
    /// Stays null until assigned; getFieldValue substitutes an empty InheritedSLA for null.
    /// </summary>
    InheritedSLA inheritedSLAField;
    bool inheritedSLAFieldSpecified;
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember( 6017006)]
        public InheritedSLA inheritedSLA
        {
            get
            {
                return this.inheritedSLAField;
            }
            set
            {
                this.inheritedSLAField = value;
                this.inheritedSLAFieldSpecified = true;
            }
        }
        public bool isinheritedSLASet
        {
            get { return this.inheritedSLAFieldSpecified;}
            set { }
        }
    int logSLAMinutesField;
    bool logSLAMinutesFieldSpecified;
        [XmlAttributeAttribute()]
        [ProtoMember( 5249275)]
        public int logSLAMinutes
        {
            get
            {
                return this.logSLAMinutesField;
            }
            set
            {
                this.logSLAMinutesField = value;
                this.logSLAMinutesFieldSpecified = true;
            }
        }
        public bool islogSLAMinutesSet
        {
            get { return this.logSLAMinutesFieldSpecified;}
            set { }
        }
    int delayIntervalField;
    bool delayIntervalFieldSpecified;
        /// <summary>
        /// The declared default of 0 matches the int field's initial value, but the flag is
        /// separate: assigning 0 still makes isdelayIntervalSet true.
        /// </summary>
        [XmlAttributeAttribute()]
        [DefaultValue(defaultValue = (int) 0)]
        [ProtoMember( 13029224)]
        public int delayInterval
        {
            get
            {
                return this.delayIntervalField;
            }
            set
            {
                this.delayIntervalField = value;
                this.delayIntervalFieldSpecified = true;
            }
        }
        public bool isdelayIntervalSet
        {
            get { return this.delayIntervalFieldSpecified;}
            set { }
        }
    

    /// <summary>
    /// Identifies this class by name, namespace and the same numeric id used in the ProtoClass
    /// attribute.
    /// </summary>
    public override Cdef getClassDef()
    {
        return new Cdef("SLAOptions", "ApiMsg", 1980507254);
    }

    /// <summary>
    /// Copies the field with the given id into fieldValue and returns its Specified flag, so true
    /// means the value was assigned. The switch on fieldId%10 narrows the search before the exact
    /// match: 13029224 % 10 = 4, so delayInterval is found in case 4 beside excludeSLA (10116334).
    /// Ids not matched here, including ones whose last digit has a case but whose exact id does
    /// not, fall through to the base class.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
        switch(fieldId%10)
        {
            case 0:
            {
                switch(fieldId)
                {
                    // 2202500 ends in 0, so level is the only field in this bucket.
                    case 2202500:
                        fieldValue = this.level; 
                        return this.levelFieldSpecified;
                }
                break;
            }
            case 2:
            {
                switch(fieldId)
                {
                    case 14099892:
                        fieldValue = this.slaDescription; 
                        return this.slaDescriptionFieldSpecified;
                }
                break;
            }
            case 3:
            {
                switch(fieldId)
                {
                    case 3100063:
                        fieldValue = this.slaDays; 
                        return this.slaDaysFieldSpecified;
                }
                break;
            }
            case 4:
            {
                switch(fieldId)
                {
                    case 10116334:
                        fieldValue = this.excludeSLA; 
                        return this.excludeSLAFieldSpecified;
                    case 13029224:
                        fieldValue = this.delayInterval; 
                        return this.delayIntervalFieldSpecified;
                }
                break;
            }
            case 5:
            {
                switch(fieldId)
                {
                    case 5249275:
                        fieldValue = this.logSLAMinutes; 
                        return this.logSLAMinutesFieldSpecified;
                }
                break;
            }
            case 6:
            {
                switch(fieldId)
                {
                    case 6017006:
                        // When inheritedSLA is null the caller gets a fresh empty InheritedSLA and
                        // false, so fieldValue is never left null for this id; once assigned, the
                        // stored object itself is returned.
                        if(this.inheritedSLA == null) { fieldValue = new InheritedSLA(); return false;} else {fieldValue = this.inheritedSLA; }
                        return this.inheritedSLAFieldSpecified;
                }
                break;
            }
        }
        return base.getFieldValue(fieldId, ref fieldValue);
    }

    /// <summary>
    /// Assigns through the public properties, so each write also sets the matching Specified flag.
    /// The casts unbox exactly: passing a long for slaDays throws InvalidCastException, and null
    /// for an int, bool or enum field throws instead of converting. Buckets and fallthrough to the
    /// base match getFieldValue.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue)
    {
        switch(fieldId%10)
        {
            case 0:
            {
                switch(fieldId)
                {
                    case 2202500:
                        this.level = (SLALevel)fieldValue; 
                        return;
                }
                break;
            }
            case 2:
            {
                switch(fieldId)
                {
                    case 14099892:
                        this.slaDescription = (string)fieldValue; 
                        return;
                }
                break;
            }
            case 3:
            {
                switch(fieldId)
                {
                    case 3100063:
                        this.slaDays = (int)fieldValue; 
                        return;
                }
                break;
            }
            case 4:
            {
                switch(fieldId)
                {
                    case 10116334:
                        this.excludeSLA = (bool)fieldValue; 
                        return;
                    case 13029224:
                        this.delayInterval = (int)fieldValue; 
                        return;
                }
                break;
            }
            case 5:
            {
                switch(fieldId)
                {
                    case 5249275:
                        this.logSLAMinutes = (int)fieldValue; 
                        return;
                }
                break;
            }
            case 6:
            {
                switch(fieldId)
                {
                    case 6017006:
                        // A null cast succeeds here, leaving inheritedSLA null but marked
                        // specified; getFieldValue then still returns an empty object and false,
                        // because its null check comes before the flag.
                        this.inheritedSLA = (InheritedSLA)fieldValue; 
                        return;
                }
                break;
            }
        }
        base.setFieldValue(fieldId, fieldValue);
    }

    /// <summary>
    /// The switch is empty, so every call goes straight to the base class.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
    {
        switch(fieldId%10)
        {
        }
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }

    /// <summary>
    /// Returns null for every id and, unlike most lookups here, does not consult the base class.
    /// </summary>
    public override object getElementInstance(int fieldId)
    {
        switch(fieldId%10)
        {
        }
        return null;
    }

    /// <summary>
    /// The default case covers every value of fieldId%10, so this and getMapValueInstance return
    /// null for any id.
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
    /// Translates a property name to its id by an exact, case-sensitive string match; unknown
    /// names, including the is...Set properties, are resolved by the base class.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
        switch(fieldName)
        {
        case "slaDays":
            return 3100063;
        case "slaDescription":
            return 14099892;
        case "excludeSLA":
            return 10116334;
        case "level":
            return 2202500;
        case "inheritedSLA":
            return 6017006;
        case "logSLAMinutes":
            return 5249275;
        case "delayInterval":
            return 13029224;
        }
        return base.getNameToFieldId(fieldName);
    }

    /// <summary>
    /// Builds a new Fdef on each call from the field's name, primitive type and id; level is the
    /// only enum field and the only one whose last flag is true.
    /// </summary>
    public override Fdef getFieldDef(int fieldId)
    {
        switch(fieldId%10)
        {
            case 0:
            {
                switch(fieldId)
                {
                    case 2202500:
                        return new Fdef("level", PrimitiveType.enum_, 2202500, false, true);
                }
                break;
            }
            case 2:
            {
                switch(fieldId)
                {
                    case 14099892:
                        return new Fdef("slaDescription", PrimitiveType.string_, 14099892, false, false);
                }
                break;
            }
            case 3:
            {
                switch(fieldId)
                {
                    case 3100063:
                        return new Fdef("slaDays", PrimitiveType.int_, 3100063, false, false);
                }
                break;
            }
            case 4:
            {
                switch(fieldId)
                {
                    case 10116334:
                        return new Fdef("excludeSLA", PrimitiveType.boolean_, 10116334, false, false);
                    case 13029224:
                        return new Fdef("delayInterval", PrimitiveType.int_, 13029224, false, false);
                }
                break;
            }
            case 5:
            {
                switch(fieldId)
                {
                    case 5249275:
                        return new Fdef("logSLAMinutes", PrimitiveType.int_, 5249275, false, false);
                }
                break;
            }
            case 6:
            {
                switch(fieldId)
                {
                    case 6017006:
                        return new Fdef("inheritedSLA", PrimitiveType.class_, 6017006, false, false);
                }
                break;
            }
        }
        return base.getFieldDef(fieldId);
    }

    /// <summary>
    /// Starts from the base class list and appends this class's seven fields in declaration order,
    /// not id order; each entry must match what getFieldDef returns for the same id.
    /// </summary>
    public override List<Fdef> getAllFields()
    {
        List<Fdef> result = base.getAllFields();
        result.Add(new Fdef("slaDays", PrimitiveType.int_, 3100063, false, false));
        result.Add(new Fdef("slaDescription", PrimitiveType.string_, 14099892, false, false));
        result.Add(new Fdef("excludeSLA", PrimitiveType.boolean_, 10116334, false, false));
        result.Add(new Fdef("level", PrimitiveType.enum_, 2202500, false, true));
        result.Add(new Fdef("logSLAMinutes", PrimitiveType.int_, 5249275, false, false));
        result.Add(new Fdef("delayInterval", PrimitiveType.int_, 13029224, false, false));
        result.Add(new Fdef("inheritedSLA", PrimitiveType.class_, 6017006, false, false));
        return result;
    }
    /// <summary>
    /// Rebuilds the attributes declared on each property as new objects. For a known field, an
    /// attribute name it does not carry returns null instead of falling back to the base; only
    /// unknown ids reach the base class.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
    {
        switch(fieldId%10)
        {
            case 0:
            {
                switch(fieldId)
                {
                    case 2202500:
                        switch(attributeName)
                        {
                            case AttributeEnum.ProtoMember: return new ProtoMember( 2202500);
                            case AttributeEnum.XmlAttributeAttribute:             return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                }
                break;
            }
            case 2:
            {
                switch(fieldId)
                {
                    case 14099892:
                        switch(attributeName)
                        {
                            case AttributeEnum.ProtoMember: return new ProtoMember( 14099892);
                            case AttributeEnum.XmlAttributeAttribute:             return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                }
                break;
            }
            case 3:
            {
                switch(fieldId)
                {
                    case 3100063:
                        switch(attributeName)
                        {
                            case AttributeEnum.ProtoMember: return new ProtoMember( 3100063);
                            case AttributeEnum.XmlAttributeAttribute:             return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                }
                break;
            }
            case 4:
            {
                switch(fieldId)
                {
                    case 10116334:
                        switch(attributeName)
                        {
                            case AttributeEnum.ProtoMember: return new ProtoMember( 10116334);
                            case AttributeEnum.XmlAttributeAttribute:             return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    case 13029224:
                        switch(attributeName)
                        {
                            // delayInterval is the only field with a third attribute, its default
                            // of 0.
                            case AttributeEnum.DefaultValueAttribute: return new DefaultValueAttribute {defaultValue = (int) 0}; 
                            case AttributeEnum.ProtoMember: return new ProtoMember( 13029224);
                            case AttributeEnum.XmlAttributeAttribute:             return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                }
                break;
            }
            case 5:
            {
                switch(fieldId)
                {
                    case 5249275:
                        switch(attributeName)
                        {
                            case AttributeEnum.ProtoMember: return new ProtoMember( 5249275);
                            case AttributeEnum.XmlAttributeAttribute:             return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                }
                break;
            }
            case 6:
            {
                switch(fieldId)
                {
                    case 6017006:
                        switch(attributeName)
                        {
                            case AttributeEnum.ProtoMember: return new ProtoMember( 6017006);
                            // inheritedSLA is serialized as an unqualified child element, not an
                            // XML attribute, so it answers XmlElementAttribute and returns null
                            // for XmlAttributeAttribute.
                            case AttributeEnum.XmlElementAttribute:            return new System.Xml.Serialization.XmlElementAttribute {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        return null;
                }
                break;
            }
        }
        return base.getFieldAttribute(fieldId, attributeName);
    }

    /// <summary>
    /// Returns new instances of the four class-level attributes declared above the class; any other
    /// name yields null without consulting the base class.
    /// </summary>
    public override Attribute getClassAttribute(AttributeEnum attributeName)
    {
        switch(attributeName)
        {
            case AttributeEnum.ProtoContract: return new ProtoContract();
            case AttributeEnum.ProtoClass: return new ProtoClass(1980507254);
            case AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
            // The root name and options here must stay identical to the XmlRoot attribute on the
            // class.
            case AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("Api_SLAOptions") {Namespace="", IsNullable = false};
        }
        return null;
    }

}
}
