/*
 * Holds the six settings of a repeat rule: an exception flag, two day numbers, a description, an
 * occurrence count and a WhenToRepeat value. Each has a flag recording whether it has been
 * assigned. The values are exposed to the XmlManagedMsg framework through numeric field ids, so
 * generic code can read, write and describe them without reflection. Every id-based method
 * switches on the id's last decimal digit, then checks the full id. Three ids share the digit 1,
 * so that branch tests them one after another before anything unmatched goes to
 * ProcessingInfoBase. The class also names a description function, GetIdForRepeatPattern, and
 * getClassAttribute returns that name as an attribute.
 */
using System.Collections.Generic;
using System;
using System.Xml.Serialization;

namespace EvveTix {
/// <remarks/>
[XmlRootAttribute("TMMsg_RepeatPattern", Namespace="", IsNullable=false)]
[XmlManagedMsg.DescriptionField(functionName = "GetIdForRepeatPattern")]
[Serializable()]
[XmlManagedMsg.ProtoContract()]
[XmlManagedMsg.ProtoClass(203297109L)]
public class RepeatPattern : ProcessingInfoBase {
    
    /// <summary>
    /// Backing value for exception. It reads false until assigned, and the separate flag tells an
    /// explicit false from no value.
    /// </summary>
    private bool exceptionField;
    
    private bool exceptionFieldSpecified;
    
    /// <summary>
    /// Backing value for onDayNumber, zero until assigned.
    /// </summary>
    private long onDayNumberField;
    
    private bool onDayNumberFieldSpecified;
    
    /// <summary>
    /// Backing value for onDay, zero until assigned.
    /// </summary>
    private long onDayField;
    
    private bool onDayFieldSpecified;
    
    /// <summary>
    /// Null until assigned. Assigning null still marks the field as specified.
    /// </summary>
    private string descriptionField;
    
    private bool descriptionFieldSpecified;
    
    /// <summary>
    /// Backing value for occurrence, zero until assigned.
    /// </summary>
    private long occurrenceField;
    
    private bool occurrenceFieldSpecified;
    
    /// <summary>
    /// Holds the default WhenToRepeat value until assigned.
    /// </summary>
    private WhenToRepeat repeatOnField;
    
    /// <summary>
    /// Like the other flags, this is set only by the matching property setter and never cleared by
    /// this class.
    /// </summary>
    private bool repeatOnFieldSpecified;

    [XmlManagedMsg.DoNotAudit()]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.LocaleMsg(messageId = 1744833444L)]
    [XmlManagedMsg.ProtoMember(5230671L)]
    public bool exception {
        get {
            return this.exceptionField;
        }
        set {
            // Assigning false still raises the flag, so getFieldValue reports the field as present
            // with value false.
            this.exceptionField = value;
            this.exceptionFieldSpecified = true;
        }
    }

    /// <summary>
    /// The setter discards its value, so the flag can be raised only by assigning exception itself.
    /// </summary>
    public bool isexceptionSet {
      get {
        return this.exceptionFieldSpecified;
      }
      set {
      }
    }

    [XmlManagedMsg.DoNotAudit()]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.LocaleMsg(messageId = 1744833443L)]
    [XmlManagedMsg.ProtoMember(13066982L)]
    public long onDayNumber {
        get {
            return this.onDayNumberField;
        }
        set {
            // Writing through this setter is the only way onDayNumberFieldSpecified becomes true.
            this.onDayNumberField = value;
            this.onDayNumberFieldSpecified = true;
        }
    }

    public bool isonDayNumberSet {
      get {
        return this.onDayNumberFieldSpecified;
      }
      set {
      }
    }

    [XmlManagedMsg.DoNotAudit()]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.LocaleMsg(messageId = 1744833441L)]
    [XmlManagedMsg.ProtoMember(5193021L)]
    public long onDay {
        get {
            return this.onDayField;
        }
        set {
            // The flag is raised whatever the value, including zero or a negative number.
            this.onDayField = value;
            this.onDayFieldSpecified = true;
        }
    }

    public bool isonDaySet {
      get {
        return this.onDayFieldSpecified;
      }
      set {
      }
    }

    [XmlManagedMsg.DoNotAudit()]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.LocaleMsg(messageId = 1744834578L)]
    [XmlManagedMsg.ProtoMember(3507196L)]
    public string description {
        get {
            return this.descriptionField;
        }
        set {
            // The flag is raised even when value is null, so isdescriptionSet may be true while
            // description is null.
            this.descriptionField = value;
            this.descriptionFieldSpecified = true;
        }
    }
    
    public bool isdescriptionSet {
      get {
        return this.descriptionFieldSpecified;
      }
      set {
      }
    }

    [XmlManagedMsg.DoNotAudit()]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.LocaleMsg(messageId = 1744833440L)]
    [XmlManagedMsg.ProtoMember(10152401L)]
    public long occurrence {
        get {
            return this.occurrenceField;
        }
        set {
            // No range is enforced. Any long, including zero or a negative number, is stored and
            // marked as set.
            this.occurrenceField = value;
            this.occurrenceFieldSpecified = true;
        }
    }

    public bool isoccurrenceSet {
      get {
        return this.occurrenceFieldSpecified;
      }
      set {
      }
    }

    [XmlManagedMsg.DoNotAudit()]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.LocaleMsg(messageId = 1744833442L)]
    [XmlManagedMsg.ProtoMember(16202970L)]
    public WhenToRepeat repeatOn {
        get {
            return this.repeatOnField;
        }
        set {
            // Any WhenToRepeat value is stored as given, including one that matches no named
            // member, and the flag is raised.
            this.repeatOnField = value;
            this.repeatOnFieldSpecified = true;
        }
    }

    public bool isrepeatOnSet {
      get {
        return this.repeatOnFieldSpecified;
      }
      set {
      }
    }

    /// <summary>
    /// The number matches the ProtoClass attribute on the class. A fresh Cdef is built on each
    /// call.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef() {
        return new XmlManagedMsg.Cdef("RepeatPattern", "EvveTix", 203297109);
    }

    /// <summary>
    /// Returns whether the field was set and writes its value through the ref parameter. For
    /// example, 5193021, 5230671 and 10152401 all leave remainder 1, so case 1 compares them in
    /// turn, while 13066982 gives 2, 16202970 gives 0 and 3507196 gives 6. An id with a matching
    /// last digit but no exact match, or a negative id, reaches the base class.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref Object fieldValue) {
        switch (fieldId % 10) {
        case 1:
            // test correct id
            if (fieldId == 5193021) {
                fieldValue = this.onDay;
                // The value is written before the flag is checked, so an unset onDay still comes
                // back as zero.
                return this.onDayFieldSpecified;
            }
            // test correct id
            if (fieldId == 5230671) {
                // For an unset exception, fieldValue receives false and the return value is false.
                fieldValue = this.exception;
                return this.exceptionFieldSpecified;
            }
            // test correct id
            if (fieldId == 10152401) {
                fieldValue = this.occurrence;
                return this.occurrenceFieldSpecified;
            }
            break;
        case 2:
            // test correct id
            if (fieldId == 13066982) {
                fieldValue = this.onDayNumber;
                return this.onDayNumberFieldSpecified;
            }
            break;
        case 0:
            // test correct id
            if (fieldId == 16202970) {
                // The enum value is boxed as WhenToRepeat, so callers receive the enum type, not
                // its underlying integer.
                fieldValue = this.repeatOn;
                return this.repeatOnFieldSpecified;
            }
            break;
        case 6:
            // test correct id
            if (fieldId == 3507196) {
                // An unset description yields null in fieldValue together with a false return.
                fieldValue = this.description;
                return this.descriptionFieldSpecified;
            }
            break;
        }

        // fallback test for base class fields
        return base.getFieldValue(fieldId, ref fieldValue);
    }

    /// <summary>
    /// Each branch casts fieldValue to the property's declared type and assigns through the
    /// property, so the matching flag is raised. For a long field the object must be a boxed long.
    /// A boxed int throws InvalidCastException, and null throws NullReferenceException for every
    /// field except description.
    /// </summary>
    public override void setFieldValue(int fieldId, Object fieldValue) {
        switch (fieldId % 10) {
        // Three fields share remainder 1, so each full id is compared before giving up and
        // breaking to the base call.
        case 1:
            if (fieldId == 5193021) {
                this.onDay = (long)fieldValue;
                return;
            }
            if (fieldId == 5230671) {
                this.exception = (bool)fieldValue;
                return;
            }
            if (fieldId == 10152401) {
                this.occurrence = (long)fieldValue;
                return;
            }
            break;
        case 2:
            if (fieldId == 13066982) {
                this.onDayNumber = (long)fieldValue;
                return;
            }
            break;
        case 0:
            if (fieldId == 16202970) {
                // Unboxes to WhenToRepeat. A boxed value of an unrelated type throws
                // InvalidCastException.
                this.repeatOn = (WhenToRepeat)fieldValue;
                return;
            }
            break;
        case 6:
            if (fieldId == 3507196) {
                // A null passes the string cast and marks description as set.
                this.description = (string)fieldValue;
                return;
            }
            break;
        }

        base.setFieldValue(fieldId, fieldValue);
    }

    /// <summary>
    /// With no map fields matched here, every call is forwarded to the base class unchanged.
    /// </summary>
    public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
        switch (fieldId % 10) {
        }

        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }

    /// <summary>
    /// Returns null for every id and does not ask the base class.
    /// </summary>
    public override Object getElementInstance(int fieldId) {
        switch (fieldId % 10) {
        }

        return null;
    }

    public override Object getMapKeyInstance(int fieldId) {
        switch (fieldId % 10) {
        }

        return null;
    }

    public override Object getMapValueInstance(int fieldId) {
        switch (fieldId % 10) {
        }

        return null;
    }

    /// <summary>
    /// Case-sensitive match on the exact property names. Anything else, such as "OnDay", goes to
    /// the base class.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
        switch (fieldName) {
        case "onDay":
          return 5193021;
        case "exception":
          return 5230671;
        case "occurrence":
          return 10152401;
        case "onDayNumber":
          return 13066982;
        case "repeatOn":
          return 16202970;
        case "description":
          return 3507196;
        }

        return base.getNameToFieldId(fieldName);
    }

    /// <summary>
    /// repeatOn is the only field described as enum_, and the only one whose last Fdef argument is
    /// true. description is string_, while name in IdIdName uses wstring_.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
        switch (fieldId % 10) {
        case 1:
            if (fieldId == 5193021) {
                return new XmlManagedMsg.Fdef("onDay", XmlManagedMsg.PrimitiveType.long_, 5193021, false, false);
            }
            if (fieldId == 5230671) {
                return new XmlManagedMsg.Fdef("exception", XmlManagedMsg.PrimitiveType.boolean_, 5230671, false, false);
            }
            if (fieldId == 10152401) {
                return new XmlManagedMsg.Fdef("occurrence", XmlManagedMsg.PrimitiveType.long_, 10152401, false, false);
            }
            break;
        case 2:
            if (fieldId == 13066982) {
                return new XmlManagedMsg.Fdef("onDayNumber", XmlManagedMsg.PrimitiveType.long_, 13066982, false, false);
            }
            break;
        case 0:
            if (fieldId == 16202970) {
                return new XmlManagedMsg.Fdef("repeatOn", XmlManagedMsg.PrimitiveType.enum_, 16202970, false, true);
            }
            break;
        case 6:
            if (fieldId == 3507196) {
                return new XmlManagedMsg.Fdef("description", XmlManagedMsg.PrimitiveType.string_, 3507196, false, false);
            }
            break;
        }

        return base.getFieldDef(fieldId);
    }

    /// <summary>
    /// Base fields come first, then the six fields in property declaration order, not in the order
    /// of the switch or getNameToFieldId. The entries must match getFieldDef exactly.
    /// </summary>
    public override List<XmlManagedMsg.Fdef> getAllFields() {
        List<XmlManagedMsg.Fdef> result = base.getAllFields();
        result.Add(new XmlManagedMsg.Fdef("exception", XmlManagedMsg.PrimitiveType.boolean_, 5230671, false, false));
        result.Add(new XmlManagedMsg.Fdef("onDayNumber", XmlManagedMsg.PrimitiveType.long_, 13066982, false, false));
        result.Add(new XmlManagedMsg.Fdef("onDay", XmlManagedMsg.PrimitiveType.long_, 5193021, false, false));
        result.Add(new XmlManagedMsg.Fdef("description", XmlManagedMsg.PrimitiveType.string_, 3507196, false, false));
        result.Add(new XmlManagedMsg.Fdef("occurrence", XmlManagedMsg.PrimitiveType.long_, 10152401, false, false));
        result.Add(new XmlManagedMsg.Fdef("repeatOn", XmlManagedMsg.PrimitiveType.enum_, 16202970, false, true));

        return result;
    }

    /// <summary>
    /// Rebuilds the DoNotAudit, XmlAttribute, LocaleMsg and ProtoMember attributes declared on each
    /// property. For an owned id, any other attribute kind returns null immediately and the base
    /// class is not consulted. Only unowned ids fall through to the base.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {

        switch (fieldId % 10) {
        case 1:
            // test correct id
            if (fieldId == 5193021) {
                switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.DoNotAuditAttribute:
                    XmlManagedMsg.DoNotAuditAttribute donotauditDef19 = new XmlManagedMsg.DoNotAuditAttribute();
                    return donotauditDef19;
                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                    System.Xml.Serialization.XmlAttributeAttribute xmlattributeDef20 = new System.Xml.Serialization.XmlAttributeAttribute();
                    return xmlattributeDef20;
                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                    XmlManagedMsg.LocaleMsgAttribute localemsgDef21 = new XmlManagedMsg.LocaleMsgAttribute();
                    // Each messageId must equal the one on the matching property. onDay is
                    // 1744833441 and exception is 1744833444, which differ from their ProtoMember
                    // ids.
                    localemsgDef21.messageId = 1744833441L;
                    return localemsgDef21;
                case XmlManagedMsg.AttributeEnum.ProtoMember:
                    XmlManagedMsg.ProtoMember protomemberDef22 = new XmlManagedMsg.ProtoMember(5193021L);
                    return protomemberDef22;
                default:
                    return null;
                }
            }
            // test correct id
            if (fieldId == 5230671) {
                switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.DoNotAuditAttribute:
                    XmlManagedMsg.DoNotAuditAttribute donotauditDef23 = new XmlManagedMsg.DoNotAuditAttribute();
                    return donotauditDef23;
                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                    System.Xml.Serialization.XmlAttributeAttribute xmlattributeDef24 = new System.Xml.Serialization.XmlAttributeAttribute();
                    return xmlattributeDef24;
                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                    XmlManagedMsg.LocaleMsgAttribute localemsgDef25 = new XmlManagedMsg.LocaleMsgAttribute();
                    localemsgDef25.messageId = 1744833444L;
                    return localemsgDef25;
                case XmlManagedMsg.AttributeEnum.ProtoMember:
                    XmlManagedMsg.ProtoMember protomemberDef26 = new XmlManagedMsg.ProtoMember(5230671L);
                    return protomemberDef26;
                default:
                    return null;
                }
            }
            // test correct id
            if (fieldId == 10152401) {
                switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.DoNotAuditAttribute:
                    XmlManagedMsg.DoNotAuditAttribute donotauditDef27 = new XmlManagedMsg.DoNotAuditAttribute();
                    return donotauditDef27;
                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                    System.Xml.Serialization.XmlAttributeAttribute xmlattributeDef28 = new System.Xml.Serialization.XmlAttributeAttribute();
                    return xmlattributeDef28;
                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                    XmlManagedMsg.LocaleMsgAttribute localemsgDef29 = new XmlManagedMsg.LocaleMsgAttribute();
                    localemsgDef29.messageId = 1744833440L;
                    return localemsgDef29;
                case XmlManagedMsg.AttributeEnum.ProtoMember:
                    XmlManagedMsg.ProtoMember protomemberDef30 = new XmlManagedMsg.ProtoMember(10152401L);
                    return protomemberDef30;
                default:
                    return null;
                }
            }
            // Reached only when the remainder is 1 but none of the three ids matched.
            break;
        case 2:
            // test correct id
            if (fieldId == 13066982) {
                switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.DoNotAuditAttribute:
                    XmlManagedMsg.DoNotAuditAttribute donotauditDef31 = new XmlManagedMsg.DoNotAuditAttribute();
                    return donotauditDef31;
                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                    System.Xml.Serialization.XmlAttributeAttribute xmlattributeDef32 = new System.Xml.Serialization.XmlAttributeAttribute();
                    return xmlattributeDef32;
                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                    XmlManagedMsg.LocaleMsgAttribute localemsgDef33 = new XmlManagedMsg.LocaleMsgAttribute();
                    localemsgDef33.messageId = 1744833443L;
                    return localemsgDef33;
                case XmlManagedMsg.AttributeEnum.ProtoMember:
                    XmlManagedMsg.ProtoMember protomemberDef34 = new XmlManagedMsg.ProtoMember(13066982L);
                    return protomemberDef34;
                default:
                    return null;
                }
            }
            break;
        case 0:
            // test correct id
            if (fieldId == 16202970) {
                switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.DoNotAuditAttribute:
                    XmlManagedMsg.DoNotAuditAttribute donotauditDef35 = new XmlManagedMsg.DoNotAuditAttribute();
                    return donotauditDef35;
                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                    System.Xml.Serialization.XmlAttributeAttribute xmlattributeDef36 = new System.Xml.Serialization.XmlAttributeAttribute();
                    return xmlattributeDef36;
                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                    XmlManagedMsg.LocaleMsgAttribute localemsgDef37 = new XmlManagedMsg.LocaleMsgAttribute();
                    localemsgDef37.messageId = 1744833442L;
                    return localemsgDef37;
                case XmlManagedMsg.AttributeEnum.ProtoMember:
                    XmlManagedMsg.ProtoMember protomemberDef38 = new XmlManagedMsg.ProtoMember(16202970L);
                    return protomemberDef38;
                default:
                    return null;
                }
            }
            break;
        case 6:
            // test correct id
            if (fieldId == 3507196) {
                switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.DoNotAuditAttribute:
                    XmlManagedMsg.DoNotAuditAttribute donotauditDef39 = new XmlManagedMsg.DoNotAuditAttribute();
                    return donotauditDef39;
                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                    System.Xml.Serialization.XmlAttributeAttribute xmlattributeDef40 = new System.Xml.Serialization.XmlAttributeAttribute();
                    return xmlattributeDef40;
                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                    XmlManagedMsg.LocaleMsgAttribute localemsgDef41 = new XmlManagedMsg.LocaleMsgAttribute();
                    // description's messageId must match the LocaleMsg attribute on the
                    // description property.
                    localemsgDef41.messageId = 1744834578L;
                    return localemsgDef41;
                case XmlManagedMsg.AttributeEnum.ProtoMember:
                    XmlManagedMsg.ProtoMember protomemberDef42 = new XmlManagedMsg.ProtoMember(3507196L);
                    return protomemberDef42;
                default:
                    return null;
                }
            }
            break;
        }

        return base.getFieldAttribute(fieldId, attributeName);
    }

    /// <summary>
    /// Returns the five class-level attributes declared on RepeatPattern, including
    /// DescriptionField, which IdId and IdIdName lack. Any other kind returns null without a
    /// base-class call.
    /// </summary>
    public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
    {
        switch (attributeName)
        {
        case XmlManagedMsg.AttributeEnum.ProtoContract:
            XmlManagedMsg.ProtoContract protocontractDef = new XmlManagedMsg.ProtoContract();
            return protocontractDef;
        case XmlManagedMsg.AttributeEnum.ProtoClass:
            XmlManagedMsg.ProtoClass protoclassDef = new XmlManagedMsg.ProtoClass(203297109L);
            return protoclassDef;
        case XmlManagedMsg.AttributeEnum.SerializableAttribute:
            System.SerializableAttribute serializableDef = new System.SerializableAttribute();
            return serializableDef;
        case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
            // The root element name and settings must match the XmlRoot attribute on the class.
            System.Xml.Serialization.XmlRootAttribute xmlrootDef = new System.Xml.Serialization.XmlRootAttribute("TMMsg_RepeatPattern");
            xmlrootDef.Namespace = "";
            xmlrootDef.IsNullable = false;
            return xmlrootDef;
        case XmlManagedMsg.AttributeEnum.DescriptionFieldAttribute:
            XmlManagedMsg.DescriptionFieldAttribute descriptionDef43 = new XmlManagedMsg.DescriptionFieldAttribute();
            // Must stay identical to the functionName in the class's DescriptionField attribute.
            descriptionDef43.functionName = "GetIdForRepeatPattern";
            return descriptionDef43;
        }
        return null;
    }

}
}
