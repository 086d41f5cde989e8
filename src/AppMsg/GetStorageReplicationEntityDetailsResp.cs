/*
 * Carries the reply to a storage replication details lookup: the replication entity, the media
 * agent, storage policy, policy copy and client lists, the client a workflow is deployed on, an
 * error reply and a workflow id. Every property setter also raises a matching flag, so "never
 * assigned" can be told apart from "assigned null or zero". The overrides let the message
 * framework read, write and describe each field by its numeric ID instead of by property. They
 * pre-filter IDs on the last decimal digit, then match the full ID, and pass any ID they don't own
 * to ProcessingInfoBase.
 */
namespace AppMsg;

/// <summary>
/// Response class wrapping the storage replication details.
/// </summary>
[System.SerializableAttribute]
[XmlManagedMsg.ProtoContract]
[XmlManagedMsg.ProtoClass(507394024)]
[System.Xml.Serialization.XmlRootAttribute("App_GetStorageReplicationEntityDetailsResp", Namespace="", IsNullable=false)]
public class GetStorageReplicationEntityDetailsResp : ProcessingInfoBase {
    
    /// <summary>
    /// Backing store for workflowDeployedClient; stays null until assigned.
    /// </summary>
    private CvEntitiesMsg.ClientEntity workflowDeployedClientField;
    
    /// <summary>
    /// Each *FieldSpecified flag starts false and becomes true on the first assignment through its
    /// property, even when the value assigned is null. Nothing in this class clears it again.
    /// </summary>
    private bool workflowDeployedClientFieldSpecified;
    
    /// <summary>
    /// Backing store for maList. A null list and an empty list are different here: getFieldValue
    /// reports null as unset but reports an empty list by its flag.
    /// </summary>
    private System.Collections.Generic.List<CvEntitiesMsg.MediaAgentEntity> maListField;
    
    private bool maListFieldSpecified;
    
    private System.Collections.Generic.List<CvEntitiesMsg.StoragePolicyEntity> storagePolicyListField;
    
    private bool storagePolicyListFieldSpecified;
    
    /// <summary>
    /// Backing store for storageRep, the same field ID (9021474) that
    /// SetStorageReplicationEntityReq uses for its storageRep.
    /// </summary>
    private StorageReplicationEntity storageRepField;
    
    private bool storageRepFieldSpecified;
    
    private System.Collections.Generic.List<CvEntitiesMsg.ClientEntity> clientListField;
    
    private bool clientListFieldSpecified;
    
    private System.Collections.Generic.List<CvEntitiesMsg.StoragePolicyCopyEntity> storagePolicyCopyListField;
    
    private bool storagePolicyCopyListFieldSpecified;
    
    /// <summary>
    /// Error reply, exposed as the error property; null unless a value has been assigned.
    /// </summary>
    private GenericResp errorField;
    
    private bool errorFieldSpecified;
    
    /// <summary>
    /// Value type, so an unset workflowId still reads as 0. Only workflowIdFieldSpecified tells a
    /// real 0 from a missing one.
    /// </summary>
    private int workflowIdField;
    
    private bool workflowIdFieldSpecified;
    /// <summary>
    /// <para>Workflow Deployed Client.</para>
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.LocaleMsg(messageId=36313725)]
    [XmlManagedMsg.ProtoMember(589008)]
    public CvEntitiesMsg.ClientEntity workflowDeployedClient {
        get {
            return this.workflowDeployedClientField;
        }
        set {
            // The value is stored by reference, so the caller and this object share the same
            // ClientEntity instance.
            this.workflowDeployedClientField = value;
            // Raised whatever the value, so assigning null still counts as specified here.
            // getFieldValue nonetheless reports false for a null reference.
            this.workflowDeployedClientFieldSpecified = true;
        }
    }
    
    /// <summary>
    ///Gets a value indicating whether the workflowDeployedClient property is specified.
    ///</summary>
    public bool isworkflowDeployedClientSet {
        // Reads the flag only. It does not look at whether the stored client is null.
        get {
            return this.workflowDeployedClientFieldSpecified;
        }
        // Assignments are ignored. The flag changes only through the workflowDeployedClient
        // setter. Each is*Set property below behaves the same way.
        set {
        }
    }
    /// <summary>
    /// <para>List of Media Agents.</para>
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("maList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.List("CvEntitiesMsg.MediaAgentEntity")]
    [XmlManagedMsg.LocaleMsg(messageId=36313721)]
    [XmlManagedMsg.ProtoMember(8079442)]
    public System.Collections.Generic.List<CvEntitiesMsg.MediaAgentEntity> maList {
        get {
            return this.maListField;
        }
        set {
            // The caller's list instance is kept, not copied, so adding to it later also changes
            // this response.
            this.maListField = value;
            this.maListFieldSpecified = true;
        }
    }
    
    /// <summary>
    ///Gets a value indicating whether the maList property is specified.
    ///</summary>
    public bool ismaListSet {
        get {
            return this.maListFieldSpecified;
        }
        set {
        }
    }
    /// <summary>
    /// <para>List of Storage Policies for Storage Replication.</para>
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("storagePolicyList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.List("CvEntitiesMsg.StoragePolicyEntity")]
    [XmlManagedMsg.LocaleMsg(messageId=36313722)]
    [XmlManagedMsg.ProtoMember(7430603)]
    public System.Collections.Generic.List<CvEntitiesMsg.StoragePolicyEntity> storagePolicyList {
        get {
            return this.storagePolicyListField;
        }
        set {
            // Stored by reference, like the other list properties.
            this.storagePolicyListField = value;
            this.storagePolicyListFieldSpecified = true;
        }
    }
    
    /// <summary>
    ///Gets a value indicating whether the storagePolicyList property is specified.
    ///</summary>
    public bool isstoragePolicyListSet {
        get {
            return this.storagePolicyListFieldSpecified;
        }
        set {
        }
    }
    /// <summary>
    /// <para>Storage Replication Details for specified workflow.</para>
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.LocaleMsg(messageId=36313720)]
    [XmlManagedMsg.ProtoMember(9021474)]
    public StorageReplicationEntity storageRep {
        get {
            return this.storageRepField;
        }
        set {
            // Assigning storageRep also marks it specified, which getFieldValue then reports for a
            // non-null value.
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
    /// <para>List of Clients.</para>
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("clientList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.List("CvEntitiesMsg.ClientEntity")]
    [XmlManagedMsg.LocaleMsg(messageId=36316622)]
    [XmlManagedMsg.ProtoMember(11680521)]
    public System.Collections.Generic.List<CvEntitiesMsg.ClientEntity> clientList {
        get {
            return this.clientListField;
        }
        set {
            // Stored by reference. The flag below is raised even for an empty list.
            this.clientListField = value;
            this.clientListFieldSpecified = true;
        }
    }
    
    /// <summary>
    ///Gets a value indicating whether the clientList property is specified.
    ///</summary>
    public bool isclientListSet {
        get {
            return this.clientListFieldSpecified;
        }
        set {
        }
    }
    /// <summary>
    /// <para>List of Storage policy copies for replication.</para>
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("storagePolicyCopyList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.List("CvEntitiesMsg.StoragePolicyCopyEntity")]
    [XmlManagedMsg.LocaleMsg(messageId=36313723)]
    [XmlManagedMsg.ProtoMember(13395040)]
    public System.Collections.Generic.List<CvEntitiesMsg.StoragePolicyCopyEntity> storagePolicyCopyList {
        get {
            return this.storagePolicyCopyListField;
        }
        set {
            // Stored by reference. Null is accepted and still raises the flag.
            this.storagePolicyCopyListField = value;
            this.storagePolicyCopyListFieldSpecified = true;
        }
    }
    
    /// <summary>
    ///Gets a value indicating whether the storagePolicyCopyList property is specified.
    ///</summary>
    public bool isstoragePolicyCopyListSet {
        get {
            return this.storagePolicyCopyListFieldSpecified;
        }
        set {
        }
    }
    /// <summary>
    /// <para>Returns an error code if an error occurred.</para>
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.LocaleMsg(messageId=36313726)]
    [XmlManagedMsg.ProtoMember(12898824)]
    public GenericResp error {
        get {
            return this.errorField;
        }
        set {
            // Setting error, even to an instance with no content, raises iserrorSet.
            this.errorField = value;
            this.errorFieldSpecified = true;
        }
    }
    
    /// <summary>
    ///Gets a value indicating whether the error property is specified.
    ///</summary>
    public bool iserrorSet {
        get {
            return this.errorFieldSpecified;
        }
        set {
        }
    }
    /// <summary>
    /// <para>Workflow identifier.</para>
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.LocaleMsg(messageId=36313724)]
    [XmlManagedMsg.ProtoMember(8711482)]
    public int workflowId {
        get {
            return this.workflowIdField;
        }
        set {
            // Any int is accepted, including 0 and negatives. The flag records that it was
            // assigned.
            this.workflowIdField = value;
            this.workflowIdFieldSpecified = true;
        }
    }
    
    /// <summary>
    ///Gets a value indicating whether the workflowId property is specified.
    ///</summary>
    public bool isworkflowIdSet {
        get {
            return this.workflowIdFieldSpecified;
        }
        set {
        }
    }

    /// <summary>
    /// The numeric ID 507394024 matches the ProtoClass attribute on the class and the value
    /// getClassAttribute returns.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef() {
        return new XmlManagedMsg.Cdef("GetStorageReplicationEntityDetailsResp", "AppMsg", 507394024);
    }

    /// <summary>
    /// Writes the current value of the field into fieldValue and returns whether it counts as set.
    /// For reference fields a null value yields a new empty instance and false, so callers never
    /// receive null from the IDs handled here.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue ) {
        // Pre-filters on the last decimal digit. For example 13395040 % 10 is 0 and 8711482 % 10
        // is 2. A bucket with no matching full ID breaks out to the base call.
        int offset = fieldId % 10;
        switch (offset) {
        // Bucket 0 holds only storagePolicyCopyList (13395040).
        case 0:
            switch (fieldId) {
                case 13395040:
                    // A null list gives a fresh empty List and false even when the flag is true,
                    // as happens after assigning null.
                    if( (this.storagePolicyCopyList == null) ) {
                        fieldValue = new System.Collections.Generic.List<CvEntitiesMsg.StoragePolicyCopyEntity>();
                        return false;
                    }
                    else {
                        fieldValue = this.storagePolicyCopyList;
                        // Non-null: the live list is returned, and the result is its flag.
                        return this.storagePolicyCopyListFieldSpecified;
                    }
            }
            break;
        // Bucket 1 holds only clientList (11680521).
        case 1:
            switch (fieldId) {
                case 11680521:
                    if( (this.clientList == null) ) {
                        fieldValue = new System.Collections.Generic.List<CvEntitiesMsg.ClientEntity>();
                        return false;
                    }
                    else {
                        fieldValue = this.clientList;
                        return this.clientListFieldSpecified;
                    }
            }
            break;
        // Bucket 2 is shared by maList (8079442) and workflowId (8711482), so the inner switch
        // tells them apart.
        case 2:
            switch (fieldId) {
                case 8079442:
                    if( (this.maList == null) ) {
                        fieldValue = new System.Collections.Generic.List<CvEntitiesMsg.MediaAgentEntity>();
                        return false;
                    }
                    else {
                        fieldValue = this.maList;
                        return this.maListFieldSpecified;
                    }
                case 8711482:
                    // No null check is needed for the int. An unset id yields 0 with false.
                    fieldValue = this.workflowId;
                    return this.workflowIdFieldSpecified;
            }
            break;
        // Bucket 3 holds only storagePolicyList (7430603).
        case 3:
            switch (fieldId) {
                case 7430603:
                    if( (this.storagePolicyList == null) ) {
                        fieldValue = new System.Collections.Generic.List<CvEntitiesMsg.StoragePolicyEntity>();
                        return false;
                    }
                    else {
                        fieldValue = this.storagePolicyList;
                        return this.storagePolicyListFieldSpecified;
                    }
            }
            break;
        // Bucket 4 is shared by storageRep (9021474) and error (12898824).
        case 4:
            switch (fieldId) {
                case 9021474:
                    if( (this.storageRep == null) ) {
                        // Placeholder StorageReplicationEntity returned with false when storageRep
                        // is null.
                        fieldValue = new StorageReplicationEntity();
                        return false;
                    }
                    else {
                        fieldValue = this.storageRep;
                        return this.storageRepFieldSpecified;
                    }
                case 12898824:
                    if( (this.error == null) ) {
                        // An empty GenericResp with false means no error was supplied.
                        fieldValue = new GenericResp();
                        return false;
                    }
                    else {
                        fieldValue = this.error;
                        return this.errorFieldSpecified;
                    }
            }
            break;
        // Bucket 8 holds only workflowDeployedClient (589008). Digits 5, 6, 7 and 9 have no fields
        // here and go straight to the base.
        case 8:
            switch (fieldId) {
                case 589008:
                    if( (this.workflowDeployedClient == null) ) {
                        fieldValue = new CvEntitiesMsg.ClientEntity();
                        return false;
                    }
                    else {
                        fieldValue = this.workflowDeployedClient;
                        return this.workflowDeployedClientFieldSpecified;
                    }
            }
            break;
        }
        // Reached by IDs this class does not declare, so ProcessingInfoBase resolves its own
        // fields.
        return base.getFieldValue(fieldId, ref fieldValue);
    }

    /// <summary>
    /// Assigns by field ID through the public setters, so every successful call also raises the
    /// field's specified flag.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
        // Uses the same last-digit buckets as getFieldValue. The two switches must stay in step
        // when fields are added.
        int offset = fieldId % 10;
        switch (offset) {
        case 0:
            switch (fieldId) {
                case 13395040:
                    // An explicit cast: a value of the wrong type throws InvalidCastException, and
                    // null is stored as null but marked specified.
                    this.storagePolicyCopyList = ((System.Collections.Generic.List<CvEntitiesMsg.StoragePolicyCopyEntity>)(fieldValue));
                    return;
            }
            break;
        case 1:
            switch (fieldId) {
                case 11680521:
                    this.clientList = ((System.Collections.Generic.List<CvEntitiesMsg.ClientEntity>)(fieldValue));
                    return;
            }
            break;
        case 2:
            switch (fieldId) {
                case 8079442:
                    this.maList = ((System.Collections.Generic.List<CvEntitiesMsg.MediaAgentEntity>)(fieldValue));
                    return;
                case 8711482:
                    // Unboxing to int: null throws NullReferenceException and a boxed value of any
                    // other type throws InvalidCastException.
                    this.workflowId = ((int)(fieldValue));
                    return;
            }
            break;
        case 3:
            switch (fieldId) {
                case 7430603:
                    this.storagePolicyList = ((System.Collections.Generic.List<CvEntitiesMsg.StoragePolicyEntity>)(fieldValue));
                    return;
            }
            break;
        case 4:
            switch (fieldId) {
                case 9021474:
                    // A null value is accepted and leaves storageRep null yet specified.
                    this.storageRep = ((StorageReplicationEntity)(fieldValue));
                    return;
                case 12898824:
                    this.error = ((GenericResp)(fieldValue));
                    return;
            }
            break;
        case 8:
            switch (fieldId) {
                case 589008:
                    this.workflowDeployedClient = ((CvEntitiesMsg.ClientEntity)(fieldValue));
                    return;
            }
            break;
        }
        // IDs not matched above are handed to the base, so unknown IDs never silently succeed or
        // fail here.
        base.setFieldValue(fieldId, fieldValue);
    }
    
    /// <summary>
    /// No map fields are declared in this class, so map entries are always routed to the base.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }

    /// <summary>
    /// Supplies a new empty element for a list field, so a reader can fill one item at a time
    /// before adding it to the list.
    /// </summary>
    public override object getElementInstance(int fieldId) {
        // Only the four list fields have entries here, in buckets 0 to 3.
        int offset = fieldId % 10;
        switch (offset) {
        case 0:
            switch (fieldId) {
                case 13395040:
                    // Element type for storagePolicyCopyList, matching its List attribute.
                    return new CvEntitiesMsg.StoragePolicyCopyEntity();
            }
            break;
        case 1:
            switch (fieldId) {
                case 11680521:
                    return new CvEntitiesMsg.ClientEntity();
            }
            break;
        case 2:
            switch (fieldId) {
                case 8079442:
                    return new CvEntitiesMsg.MediaAgentEntity();
            }
            break;
        case 3:
            switch (fieldId) {
                case 7430603:
                    return new CvEntitiesMsg.StoragePolicyEntity();
            }
            break;
        }
        // Returns null for every other ID, including non-list fields and base fields, without
        // consulting the base.
        return null;
    }

    /// <summary>
    /// No field is a map, so there is never a key type to create.
    /// </summary>
    public override object getMapKeyInstance(int fieldId) {
        return null;
    }

    /// <summary>
    /// Likewise null: no map values exist in this class.
    /// </summary>
    public override object getMapValueInstance(int fieldId) {
        return null;
    }

    /// <summary>
    /// Maps a property name to the same number used in its ProtoMember attribute and in the
    /// switches above. Matching is exact and case-sensitive.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
        switch (fieldName) {
            case "workflowDeployedClient":
                return 589008;
            case "maList":
                return 8079442;
            case "storagePolicyList":
                return 7430603;
            case "storageRep":
                return 9021474;
            case "clientList":
                return 11680521;
            case "storagePolicyCopyList":
                return 13395040;
            case "error":
                return 12898824;
            case "workflowId":
                return 8711482;
        }
        // Unknown names are looked up in the base class.
        return base.getNameToFieldId(fieldName);
    }

    /// <summary>
    /// Describes one field: its name, primitive kind and ID, followed by two flags.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
        int offset = fieldId % 10;
        switch (offset) {
        case 0:
            switch (fieldId) {
                case 13395040:
                    // The fourth argument is true for exactly the four List-typed fields and false
                    // for the single-valued ones.
                    return new XmlManagedMsg.Fdef("storagePolicyCopyList", XmlManagedMsg.PrimitiveType.class_, 13395040, true, false);
            }
            break;
        case 1:
            switch (fieldId) {
                case 11680521:
                    return new XmlManagedMsg.Fdef("clientList", XmlManagedMsg.PrimitiveType.class_, 11680521, true, false);
            }
            break;
        case 2:
            switch (fieldId) {
                case 8079442:
                    return new XmlManagedMsg.Fdef("maList", XmlManagedMsg.PrimitiveType.class_, 8079442, true, false);
                case 8711482:
                    // The only non-class field here, described with the int_ kind.
                    return new XmlManagedMsg.Fdef("workflowId", XmlManagedMsg.PrimitiveType.int_, 8711482, false, false);
            }
            break;
        case 3:
            switch (fieldId) {
                case 7430603:
                    return new XmlManagedMsg.Fdef("storagePolicyList", XmlManagedMsg.PrimitiveType.class_, 7430603, true, false);
            }
            break;
        case 4:
            switch (fieldId) {
                case 9021474:
                    // storageRep is a single object, so its fourth argument is false.
                    return new XmlManagedMsg.Fdef("storageRep", XmlManagedMsg.PrimitiveType.class_, 9021474, false, false);
                case 12898824:
                    return new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.class_, 12898824, false, false);
            }
            break;
        case 8:
            switch (fieldId) {
                case 589008:
                    return new XmlManagedMsg.Fdef("workflowDeployedClient", XmlManagedMsg.PrimitiveType.class_, 589008, false, false);
            }
            break;
        }
        // Anything not matched is described by the base class.
        return base.getFieldDef(fieldId);
    }
    
    /// <summary>
    /// Lists the base class's field definitions followed by this class's eight.
    /// </summary>
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
        // Entries are added to whatever list the base returns, so base fields come first.
        System.Collections.Generic.List<XmlManagedMsg.Fdef> cFs = base.getAllFields();
        // The order here (workflowId first) differs from the property order. The definitions must
        // match getFieldDef argument for argument.
        cFs.Add(new XmlManagedMsg.Fdef("workflowId", XmlManagedMsg.PrimitiveType.int_, 8711482, false, false));
        cFs.Add(new XmlManagedMsg.Fdef("workflowDeployedClient", XmlManagedMsg.PrimitiveType.class_, 589008, false, false));
        cFs.Add(new XmlManagedMsg.Fdef("maList", XmlManagedMsg.PrimitiveType.class_, 8079442, true, false));
        cFs.Add(new XmlManagedMsg.Fdef("storagePolicyList", XmlManagedMsg.PrimitiveType.class_, 7430603, true, false));
        cFs.Add(new XmlManagedMsg.Fdef("storageRep", XmlManagedMsg.PrimitiveType.class_, 9021474, false, false));
        cFs.Add(new XmlManagedMsg.Fdef("clientList", XmlManagedMsg.PrimitiveType.class_, 11680521, true, false));
        cFs.Add(new XmlManagedMsg.Fdef("storagePolicyCopyList", XmlManagedMsg.PrimitiveType.class_, 13395040, true, false));
        cFs.Add(new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.class_, 12898824, false, false));
        return cFs;
    }

    /// <summary>
    /// Rebuilds at run time the attributes declared on each property, selected by attribute kind.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
        int offset = fieldId % 10;
        switch (offset) {
        case 0:
            switch (fieldId) {
                case 13395040:
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            // List fields name their element explicitly, matching the name given
                            // in the declarative XmlElement attribute.
                            System.Xml.Serialization.XmlElementAttribute xmlElementAttribute0 = new System.Xml.Serialization.XmlElementAttribute("storagePolicyCopyList");
                            xmlElementAttribute0.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                            return xmlElementAttribute0;
                        case XmlManagedMsg.AttributeEnum.ListAttribute:
                            return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.StoragePolicyCopyEntity");
                        case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                            XmlManagedMsg.LocaleMsgAttribute localeMsgAttribute0 = new XmlManagedMsg.LocaleMsgAttribute();
                            localeMsgAttribute0.messageId = 36313723;
                            return localeMsgAttribute0;
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(13395040);
                        // A kind the field does not carry returns null directly rather than asking
                        // the base.
                        default:
                            return null;
                    }
            }
            break;
        case 1:
            switch (fieldId) {
                case 11680521:
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            System.Xml.Serialization.XmlElementAttribute xmlElementAttribute1 = new System.Xml.Serialization.XmlElementAttribute("clientList");
                            xmlElementAttribute1.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                            return xmlElementAttribute1;
                        case XmlManagedMsg.AttributeEnum.ListAttribute:
                            return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.ClientEntity");
                        case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                            XmlManagedMsg.LocaleMsgAttribute localeMsgAttribute1 = new XmlManagedMsg.LocaleMsgAttribute();
                            localeMsgAttribute1.messageId = 36316622;
                            return localeMsgAttribute1;
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(11680521);
                        default:
                            return null;
                    }
            }
            break;
        case 2:
            switch (fieldId) {
                case 8079442:
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            System.Xml.Serialization.XmlElementAttribute xmlElementAttribute2 = new System.Xml.Serialization.XmlElementAttribute("maList");
                            xmlElementAttribute2.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                            return xmlElementAttribute2;
                        case XmlManagedMsg.AttributeEnum.ListAttribute:
                            return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.MediaAgentEntity");
                        case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                            XmlManagedMsg.LocaleMsgAttribute localeMsgAttribute2 = new XmlManagedMsg.LocaleMsgAttribute();
                            localeMsgAttribute2.messageId = 36313721;
                            return localeMsgAttribute2;
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(8079442);
                        default:
                            return null;
                    }
                // workflowId is written as an XML attribute, so it has no XmlElement or List
                // entry.
                case 8711482:
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            // Same as the declarative XmlAttribute: no name is given, so the
                            // property name is used.
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                            XmlManagedMsg.LocaleMsgAttribute localeMsgAttribute3 = new XmlManagedMsg.LocaleMsgAttribute();
                            localeMsgAttribute3.messageId = 36313724;
                            return localeMsgAttribute3;
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(8711482);
                        default:
                            return null;
                    }
            }
            break;
        case 3:
            switch (fieldId) {
                case 7430603:
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            System.Xml.Serialization.XmlElementAttribute xmlElementAttribute3 = new System.Xml.Serialization.XmlElementAttribute("storagePolicyList");
                            xmlElementAttribute3.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                            return xmlElementAttribute3;
                        case XmlManagedMsg.AttributeEnum.ListAttribute:
                            return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.StoragePolicyEntity");
                        case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                            XmlManagedMsg.LocaleMsgAttribute localeMsgAttribute4 = new XmlManagedMsg.LocaleMsgAttribute();
                            localeMsgAttribute4.messageId = 36313722;
                            return localeMsgAttribute4;
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(7430603);
                        default:
                            return null;
                    }
            }
            break;
        case 4:
            switch (fieldId) {
                case 9021474:
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            // Single-object fields use an unnamed XmlElement, so the element takes
                            // the property name, storageRep.
                            System.Xml.Serialization.XmlElementAttribute xmlElementAttribute4 = new System.Xml.Serialization.XmlElementAttribute();
                            xmlElementAttribute4.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                            return xmlElementAttribute4;
                        case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                            XmlManagedMsg.LocaleMsgAttribute localeMsgAttribute5 = new XmlManagedMsg.LocaleMsgAttribute();
                            localeMsgAttribute5.messageId = 36313720;
                            return localeMsgAttribute5;
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(9021474);
                        default:
                            return null;
                    }
                case 12898824:
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            System.Xml.Serialization.XmlElementAttribute xmlElementAttribute5 = new System.Xml.Serialization.XmlElementAttribute();
                            xmlElementAttribute5.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                            return xmlElementAttribute5;
                        case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                            XmlManagedMsg.LocaleMsgAttribute localeMsgAttribute6 = new XmlManagedMsg.LocaleMsgAttribute();
                            localeMsgAttribute6.messageId = 36313726;
                            return localeMsgAttribute6;
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(12898824);
                        default:
                            return null;
                    }
            }
            break;
        case 8:
            switch (fieldId) {
                case 589008:
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            System.Xml.Serialization.XmlElementAttribute xmlElementAttribute6 = new System.Xml.Serialization.XmlElementAttribute();
                            xmlElementAttribute6.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                            return xmlElementAttribute6;
                        case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                            XmlManagedMsg.LocaleMsgAttribute localeMsgAttribute7 = new XmlManagedMsg.LocaleMsgAttribute();
                            localeMsgAttribute7.messageId = 36313725;
                            return localeMsgAttribute7;
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(589008);
                        default:
                            return null;
                    }
            }
            break;
        }
        // Reached only by IDs outside this class's field set.
        return base.getFieldAttribute(fieldId, attributeName);
    }

    /// <summary>
    /// Returns the four class-level attributes on request. It does not call the base, so any other
    /// kind yields null.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
        switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.ProtoContract:
                return new XmlManagedMsg.ProtoContract();
            case XmlManagedMsg.AttributeEnum.ProtoClass:
                return new XmlManagedMsg.ProtoClass(507394024);
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                // The XML root name carries an App_ prefix, has an empty namespace and is not
                // nullable, as declared on the class.
                System.Xml.Serialization.XmlRootAttribute xmlRootAttribute = new System.Xml.Serialization.XmlRootAttribute("App_GetStorageReplicationEntityDetailsResp");
                xmlRootAttribute.Namespace = "";
                xmlRootAttribute.IsNullable = false;
                return xmlRootAttribute;
            default:
                return null;
        }
    }
}
