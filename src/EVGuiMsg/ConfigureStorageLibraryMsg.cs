/*
 * Defines two serializable messages for configuring a storage library. ConfigureStorageLibraryReq
 * carries the library, a header, replacement properties in libNewProp, a region, and several int
 * flags. ConfigureStorageLibraryResp carries only the library. Both classes follow one pattern: a
 * backing field plus a public Specified flag per value, with setters that raise the flag. A
 * field-by-id API buckets ids by fieldId % 10 before comparing the exact id, and reads and writes
 * through the properties. Ids and names a class does not own fall through to ProcessingInfoBase,
 * and the id 15213755 names library in both classes.
 */
using System.Collections.Generic;
using XmlManagedMsg;

namespace EVGuiMsg;

// A message to request the cs to call the client library function to config storage library.
// Two parameters need to be saved in cs:
// context => to save the uid of client
// correlationId => to save the corresponding message id of request

// This is in response to EV_ConfigureStorageLibraryReq coming from EV evCmdSrv
[System.Serializable]
[System.Xml.Serialization.XmlRoot("EVGui_ConfigureStorageLibraryReq", Namespace = "", IsNullable = false)]
[XmlManagedMsg.ProtoContract()]
[XmlManagedMsg.ProtoClass(219349144)]
public class ConfigureStorageLibraryReq : ProcessingInfoBase
{
    /// <summary>
    /// Every value below is paired with a public Specified flag that only its property setter
    /// raises. Serializers and getFieldValue use the flag to tell an explicit 0 or null apart from
    /// a value that was never supplied.
    /// </summary>
    private StorageLibraryInfo libraryField;
    public bool libraryFieldSpecified;
    /// <summary>
    /// The flags are stored as int, not bool. Unset, each one reads as 0, and getFieldValue reports
    /// false for it.
    /// </summary>
    private int isConfigRequiredField;
    public bool isConfigRequiredFieldSpecified;
    private Header hdrField;
    public bool hdrFieldSpecified;
    private int isRequestFromGUIField;
    public bool isRequestFromGUIFieldSpecified;
    private int isCDRField;
    public bool isCDRFieldSpecified;
    private StorageLibraryInfo libNewPropField;
    public bool libNewPropFieldSpecified;
    private CvEntitiesMsg.RegionEntity regionField;
    public bool regionFieldSpecified;
    private int isDeconfigLibraryField;
    public bool isDeconfigLibraryFieldSpecified;

    [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified), LocaleMsg(messageId = 1996491762)]
    [ProtoMember(15213755)]
    public StorageLibraryInfo library
    {
        get { return this.libraryField; }
        set { libraryField = value; libraryFieldSpecified = true; }
    }
    /// <summary>
    /// The empty setter makes assignments to islibrarySet no-ops. The flag follows only the library
    /// setter, and the same holds for every isXSet property below.
    /// </summary>
    public bool islibrarySet
    {
        get { return this.libraryFieldSpecified; }
        set { }
    }

    [System.Xml.Serialization.XmlAttribute, LocaleMsg(messageId = 1996491764)]
    [ProtoMember(13121739)]
    public int isConfigRequired
    {
        get { return this.isConfigRequiredField; }
        set { isConfigRequiredField = value; isConfigRequiredFieldSpecified = true; }
    }
    public bool isisConfigRequiredSet
    {
        get { return this.isConfigRequiredFieldSpecified; }
        set { }
    }

    [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified), LocaleMsg(messageId = 1996491761)]
    [ProtoMember(103158)]
    public Header hdr
    {
        get { return this.hdrField; }
        set { hdrField = value; hdrFieldSpecified = true; }
    }
    public bool ishdrSet
    {
        get { return this.hdrFieldSpecified; }
        set { }
    }

    /// <summary>
    /// DefaultValue 0 is the only default declared in this class, and getFieldAttribute returns the
    /// same value for id 10216300. Setting isRequestFromGUI to 0 still marks it specified.
    /// </summary>
    [System.Xml.Serialization.XmlAttribute]
    [DefaultValue(defaultValue = 0)]
    [ProtoMember(10216300)]
    public int isRequestFromGUI
    {
        get { return this.isRequestFromGUIField; }
        set { isRequestFromGUIField = value; isRequestFromGUIFieldSpecified = true; }
    }
    public bool isisRequestFromGUISet
    {
        get { return this.isRequestFromGUIFieldSpecified; }
        set { }
    }

    [System.Xml.Serialization.XmlAttribute, LocaleMsg(messageId = 1996491765)]
    [ProtoMember(16576167)]
    public int isCDR
    {
        get { return this.isCDRField; }
        set { isCDRField = value; isCDRFieldSpecified = true; }
    }
    public bool isisCDRSet
    {
        get { return this.isCDRFieldSpecified; }
        set { }
    }

    // When configure a library, it can create new properties
    [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified), LocaleMsg(messageId = 1996491763)]
    [ProtoMember(7534302)]
    public StorageLibraryInfo libNewProp
    {
        get { return this.libNewPropField; }
        set { libNewPropField = value; libNewPropFieldSpecified = true; }
    }
    public bool islibNewPropSet
    {
        get { return this.libNewPropFieldSpecified; }
        set { }
    }

    /// <summary>
    /// Region comes from the CvEntitiesMsg namespace. When it is null, getFieldValue substitutes a
    /// new CvEntitiesMsg.RegionEntity.
    /// </summary>
    [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ProtoMember(4728564)]
    public CvEntitiesMsg.RegionEntity region
    {
        get { return this.regionField; }
        set { regionField = value; regionFieldSpecified = true; }
    }
    public bool isregionSet
    {
        get { return this.regionFieldSpecified; }
        set { }
    }

    // Client uses this field to indicate unconfigure a library
    [System.Xml.Serialization.XmlAttribute, LocaleMsg(messageId = 1996491766)]
    [ProtoMember(59822)]
    public int isDeconfigLibrary
    {
        get { return this.isDeconfigLibraryField; }
        set { isDeconfigLibraryField = value; isDeconfigLibraryFieldSpecified = true; }
    }
    public bool isisDeconfigLibrarySet
    {
        get { return this.isDeconfigLibraryFieldSpecified; }
        set { }
    }

    /// <summary>
    /// The id 219349144 must match both the ProtoClass attribute on the class and
    /// getClassAttribute.
    /// </summary>
    public override Cdef getClassDef() { return new Cdef("ConfigureStorageLibraryReq", "EVGuiMsg", 219349144); }

    /// <summary>
    /// Reports whether a field was supplied and places its value in fieldValue. Example: 59822 % 10
    /// = 2, the same bucket as 7534302, so case 2 holds two full-id checks. 103158 % 10 = 8 maps to
    /// hdr. Ids that match no check fall through to the base class.
    /// </summary>
    public override System.Boolean getFieldValue(System.Int32 fieldId, ref System.Object fieldValue)
    {
        switch (fieldId % 10)
        {
            case 0:
                if (fieldId == 10216300) { fieldValue = this.isRequestFromGUI; return this.isRequestFromGUIFieldSpecified; }
                break;
            case 2:
                // Class-typed fields return a fresh empty instance and false when null, even if
                // null was assigned explicitly. Callers always get a non-null object.
                if (fieldId == 7534302) { if (this.libNewProp == null) { fieldValue = new StorageLibraryInfo(); return false; } fieldValue = this.libNewProp; return this.libNewPropFieldSpecified; }
                // Int fields return their stored value, 0 if never set, together with the
                // Specified flag.
                if (fieldId == 59822) { fieldValue = this.isDeconfigLibrary; return this.isDeconfigLibraryFieldSpecified; }
                break;
            case 4:
                if (fieldId == 4728564) { if (this.region == null) { fieldValue = new CvEntitiesMsg.RegionEntity(); return false; } fieldValue = this.region; return this.regionFieldSpecified; }
                break;
            case 5:
                if (fieldId == 15213755) { if (this.library == null) { fieldValue = new StorageLibraryInfo(); return false; } fieldValue = this.library; return this.libraryFieldSpecified; }
                break;
            case 7:
                if (fieldId == 16576167) { fieldValue = this.isCDR; return this.isCDRFieldSpecified; }
                break;
            case 8:
                // Hdr follows the same null rule, handing back a new Header with false.
                if (fieldId == 103158) { if (this.hdr == null) { fieldValue = new Header(); return false; } fieldValue = this.hdr; return this.hdrFieldSpecified; }
                break;
            case 9:
                if (fieldId == 13121739) { fieldValue = this.isConfigRequired; return this.isConfigRequiredFieldSpecified; }
                break;
        }
        // Reached both for ids outside this class and for a matching bucket whose full id differs,
        // such as 12 (12 % 10 = 2).
        return base.getFieldValue(fieldId, ref fieldValue);
    }
    /// <summary>
    /// Writes through the properties, so each write also sets the Specified flag. The int casts
    /// unbox and throw InvalidCastException if fieldValue is not a boxed Int32, such as a long or a
    /// string.
    /// </summary>
    public override void setFieldValue(System.Int32 fieldId, System.Object fieldValue)
    {
        switch (fieldId % 10)
        {
            case 0:
                if (fieldId == 10216300) { this.isRequestFromGUI = (System.Int32) fieldValue; return; }
                break;
            case 2:
                if (fieldId == 7534302) { this.libNewProp = (StorageLibraryInfo) fieldValue; return; }
                if (fieldId == 59822) { this.isDeconfigLibrary = (System.Int32) fieldValue; return; }
                break;
            case 4:
                if (fieldId == 4728564) { this.region = (CvEntitiesMsg.RegionEntity) fieldValue; return; }
                break;
            case 5:
                if (fieldId == 15213755) { this.library = (StorageLibraryInfo) fieldValue; return; }
                break;
            case 7:
                if (fieldId == 16576167) { this.isCDR = (System.Int32) fieldValue; return; }
                break;
            case 8:
                // Assigning null here stores null but still marks hdr specified; getFieldValue
                // would then report false for it.
                if (fieldId == 103158) { this.hdr = (Header) fieldValue; return; }
                break;
            case 9:
                if (fieldId == 13121739) { this.isConfigRequired = (System.Int32) fieldValue; return; }
                break;
        }
        base.setFieldValue(fieldId, fieldValue);
    }
    /// <summary>
    /// No field in this class is a map, so every call reaches the base class unchanged.
    /// </summary>
    public override void addMapEntryInField(System.Int32 fieldId, System.Object fieldKeyContent, System.Object fieldValueContent)
    {
        switch (fieldId % 10)
        {
        }
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }
    /// <summary>
    /// No list or map fields exist here. This and the next two methods return null for every id
    /// without asking the base class.
    /// </summary>
    public override System.Object getElementInstance(System.Int32 fieldId)
    {
        switch (fieldId % 10) { }
        return null;
    }
    public override System.Object getMapKeyInstance(System.Int32 fieldId)
    {
        switch (fieldId % 10) { }
        return null;
    }
    public override System.Object getMapValueInstance(System.Int32 fieldId)
    {
        switch (fieldId % 10) { }
        return null;
    }
    /// <summary>
    /// Maps each property name to its ProtoMember number. An unknown name goes to the base class,
    /// which handles inherited fields.
    /// </summary>
    public override System.Int32 getNameToFieldId(System.String fieldName)
    {
        switch (fieldName)
        {
            case "library": return 15213755;
            case "isConfigRequired": return 13121739;
            case "hdr": return 103158;
            case "isRequestFromGUI": return 10216300;
            case "isCDR": return 16576167;
            case "libNewProp": return 7534302;
            case "region": return 4728564;
            case "isDeconfigLibrary": return 59822;
        }
        return base.getNameToFieldId(fieldName);
    }
    /// <summary>
    /// Describes one field: its name, its type kind, and its id. All eight fields pass false for
    /// both trailing flags.
    /// </summary>
    public override Fdef getFieldDef(System.Int32 fieldId)
    {
        switch (fieldId % 10)
        {
            case 0:
                if (fieldId == 10216300) return new Fdef("isRequestFromGUI", PrimitiveType.int_, 10216300, false, false);
                break;
            case 2:
                if (fieldId == 7534302) return new Fdef("libNewProp", PrimitiveType.class_, 7534302, false, false);
                if (fieldId == 59822) return new Fdef("isDeconfigLibrary", PrimitiveType.int_, 59822, false, false);
                break;
            case 4:
                if (fieldId == 4728564) return new Fdef("region", PrimitiveType.class_, 4728564, false, false);
                break;
            case 5:
                if (fieldId == 15213755) return new Fdef("library", PrimitiveType.class_, 15213755, false, false);
                break;
            case 7:
                if (fieldId == 16576167) return new Fdef("isCDR", PrimitiveType.int_, 16576167, false, false);
                break;
            case 8:
                if (fieldId == 103158) return new Fdef("hdr", PrimitiveType.class_, 103158, false, false);
                break;
            case 9:
                if (fieldId == 13121739) return new Fdef("isConfigRequired", PrimitiveType.int_, 13121739, false, false);
                break;
        }
        return base.getFieldDef(fieldId);
    }
    /// <summary>
    /// Appends to the inherited list, int fields first and then class-typed fields, so list
    /// positions do not follow declaration order.
    /// </summary>
    public override List<Fdef> getAllFields()
    {
        List<Fdef> resultList = base.getAllFields();
        resultList.Add(new Fdef("isConfigRequired", PrimitiveType.int_, 13121739, false, false));
        resultList.Add(new Fdef("isRequestFromGUI", PrimitiveType.int_, 10216300, false, false));
        resultList.Add(new Fdef("isCDR", PrimitiveType.int_, 16576167, false, false));
        resultList.Add(new Fdef("isDeconfigLibrary", PrimitiveType.int_, 59822, false, false));
        resultList.Add(new Fdef("library", PrimitiveType.class_, 15213755, false, false));
        resultList.Add(new Fdef("hdr", PrimitiveType.class_, 103158, false, false));
        resultList.Add(new Fdef("libNewProp", PrimitiveType.class_, 7534302, false, false));
        resultList.Add(new Fdef("region", PrimitiveType.class_, 4728564, false, false));
        return resultList;
    }
    /// <summary>
    /// Rebuilds the attributes declared on each property. For a field this class owns, an attribute
    /// it does not carry returns null instead of consulting the base.
    /// </summary>
    public override System.Attribute getFieldAttribute(System.Int32 fieldId, AttributeEnum attributeName)
    {
        switch (fieldId % 10)
        {
            case 0:
                if (fieldId == 10216300)
                {
                    // IsRequestFromGUI is the only field with three attribute kinds, so it uses a
                    // switch where the others use if/else.
                    switch (attributeName)
                    {
                        case AttributeEnum.DefaultValueAttribute: return new DefaultValueAttribute { defaultValue = 0 };
                        case AttributeEnum.ProtoMember: return new ProtoMember(10216300);
                        case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                break;
            case 2:
                if (fieldId == 7534302) { if (attributeName == AttributeEnum.ProtoMember) { return new ProtoMember(7534302); } else if (attributeName == AttributeEnum.XmlElementAttribute) { return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified }; } return null; }
                if (fieldId == 59822) { if (attributeName == AttributeEnum.ProtoMember) { return new ProtoMember(59822); } else if (attributeName == AttributeEnum.XmlAttributeAttribute) { return new System.Xml.Serialization.XmlAttributeAttribute(); } return null; }
                break;
            case 4:
                if (fieldId == 4728564) { if (attributeName == AttributeEnum.ProtoMember) { return new ProtoMember(4728564); } else if (attributeName == AttributeEnum.XmlElementAttribute) { return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified }; } return null; }
                break;
            case 5:
                if (fieldId == 15213755) { if (attributeName == AttributeEnum.ProtoMember) { return new ProtoMember(15213755); } else if (attributeName == AttributeEnum.XmlElementAttribute) { return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified }; } return null; }
                break;
            case 7:
                if (fieldId == 16576167) { if (attributeName == AttributeEnum.ProtoMember) { return new ProtoMember(16576167); } else if (attributeName == AttributeEnum.XmlAttributeAttribute) { return new System.Xml.Serialization.XmlAttributeAttribute(); } return null; }
                break;
            case 8:
                if (fieldId == 103158) { if (attributeName == AttributeEnum.ProtoMember) { return new ProtoMember(103158); } else if (attributeName == AttributeEnum.XmlElementAttribute) { return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified }; } return null; }
                break;
            case 9:
                if (fieldId == 13121739) { if (attributeName == AttributeEnum.ProtoMember) { return new ProtoMember(13121739); } else if (attributeName == AttributeEnum.XmlAttributeAttribute) { return new System.Xml.Serialization.XmlAttributeAttribute(); } return null; }
                break;
        }
        return base.getFieldAttribute(fieldId, attributeName);
    }
    /// <summary>
    /// Mirrors the class attributes. The XmlRoot name here must equal the one on the class
    /// declaration for XML output to match.
    /// </summary>
    public override System.Attribute getClassAttribute(AttributeEnum attributeName)
    {
        switch (attributeName)
        {
            case AttributeEnum.ProtoContract: return new ProtoContract();
            case AttributeEnum.ProtoClass: return new ProtoClass(219349144);
            case AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
            case AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("EVGui_ConfigureStorageLibraryReq") { Namespace = "", IsNullable = false };
            default: return null;
        }
    }
}

// This is in response to EV_ConfigureStorageLibraryResp from EV
[System.Serializable]
[System.Xml.Serialization.XmlRoot("EVGui_ConfigureStorageLibraryResp", Namespace = "", IsNullable = false)]
[XmlManagedMsg.ProtoContract()]
[XmlManagedMsg.ProtoClass(223154966)]
public class ConfigureStorageLibraryResp : ProcessingInfoBase
{
    /// <summary>
    /// The response holds only the library, again guarded by a Specified flag that its setter sets.
    /// </summary>
    private StorageLibraryInfo libraryField;
    public bool libraryFieldSpecified;

    [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified), LocaleMsg(messageId = 1996491767)]
    [ProtoMember(15213755)]
    public StorageLibraryInfo library
    {
        get { return this.libraryField; }
        set { libraryField = value; libraryFieldSpecified = true; }
    }
    public bool islibrarySet
    {
        get { return this.libraryFieldSpecified; }
        set { }
    }
    
    /// <summary>
    /// The class id 223154966 also appears in ProtoClass and in getClassAttribute, and those must
    /// stay equal.
    /// </summary>
    public override Cdef getClassDef() { return new Cdef("ConfigureStorageLibraryResp", "EVGuiMsg", 223154966); }

    /// <summary>
    /// Uses the same ids and null handling as the request's library. 15213755 % 10 = 5 lands in
    /// case 5, and a null library returns a new StorageLibraryInfo with false.
    /// </summary>
    public override System.Boolean getFieldValue(System.Int32 fieldId, ref System.Object fieldValue)
    {
        switch (fieldId % 10)
        {
            case 5:
                if (fieldId == 15213755) { if (this.library == null) { fieldValue = new StorageLibraryInfo(); return false; } fieldValue = this.library; return this.libraryFieldSpecified; }
                break;
        }
        return base.getFieldValue(fieldId, ref fieldValue);
    }
    /// <summary>
    /// The setter path marks library specified. A value that is not a StorageLibraryInfo throws
    /// InvalidCastException.
    /// </summary>
    public override void setFieldValue(System.Int32 fieldId, System.Object fieldValue)
    {
        switch (fieldId % 10)
        {
            case 5:
                if (fieldId == 15213755) { this.library = (StorageLibraryInfo) fieldValue; return; }
                break;
        }
        base.setFieldValue(fieldId, fieldValue);
    }
    /// <summary>
    /// There are no map fields, so calls pass straight to the base class.
    /// </summary>
    public override void addMapEntryInField(System.Int32 fieldId, System.Object fieldKeyContent, System.Object fieldValueContent)
    {
        switch (fieldId % 10)
        {
        }
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }
    /// <summary>
    /// No collection fields exist, so this and the two methods below always return null.
    /// </summary>
    public override System.Object getElementInstance(System.Int32 fieldId)
    {
        switch (fieldId % 10) { }
        return null;
    }
    public override System.Object getMapKeyInstance(System.Int32 fieldId)
    {
        switch (fieldId % 10) { }
        return null;
    }
    public override System.Object getMapValueInstance(System.Int32 fieldId)
    {
        switch (fieldId % 10) { }
        return null;
    }
    /// <summary>
    /// Only "library" is owned here; any other name is resolved by the base class.
    /// </summary>
    public override System.Int32 getNameToFieldId(System.String fieldName)
    {
        switch (fieldName)
        {
            case "library": return 15213755;
        }
        return base.getNameToFieldId(fieldName);
    }
    public override Fdef getFieldDef(System.Int32 fieldId)
    {
        switch (fieldId % 10)
        {
            case 5:
                if (fieldId == 15213755) return new Fdef("library", PrimitiveType.class_, 15213755, false, false);
                break;
        }
        return base.getFieldDef(fieldId);
    }
    /// <summary>
    /// Appends the single library definition after the inherited fields.
    /// </summary>
    public override List<Fdef> getAllFields()
    {
        List<Fdef> resultList = base.getAllFields();
        resultList.Add(new Fdef("library", PrimitiveType.class_, 15213755, false, false));
        return resultList;
    }
    /// <summary>
    /// Library carries only ProtoMember and XmlElement. Any other attribute kind returns null.
    /// </summary>
    public override System.Attribute getFieldAttribute(System.Int32 fieldId, AttributeEnum attributeName)
    {
        switch (fieldId % 10)
        {
            case 5:
                if (fieldId == 15213755) { if (attributeName == AttributeEnum.ProtoMember) { return new ProtoMember(15213755); } else if (attributeName == AttributeEnum.XmlElementAttribute) { return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified }; } return null; }
                break;
        }
        return base.getFieldAttribute(fieldId, attributeName);
    }
    /// <summary>
    /// Class-level attributes mirror the declaration, with root element
    /// EVGui_ConfigureStorageLibraryResp.
    /// </summary>
    public override System.Attribute getClassAttribute(AttributeEnum attributeName)
    {
        switch (attributeName)
        {
            case AttributeEnum.ProtoContract: return new ProtoContract();
            case AttributeEnum.ProtoClass: return new ProtoClass(223154966);
            case AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
            case AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("EVGui_ConfigureStorageLibraryResp") { Namespace = "", IsNullable = false };
            default: return null;
        }
    }
}
