/*
 * Holds an entity's security settings as a message object and exposes them two ways: through typed
 * properties and through numeric field ids. Every property setter stores the value and raises a
 * companion Specified flag. The matching is...Set property reports that flag, so callers can tell
 * an explicitly assigned value from a default. The id-based methods all use the same ten ids,
 * which equal the ProtoMember numbers on the properties, and pass ids they do not recognise to
 * ProcessingInfoBase. setFieldValue writes through the property setters, so writing a field by id
 * also marks it as specified.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;

namespace AppMsg
{
#region Classes
#region EntitySecurity - An EntitySecurity object defines entity security information.
/// <summary>
/// An EntitySecurity object defines entity security information.
/// </summary>
[Serializable]
[ProtoContract]
[ProtoClass(510457955)]
[System.Xml.Serialization.XmlRootAttribute("App_EntitySecurity", Namespace="", IsNullable=false)]
public class EntitySecurity : ProcessingInfoBase {
    /// <summary>
    /// Backing value for clientUserGroupOwnersOperationType. Like every value field here, it is
    /// paired with a FieldSpecified flag that only the property setter turns on.
    /// </summary>
    private ListOperationType clientUserGroupOwnersOperationTypeField;
    
    /// <summary>
    /// Starts false and becomes true on the first assignment through the property, even when the
    /// value assigned equals the default. Nothing in this class sets it back to false.
    /// </summary>
    private bool clientUserGroupOwnersOperationTypeFieldSpecified;
    
    /// <summary>
    /// Null until assigned. getFieldValue reports a null list as unspecified whatever the flag
    /// says.
    /// </summary>
    private System.Collections.Generic.List<string> clientUserGroupOwnersField;
    
    private bool clientUserGroupOwnersFieldSpecified;
    
    /// <summary>
    /// Null until assigned. getFieldValue returns a fresh default EntityDataSecurity with false
    /// when it is null, and leaves this field untouched.
    /// </summary>
    private CvEntitiesMsg.EntityDataSecurity entityDataSecurityField;
    
    private bool entityDataSecurityFieldSpecified;
    
    /// <summary>
    /// Because bool defaults to false, the flag next to it is the only way to tell an explicit
    /// false from a value that was never set.
    /// </summary>
    private bool enableDataSecurityField;
    
    private bool enableDataSecurityFieldSpecified;
    
    /// <summary>
    /// Holds the enum's default value until assigned, so reading it says nothing about whether it
    /// was set; check the flag instead.
    /// </summary>
    private ListOperationType clientOwnersOperationTypeField;
    
    private bool clientOwnersOperationTypeFieldSpecified;
    
    /// <summary>
    /// Stored by reference, so items added to this list after assignment are visible here without
    /// another assignment and do not change the flag.
    /// </summary>
    private System.Collections.Generic.List<string> clientOwnersField;
    
    private bool clientOwnersFieldSpecified;
    
    /// <summary>
    /// The only list of objects in the class; getElementInstance creates its elements for id
    /// 6819621.
    /// </summary>
    private System.Collections.Generic.List<CvEntitiesMsg.UserGroupEntity> associatedUserGroupsField;
    
    private bool associatedUserGroupsFieldSpecified;
    
    /// <summary>
    /// Like the other two operation-type fields, this is described as enum_ with the second Fdef
    /// boolean set to true.
    /// </summary>
    private ListOperationType associatedUserGroupsOperationTypeField;
    
    private bool associatedUserGroupsOperationTypeFieldSpecified;
    
    /// <summary>
    /// Null until assigned. It is the one property without a LocaleMsg attribute, so
    /// getFieldAttribute returns null when asked for one.
    /// </summary>
    private AdvancedPrivacySettings advancedPrivacySettingsField;
    
    private bool advancedPrivacySettingsFieldSpecified;
    
    /// <summary>
    /// Null until assigned. getFieldValue substitutes a new OwnerCapabilities and returns false in
    /// that case.
    /// </summary>
    private OwnerCapabilities ownerCapabilitiesField;
    
    private bool ownerCapabilitiesFieldSpecified;
    
    /// <summary>
    /// Specifies how the UserGroups in the list of 'clientUserGroupOwners' are applied to the current container.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [LocaleMsg(messageId=36311306)]
    [ProtoMember(16486488)]
    public ListOperationType clientUserGroupOwnersOperationType {
        get {
            return this.clientUserGroupOwnersOperationTypeField;
        }
        // Any assignment, including the enum's default value, raises the flag that getFieldValue
        // returns for id 16486488.
        set {
            this.clientUserGroupOwnersOperationTypeField = value;
            this.clientUserGroupOwnersOperationTypeFieldSpecified = true;
        }
    }
    
    /// <summary>
    /// Reports whether the property above was ever assigned. The setter body is empty, so assigning
    /// to this property has no effect and cannot clear the flag.
    /// </summary>
    public bool isclientUserGroupOwnersOperationTypeSet {
        get {
            return this.clientUserGroupOwnersOperationTypeFieldSpecified;
        }
        set {
        }
    }
    
    /// <summary>
    /// This is the list of UserGroups on the client that are associated with the current container.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("clientUserGroupOwners", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [List("String")]
    [LocaleMsg(messageId=36311305)]
    [ProtoMember(4030313)]
    public System.Collections.Generic.List<string> clientUserGroupOwners {
        get {
            return this.clientUserGroupOwnersField;
        }
        // Assigning null still marks the list as specified. getFieldValue then hands back an empty
        // list and false, because it checks for null before the flag.
        set {
            this.clientUserGroupOwnersField = value;
            this.clientUserGroupOwnersFieldSpecified = true;
        }
    }
    
    public bool isclientUserGroupOwnersSet {
        get {
            return this.clientUserGroupOwnersFieldSpecified;
        }
        set {
        }
    }
    
    /// <summary>
    /// EntityDataSecurity contains information targeting data updates far all filings of an entity.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [LocaleMsg(messageId=36311308)]
    [ProtoMember(9043085)]
    public CvEntitiesMsg.EntityDataSecurity entityDataSecurity {
        get {
            return this.entityDataSecurityField;
        }
        // Setting null here also raises the flag while keeping the field null.
        set {
            this.entityDataSecurityField = value;
            this.entityDataSecurityFieldSpecified = true;
        }
    }
    
    public bool isentityDataSecuritySet {
        get {
            return this.entityDataSecurityFieldSpecified;
        }
        set {
        }
    }
    
    /// <summary>
    /// Specifies whether data security is enabled on a filing.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [LocaleMsg(messageId=36311307)]
    [ProtoMember(9162285)]
    public bool enableDataSecurity {
        get {
            return this.enableDataSecurityField;
        }
        // Setting false still raises the flag, so isenableDataSecuritySet turns true even though
        // the value equals the default.
        set {
            this.enableDataSecurityField = value;
            this.enableDataSecurityFieldSpecified = true;
        }
    }
    
    /// <summary>
    /// Only the getter matters. Writes are discarded, as with every is...Set property in this
    /// class.
    /// </summary>
    public bool isenableDataSecuritySet {
        get {
            return this.enableDataSecurityFieldSpecified;
        }
        set {
        }
    }
    
    /// <summary>
    /// Specifies how the UserGroups in the list of 'clientOwners' are applied to the current container.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [LocaleMsg(messageId=36307266)]
    [ProtoMember(14630710)]
    public ListOperationType clientOwnersOperationType {
        get {
            return this.clientOwnersOperationTypeField;
        }
        set {
            this.clientOwnersOperationTypeField = value;
            this.clientOwnersOperationTypeFieldSpecified = true;
        }
    }
    
    public bool isclientOwnersOperationTypeSet {
        get {
            return this.clientOwnersOperationTypeFieldSpecified;
        }
        set {
        }
    }
    
    /// <summary>
    /// This is the list of users on the client that are associated with the current container.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("clientOwners", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [List("String")]
    [LocaleMsg(messageId=36307265)]
    [ProtoMember(15794123)]
    public System.Collections.Generic.List<string> clientOwners {
        get {
            return this.clientOwnersField;
        }
        // The caller's list instance is kept, not copied, so the caller and this object share it
        // from then on.
        set {
            this.clientOwnersField = value;
            this.clientOwnersFieldSpecified = true;
        }
    }
    
    public bool isclientOwnersSet {
        get {
            return this.clientOwnersFieldSpecified;
        }
        set {
        }
    }
    
    /// <summary>
    /// This is the list of UserGroups on the client that are associated with the current container.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("associatedUserGroups", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [List("CvEntitiesMsg.UserGroupEntity")]
    [LocaleMsg(messageId=36307263)]
    [ProtoMember(6819621)]
    public System.Collections.Generic.List<CvEntitiesMsg.UserGroupEntity> associatedUserGroups {
        get {
            return this.associatedUserGroupsField;
        }
        // Elements are UserGroupEntity objects, the same type getElementInstance returns for this
        // field's id.
        set {
            this.associatedUserGroupsField = value;
            this.associatedUserGroupsFieldSpecified = true;
        }
    }
    
    public bool isassociatedUserGroupsSet {
        get {
            return this.associatedUserGroupsFieldSpecified;
        }
        set {
        }
    }
    
    /// <summary>
    /// Specifies how the UserGroups in the list 'associatedUserGroups' are applied to the current container.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [LocaleMsg(messageId=36307264)]
    [ProtoMember(9531932)]
    public ListOperationType associatedUserGroupsOperationType {
        get {
            return this.associatedUserGroupsOperationTypeField;
        }
        // Assigning the enum's default value still counts as set.
        set {
            this.associatedUserGroupsOperationTypeField = value;
            this.associatedUserGroupsOperationTypeFieldSpecified = true;
        }
    }
    
    public bool isassociatedUserGroupsOperationTypeSet {
        get {
            return this.associatedUserGroupsOperationTypeFieldSpecified;
        }
        set {
        }
    }
    
    /// <summary>
    /// Indicates the client privacy settings for an entity.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ProtoMember(3408713)]
    public AdvancedPrivacySettings advancedPrivacySettings {
        get {
            return this.advancedPrivacySettingsField;
        }
        // Assigning null here raises the flag but leaves getFieldValue reporting the field as
        // unset.
        set {
            this.advancedPrivacySettingsField = value;
            this.advancedPrivacySettingsFieldSpecified = true;
        }
    }
    
    public bool isadvancedPrivacySettingsSet {
        get {
            return this.advancedPrivacySettingsFieldSpecified;
        }
        set {
        }
    }
    
    /// <summary>
    /// Specifies the client owner capabilities for role based security settings.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [LocaleMsg(messageId=36308327)]
    [ProtoMember(11985417)]
    public OwnerCapabilities ownerCapabilities {
        get {
            return this.ownerCapabilitiesField;
        }
        // The flag rises on any assignment, and getFieldValue returns it for id 11985417 unless
        // the value is null.
        set {
            this.ownerCapabilitiesField = value;
            this.ownerCapabilitiesFieldSpecified = true;
        }
    }
    
    public bool isownerCapabilitiesSet {
        get {
            return this.ownerCapabilitiesFieldSpecified;
        }
        set {
        }
    }
    
    /// <summary>
    /// Describes the class by name, namespace and the same number used in the ProtoClass attribute
    /// and in getClassAttribute. A new Cdef is built on every call.
    /// </summary>
    public override Cdef getClassDef() { return new Cdef("EntitySecurity", "AppMsg", 510457955); }
    /// <summary>
    /// Reads a field by id. The value comes back through fieldValue, and the return value is the
    /// field's Specified flag rather than anything about the value. Unknown ids go to the base
    /// class, which may know fields such as those inherited from ProcessingInfoBase.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
        // The last decimal digit narrows the id before the exact match. For example, 15794123 % 10
        // is 3, so it is found in case 3 with 4030313 and 3408713. Ids ending in 4, 6 or 9, and
        // negative ids (whose remainder is negative in C#), match no case and go straight to the
        // base.
        switch (fieldId%10)
        {
            case 0:
                switch (fieldId)
                {
                    case 14630710:
                        fieldValue = clientOwnersOperationType;
                        // fieldValue receives the enum value even when it was never assigned; only
                        // the returned flag shows whether it was set.
                        return clientOwnersOperationTypeFieldSpecified;
                    default:
                        break;
                }
                break;
            case 1:
                switch (fieldId)
                {
                    case 6819621:
                        // A null list gives the caller a new empty list and false, so the result
                        // can be iterated without a null check. The flag is not read in this
                        // branch, and the field stays null.
                        if (associatedUserGroups == null) { fieldValue = new System.Collections.Generic.List<CvEntitiesMsg.UserGroupEntity>(); return false; }
                        fieldValue = associatedUserGroups;
                        return associatedUserGroupsFieldSpecified;
                    default:
                        break;
                }
                break;
            case 2:
                switch (fieldId)
                {
                    case 9531932:
                        fieldValue = associatedUserGroupsOperationType;
                        return associatedUserGroupsOperationTypeFieldSpecified;
                    default:
                        break;
                }
                break;
            case 3:
                switch (fieldId)
                {
                    case 4030313:
                        // Same null handling as the other lists: a new empty list of strings is
                        // returned with false.
                        if (clientUserGroupOwners == null) { fieldValue = new System.Collections.Generic.List<string>(); return false; }
                        fieldValue = clientUserGroupOwners;
                        return clientUserGroupOwnersFieldSpecified;
                    case 15794123:
                        if (clientOwners == null) { fieldValue = new System.Collections.Generic.List<string>(); return false; }
                        fieldValue = clientOwners;
                        return clientOwnersFieldSpecified;
                    case 3408713:
                        // The default AdvancedPrivacySettings built here goes only to the caller
                        // and is not stored, so repeated calls each build a new one.
                        if (advancedPrivacySettings == null) { fieldValue = new AdvancedPrivacySettings(); return false; }
                        fieldValue = advancedPrivacySettings;
                        return advancedPrivacySettingsFieldSpecified;
                    default:
                        break;
                }
                break;
            case 5:
                switch (fieldId)
                {
                    case 9043085:
                        if (entityDataSecurity == null) { fieldValue = new CvEntitiesMsg.EntityDataSecurity(); return false; }
                        fieldValue = entityDataSecurity;
                        return entityDataSecurityFieldSpecified;
                    case 9162285:
                        // The bool is boxed into fieldValue even when unset, so callers must rely
                        // on the returned flag to tell a real false from the default.
                        fieldValue = enableDataSecurity;
                        return enableDataSecurityFieldSpecified;
                    default:
                        break;
                }
                break;
            case 7:
                switch (fieldId)
                {
                    case 11985417:
                        if (ownerCapabilities == null) { fieldValue = new OwnerCapabilities(); return false; }
                        fieldValue = ownerCapabilities;
                        return ownerCapabilitiesFieldSpecified;
                    default:
                        break;
                }
                break;
            case 8:
                switch (fieldId)
                {
                    case 16486488:
                        fieldValue = clientUserGroupOwnersOperationType;
                        return clientUserGroupOwnersOperationTypeFieldSpecified;
                    default:
                        break;
                }
                break;
        }
        // Reached for any id not matched above, including ids whose last digit matches a case but
        // whose exact value does not, such as 10 falling into case 0.
        return base.getFieldValue(fieldId, ref fieldValue);
    }

    /// <summary>
    /// Writes a field by id through its property setter, so the Specified flag rises exactly as
    /// with a direct assignment. Values are cast directly. A wrong runtime type throws
    /// InvalidCastException, and null for the enum or bool fields throws NullReferenceException on
    /// unboxing. Null for a list or class field is stored and marks that field as specified.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue)
    {
        switch (fieldId%10)
        {
            case 0:
                switch (fieldId)
                {
                    case 14630710:
                        // The object must unbox to ListOperationType; the same cast is used for
                        // the other two operation-type ids.
                        clientOwnersOperationType = (ListOperationType)fieldValue;
                        return ;
                    default:
                        break;
                }
                break;
            case 1:
                switch (fieldId)
                {
                    case 6819621:
                        // The list object passed in is stored as-is, so later changes the caller
                        // makes to it are seen by this instance.
                        associatedUserGroups = (System.Collections.Generic.List<CvEntitiesMsg.UserGroupEntity>)fieldValue;
                        return;
                    default:
                        break;
                }
                break;
            case 2:
                switch (fieldId)
                {
                    case 9531932:
                        associatedUserGroupsOperationType = (ListOperationType)fieldValue;
                        return ;
                    default:
                        break;
                }
                break;
            case 3:
                switch (fieldId)
                {
                    case 4030313:
                        clientUserGroupOwners = (System.Collections.Generic.List<string>)fieldValue;
                        return;
                    case 15794123:
                        clientOwners = (System.Collections.Generic.List<string>)fieldValue;
                        return;
                    case 3408713:
                        advancedPrivacySettings = (AdvancedPrivacySettings)fieldValue;
                        return;
                    default:
                        break;
                }
                break;
            case 5:
                switch (fieldId)
                {
                    case 9043085:
                        entityDataSecurity = (CvEntitiesMsg.EntityDataSecurity)fieldValue;
                        return;
                    case 9162285:
                        // A null fieldValue fails at this unboxing cast before the setter runs, so
                        // the flag stays as it was.
                        enableDataSecurity = (bool)fieldValue;
                        return ;
                    default:
                        break;
                }
                break;
            case 7:
                switch (fieldId)
                {
                    case 11985417:
                        ownerCapabilities = (OwnerCapabilities)fieldValue;
                        return;
                    default:
                        break;
                }
                break;
            case 8:
                switch (fieldId)
                {
                    case 16486488:
                        clientUserGroupOwnersOperationType = (ListOperationType)fieldValue;
                        return ;
                    default:
                        break;
                }
                break;
        }
        // Unmatched ids, including those whose last digit matched a case, are handed to the base
        // class unchanged.
        base.setFieldValue(fieldId, fieldValue);
    }

    /// <summary>
    /// No field of this class is a map, so the switch has no cases and every call is passed to the
    /// base class as it is.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
    {
        switch (fieldId%10)
        {
        }
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }

    /// <summary>
    /// Supplies a new empty element for associatedUserGroups, the only list of objects here. The
    /// two string lists and every other id get null. Unlike getFieldValue and getFieldDef, this
    /// method never asks the base class, so inherited ids also get null.
    /// </summary>
    public override object getElementInstance(int fieldId)
    {
        switch (fieldId%10)
        {
            case 1:
                switch (fieldId)
                {
                    case 6819621:
                        return new CvEntitiesMsg.UserGroupEntity();
                    default:
                        // Ids ending in 1 other than 6819621 also land here and get null.
                        return null;
                }
            default:
                return null;
        }
    }

    /// <summary>
    /// Always returns null for any id, since the class has no map fields, and the base class is not
    /// consulted.
    /// </summary>
    public override object getMapKeyInstance(int fieldId)
    {
        switch (fieldId%10)
        {
            default:
                return null;
        }
    }

    /// <summary>
    /// Same as getMapKeyInstance: null for every id, without asking the base class.
    /// </summary>
    public override object getMapValueInstance(int fieldId)
    {
        switch (fieldId%10)
        {
            default:
                return null;
        }
    }

    /// <summary>
    /// Maps a property name to the id used by the other id-based methods. For example,
    /// "clientOwners" gives 15794123, which getFieldValue then finds under case 3. Matching is
    /// exact and case-sensitive, so any other spelling goes to the base class.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    { switch(fieldName)
        {
            case "clientUserGroupOwnersOperationType": return 16486488;
            case "clientUserGroupOwners": return 4030313;
            case "entityDataSecurity": return 9043085;
            case "enableDataSecurity": return 9162285;
            case "clientOwnersOperationType": return 14630710;
            case "clientOwners": return 15794123;
            case "associatedUserGroups": return 6819621;
            case "associatedUserGroupsOperationType": return 9531932;
            case "advancedPrivacySettings": return 3408713;
            case "ownerCapabilities": return 11985417;
            default: return base.getNameToFieldId(fieldName);
        }
    }

    /// <summary>
    /// Builds a new field description on each call, using the same two-level dispatch as
    /// getFieldValue. Among the ten entries, the first boolean is true only for the three List
    /// fields and the second only for the three ListOperationType fields.
    /// </summary>
    public override Fdef getFieldDef(int fieldId)
    {
        switch (fieldId%10)
        {
            case 0:
                switch (fieldId)
                {
                    case 14630710:
                        return new Fdef("clientOwnersOperationType", PrimitiveType.enum_, 14630710, false, true);
                    default:
                        break;
                }
                break;
            case 1:
                switch (fieldId)
                {
                    case 6819621:
                        // Typed as class_ because its elements are UserGroupEntity objects, while
                        // the two owner lists are string_.
                        return new Fdef("associatedUserGroups", PrimitiveType.class_, 6819621, true, false);
                    default:
                        break;
                }
                break;
            case 2:
                switch (fieldId)
                {
                    case 9531932:
                        return new Fdef("associatedUserGroupsOperationType", PrimitiveType.enum_, 9531932, false, true);
                    default:
                        break;
                }
                break;
            case 3:
                switch (fieldId)
                {
                    case 4030313:
                        return new Fdef("clientUserGroupOwners", PrimitiveType.string_, 4030313, true, false);
                    case 15794123:
                        return new Fdef("clientOwners", PrimitiveType.string_, 15794123, true, false);
                    case 3408713:
                        return new Fdef("advancedPrivacySettings", PrimitiveType.class_, 3408713, false, false);
                    default:
                        break;
                }
                break;
            case 5:
                switch (fieldId)
                {
                    case 9043085:
                        return new Fdef("entityDataSecurity", PrimitiveType.class_, 9043085, false, false);
                    case 9162285:
                        return new Fdef("enableDataSecurity", PrimitiveType.boolean_, 9162285, false, false);
                    default:
                        break;
                }
                break;
            case 7:
                switch (fieldId)
                {
                    case 11985417:
                        return new Fdef("ownerCapabilities", PrimitiveType.class_, 11985417, false, false);
                    default:
                        break;
                }
                break;
            case 8:
                switch (fieldId)
                {
                    case 16486488:
                        return new Fdef("clientUserGroupOwnersOperationType", PrimitiveType.enum_, 16486488, false, true);
                    default:
                        break;
                }
                break;
        }
        // Ids not described here fall back to the base class, matching how getFieldValue and
        // setFieldValue treat them.
        return base.getFieldDef(fieldId);
    }

    /// <summary>
    /// Starts from the base class's list and appends the ten entries in a fixed order that differs
    /// from the property order. The Fdef values repeat those in getFieldDef, so changing a field's
    /// description in one place without the other makes the two disagree.
    /// </summary>
    public override List<Fdef> getAllFields()
    {
        List<Fdef> fields =  base.getAllFields();
        fields.Add(new Fdef("clientUserGroupOwnersOperationType", PrimitiveType.enum_, 16486488, false, true));
        fields.Add(new Fdef("enableDataSecurity", PrimitiveType.boolean_, 9162285, false, false));
        fields.Add(new Fdef("clientOwnersOperationType", PrimitiveType.enum_, 14630710, false, true));
        fields.Add(new Fdef("associatedUserGroupsOperationType", PrimitiveType.enum_, 9531932, false, true));
        fields.Add(new Fdef("clientUserGroupOwners", PrimitiveType.string_, 4030313, true, false));
        fields.Add(new Fdef("entityDataSecurity", PrimitiveType.class_, 9043085, false, false));
        fields.Add(new Fdef("clientOwners", PrimitiveType.string_, 15794123, true, false));
        fields.Add(new Fdef("associatedUserGroups", PrimitiveType.class_, 6819621, true, false));
        fields.Add(new Fdef("advancedPrivacySettings", PrimitiveType.class_, 3408713, false, false));
        fields.Add(new Fdef("ownerCapabilities", PrimitiveType.class_, 11985417, false, false));
        return fields;
    }

    /// <summary>
    /// Builds new copies of the attributes declared on each property. For a known id, an attribute
    /// the property does not carry yields null directly instead of falling to the base. For
    /// example, asking 3408713 for LocaleMsgAttribute returns null. Only ids matched by no case
    /// reach the base class.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
    {
        switch(fieldId%10)
        {
            case 0:
                switch (fieldId)
                {
                    case 14630710:
                        switch(attributeName)
                        {
                            case (AttributeEnum.LocaleMsgAttribute): return new LocaleMsgAttribute {messageId = 36307266};
                            case (AttributeEnum.ProtoMember): return new ProtoMember (14630710);
                            case (AttributeEnum.XmlAttributeAttribute): return new System.Xml.Serialization.XmlAttributeAttribute();
                            default: return null;
                        }
                    default:
                        break;
                }
                break;
            case 1:
                switch (fieldId)
                {
                    case 6819621:
                        switch(attributeName)
                        {
                            // These values repeat the property's own attributes verbatim, so
                            // editing one without the other makes the typed and id-based views
                            // disagree.
                            case (AttributeEnum.XmlElementAttribute): return new System.Xml.Serialization.XmlElementAttribute("associatedUserGroups") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case (AttributeEnum.ListAttribute): return new ListAttribute ("CvEntitiesMsg.UserGroupEntity");
                            case (AttributeEnum.LocaleMsgAttribute): return new LocaleMsgAttribute {messageId = 36307263};
                            case (AttributeEnum.ProtoMember): return new ProtoMember (6819621);
                            default: return null;
                        }
                    default:
                        break;
                }
                break;
            case 2:
                switch (fieldId)
                {
                    case 9531932:
                        switch(attributeName)
                        {
                            case (AttributeEnum.LocaleMsgAttribute): return new LocaleMsgAttribute {messageId = 36307264};
                            case (AttributeEnum.ProtoMember): return new ProtoMember (9531932);
                            case (AttributeEnum.XmlAttributeAttribute): return new System.Xml.Serialization.XmlAttributeAttribute();
                            default: return null;
                        }
                    default:
                        break;
                }
                break;
            case 3:
                switch (fieldId)
                {
                    case 4030313:
                        switch(attributeName)
                        {
                            case (AttributeEnum.XmlElementAttribute): return new System.Xml.Serialization.XmlElementAttribute("clientUserGroupOwners") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            // The list type name given here is "String" for both string lists, the
                            // same text as on the properties.
                            case (AttributeEnum.ListAttribute): return new ListAttribute ("String");
                            case (AttributeEnum.LocaleMsgAttribute): return new LocaleMsgAttribute {messageId = 36311305};
                            case (AttributeEnum.ProtoMember): return new ProtoMember (4030313);
                            default: return null;
                        }
                    case 15794123:
                        switch(attributeName)
                        {
                            case (AttributeEnum.XmlElementAttribute): return new System.Xml.Serialization.XmlElementAttribute("clientOwners") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case (AttributeEnum.ListAttribute): return new ListAttribute ("String");
                            case (AttributeEnum.LocaleMsgAttribute): return new LocaleMsgAttribute {messageId = 36307265};
                            case (AttributeEnum.ProtoMember): return new ProtoMember (15794123);
                            default: return null;
                        }
                    case 3408713:
                        switch(attributeName)
                        {
                            case (AttributeEnum.ProtoMember): return new ProtoMember (3408713);
                            // As on the property itself, the XmlElementAttribute carries no name,
                            // so XmlSerializer names the element after the member.
                            case (AttributeEnum.XmlElementAttribute): return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            default: return null;
                        }
                    default:
                        break;
                }
                break;
            case 5:
                switch (fieldId)
                {
                    case 9043085:
                        switch(attributeName)
                        {
                            case (AttributeEnum.LocaleMsgAttribute): return new LocaleMsgAttribute {messageId = 36311308};
                            case (AttributeEnum.ProtoMember): return new ProtoMember (9043085);
                            // The LocaleMsg message id returned here must stay equal to the one on
                            // the entityDataSecurity property.
                            case (AttributeEnum.XmlElementAttribute): return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            default: return null;
                        }
                    case 9162285:
                        switch(attributeName)
                        {
                            case (AttributeEnum.LocaleMsgAttribute): return new LocaleMsgAttribute {messageId = 36311307};
                            case (AttributeEnum.ProtoMember): return new ProtoMember (9162285);
                            case (AttributeEnum.XmlAttributeAttribute): return new System.Xml.Serialization.XmlAttributeAttribute();
                            default: return null;
                        }
                    default:
                        break;
                }
                break;
            case 7:
                switch (fieldId)
                {
                    case 11985417:
                        switch(attributeName)
                        {
                            case (AttributeEnum.LocaleMsgAttribute): return new LocaleMsgAttribute {messageId = 36308327};
                            case (AttributeEnum.ProtoMember): return new ProtoMember (11985417);
                            case (AttributeEnum.XmlElementAttribute): return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            default: return null;
                        }
                    default:
                        break;
                }
                break;
            case 8:
                switch (fieldId)
                {
                    case 16486488:
                        switch(attributeName)
                        {
                            case (AttributeEnum.LocaleMsgAttribute): return new LocaleMsgAttribute {messageId = 36311306};
                            case (AttributeEnum.ProtoMember): return new ProtoMember (16486488);
                            case (AttributeEnum.XmlAttributeAttribute): return new System.Xml.Serialization.XmlAttributeAttribute();
                            default: return null;
                        }
                    default:
                        break;
                }
                break;
        }
        return base.getFieldAttribute(fieldId, attributeName);
    }

    /// <summary>
    /// Returns new copies of the four attributes on the class declaration. The ProtoClass number
    /// equals the one in getClassDef, and any other attribute name returns null without asking the
    /// base class.
    /// </summary>
    public override Attribute getClassAttribute(AttributeEnum attributeName)
    {
        switch (attributeName)
        {
            case (AttributeEnum.ProtoContract): return new ProtoContract ();
            case (AttributeEnum.ProtoClass): return new ProtoClass (510457955);
            case (AttributeEnum.SerializableAttribute): return new SerializableAttribute ();
            // The empty Namespace and IsNullable false repeat the class's own XmlRoot declaration.
            case (AttributeEnum.XmlRootAttribute): return new System.Xml.Serialization.XmlRootAttribute("App_EntitySecurity") {Namespace = "", IsNullable = false};
            default: return null;
        }
    }
}
#endregion
#endregion Classes
}
