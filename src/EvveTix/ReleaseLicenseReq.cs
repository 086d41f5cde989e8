/*
 * Defines a request message for releasing licenses, carrying three boolean options, a client
 * entity and a list of LicInfo license types. Each of them can be read and written as a typed
 * property or through a numeric field id. Every setter also raises a per-field specified flag, and
 * getFieldValue reports that flag, so generic code can tell defaults apart from values the sender
 * set. Lookups dispatch on the id's last decimal digit and then on the exact id; three ids share
 * bucket 4 and are tested one after another. Ids and names this class doesn't own go to
 * ProcessingInfoBase, while the element and map-instance lookups answer null for them.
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
///         This is MFR managed message for ReleaseLicenseReq.
///         
/// </summary>
[Serializable]
[ProtoContract]
[ProtoClass(213250020L)]
[XmlRoot("TMMsg_ReleaseLicenseReq", Namespace="", IsNullable=false)]
public class ReleaseLicenseReq : ProcessingInfoBase
{
    /// <summary>
    /// Default Value of { forceDelete } is false.
    /// </summary>
    private bool forceDeleteField;
    /// <summary>
    /// Flag for forceDelete; it turns true after any assignment, including an assignment of false.
    /// </summary>
    private bool forceDeleteFieldSpecified;
    
    /// <summary>
    /// Default Value of { submitUninstallJob } is true.
    /// </summary>
    private bool submitUninstallJobField=true;
    /// <summary>
    /// Starts false even though submitUninstallJobField starts true, so an untouched message
    /// returns true from getFieldValue together with a false flag.
    /// </summary>
    private bool submitUninstallJobFieldSpecified;
    
    /// <summary>
    /// Default Value of { isClientLevelOperation } is false.
    /// </summary>
    private bool isClientLevelOperationField;
    /// <summary>
    /// Raised only through the isClientLevelOperation setter.
    /// </summary>
    private bool isClientLevelOperationFieldSpecified;
    /// <summary>
    /// Null until assigned; getFieldValue replaces null with a new ClientEntity.
    /// </summary>
    private CvEntitiesMsg.ClientEntity clientEntityField;
    private bool clientEntityFieldSpecified;
    /// <summary>
    /// Null until assigned; getFieldValue replaces null with an empty list.
    /// </summary>
    private List<LicInfo> licenseTypesField;
    private bool licenseTypesFieldSpecified;
    
    /// <summary>
    /// If this flag is true  in case license usage details are found in database, 
    /// then the de-consumption process will skip update of the usage details. Once de-consumed will send completed
    /// </summary>
    [ProtoMember(2482294)]
    [XmlAttribute]
    [DefaultValue(defaultValue=false)]
    public bool forceDelete {
        get {
            return this.forceDeleteField;
        }
        set {
            this.forceDeleteField = value;
            this.forceDeleteFieldSpecified = true;
        }
    }
    /// <summary>
    /// The setter ignores its value, so the forceDelete flag can be raised on an instance but never
    /// lowered.
    /// </summary>
    public bool isforceDeleteSet {
        get {
            return this.forceDeleteFieldSpecified;
        }
        set {
        }
    }
    
    /// <summary>
    /// Whether to submit an uninstall job to the packaging service.        
    /// </summary>
    [ProtoMember(11593651)]
    [XmlAttribute]
    [DefaultValue(defaultValue=true)]
    public bool submitUninstallJob {
        get {
            return this.submitUninstallJobField;
        }
        set {
            this.submitUninstallJobField = value;
            this.submitUninstallJobFieldSpecified = true;
        }
    }
    /// <summary>
    /// Same empty setter; reading true here is the only way to know submitUninstallJob was set
    /// explicitly rather than left at its default of true.
    /// </summary>
    public bool issubmitUninstallJobSet {
        get {
            return this.submitUninstallJobFieldSpecified;
        }
        set {
        }
    }
    
    /// <summary>
    /// Need to reset the consumed Product Keys of NA assets and disconnect MA from the server .
    /// </summary>
    [LocaleMsg(messageId=1744833084)]
    [ProtoMember(15652664)]
    [XmlAttribute]
    [DefaultValue(defaultValue=false)]
    public bool isClientLevelOperation {
        get {
            return this.isClientLevelOperationField;
        }
        set {
            this.isClientLevelOperationField = value;
            this.isClientLevelOperationFieldSpecified = true;
        }
    }
    public bool isisClientLevelOperationSet {
        get {
            return this.isClientLevelOperationFieldSpecified;
        }
        set {
        }
    }
    
    /// <summary>
    /// Uses the same ProtoMember id 6586254 as the clientEntity field of ReleaseLicenseForMAReq,
    /// but a different LocaleMsg id.
    /// </summary>
    [LocaleMsg(messageId=1744832688)]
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
    [LocaleMsg(messageId=1744832689)]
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
        return new Cdef("ReleaseLicenseReq", "EvveTix", 213250020);
    }
    
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
        // Buckets: 11593651 % 10 = 1 and 8742072 % 10 = 2, while 2482294, 15652664 and 6586254 all
        // end in 4, so case 4 checks each of them in turn.
        switch (fieldId % 10) {
            case 1:
                if (fieldId == 11593651) {
                    // With nothing assigned, this yields true from the field initializer together
                    // with a false flag.
                    fieldValue = this.submitUninstallJob;
                    return this.submitUninstallJobFieldSpecified;
                }
                break;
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
                if (fieldId == 2482294) {
                    // Booleans have no null case, so these branches return the stored value
                    // directly.
                    fieldValue = this.forceDelete;
                    return this.forceDeleteFieldSpecified;
                }
                if (fieldId == 15652664) {
                    fieldValue = this.isClientLevelOperation;
                    return this.isClientLevelOperationFieldSpecified;
                }
                if (fieldId == 6586254) {
                    // A null entity returns a new empty ClientEntity and false, so callers don't
                    // receive null.
                    if (this.clientEntity == null) {
                        fieldValue = new CvEntitiesMsg.ClientEntity();
                        return false;
                    }
                    fieldValue = this.clientEntity;
                    return this.clientEntityFieldSpecified;
                }
                break;
        }
        return base.getFieldValue(fieldId, ref fieldValue);
    }
    
    /// <summary>
    /// Each cast goes through the property setter, so a value set here is reported as specified by
    /// getFieldValue afterwards.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
        switch (fieldId % 10) {
            case 1:
                if (fieldId == 11593651) {
                    // A null or non-bool fieldValue makes this unboxing throw before the setter
                    // runs, leaving the old value and its flag untouched.
                    this.submitUninstallJob = (bool)fieldValue;
                    return;
                }
                break;
            case 2:
                if (fieldId == 8742072) {
                    // Null is accepted here: licenseTypes becomes null but counts as specified,
                    // and getFieldValue then still returns an empty list and false.
                    this.licenseTypes = (List<LicInfo>)fieldValue;
                    return;
                }
                break;
            case 4:
                if (fieldId == 2482294) {
                    this.forceDelete = (bool)fieldValue;
                    return;
                }
                if (fieldId == 15652664) {
                    this.isClientLevelOperation = (bool)fieldValue;
                    return;
                }
                if (fieldId == 6586254) {
                    this.clientEntity = (CvEntitiesMsg.ClientEntity)fieldValue;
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
        // Returns a new LicInfo only for licenseTypes; other ids, including those of base fields,
        // get null.
        if (fieldId % 10 == 2) {
            if (fieldId == 8742072) {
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
    
    /// <summary>
    /// Names must match the property names exactly, case included; anything else is looked up by
    /// the base class.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
        switch (fieldName) {
            case "forceDelete":
                return 2482294;
            case "submitUninstallJob":
                return 11593651;
            case "isClientLevelOperation":
                return 15652664;
            case "clientEntity":
                return 6586254;
            case "licenseTypes":
                return 8742072;
            default:
                return base.getNameToFieldId(fieldName);
        }
    }
    
    /// <summary>
    /// The booleans are described with boolean_ and the entity and list with class_; only
    /// licenseTypes has true as its fourth argument.
    /// </summary>
    public override Fdef getFieldDef(int fieldId) {
        switch (fieldId % 10) {
            case 1:
                if (fieldId == 11593651) {
                    return new Fdef("submitUninstallJob", PrimitiveType.boolean_, 11593651, false, false);
                }
                break;
            case 2:
                if (fieldId == 8742072) {
                    return new Fdef("licenseTypes", PrimitiveType.class_, 8742072, true, false);
                }
                break;
            case 4:
                if (fieldId == 2482294) {
                    return new Fdef("forceDelete", PrimitiveType.boolean_, 2482294, false, false);
                }
                if (fieldId == 15652664) {
                    return new Fdef("isClientLevelOperation", PrimitiveType.boolean_, 15652664, false, false);
                }
                if (fieldId == 6586254) {
                    return new Fdef("clientEntity", PrimitiveType.class_, 6586254, false, false);
                }
                break;
        }
        return base.getFieldDef(fieldId);
    }
    
    /// <summary>
    /// The five fields follow the base fields, in the order the properties are declared.
    /// </summary>
    public override List<Fdef> getAllFields() {
        List<Fdef> fields = base.getAllFields();
        fields.Add(new Fdef("forceDelete", PrimitiveType.boolean_, 2482294, false, false));
        fields.Add(new Fdef("submitUninstallJob", PrimitiveType.boolean_, 11593651, false, false));
        fields.Add(new Fdef("isClientLevelOperation", PrimitiveType.boolean_, 15652664, false, false));
        fields.Add(new Fdef("clientEntity", PrimitiveType.class_, 6586254, false, false));
        fields.Add(new Fdef("licenseTypes", PrimitiveType.class_, 8742072, true, false));
        return fields;
    }
    
    /// <summary>
    /// Rebuilds the attributes declared on each property; for an owned id, an undeclared attribute
    /// kind returns null rather than asking the base class. forceDelete and submitUninstallJob
    /// carry no LocaleMsg, so asking for one yields null.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
        switch (fieldId % 10) {
            case 1:
                if (fieldId == 11593651) {
                    switch (attributeName) {
                        case AttributeEnum.XmlAttributeAttribute:
                            return new XmlAttributeAttribute();
                        case AttributeEnum.DefaultValueAttribute:
                            // Matches the true initializer of submitUninstallJobField and the
                            // DefaultValue declared on the property.
                            return new DefaultValueAttribute() { defaultValue = true };
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(11593651);
                        default:
                            return null;
                    }
                }
                break;
            case 2:
                if (fieldId == 8742072) {
                    switch (attributeName) {
                        case AttributeEnum.XmlElementAttribute:
                            return new XmlElementAttribute("licenseTypes") { Form = XmlSchemaForm.Unqualified };
                        case AttributeEnum.ListAttribute:
                            return new ListAttribute("EvveTix.LicInfo");
                        case AttributeEnum.LocaleMsgAttribute:
                            return new LocaleMsgAttribute() { messageId = 1744832689 };
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(8742072);
                        default:
                            return null;
                    }
                }
                break;
            case 4:
                if (fieldId == 2482294) {
                    switch (attributeName) {
                        case AttributeEnum.XmlAttributeAttribute:
                            return new XmlAttributeAttribute();
                        case AttributeEnum.DefaultValueAttribute:
                            return new DefaultValueAttribute() { defaultValue = false };
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(2482294);
                        default:
                            return null;
                    }
                }
                if (fieldId == 15652664) {
                    switch (attributeName) {
                        case AttributeEnum.XmlAttributeAttribute:
                            return new XmlAttributeAttribute();
                        case AttributeEnum.DefaultValueAttribute:
                            return new DefaultValueAttribute() { defaultValue = false };
                        case AttributeEnum.LocaleMsgAttribute:
                            return new LocaleMsgAttribute() { messageId = 1744833084 };
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(15652664);
                        default:
                            return null;
                    }
                }
                if (fieldId == 6586254) {
                    switch (attributeName) {
                        case AttributeEnum.XmlElementAttribute:
                            // Unnamed, as on the property, so the element takes the property name
                            // clientEntity.
                            return new XmlElementAttribute() { Form = XmlSchemaForm.Unqualified };
                        case AttributeEnum.LocaleMsgAttribute:
                            return new LocaleMsgAttribute() { messageId = 1744832688 };
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(6586254);
                        default:
                            return null;
                    }
                }
                break;
        }
        return base.getFieldAttribute(fieldId, attributeName);
    }
    
    /// <summary>
    /// Returns the four class-level attributes; the ProtoClass id equals the one in getClassDef,
    /// and the XmlRoot name carries the TMMsg_ prefix.
    /// </summary>
    public override Attribute getClassAttribute(AttributeEnum attributeName) {
        switch (attributeName) {
            case AttributeEnum.ProtoContract:
                return new ProtoContract();
            case AttributeEnum.ProtoClass:
                return new ProtoClass(213250020);
            case AttributeEnum.SerializableAttribute:
                return new SerializableAttribute();
            case AttributeEnum.XmlRootAttribute:
                return new XmlRootAttribute("TMMsg_ReleaseLicenseReq") { Namespace = "", IsNullable = false };
            default:
                return null;
        }
    }
}
}
