/*
 * Two message classes describe a table and a nested record of cipher, strength and key settings.
 * Each exposes its properties both as typed members and through an integer field-id API that
 * overrides ProcessingInfoBase. Every value property is paired with a flag that its setter raises,
 * so callers can tell an unset value from a default one. Id lookups switch on the last decimal
 * digit of the id, then compare the full id, and hand unmatched ids to the base class.
 * CassandraTableMetadata holds a CassandraTDEMetadata in tdeInfo, and neither class has list or
 * map fields.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;

namespace IdxMetadataMsg {

/// <summary>
/// Table record with an encryption flag, id, schema and name serialized as XML attributes, plus the
/// nested tdeInfo record as an XML element. The number 1695360085 appears in the ProtoClass
/// attribute, getClassDef and getClassAttribute, so all three must change together.
/// </summary>
[Serializable]
[ProtoContract]
[ProtoClass(1695360085)]
[System.Xml.Serialization.XmlRootAttribute("IdxMetadata_CassandraTableMetadata", Namespace="", IsNullable=false)]
public class CassandraTableMetadata : ProcessingInfoBase {
    
    /// <summary>
    /// Each value field has a companion Specified flag that starts false and is raised only by the
    /// public setter. A false value here with the flag still false therefore means never assigned,
    /// not explicitly false.
    /// </summary>
    private System.Boolean isEncryptedField;
    
    private bool isEncryptedFieldSpecified;
    
    private System.String tableIdField;
    
    private bool tableIdFieldSpecified;
    
    private CassandraTDEMetadata tdeInfoField;
    
    private bool tdeInfoFieldSpecified;
    
    private System.String tableSchemaField;
    
    private bool tableSchemaFieldSpecified;
    
    private System.String tableNameField;
    
    private bool tableNameFieldSpecified;

    /// <summary>
    /// Assigning any value, including false, marks the field as specified, and nothing in this
    /// class clears the flag again.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(7175098)]
    public System.Boolean isEncrypted {
        get {
            return this.isEncryptedField;
        }
        set {
            this.isEncryptedField = value;
            this.isEncryptedFieldSpecified = true;
        }
    }

    /// <summary>
    /// Reports whether isEncrypted was ever assigned. The setter body is empty, so writes to this
    /// property are discarded and the flag changes only through the isEncrypted setter.
    /// </summary>
    public bool isisEncryptedSet {
        get {
            return this.isEncryptedFieldSpecified;
        }
        set {}
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(7375241)]
    public System.String tableId {
        get {
            return this.tableIdField;
        }
        // Assigning null still raises the flag, so istableIdSet becomes true while tableId stays
        // null.
        set {
            this.tableIdField = value;
            this.tableIdFieldSpecified = true;
        }
    }

    public bool istableIdSet {
        get {
            return this.tableIdFieldSpecified;
        }
        set {}
    }

    /// <summary>
    /// Serialized as an unqualified child element rather than an attribute, unlike the scalar
    /// members, because it holds a whole CassandraTDEMetadata object.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ProtoMember(11114051)]
    public CassandraTDEMetadata tdeInfo {
        get {
            return this.tdeInfoField;
        }
        set {
            this.tdeInfoField = value;
            this.tdeInfoFieldSpecified = true;
        }
    }

    public bool istdeInfoSet {
        get {
            return this.tdeInfoFieldSpecified;
        }
        set {}
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(12700431)]
    public System.String tableSchema {
        get {
            return this.tableSchemaField;
        }
        set {
            this.tableSchemaField = value;
            this.tableSchemaFieldSpecified = true;
        }
    }

    public bool istableSchemaSet {
        get {
            return this.tableSchemaFieldSpecified;
        }
        set {}
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(7771001)]
    public System.String tableName {
        get {
            return this.tableNameField;
        }
        set {
            this.tableNameField = value;
            this.tableNameFieldSpecified = true;
        }
    }

    public bool istableNameSet {
        get {
            return this.tableNameFieldSpecified;
        }
        set {}
    }

    /// <summary>
    /// Identity record made of the class name, the namespace and the same number used in the
    /// ProtoClass attribute.
    /// </summary>
    public override Cdef getClassDef() {
        return new Cdef("CassandraTableMetadata", "IdxMetadataMsg", 1695360085);
    }
    /// <summary>
    /// Writes the current value into fieldValue and returns whether it was explicitly set. The
    /// switch narrows by last digit first: 7375241 % 10 is 1, so it lands in case 1 and is then
    /// matched exactly, while 7175098 % 10 is 8. Any id not matched inside its case falls through
    /// to the base class.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
        switch((fieldId % 10)) {
        case 1:
            if ((fieldId == 7375241)){
                fieldValue = this.tableId;
                return this.tableIdFieldSpecified;
            }
            if ((fieldId == 11114051)){
                // A null tdeInfo yields a fresh empty CassandraTDEMetadata and false, so callers
                // always receive a non-null object. This check runs before the flag is read, so
                // tdeInfo explicitly set to null also reports false.
                if ((this.tdeInfo == null)) {
                    fieldValue = new CassandraTDEMetadata();
                    return false;
                }
                fieldValue = this.tdeInfo;
                return this.tdeInfoFieldSpecified;
            }
            if ((fieldId == 12700431)){
                fieldValue = this.tableSchema;
                return this.tableSchemaFieldSpecified;
            }
            // All four ids in this case end in 1, so they are tested in turn. An id that ends in 1
            // but matches none of them, such as 11, breaks out to the base class.
            if ((fieldId == 7771001)){
                fieldValue = this.tableName;
                return this.tableNameFieldSpecified;
            }
            break;
        case 8:
            if ((fieldId == 7175098)){
                fieldValue = this.isEncrypted;
                return this.isEncryptedFieldSpecified;
            }
            break;
        }
        return base.getFieldValue(fieldId, ref fieldValue);
    }
    /// <summary>
    /// Stores a value by id through the public setters, which also raise the matching flags. The
    /// cast follows the field's type: a wrong runtime type throws InvalidCastException, and null
    /// for isEncrypted fails on unboxing with NullReferenceException. Null is accepted for the
    /// strings and for tdeInfo.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
        switch((fieldId % 10)) {
        case 1:
            if ((fieldId == 7375241)){
                this.tableId = ((string)(fieldValue));
                return;
            }
            if ((fieldId == 11114051)){
                this.tdeInfo = ((CassandraTDEMetadata)(fieldValue));
                return;
            }
            if ((fieldId == 12700431)){
                this.tableSchema = ((string)(fieldValue));
                return;
            }
            if ((fieldId == 7771001)){
                this.tableName = ((string)(fieldValue));
                return;
            }
            break;
        case 8:
            if ((fieldId == 7175098)){
                this.isEncrypted = ((bool)(fieldValue));
                return;
            }
            break;
        }
        base.setFieldValue(fieldId, fieldValue);
    }
    /// <summary>
    /// No field of this class is a map, so the switch has only a default case and every id is
    /// handed to the base class.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
        switch((fieldId % 10)) {
        default:
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
            break;
        }
    }
    /// <summary>
    /// Returns null for every id, including ids of base-class fields, because the base class is
    /// never consulted here.
    /// </summary>
    public override object getElementInstance(int fieldId) {
        switch((fieldId % 10)) {
        default:
            break;
        }
        return null;
    }
    /// <summary>
    /// Like getElementInstance, this always returns null without consulting the base class.
    /// </summary>
    public override object getMapKeyInstance(int fieldId) {
        switch((fieldId % 10)) {
        default:
            break;
        }
        return null;
    }
    /// <summary>
    /// Always null, again without consulting the base class.
    /// </summary>
    public override object getMapValueInstance(int fieldId) {
        switch((fieldId % 10)) {
        default:
            break;
        }
        return null;
    }
    /// <summary>
    /// Inverse of the id constants: exact, case-sensitive names map to ids, and any other name is
    /// resolved by the base class.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
        switch(fieldName) {
        case "isEncrypted":
            return 7175098;
        case "tableId":
            return 7375241;
        case "tdeInfo":
            return 11114051;
        case "tableSchema":
            return 12700431;
        case "tableName":
            return 7771001;
        default:
            return base.getNameToFieldId(fieldName);
        }
    }
    /// <summary>
    /// Describes one field by name, primitive type and id, using the same last-digit dispatch as
    /// getFieldValue. tdeInfo is typed class_ because it is a nested message, not a primitive.
    /// </summary>
    public override Fdef getFieldDef(int fieldId) {
        switch((fieldId % 10)) {
        case 1:
            if ((fieldId == 7375241)){
                return new Fdef("tableId", XmlManagedMsg.PrimitiveType.string_, 7375241, false, false);
            }
            if ((fieldId == 11114051)){
                return new Fdef("tdeInfo", XmlManagedMsg.PrimitiveType.class_, 11114051, false, false);
            }
            if ((fieldId == 12700431)){
                return new Fdef("tableSchema", XmlManagedMsg.PrimitiveType.string_, 12700431, false, false);
            }
            if ((fieldId == 7771001)){
                return new Fdef("tableName", XmlManagedMsg.PrimitiveType.string_, 7771001, false, false);
            }
            break;
        case 8:
            if ((fieldId == 7175098)){
                return new Fdef("isEncrypted", XmlManagedMsg.PrimitiveType.boolean_, 7175098, false, false);
            }
            break;
        }
        return base.getFieldDef(fieldId);
    }

    /// <summary>
    /// Starts from the base list, so inherited fields come first, then appends this class's five
    /// fields. tdeInfo comes last here, which differs from both declaration order and
    /// getNameToFieldId, so callers should not rely on positions lining up.
    /// </summary>
    public override List < Fdef > getAllFields() {
        List < Fdef > c = base.getAllFields();
        c.Add(new Fdef("isEncrypted", XmlManagedMsg.PrimitiveType.boolean_, 7175098, false, false));
        c.Add(new Fdef("tableId", XmlManagedMsg.PrimitiveType.string_, 7375241, false, false));
        c.Add(new Fdef("tableSchema", XmlManagedMsg.PrimitiveType.string_, 12700431, false, false));
        c.Add(new Fdef("tableName", XmlManagedMsg.PrimitiveType.string_, 7771001, false, false));
        c.Add(new Fdef("tdeInfo", XmlManagedMsg.PrimitiveType.class_, 11114051, false, false));
        return c;
    }
    /// <summary>
    /// Rebuilds the serializer attribute declared on one property. For a known id, an attribute
    /// kind the property does not carry returns null directly, without asking the base class. For
    /// example, asking tdeInfo for XmlAttributeAttribute yields null because it is declared as an
    /// element. Unknown ids go to the base class.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
        switch((fieldId % 10)) {
        case 1:
            if ((fieldId == 7375241)){
                switch((attributeName)) {
                case AttributeEnum.ProtoMember:
                    return new ProtoMember(7375241);
                case AttributeEnum.XmlAttributeAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                default:
                    return null;
                }
            }
            if ((fieldId == 11114051)){
                switch((attributeName)) {
                case AttributeEnum.ProtoMember:
                    return new ProtoMember(11114051);
                case AttributeEnum.XmlElementAttribute:
                    // Form is set to Unqualified to match the attribute on the tdeInfo property
                    // declaration.
                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                default:
                    return null;
                }
            }
            if ((fieldId == 12700431)){
                switch((attributeName)) {
                case AttributeEnum.ProtoMember:
                    return new ProtoMember(12700431);
                case AttributeEnum.XmlAttributeAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                default:
                    return null;
                }
            }
            if ((fieldId == 7771001)){
                switch((attributeName)) {
                case AttributeEnum.ProtoMember:
                    return new ProtoMember(7771001);
                case AttributeEnum.XmlAttributeAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                default:
                    return null;
                }
            }
            break;
        case 8:
            if ((fieldId == 7175098)){
                switch((attributeName)) {
                case AttributeEnum.ProtoMember:
                    return new ProtoMember(7175098);
                case AttributeEnum.XmlAttributeAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                default:
                    return null;
                }
            }
            break;
        }
        return base.getFieldAttribute(fieldId, attributeName);
    }
    /// <summary>
    /// Rebuilds the class-level attributes. Any other kind returns null, and unlike the field
    /// lookups the base class is never consulted.
    /// </summary>
    public override Attribute getClassAttribute(AttributeEnum attributeName) {
        switch((attributeName)) {
        case AttributeEnum.ProtoContract:
            return new ProtoContract();
        case AttributeEnum.ProtoClass:
            return new ProtoClass(1695360085);
        case AttributeEnum.SerializableAttribute:
            return new System.SerializableAttribute();
        case AttributeEnum.XmlRootAttribute:
            // The empty Namespace and IsNullable false mirror the XmlRoot attribute on the class
            // declaration.
            return new System.Xml.Serialization.XmlRootAttribute("IdxMetadata_CassandraTableMetadata") { Namespace = "", IsNullable = false };
        default:
            break;
        }
        return null;
    }
}

/// <summary>
/// Nested record of a cipher name, an integer strength and key material given as a file, file
/// content, an id or an inline value, all serialized as XML attributes. The number 1704983420 also
/// appears in getClassDef and getClassAttribute.
/// </summary>
[Serializable]
[ProtoContract]
[ProtoClass(1704983420)]
[System.Xml.Serialization.XmlRootAttribute("IdxMetadata_CassandraTDEMetadata", Namespace="", IsNullable=false)]
public class CassandraTDEMetadata : ProcessingInfoBase {
    
    private System.String cipherField;
    
    private bool cipherFieldSpecified;
    
    /// <summary>
    /// strength is the only value-typed field in this class. It reads as 0 until assigned, so
    /// isstrengthSet is the only way to tell an unset strength from an explicit 0.
    /// </summary>
    private System.Int32 strengthField;
    
    private bool strengthFieldSpecified;
    
    private System.String keyFileField;
    
    private bool keyFileFieldSpecified;
    
    private System.String keyFileContentField;
    
    private bool keyFileContentFieldSpecified;
    
    private System.String keyIdField;
    
    private bool keyIdFieldSpecified;
    
    private System.String keyField;
    
    private bool keyFieldSpecified;

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(15459851)]
    public System.String cipher {
        get {
            return this.cipherField;
        }
        set {
            this.cipherField = value;
            this.cipherFieldSpecified = true;
        }
    }

    public bool iscipherSet {
        get {
            return this.cipherFieldSpecified;
        }
        set {}
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(12931137)]
    public System.Int32 strength {
        get {
            return this.strengthField;
        }
        set {
            this.strengthField = value;
            this.strengthFieldSpecified = true;
        }
    }

    public bool isstrengthSet {
        get {
            return this.strengthFieldSpecified;
        }
        set {}
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(6209659)]
    public System.String keyFile {
        get {
            return this.keyFileField;
        }
        set {
            this.keyFileField = value;
            this.keyFileFieldSpecified = true;
        }
    }

    public bool iskeyFileSet {
        get {
            return this.keyFileFieldSpecified;
        }
        set {}
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(11115390)]
    public System.String keyFileContent {
        get {
            return this.keyFileContentField;
        }
        set {
            this.keyFileContentField = value;
            this.keyFileContentFieldSpecified = true;
        }
    }

    public bool iskeyFileContentSet {
        get {
            return this.keyFileContentFieldSpecified;
        }
        set {}
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(1280986)]
    public System.String keyId {
        get {
            return this.keyIdField;
        }
        set {
            this.keyIdField = value;
            this.keyIdFieldSpecified = true;
        }
    }

    public bool iskeyIdSet {
        get {
            return this.keyIdFieldSpecified;
        }
        set {}
    }

    /// <summary>
    /// As with every string here, assigning null still marks the field as set.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(106079)]
    public System.String key {
        get {
            return this.keyField;
        }
        set {
            this.keyField = value;
            this.keyFieldSpecified = true;
        }
    }

    public bool iskeySet {
        get {
            return this.keyFieldSpecified;
        }
        set {}
    }

    public override Cdef getClassDef() {
        return new Cdef("CassandraTDEMetadata", "IdxMetadataMsg", 1704983420);
    }
    /// <summary>
    /// Same last-digit dispatch as the outer class, with more cases: 11115390 % 10 is 0, 15459851
    /// is 1, 1280986 is 6 and 12931137 is 7. Both 6209659 and 106079 end in 9, so case 9 tests two
    /// ids in turn. No field here is an object, so no null substitution is needed.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
        switch((fieldId % 10)) {
        case 0:
            if ((fieldId == 11115390)){
                fieldValue = this.keyFileContent;
                return this.keyFileContentFieldSpecified;
            }
            break;
        case 1:
            if ((fieldId == 15459851)){
                fieldValue = this.cipher;
                return this.cipherFieldSpecified;
            }
            break;
        case 6:
            if ((fieldId == 1280986)){
                fieldValue = this.keyId;
                return this.keyIdFieldSpecified;
            }
            break;
        case 7:
            if ((fieldId == 12931137)){
                // The int is boxed into the object reference, and the flag is returned separately
                // because a boxed 0 cannot show whether it was set.
                fieldValue = this.strength;
                return this.strengthFieldSpecified;
            }
            break;
        case 9:
            if ((fieldId == 6209659)){
                fieldValue = this.keyFile;
                return this.keyFileFieldSpecified;
            }
            if ((fieldId == 106079)){
                fieldValue = this.key;
                return this.keyFieldSpecified;
            }
            break;
        }
        return base.getFieldValue(fieldId, ref fieldValue);
    }
    /// <summary>
    /// Casts by declared type. Null or a non-int for strength throws when unboxed, while null
    /// strings are stored and flagged as set.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
        switch((fieldId % 10)) {
        case 0:
            if ((fieldId == 11115390)){
                this.keyFileContent = ((string)(fieldValue));
                return;
            }
            break;
        case 1:
            if ((fieldId == 15459851)){
                this.cipher = ((string)(fieldValue));
                return;
            }
            break;
        case 6:
            if ((fieldId == 1280986)){
                this.keyId = ((string)(fieldValue));
                return;
            }
            break;
        case 7:
            if ((fieldId == 12931137)){
                this.strength = ((int)(fieldValue));
                return;
            }
            break;
        case 9:
            if ((fieldId == 6209659)){
                this.keyFile = ((string)(fieldValue));
                return;
            }
            if ((fieldId == 106079)){
                this.key = ((string)(fieldValue));
                return;
            }
            break;
        }
        base.setFieldValue(fieldId, fieldValue);
    }
    /// <summary>
    /// No map fields exist here either, so every id goes to the base class.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
        switch((fieldId % 10)) {
        default:
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
            break;
        }
    }
    /// <summary>
    /// Always null for any id, and the base class is not consulted.
    /// </summary>
    public override object getElementInstance(int fieldId) {
        switch((fieldId % 10)) {
        default:
            break;
        }
        return null;
    }
    /// <summary>
    /// Always null, with no base-class fallback.
    /// </summary>
    public override object getMapKeyInstance(int fieldId) {
        switch((fieldId % 10)) {
        default:
            break;
        }
        return null;
    }
    /// <summary>
    /// Always null, with no base-class fallback.
    /// </summary>
    public override object getMapValueInstance(int fieldId) {
        switch((fieldId % 10)) {
        default:
            break;
        }
        return null;
    }
    /// <summary>
    /// Names are matched exactly, so key and keyFile stay distinct even though one is a prefix of
    /// the other.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
        switch(fieldName) {
        case "cipher":
            return 15459851;
        case "strength":
            return 12931137;
        case "keyFile":
            return 6209659;
        case "keyFileContent":
            return 11115390;
        case "keyId":
            return 1280986;
        case "key":
            return 106079;
        default:
            return base.getNameToFieldId(fieldName);
        }
    }
    /// <summary>
    /// strength is the only int_ entry, and all the others are string_.
    /// </summary>
    public override Fdef getFieldDef(int fieldId) {
        switch((fieldId % 10)) {
        case 0:
            if ((fieldId == 11115390)){
                return new Fdef("keyFileContent", XmlManagedMsg.PrimitiveType.string_, 11115390, false, false);
            }
            break;
        case 1:
            if ((fieldId == 15459851)){
                return new Fdef("cipher", XmlManagedMsg.PrimitiveType.string_, 15459851, false, false);
            }
            break;
        case 6:
            if ((fieldId == 1280986)){
                return new Fdef("keyId", XmlManagedMsg.PrimitiveType.string_, 1280986, false, false);
            }
            break;
        case 7:
            if ((fieldId == 12931137)){
                return new Fdef("strength", XmlManagedMsg.PrimitiveType.int_, 12931137, false, false);
            }
            break;
        case 9:
            if ((fieldId == 6209659)){
                return new Fdef("keyFile", XmlManagedMsg.PrimitiveType.string_, 6209659, false, false);
            }
            if ((fieldId == 106079)){
                return new Fdef("key", XmlManagedMsg.PrimitiveType.string_, 106079, false, false);
            }
            break;
        }
        return base.getFieldDef(fieldId);
    }

    /// <summary>
    /// Base fields come first, then the six fields in declaration order, which here matches
    /// getNameToFieldId.
    /// </summary>
    public override List < Fdef > getAllFields() {
        List < Fdef > c = base.getAllFields();
        c.Add(new Fdef("cipher", XmlManagedMsg.PrimitiveType.string_, 15459851, false, false));
        c.Add(new Fdef("strength", XmlManagedMsg.PrimitiveType.int_, 12931137, false, false));
        c.Add(new Fdef("keyFile", XmlManagedMsg.PrimitiveType.string_, 6209659, false, false));
        c.Add(new Fdef("keyFileContent", XmlManagedMsg.PrimitiveType.string_, 11115390, false, false));
        c.Add(new Fdef("keyId", XmlManagedMsg.PrimitiveType.string_, 1280986, false, false));
        c.Add(new Fdef("key", XmlManagedMsg.PrimitiveType.string_, 106079, false, false));
        return c;
    }
    /// <summary>
    /// Every property here is an XML attribute, so each known id answers ProtoMember and
    /// XmlAttributeAttribute. Any other kind, including XmlElementAttribute, returns null without
    /// asking the base class.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
        switch((fieldId % 10)) {
        case 0:
            if ((fieldId == 11115390)){
                switch((attributeName)) {
                case AttributeEnum.ProtoMember:
                    return new ProtoMember(11115390);
                case AttributeEnum.XmlAttributeAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                default:
                    return null;
                }
            }
            break;
        case 1:
            if ((fieldId == 15459851)){
                switch((attributeName)) {
                case AttributeEnum.ProtoMember:
                    return new ProtoMember(15459851);
                case AttributeEnum.XmlAttributeAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                default:
                    return null;
                }
            }
            break;
        case 6:
            if ((fieldId == 1280986)){
                switch((attributeName)) {
                case AttributeEnum.ProtoMember:
                    return new ProtoMember(1280986);
                case AttributeEnum.XmlAttributeAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                default:
                    return null;
                }
            }
            break;
        case 7:
            if ((fieldId == 12931137)){
                switch((attributeName)) {
                case AttributeEnum.ProtoMember:
                    return new ProtoMember(12931137);
                case AttributeEnum.XmlAttributeAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                default:
                    return null;
                }
            }
            break;
        case 9:
            if ((fieldId == 6209659)){
                switch((attributeName)) {
                case AttributeEnum.ProtoMember:
                    return new ProtoMember(6209659);
                case AttributeEnum.XmlAttributeAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                default:
                    return null;
                }
            }
            if ((fieldId == 106079)){
                switch((attributeName)) {
                case AttributeEnum.ProtoMember:
                    return new ProtoMember(106079);
                case AttributeEnum.XmlAttributeAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                default:
                    return null;
                }
            }
            break;
        }
        return base.getFieldAttribute(fieldId, attributeName);
    }
    /// <summary>
    /// Mirrors the class declaration. Unlisted kinds return null, and the base class is not
    /// consulted.
    /// </summary>
    public override Attribute getClassAttribute(AttributeEnum attributeName) {
        switch((attributeName)) {
        case AttributeEnum.ProtoContract:
            return new ProtoContract();
        case AttributeEnum.ProtoClass:
            return new ProtoClass(1704983420);
        case AttributeEnum.SerializableAttribute:
            return new System.SerializableAttribute();
        case AttributeEnum.XmlRootAttribute:
            return new System.Xml.Serialization.XmlRootAttribute("IdxMetadata_CassandraTDEMetadata") { Namespace = "", IsNullable = false };
        default:
            break;
        }
        return null;
    }
}

}
