/*
 * Defines four messages on ProcessingInfoBase: a request carrying a package id, a response holding
 * HealthCareClientEntity records, that entity pairing a ClientEntity with an archiving port, and a
 * response listing RegistryKeyInfo entries. Each field is exposed twice, as attributed properties
 * for XML and proto serialization and through id-based overrides that must stay in step with those
 * attributes. Every property setter raises a Specified flag, which getFieldValue returns so
 * callers can tell an assigned value from a default. Ids a class does not own fall through to the
 * base class after a last-digit test on fieldId % 10.
 */
namespace ApiMsg {
/// <summary>
/// Reads record from Packages where packageId equals the incoming packageId.
/// </summary>
[global::System.SerializableAttribute()]
[global::XmlManagedMsg.ProtoContract()]
[global::XmlManagedMsg.ProtoClass((long)1984619712)]
[global::System.Xml.Serialization.XmlRootAttribute("Api_GetClientsForPackageRequest", Namespace="", IsNullable=false)]
public class GetClientsForPackageRequest : ProcessingInfoBase {
    
    /// <summary>
    /// Backing value for packageId. Its companion flag stays false until the setter runs, so a
    /// default 0 reads as unset.
    /// </summary>
    private int packageIdField;
    private bool packageIdFieldSpecified;

    /// <remarks/>
    [global::System.Xml.Serialization.XmlAttributeAttribute()]
    [global::XmlManagedMsg.LocaleMsgAttribute(messageId=(long)39716438)]
    [global::XmlManagedMsg.ProtoMember((long)6898689)]
    public int packageId {
        get {
            return this.packageIdField;
        }
        // Any assignment, including 0, marks the field as specified. setFieldValue also writes
        // through this setter, so reflective writes raise the flag too.
        set {
            this.packageIdField = value;
            this.packageIdFieldSpecified = true;
        }
    }

    /// <remarks/>
    public bool ispackageIdSet {
        // Exposes the flag raised by the packageId setter, which is the only place this flag
        // becomes true.
        get {
            return this.packageIdFieldSpecified;
        }
        set {
        }
    }

    /// <summary>
    /// The name, namespace and id 1984619712 repeat the ProtoClass attribute on this class and must
    /// change with it.
    /// </summary>
    override public XmlManagedMsg.Cdef getClassDef() {
        return new XmlManagedMsg.Cdef("GetClientsForPackageRequest", "ApiMsg", 1984619712);
    }

    /// <summary>
    /// Filters on the last digit first. 6898689 % 10 is 9, so any id not ending in 9 goes to the
    /// base class with no further comparison, and an id such as 1242059 ends in 9 but still reaches
    /// the base. The boolean result is the Specified flag, so an unassigned packageId yields 0 with
    /// false.
    /// </summary>
    override public bool getFieldValue(int fieldId, ref object fieldValue) {
        if (((fieldId % 10) != 9)) {
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        if ((fieldId == 6898689)) {
            fieldValue = this.packageId;
            return this.packageIdFieldSpecified;
        }
        return base.getFieldValue(fieldId, ref fieldValue);
    }

    /// <summary>
    /// fieldValue must be a boxed int; a null or any other type makes the unboxing cast throw. The
    /// write goes through the property so that the Specified flag is raised.
    /// </summary>
    override public void setFieldValue(int fieldId, object fieldValue) {
        if (((fieldId % 10) != 9)) {
            base.setFieldValue(fieldId, fieldValue);
            return;
        }
        if ((fieldId == 6898689)) {
            this.packageId = ((int)(fieldValue));
            return;
        }
        base.setFieldValue(fieldId, fieldValue);
    }

    /// <summary>
    /// This class has no map fields, so every entry is handed to the base class.
    /// </summary>
    override public void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
        int subscriptCheck1 = (fieldId % 10);
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }

    /// <summary>
    /// packageId is a scalar, so this method and the two after it return null for every id, without
    /// asking the base class.
    /// </summary>
    override public object getElementInstance(int fieldId) {
        int subscriptCheck1 = (fieldId % 10);
        return null;
    }

    override public object getMapKeyInstance(int fieldId) {
        int subscriptCheck1 = (fieldId % 10);
        return null;
    }

    override public object getMapValueInstance(int fieldId) {
        int subscriptCheck1 = (fieldId % 10);
        return null;
    }

    /// <summary>
    /// The comparison is ordinal and case-sensitive, so "PackageId" is not matched here and falls
    /// through to the base class.
    /// </summary>
    override public int getNameToFieldId(string fieldName) {
        if ((fieldName == "packageId")) {
            return 6898689;
        }
        return base.getNameToFieldId(fieldName);
    }

    /// <summary>
    /// Describes packageId as an int. The fourth Fdef argument is false here, while the two
    /// List-typed fields later in this file pass true.
    /// </summary>
    override public XmlManagedMsg.Fdef getFieldDef(int fieldId) {
        if (((fieldId % 10) != 9)) {
            return base.getFieldDef(fieldId);
        }
        if ((fieldId == 6898689)) {
            return new XmlManagedMsg.Fdef("packageId", XmlManagedMsg.PrimitiveType.int_, ((uint)(6898689)), false, false);
        }
        return base.getFieldDef(fieldId);
    }

    /// <summary>
    /// Appends this class's field after whatever the base list already holds, so base fields come
    /// first.
    /// </summary>
    override public System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
        System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = base.getAllFields();
        allFields.Add(new XmlManagedMsg.Fdef("packageId", XmlManagedMsg.PrimitiveType.int_, ((uint)(6898689)), false, false));
        return allFields;
    }

    /// <summary>
    /// Rebuilds, as new objects, the three attributes declared on packageId, with message id
    /// 39716438 and proto id 6898689 matching those declarations. Other attribute names for this
    /// field return null instead of reaching the base class.
    /// </summary>
    override public System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
        if (((fieldId % 10) != 9)) {
            return base.getFieldAttribute(fieldId, attributeName);
        }
        if ((fieldId == 6898689)) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                    XmlManagedMsg.LocaleMsgAttribute attr1 = new XmlManagedMsg.LocaleMsgAttribute();
                    attr1.messageId = ((long)(39716438));
                    return attr1;
                case XmlManagedMsg.AttributeEnum.ProtoMember:
                    XmlManagedMsg.ProtoMember attr2 = new XmlManagedMsg.ProtoMember(((long)(6898689)));
                    return attr2;
                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                    System.Xml.Serialization.XmlAttributeAttribute attr4 = new System.Xml.Serialization.XmlAttributeAttribute();
                    return attr4;
            }
            return null;
        }
        return base.getFieldAttribute(fieldId, attributeName);
    }

    /// <summary>
    /// Rebuilds the class-level attributes on each call from constants that match the declarations.
    /// Unlisted names give null, and the base class is not asked.
    /// </summary>
    override public System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
        switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.ProtoContract:
                XmlManagedMsg.ProtoContract attr1 = new XmlManagedMsg.ProtoContract();
                return attr1;
            case XmlManagedMsg.AttributeEnum.ProtoClass:
                XmlManagedMsg.ProtoClass attr2 = new XmlManagedMsg.ProtoClass(((long)(1984619712)));
                return attr2;
            case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                System.SerializableAttribute attr3 = new System.SerializableAttribute();
                return attr3;
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                System.Xml.Serialization.XmlRootAttribute attr5 = new System.Xml.Serialization.XmlRootAttribute("Api_GetClientsForPackageRequest");
                attr5.Namespace = "";
                attr5.IsNullable = false;
                return attr5;
        }
        return null;
    }
}

/// <summary>
/// Retrieves the client information for the incoming Package Id
/// </summary>
[global::System.SerializableAttribute()]
[global::XmlManagedMsg.ProtoContract()]
[global::XmlManagedMsg.ProtoClass((long)1983473712)]
[global::System.Xml.Serialization.XmlRootAttribute("Api_GetClientsForPackageResponse", Namespace="", IsNullable=false)]
public class GetClientsForPackageResponse : ProcessingInfoBase {
    
    /// <summary>
    /// Null until assigned. Assigning null still raises the flag below, but getFieldValue then
    /// reports the field as unset because it checks for null first.
    /// </summary>
    private System.Collections.Generic.List<ApiMsg.HealthCareClientEntity> clientsField;
    private bool clientsFieldSpecified;

    /// <remarks/>
    [global::System.Xml.Serialization.XmlElementAttribute("clients", Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [global::XmlManagedMsg.ListAttribute("ApiMsg.HealthCareClientEntity")]
    [global::XmlManagedMsg.LocaleMsgAttribute(messageId=(long)39716439)]
    [global::XmlManagedMsg.ProtoMember((long)4949512)]
    public System.Collections.Generic.List<ApiMsg.HealthCareClientEntity> clients {
        get {
            return this.clientsField;
        }
        // The list object passed in is stored as is, so later changes the caller makes to that
        // list show through this message.
        set {
            this.clientsField = value;
            this.clientsFieldSpecified = true;
        }
    }

    /// <remarks/>
    public bool isclientsSet {
        // Reports only whether the setter has run, so it can be true while clients is null.
        get {
            return this.clientsFieldSpecified;
        }
        set {
        }
    }

    /// <summary>
    /// The id 1983473712 must match the ProtoClass attribute on this class.
    /// </summary>
    override public XmlManagedMsg.Cdef getClassDef() {
        return new XmlManagedMsg.Cdef("GetClientsForPackageResponse", "ApiMsg", 1983473712);
    }

    /// <summary>
    /// 4949512 % 10 is 2, so only ids ending in 2 are compared. When clients is null the caller
    /// gets a new empty list and false; that list is not stored, so adding to it leaves this
    /// message unchanged. Otherwise the stored list itself is returned along with the flag.
    /// </summary>
    override public bool getFieldValue(int fieldId, ref object fieldValue) {
        if (((fieldId % 10) != 2)) {
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        if ((fieldId == 4949512)) {
            if ((this.clients == null)) {
                fieldValue = new System.Collections.Generic.List<ApiMsg.HealthCareClientEntity>();
                return false;
            }
            fieldValue = this.clients;
            return this.clientsFieldSpecified;
        }
        return base.getFieldValue(fieldId, ref fieldValue);
    }

    /// <summary>
    /// fieldValue must be a List&lt;HealthCareClientEntity&gt; or null, and the cast throws for any
    /// other type. Even a null marks the field as specified.
    /// </summary>
    override public void setFieldValue(int fieldId, object fieldValue) {
        if (((fieldId % 10) != 2)) {
            base.setFieldValue(fieldId, fieldValue);
            return;
        }
        if ((fieldId == 4949512)) {
            this.clients = ((System.Collections.Generic.List<ApiMsg.HealthCareClientEntity>)(fieldValue));
            return;
        }
        base.setFieldValue(fieldId, fieldValue);
    }

    /// <summary>
    /// This class has no map fields, so map entries go to the base class.
    /// </summary>
    override public void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
        int subscriptCheck1 = (fieldId % 10);
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }

    /// <summary>
    /// Supplies a new, empty HealthCareClientEntity for the clients list, a fresh one per call. Ids
    /// with any other last digit, or other ids ending in 2, get null without consulting the base
    /// class.
    /// </summary>
    override public object getElementInstance(int fieldId) {
        if (((fieldId % 10) != 2)) {
            return null;
        }
        if ((fieldId == 4949512)) {
            return new ApiMsg.HealthCareClientEntity();
        }
        return null;
    }

    /// <summary>
    /// clients is a list, not a map, so no key or value instance is offered here or in the next
    /// method.
    /// </summary>
    override public object getMapKeyInstance(int fieldId) {
        int subscriptCheck1 = (fieldId % 10);
        return null;
    }

    override public object getMapValueInstance(int fieldId) {
        int subscriptCheck1 = (fieldId % 10);
        return null;
    }

    /// <summary>
    /// This is the only name this class adds; anything else, compared case-sensitively, goes to the
    /// base class.
    /// </summary>
    override public int getNameToFieldId(string fieldName) {
        if ((fieldName == "clients")) {
            return 4949512;
        }
        return base.getNameToFieldId(fieldName);
    }

    /// <summary>
    /// Marks clients as class-typed with the fourth argument true, unlike the scalar fields in this
    /// file.
    /// </summary>
    override public XmlManagedMsg.Fdef getFieldDef(int fieldId) {
        if (((fieldId % 10) != 2)) {
            return base.getFieldDef(fieldId);
        }
        if ((fieldId == 4949512)) {
            return new XmlManagedMsg.Fdef("clients", XmlManagedMsg.PrimitiveType.class_, ((uint)(4949512)), true, false);
        }
        return base.getFieldDef(fieldId);
    }

    /// <summary>
    /// Adds clients after the base class's fields.
    /// </summary>
    override public System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
        System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = base.getAllFields();
        allFields.Add(new XmlManagedMsg.Fdef("clients", XmlManagedMsg.PrimitiveType.class_, ((uint)(4949512)), true, false));
        return allFields;
    }

    /// <summary>
    /// Rebuilds four attributes for clients on each call: the XML element name with unqualified
    /// form, the element type name for the list, message id 39716439 and proto id 4949512. Other
    /// attribute names for this field return null.
    /// </summary>
    override public System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
        if (((fieldId % 10) != 2)) {
            return base.getFieldAttribute(fieldId, attributeName);
        }
        if ((fieldId == 4949512)) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                    System.Xml.Serialization.XmlElementAttribute attr1 = new System.Xml.Serialization.XmlElementAttribute("clients");
                    attr1.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                    return attr1;
                case XmlManagedMsg.AttributeEnum.ListAttribute:
                    XmlManagedMsg.ListAttribute attr2 = new XmlManagedMsg.ListAttribute("ApiMsg.HealthCareClientEntity");
                    return attr2;
                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                    XmlManagedMsg.LocaleMsgAttribute attr3 = new XmlManagedMsg.LocaleMsgAttribute();
                    attr3.messageId = ((long)(39716439));
                    return attr3;
                case XmlManagedMsg.AttributeEnum.ProtoMember:
                    XmlManagedMsg.ProtoMember attr4 = new XmlManagedMsg.ProtoMember(((long)(4949512)));
                    return attr4;
            }
            return null;
        }
        return base.getFieldAttribute(fieldId, attributeName);
    }

    /// <summary>
    /// Rebuilds the class-level attributes from constants that must stay in step with the
    /// declarations; unlisted names give null.
    /// </summary>
    override public System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
        switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.ProtoContract:
                XmlManagedMsg.ProtoContract attr1 = new XmlManagedMsg.ProtoContract();
                return attr1;
            case XmlManagedMsg.AttributeEnum.ProtoClass:
                XmlManagedMsg.ProtoClass attr2 = new XmlManagedMsg.ProtoClass(((long)(1983473712)));
                return attr2;
            case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                System.SerializableAttribute attr3 = new System.SerializableAttribute();
                return attr3;
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                System.Xml.Serialization.XmlRootAttribute attr4 = new System.Xml.Serialization.XmlRootAttribute("Api_GetClientsForPackageResponse");
                attr4.Namespace = "";
                attr4.IsNullable = false;
                return attr4;
        }
        return null;
    }
}

/// <summary>
/// Clinical Archiving related fields added to support Package Import.
/// </summary>
[global::System.SerializableAttribute()]
[global::XmlManagedMsg.ProtoContract()]
[global::XmlManagedMsg.ProtoClass((long)1983576027)]
[global::System.Xml.Serialization.XmlRootAttribute("Api_HealthCareClientEntity", Namespace="", IsNullable=false)]
public class HealthCareClientEntity : ProcessingInfoBase {
    
    /// <remarks/>
    private CvEntitiesMsg.ClientEntity clientField;
    /// <summary>
    /// Raised by the client setter, even when the value assigned is null.
    /// </summary>
    private bool clientFieldSpecified;

    /// <remarks/>
        private int clinicalArchivingPortField = 0;
    /// <summary>
    /// The port starts at 0 with this flag false, so reads report 0 as unset until the setter runs.
    /// </summary>
    private bool clinicalArchivingPortFieldSpecified;

    /// <remarks/>
    [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [global::XmlManagedMsg.LocaleMsgAttribute(messageId=(long)39716440)]
    [global::XmlManagedMsg.ProtoMember((long)1242059)]
    public CvEntitiesMsg.ClientEntity client {
        get {
            return this.clientField;
        }
        set {
            this.clientField = value;
            this.clientFieldSpecified = true;
        }
    }

    /// <remarks/>
    public bool isclientSet {
        get {
            return this.clientFieldSpecified;
        }
        set {
        }
    }

    /// <remarks/>
    [global::System.Xml.Serialization.XmlAttributeAttribute()]
    [global::XmlManagedMsg.LocaleMsgAttribute(messageId=(long)39716441)]
    [global::XmlManagedMsg.ProtoMember((long)4213197)]
    public int clinicalArchivingPort {
        get {
            return this.clinicalArchivingPortField;
        }
        set {
            // Any assignment, including 0, marks the port as specified.
            this.clinicalArchivingPortField = value;
            this.clinicalArchivingPortFieldSpecified = true;
        }
    }

    /// <remarks/>
    public bool isclinicalArchivingPortSet {
        get {
            return this.clinicalArchivingPortFieldSpecified;
        }
        set {
        }
    }

    /// <summary>
    /// The id 1983576027 must match the ProtoClass attribute on this class.
    /// </summary>
    override public XmlManagedMsg.Cdef getClassDef() {
        return new XmlManagedMsg.Cdef("HealthCareClientEntity", "ApiMsg", 1983576027);
    }

    /// <summary>
    /// Switches on the last digit of fieldId: 4213197 ends in 7 and 1242059 in 9, so one comparison
    /// settles each case, and a miss breaks out to the base class. For client, a null value returns
    /// a new ClientEntity with false; that object is not stored, so the field stays null.
    /// </summary>
    override public bool getFieldValue(int fieldId, ref object fieldValue) {
        switch ((fieldId % 10)) {
            case 7:
                if ((fieldId == 4213197)) {
                    fieldValue = this.clinicalArchivingPort;
                    return this.clinicalArchivingPortFieldSpecified;
                }
                break;
            case 9:
                if ((fieldId == 1242059)) {
                    if ((this.client == null)) {
                        fieldValue = new CvEntitiesMsg.ClientEntity();
                        return false;
                    }
                    fieldValue = this.client;
                    return this.clientFieldSpecified;
                }
                break;
        }
        return base.getFieldValue(fieldId, ref fieldValue);
    }

    /// <summary>
    /// clinicalArchivingPort needs a boxed int and client needs a ClientEntity or null; any other
    /// type makes the cast throw. Both writes go through the properties, which raises their flags.
    /// </summary>
    override public void setFieldValue(int fieldId, object fieldValue) {
        switch ((fieldId % 10)) {
            case 7:
                if ((fieldId == 4213197)) {
                    this.clinicalArchivingPort = ((int)(fieldValue));
                    return;
                }
                break;
            case 9:
                if ((fieldId == 1242059)) {
                    this.client = ((CvEntitiesMsg.ClientEntity)(fieldValue));
                    return;
                }
                break;
        }
        base.setFieldValue(fieldId, fieldValue);
    }

    /// <summary>
    /// This class has no map fields, so entries go to the base class.
    /// </summary>
    override public void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
        int subscriptCheck1 = (fieldId % 10);
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }

    /// <summary>
    /// Neither field is a list or a map, so this method and the two after it supply no element, key
    /// or value instance for any id.
    /// </summary>
    override public object getElementInstance(int fieldId) {
        int subscriptCheck1 = (fieldId % 10);
        return null;
    }

    override public object getMapKeyInstance(int fieldId) {
        int subscriptCheck1 = (fieldId % 10);
        return null;
    }

    override public object getMapValueInstance(int fieldId) {
        int subscriptCheck1 = (fieldId % 10);
        return null;
    }

    /// <summary>
    /// Maps each of the two property names to the id used in its ProtoMember attribute; other names
    /// go to the base class.
    /// </summary>
    override public int getNameToFieldId(string fieldName) {
        switch (fieldName) {
            case "client":
                return 1242059;
            case "clinicalArchivingPort":
                return 4213197;
        }
        return base.getNameToFieldId(fieldName);
    }

    /// <summary>
    /// Uses the same last-digit dispatch as getFieldValue. Both fields pass false as the fourth
    /// Fdef argument, unlike the List-typed fields in this file.
    /// </summary>
    override public XmlManagedMsg.Fdef getFieldDef(int fieldId) {
        switch ((fieldId % 10)) {
            case 7:
                if ((fieldId == 4213197)) {
                    return new XmlManagedMsg.Fdef("clinicalArchivingPort", XmlManagedMsg.PrimitiveType.int_, ((uint)(4213197)), false, false);
                }
                break;
            case 9:
                if ((fieldId == 1242059)) {
                    return new XmlManagedMsg.Fdef("client", XmlManagedMsg.PrimitiveType.class_, ((uint)(1242059)), false, false);
                }
                break;
        }
        return base.getFieldDef(fieldId);
    }

    /// <summary>
    /// Adds clinicalArchivingPort and then client after the base fields. This order differs from
    /// the order in which the properties are declared.
    /// </summary>
    override public System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
        System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = base.getAllFields();
        allFields.Add(new XmlManagedMsg.Fdef("clinicalArchivingPort", XmlManagedMsg.PrimitiveType.int_, ((uint)(4213197)), false, false));
        allFields.Add(new XmlManagedMsg.Fdef("client", XmlManagedMsg.PrimitiveType.class_, ((uint)(1242059)), false, false));
        return allFields;
    }

    /// <summary>
    /// For each field, rebuilds the attributes declared on its property. The port gets message id
    /// 39716441 and an XML attribute; client gets 39716440 and an unqualified XML element with no
    /// explicit name. Unlisted attribute names for a known field give null.
    /// </summary>
    override public System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
        switch ((fieldId % 10)) {
            case 7:
                if ((fieldId == 4213197)) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                            XmlManagedMsg.LocaleMsgAttribute attr1 = new XmlManagedMsg.LocaleMsgAttribute();
                            attr1.messageId = ((long)(39716441));
                            return attr1;
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            XmlManagedMsg.ProtoMember attr2 = new XmlManagedMsg.ProtoMember(((long)(4213197)));
                            return attr2;
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            System.Xml.Serialization.XmlAttributeAttribute attr4 = new System.Xml.Serialization.XmlAttributeAttribute();
                            return attr4;
                    }
                    return null;
                }
                break;
            case 9:
                if ((fieldId == 1242059)) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                            XmlManagedMsg.LocaleMsgAttribute attr5 = new XmlManagedMsg.LocaleMsgAttribute();
                            attr5.messageId = ((long)(39716440));
                            return attr5;
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            XmlManagedMsg.ProtoMember attr6 = new XmlManagedMsg.ProtoMember(((long)(1242059)));
                            return attr6;
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            System.Xml.Serialization.XmlElementAttribute attr8 = new System.Xml.Serialization.XmlElementAttribute();
                            attr8.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                            return attr8;
                    }
                    return null;
                }
                break;
        }
        return base.getFieldAttribute(fieldId, attributeName);
    }

    /// <summary>
    /// Rebuilds the class-level attributes from constants; unlisted names give null and the base
    /// class is not consulted.
    /// </summary>
    override public System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
        switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.ProtoContract:
                XmlManagedMsg.ProtoContract attr1 = new XmlManagedMsg.ProtoContract();
                return attr1;
            case XmlManagedMsg.AttributeEnum.ProtoClass:
                XmlManagedMsg.ProtoClass attr2 = new XmlManagedMsg.ProtoClass(((long)(1983576027)));
                return attr2;
            case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                System.SerializableAttribute attr3 = new System.SerializableAttribute();
                return attr3;
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                System.Xml.Serialization.XmlRootAttribute attr5 = new System.Xml.Serialization.XmlRootAttribute("Api_HealthCareClientEntity");
                attr5.Namespace = "";
                attr5.IsNullable = false;
                return attr5;
        }
        return null;
    }
}

/// <summary>
/// Current user's WOPI user properties.
/// </summary>
[global::System.SerializableAttribute()]
[global::XmlManagedMsg.ProtoContract()]
[global::XmlManagedMsg.ProtoClass((long)1992767413)]
[global::System.Xml.Serialization.XmlRootAttribute("Api_GetWOPIUserPropertiesResp", Namespace="", IsNullable=false)]
public class GetWOPIUserPropertiesResp : ProcessingInfoBase {
    
    /// <summary>
    /// Null until assigned. As with clients above, assigning null raises the flag while
    /// getFieldValue still reports the field as unset.
    /// </summary>
    private System.Collections.Generic.List<AppMsg.RegistryKeyInfo> propertyListField;
    private bool propertyListFieldSpecified;

    /// <remarks/>
    [global::System.Xml.Serialization.XmlElementAttribute("propertyList", Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [global::XmlManagedMsg.ListAttribute("AppMsg.RegistryKeyInfo")]
    [global::XmlManagedMsg.LocaleMsgAttribute(messageId=(long)39716442)]
    [global::XmlManagedMsg.ProtoMember((long)7671827)]
    public System.Collections.Generic.List<AppMsg.RegistryKeyInfo> propertyList {
        get {
            return this.propertyListField;
        }
        set {
            this.propertyListField = value;
            this.propertyListFieldSpecified = true;
        }
    }

    /// <remarks/>
    public bool ispropertyListSet {
        get {
            return this.propertyListFieldSpecified;
        }
        set {
        }
    }

    /// <summary>
    /// The id 1992767413 must match the ProtoClass attribute on this class.
    /// </summary>
    override public XmlManagedMsg.Cdef getClassDef() {
        return new XmlManagedMsg.Cdef("GetWOPIUserPropertiesResp", "ApiMsg", 1992767413);
    }

    /// <summary>
    /// 7671827 % 10 is 7, so only ids ending in 7 are compared. 4213197 also ends in 7 but is not a
    /// field of this class, so it reaches the base class. A null list yields a new empty list and
    /// false, and that list is not stored.
    /// </summary>
    override public bool getFieldValue(int fieldId, ref object fieldValue) {
        if (((fieldId % 10) != 7)) {
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        if ((fieldId == 7671827)) {
            if ((this.propertyList == null)) {
                fieldValue = new System.Collections.Generic.List<AppMsg.RegistryKeyInfo>();
                return false;
            }
            fieldValue = this.propertyList;
            return this.propertyListFieldSpecified;
        }
        return base.getFieldValue(fieldId, ref fieldValue);
    }

    /// <summary>
    /// fieldValue must be a List&lt;RegistryKeyInfo&gt; or null; any other type makes the cast
    /// throw. A null still raises the flag.
    /// </summary>
    override public void setFieldValue(int fieldId, object fieldValue) {
        if (((fieldId % 10) != 7)) {
            base.setFieldValue(fieldId, fieldValue);
            return;
        }
        if ((fieldId == 7671827)) {
            this.propertyList = ((System.Collections.Generic.List<AppMsg.RegistryKeyInfo>)(fieldValue));
            return;
        }
        base.setFieldValue(fieldId, fieldValue);
    }

    /// <summary>
    /// This class has no map fields, so entries go to the base class.
    /// </summary>
    override public void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
        int subscriptCheck1 = (fieldId % 10);
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }

    /// <summary>
    /// Supplies a new RegistryKeyInfo for each element of propertyList, and null for every other
    /// id.
    /// </summary>
    override public object getElementInstance(int fieldId) {
        if (((fieldId % 10) != 7)) {
            return null;
        }
        if ((fieldId == 7671827)) {
            return new AppMsg.RegistryKeyInfo();
        }
        return null;
    }

    /// <summary>
    /// propertyList is a list, not a map, so no key or value instance is offered here or in the
    /// next method.
    /// </summary>
    override public object getMapKeyInstance(int fieldId) {
        int subscriptCheck1 = (fieldId % 10);
        return null;
    }

    override public object getMapValueInstance(int fieldId) {
        int subscriptCheck1 = (fieldId % 10);
        return null;
    }

    /// <summary>
    /// The comparison is case-sensitive; any other name is resolved by the base class.
    /// </summary>
    override public int getNameToFieldId(string fieldName) {
        if ((fieldName == "propertyList")) {
            return 7671827;
        }
        return base.getNameToFieldId(fieldName);
    }

    /// <summary>
    /// Marks propertyList as class-typed with the fourth argument true, as for clients above.
    /// </summary>
    override public XmlManagedMsg.Fdef getFieldDef(int fieldId) {
        if (((fieldId % 10) != 7)) {
            return base.getFieldDef(fieldId);
        }
        if ((fieldId == 7671827)) {
            return new XmlManagedMsg.Fdef("propertyList", XmlManagedMsg.PrimitiveType.class_, ((uint)(7671827)), true, false);
        }
        return base.getFieldDef(fieldId);
    }

    /// <summary>
    /// Adds propertyList after the base fields.
    /// </summary>
    override public System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
        System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = base.getAllFields();
        allFields.Add(new XmlManagedMsg.Fdef("propertyList", XmlManagedMsg.PrimitiveType.class_, ((uint)(7671827)), true, false));
        return allFields;
    }

    /// <summary>
    /// Rebuilds the four attributes declared on propertyList, with message id 39716442 and proto id
    /// 7671827. Other attribute names for this field give null.
    /// </summary>
    override public System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
        if (((fieldId % 10) != 7)) {
            return base.getFieldAttribute(fieldId, attributeName);
        }
        if ((fieldId == 7671827)) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                    System.Xml.Serialization.XmlElementAttribute attr1 = new System.Xml.Serialization.XmlElementAttribute("propertyList");
                    attr1.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                    return attr1;
                case XmlManagedMsg.AttributeEnum.ListAttribute:
                    XmlManagedMsg.ListAttribute attr2 = new XmlManagedMsg.ListAttribute("AppMsg.RegistryKeyInfo");
                    return attr2;
                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                    XmlManagedMsg.LocaleMsgAttribute attr3 = new XmlManagedMsg.LocaleMsgAttribute();
                    attr3.messageId = ((long)(39716442));
                    return attr3;
                case XmlManagedMsg.AttributeEnum.ProtoMember:
                    XmlManagedMsg.ProtoMember attr4 = new XmlManagedMsg.ProtoMember(((long)(7671827)));
                    return attr4;
            }
            return null;
        }
        return base.getFieldAttribute(fieldId, attributeName);
    }

    /// <summary>
    /// Rebuilds the class-level attributes from constants matching the declarations; unlisted names
    /// give null without reaching the base class.
    /// </summary>
    override public System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
        switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.ProtoContract:
                XmlManagedMsg.ProtoContract attr1 = new XmlManagedMsg.ProtoContract();
                return attr1;
            case XmlManagedMsg.AttributeEnum.ProtoClass:
                XmlManagedMsg.ProtoClass attr2 = new XmlManagedMsg.ProtoClass(((long)(1992767413)));
                return attr2;
            case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                System.SerializableAttribute attr3 = new System.SerializableAttribute();
                return attr3;
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                System.Xml.Serialization.XmlRootAttribute attr4 = new System.Xml.Serialization.XmlRootAttribute("Api_GetWOPIUserPropertiesResp");
                attr4.Namespace = "";
                attr4.IsNullable = false;
                return attr4;
        }
        return null;
    }
}
}
