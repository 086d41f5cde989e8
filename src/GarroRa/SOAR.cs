/*
 * Records three optional boolean XML attributes, paloAlto_XSOAR, msSentinel and splunk, on a
 * ProcessingInfoBase message, using the same id-driven access layer as PartnerIntegrationConfig.
 * Each setter stores the flag and marks it specified. getFieldValue returns that mark, and
 * setFieldValue routes through the setters so both paths keep it current. Dispatch uses fieldId%10
 * (remainders 0, 7 and 8 here) and then an exact id check, with unmatched ids handed to the base
 * class. The ids in the ProtoMember attributes are repeated in every override and must change
 * together.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace GarroRa {
/// <summary>
/// Class id 371649421 also appears in getClassDef and getClassAttribute; all three must match.
/// </summary>
[XmlManagedMsg.ProtoClass(371649421)]
[System.SerializableAttribute()]
[XmlManagedMsg.ProtoContract]
[System.Xml.Serialization.XmlRootAttribute("Zentarix_SOAR", Namespace="", IsNullable=false)]
public class SOAR : ProcessingInfoBase {
    private bool paloAlto_XSOARField;
    [XmlManagedMsg.ProtoMember(4516000)]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public bool paloAlto_XSOAR {
        get { return this.paloAlto_XSOARField; }
        // Assigning false still marks the field as specified, so getFieldValue reports
        // false-and-set differently from never-set.
        set { this.paloAlto_XSOARField = value; paloAlto_XSOARFieldSpecified=true; }
    }
    /// <summary>
    /// The setter ignores its value, so this property cannot clear the mark.
    /// </summary>
    public bool ispaloAlto_XSOARSet {
        get { return this.paloAlto_XSOARFieldSpecified; }
        set { }
    }
    /// <summary>
    /// Public, and writing it directly is the only way to clear the mark.
    /// </summary>
    public bool paloAlto_XSOARFieldSpecified;

    private bool msSentinelField;
    [XmlManagedMsg.ProtoMember(2298858)]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public bool msSentinel {
        get { return this.msSentinelField; }
        // Same rule as paloAlto_XSOAR: any assignment, true or false, marks msSentinel as
        // specified.
        set { this.msSentinelField = value; msSentinelFieldSpecified=true; }
    }
    public bool ismsSentinelSet {
        get { return this.msSentinelFieldSpecified; }
        set { }
    }
    public bool msSentinelFieldSpecified;

    private bool splunkField;
    [XmlManagedMsg.ProtoMember(10122467)]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public bool splunk {
        get { return this.splunkField; }
        // Same rule: assigning either value sets splunkFieldSpecified.
        set { this.splunkField = value; splunkFieldSpecified=true; }
    }
    public bool issplunkSet {
        get { return this.splunkFieldSpecified; }
        set { }
    }
    public bool splunkFieldSpecified;


    /// <summary>
    /// Same name, namespace and class id pattern as the attributes above the class.
    /// </summary>
    public override Cdef getClassDef() {
        return new Cdef("SOAR", "GarroRa", 371649421);
    }

    /// <summary>
    /// The value is always written for a matched id; the bool returned is the Specified flag. For
    /// example 4516000 % 10 = 0 selects paloAlto_XSOAR, and 2298858 % 10 = 8 selects msSentinel.
    /// Other ids, and ids that share a remainder but differ in full, go to the base class.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
        switch(fieldId%10) {
            case 0: // paloAlto_XSOAR
                if(4516000==fieldId) {
                    fieldValue = this.paloAlto_XSOAR;
                    return this.paloAlto_XSOARFieldSpecified;
                }
                break;
            case 7: // splunk
                if(10122467==fieldId) {
                    fieldValue = this.splunk;
                    return this.splunkFieldSpecified;
                }
                break;
            case 8: // msSentinel
                if(2298858==fieldId) {
                    fieldValue = this.msSentinel;
                    return this.msSentinelFieldSpecified;
                }
                break;
            default: break;
        }
        return base.getFieldValue(fieldId, ref fieldValue);
    }

    /// <summary>
    /// Each value is unboxed with a bool cast, so a boxed int or a string throws
    /// InvalidCastException and null throws as well. A matched id always ends with its Specified
    /// flag set.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
        switch(fieldId%10) {
            case 0: // paloAlto_XSOAR
                if(4516000==fieldId) {
                    this.paloAlto_XSOAR = (bool)fieldValue;
                    return;
                }
                break;
            case 7: // splunk
                if(10122467==fieldId) {
                    this.splunk = (bool)fieldValue;
                    return;
                }
                break;
            case 8: // msSentinel
                if(2298858==fieldId) {
                    this.msSentinel = (bool)fieldValue;
                    return;
                }
                break;
            default: break;
        }
        base.setFieldValue(fieldId, fieldValue);
    }

    /// <summary>
    /// No map fields exist here, so every call passes straight to the base class.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
        switch(fieldId%10) {
            default: break;
        }
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }

    /// <summary>
    /// Returns null for every id without calling the base class.
    /// </summary>
    public override object getElementInstance(int fieldId) {
        switch(fieldId%10) {
            default: break;
        }
        return null;
    }

    /// <summary>
    /// Null for every id, with no base call.
    /// </summary>
    public override object getMapKeyInstance(int fieldId) {
        switch(fieldId%10) {
            default: break;
        }
        return null;
    }

    /// <summary>
    /// Null for every id, with no base call.
    /// </summary>
    public override object getMapValueInstance(int fieldId) {
        switch(fieldId%10) {
            default: break;
        }
        return null;
    }

    /// <summary>
    /// Exact, case-sensitive name match; for example "splunk" gives 10122467, and any other
    /// spelling is passed to the base class.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
        switch(fieldName) {
            case "paloAlto_XSOAR":
                return 4516000;
            case "msSentinel":
                return 2298858;
            case "splunk":
                return 10122467;
            default: break;
        }
        return base.getNameToFieldId(fieldName);
    }

    /// <summary>
    /// All three fields are boolean_ with both trailing flags false, and a new Fdef is built on
    /// each call.
    /// </summary>
    public override Fdef getFieldDef(int fieldId) {
        switch(fieldId%10) {
            case 0: // paloAlto_XSOAR
                if(4516000==fieldId) return new Fdef("paloAlto_XSOAR", PrimitiveType.boolean_, 4516000, false, false);
                break;
            case 7: // splunk
                if(10122467==fieldId) return new Fdef("splunk", PrimitiveType.boolean_, 10122467, false, false);
                break;
            case 8: // msSentinel
                if(2298858==fieldId) return new Fdef("msSentinel", PrimitiveType.boolean_, 2298858, false, false);
                break;
            default: break;
        }
        return base.getFieldDef(fieldId);
    }

    public override List<Fdef> getAllFields() {
        // The base fields come first, then these three in declaration order, appended to the list
        // the base call returned.
        List<Fdef> flds = base.getAllFields();
        flds.Add(new Fdef("paloAlto_XSOAR", PrimitiveType.boolean_, 4516000, false, false));
        flds.Add(new Fdef("msSentinel", PrimitiveType.boolean_, 2298858, false, false));
        flds.Add(new Fdef("splunk", PrimitiveType.boolean_, 10122467, false, false));
        return flds;
    }

    /// <summary>
    /// For an owned id only ProtoMember and XmlAttributeAttribute are returned, each as a new
    /// instance. Other attribute kinds return null without a base call.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
        switch(fieldId%10) {
            case 0: // paloAlto_XSOAR
                if(4516000==fieldId) {
                    switch(attributeName) {
                       case AttributeEnum.ProtoMember: return new ProtoMember(4516000);
                       case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                       default: break;
                    }
                    return null;
                }
                break;
            case 7: // splunk
                if(10122467==fieldId) {
                    switch(attributeName) {
                       case AttributeEnum.ProtoMember: return new ProtoMember(10122467);
                       case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                       default: break;
                    }
                    return null;
                }
                break;
            case 8: // msSentinel
                if(2298858==fieldId) {
                    switch(attributeName) {
                       case AttributeEnum.ProtoMember: return new ProtoMember(2298858);
                       case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                       default: break;
                    }
                    return null;
                }
                break;
            default: break;
        }
        return base.getFieldAttribute(fieldId, attributeName);
    }

    /// <summary>
    /// Mirrors the class-level attributes, including the XML root name "Zentarix_SOAR". Attributes
    /// not listed here return null.
    /// </summary>
    public override Attribute getClassAttribute(AttributeEnum attributeName) {
        switch(attributeName) {
            case AttributeEnum.ProtoContract: return new ProtoContract();
            // Same class id as getClassDef.
            case AttributeEnum.ProtoClass: return new ProtoClass(371649421);
            case AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
            case AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("Zentarix_SOAR") {
                    Namespace = "",
                    IsNullable = false
                };
            default: break;
        }
        return null;
    }
    
} // SOAR
} // GarroRa
