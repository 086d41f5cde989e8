/*
 * Carries two optional string values, a service expiration date and a service level, each with a
 * Specified flag that its setter raises. It exposes both values to the same id-based serialization
 * scheme used by ProcessingInfoBase. Each id-based method narrows on the id's last digit, then the
 * exact id, and passes anything it does not own to the base class. The date is kept as plain text,
 * and nothing here parses or checks its format.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;
using CvEntitiesMsg;
namespace AppMsg {
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlRootAttribute("App_CompanyServiceDetails", Namespace="", IsNullable=false)]
[ProtoContract]
[ProtoClass(519108490)]
public partial class CompanyServiceDetails : ProcessingInfoBase {

    /// <summary>
    /// The paired flag is raised only by the property setter; assigning null still marks the field
    /// as set, and nothing here clears the flag.
    /// </summary>
    private string companyServiceExpirationDateField;
    
    private bool companyServiceExpirationDateFieldSpecified;

    private string companyServiceLevelField;
    
    private bool companyServiceLevelFieldSpecified;
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(6333589)]
    public string companyServiceExpirationDate {
        get {
            return this.companyServiceExpirationDateField;
        }
        set {
            this.companyServiceExpirationDateField = value;
            this.companyServiceExpirationDateFieldSpecified = true;
        }
    }
    
    /// <summary>
    /// The setter discards its value, so presence changes only through assignment to
    /// companyServiceExpirationDate; iscompanyServiceLevelSet works the same way.
    /// </summary>
    public bool iscompanyServiceExpirationDateSet {
        get {
            return this.companyServiceExpirationDateFieldSpecified;
        }
        set {
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(14060268)]
    public string companyServiceLevel {
        get {
            return this.companyServiceLevelField;
        }
        set {
            this.companyServiceLevelField = value;
            this.companyServiceLevelFieldSpecified = true;
        }
    }
    
    public bool iscompanyServiceLevelSet {
        get {
            return this.companyServiceLevelFieldSpecified;
        }
        set {
        }
    }
#region Serialization
    /// <summary>
    /// The name, namespace and id repeat the class declaration and its ProtoClass number.
    /// </summary>
    override public Cdef getClassDef() {
        return new Cdef("CompanyServiceDetails", "AppMsg", 519108490);
    }
    /// <summary>
    /// This method fills fieldValue and returns the flag, so an unset field yields null and false.
    /// 14060268 % 10 is 8 and 6333589 % 10 is 9, which selects the outer case for each field.
    /// </summary>
    override public bool getFieldValue(int fieldId, ref object fieldValue) {
        switch(fieldId % 10) {
        case 8:
            switch(fieldId) {
            case 14060268:
                fieldValue = (object) companyServiceLevel;
                return companyServiceLevelFieldSpecified;
            default:
                break;
            }
            break;
        case 9:
            switch(fieldId) {
            case 6333589:
                fieldValue = (object) companyServiceExpirationDate;
                return companyServiceExpirationDateFieldSpecified;
            default:
                break;
            }
            break;
        default:
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        // Ids whose remainder is 8 or 9 but which match neither field reach the base class here,
        // as do all others through the default branch.
        return base.getFieldValue(fieldId, ref fieldValue);
    }
    /// <summary>
    /// Values are assigned through the properties so the flags are raised. A non-string value
    /// throws InvalidCastException, while null is accepted and marks the field as set.
    /// </summary>
    override public void setFieldValue(int fieldId, object fieldValue) {
        switch(fieldId % 10) {
        case 8:
            switch(fieldId) {
            case 14060268:
                companyServiceLevel = (string) fieldValue;
                return;
            default:
                break;
            }
            break;
        case 9:
            switch(fieldId) {
            case 6333589:
                companyServiceExpirationDate = (string) fieldValue;
                return;
            default:
                break;
            }
            break;
        }
        // Any id not matched above, including one whose remainder is 8 or 9, is handed to the base
        // class.
        base.setFieldValue(fieldId, fieldValue);
    }
    override public void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
        switch(fieldId % 10) {
        default:
            break;
        }
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }
    /// <summary>
    /// This method returns null for every id without consulting the base class, and the two
    /// map-instance methods below do the same.
    /// </summary>
    override public object getElementInstance(int fieldId) {
        switch(fieldId % 10) {
        default:
            break;
        }
        return null;
    }
    override public object getMapKeyInstance(int fieldId) {
        switch(fieldId % 10) {
        default:
            break;
        }
        return null;
    }
    override public object getMapValueInstance(int fieldId) {
        switch(fieldId % 10) {
        default:
            break;
        }
        return null;
    }
    /// <summary>
    /// Matching is exact and case-sensitive, and the returned ids equal the ProtoMember numbers on
    /// the two properties; other names go to the base class.
    /// </summary>
    override public int getNameToFieldId(string fieldName) {
        switch(fieldName) {
        case "companyServiceExpirationDate":
            return 6333589;
        case "companyServiceLevel":
            return 14060268;
        default:
            return base.getNameToFieldId(fieldName);
        }
    }
    /// <summary>
    /// This method uses the same two-level dispatch as getFieldValue, and both fields are described
    /// as string_ with false for both trailing flags.
    /// </summary>
    override public Fdef getFieldDef(int fieldId) {
        switch(fieldId % 10) {
        case 8:
            switch(fieldId) {
            case 14060268:
                return new Fdef("companyServiceLevel", PrimitiveType.string_, 14060268, false, false);
            default:
                break;
            }
            break;
        case 9:
            switch(fieldId) {
            case 6333589:
                return new Fdef("companyServiceExpirationDate", PrimitiveType.string_, 6333589, false, false);
            default:
                break;
            }
            break;
        }
        return base.getFieldDef(fieldId);
    }
    /// <summary>
    /// Both string definitions are appended after the base class's entries, the expiration date
    /// first.
    /// </summary>
    override public List<Fdef> getAllFields() {
        List<Fdef> fields = base.getAllFields();
        fields.Add(new Fdef("companyServiceExpirationDate", PrimitiveType.string_, 6333589, false, false));
        fields.Add(new Fdef("companyServiceLevel", PrimitiveType.string_, 14060268, false, false));
        return fields;
    }
    /// <summary>
    /// Each field answers only ProtoMember and XmlAttributeAttribute. Any other kind requested for
    /// these ids returns null instead of reaching the base class.
    /// </summary>
    override public System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
        switch(fieldId % 10) {
        case 8:
            switch(fieldId) {
            case 14060268:
            switch(attributeName) {
            case AttributeEnum.ProtoMember:
                return new ProtoMember(14060268);
            case AttributeEnum.XmlAttributeAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();
            }
                return null;
            default:
                break;
            }
            break;
        case 9:
            switch(fieldId) {
            case 6333589:
            switch(attributeName) {
            case AttributeEnum.ProtoMember:
                return new ProtoMember(6333589);
            case AttributeEnum.XmlAttributeAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();
            }
                return null;
            default:
                break;
            }
            break;
        default:
            return base.getFieldAttribute(fieldId, attributeName);
        }
        return base.getFieldAttribute(fieldId, attributeName);
    }
    /// <summary>
    /// Each call returns fresh instances mirroring the class-level attributes, and unlisted kinds
    /// return null without consulting the base class.
    /// </summary>
    override public System.Attribute getClassAttribute(AttributeEnum attributeName) {
        switch(attributeName) {
        case AttributeEnum.XmlRootAttribute:
            return new System.Xml.Serialization.XmlRootAttribute("App_CompanyServiceDetails") {Namespace="", IsNullable=false};
        case AttributeEnum.ProtoClass:
            return new ProtoClass(519108490);
        case AttributeEnum.SerializableAttribute:
            return new System.SerializableAttribute();
        case AttributeEnum.ProtoContract:
            return new ProtoContract();
        }
        return null;
    }
#endregion
}
}
