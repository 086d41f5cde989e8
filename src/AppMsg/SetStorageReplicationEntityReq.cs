/*
 * Carries a request to apply a storage replication change: an operation value of type SROperations
 * and the StorageReplicationEntity it acts on. Both properties raise a specified flag when
 * assigned, and the overrides expose the two fields to the message framework by numeric ID. Both
 * IDs end in 4, so every ID-based switch has a single bucket and falls back to ProcessingInfoBase
 * otherwise.
 */
namespace AppMsg;

/// <summary>
/// Request class to setup the storage replication.
/// </summary>
[System.SerializableAttribute]
[XmlManagedMsg.ProtoContract]
[XmlManagedMsg.ProtoClass(504643784)]
[System.Xml.Serialization.XmlRootAttribute("App_SetStorageReplicationEntityReq", Namespace="", IsNullable=false)]
public class SetStorageReplicationEntityReq : ProcessingInfoBase {
    
    /// <summary>
    /// Enum value type, so before it is assigned it holds the enum's default.
    /// srOperationFieldSpecified tells an explicit choice apart from that default.
    /// </summary>
    private SROperations srOperationField;
    
    private bool srOperationFieldSpecified;
    
    private StorageReplicationEntity storageRepField;
    
    private bool storageRepFieldSpecified;
    /// <summary>
    /// <para>Operation to be performed.</para>
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute]
    [XmlManagedMsg.LocaleMsg(messageId=36313728)]
    [XmlManagedMsg.ProtoMember(16622024)]
    public SROperations srOperation {
        get {
            return this.srOperationField;
        }
        set {
            this.srOperationField = value;
            // Raised on every assignment, including assigning the default enum value.
            this.srOperationFieldSpecified = true;
        }
    }
    
    /// <summary>
    ///Gets a value indicating whether the srOperation property is specified.
    ///</summary>
    public bool issrOperationSet {
        get {
            return this.srOperationFieldSpecified;
        }
        // Ignores assignments. The flag follows only the srOperation setter, and isstorageRepSet
        // below behaves the same way.
        set {
        }
    }
    /// <summary>
    /// <para>Storage Replication Entity.</para>
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.LocaleMsg(messageId=36313727)]
    [XmlManagedMsg.ProtoMember(9021474)]
    public StorageReplicationEntity storageRep {
        get {
            return this.storageRepField;
        }
        set {
            // Stored by reference, so later changes to the caller's entity show up in this
            // request.
            this.storageRepField = value;
            this.storageRepFieldSpecified = true;
        }
    }
    
    /// <summary>
    ///Gets a value indicating whether the storageRep property is specified.
    ///</summary>
    public bool isstorageRepSet {
        get {
            return this.storageRepFieldSpecified;
        }
        set {
        }
    }

    /// <summary>
    /// Name, namespace and the numeric class ID also used by the ProtoClass attribute.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef() {
        return new XmlManagedMsg.Cdef("SetStorageReplicationEntityReq", "AppMsg", 504643784);
    }

    /// <summary>
    /// Returns the field's value and whether it counts as set. A null storageRep yields a new empty
    /// entity and false.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue ) {
        // 16622024 and 9021474 both end in 4, so only bucket 4 is populated.
        int offset = fieldId % 10;
        switch (offset) {
        case 4:
            switch (fieldId) {
                case 16622024:
                    // The enum is returned boxed with no null check. An unset operation yields the
                    // default value and false.
                    fieldValue = this.srOperation;
                    return this.srOperationFieldSpecified;
                case 9021474:
                    if( (this.storageRep == null) ) {
                        fieldValue = new StorageReplicationEntity();
                        return false;
                    }
                    else {
                        fieldValue = this.storageRep;
                        return this.storageRepFieldSpecified;
                    }
            }
            break;
        }
        // Other IDs are resolved by ProcessingInfoBase.
        return base.getFieldValue(fieldId, ref fieldValue);
    }

    /// <summary>
    /// Assigns through the public setters, so the field is also marked specified.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
        int offset = fieldId % 10;
        switch (offset) {
        case 4:
            switch (fieldId) {
                case 16622024:
                    // The unboxing cast throws on null or on a value of another type. A plain int
                    // is not accepted here.
                    this.srOperation = ((SROperations)(fieldValue));
                    return;
                case 9021474:
                    this.storageRep = ((StorageReplicationEntity)(fieldValue));
                    return;
            }
            break;
        }
        base.setFieldValue(fieldId, fieldValue);
    }
    
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }

    /// <summary>
    /// No list fields exist, so there is never an element to create.
    /// </summary>
    public override object getElementInstance(int fieldId) {
        return null;
    }

    public override object getMapKeyInstance(int fieldId) {
        return null;
    }

    public override object getMapValueInstance(int fieldId) {
        return null;
    }

    /// <summary>
    /// Names map to their ProtoMember numbers; storageRep shares 9021474 with the response class.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
        switch (fieldName) {
            case "srOperation":
                return 16622024;
            case "storageRep":
                return 9021474;
        }
        return base.getNameToFieldId(fieldName);
    }

    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
        int offset = fieldId % 10;
        switch (offset) {
        case 4:
            switch (fieldId) {
                case 16622024:
                    // The only field in this document whose fifth Fdef argument is true. Its kind
                    // is enum_.
                    return new XmlManagedMsg.Fdef("srOperation", XmlManagedMsg.PrimitiveType.enum_, 16622024, false, true);
                case 9021474:
                    return new XmlManagedMsg.Fdef("storageRep", XmlManagedMsg.PrimitiveType.class_, 9021474, false, false);
            }
            break;
        }
        return base.getFieldDef(fieldId);
    }
    
    /// <summary>
    /// Base definitions first, then this class's two, which must match getFieldDef.
    /// </summary>
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
        System.Collections.Generic.List<XmlManagedMsg.Fdef> cFs = base.getAllFields();
        cFs.Add(new XmlManagedMsg.Fdef("srOperation", XmlManagedMsg.PrimitiveType.enum_, 16622024, false, true));
        cFs.Add(new XmlManagedMsg.Fdef("storageRep", XmlManagedMsg.PrimitiveType.class_, 9021474, false, false));
        return cFs;
    }

    /// <summary>
    /// Recreates the property attributes for srOperation and storageRep, and returns null for kinds
    /// a field does not carry.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
        int offset = fieldId % 10;
        switch (offset) {
        case 4:
            switch (fieldId) {
                case 16622024:
                    switch (attributeName) {
                        // srOperation is written as an XML attribute named after the property.
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                            XmlManagedMsg.LocaleMsgAttribute localeMsgAttribute25 = new XmlManagedMsg.LocaleMsgAttribute();
                            localeMsgAttribute25.messageId = 36313728;
                            return localeMsgAttribute25;
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(16622024);
                        default:
                            return null;
                    }
                case 9021474:
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            // An unnamed element, so it serializes as storageRep.
                            System.Xml.Serialization.XmlElementAttribute xmlElementAttribute25 = new System.Xml.Serialization.XmlElementAttribute();
                            xmlElementAttribute25.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                            return xmlElementAttribute25;
                        case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                            XmlManagedMsg.LocaleMsgAttribute localeMsgAttribute26 = new XmlManagedMsg.LocaleMsgAttribute();
                            localeMsgAttribute26.messageId = 36313727;
                            return localeMsgAttribute26;
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(9021474);
                        default:
                            return null;
                    }
            }
            break;
        }
        return base.getFieldAttribute(fieldId, attributeName);
    }

    /// <summary>
    /// Class-level attributes only, with no base call. The root name is
    /// App_SetStorageReplicationEntityReq in an empty namespace.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
        switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.ProtoContract:
                return new XmlManagedMsg.ProtoContract();
            case XmlManagedMsg.AttributeEnum.ProtoClass:
                return new XmlManagedMsg.ProtoClass(504643784);
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                System.Xml.Serialization.XmlRootAttribute xmlRootAttribute = new System.Xml.Serialization.XmlRootAttribute("App_SetStorageReplicationEntityReq");
                xmlRootAttribute.Namespace = "";
                xmlRootAttribute.IsNullable = false;
                return xmlRootAttribute;
            default:
                return null;
        }
    }
}
