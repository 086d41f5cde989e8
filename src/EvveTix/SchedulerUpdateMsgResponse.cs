/*
 * Holds a response with two optional parts, a string and a GenericResp object, each with a
 * presence flag raised by its property setter. The id-based lookup overrides from
 * ProcessingInfoBase resolve 10706424 to errorResp and 310407 to xmlResp by switching on the id
 * modulo 10, which gives remainders 4 and 7, and then checking the exact id; everything else goes
 * to the base class. The string is declared as an XML attribute and the GenericResp as an element,
 * and getFieldAttribute reproduces that.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using XmlManagedMsg; 
namespace EvveTix
{
[System.Xml.Serialization.XmlRootAttribute("TMMsg_SchedulerUpdateMsgResponse", Namespace="", IsNullable=false)]
[Serializable()] [ProtoContract] [ProtoClass(205496062)]
public class SchedulerUpdateMsgResponse : ProcessingInfoBase  {
    
    /// <summary>
    /// Null until xmlResp is assigned; getFieldValue hands it back as is, null included.
    /// </summary>
    private string xmlRespField;

    private GenericResp errorRespField;

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(310407)]
    public string xmlResp {
        get {
            return this.xmlRespField;
        }
        set {
            this.xmlRespField = value;
            // Assigning null still marks xmlResp as present.
            xmlRespFieldSpecified = true;
        }
    }

    public bool isxmlRespSet {
        get {
            return this.xmlRespFieldSpecified;
        }
        set {
        }
    }


    private bool xmlRespFieldSpecified;

    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ProtoMember(10706424)]
    public GenericResp errorResp {
        get {
            return this.errorRespField;
        }
        set {
            this.errorRespField = value;
            errorRespFieldSpecified = true;
        }
    }

    public bool iserrorRespSet {
        get {
            return this.errorRespFieldSpecified;
        }
        set {
        }
    }


    private bool errorRespFieldSpecified;
    
    public override XmlManagedMsg.Cdef getClassDef() {
        return new XmlManagedMsg.Cdef("SchedulerUpdateMsgResponse", "EvveTix", 205496062);
    }
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
        switch (fieldId % 10) {
            case 4:
                if (fieldId == 10706424) {
                    // A missing errorResp comes back as a new empty GenericResp with false, so
                    // callers always receive an object and must check the result.
                    if (this.errorResp == null) {
                        fieldValue = new GenericResp();
                        return false;
                    }
                    fieldValue = errorResp;
                    return this.errorRespFieldSpecified;
                }
                break;
            case 7:
                if (fieldId == 310407) {
                    // Unlike errorResp, no placeholder is made: a null string is returned as null,
                    // and the flag alone decides the result.
                    fieldValue = xmlResp;
                    return this.xmlRespFieldSpecified;
                }
                break;
        }
        return base.getFieldValue(fieldId, ref fieldValue);
    }
    public override void setFieldValue(int fieldId, object fieldValue) {
        switch (fieldId % 10) {
            case 4:
                if (fieldId == 10706424) {
                    errorResp = (GenericResp) fieldValue;
                    return;
                }
                break;
            case 7:
                if (fieldId == 310407) {
                    // The string cast accepts null but throws InvalidCastException for a
                    // non-string value; the setter then raises the flag.
                    xmlResp = (string) fieldValue;
                    return;
                }
                break;
        }
        base.setFieldValue(fieldId, fieldValue);
    }
    /// <summary>
    /// No cases, so map entries always go to the base class.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
        switch (fieldId % 10) {
        }
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }
    /// <summary>
    /// This and the next two instance lookups return null for every id without asking the base
    /// class.
    /// </summary>
    public override object getElementInstance(int fieldId) {
        switch (fieldId % 10) {
        }
        return null;
    }
    public override object getMapKeyInstance(int fieldId) {
        switch (fieldId % 10) {
        }
        return null;
    }
    public override object getMapValueInstance(int fieldId) {
        switch (fieldId % 10) {
        }
        return null;
    }
    /// <summary>
    /// Case-sensitive; "xmlResp" gives 310407, which lands in case 7 because 310407 % 10 is 7.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
        switch (fieldName) {
            case "xmlResp" : return 310407;
            case "errorResp" : return 10706424;
            default : return base.getNameToFieldId(fieldName); 
        } 
    }

    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
        switch (fieldId % 10) {
            case 4:
                if (fieldId == 10706424) {
                    return new XmlManagedMsg.Fdef("errorResp", PrimitiveType.class_, (uint) fieldId, false, false);
                }
                break;
            case 7:
                if (fieldId == 310407) {
                    return new XmlManagedMsg.Fdef("xmlResp", PrimitiveType.string_, (uint) fieldId, false, false);
                }
                break;
        }
        return base.getFieldDef(fieldId);
    }
    /// <summary>
    /// Base class fields come first, then xmlResp and errorResp.
    /// </summary>
    public override List<XmlManagedMsg.Fdef> getAllFields() {
        List<XmlManagedMsg.Fdef> ret = base.getAllFields();
        ret.Add(new XmlManagedMsg.Fdef("xmlResp", PrimitiveType.string_, 310407U, false, false));
        ret.Add(new XmlManagedMsg.Fdef("errorResp", PrimitiveType.class_, 10706424U, false, false));
        return ret;
    } 
    /// <summary>
    /// Only the attribute kinds declared on each property are answered; any other kind for a known
    /// id gives null rather than the base result.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
        switch (fieldId % 10) {
            case 4:
                if (fieldId == 10706424) {
                    switch ((AttributeEnum) attributeName) {
                        case AttributeEnum.ProtoMember: return new ProtoMember(10706424);
                        case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                    }
                    return null;
                }
                break;
            case 7:
                if (fieldId == 310407) {
                    switch ((AttributeEnum) attributeName) {
                        case AttributeEnum.ProtoMember: return new ProtoMember(310407);
                        case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                break;
        }
        return base.getFieldAttribute(fieldId, attributeName);
    }
    /// <summary>
    /// Uses the same 205496062 id as getClassDef; other attribute kinds return null.
    /// </summary>
    public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
        switch ((AttributeEnum) attributeName) {
            case AttributeEnum.ProtoContract: return new ProtoContract();
            case AttributeEnum.ProtoClass: return new ProtoClass(205496062);
            case AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
            case AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("TMMsg_SchedulerUpdateMsgResponse"){Namespace="", IsNullable=false};
        }
        return null;
    }
}
}
