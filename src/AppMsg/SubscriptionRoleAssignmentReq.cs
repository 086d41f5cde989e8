/*
 * Holds six optional values: two booleans, a role enum, a subscription id string, and two nested
 * message objects, an AzureAdAppDetails and an AzureAuthenticationInfo. Every property setter
 * raises a private flag, the id-keyed overrides dispatch on the id's last decimal digit followed
 * by exact compares, and unmatched ids go to ProcessingInfoBase. Scalars are marked as XML
 * attributes, and the two nested objects as unqualified child elements. getFieldValue treats a
 * null nested object specially, handing back a new empty instance reported as unset.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;
namespace AppMsg{
[SerializableAttribute()]
[ProtoContract()]
[ProtoClass(505863678)]
[XmlRootAttribute("App_SubscriptionRoleAssignmentReq", Namespace="", IsNullable=false)]
public class SubscriptionRoleAssignmentReq : ProcessingInfoBase {
    /// <summary>
    /// Starts as false. The companion flag is what tells a default false apart from an explicitly
    /// assigned false, which the value alone cannot.
    /// </summary>
    private bool registerResourceProvidersField;
    
    private bool registerResourceProvidersFieldSpecified;
    
    private bool checkRoleAssignmentField;
    
    private bool checkRoleAssignmentFieldSpecified;
    
    /// <summary>
    /// Holds the caller's object by reference. When this is null, getFieldValue hands out a fresh
    /// empty instance but never stores it here.
    /// </summary>
    private AzureAdAppDetails azureAppDetailsField;
    
    private bool azureAppDetailsFieldSpecified;
    
    private AzureAuthenticationInfo azureAuthInfoField;
    
    private bool azureAuthInfoFieldSpecified;
    
    /// <summary>
    /// Starts as default(AzureRoleType) with its flag false. The property's DefaultValueAttribute
    /// records CV_BACKUP_ROLE, but nothing in this class assigns that value to the field.
    /// </summary>
    private AzureRoleType roleTypeField;
    
    private bool roleTypeFieldSpecified;
    
    private string subscriptionIDField;
    
    private bool subscriptionIDFieldSpecified;
    
    [XmlAttributeAttribute()]
    [ProtoMember(1085393)]
    public bool registerResourceProviders {
        get {
            return this.registerResourceProvidersField;
        }
        set {
            this.registerResourceProvidersField = value;
            this.registerResourceProvidersFieldSpecified = true;
        }
    }
    
    /// <summary>
    /// The setter discards its argument, so the flag cannot be cleared or forced from outside; only
    /// assigning registerResourceProviders raises it.
    /// </summary>
    public bool isregisterResourceProvidersSet 
    {
        get {
            return this.registerResourceProvidersFieldSpecified;
        }
        set {
        }
    }
    
    [XmlAttributeAttribute()]
    [ProtoMember(5147403)]
    public bool checkRoleAssignment {
        get {
            return this.checkRoleAssignmentField;
        }
        set {
            this.checkRoleAssignmentField = value;
            this.checkRoleAssignmentFieldSpecified = true;
        }
    }
    
    public bool ischeckRoleAssignmentSet 
    {
        get {
            return this.checkRoleAssignmentFieldSpecified;
        }
        set {
        }
    }
    
    /// <summary>
    /// Class-typed, so it is marked as an unqualified child element instead of an XML attribute
    /// like the scalar members.
    /// </summary>
    [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ProtoMember(3731664)]
    public AzureAdAppDetails azureAppDetails {
        get {
            return this.azureAppDetailsField;
        }
        set {
            this.azureAppDetailsField = value;
            this.azureAppDetailsFieldSpecified = true;
        }
    }
    
    public bool isazureAppDetailsSet 
    {
        get {
            return this.azureAppDetailsFieldSpecified;
        }
        set {
        }
    }
    
    [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ProtoMember(12331557)]
    public AzureAuthenticationInfo azureAuthInfo {
        get {
            return this.azureAuthInfoField;
        }
        set {
            this.azureAuthInfoField = value;
            this.azureAuthInfoFieldSpecified = true;
        }
    }
    
    public bool isazureAuthInfoSet 
    {
        get {
            return this.azureAuthInfoFieldSpecified;
        }
        set {
        }
    }
    
    [XmlAttributeAttribute()]
    [DefaultValueAttribute(defaultValue = AzureRoleType.CV_BACKUP_ROLE)]
    [ProtoMember(1857744)]
    public AzureRoleType roleType {
        get {
            return this.roleTypeField;
        }
        set {
            this.roleTypeField = value;
            this.roleTypeFieldSpecified = true;
        }
    }
    
    public bool isroleTypeSet 
    {
        get {
            return this.roleTypeFieldSpecified;
        }
        set {
        }
    }
    
    [XmlAttributeAttribute()]
    [ProtoMember(2395896)]
    public string subscriptionID {
        get {
            return this.subscriptionIDField;
        }
        set {
            this.subscriptionIDField = value;
            this.subscriptionIDFieldSpecified = true;
        }
    }
    
    public bool issubscriptionIDSet 
    {
        get {
            return this.subscriptionIDFieldSpecified;
        }
        set {
        }
    }
    
    public override Cdef getClassDef() 
    {
        Cdef cd = new Cdef("SubscriptionRoleAssignmentReq", "AppMsg", 505863678);
        return cd;
    }
    
    /// <summary>
    /// The last digit groups the ids in pairs: 1085393 and 5147403 both end in 3, and 3731664 and
    /// 1857744 both end in 4, so those cases test two ids in turn. 2395896 ends in 6 and 12331557
    /// in 7. Each scalar branch writes the stored value, default false or the default enum value if
    /// never assigned, and returns the assignment flag.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
        switch ((fieldId % 10))
        {
        case 3:
            if ((fieldId == 1085393))
            {
                fieldValue = this.registerResourceProviders;
                return this.registerResourceProvidersFieldSpecified;
            }
            if ((fieldId == 5147403))
            {
                fieldValue = this.checkRoleAssignment;
                return this.checkRoleAssignmentFieldSpecified;
            }
            break;
        case 4:
            if ((fieldId == 3731664))
            {
                // A null nested object, whether never assigned or explicitly set to null, yields a
                // new empty AzureAdAppDetails and false, so the caller always receives a non-null
                // object. The new instance is not stored, so filling it in changes nothing here.
                if ((this.azureAppDetails == null))
                {
                    fieldValue = new AzureAdAppDetails();
                    return false;
                }
                fieldValue = this.azureAppDetails;
                return this.azureAppDetailsFieldSpecified;
            }
            if ((fieldId == 1857744))
            {
                fieldValue = this.roleType;
                return this.roleTypeFieldSpecified;
            }
            break;
        case 6:
            if ((fieldId == 2395896))
            {
                fieldValue = this.subscriptionID;
                return this.subscriptionIDFieldSpecified;
            }
            break;
        case 7:
            if ((fieldId == 12331557))
            {
                // Same null handling for the authentication object. For example, after
                // azureAuthInfo = null the flag is true, yet this branch still returns a fresh
                // AzureAuthenticationInfo and false.
                if ((this.azureAuthInfo == null))
                {
                    fieldValue = new AzureAuthenticationInfo();
                    return false;
                }
                fieldValue = this.azureAuthInfo;
                return this.azureAuthInfoFieldSpecified;
            }
            break;
        }
        return base.getFieldValue(fieldId, ref fieldValue);
    }
    
    /// <summary>
    /// Writes through the properties so the flags are raised. For the two booleans and roleType the
    /// cast unboxes, so null or a boxed value of an unrelated type throws. Null is accepted for the
    /// string and both nested objects.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue)
    {
        switch ((fieldId % 10))
        {
        case 3:
            if ((fieldId == 1085393))
            {
                this.registerResourceProviders = ((bool)(fieldValue));
                return;
            }
            if ((fieldId == 5147403))
            {
                this.checkRoleAssignment = ((bool)(fieldValue));
                return;
            }
            break;
        case 4:
            if ((fieldId == 3731664))
            {
                this.azureAppDetails = ((AzureAdAppDetails)(fieldValue));
                return;
            }
            if ((fieldId == 1857744))
            {
                this.roleType = ((AzureRoleType)(fieldValue));
                return;
            }
            break;
        case 6:
            if ((fieldId == 2395896))
            {
                this.subscriptionID = ((string)(fieldValue));
                return;
            }
            break;
        case 7:
            if ((fieldId == 12331557))
            {
                this.azureAuthInfo = ((AzureAuthenticationInfo)(fieldValue));
                return;
            }
            break;
        }
        base.setFieldValue(fieldId, fieldValue);
    }
    
    /// <summary>
    /// No field is a map, so every call goes to the base class.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
    {
        switch ((fieldId % 10))
        {
        }
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }
    
    /// <summary>
    /// Returns null for any id, the nested-object fields included, without consulting the base
    /// class. Empty instances of those types come only from getFieldValue.
    /// </summary>
    public override object getElementInstance(int fieldId)
    {
        switch ((fieldId % 10))
        {
        }
        return null;
    }
    
    public override object getMapKeyInstance(int fieldId)
    {
        switch ((fieldId % 10))
        {
        }
        return null;
    }
    
    public override object getMapValueInstance(int fieldId)
    {
        switch ((fieldId % 10))
        {
        }
        return null;
    }
    
    /// <summary>
    /// Case-sensitive: "subscriptionID" matches, but "subscriptionId" goes to the base class.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
        switch (fieldName)
        {
        case "registerResourceProviders":
            return 1085393;
        case "checkRoleAssignment":
            return 5147403;
        case "azureAppDetails":
            return 3731664;
        case "azureAuthInfo":
            return 12331557;
        case "roleType":
            return 1857744;
        case "subscriptionID":
            return 2395896;
        }
        return base.getNameToFieldId(fieldName);
    }
    
    /// <summary>
    /// The nested objects are described as class_ and the role as enum_. roleType is the only field
    /// here whose last Fdef flag is true. The same arguments appear in getAllFields, so the two
    /// must be changed together.
    /// </summary>
    public override Fdef getFieldDef(int fieldId)
    {
        switch ((fieldId % 10))
        {
        case 3:
            if ((fieldId == 1085393))
            {
                Fdef fd = new Fdef("registerResourceProviders", PrimitiveType.boolean_, 1085393, false, false);
                return fd;
            }
            if ((fieldId == 5147403))
            {
                Fdef fd = new Fdef("checkRoleAssignment", PrimitiveType.boolean_, 5147403, false, false);
                return fd;
            }
            break;
        case 4:
            if ((fieldId == 3731664))
            {
                Fdef fd = new Fdef("azureAppDetails", PrimitiveType.class_, 3731664, false, false);
                return fd;
            }
            if ((fieldId == 1857744))
            {
                Fdef fd = new Fdef("roleType", PrimitiveType.enum_, 1857744, false, true);
                return fd;
            }
            break;
        case 6:
            if ((fieldId == 2395896))
            {
                Fdef fd = new Fdef("subscriptionID", PrimitiveType.string_, 2395896, false, false);
                return fd;
            }
            break;
        case 7:
            if ((fieldId == 12331557))
            {
                Fdef fd = new Fdef("azureAuthInfo", PrimitiveType.class_, 12331557, false, false);
                return fd;
            }
            break;
        }
        return base.getFieldDef(fieldId);
    }
    
    /// <summary>
    /// Lists the four scalar fields first and the two nested-object fields last, which is not the
    /// property declaration order. Anything relying on list position sees the base fields first,
    /// then this order.
    /// </summary>
    public override List<Fdef> getAllFields() 
    {
        List<Fdef> flds = base.getAllFields();
        flds.Add(new Fdef("registerResourceProviders", PrimitiveType.boolean_, 1085393, false, false));
        flds.Add(new Fdef("checkRoleAssignment", PrimitiveType.boolean_, 5147403, false, false));
        flds.Add(new Fdef("roleType", PrimitiveType.enum_, 1857744, false, true));
        flds.Add(new Fdef("subscriptionID", PrimitiveType.string_, 2395896, false, false));
        flds.Add(new Fdef("azureAppDetails", PrimitiveType.class_, 3731664, false, false));
        flds.Add(new Fdef("azureAuthInfo", PrimitiveType.class_, 12331557, false, false));
        return flds;
    }
    
    /// <summary>
    /// Reports the same attributes as the property declarations: XmlElementAttribute with
    /// Unqualified form for the nested objects, XmlAttributeAttribute for the scalars, plus
    /// DefaultValueAttribute for roleType. Asking an owned id for an attribute it lacks, such as
    /// XmlElementAttribute for roleType, returns null without falling back to the base class.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) 
    {
        switch (fieldId%10)
        {
        case 3:
            if ((fieldId == 1085393))
            {
                switch (attributeName)
                {
                    case AttributeEnum.ProtoMember: {
                        ProtoMember a = new ProtoMember(1085393);
                        return a;
                    }
                    case AttributeEnum.XmlAttributeAttribute: {
                        XmlAttributeAttribute a = new XmlAttributeAttribute();
                        return a;
                    }
                }
                return null;
            }
            if ((fieldId == 5147403))
            {
                switch (attributeName)
                {
                    case AttributeEnum.ProtoMember: {
                        ProtoMember a = new ProtoMember(5147403);
                        return a;
                    }
                    case AttributeEnum.XmlAttributeAttribute: {
                        XmlAttributeAttribute a = new XmlAttributeAttribute();
                        return a;
                    }
                }
                return null;
            }
            break;
        case 4:
            if ((fieldId == 3731664))
            {
                switch (attributeName)
                {
                    case AttributeEnum.ProtoMember: {
                        ProtoMember a = new ProtoMember(3731664);
                        return a;
                    }
                    case AttributeEnum.XmlElementAttribute: {
                        XmlElementAttribute a = new XmlElementAttribute();
                        a.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                        return a;
                    }
                }
                return null;
            }
            if ((fieldId == 1857744))
            {
                switch (attributeName)
                {
                    // Built with CV_BACKUP_ROLE to match the attribute on the roleType property;
                    // changing one without the other makes this metadata disagree with the
                    // declaration.
                    case AttributeEnum.DefaultValueAttribute: {
                        DefaultValueAttribute a = new DefaultValueAttribute();
                        a.defaultValue = AzureRoleType.CV_BACKUP_ROLE;
                        return a;
                    }
                    case AttributeEnum.ProtoMember: {
                        ProtoMember a = new ProtoMember(1857744);
                        return a;
                    }
                    case AttributeEnum.XmlAttributeAttribute: {
                        XmlAttributeAttribute a = new XmlAttributeAttribute();
                        return a;
                    }
                }
                return null;
            }
            break;
        case 6:
            if ((fieldId == 2395896))
            {
                switch (attributeName)
                {
                    case AttributeEnum.ProtoMember: {
                        ProtoMember a = new ProtoMember(2395896);
                        return a;
                    }
                    case AttributeEnum.XmlAttributeAttribute: {
                        XmlAttributeAttribute a = new XmlAttributeAttribute();
                        return a;
                    }
                }
                return null;
            }
            break;
        case 7:
            if ((fieldId == 12331557))
            {
                switch (attributeName)
                {
                    case AttributeEnum.ProtoMember: {
                        ProtoMember a = new ProtoMember(12331557);
                        return a;
                    }
                    case AttributeEnum.XmlElementAttribute: {
                        XmlElementAttribute a = new XmlElementAttribute();
                        a.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                        return a;
                    }
                }
                return null;
            }
            break;
        }
        return base.getFieldAttribute(fieldId, attributeName);
    }
    
    /// <summary>
    /// Any attribute kind besides these four returns null. The root name and the 505863678 id
    /// repeat the class declaration.
    /// </summary>
    public override Attribute getClassAttribute(AttributeEnum attributeName) 
    {
        switch (attributeName)
        {
            case AttributeEnum.ProtoContract: {
                ProtoContract a = new ProtoContract();
                return a;
            }
            case AttributeEnum.ProtoClass: {
                ProtoClass a = new ProtoClass(505863678);
                return a;
            }
            case AttributeEnum.SerializableAttribute: {
                SerializableAttribute a = new SerializableAttribute();
                return a;
            }
            case AttributeEnum.XmlRootAttribute: {
                XmlRootAttribute a = new XmlRootAttribute("App_SubscriptionRoleAssignmentReq");
                a.Namespace = "";
                a.IsNullable = false;
                return a;
            }
        }
        return null;
    }
}
}
