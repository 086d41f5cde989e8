/*
 * Defines a response message that carries a list of LicInfo entries. The list can be reached as an
 * ordinary property or through the numeric field id 2098258, for generic code working against
 * ProcessingInfoBase. Each override handles only that id or the name "licenses" and hands every
 * other id or name to the base class, so inherited fields keep working. Writing the property,
 * directly or through setFieldValue, also raises a specified flag, and getFieldValue returns that
 * flag to report whether the list was ever assigned.
 */
using System;
using System.Collections.Generic;
using System.Xml.Schema;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace EvveTix
{

// USDL_GENERATED_CODE

/// <summary>
/// 
///         This is MFR managed message for GetConsumedLicenseListResp.
///         
/// </summary>
[Serializable]
[ProtoContract]
[ProtoClass(211157969L)]
[XmlRoot("TMMsg_GetConsumedLicenseListResp", Namespace="", IsNullable=false)]
public class GetConsumedLicenseListResp : ProcessingInfoBase
{
    /// <summary>
    /// Backing store for licenses; it stays null until something assigns it.
    /// </summary>
    private List<LicInfo> licensesField;
    /// <summary>
    /// Raised only by the licenses setter and never lowered; assigning null still turns it true.
    /// </summary>
    private bool licensesFieldSpecified;
    
    //license list
    [LocaleMsg(messageId=1744832686)]
    [ProtoMember(2098258)]
    [XmlElement("licenses", Form=XmlSchemaForm.Unqualified)]
    [List("EvveTix.LicInfo")]
    public List<LicInfo> licenses {
        get {
            return this.licensesField;
        }
        set {
            this.licensesField = value;
            this.licensesFieldSpecified = true;
        }
    }
    /// <summary>
    /// Reports whether licenses was ever assigned; the setter discards its value, so the flag can't
    /// be reset through this property.
    /// </summary>
    public bool islicensesSet {
        get {
            return this.licensesFieldSpecified;
        }
        set {
        }
    }
    
    public override Cdef getClassDef() {
        return new Cdef("GetConsumedLicenseListResp", "EvveTix", 211157969);
    }
    
    /// <summary>
    /// Filters on fieldId % 10 before the exact comparison (2098258 % 10 = 8), so ids in any other
    /// bucket go straight to the base class. The return value is the specified flag, while
    /// fieldValue receives the data.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
        if (fieldId % 10 == 8) {
            if (fieldId == 2098258) {
                // A null list yields a fresh empty list and false, so callers never get null for
                // this field; after setFieldValue(2098258, null) the flag is true, yet this branch
                // still returns false.
                if (this.licenses == null) {
                    fieldValue = new List<LicInfo>();
                    return false;
                }
                fieldValue = this.licenses;
                return this.licensesFieldSpecified;
            }
        }
        return base.getFieldValue(fieldId, ref fieldValue);
    }
    
    public override void setFieldValue(int fieldId, object fieldValue) {
        if (fieldId % 10 == 8) {
            if (fieldId == 2098258) {
                // Goes through the property setter so the specified flag is raised; a value that
                // is not a List<LicInfo> throws InvalidCastException.
                this.licenses = (List<LicInfo>)fieldValue;
                return;
            }
        }
        base.setFieldValue(fieldId, fieldValue);
    }
    
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
        switch (fieldId % 10) {
        default:
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
            break;
        }
    }
    
    /// <summary>
    /// Supplies a new LicInfo for building elements of the licenses list; any other id gets null
    /// here without consulting the base class.
    /// </summary>
    public override object getElementInstance(int fieldId) {
        if (fieldId % 10 == 8) {
            if (fieldId == 2098258) {
                return new LicInfo();
            }
            return null;
        }
        return null;
    }
    
    public override object getMapKeyInstance(int fieldId) {
        switch (fieldId % 10) {
        default:
            return null;
        }
    }
    
    public override object getMapValueInstance(int fieldId) {
        switch (fieldId % 10) {
        default:
            return null;
        }
    }
    
    public override int getNameToFieldId(string fieldName) {
        if (fieldName == "licenses") {
            return 2098258;
        }
        return base.getNameToFieldId(fieldName);
    }
    
    /// <summary>
    /// The fourth Fdef argument is true for this list field, as it is for the list fields of the
    /// other messages here, and false for their scalar and entity fields.
    /// </summary>
    public override Fdef getFieldDef(int fieldId) {
        if (fieldId % 10 == 8) {
            if (fieldId == 2098258) {
                return new Fdef("licenses", PrimitiveType.class_, 2098258, true, false);
            }
        }
        return base.getFieldDef(fieldId);
    }
    
    /// <summary>
    /// Appends licenses after the base class's fields, so it comes last in the returned list.
    /// </summary>
    public override List<Fdef> getAllFields() {
        List<Fdef> fields = base.getAllFields();
        fields.Add(new Fdef("licenses", PrimitiveType.class_, 2098258, true, false));
        return fields;
    }
    
    /// <summary>
    /// Rebuilds the attributes declared on the licenses property on demand; an attribute kind not
    /// declared there returns null instead of falling through to the base class.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
        if (fieldId % 10 == 8) {
            if (fieldId == 2098258) {
                switch (attributeName) {
                    case AttributeEnum.XmlElementAttribute:
                        return new XmlElementAttribute("licenses") { Form = XmlSchemaForm.Unqualified };
                    case AttributeEnum.ListAttribute:
                        return new ListAttribute("EvveTix.LicInfo");
                    case AttributeEnum.LocaleMsgAttribute:
                        return new LocaleMsgAttribute() { messageId = 1744832686 };
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(2098258);
                    default:
                        return null;
                }
            }
        }
        return base.getFieldAttribute(fieldId, attributeName);
    }
    
    /// <summary>
    /// Mirrors the attributes on the class declaration; the ProtoClass id matches the one given in
    /// getClassDef.
    /// </summary>
    public override Attribute getClassAttribute(AttributeEnum attributeName) {
        switch (attributeName) {
            case AttributeEnum.ProtoContract:
                return new ProtoContract();
            case AttributeEnum.ProtoClass:
                return new ProtoClass(211157969);
            case AttributeEnum.SerializableAttribute:
                return new SerializableAttribute();
            case AttributeEnum.XmlRootAttribute:
                return new XmlRootAttribute("TMMsg_GetConsumedLicenseListResp") { Namespace = "", IsNullable = false };
            default:
                return null;
        }
    }
}
}
