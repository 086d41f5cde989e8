/*
 * Defines three serializable message types for a client content discovery exchange: a request, a
 * response, and the file-share info object the response carries. Each property setter also raises
 * a private per-field flag, so callers can tell a field that was never assigned from one assigned
 * a default such as false, 0 or null. Callers reach fields without reflection: getNameToFieldId
 * turns a name into a numeric id, then getFieldValue, setFieldValue, getFieldDef and
 * getFieldAttribute act on that id. These id-keyed overrides first switch on id % 10 and then
 * compare the full id. Most of them hand ids they do not own to ProcessingInfoBase, but the
 * element and map-instance lookups return null instead. Each field id appears in its ProtoMember
 * attribute and again in every override, so changing or adding a field means editing all of those
 * places together.
 */
namespace AppMsg
{

/// <summary>
/// Request message. The ProtoClass number 514623996 is repeated in getClassDef and
/// getClassAttribute, and the root name App_ClientContentDiscoveryReq is repeated in
/// getClassAttribute; these copies must stay identical to the attributes here.
/// </summary>
[System.SerializableAttribute()]
[global::XmlManagedMsg.ProtoContract()]
[global::XmlManagedMsg.ProtoClass(514623996L)]
[System.Xml.Serialization.XmlRootAttribute("App_ClientContentDiscoveryReq", Namespace="", IsNullable=false)]
public class ClientContentDiscoveryReq : ProcessingInfoBase {
    
    /// <summary>
    /// Backing store for discoveryClientEntity; null until assigned. It is written only by the
    /// property setter, so a non-null value always comes with a true flag.
    /// </summary>
    private CvEntitiesMsg.ClientEntity discoveryClientEntityField;
    
    /// <summary>
    /// Becomes true the first time discoveryClientEntity is assigned, even when the value is null.
    /// No member of this class sets it back to false.
    /// </summary>
    private bool discoveryClientEntityFieldSpecified;
    
    /// <summary>
    /// Backing store for scaleComputeInfo; null until assigned.
    /// </summary>
    private CloudScaleComputeInfo scaleComputeInfoField;
    
    /// <summary>
    /// Set by the scaleComputeInfo setter and read by isscaleComputeInfoSet and getFieldValue.
    /// </summary>
    private bool scaleComputeInfoFieldSpecified;
    
    /// <summary>
    /// Defaults to false, so its value alone cannot show whether a caller ever set it; the flag
    /// below makes that distinction.
    /// </summary>
    private bool useScaleComputeField;
    
    /// <summary>
    /// Separates "never set" (flag false, value false) from "explicitly set to false" (flag true,
    /// value false).
    /// </summary>
    private bool useScaleComputeFieldSpecified;
    
    /// <summary>
    /// Backing store for sourceClientEntity; null until assigned.
    /// </summary>
    private CvEntitiesMsg.ClientEntity sourceClientEntityField;
    
    /// <summary>
    /// Set by the sourceClientEntity setter, including when the value is null.
    /// </summary>
    private bool sourceClientEntityFieldSpecified;
    
    /// <summary>
    /// Backing store for fileShareBrowse; false until assigned.
    /// </summary>
    private bool fileShareBrowseField;
    
    /// <summary>
    /// Marks fileShareBrowse as explicitly given, separately from its value.
    /// </summary>
    private bool fileShareBrowseFieldSpecified;
    
    /// <summary>
    /// Id 7033182 ends in 2, so every id-keyed override finds this field under case 2. It is
    /// written to XML as an unqualified child element.
    /// </summary>
    [global::XmlManagedMsg.ProtoMember(7033182L)]
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public CvEntitiesMsg.ClientEntity discoveryClientEntity {
        get {
            return this.discoveryClientEntityField;
        }
        // Assigning also marks the field as specified, so assigning null still sets the flag.
        set {
            this.discoveryClientEntityField = value;
            this.discoveryClientEntityFieldSpecified = true;
        }
    }
    
    /// <summary>
    /// Reports the specified flag. The setter body is empty, so assignments are ignored and the
    /// flag changes only through discoveryClientEntity.
    /// </summary>
    public bool isdiscoveryClientEntitySet {
        get {
            return this.discoveryClientEntityFieldSpecified;
        }
        set {
        }
    }
    
    /// <summary>
    /// Id 16660955 ends in 5, the same bucket as fileShareBrowse (14740525), so case 5 checks both
    /// ids in turn.
    /// </summary>
    [global::XmlManagedMsg.ProtoMember(16660955L)]
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public CloudScaleComputeInfo scaleComputeInfo {
        get {
            return this.scaleComputeInfoField;
        }
        set {
            this.scaleComputeInfoField = value;
            this.scaleComputeInfoFieldSpecified = true;
        }
    }
    
    /// <summary>
    /// The setter ignores what is assigned; only the scaleComputeInfo setter moves the flag.
    /// </summary>
    public bool isscaleComputeInfoSet {
        get {
            return this.scaleComputeInfoFieldSpecified;
        }
        set {
        }
    }
    
    /// <summary>
    /// Written as an XML attribute because it is a plain bool. Id 915124 ends in 4 and is the only
    /// id in that bucket.
    /// </summary>
    [global::XmlManagedMsg.ProtoMember(915124L)]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public bool useScaleCompute {
        get {
            return this.useScaleComputeField;
        }
        set {
            this.useScaleComputeField = value;
            this.useScaleComputeFieldSpecified = true;
        }
    }
    
    /// <summary>
    /// The setter does nothing; the flag follows assignments to useScaleCompute only.
    /// </summary>
    public bool isuseScaleComputeSet {
        get {
            return this.useScaleComputeFieldSpecified;
        }
        set {
        }
    }
    
    /// <summary>
    /// Id 3533641 ends in 1, so lookups find this field under case 1. It is written as an
    /// unqualified XML element.
    /// </summary>
    [global::XmlManagedMsg.ProtoMember(3533641L)]
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public CvEntitiesMsg.ClientEntity sourceClientEntity {
        get {
            return this.sourceClientEntityField;
        }
        set {
            this.sourceClientEntityField = value;
            this.sourceClientEntityFieldSpecified = true;
        }
    }
    
    /// <summary>
    /// Read-only in effect, because the setter discards its value.
    /// </summary>
    public bool issourceClientEntitySet {
        get {
            return this.sourceClientEntityFieldSpecified;
        }
        set {
        }
    }
    
    /// <summary>
    /// Written as an XML attribute. Id 14740525 is the second id checked in bucket 5, after
    /// scaleComputeInfo.
    /// </summary>
    [global::XmlManagedMsg.ProtoMember(14740525L)]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public bool fileShareBrowse {
        get {
            return this.fileShareBrowseField;
        }
        set {
            this.fileShareBrowseField = value;
            this.fileShareBrowseFieldSpecified = true;
        }
    }
    
    /// <summary>
    /// The setter is empty; fileShareBrowse is the only way to raise this flag.
    /// </summary>
    public bool isfileShareBrowseSet {
        get {
            return this.fileShareBrowseFieldSpecified;
        }
        set {
        }
    }

    /// <summary>
    /// Builds a new Cdef on every call from the class name, the "AppMsg" namespace and the same
    /// number as the ProtoClass attribute.
    /// </summary>
    public override global::XmlManagedMsg.Cdef getClassDef()
    {
        return new global::XmlManagedMsg.Cdef("ClientContentDiscoveryReq", "AppMsg", 514623996);
    }

    /// <summary>
    /// Writes the field's current value into fieldValue and returns whether the field counts as
    /// set. Example: on a fresh object, id 915124 gives 915124 % 10 = 4, matches, and yields
    /// fieldValue false with a return of false. After useScaleCompute = false, the value is still
    /// false but the return is true.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
        switch (fieldId % 10)
        {
            case 1:
                if (fieldId == 3533641)
                {
                    // A null entity is replaced with a new empty ClientEntity, so the caller never
                    // receives null. The method returns false even if the flag is true, for
                    // example after sourceClientEntity = null.
                    if ((this.sourceClientEntity == null))
                    {
                        fieldValue = new CvEntitiesMsg.ClientEntity();
                        return false;
                    }

                    fieldValue = this.sourceClientEntity;
                    // The field is non-null here, and since only the setter writes it, this flag
                    // is true at this point.
                    return this.sourceClientEntityFieldSpecified;
                }

                // An id in bucket 1 that is not 3533641 (for example 11) leaves the switch and
                // goes to the base class.
                break;
            case 2:
                if (fieldId == 7033182)
                {
                    // Same null substitution as sourceClientEntity: a fresh empty ClientEntity and
                    // a return of false.
                    if ((this.discoveryClientEntity == null))
                    {
                        fieldValue = new CvEntitiesMsg.ClientEntity();
                        return false;
                    }

                    fieldValue = this.discoveryClientEntity;
                    return this.discoveryClientEntityFieldSpecified;
                }

                break;
            case 4:
                if (fieldId == 915124)
                {
                    // Value-type fields return their stored value even when unset, so callers must
                    // check the return value to tell a default from a real value.
                    fieldValue = this.useScaleCompute;
                    return this.useScaleComputeFieldSpecified;
                }

                break;
            case 5:
                if (fieldId == 16660955)
                {
                    // A null scaleComputeInfo becomes a fresh CloudScaleComputeInfo with a return
                    // of false.
                    if ((this.scaleComputeInfo == null))
                    {
                        fieldValue = new CloudScaleComputeInfo();
                        return false;
                    }

                    fieldValue = this.scaleComputeInfo;
                    return this.scaleComputeInfoFieldSpecified;
                }

                // Checked only after 16660955 fails, because both ids end in 5.
                if (fieldId == 14740525)
                {
                    fieldValue = this.fileShareBrowse;
                    return this.fileShareBrowseFieldSpecified;
                }

                break;
        }

        // Ids this class does not own, including any the base class defines, are resolved by
        // ProcessingInfoBase.
        return base.getFieldValue(fieldId, ref fieldValue);
    }

    /// <summary>
    /// Assigns through the public properties, so every handled id also sets its specified flag. A
    /// wrong runtime type throws InvalidCastException. A null value for a bool field throws
    /// NullReferenceException on unboxing. A null value for an entity field is stored and marks the
    /// field as set.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue)
    {
        switch (fieldId % 10)
        {
            case 1:
                if (fieldId == 3533641)
                {
                    this.sourceClientEntity = ((CvEntitiesMsg.ClientEntity)(fieldValue));
                    return;
                }

                break;
            case 2:
                if (fieldId == 7033182)
                {
                    this.discoveryClientEntity = ((CvEntitiesMsg.ClientEntity)(fieldValue));
                    return;
                }

                break;
            case 4:
                if (fieldId == 915124)
                {
                    // Unboxing needs a boxed bool; a boxed int such as 1 throws rather than
                    // converting.
                    this.useScaleCompute = ((bool)(fieldValue));
                    return;
                }

                break;
            case 5:
                if (fieldId == 16660955)
                {
                    this.scaleComputeInfo = ((CloudScaleComputeInfo)(fieldValue));
                    return;
                }

                if (fieldId == 14740525)
                {
                    this.fileShareBrowse = ((bool)(fieldValue));
                    return;
                }

                break;
        }

        // Unknown ids are passed to the base class unchanged.
        base.setFieldValue(fieldId, fieldValue);
    }

    /// <summary>
    /// This class has no map-typed fields, so the empty switch sends every call to the base class.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
    {
        switch (fieldId % 10)
        {
        }

        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }

    /// <summary>
    /// This class has no collection fields. It returns null for every id without asking the base
    /// class, unlike getFieldValue and setFieldValue.
    /// </summary>
    public override object getElementInstance(int fieldId)
    {
        switch (fieldId % 10)
        {
        }

        return null;
    }

    /// <summary>
    /// Returns null for every id and does not consult the base class.
    /// </summary>
    public override object getMapKeyInstance(int fieldId)
    {
        switch (fieldId % 10)
        {
        }

        return null;
    }

    /// <summary>
    /// Returns null for every id; the base class is not consulted.
    /// </summary>
    public override object getMapValueInstance(int fieldId)
    {
        switch (fieldId % 10)
        {
        }

        return null;
    }

    /// <summary>
    /// The string switch is exact and case-sensitive: "fileShareBrowse" returns 14740525, while
    /// "FileShareBrowse" falls through to the base class. A null name matches no case here and also
    /// goes to the base class.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
        switch (fieldName)
        {
            case "discoveryClientEntity":
                return 7033182;
            case "scaleComputeInfo":
                return 16660955;
            case "useScaleCompute":
                return 915124;
            case "sourceClientEntity":
                return 3533641;
            case "fileShareBrowse":
                return 14740525;
        }

        return base.getNameToFieldId(fieldName);
    }

    /// <summary>
    /// Creates a new Fdef on each call, holding the name, the kind (class_ for entity fields,
    /// boolean_ for the flags), the id and two false arguments. These must agree with the property
    /// types above.
    /// </summary>
    public override global::XmlManagedMsg.Fdef getFieldDef(int fieldId)
    {
        switch (fieldId % 10)
        {
            case 1:
                if (fieldId == 3533641)
                {
                    return new global::XmlManagedMsg.Fdef("sourceClientEntity", global::XmlManagedMsg.PrimitiveType.class_, 3533641, false, false);
                }

                break;
            case 2:
                if (fieldId == 7033182)
                {
                    return new global::XmlManagedMsg.Fdef("discoveryClientEntity", global::XmlManagedMsg.PrimitiveType.class_, 7033182, false, false);
                }

                break;
            case 4:
                if (fieldId == 915124)
                {
                    return new global::XmlManagedMsg.Fdef("useScaleCompute", global::XmlManagedMsg.PrimitiveType.boolean_, 915124, false, false);
                }

                break;
            case 5:
                if (fieldId == 16660955)
                {
                    return new global::XmlManagedMsg.Fdef("scaleComputeInfo", global::XmlManagedMsg.PrimitiveType.class_, 16660955, false, false);
                }

                if (fieldId == 14740525)
                {
                    return new global::XmlManagedMsg.Fdef("fileShareBrowse", global::XmlManagedMsg.PrimitiveType.boolean_, 14740525, false, false);
                }

                break;
        }

        return base.getFieldDef(fieldId);
    }

    /// <summary>
    /// Starts from the base class's list and appends this class's five fields. Bool fields come
    /// before class-typed ones, which differs from declaration order, so code that relies on
    /// position must follow this order.
    /// </summary>
    public override System.Collections.Generic.List<global::XmlManagedMsg.Fdef> getAllFields()
    {
        System.Collections.Generic.List<global::XmlManagedMsg.Fdef> fdefs = base.getAllFields();
        fdefs.Add(new global::XmlManagedMsg.Fdef("useScaleCompute", global::XmlManagedMsg.PrimitiveType.boolean_, 915124, false, false));
        fdefs.Add(new global::XmlManagedMsg.Fdef("fileShareBrowse", global::XmlManagedMsg.PrimitiveType.boolean_, 14740525, false, false));
        fdefs.Add(new global::XmlManagedMsg.Fdef("discoveryClientEntity", global::XmlManagedMsg.PrimitiveType.class_, 7033182, false, false));
        fdefs.Add(new global::XmlManagedMsg.Fdef("scaleComputeInfo", global::XmlManagedMsg.PrimitiveType.class_, 16660955, false, false));
        fdefs.Add(new global::XmlManagedMsg.Fdef("sourceClientEntity", global::XmlManagedMsg.PrimitiveType.class_, 3533641, false, false));
        return fdefs;
    }

    /// <summary>
    /// Rebuilds the same attributes that the matching property declares. For a known id, any
    /// attribute kind the property lacks returns null instead of reaching the base class; for
    /// example, XmlAttributeAttribute for sourceClientEntity returns null.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, global::XmlManagedMsg.AttributeEnum attributeName)
    {
        switch (fieldId % 10)
        {
            case 1:
                if (fieldId == 3533641)
                {
                    switch (attributeName)
                    {
                        case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new global::XmlManagedMsg.ProtoMember(3533641);
                        case global::XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            // Entity fields are described as unqualified XML elements, matching
                            // their property attributes.
                            return new System.Xml.Serialization.XmlElementAttribute {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                    }

                    return null;
                }

                break;
            case 2:
                if (fieldId == 7033182)
                {
                    switch (attributeName)
                    {
                        case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new global::XmlManagedMsg.ProtoMember(7033182);
                        case global::XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            return new System.Xml.Serialization.XmlElementAttribute {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                    }

                    return null;
                }

                break;
            case 4:
                if (fieldId == 915124)
                {
                    switch (attributeName)
                    {
                        case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new global::XmlManagedMsg.ProtoMember(915124);
                        // Bool fields are described as XML attributes, so asking for
                        // XmlElementAttribute here returns null.
                        case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                    }

                    return null;
                }

                break;
            case 5:
                if (fieldId == 16660955)
                {
                    switch (attributeName)
                    {
                        case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new global::XmlManagedMsg.ProtoMember(16660955);
                        case global::XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            return new System.Xml.Serialization.XmlElementAttribute {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                    }

                    return null;
                }

                if (fieldId == 14740525)
                {
                    switch (attributeName)
                    {
                        case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new global::XmlManagedMsg.ProtoMember(14740525);
                        case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                    }

                    return null;
                }

                break;
        }

        return base.getFieldAttribute(fieldId, attributeName);
    }

    /// <summary>
    /// Gives back fresh copies of the four class-level attributes. Any other kind returns null, and
    /// the base class is not consulted.
    /// </summary>
    public override System.Attribute getClassAttribute(global::XmlManagedMsg.AttributeEnum attributeName)
    {
        switch (attributeName)
        {
            case global::XmlManagedMsg.AttributeEnum.ProtoContract:
                return new global::XmlManagedMsg.ProtoContract();
            case global::XmlManagedMsg.AttributeEnum.ProtoClass:
                return new global::XmlManagedMsg.ProtoClass(514623996L);
            case global::XmlManagedMsg.AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();
            case global::XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                return new System.Xml.Serialization.XmlRootAttribute("App_ClientContentDiscoveryReq"){Namespace="", IsNullable=false};
        }

        return null;
    }
}

/// <summary>
/// Response message with one field. Its ProtoClass number 518305330 and root name
/// App_ClientContentDiscoveryResp are repeated in getClassDef and getClassAttribute.
/// </summary>
[System.SerializableAttribute()]
[global::XmlManagedMsg.ProtoContract()]
[global::XmlManagedMsg.ProtoClass(518305330L)]
[System.Xml.Serialization.XmlRootAttribute("App_ClientContentDiscoveryResp", Namespace="", IsNullable=false)]
public class ClientContentDiscoveryResp : ProcessingInfoBase {
    
    /// <summary>
    /// Backing store for clientFileShareInfo; null until assigned, and written only by the property
    /// setter.
    /// </summary>
    private ClientFileShareInfo clientFileShareInfoField;
    
    /// <summary>
    /// Becomes true on the first assignment, null included, and no member of this class clears it.
    /// </summary>
    private bool clientFileShareInfoFieldSpecified;
    
    /// <summary>
    /// Id 11908358 ends in 8, the only bucket this class handles.
    /// </summary>
    [global::XmlManagedMsg.ProtoMember(11908358L)]
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public ClientFileShareInfo clientFileShareInfo {
        get {
            return this.clientFileShareInfoField;
        }
        set {
            this.clientFileShareInfoField = value;
            this.clientFileShareInfoFieldSpecified = true;
        }
    }
    
    /// <summary>
    /// The empty setter ignores what is assigned; the flag follows clientFileShareInfo only.
    /// </summary>
    public bool isclientFileShareInfoSet {
        get {
            return this.clientFileShareInfoFieldSpecified;
        }
        set {
        }
    }

    public override global::XmlManagedMsg.Cdef getClassDef()
    {
        return new global::XmlManagedMsg.Cdef("ClientContentDiscoveryResp", "AppMsg", 518305330);
    }

    /// <summary>
    /// Follows the request's pattern: a non-null value returns the stored object with true. A null
    /// value returns a new empty ClientFileShareInfo with false.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
        switch (fieldId % 10)
        {
            case 8:
                if (fieldId == 11908358)
                {
                    if ((this.clientFileShareInfo == null))
                    {
                        fieldValue = new ClientFileShareInfo();
                        return false;
                    }

                    fieldValue = this.clientFileShareInfo;
                    return this.clientFileShareInfoFieldSpecified;
                }

                break;
        }

        return base.getFieldValue(fieldId, ref fieldValue);
    }

    /// <summary>
    /// Casts through the property, so the flag is set. A value that is not a ClientFileShareInfo
    /// throws InvalidCastException, and null is stored as set.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue)
    {
        switch (fieldId % 10)
        {
            case 8:
                if (fieldId == 11908358)
                {
                    this.clientFileShareInfo = ((ClientFileShareInfo)(fieldValue));
                    return;
                }

                break;
        }

        base.setFieldValue(fieldId, fieldValue);
    }

    /// <summary>
    /// No map fields exist here, so every call goes straight to the base class.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
    {
        switch (fieldId % 10)
        {
        }

        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }

    /// <summary>
    /// Returns null for every id without the base class.
    /// </summary>
    public override object getElementInstance(int fieldId)
    {
        switch (fieldId % 10)
        {
        }

        return null;
    }

    /// <summary>
    /// No map keys exist here; null is returned for every id.
    /// </summary>
    public override object getMapKeyInstance(int fieldId)
    {
        switch (fieldId % 10)
        {
        }

        return null;
    }

    /// <summary>
    /// No map values exist here; null is returned for every id.
    /// </summary>
    public override object getMapValueInstance(int fieldId)
    {
        switch (fieldId % 10)
        {
        }

        return null;
    }

    /// <summary>
    /// Only the exact name "clientFileShareInfo" is resolved here; any other name goes to the base
    /// class.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
        switch (fieldName)
        {
            case "clientFileShareInfo":
                return 11908358;
        }

        return base.getNameToFieldId(fieldName);
    }

    /// <summary>
    /// Bucket 8 holds only 11908358; other ids are described by the base class.
    /// </summary>
    public override global::XmlManagedMsg.Fdef getFieldDef(int fieldId)
    {
        switch (fieldId % 10)
        {
            case 8:
                if (fieldId == 11908358)
                {
                    return new global::XmlManagedMsg.Fdef("clientFileShareInfo", global::XmlManagedMsg.PrimitiveType.class_, 11908358, false, false);
                }

                break;
        }

        return base.getFieldDef(fieldId);
    }

    /// <summary>
    /// Appends the single class-typed field after the base class's entries.
    /// </summary>
    public override System.Collections.Generic.List<global::XmlManagedMsg.Fdef> getAllFields()
    {
        System.Collections.Generic.List<global::XmlManagedMsg.Fdef> fdefs = base.getAllFields();
        fdefs.Add(new global::XmlManagedMsg.Fdef("clientFileShareInfo", global::XmlManagedMsg.PrimitiveType.class_, 11908358, false, false));
        return fdefs;
    }

    /// <summary>
    /// For 11908358, only ProtoMember and XmlElementAttribute are produced; other kinds return
    /// null.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, global::XmlManagedMsg.AttributeEnum attributeName)
    {
        switch (fieldId % 10)
        {
            case 8:
                if (fieldId == 11908358)
                {
                    switch (attributeName)
                    {
                        case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new global::XmlManagedMsg.ProtoMember(11908358);
                        case global::XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            return new System.Xml.Serialization.XmlElementAttribute {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                    }

                    return null;
                }

                break;
        }

        return base.getFieldAttribute(fieldId, attributeName);
    }

    /// <summary>
    /// Mirrors the class attributes above; kinds outside these four return null.
    /// </summary>
    public override System.Attribute getClassAttribute(global::XmlManagedMsg.AttributeEnum attributeName)
    {
        switch (attributeName)
        {
            case global::XmlManagedMsg.AttributeEnum.ProtoContract:
                return new global::XmlManagedMsg.ProtoContract();
            case global::XmlManagedMsg.AttributeEnum.ProtoClass:
                return new global::XmlManagedMsg.ProtoClass(518305330L);
            case global::XmlManagedMsg.AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();
            case global::XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                return new System.Xml.Serialization.XmlRootAttribute("App_ClientContentDiscoveryResp"){Namespace="", IsNullable=false};
        }

        return null;
    }
}

/// <summary>
/// Payload type carried by ClientContentDiscoveryResp. It also derives from ProcessingInfoBase, so
/// it shares the same id-keyed access pattern.
/// </summary>
[System.SerializableAttribute()]
[global::XmlManagedMsg.ProtoContract()]
[global::XmlManagedMsg.ProtoClass(510229734L)]
[System.Xml.Serialization.XmlRootAttribute("App_ClientFileShareInfo", Namespace="", IsNullable=false)]
public class ClientFileShareInfo : ProcessingInfoBase {
    
    /// <summary>
    /// Defaults to 0, which cannot be told apart from an explicit 0 without the flag below.
    /// </summary>
    private int clientIdField;
    
    /// <summary>
    /// True once clientId has been assigned, including an assignment of 0.
    /// </summary>
    private bool clientIdFieldSpecified;
    
    /// <summary>
    /// Backing store for shareTypeDetails; null until assigned.
    /// </summary>
    private ShareTypeDetails shareTypeDetailsField;
    
    /// <summary>
    /// Set by the shareTypeDetails setter, even for null.
    /// </summary>
    private bool shareTypeDetailsFieldSpecified;
    
    /// <summary>
    /// Defaults to 0 until assigned.
    /// </summary>
    private int discoveryTimeField;
    
    /// <summary>
    /// Distinguishes an assigned discoveryTime of 0 from one that was never given.
    /// </summary>
    private bool discoveryTimeFieldSpecified;
    
    /// <summary>
    /// Written as an XML attribute. Id 2438726 ends in 6, the only id in that bucket.
    /// </summary>
    [global::XmlManagedMsg.ProtoMember(2438726L)]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public int clientId {
        get {
            return this.clientIdField;
        }
        set {
            this.clientIdField = value;
            this.clientIdFieldSpecified = true;
        }
    }
    
    /// <summary>
    /// The setter discards its value; only the clientId setter raises the flag.
    /// </summary>
    public bool isclientIdSet {
        get {
            return this.clientIdFieldSpecified;
        }
        set {
        }
    }
    
    /// <summary>
    /// Id 12340297 ends in 7, the same bucket as discoveryTime (13890717), and it is checked first
    /// there.
    /// </summary>
    [global::XmlManagedMsg.ProtoMember(12340297L)]
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public ShareTypeDetails shareTypeDetails {
        get {
            return this.shareTypeDetailsField;
        }
        set {
            this.shareTypeDetailsField = value;
            this.shareTypeDetailsFieldSpecified = true;
        }
    }
    
    /// <summary>
    /// Assignments to this property are ignored; the flag follows shareTypeDetails.
    /// </summary>
    public bool isshareTypeDetailsSet {
        get {
            return this.shareTypeDetailsFieldSpecified;
        }
        set {
        }
    }
    
    /// <summary>
    /// Written as an XML attribute. It is the second id checked in bucket 7.
    /// </summary>
    [global::XmlManagedMsg.ProtoMember(13890717L)]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public int discoveryTime {
        get {
            return this.discoveryTimeField;
        }
        set {
            this.discoveryTimeField = value;
            this.discoveryTimeFieldSpecified = true;
        }
    }
    
    /// <summary>
    /// The empty setter leaves the flag unchanged.
    /// </summary>
    public bool isdiscoveryTimeSet {
        get {
            return this.discoveryTimeFieldSpecified;
        }
        set {
        }
    }

    public override global::XmlManagedMsg.Cdef getClassDef()
    {
        return new global::XmlManagedMsg.Cdef("ClientFileShareInfo", "AppMsg", 510229734);
    }

    /// <summary>
    /// Example: a fresh object asked for 2438726 (2438726 % 10 = 6) yields fieldValue 0 and a
    /// return of false. After clientId = 0, it yields 0 and true.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
        switch (fieldId % 10)
        {
            case 6:
                if (fieldId == 2438726)
                {
                    fieldValue = this.clientId;
                    return this.clientIdFieldSpecified;
                }

                break;
            case 7:
                if (fieldId == 12340297)
                {
                    // A null shareTypeDetails becomes a new empty ShareTypeDetails with a return
                    // of false, whatever the flag says.
                    if ((this.shareTypeDetails == null))
                    {
                        fieldValue = new ShareTypeDetails();
                        return false;
                    }

                    fieldValue = this.shareTypeDetails;
                    return this.shareTypeDetailsFieldSpecified;
                }

                // Reached only when the id in bucket 7 is not 12340297.
                if (fieldId == 13890717)
                {
                    fieldValue = this.discoveryTime;
                    return this.discoveryTimeFieldSpecified;
                }

                break;
        }

        return base.getFieldValue(fieldId, ref fieldValue);
    }

    /// <summary>
    /// The int fields need a boxed int exactly: a boxed long throws InvalidCastException, and null
    /// throws NullReferenceException. A null shareTypeDetails is stored and marks the field as set.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue)
    {
        switch (fieldId % 10)
        {
            case 6:
                if (fieldId == 2438726)
                {
                    this.clientId = ((int)(fieldValue));
                    return;
                }

                break;
            case 7:
                if (fieldId == 12340297)
                {
                    this.shareTypeDetails = ((ShareTypeDetails)(fieldValue));
                    return;
                }

                if (fieldId == 13890717)
                {
                    this.discoveryTime = ((int)(fieldValue));
                    return;
                }

                break;
        }

        // Ids this class does not own are passed to the base class.
        base.setFieldValue(fieldId, fieldValue);
    }

    /// <summary>
    /// No map fields exist here; every call is delegated to the base class.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
    {
        switch (fieldId % 10)
        {
        }

        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }

    /// <summary>
    /// Returns null for every id; the base class is not asked.
    /// </summary>
    public override object getElementInstance(int fieldId)
    {
        switch (fieldId % 10)
        {
        }

        return null;
    }

    public override object getMapKeyInstance(int fieldId)
    {
        switch (fieldId % 10)
        {
        }

        return null;
    }

    public override object getMapValueInstance(int fieldId)
    {
        switch (fieldId % 10)
        {
        }

        return null;
    }

    /// <summary>
    /// Exact, case-sensitive name match. Unmatched names, null included, go to the base class.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
        switch (fieldName)
        {
            case "clientId":
                return 2438726;
            case "shareTypeDetails":
                return 12340297;
            case "discoveryTime":
                return 13890717;
        }

        return base.getNameToFieldId(fieldName);
    }

    /// <summary>
    /// int fields are described as int_ and shareTypeDetails as class_; these kinds must match the
    /// property types.
    /// </summary>
    public override global::XmlManagedMsg.Fdef getFieldDef(int fieldId)
    {
        switch (fieldId % 10)
        {
            case 6:
                if (fieldId == 2438726)
                {
                    return new global::XmlManagedMsg.Fdef("clientId", global::XmlManagedMsg.PrimitiveType.int_, 2438726, false, false);
                }

                break;
            case 7:
                if (fieldId == 12340297)
                {
                    return new global::XmlManagedMsg.Fdef("shareTypeDetails", global::XmlManagedMsg.PrimitiveType.class_, 12340297, false, false);
                }

                if (fieldId == 13890717)
                {
                    return new global::XmlManagedMsg.Fdef("discoveryTime", global::XmlManagedMsg.PrimitiveType.int_, 13890717, false, false);
                }

                break;
        }

        return base.getFieldDef(fieldId);
    }

    /// <summary>
    /// Appends the two int fields, then the class-typed one, after the base class's entries.
    /// </summary>
    public override System.Collections.Generic.List<global::XmlManagedMsg.Fdef> getAllFields()
    {
        System.Collections.Generic.List<global::XmlManagedMsg.Fdef> fdefs = base.getAllFields();
        fdefs.Add(new global::XmlManagedMsg.Fdef("clientId", global::XmlManagedMsg.PrimitiveType.int_, 2438726, false, false));
        fdefs.Add(new global::XmlManagedMsg.Fdef("discoveryTime", global::XmlManagedMsg.PrimitiveType.int_, 13890717, false, false));
        fdefs.Add(new global::XmlManagedMsg.Fdef("shareTypeDetails", global::XmlManagedMsg.PrimitiveType.class_, 12340297, false, false));
        return fdefs;
    }

    /// <summary>
    /// For a known id, only the attribute kinds that property declares are returned; any other kind
    /// gives null rather than reaching the base class.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, global::XmlManagedMsg.AttributeEnum attributeName)
    {
        switch (fieldId % 10)
        {
            case 6:
                if (fieldId == 2438726)
                {
                    switch (attributeName)
                    {
                        case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new global::XmlManagedMsg.ProtoMember(2438726);
                        case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                    }

                    return null;
                }

                break;
            case 7:
                if (fieldId == 12340297)
                {
                    switch (attributeName)
                    {
                        case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new global::XmlManagedMsg.ProtoMember(12340297);
                        case global::XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            return new System.Xml.Serialization.XmlElementAttribute {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                    }

                    return null;
                }

                if (fieldId == 13890717)
                {
                    switch (attributeName)
                    {
                        case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new global::XmlManagedMsg.ProtoMember(13890717);
                        case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                    }

                    return null;
                }

                break;
        }

        return base.getFieldAttribute(fieldId, attributeName);
    }

    /// <summary>
    /// Returns new copies of the class attributes; unknown kinds give null.
    /// </summary>
    public override System.Attribute getClassAttribute(global::XmlManagedMsg.AttributeEnum attributeName)
    {
        switch (attributeName)
        {
            case global::XmlManagedMsg.AttributeEnum.ProtoContract:
                return new global::XmlManagedMsg.ProtoContract();
            case global::XmlManagedMsg.AttributeEnum.ProtoClass:
                return new global::XmlManagedMsg.ProtoClass(510229734L);
            case global::XmlManagedMsg.AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();
            case global::XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                return new System.Xml.Serialization.XmlRootAttribute("App_ClientFileShareInfo"){Namespace="", IsNullable=false};
        }

        return null;
    }
}
}
