/*
 * Defines a request message that carries two optional boolean flags on top of the fields inherited
 * from ProcessingInfoBase. The flags are exposed as ordinary properties annotated for XML and
 * protobuf-style serialization, and also through an id-keyed, reflection-like API. Every value
 * setter records that the value was explicitly supplied, and getFieldValue returns that record, so
 * callers can tell an explicit false from an absent field. The id-keyed methods first switch on
 * the last decimal digit of the field id, then compare the exact id, and hand any id they do not
 * own to the base class. The same two ids appear in the property attributes, the lookups and the
 * attribute factories, so they must always change together.
 */
namespace AppMsg;

using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

[System.SerializableAttribute()]
[System.Xml.Serialization.XmlRootAttribute("App_GetReplicationGroupReq", Namespace="", IsNullable=false)]
[XmlManagedMsg.ProtoContract()]
[XmlManagedMsg.ProtoClass(515812981)]
public partial class GetReplicationGroupReq : ProcessingInfoBase {

    /// <summary>
    /// Backing value for includeOnlyMigrations; it is false until assigned.
    /// </summary>
    private bool includeOnlyMigrationsField;

    /// <summary>
    /// Becomes true once includeOnlyMigrations is assigned, even if the value is false; nothing in
    /// this class resets it.
    /// </summary>
    private bool includeOnlyMigrationsFieldSpecified;

    private bool excludeMigrationsField;

    private bool excludeMigrationsFieldSpecified;

    /// <summary>
    /// Written as an XML attribute of the root element and tagged with member id 947705, which is
    /// the same id the field-id methods below use.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(947705)]
    public bool includeOnlyMigrations {
        get {
            return this.includeOnlyMigrationsField;
        }
        set {
            this.includeOnlyMigrationsField = value;
            // Any assignment, including the default false, marks the field as supplied.
            this.includeOnlyMigrationsFieldSpecified = true;
        }
    }
    
    /// <summary>
    /// Assignments to this property are ignored, so the flag can only become true through the
    /// includeOnlyMigrations setter.
    /// </summary>
    public bool isincludeOnlyMigrationsSet {
        get {
            return this.includeOnlyMigrationsFieldSpecified;
        }
        set {
        }
    }
    
    /// <summary>
    /// Uses member id 11728863; the class does not stop this flag and includeOnlyMigrations from
    /// both being true.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(11728863)]
    public bool excludeMigrations {
        get {
            return this.excludeMigrationsField;
        }
        set {
            this.excludeMigrationsField = value;
            this.excludeMigrationsFieldSpecified = true;
        }
    }
    
    public bool isexcludeMigrationsSet {
        get {
            return this.excludeMigrationsFieldSpecified;
        }
        set {
        }
    }
    
    /// <summary>
    /// Class id 515812981 matches the ProtoClass attribute on the type and the value
    /// getClassAttribute returns.
    /// </summary>
    public override Cdef getClassDef() {
        return new Cdef("GetReplicationGroupReq", "AppMsg", 515812981);
    }

    public override bool getFieldValue(int fieldId, ref object fieldValue) {
        // Switches on the last decimal digit before the exact comparison: 947705 % 10 is 5 and
        // 11728863 % 10 is 3, while an id such as 15 lands in case 5, fails the equality test and
        // falls through to the base class.
        switch(fieldId % 10)
        {
            case 5:
                if(fieldId==947705)
                {
                    // The current value is written even when the field is unset, so callers must
                    // check the returned flag to tell an explicit false from the default.
                    fieldValue = includeOnlyMigrations;
                    return includeOnlyMigrationsFieldSpecified;
                }
                break;
            case 3:
                if(fieldId==11728863)
                {
                    fieldValue = excludeMigrations;
                    return excludeMigrationsFieldSpecified;
                }
                break;
            default:
                break;
        }
        return base.getFieldValue(fieldId, ref fieldValue);
    }

    public override void setFieldValue(int fieldId, object fieldValue) {
        switch(fieldId % 10)
        {
            case 5:
                if(fieldId==947705)
                {
                    // Unboxing needs a boxed bool; a null or differently typed object throws
                    // before anything is stored. Going through the property also marks the field
                    // as supplied.
                    includeOnlyMigrations = (bool)fieldValue;
                    return;
                }
                break;
            case 3:
                if(fieldId==11728863)
                {
                    excludeMigrations = (bool)fieldValue;
                    return;
                }
                break;
            default:
                break;
        }
        base.setFieldValue(fieldId, fieldValue);
    }

    /// <summary>
    /// This message declares no map fields, so every id goes to the base class.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
        switch(fieldId % 10)
        {
            default:
                break;
        }
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }

    /// <summary>
    /// This message has no list fields, so null is returned for every id and the base class is not
    /// consulted; the two map-instance methods below behave the same way.
    /// </summary>
    public override object?
    getElementInstance(int fieldId) {
        switch(fieldId % 10)
        {
            default:
                break;
        }
        return null;
    }

    public override object?
    getMapKeyInstance(int fieldId) {
        switch(fieldId % 10)
        {
            default:
                break;
        }
        return null;
    }

    public override object?
    getMapValueInstance(int fieldId) {
        switch(fieldId % 10)
        {
            default:
                break;
        }
        return null;
    }

    /// <summary>
    /// Maps property names to the same ids used everywhere else; any unknown name goes to the base
    /// class.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
        switch(fieldName) {
            case "includeOnlyMigrations":
                return 947705;
            case "excludeMigrations":
                return 11728863;
            default:
                break;
        }
        return base.getNameToFieldId(fieldName);
    }

    public override Fdef
    getFieldDef(int fieldId) {
        switch(fieldId % 10)
        {
            case 5:
                if(fieldId==947705)
                {
                    return new Fdef("includeOnlyMigrations", PrimitiveType.boolean_, 947705, false, false);
                }
                break;
            case 3:
                if(fieldId==11728863)
                {
                    return new Fdef("excludeMigrations", PrimitiveType.boolean_, 11728863, false, false);
                }
                break;
            default:
                break;
        }
        return base.getFieldDef(fieldId);
    }

    /// <summary>
    /// Base fields come first, followed by this class's two fields in declaration order.
    /// </summary>
    public override List<Fdef> getAllFields() {
        List<Fdef> fields = base.getAllFields();
        fields.Add(new Fdef("includeOnlyMigrations", PrimitiveType.boolean_, 947705, false, false));
        fields.Add(new Fdef("excludeMigrations", PrimitiveType.boolean_, 11728863, false, false));
        return fields;
    }

    /// <summary>
    /// For an owned id, only ProtoMember and XmlAttributeAttribute produce an instance; any other
    /// attribute kind returns null here instead of asking the base class.
    /// </summary>
    public override System.Attribute? getFieldAttribute(int fieldId, AttributeEnum attributeName) {
        switch(fieldId % 10)
        {
            case 5:
                if(fieldId==947705)
                {
                    switch(attributeName) {
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(947705);
                        case AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        default:
                            break;
                    }
                    return null;
                }
                break;
            case 3:
                if(fieldId==11728863)
                {
                    switch(attributeName) {
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(11728863);
                        case AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        default:
                            break;
                    }
                    return null;
                }
                break;
            default:
                break;
        }
        return base.getFieldAttribute(fieldId, attributeName);
    }

    /// <summary>
    /// Rebuilds the class-level attributes declared on the type; kinds not listed return null
    /// without consulting the base class.
    /// </summary>
    public override System.Attribute? getClassAttribute(AttributeEnum attributeName) {
        switch(attributeName) {
            case AttributeEnum.ProtoContract:
                return new ProtoContract();
            case AttributeEnum.ProtoClass:
                return new ProtoClass(515812981);
            case AttributeEnum.SerializableAttribute:
                if(true)
                    return new System.SerializableAttribute();
                break;
            case AttributeEnum.XmlRootAttribute:
                return new System.Xml.Serialization.XmlRootAttribute("App_GetReplicationGroupReq")  {Namespace="", IsNullable=false};
            default:
                break;
        }
        return null;
    }
}
