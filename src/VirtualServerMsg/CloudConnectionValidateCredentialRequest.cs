/*
 * Carries the inputs for validating a cloud connection credential: a user and password, an
 * optional region list, a vendor, a connection type, a credential entity and one or more access
 * nodes. Each property setter raises a matching Specified flag. The numeric-id methods read those
 * flags and the properties to expose the fields to a generic message layer. Id lookups branch on
 * the id's last decimal digit and then test the full id, so three fields ending in 9 share one
 * case. Class-typed fields that are null are reported through fresh empty instances together with
 * a false result, so callers never receive null for them from getFieldValue.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using CvEntitiesMsg;
using XmlManagedMsg;
namespace VirtualServerMsg
{

/// <summary>
/// Message class to validate cloud connection credential.
///<br/>
///</summary>
[System.Serializable()]
[XmlManagedMsg.ProtoContract()]
[System.Xml.Serialization.XmlRootAttribute("VirtualServer_CloudConnectionValidateCredentialRequest", Namespace="", IsNullable=false)]
[XmlManagedMsg.ProtoClass(448677935)]
public class CloudConnectionValidateCredentialRequest : ProcessingInfoBase {
    
    /// <summary>
    /// Stays null until assigned. getFieldValue then returns a new empty UserPassword and reports
    /// the field as unset.
    /// </summary>
    private CommonMsg.UserPassword credentialField;
    
    /// <summary>
    /// Public and writable, so other code can clear it directly; within this class only the
    /// credential setter sets it to true. The other Specified fields below follow the same rule for
    /// their own properties.
    /// </summary>
    public bool credentialFieldSpecified;
    
    private string regionListField;
    
    public bool regionListFieldSpecified;
    
    private CommonMsg.VSVendor cloudVendorField;
    
    public bool cloudVendorFieldSpecified;
    
    /// <summary>
    /// The only list-valued field. A null list is reported as an empty list, and getElementInstance
    /// supplies ClientEntity objects when items are added by id.
    /// </summary>
    private List<CvEntitiesMsg.ClientEntity> accessNodesField;
    
    public bool accessNodesFieldSpecified;
    
    private CvEntitiesMsg.CredentialEntity cloudConnectionCredentialField;
    
    public bool cloudConnectionCredentialFieldSpecified;
    
    private CloudConnectionType cloudConnectionTypeField;
    
    public bool cloudConnectionTypeFieldSpecified;
    
    private CvEntitiesMsg.ClientEntity accessNodeClientField;
    
    public bool accessNodeClientFieldSpecified;
    
    /// <summary>
    /// Credentials of the destination for fetching cloud connections.
    /// <br/>
    /// <br/>
    /// This attribute is required.
    /// </summary>
    [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ProtoMember(4450391)]
    public CommonMsg.UserPassword credential {
        get {
            return this.credentialField;
        }
        set {
            this.credentialField = value;
            this.credentialFieldSpecified = true;
        }
    }

    /// <summary>
    /// Reports credentialFieldSpecified. The setter discards any assigned value, as do the setters
    /// of the other is...Set properties, so these flags change only through their value property or
    /// the public field.
    /// </summary>
    public bool iscredentialSet {
    get {
            return this.credentialFieldSpecified;
        }
    set { }}
    /// <summary>
    /// Applicable only if Cloud Vendor is AWS or OpenStack and credentials has a domain used. In that case, a list of region options could have given to limit the scope of operation. Multiple OpenStack regions could have given as comma separated list of regions.
    /// </summary>
    [XmlAttribute()]
    [ProtoMember(5747122)]
    public string regionList {
        get {
            return this.regionListField;
        }
        set {
            this.regionListField = value;
            this.regionListFieldSpecified = true;
        }
    }

    public bool isregionListSet {
    get {
            return this.regionListFieldSpecified;
        }
    set { }}
    /// <summary>
    /// Specifies cloud vendor type. Value of this attribute is always Private. This is an optional parameter during request. If not specified, the system will default it to "Private".
    /// <br/>
    /// <br/>
    /// This attribute is optional. Default value is private.
    /// </summary>
    [XmlAttribute()]
    [ProtoMember(7680989)]
    public CommonMsg.VSVendor cloudVendor {
        get {
            return this.cloudVendorField;
        }
        set {
            this.cloudVendorField = value;
            this.cloudVendorFieldSpecified = true;
        }
    }

    public bool iscloudVendorSet {
    get {
            return this.cloudVendorFieldSpecified;
        }
    set { }}
    /// <summary>
    /// Mutliple Access Nodes could have given to limit the scope of operation.
    /// </summary>
    [XmlElement("accessNodes", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.List("CvEntitiesMsg.ClientEntity")]
    [ProtoMember(8727469)]
    public List<CvEntitiesMsg.ClientEntity> accessNodes {
        get {
            return this.accessNodesField;
        }
        set {
            this.accessNodesField = value;
            this.accessNodesFieldSpecified = true;
        }
    }

    public bool isaccessNodesSet {
    get {
            return this.accessNodesFieldSpecified;
        }
    set { }}
    /// <summary>
    /// If there is any cloud connection credentials associated with AccessNode then need to specify this attribute.
    /// </summary>
    [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ProtoMember(10660778)]
    public CvEntitiesMsg.CredentialEntity cloudConnectionCredential {
        get {
            return this.cloudConnectionCredentialField;
        }
        set {
            this.cloudConnectionCredentialField = value;
            this.cloudConnectionCredentialFieldSpecified = true;
        }
    }

    public bool iscloudConnectionCredentialSet {
    get {
            return this.cloudConnectionCredentialFieldSpecified;
        }
    set { }}
    /// <summary>
    /// Cloud Connection Type. This attribute is optional (default is 'clientBased').
    /// <p> 
    /// Refer to <a href="#CloudConnectionType"><strong><tt><font color="red">Vendor</font>Type.Enum</tt></strong></a> for attribute values.
    /// 
    /// </p><br/>
    /// This attribute is optional. Default value is clientBased.
    /// </summary>
    [XmlAttribute()]
    [ProtoMember(7539917)]
    public CloudConnectionType cloudConnectionType {
        get {
            return this.cloudConnectionTypeField;
        }
        set {
            this.cloudConnectionTypeField = value;
            this.cloudConnectionTypeFieldSpecified = true;
        }
    }

    public bool iscloudConnectionTypeSet {
    get {
            return this.cloudConnectionTypeFieldSpecified;
        }
    set { }}
    /// <summary>
    /// This attribute is required.
    /// </summary>
    [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ProtoMember(7252209)]
    public CvEntitiesMsg.ClientEntity accessNodeClient {
        get {
            return this.accessNodeClientField;
        }
        set {
            this.accessNodeClientField = value;
            this.accessNodeClientFieldSpecified = true;
        }
    }

    public bool isaccessNodeClientSet {
    get {
            return this.accessNodeClientFieldSpecified;
        }
    set { }}

    public override Cdef getClassDef() {
    return new Cdef("CloudConnectionValidateCredentialRequest", "VirtualServerMsg", 448677935);
    }
    
    /// <summary>
    /// Fields ending in 1, 2, 7 and 8 have one id each. Ending 9 covers cloudVendor, accessNodes
    /// and accessNodeClient, so that case tests three ids in turn. Example: 8727469 % 10 is 9,
    /// fails the 7680989 test, matches the next one, and returns the list or an empty one.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue ) {
        switch (fieldId % 10) {
            case 1:
                if ((fieldId == 4450391)) {
                    // A null object is replaced by a new empty one and false is returned at once,
                    // so the Specified flag is not consulted even if it is true, for instance
                    // after null was assigned.
                    if (this.credential == null) {
                        fieldValue = new CommonMsg.UserPassword(); 
                        return false;
                    }
                    fieldValue = this.credential; 
                    return this.credentialFieldSpecified;
                }

                break;
            case 2:
                if ((fieldId == 5747122)) {
                    // String and enum fields have no null substitution: regionList may come back
                    // null, and the enums come back as whatever value is stored, with the flag
                    // deciding the result.
                    fieldValue = this.regionList; 
                    return this.regionListFieldSpecified;
                }

                break;
            case 7:
                if ((fieldId == 7539917)) {
                    fieldValue = this.cloudConnectionType; 
                    return this.cloudConnectionTypeFieldSpecified;
                }
    

                break;
            case 8:
                if ((fieldId == 10660778)) {
                    if (this.cloudConnectionCredential == null) {
                        fieldValue = new CvEntitiesMsg.CredentialEntity(); 
                        return false;
                    }
                    fieldValue = this.cloudConnectionCredential; 
                    return this.cloudConnectionCredentialFieldSpecified;
                }

                break;
            // cloudVendor is checked first, and only then the two class-typed fields whose ids
            // also end in 9.
            case 9:
                if ((fieldId == 7680989)) {
                    fieldValue = this.cloudVendor; 
                    return this.cloudVendorFieldSpecified;
                }
    

                if ((fieldId == 8727469)) {
                    if (this.accessNodes == null) {
                        fieldValue = new List<CvEntitiesMsg.ClientEntity>(); 
                        return false;
                    }
                    fieldValue = this.accessNodes; 
                    return this.accessNodesFieldSpecified;
                }

                if ((fieldId == 7252209)) {
                    if (this.accessNodeClient == null) {
                        fieldValue = new CvEntitiesMsg.ClientEntity(); 
                        return false;
                    }
                    fieldValue = this.accessNodeClient; 
                    return this.accessNodeClientFieldSpecified;
                }

                break;
        }
        return base.getFieldValue(fieldId, ref fieldValue);
    }
    
    /// <summary>
    /// Assigns through the properties, so every field set by id also becomes specified. Casts are
    /// unchecked beyond the language: a wrong type throws InvalidCastException, and null for an
    /// enum field throws when unboxed. Null for a class or list field is accepted and still marks
    /// the field specified.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
        switch (fieldId % 10) {
            case 1:
                if ((fieldId == 4450391)) {
                    this.credential = (CommonMsg.UserPassword)fieldValue; 
                    return;
                }
                break;
            case 2:
                if ((fieldId == 5747122)) {
                    this.regionList = (string)fieldValue; 
                    return;
                }
                break;
            case 7:
                if ((fieldId == 7539917)) {
                    this.cloudConnectionType = (CloudConnectionType)fieldValue; 
                    return;
                }
                break;
            case 8:
                if ((fieldId == 10660778)) {
                    this.cloudConnectionCredential = (CvEntitiesMsg.CredentialEntity)fieldValue; 
                    return;
                }
                break;
            case 9:
                if ((fieldId == 7680989)) {
                    this.cloudVendor = (CommonMsg.VSVendor)fieldValue; 
                    return;
                }
                if ((fieldId == 8727469)) {
                    // Replaces the whole list with the given one and does not merge with or copy
                    // into an existing list.
                    this.accessNodes = (List<CvEntitiesMsg.ClientEntity>)fieldValue; 
                    return;
                }
                if ((fieldId == 7252209)) {
                    this.accessNodeClient = (CvEntitiesMsg.ClientEntity)fieldValue; 
                    return;
                }
                break;

        }
        // Ids not matched above, including ones that share a last digit with a field here, fall
        // through to ProcessingInfoBase.
        base.setFieldValue(fieldId, fieldValue);
    }

    /// <summary>
    /// No switch cases exist, so every call is handed to the base class.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
        switch (fieldId % 10) {
        }
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }
    
    /// <summary>
    /// Returns a new item for the list field only. For example, 8727469 gives a ClientEntity, and
    /// every other id, including accessNodeClient's 7252209, gives null without consulting the base
    /// class.
    /// </summary>
    public override object getElementInstance(int fieldId) {
        switch (fieldId % 10) {
            case 9:
                if ((fieldId == 8727469)) {
                    return new CvEntitiesMsg.ClientEntity();
                }
                break;
        }
        return null;
    }

    /// <summary>
    /// No map fields exist, so this and getMapValueInstance always return null.
    /// </summary>
    public override object getMapKeyInstance(int fieldId) {
        switch (fieldId % 10) {
        }
        return null;
    }

    public override object getMapValueInstance(int fieldId) {
        switch (fieldId % 10) {
        }
        return null;
    }

    /// <summary>
    /// Maps each property name to the same id used in its ProtoMember attribute. Names are matched
    /// case-sensitively by the switch, and unknown names go to the base class.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
        switch (fieldName) {
        case "credential":
            return 4450391;
        case "regionList":
            return 5747122;
        case "cloudVendor":
            return 7680989;
        case "accessNodes":
            return 8727469;
        case "cloudConnectionCredential":
            return 10660778;
        case "cloudConnectionType":
            return 7539917;
        case "accessNodeClient":
            return 7252209;
        default: return base.getNameToFieldId(fieldName);
        }
    }
    
    /// <summary>
    /// The fourth Fdef argument is true only for accessNodes, the one list field, and the fifth
    /// only for the two enum fields, cloudVendor and cloudConnectionType. Strings are string_, and
    /// all other fields are class_.
    /// </summary>
    public override Fdef getFieldDef(int fieldId) {
        switch (fieldId % 10) {
            case 1:
                if ((fieldId == 4450391)) {
                    return new Fdef("credential", PrimitiveType.class_, 4450391, false, false);
                }

                break;
            case 2:
                if ((fieldId == 5747122)) {
                    return new Fdef("regionList", PrimitiveType.string_, 5747122, false, false);
                }

                break;
            case 7:
                if ((fieldId == 7539917)) {
                    return new Fdef("cloudConnectionType", PrimitiveType.enum_, 7539917, false, true);
                }

                break;
            case 8:
                if ((fieldId == 10660778)) {
                    return new Fdef("cloudConnectionCredential", PrimitiveType.class_, 10660778, false, false);
                }

                break;
            case 9:
                if ((fieldId == 7680989)) {
                    return new Fdef("cloudVendor", PrimitiveType.enum_, 7680989, false, true);
                }

                if ((fieldId == 8727469)) {
                    return new Fdef("accessNodes", PrimitiveType.class_, 8727469, true, false);
                }

                if ((fieldId == 7252209)) {
                    return new Fdef("accessNodeClient", PrimitiveType.class_, 7252209, false, false);
                }

                break;
        }
        return base.getFieldDef(fieldId);
    }
    /// <summary>
    /// Appends after the base list in a different order from the declarations: the string and enum
    /// fields first, then the class-typed fields. Any caller relying on position sees that order.
    /// </summary>
    public override List<Fdef> getAllFields() {
        List<Fdef> baseFieldList = base.getAllFields() ;
        baseFieldList.Add(new Fdef("regionList", PrimitiveType.string_, 5747122, false, false));
        baseFieldList.Add(new Fdef("cloudVendor", PrimitiveType.enum_, 7680989, false, true));
        baseFieldList.Add(new Fdef("cloudConnectionType", PrimitiveType.enum_, 7539917, false, true));
        baseFieldList.Add(new Fdef("credential", PrimitiveType.class_, 4450391, false, false));
        baseFieldList.Add(new Fdef("accessNodes", PrimitiveType.class_, 8727469, true, false));
        baseFieldList.Add(new Fdef("cloudConnectionCredential", PrimitiveType.class_, 10660778, false, false));
        baseFieldList.Add(new Fdef("accessNodeClient", PrimitiveType.class_, 7252209, false, false));
        return baseFieldList;
    }
    
    /// <summary>
    /// For a matched id, the result depends on the requested kind. A kind that the property does
    /// not carry returns null and never reaches the base class, and only unmatched ids fall
    /// through.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
        switch (fieldId % 10) {
            case 1:
                if ((fieldId == 4450391)) {
                    switch(attributeName) {
                        case (AttributeEnum.ProtoMember):
                            return new ProtoMember( 4450391);

                        // Element-mapped fields return an XmlElementAttribute with unqualified
                        // form, while regionList, cloudVendor and cloudConnectionType return
                        // XmlAttributeAttribute, matching the declarations on each property.
                        case (AttributeEnum.XmlElementAttribute):
                            return new System.Xml.Serialization.XmlElementAttribute(){ 
                                Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                    }
                return null;
                }

                break;
            case 2:
                if ((fieldId == 5747122)) {
                    switch(attributeName) {
                        case (AttributeEnum.ProtoMember):
                            return new ProtoMember( 5747122);

                        case (AttributeEnum.XmlAttributeAttribute):
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                return null;
                }

                break;
            case 7:
                if ((fieldId == 7539917)) {
                    switch(attributeName) {
                        case (AttributeEnum.ProtoMember):
                            return new ProtoMember( 7539917);

                        case (AttributeEnum.XmlAttributeAttribute):
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                return null;
                }

                break;
            case 8:
                if ((fieldId == 10660778)) {
                    switch(attributeName) {
                        case (AttributeEnum.ProtoMember):
                            return new ProtoMember( 10660778);

                        case (AttributeEnum.XmlElementAttribute):
                            return new System.Xml.Serialization.XmlElementAttribute(){ 
                                Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                    }
                return null;
                }

                break;
            case 9:
                if ((fieldId == 7680989)) {
                    switch(attributeName) {
                        case (AttributeEnum.ProtoMember):
                            return new ProtoMember( 7680989);

                        case (AttributeEnum.XmlAttributeAttribute):
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                return null;
                }

                // accessNodes is the only field that answers ListAttribute, naming its item type,
                // and its element attribute carries the explicit name accessNodes.
                if ((fieldId == 8727469)) {
                    switch(attributeName) {
                        case (AttributeEnum.ListAttribute):
                            return new ListAttribute("CvEntitiesMsg.ClientEntity");

                        case (AttributeEnum.ProtoMember):
                            return new ProtoMember( 8727469);

                        case (AttributeEnum.XmlElementAttribute):
                            return new System.Xml.Serialization.XmlElementAttribute("accessNodes"){ 
                                Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                    }
                return null;
                }

                if ((fieldId == 7252209)) {
                    switch(attributeName) {
                        case (AttributeEnum.ProtoMember):
                            return new ProtoMember( 7252209);

                        case (AttributeEnum.XmlElementAttribute):
                            return new System.Xml.Serialization.XmlElementAttribute(){ 
                                Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                    }
                return null;
                }

                break;
        }
        return base.getFieldAttribute(fieldId, attributeName);
    }

   
    /// <summary>
    /// Returns new instances that match the attributes on the class declaration, with the same
    /// ProtoClass number that getClassDef reports. Any other kind yields null.
    /// </summary>
    public override Attribute getClassAttribute(AttributeEnum attributeName) {
        switch(attributeName) {
            case (AttributeEnum.ProtoContract):
                return new ProtoContract();
            case (AttributeEnum.ProtoClass):
                return new ProtoClass( 448677935);
            case (AttributeEnum.SerializableAttribute):
                return new System.SerializableAttribute();
            case (AttributeEnum.XmlRootAttribute):
                return new System.Xml.Serialization.XmlRootAttribute("VirtualServer_CloudConnectionValidateCredentialRequest") {
                    Namespace= "", 
                    IsNullable=false};
    }
        return null;
    
    }
    
}

}
