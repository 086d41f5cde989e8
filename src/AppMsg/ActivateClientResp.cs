/*
 * Holds the reply to a client-activation request: the user-centric sub-clients, the physical
 * client, the associated plan, an activation flag, an error reply, the activation mode, the user
 * and the associated clients. Each property setter stores the value and sets a matching
 * "specified" flag, and the flag is reported back through the read-only is…Set properties and
 * through getFieldValue. The overrides of the ProcessingInfoBase hooks expose the same eight
 * fields by numeric id, by name, by descriptor and by attribute. Ids they do not recognise go to
 * the base class, which handles fields it declares itself. All of these lookups share one id set,
 * the same ids as the ProtoMember attributes.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using XmlManagedMsg;

namespace AppMsg {

//! This object represents the reponse to the App_ActivateClient service
[Serializable]
[ProtoContract]
[ProtoClass(519241646)]
[System.Xml.Serialization.XmlRootAttribute("App_ActivateClientResp", Namespace="", IsNullable=false)]
public class ActivateClientResp : global::ProcessingInfoBase {
    
    /// <summary>
    /// Backing list for userCentricClient; it stays null until the setter or setFieldValue assigns
    /// it, and getFieldValue reports null as unset.
    /// </summary>
    private System.Collections.Generic.List<CvEntitiesMsg.SubClientEntity> userCentricClientField;
    
    /// <summary>
    /// Becomes true on the first setter call and nothing in this class sets it back to false, so it
    /// records "assigned at least once" rather than "currently non-null".
    /// </summary>
    private bool userCentricClientFieldSpecified;
    
    private CvEntitiesMsg.ClientEntity physicalClientField;
    
    private bool physicalClientFieldSpecified;
    
    private UserCentricClientAssociatedPlan associatedPlanField;
    
    private bool associatedPlanFieldSpecified;
    
    /// <summary>
    /// Defaults to 0, so the flag on the next line is the only way to tell an explicit 0 from a
    /// value that was never assigned.
    /// </summary>
    private int needActivationField;
    
    private bool needActivationFieldSpecified;
    
    private GenericResp errorField;
    
    private bool errorFieldSpecified;
    
    /// <summary>
    /// Starts at the enum's default value; like needActivationField it is never null, so only
    /// activatedModeFieldSpecified shows whether it was assigned.
    /// </summary>
    private ActivatedModes activatedModeField;
    
    private bool activatedModeFieldSpecified;
    
    private CvEntitiesMsg.UserEntity userField;
    
    private bool userFieldSpecified;
    
    private System.Collections.Generic.List<CvEntitiesMsg.ClientEntity> associatedClientsField;
    
    private bool associatedClientsFieldSpecified;
    
    /// <summary>
    /// Because the XmlElementAttribute is placed on a List, XmlSerializer writes each item as its
    /// own sibling "userCentricClient" element, with no wrapping element.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("userCentricClient", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.List("CvEntitiesMsg.SubClientEntity")]
    [LocaleMsg(messageId=36313750)]
    [ProtoMember(12613956)]
    public System.Collections.Generic.List<CvEntitiesMsg.SubClientEntity> userCentricClient {
        get {
            return this.userCentricClientField;
        }
        set {
            this.userCentricClientField = value;
            // The flag is set even when the assigned value is null, so isuserCentricClientSet can
            // be true while the list is null.
            this.userCentricClientFieldSpecified = true;
        }
    }
    /// <summary>
    /// Read-only view of the specified flag; the setter discards its value, so writes to this
    /// property, including any made during deserialization, cannot change the flag.
    /// </summary>
    public bool isuserCentricClientSet
    {
        get { return this.userCentricClientFieldSpecified; }
        set {}
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [LocaleMsg(messageId=36315304)]
    [ProtoMember(7832450)]
    public CvEntitiesMsg.ClientEntity physicalClient {
        get {
            return this.physicalClientField;
        }
        set {
            this.physicalClientField = value;
            this.physicalClientFieldSpecified = true;
        }
    }
    public bool isphysicalClientSet
    {
        get { return this.physicalClientFieldSpecified; }
        set {}
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [LocaleMsg(messageId=36315303)]
    [ProtoMember(16376143)]
    public UserCentricClientAssociatedPlan associatedPlan {
        get {
            return this.associatedPlanField;
        }
        set {
            this.associatedPlanField = value;
            this.associatedPlanFieldSpecified = true;
        }
    }
    public bool isassociatedPlanSet
    {
        get { return this.associatedPlanFieldSpecified; }
        set {}
    }
    
    /// <summary>
    /// Serialized as an XML attribute on the root element rather than as a child element;
    /// activatedMode is handled the same way.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [LocaleMsg(messageId=36315306)]
    [ProtoMember(15114828)]
    public int needActivation {
        get {
            return this.needActivationField;
        }
        set {
            this.needActivationField = value;
            this.needActivationFieldSpecified = true;
        }
    }
    public bool isneedActivationSet
    {
        get { return this.needActivationFieldSpecified; }
        set {}
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [LocaleMsg(messageId=36313749)]
    [ProtoMember(12898824)]
    public GenericResp error {
        get {
            return this.errorField;
        }
        set {
            this.errorField = value;
            this.errorFieldSpecified = true;
        }
    }
    public bool iserrorSet
    {
        get { return this.errorFieldSpecified; }
        set {}
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [LocaleMsg(messageId=36315305)]
    [ProtoMember(4728596)]
    public ActivatedModes activatedMode {
        get {
            return this.activatedModeField;
        }
        set {
            this.activatedModeField = value;
            this.activatedModeFieldSpecified = true;
        }
    }
    public bool isactivatedModeSet
    {
        get { return this.activatedModeFieldSpecified; }
        set {}
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [LocaleMsg(messageId=36315302)]
    [ProtoMember(3599307)]
    public CvEntitiesMsg.UserEntity user {
        get {
            return this.userField;
        }
        set {
            this.userField = value;
            this.userFieldSpecified = true;
        }
    }
    public bool isuserSet
    {
        get { return this.userFieldSpecified; }
        set {}
    }
    
    [System.Xml.Serialization.XmlElementAttribute("associatedClients", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.List("CvEntitiesMsg.ClientEntity")]
    [LocaleMsg(messageId=36315307)]
    [ProtoMember(9418274)]
    public System.Collections.Generic.List<CvEntitiesMsg.ClientEntity> associatedClients {
        get {
            return this.associatedClientsField;
        }
        set {
            this.associatedClientsField = value;
            this.associatedClientsFieldSpecified = true;
        }
    }
    public bool isassociatedClientsSet
    {
        get { return this.associatedClientsFieldSpecified; }
        set {}
    }
    /// <summary>
    /// The id 519241646 is the same as the ProtoClass value on the class and in getClassAttribute,
    /// so the three have to be kept in step.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef()
    {
        return new XmlManagedMsg.Cdef("ActivateClientResp", "AppMsg", 519241646);
    }
    /// <summary>
    /// Looks up a field by id, writes its value into fieldValue and returns whether it counts as
    /// set. For example, id 12898824 gives 12898824 % 10 = 4, which selects case 4, and the exact
    /// comparison then selects error. A null object or list field gives a new empty instance and
    /// false.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
        // The last decimal digit only narrows the search. Two ids can share a digit, as in case 4
        // and case 6, so every case still compares the full id.
        switch (fieldId % 10)
        {
            case 0:
                if (fieldId == 7832450)
                {
                    // Callers always get a usable non-null object back. The false return tells
                    // them it is a placeholder and not a value the message carries.
                    if (physicalClient == null)
                    {
                        fieldValue = new CvEntitiesMsg.ClientEntity();
                        return false;
                    }
                    fieldValue = physicalClient;
                    // Returns the flag rather than true. In practice this is true here, because a
                    // non-null value can only get into the field through the setter.
                    return physicalClientFieldSpecified;
                }
                break;
            case 3:
                if (fieldId == 16376143)
                {
                    if (associatedPlan == null)
                    {
                        fieldValue = new AppMsg.UserCentricClientAssociatedPlan();
                        return false;
                    }
                    fieldValue = associatedPlan;
                    return associatedPlanFieldSpecified;
                }
                break;
            case 4:
                if (fieldId == 12898824)
                {
                    if (error == null)
                    {
                        fieldValue = new AppMsg.GenericResp();
                        return false;
                    }
                    fieldValue = error;
                    return errorFieldSpecified;
                }
                else if (fieldId == 9418274)
                {
                    // 9418274 also ends in 4, so associatedClients shares case 4 with error and is
                    // reached only after the 12898824 comparison fails.
                    if (associatedClients == null)
                    {
                        fieldValue = new System.Collections.Generic.List<CvEntitiesMsg.ClientEntity>();
                        return false;
                    }
                    fieldValue = associatedClients;
                    return associatedClientsFieldSpecified;
                }
                break;
            case 6:
                if (fieldId == 12613956)
                {
                    if (userCentricClient == null)
                    {
                        fieldValue = new System.Collections.Generic.List<CvEntitiesMsg.SubClientEntity>();
                        return false;
                    }
                    fieldValue = userCentricClient;
                    return userCentricClientFieldSpecified;
                }
                else if (fieldId == 4728596)
                {
                    // enum
                    fieldValue = this.activatedMode;
                    // Value-type fields have no null check. An unset enum still comes back as its
                    // default value, and the false flag is what marks it as absent.
                    return activatedModeFieldSpecified;
                }
                break;
            case 7:
                if (fieldId == 3599307)
                {
                    if (user == null)
                    {
                        fieldValue = new CvEntitiesMsg.UserEntity();
                        return false;
                    }
                    fieldValue = user;
                    return userFieldSpecified;
                }
                break;
            case 8:
                if (fieldId == 15114828)
                {
                    // attribute int
                    fieldValue = this.needActivation;
                    // Same as activatedMode: returns 0 with false when needActivation was never
                    // assigned.
                    return needActivationFieldSpecified;
                }
                break;
        }
            // Ids not matched above, including a case that breaks after a failed comparison,
            // belong to fields that ProcessingInfoBase handles.
            return base.getFieldValue(fieldId, ref fieldValue);
    }
    /// <summary>
    /// Assigns through the public properties rather than the backing fields, so every successful
    /// call also sets the field's specified flag. Each cast throws InvalidCastException when
    /// fieldValue has the wrong runtime type.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue)
    {
        switch (fieldId % 10)
        {
            case 0:
                if (fieldId == 7832450)
                {
                    // A null fieldValue casts to a null reference without error, stores null and
                    // still marks physicalClient as set.
                    physicalClient = (CvEntitiesMsg.ClientEntity) fieldValue;
                    return;
                }
                break;
            case 3:
                if (fieldId == 16376143)
                {
                    associatedPlan = (UserCentricClientAssociatedPlan) fieldValue;
                    return;
                }
                break;
            case 4:
                if (fieldId == 12898824)
                {
                    error = (GenericResp) fieldValue;
                    return;
                }
                else if (fieldId == 9418274)
                {
                    associatedClients = (System.Collections.Generic.List<CvEntitiesMsg.ClientEntity>) fieldValue;
                    return;
                }
                break;
            case 6:
                if (fieldId == 12613956)
                {
                    userCentricClient = (System.Collections.Generic.List<CvEntitiesMsg.SubClientEntity>) fieldValue;
                    return;
                }
                else if (fieldId == 4728596)
                {
                    // Unboxing cast: fieldValue must hold a boxed value that matches the enum, and
                    // a null fieldValue throws NullReferenceException.
                    activatedMode = (ActivatedModes) fieldValue;
                    return;
                }
                break;
            case 7:
                if (fieldId == 3599307)
                {
                    user = (CvEntitiesMsg.UserEntity) fieldValue;
                    return;
                }
                break;
            case 8:
                if (fieldId == 15114828)
                {
                    // Unboxing to int needs a boxed int exactly; a boxed long or short throws
                    // InvalidCastException and null throws NullReferenceException.
                    needActivation = (int) fieldValue;
                    return;
                }
                break;
        }
        // Unknown ids fall through to the base class, the same as in getFieldValue.
        base.setFieldValue(fieldId, fieldValue);
    }
    /// <summary>
    /// None of this class's fields is a map, so the switch is empty and every call goes straight to
    /// the base class.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
    {
        switch (fieldId % 10)
        {
        }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }
    /// <summary>
    /// Returns a fresh, empty item for the two list fields: ClientEntity for 9418274 and
    /// SubClientEntity for 12613956. Every other id gets null, and unlike the other lookups this
    /// method does not ask the base class.
    /// </summary>
    public override object getElementInstance(int fieldId)
    {
        switch (fieldId % 10)
        {
            case 4:
                if (fieldId == 9418274)
                {
                    return new CvEntitiesMsg.ClientEntity();
                }
                // An id ending in 4 that is not 9418274, such as error's 12898824, is not a list
                // field, so it gets null.
                return null;
            case 6:
                if (fieldId == 12613956)
                {
                    return new CvEntitiesMsg.SubClientEntity();
                }
                return null;
            default:
                return null;
        }
    }
    /// <summary>
    /// No map fields, so there is never a key type to create.
    /// </summary>
    public override object getMapKeyInstance(int fieldId)
    {
        switch (fieldId % 10)
        {
        }
            return null;
    }
    /// <summary>
    /// No map fields, so there is never a value type to create.
    /// </summary>
    public override object getMapValueInstance(int fieldId)
    {
        switch (fieldId % 10)
        {
        }
            return null;
    }
    /// <summary>
    /// Reverse of the id lookups. The names match the XML element and attribute names, so
    /// getNameToFieldId("error") returns 12898824, which getFieldValue accepts. Unknown names are
    /// resolved by the base class.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "userCentricClient":
                    return 12613956;
                case "physicalClient":
                    return 7832450;
                case "associatedPlan":
                    return 16376143;
                case "needActivation":
                    return 15114828;
                case "error":
                    return 12898824;
                case "activatedMode":
                    return 4728596;
                case "user":
                    return 3599307;
                case "associatedClients":
                    return 9418274;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
    /// <summary>
    /// Builds a descriptor for one field: name, type tag, id and two flags. The first flag is true
    /// only for the two list fields and the second only for the enum field activatedMode. Entity
    /// and list fields use class_, and needActivation uses int_.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
    {
        switch (fieldId % 10)
        {
            case 0:
                if (fieldId == 7832450)
                {
                    return new XmlManagedMsg.Fdef("physicalClient", XmlManagedMsg.PrimitiveType.class_, 7832450, false, false);
                }
                break;
            case 3:
                if (fieldId == 16376143)
                {
                    return new XmlManagedMsg.Fdef("associatedPlan", XmlManagedMsg.PrimitiveType.class_, 16376143, false, false);
                }
                break;
            case 4:
                if (fieldId == 12898824)
                {
                    return new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.class_, 12898824, false, false);
                }
                else if (fieldId == 9418274)
                {
                    return new XmlManagedMsg.Fdef("associatedClients", XmlManagedMsg.PrimitiveType.class_, 9418274, true, false);
                }
                break;
            case 6:
                if (fieldId == 12613956)
                {
                    return new XmlManagedMsg.Fdef("userCentricClient", XmlManagedMsg.PrimitiveType.class_, 12613956, true, false);
                }
                else if (fieldId == 4728596)
                {
                    return new XmlManagedMsg.Fdef("activatedMode", XmlManagedMsg.PrimitiveType.enum_, 4728596, false, true);
                }
                break;
            case 7:
                if (fieldId == 3599307)
                {
                    return new XmlManagedMsg.Fdef("user", XmlManagedMsg.PrimitiveType.class_, 3599307, false, false);
                }
                break;
            case 8:
                if (fieldId == 15114828)
                {
                    return new XmlManagedMsg.Fdef("needActivation", XmlManagedMsg.PrimitiveType.int_, 15114828, false, false);
                }
                break;
        }
        return base.getFieldDef(fieldId);
    }
    /// <summary>
    /// Adds this class's eight descriptors after the base class's own. They are the same
    /// descriptors that getFieldDef builds, but in a different order, starting with the two XML
    /// attribute fields.
    /// </summary>
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
    {
        System.Collections.Generic.List<XmlManagedMsg.Fdef> fdefList = base.getAllFields();
        fdefList.Add(new XmlManagedMsg.Fdef("needActivation", XmlManagedMsg.PrimitiveType.int_, 15114828, false, false));
        fdefList.Add(new XmlManagedMsg.Fdef("activatedMode", XmlManagedMsg.PrimitiveType.enum_, 4728596, false, true));
        fdefList.Add(new XmlManagedMsg.Fdef("userCentricClient", XmlManagedMsg.PrimitiveType.class_, 12613956, true, false));
        fdefList.Add(new XmlManagedMsg.Fdef("physicalClient", XmlManagedMsg.PrimitiveType.class_, 7832450, false, false));
        fdefList.Add(new XmlManagedMsg.Fdef("associatedPlan", XmlManagedMsg.PrimitiveType.class_, 16376143, false, false));
        fdefList.Add(new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.class_, 12898824, false, false));
        fdefList.Add(new XmlManagedMsg.Fdef("user", XmlManagedMsg.PrimitiveType.class_, 3599307, false, false));
        fdefList.Add(new XmlManagedMsg.Fdef("associatedClients", XmlManagedMsg.PrimitiveType.class_, 9418274, true, false));
        return fdefList;
    }
    /// <summary>
    /// Rebuilds, on demand, the attributes declared on each property: LocaleMsg messageId,
    /// ProtoMember id and the XML mapping. When a known field is asked for a kind it does not
    /// declare, the result is null without consulting the base class. Only unknown ids reach the
    /// base class.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
    {
        switch (fieldId % 10)
        {
            case 0:
                if (fieldId == 7832450)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.LocaleMsgAttribute:
                            return new XmlManagedMsg.LocaleMsgAttribute {messageId = 36315304};
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(7832450);
                        case AttributeEnum.XmlElementAttribute:
                            return new System.Xml.Serialization.XmlElementAttribute
                                       {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        default:
                            return null;
                    }
                }
                break;
            case 3:
                if (fieldId == 16376143)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.LocaleMsgAttribute:
                            return new XmlManagedMsg.LocaleMsgAttribute {messageId = 36315303};
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(16376143);
                        case AttributeEnum.XmlElementAttribute:
                            return new System.Xml.Serialization.XmlElementAttribute
                                       {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        default:
                            return null;
                    }
                }
                break;
            case 4:
                if (fieldId == 12898824)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.LocaleMsgAttribute:
                            return new XmlManagedMsg.LocaleMsgAttribute {messageId = 36313749};
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(12898824);
                        case AttributeEnum.XmlElementAttribute:
                            return new System.Xml.Serialization.XmlElementAttribute
                                       {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        default:
                            return null;
                    }
                }
                else if (fieldId == 9418274)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.LocaleMsgAttribute:
                            return new XmlManagedMsg.LocaleMsgAttribute {messageId = 36315307};
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(9418274);
                        case AttributeEnum.XmlElementAttribute:
                            // List fields carry the explicit element name from their declaration,
                            // plus a ListAttribute naming the item type, which matches the type
                            // getElementInstance creates.
                            return new System.Xml.Serialization.XmlElementAttribute("associatedClients")
                                       {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case AttributeEnum.ListAttribute:
                            return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.ClientEntity");
                        default:
                            return null;
                    }
                }
                break;
            case 6:
                if (fieldId == 12613956)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.LocaleMsgAttribute:
                            return new XmlManagedMsg.LocaleMsgAttribute {messageId = 36313750};
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(12613956);
                        case AttributeEnum.XmlElementAttribute:
                            return new System.Xml.Serialization.XmlElementAttribute("userCentricClient")
                                       {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case AttributeEnum.ListAttribute:
                            return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.SubClientEntity");
                        default:
                            return null;
                    }
                }
                else if (fieldId == 4728596)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.LocaleMsgAttribute:
                            return new XmlManagedMsg.LocaleMsgAttribute {messageId = 36315305};
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(4728596);
                        // activatedMode and needActivation are XML attributes, so they answer
                        // XmlAttributeAttribute, and a request for XmlElementAttribute returns
                        // null.
                        case AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        default:
                            return null;
                    }
                }
                break;
            case 7:
                if (fieldId == 3599307)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.LocaleMsgAttribute:
                            return new XmlManagedMsg.LocaleMsgAttribute {messageId = 36315302};
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(3599307);
                        case AttributeEnum.XmlElementAttribute:
                            return new System.Xml.Serialization.XmlElementAttribute
                                       {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        default:
                            return null;
                    }
                }
                break;
            case 8:
                if (fieldId == 15114828)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.LocaleMsgAttribute:
                            return new XmlManagedMsg.LocaleMsgAttribute {messageId = 36315306};
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(15114828);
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
    /// Mirrors the attributes on the class declaration. The XML root name is App_ActivateClientResp
    /// rather than the class name, and the ProtoClass id equals the one in getClassDef. Any other
    /// kind returns null.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
    {
        switch (attributeName)
        {
            case AttributeEnum.ProtoContract:
                return new ProtoContract();
            case AttributeEnum.ProtoClass:
                return new ProtoClass(519241646);
            case AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();
            case AttributeEnum.XmlRootAttribute:
                return new System.Xml.Serialization.XmlRootAttribute("App_ActivateClientResp") {Namespace = "", IsNullable = false};
            default:
                return null;
        }
    }
    }
}
