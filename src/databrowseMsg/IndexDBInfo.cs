/*
 * Defines a message object that describes an index database: ten optional fields, each of which
 * records whether it has been assigned. Every property setter stores the value and sets a matching
 * private flag, which the is…Set getters expose. The override methods give generic access by
 * numeric field id. getFieldValue, setFieldValue, getFieldDef and getFieldAttribute first branch
 * on the id's last decimal digit (fieldId % 10), then match the exact id, and hand any id they do
 * not own to the base class. getNameToFieldId maps names to those ids, and getAllFields appends
 * this class's field definitions to the base list, so the ids used across these methods must stay
 * identical.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Xml;
using System.Xml.Serialization;

namespace databrowseMsg {
/// <summary>
/// The class id 1678892414 here is repeated in getClassDef and getClassAttribute, and the root
/// element name is repeated in getClassAttribute; changing one without the others makes the runtime
/// metadata disagree with the declared attributes.
/// </summary>
[System.Serializable()]
[XmlManagedMsg.ProtoContract]
[XmlManagedMsg.ProtoClass(1678892414)]
[System.Xml.Serialization.XmlRootAttribute("databrowse_IndexDBInfo", Namespace="", IsNullable=false)]
public class IndexDBInfo : ProcessingInfoBase {
    /// <summary>
    /// Field id 2913868 identifies dbInfo in every switch below; 2913868 % 10 is 8, so it is found
    /// under case 8 in each of them.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.LocaleMsg(messageId=36569865)]
    [XmlManagedMsg.ProtoMember(2913868)]
    public DatabaseInfo dbInfo {
        get {
            return this.dbInfoField;
        }
        // Assigning null still sets the flag, so after dbInfo = null the isdbInfoSet getter
        // reports true even though the field holds nothing.
        set {
            this.dbInfoField = value;
            this.dbInfoFieldSpecified = true;
        }
    }
    /// <summary>
    /// The setter discards whatever is assigned. The flag becomes true only through the dbInfo
    /// setter or setFieldValue, and nothing in this class ever resets it to false.
    /// </summary>
    public bool isdbInfoSet { 
        get { return this.dbInfoFieldSpecified; } 
        set { } 
    } 
    private DatabaseInfo dbInfoField;

    /// <summary>
    /// Starts false, so a new instance reports every field as unset until something assigns it.
    /// </summary>
    private bool dbInfoFieldSpecified;

    /// <summary>
    /// The declared default of 0 equals the int default of the backing field, so an unset instance
    /// already reads 0 here while isidxAppTypeSet stays false.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.DefaultValue(defaultValue=0)]
    [XmlManagedMsg.ProtoMember(5105534)]
    public int idxAppType {
        get {
            return this.idxAppTypeField;
        }
        // Assigning 0 explicitly still marks the field as set, and that is how callers can tell an
        // explicit 0 apart from a field that was never given.
        set {
            this.idxAppTypeField = value;
            this.idxAppTypeFieldSpecified = true;
        }
    }
    public bool isidxAppTypeSet { 
        get { return this.idxAppTypeFieldSpecified; } 
        set { } 
    } 
    private int idxAppTypeField;

    private bool idxAppTypeFieldSpecified;

    /// <summary>
    /// Unlike idxAppType, this field declares no default value; unset, it reads the int default 0.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(12585381)]
    public int partitionId {
        get {
            return this.partitionIdField;
        }
        set {
            this.partitionIdField = value;
            this.partitionIdFieldSpecified = true;
        }
    }
    public bool ispartitionIdSet { 
        get { return this.partitionIdFieldSpecified; } 
        set { } 
    } 
    private int partitionIdField;

    private bool partitionIdFieldSpecified;

    /// <summary>
    /// The default CTREE declared here matches both the backing field initializer and the
    /// DefaultValueAttribute that getFieldAttribute builds for id 7317271.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.DefaultValue(defaultValue=AppMsg.IdxDbEngineType.CTREE)]
    [XmlManagedMsg.LocaleMsg(messageId=36570362)]
    [XmlManagedMsg.ProtoMember(7317271)]
    public AppMsg.IdxDbEngineType idxDbEngineType {
        get {
            return this.idxDbEngineTypeField;
        }
        set {
            // Setting CTREE explicitly still marks the field as set, even though the value stays
            // equal to the initializer.
            this.idxDbEngineTypeField = value;
            this.idxDbEngineTypeFieldSpecified = true;
        }
    }
    public bool isidxDbEngineTypeSet { 
        get { return this.idxDbEngineTypeFieldSpecified; } 
        set { } 
    } 
    private bool idxDbEngineTypeFieldSpecified;

    /// <summary>
    /// Because of this initializer, an unset instance reads CTREE rather than the enum's zero
    /// value, while isidxDbEngineTypeSet remains false.
    /// </summary>
    private AppMsg.IdxDbEngineType idxDbEngineTypeField = AppMsg.IdxDbEngineType.CTREE;

    /// <summary>
    /// Id 16459986 shares remainder 6 with appGuid's 10980426, so both ids are tested one after the
    /// other inside case 6 of the dispatch methods.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.LocaleMsg(messageId=36569863)]
    [XmlManagedMsg.ProtoMember(16459986)]
    public int index {
        get {
            return this.indexField;
        }
        set {
            this.indexField = value;
            this.indexFieldSpecified = true;
        }
    }
    public bool isindexSet { 
        get { return this.indexFieldSpecified; } 
        set { } 
    } 
    private int indexField;

    private bool indexFieldSpecified;

    /// <summary>
    /// String fields such as this one start as null and stay null until they are assigned.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.LocaleMsg(messageId=36569864)]
    [XmlManagedMsg.ProtoMember(11579913)]
    public string backupsetGuid {
        get {
            return this.backupsetGuidField;
        }
        set {
            this.backupsetGuidField = value;
            this.backupsetGuidFieldSpecified = true;
        }
    }
    public bool isbackupsetGuidSet { 
        get { return this.backupsetGuidFieldSpecified; } 
        set { } 
    } 
    private string backupsetGuidField;

    private bool backupsetGuidFieldSpecified;

    /// <summary>
    /// XmlElementAttribute on a List makes XmlSerializer write each SubclientInfo as its own
    /// repeated subclientInfos element, with no wrapper element around them.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("subclientInfos", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.List("databrowseMsg.SubclientInfo")]
    [XmlManagedMsg.LocaleMsg(messageId=36569867)]
    [XmlManagedMsg.ProtoMember(15846970)]
    public List<SubclientInfo> subclientInfos {
        get {
            return this.subclientInfosField;
        }
        set {
            // Only the list reference is stored. Adding or removing items later does not touch the
            // flag, and because the backing field starts as null, the getter returns null until
            // some list is assigned.
            this.subclientInfosField = value;
            this.subclientInfosFieldSpecified = true;
        }
    }
    public bool issubclientInfosSet { 
        get { return this.subclientInfosFieldSpecified; } 
        set { } 
    } 
    private List<SubclientInfo> subclientInfosField;

    private bool subclientInfosFieldSpecified;

    /// <summary>
    /// Serialized as an XML attribute under the same name; the value is stored as given, without
    /// any checking.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.LocaleMsg(messageId=36569866)]
    [XmlManagedMsg.ProtoMember(14180885)]
    public string maMangledName {
        get {
            return this.maMangledNameField;
        }
        set {
            this.maMangledNameField = value;
            this.maMangledNameFieldSpecified = true;
        }
    }
    public bool ismaMangledNameSet { 
        get { return this.maMangledNameFieldSpecified; } 
        set { } 
    } 
    private string maMangledNameField;

    private bool maMangledNameFieldSpecified;

    /// <summary>
    /// A bool field that reads false when unset, so a caller must check isuseAccessInfoSet to tell
    /// an explicit false from a missing value.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(10805529)]
    public bool useAccessInfo {
        get {
            return this.useAccessInfoField;
        }
        set {
            this.useAccessInfoField = value;
            this.useAccessInfoFieldSpecified = true;
        }
    }
    public bool isuseAccessInfoSet { 
        get { return this.useAccessInfoFieldSpecified; } 
        set { } 
    } 
    private bool useAccessInfoField;

    private bool useAccessInfoFieldSpecified;

    /// <summary>
    /// Id 10980426 ends in 6, which places it under case 6 next to index in the dispatch methods.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(10980426)]
    public string appGuid {
        get {
            return this.appGuidField;
        }
        set {
            this.appGuidField = value;
            this.appGuidFieldSpecified = true;
        }
    }
    public bool isappGuidSet { 
        get { return this.appGuidFieldSpecified; } 
        set { } 
    } 
    private string appGuidField;

    private bool appGuidFieldSpecified;

    
    /// <summary>
    /// Returns the class name, namespace and the same id 1678892414 that the ProtoClass attribute
    /// declares.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef()
    {
        return new XmlManagedMsg.Cdef("IndexDBInfo", "databrowseMsg", 1678892414);
    }

    /// <summary>
    /// Copies the requested field into fieldValue and returns its set flag. For example, 12585381 %
    /// 10 = 1 leads to case 1, the exact match picks partitionId, and the result is true only if
    /// partitionId was assigned. An id that matches no case or no exact id falls through to the
    /// base class.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
        // Determine field to get (field numbers are e.g. 1234571, 1234573 or 1234578)
        switch (fieldId % 10) {
            case 0: {
                if (fieldId == 15846970) {
                    // For a null list the caller gets a new empty list and false. That list is not
                    // stored back into the object, so filling it does not change this instance.
                    if (subclientInfos == null) {
                        fieldValue = new System.Collections.Generic.List<SubclientInfo>();
                        return false;
                    } else {
                        fieldValue = subclientInfos;
                        return subclientInfosFieldSpecified;
                    }
                }
                break;
            }
            // Two fields end in 1 (12585381 and 7317271), so a shared remainder alone is not
            // enough and both exact ids are compared.
            case 1: {
                if (fieldId == 12585381) {
                    fieldValue = partitionId;
                return partitionIdFieldSpecified;
                }
                if (fieldId == 7317271) {
                    fieldValue = idxDbEngineType;
                return idxDbEngineTypeFieldSpecified;
                }
                break;
            }
            case 3: {
                if (fieldId == 11579913) {
                    fieldValue = backupsetGuid;
                return backupsetGuidFieldSpecified;
                }
                break;
            }
            case 4: {
                if (fieldId == 5105534) {
                    fieldValue = idxAppType;
                return idxAppTypeFieldSpecified;
                }
                break;
            }
            case 5: {
                if (fieldId == 14180885) {
                    fieldValue = maMangledName;
                return maMangledNameFieldSpecified;
                }
                break;
            }
            case 6: {
                if (fieldId == 16459986) {
                    fieldValue = index;
                return indexFieldSpecified;
                }
                if (fieldId == 10980426) {
                    fieldValue = appGuid;
                return appGuidFieldSpecified;
                }
                break;
            }
            case 8: {
                if (fieldId == 2913868) {
                    // As with the list, null yields a new DatabaseInfo that is not stored, and the
                    // method returns false. This holds even when dbInfo was set to null explicitly
                    // and isdbInfoSet is true.
                    if (dbInfo == null) {
                        fieldValue = new DatabaseInfo();
                        return false;
                    } else {
                        fieldValue = dbInfo;
                        return dbInfoFieldSpecified;
                    }
                }
                break;
            }
            case 9: {
                if (fieldId == 10805529) {
                    fieldValue = useAccessInfo;
                return useAccessInfoFieldSpecified;
                }
                break;
            }
        }
        // Reached for ids this class does not define, including ids that share a remainder with
        // one of its fields but differ in value, such as 1234571.
        return base.getFieldValue(fieldId, ref fieldValue);
    }

    /// <summary>
    /// Assigns through the public properties, so every successful call also sets the field's flag.
    /// The casts are direct: a value of the wrong type throws InvalidCastException, and null for an
    /// int or bool field throws NullReferenceException when it is unboxed.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue)
    {
        // Determine field to set (field numbers are e.g. 1234571, 1234573 or 1234578)
        switch (fieldId % 10) {
            case 0: {
                if (fieldId == 15846970) {
                    // Casting null to a reference type succeeds, so this stores null and still
                    // marks subclientInfos as set.
                    subclientInfos = (System.Collections.Generic.List<SubclientInfo>)fieldValue;
                    return;
                }
                break;
            }
            case 1: {
                if (fieldId == 12585381) {
                    partitionId = (int)fieldValue;
                    return;
                }
                if (fieldId == 7317271) {
                    // Unboxing to the enum succeeds for a boxed IdxDbEngineType; any other boxed
                    // type fails the cast.
                    idxDbEngineType = (AppMsg.IdxDbEngineType)fieldValue;
                    return;
                }
                break;
            }
            case 3: {
                if (fieldId == 11579913) {
                    backupsetGuid = (string)fieldValue;
                    return;
                }
                break;
            }
            case 4: {
                if (fieldId == 5105534) {
                    idxAppType = (int)fieldValue;
                    return;
                }
                break;
            }
            case 5: {
                if (fieldId == 14180885) {
                    maMangledName = (string)fieldValue;
                    return;
                }
                break;
            }
            case 6: {
                if (fieldId == 16459986) {
                    index = (int)fieldValue;
                    return;
                }
                if (fieldId == 10980426) {
                    appGuid = (string)fieldValue;
                    return;
                }
                break;
            }
            case 8: {
                if (fieldId == 2913868) {
                    // A null fieldValue is allowed here and leaves dbInfo null but flagged as set,
                    // which getFieldValue then reports as false.
                    dbInfo = (DatabaseInfo)fieldValue;
                    return;
                }
                break;
            }
            case 9: {
                if (fieldId == 10805529) {
                    useAccessInfo = (bool)fieldValue;
                    return;
                }
                break;
            }
        }
        // Ids this class does not own go to the base class, which decides what happens to them.
        base.setFieldValue(fieldId, fieldValue);
    }


    /// <summary>
    /// The switch has no cases because none of this class's fields is a map, so every call goes
    /// straight to the base class.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
    {
        // Determine field to set (field numbers are e.g. 1234571, 1234573 or 1234578)
        switch (fieldId % 10) {
        }
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }

    /// <summary>
    /// Supplies a blank element for building list items. Only subclientInfos (id 15846970,
    /// remainder 0) yields a new SubclientInfo; every other id, including the base class's ids,
    /// gets null here because the base is not consulted.
    /// </summary>
    public override object getElementInstance(int fieldId)
    {
        switch (fieldId % 10) {
            case 0: {
                if (fieldId == 15846970) {
                    return new SubclientInfo();
                }
                break;
            }
        }
        return null;
    }

    /// <summary>
    /// The class declares no map fields, so this returns null for every id without asking the base
    /// class.
    /// </summary>
    public override object getMapKeyInstance(int fieldId)
    {
        switch (fieldId % 10) {
        }
        return null;
    }

    /// <summary>
    /// Returns null for every id for the same reason: this class has no map values to create.
    /// </summary>
    public override object getMapValueInstance(int fieldId)
    {
        switch (fieldId % 10) {
        }
        return null;
    }

    /// <summary>
    /// The match is an exact, case-sensitive comparison against the property names, so "DbInfo"
    /// would not match and would go to the base class instead.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
        switch (fieldName) {
            case "dbInfo": {
                return 2913868;
            }
            case "idxAppType": {
                return 5105534;
            }
            case "partitionId": {
                return 12585381;
            }
            case "idxDbEngineType": {
                return 7317271;
            }
            case "index": {
                return 16459986;
            }
            case "backupsetGuid": {
                return 11579913;
            }
            case "subclientInfos": {
                return 15846970;
            }
            case "maMangledName": {
                return 14180885;
            }
            case "useAccessInfo": {
                return 10805529;
            }
            case "appGuid": {
                return 10980426;
            }
        }
        return base.getNameToFieldId(fieldName);
    }

    /// <summary>
    /// Each Fdef carries the name, primitive kind and id. The fourth argument is true only for
    /// subclientInfos, the single list field, and the fifth only for idxDbEngineType. These
    /// arguments must match the entries in getAllFields.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
    {
        // Determine field to get (field numbers are e.g. 1234571, 1234573 or 1234578)
        switch (fieldId % 10) {
            case 0: {
                if (fieldId == 15846970) {
                    return new XmlManagedMsg.Fdef("subclientInfos", XmlManagedMsg.PrimitiveType.class_,15846970, true, false);
                }
                break;
            }
            case 1: {
                if (fieldId == 12585381) {
                    return new XmlManagedMsg.Fdef("partitionId", XmlManagedMsg.PrimitiveType.int_,12585381, false, false);
                }
                if (fieldId == 7317271) {
                    return new XmlManagedMsg.Fdef("idxDbEngineType", XmlManagedMsg.PrimitiveType.enum_,7317271, false, true);
                }
                break;
            }
            case 3: {
                if (fieldId == 11579913) {
                    return new XmlManagedMsg.Fdef("backupsetGuid", XmlManagedMsg.PrimitiveType.string_,11579913, false, false);
                }
                break;
            }
            case 4: {
                if (fieldId == 5105534) {
                    return new XmlManagedMsg.Fdef("idxAppType", XmlManagedMsg.PrimitiveType.int_,5105534, false, false);
                }
                break;
            }
            case 5: {
                if (fieldId == 14180885) {
                    return new XmlManagedMsg.Fdef("maMangledName", XmlManagedMsg.PrimitiveType.string_,14180885, false, false);
                }
                break;
            }
            case 6: {
                if (fieldId == 16459986) {
                    return new XmlManagedMsg.Fdef("index", XmlManagedMsg.PrimitiveType.int_,16459986, false, false);
                }
                if (fieldId == 10980426) {
                    return new XmlManagedMsg.Fdef("appGuid", XmlManagedMsg.PrimitiveType.string_,10980426, false, false);
                }
                break;
            }
            case 8: {
                if (fieldId == 2913868) {
                    return new XmlManagedMsg.Fdef("dbInfo", XmlManagedMsg.PrimitiveType.class_,2913868, false, false);
                }
                break;
            }
            case 9: {
                if (fieldId == 10805529) {
                    return new XmlManagedMsg.Fdef("useAccessInfo", XmlManagedMsg.PrimitiveType.boolean_,10805529, false, false);
                }
                break;
            }
        }
        // Unmatched ids go to the base class, so inherited fields resolve through the same call.
        return base.getFieldDef(fieldId);
    }

    /// <summary>
    /// Starts from the base class's definitions and then appends this class's ten entries, so
    /// inherited fields come first. The append order differs from the declaration order, and a
    /// caller that needs a particular field should look it up by id, not by position.
    /// </summary>
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
    {
        System.Collections.Generic.List<XmlManagedMsg.Fdef> c = base.getAllFields();
        c.Add(new XmlManagedMsg.Fdef("idxAppType", XmlManagedMsg.PrimitiveType.int_,5105534, false, false));
        c.Add(new XmlManagedMsg.Fdef("partitionId", XmlManagedMsg.PrimitiveType.int_,12585381, false, false));
        c.Add(new XmlManagedMsg.Fdef("idxDbEngineType", XmlManagedMsg.PrimitiveType.enum_,7317271, false, true));
        c.Add(new XmlManagedMsg.Fdef("index", XmlManagedMsg.PrimitiveType.int_,16459986, false, false));
        c.Add(new XmlManagedMsg.Fdef("backupsetGuid", XmlManagedMsg.PrimitiveType.string_,11579913, false, false));
        c.Add(new XmlManagedMsg.Fdef("maMangledName", XmlManagedMsg.PrimitiveType.string_,14180885, false, false));
        c.Add(new XmlManagedMsg.Fdef("useAccessInfo", XmlManagedMsg.PrimitiveType.boolean_,10805529, false, false));
        c.Add(new XmlManagedMsg.Fdef("appGuid", XmlManagedMsg.PrimitiveType.string_,10980426, false, false));
        c.Add(new XmlManagedMsg.Fdef("dbInfo", XmlManagedMsg.PrimitiveType.class_,2913868, false, false));
        c.Add(new XmlManagedMsg.Fdef("subclientInfos", XmlManagedMsg.PrimitiveType.class_,15846970, true, false));
        return c;
    }

    /// <summary>
    /// Builds a new attribute object that mirrors the attributes declared on the property for the
    /// requested kind. For a known field, a kind it does not declare returns null without asking
    /// the base class; only unknown field ids reach the base.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
    {
        // Determine field to get (field numbers are e.g. 1234571, 1234573 or 1234578)
        switch (fieldId % 10) {
            case 0: {
                if (fieldId == 15846970) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                        {
                            // Repeats the element name declared on the property, so a lookup by
                            // attribute gives the same XML shape that XmlSerializer uses.
                            return new System.Xml.Serialization.XmlElementAttribute("subclientInfos") {
        Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        case XmlManagedMsg.AttributeEnum.ListAttribute:
                        {
                            return new XmlManagedMsg.ListAttribute("databrowseMsg.SubclientInfo") {
};
                        }
                        case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                        {
                            return new XmlManagedMsg.LocaleMsgAttribute() {
        messageId = 36569867};
                        }
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                        {
                            return new XmlManagedMsg.ProtoMember(15846970);
                        }
                    }
                    // subclientInfos declares no XmlAttributeAttribute or DefaultValueAttribute,
                    // so requests for those kinds end here with null.
                    return null;
                }
                break;
            }
            case 1: {
                if (fieldId == 12585381) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                        {
                            return new XmlManagedMsg.ProtoMember(12585381);
                        }
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute() {
};
                        }
                    }
                    return null;
                }
                if (fieldId == 7317271) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute() {
};
                        }
                        case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
                        {
                            // Mirrors the CTREE default on the property and the field initializer;
                            // change all three together.
                            return new XmlManagedMsg.DefaultValueAttribute() {
        defaultValue = AppMsg.IdxDbEngineType.CTREE};
                        }
                        case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                        {
                            return new XmlManagedMsg.LocaleMsgAttribute() {
        messageId = 36570362};
                        }
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                        {
                            return new XmlManagedMsg.ProtoMember(7317271);
                        }
                    }
                    return null;
                }
                break;
            }
            case 3: {
                if (fieldId == 11579913) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                        {
                            return new XmlManagedMsg.LocaleMsgAttribute() {
        messageId = 36569864};
                        }
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                        {
                            return new XmlManagedMsg.ProtoMember(11579913);
                        }
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                    }
                    return null;
                }
                break;
            }
            case 4: {
                if (fieldId == 5105534) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute() {
};
                        }
                        case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
                        {
                            // The default of 0 here mirrors the idxAppType property declaration.
                            return new XmlManagedMsg.DefaultValueAttribute() {
        defaultValue = 0};
                        }
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                        {
                            return new XmlManagedMsg.ProtoMember(5105534);
                        }
                    }
                    return null;
                }
                break;
            }
            case 5: {
                if (fieldId == 14180885) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                        {
                            return new XmlManagedMsg.LocaleMsgAttribute() {
        messageId = 36569866};
                        }
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                        {
                            return new XmlManagedMsg.ProtoMember(14180885);
                        }
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                    }
                    return null;
                }
                break;
            }
            case 6: {
                if (fieldId == 16459986) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                        {
                            return new XmlManagedMsg.LocaleMsgAttribute() {
        messageId = 36569863};
                        }
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                        {
                            return new XmlManagedMsg.ProtoMember(16459986);
                        }
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                    }
                    return null;
                }
                if (fieldId == 10980426) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                        {
                            return new XmlManagedMsg.ProtoMember(10980426);
                        }
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute() {
};
                        }
                    }
                    return null;
                }
                break;
            }
            case 8: {
                if (fieldId == 2913868) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                        {
                            // dbInfo's element attribute carries no explicit name, matching the
                            // property declaration, so the serializer uses the property name.
                            return new System.Xml.Serialization.XmlElementAttribute() {
        Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                        {
                            return new XmlManagedMsg.LocaleMsgAttribute() {
        messageId = 36569865};
                        }
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                        {
                            return new XmlManagedMsg.ProtoMember(2913868);
                        }
                    }
                    // dbInfo is an element and not an attribute, so a request for
                    // XmlAttributeAttribute returns null here.
                    return null;
                }
                break;
            }
            case 9: {
                if (fieldId == 10805529) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                        {
                            return new XmlManagedMsg.ProtoMember(10805529);
                        }
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute() {
};
                        }
                    }
                    return null;
                }
                break;
            }
        }
        return base.getFieldAttribute(fieldId, attributeName);
    }

    /// <summary>
    /// Returns new instances matching the four class-level attributes. Any other kind returns null,
    /// and the base class is never asked.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
    {
        switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.ProtoContract:
            {
                return new XmlManagedMsg.ProtoContract();
            }
            case XmlManagedMsg.AttributeEnum.ProtoClass:
            {
                // Must carry the same id as the ProtoClass declaration and getClassDef,
                // 1678892414.
                return new XmlManagedMsg.ProtoClass(1678892414);
            }
            case XmlManagedMsg.AttributeEnum.SerializableAttribute:
            {
                return new System.SerializableAttribute();
            }
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
            {
                // Mirrors the XmlRoot declaration's element name and its IsNullable setting, so a
                // root built from this metadata matches the one XmlSerializer uses.
                return new System.Xml.Serialization.XmlRootAttribute("databrowse_IndexDBInfo") {
        Namespace = "", IsNullable = false};
            }
        }
        return null;
    }

}
}
