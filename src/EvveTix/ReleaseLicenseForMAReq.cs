/*
 * Defines a request message carrying a consume-operation flag, a client entity and a list of
 * LicInfo license types, with a generic accessor layer keyed by numeric field ids beside the typed
 * properties. Each id is first tested by its last decimal digit and then compared exactly; ids
 * this class doesn't own, and names it doesn't know, go to ProcessingInfoBase. Every property
 * setter raises a matching specified flag, and getFieldValue returns that flag so callers can tell
 * an assigned value from a default. getFieldDef, getAllFields and the attribute methods repeat the
 * ids and attribute values from the property declarations, so changing an id means updating every
 * place it appears.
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
///         This is MFR managed message for ReleaseLicenseForMAReq.
///         
/// </summary>
[Serializable]
[ProtoContract]
[ProtoClass(205081531L)]
[XmlRoot("TMMsg_ReleaseLicenseForMAReq", Namespace="", IsNullable=false)]
public class ReleaseLicenseForMAReq : ProcessingInfoBase
{
    /// <summary>
    /// Default Value of { isConsumeLicOperation } is false.
    /// </summary>
    private bool isConsumeLicOperationField;
    /// <summary>
    /// True once isConsumeLicOperation has been assigned, even when it was assigned false; this
    /// separates an explicit false from the default.
    /// </summary>
    private bool isConsumeLicOperationFieldSpecified;
    /// <summary>
    /// Null until assigned; while it is null, getFieldValue substitutes a new ClientEntity.
    /// </summary>
    private CvEntitiesMsg.ClientEntity clientEntityField;
    private bool clientEntityFieldSpecified;
    /// <summary>
    /// Null until assigned; while it is null, getFieldValue substitutes an empty list.
    /// </summary>
    private List<LicInfo> licenseTypesField;
    private bool licenseTypesFieldSpecified;
    
    /// <summary>
    /// Whether operation is for full ConsumeLicenseForMA request or only for updating license usage details.
    /// </summary>
    [LocaleMsg(messageId=1744833133)]
    [ProtoMember(11716115)]
    [XmlAttribute]
    [DefaultValue(defaultValue=false)]
    public bool isConsumeLicOperation {
        get {
            return this.isConsumeLicOperationField;
        }
        set {
            this.isConsumeLicOperationField = value;
            this.isConsumeLicOperationFieldSpecified = true;
        }
    }
    /// <summary>
    /// Read-only in effect: the setter discards its value, so only assigning isConsumeLicOperation
    /// turns the flag on.
    /// </summary>
    public bool isisConsumeLicOperationSet {
        get {
            return this.isConsumeLicOperationFieldSpecified;
        }
        set {
        }
    }
    
    /// <summary>
    /// The XmlElement attribute below gives no name, so the element takes the property name
    /// clientEntity.
    /// </summary>
    [LocaleMsg(messageId=1744833114)]
    [ProtoMember(6586254)]
    [XmlElement(Form=XmlSchemaForm.Unqualified)]
    public CvEntitiesMsg.ClientEntity clientEntity {
        get {
            return this.clientEntityField;
        }
        set {
            this.clientEntityField = value;
            this.clientEntityFieldSpecified = true;
        }
    }
    public bool isclientEntitySet {
        get {
            return this.clientEntityFieldSpecified;
        }
        set {
        }
    }
    
    //license list
    [LocaleMsg(messageId=1744833887)]
    [ProtoMember(8742072)]
    [XmlElement("licenseTypes", Form=XmlSchemaForm.Unqualified)]
    [List("EvveTix.LicInfo")]
    public List<LicInfo> licenseTypes {
        get {
            return this.licenseTypesField;
        }
        set {
            this.licenseTypesField = value;
            this.licenseTypesFieldSpecified = true;
        }
    }
    public bool islicenseTypesSet {
        get {
            return this.licenseTypesFieldSpecified;
        }
        set {
        }
    }
    
    public override Cdef getClassDef() {
        return new Cdef("ReleaseLicenseForMAReq", "EvveTix", 205081531);
    }
    
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
        // Buckets by last digit: 8742072 % 10 = 2, 6586254 % 10 = 4, 11716115 % 10 = 5. An id that
        // lands in one of these buckets but doesn't match breaks out to the base class.
        switch (fieldId % 10) {
            case 2:
                if (fieldId == 8742072) {
                    if (this.licenseTypes == null) {
                        fieldValue = new List<LicInfo>();
                        return false;
                    }
                    fieldValue = this.licenseTypes;
                    return this.licenseTypesFieldSpecified;
                }
                break;
            case 4:
                if (fieldId == 6586254) {
                    // A null entity produces a fresh ClientEntity and false instead of null.
                    if (this.clientEntity == null) {
                        fieldValue = new CvEntitiesMsg.ClientEntity();
                        return false;
                    }
                    fieldValue = this.clientEntity;
                    return this.clientEntityFieldSpecified;
                }
                break;
            case 5:
                if (fieldId == 11716115) {
                    // The bool is boxed and has no null case; if it was never assigned, this
                    // returns the default false with a false flag.
                    fieldValue = this.isConsumeLicOperation;
                    return this.isConsumeLicOperationFieldSpecified;
                }
                break;
        }
        return base.getFieldValue(fieldId, ref fieldValue);
    }
    
    public override void setFieldValue(int fieldId, object fieldValue) {
        switch (fieldId % 10) {
            case 2:
                if (fieldId == 8742072) {
                    this.licenseTypes = (List<LicInfo>)fieldValue;
                    return;
                }
                break;
            case 4:
                if (fieldId == 6586254) {
                    // The cast routes through the property setter, which sets
                    // clientEntityFieldSpecified; passing null stores null yet marks the field as
                    // specified.
                    this.clientEntity = (CvEntitiesMsg.ClientEntity)fieldValue;
                    return;
                }
                break;
            case 5:
                if (fieldId == 11716115) {
                    // Unboxing requires a boxed bool: null throws NullReferenceException and any
                    // other type throws InvalidCastException, and in both cases the field and flag
                    // stay as they were.
                    this.isConsumeLicOperation = (bool)fieldValue;
                    return;
                }
                break;
        }
        base.setFieldValue(fieldId, fieldValue);
    }
    
    /// <summary>
    /// This class declares no map fields, so every id passes to the base class.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
        switch (fieldId % 10) {
            default:
                base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                break;
        }
    }
    
    public override object getElementInstance(int fieldId) {
        // Only licenseTypes has element instances; every other id gets null without a call to the
        // base class.
        if (fieldId % 10 == 2) {
            if (fieldId == 8742072) {
                return new LicInfo();
            }
            return null;
        }
        return null;
    }
    
    /// <summary>
    /// None of this class's fields is a map, so every id yields null here and in
    /// getMapValueInstance.
    /// </summary>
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
    
    /// <summary>
    /// Maps each property name to its id; names must match exactly, and unknown names defer to the
    /// base class.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
        switch (fieldName) {
            case "isConsumeLicOperation":
                return 11716115;
            case "clientEntity":
                return 6586254;
            case "licenseTypes":
                return 8742072;
            default:
                return base.getNameToFieldId(fieldName);
        }
    }
    
    public override Fdef getFieldDef(int fieldId) {
        switch (fieldId % 10) {
            case 2:
                if (fieldId == 8742072) {
                    return new Fdef("licenseTypes", PrimitiveType.class_, 8742072, true, false);
                }
                break;
            case 4:
                if (fieldId == 6586254) {
                    return new Fdef("clientEntity", PrimitiveType.class_, 6586254, false, false);
                }
                break;
            case 5:
                if (fieldId == 11716115) {
                    // PrimitiveType.boolean_ marks the flag field, while the entity and the list
                    // both use class_.
                    return new Fdef("isConsumeLicOperation", PrimitiveType.boolean_, 11716115, false, false);
                }
                break;
        }
        return base.getFieldDef(fieldId);
    }
    
    /// <summary>
    /// Appends the three fields after the base fields, in the order the properties are declared.
    /// </summary>
    public override List<Fdef> getAllFields() {
        List<Fdef> fields = base.getAllFields();
        fields.Add(new Fdef("isConsumeLicOperation", PrimitiveType.boolean_, 11716115, false, false));
        fields.Add(new Fdef("clientEntity", PrimitiveType.class_, 6586254, false, false));
        fields.Add(new Fdef("licenseTypes", PrimitiveType.class_, 8742072, true, false));
        return fields;
    }
    
    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
        switch (fieldId % 10) {
            case 2:
                if (fieldId == 8742072) {
                    switch (attributeName) {
                        case AttributeEnum.XmlElementAttribute:
                            return new XmlElementAttribute("licenseTypes") { Form = XmlSchemaForm.Unqualified };
                        case AttributeEnum.ListAttribute:
                            return new ListAttribute("EvveTix.LicInfo");
                        case AttributeEnum.LocaleMsgAttribute:
                            return new LocaleMsgAttribute() { messageId = 1744833887 };
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(8742072);
                        default:
                            return null;
                    }
                }
                break;
            case 4:
                if (fieldId == 6586254) {
                    switch (attributeName) {
                        case AttributeEnum.XmlElementAttribute:
                            // Unnamed, matching the property declaration, so the element name
                            // comes from the property.
                            return new XmlElementAttribute() { Form = XmlSchemaForm.Unqualified };
                        case AttributeEnum.LocaleMsgAttribute:
                            return new LocaleMsgAttribute() { messageId = 1744833114 };
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(6586254);
                        default:
                            return null;
                    }
                }
                break;
            case 5:
                if (fieldId == 11716115) {
                    switch (attributeName) {
                        case AttributeEnum.XmlAttributeAttribute:
                            // The flag is written as an XML attribute rather than as a child
                            // element, unlike the other two fields.
                            return new XmlAttributeAttribute();
                        case AttributeEnum.DefaultValueAttribute:
                            return new DefaultValueAttribute() { defaultValue = false };
                        case AttributeEnum.LocaleMsgAttribute:
                            return new LocaleMsgAttribute() { messageId = 1744833133 };
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(11716115);
                        default:
                            return null;
                    }
                }
                break;
        }
        return base.getFieldAttribute(fieldId, attributeName);
    }
    
    /// <summary>
    /// Returns only the four class-level attributes; DefaultValue and LocaleMsg exist only on
    /// fields, so asking for them here yields null.
    /// </summary>
    public override Attribute getClassAttribute(AttributeEnum attributeName) {
        switch (attributeName) {
            case AttributeEnum.ProtoContract:
                return new ProtoContract();
            case AttributeEnum.ProtoClass:
                return new ProtoClass(205081531);
            case AttributeEnum.SerializableAttribute:
                return new SerializableAttribute();
            case AttributeEnum.XmlRootAttribute:
                return new XmlRootAttribute("TMMsg_ReleaseLicenseForMAReq") { Namespace = "", IsNullable = false };
            default:
                return null;
        }
    }
}
}
