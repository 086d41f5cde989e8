/*
 * Holds one user or group entry as a message object with 29 fields, which can be read and written
 * either through typed properties or generically by numeric field id. Every property setter stores
 * its value and raises a matching public Specified flag, and each is...Set property reports that
 * flag, so callers can tell an assigned value from a default. The overrides of the base class act
 * as a lookup table instead of reflection: getNameToFieldId turns a name into an id, getFieldDef
 * and getAllFields describe fields, getFieldValue and setFieldValue move values, and
 * getFieldAttribute and getClassAttribute rebuild the attributes declared on the members. Most of
 * these methods pass ids they do not handle on to ProcessingInfoBase.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Xml.Schema;
using System.Xml;
using XmlManagedMsg;
using CvEntitiesMsg;
using AppMsg;
namespace DM2ContentIndexingMsg {
/// <summary>
/// The ProtoClass number here is the same 235340338 that getClassDef and getClassAttribute return,
/// and the XmlRoot element name is repeated in getClassAttribute, so a change to any of these
/// values has to be made in all three places.
/// </summary>
[Serializable()]
[ProtoContract()]
[ProtoClass(235340338L)]
[System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_CvEventUser", Namespace="", IsNullable=false)]
public class CvEventUser : ProcessingInfoBase {
    
    /// <summary>
    /// Backing store for commonName; stays null until the property is assigned.
    /// </summary>
    private string commonNameField;
    
    /// <summary>
    /// XmlAttribute writes the value as an attribute of the message element. The ProtoMember number
    /// is the id used by the field-id methods below: 9906966 % 10 is 6, so commonName is found
    /// under case 6.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [LocaleMsg(messageId = 2013269564L)]
    [ProtoMember(9906966L)]
    public string commonName {
        // Returns the stored value whether or not it was ever assigned; only the flag tells an
        // unset null from an assigned one.
        get {
            return commonNameField;
        }
        // Every setter in this class has this shape: store, then raise the flag, even when the
        // value is null or the type's default, so assigning null still reads back as set.
        set {
            commonNameField = value;
            commonNameFieldSpecified = true;
        }
    }
    
    /// <summary>
    /// Public and writable, so it can be cleared or forced directly. Nothing in this class sets it
    /// back to false; the setters and setFieldValue only ever raise it.
    /// </summary>
    public bool commonNameFieldSpecified;
    public bool iscommonNameSet {
      // The empty setter makes this property read-only in effect: an assignment compiles but
      // changes nothing, so clearing the state has to go through the Specified field.
      set {}
      get { return commonNameFieldSpecified; }
    }
    /// <summary>
    /// GroupType is an enum, so an unset read gives its zero value while the flag stays false.
    /// </summary>
    private GroupType groupTypeField;

    public bool groupTypeFieldSpecified;
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [LocaleMsg(messageId = 2013269565L)]
    [ProtoMember(10199641L)]
    public GroupType groupType {
      get {
        return groupTypeField;
      }
      set {
        groupTypeField = value;
        groupTypeFieldSpecified = true;
      }
    }
    public bool isgroupTypeSet {
      set {}
      get { return groupTypeFieldSpecified; }
    }
    /// <summary>
    /// List of ints written as repeated role elements; null until assigned. The getter hands out
    /// this same list rather than a copy, so adding to it through the getter changes this object
    /// without raising the flag.
    /// </summary>
    private List<int> roleField;

    public bool roleFieldSpecified;
    /// <summary>
    /// The fixed element name makes each list entry its own role element. The List("int") type name
    /// is reproduced by getFieldAttribute as ListAttribute("int").
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("role", Form=XmlSchemaForm.Unqualified)]
    [List("int")]
    [ProtoMember(3506294L)]
    public List<int> role {
      get {
        return roleField;
      }
      set {
        roleField = value;
        roleFieldSpecified = true;
      }
    }
    public bool isroleSet {
      set {}
      get { return roleFieldSpecified; }
    }
    private string displayNameField;

    public bool displayNameFieldSpecified;
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [LocaleMsg(messageId = 2013268624L)]
    [ProtoMember(2872941L)]
    public string displayName {
      get {
        return displayNameField;
      }
      set {
        displayNameField = value;
        displayNameFieldSpecified = true;
      }
    }
    public bool isdisplayNameSet {
      set {}
      get { return displayNameFieldSpecified; }
    }
    /// <summary>
    /// An int backing field starts at 0, so a read of groupId cannot tell 0 from unset without the
    /// flag; the same holds for every int, long and bool field here.
    /// </summary>
    private int groupIdField;

    public bool groupIdFieldSpecified;
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [LocaleMsg(messageId = 2013268839L)]
    [ProtoMember(8215546L)]
    public int groupId {
      get {
        return groupIdField;
      }
      set {
        groupIdField = value;
        groupIdFieldSpecified = true;
      }
    }
    public bool isgroupIdSet {
      set {}
      get { return groupIdFieldSpecified; }
    }
    private int umEntityTypeField;

    public bool umEntityTypeFieldSpecified;
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(16632437L)]
    public int umEntityType {
      get {
        return umEntityTypeField;
      }
      set {
        umEntityTypeField = value;
        umEntityTypeFieldSpecified = true;
      }
    }
    public bool isumEntityTypeSet {
      set {}
      get { return umEntityTypeFieldSpecified; }
    }
    private string umGuidField;

    public bool umGuidFieldSpecified;
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(13176129L)]
    public string umGuid {
      get {
        return umGuidField;
      }
      set {
        umGuidField = value;
        umGuidFieldSpecified = true;
      }
    }
    public bool isumGuidSet {
      set {}
      get { return umGuidFieldSpecified; }
    }
    /// <summary>
    /// The only field whose element type getElementInstance creates: it returns a new GenericEntity
    /// for id 3645433.
    /// </summary>
    private List<GenericEntity> roleEntityField;

    public bool roleEntityFieldSpecified;
    [System.Xml.Serialization.XmlElementAttribute("roleEntity", Form=XmlSchemaForm.Unqualified)]
    [List("CvEntitiesMsg.GenericEntity")]
    [ProtoMember(3645433L)]
    public List<CvEntitiesMsg.GenericEntity> roleEntity {
      get {
        return roleEntityField;
      }
      set {
        roleEntityField = value;
        roleEntityFieldSpecified = true;
      }
    }
    public bool isroleEntitySet {
      set {}
      get { return roleEntityFieldSpecified; }
    }
    private int providerTypeField;

    public bool providerTypeFieldSpecified;
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(370891L)]
    public int providerType {
      get {
        return providerTypeField;
      }
      set {
        providerTypeField = value;
        providerTypeFieldSpecified = true;
      }
    }
    public bool isproviderTypeSet {
      set {}
      get { return providerTypeFieldSpecified; }
    }
    /// <summary>
    /// A single nested object written as a child element. When it is null, getFieldValue hands back
    /// a new empty EmailAppRecipientsList and reports false.
    /// </summary>
    private DM2ContentIndexingMsg.EmailAppRecipientsList allSmtpAddressesField;

    public bool allSmtpAddressesFieldSpecified;
    [System.Xml.Serialization.XmlElementAttribute(Form=XmlSchemaForm.Unqualified)]
    [ProtoMember(14324171L)]
    public EmailAppRecipientsList allSmtpAddresses {
      get {
        return allSmtpAddressesField;
      }
      set {
        allSmtpAddressesField = value;
        allSmtpAddressesFieldSpecified = true;
      }
    }
    public bool isallSmtpAddressesSet {
      set {}
      get { return allSmtpAddressesFieldSpecified; }
    }
    private int umEntityIdField;

    public bool umEntityIdFieldSpecified;
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(4381462L)]
    public int umEntityId {
      get {
        return umEntityIdField;
      }
      set {
        umEntityIdField = value;
        umEntityIdFieldSpecified = true;
      }
    }
    public bool isumEntityIdSet {
      set {}
      get { return umEntityIdFieldSpecified; }
    }
    private string loginNameField;

    public bool loginNameFieldSpecified;
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [LocaleMsg(messageId = 2013268693L)]
    [ProtoMember(8585620L)]
    public string loginName {
      get {
        return loginNameField;
      }
      set {
        loginNameField = value;
        loginNameFieldSpecified = true;
      }
    }
    public bool isloginNameSet {
      set {}
      get { return loginNameFieldSpecified; }
    }
    /// <summary>
    /// ProviderEntity from CvEntitiesMsg, written as a child element; getFieldValue treats a null
    /// value like allSmtpAddresses, returning a new ProviderEntity and false.
    /// </summary>
    private ProviderEntity companyField;

    public bool companyFieldSpecified;
    [System.Xml.Serialization.XmlElementAttribute(Form=XmlSchemaForm.Unqualified)]
    [ProtoMember(10959997L)]
    public ProviderEntity company {
      get {
        return companyField;
      }
      set {
        companyField = value;
        companyFieldSpecified = true;
      }
    }
    public bool iscompanySet {
      set {}
      get { return companyFieldSpecified; }
    }
    /// <summary>
    /// A bool starts false, so false with the flag down means never assigned, while false with the
    /// flag up was set explicitly.
    /// </summary>
    private bool isTenantAdminUserGroupField;

    public bool isTenantAdminUserGroupFieldSpecified;
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(14840441L)]
    public bool isTenantAdminUserGroup {
      get {
        return isTenantAdminUserGroupField;
      }
      set {
        isTenantAdminUserGroupField = value;
        isTenantAdminUserGroupFieldSpecified = true;
      }
    }
    /// <summary>
    /// The name doubles the is prefix because the pattern prepends is to a property that already
    /// starts with it; isisDomainGroupMemberSet, isisUserSet and isisFavoriteSet follow the same
    /// rule.
    /// </summary>
    public bool isisTenantAdminUserGroupSet {
      set {}
      get { return isTenantAdminUserGroupFieldSpecified; }
    }
    private string departmentField;

    public bool departmentFieldSpecified;
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(9323346L)]
    public string department {
      get {
        return departmentField;
      }
      set {
        departmentField = value;
        departmentFieldSpecified = true;
      }
    }
    public bool isdepartmentSet {
      set {}
      get { return departmentFieldSpecified; }
    }
    private string aliasNameField;

    public bool aliasNameFieldSpecified;
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [LocaleMsg(messageId = 2013268625L)]
    [ProtoMember(5954811L)]
    public string aliasName {
      get {
        return aliasNameField;
      }
      set {
        aliasNameField = value;
        aliasNameFieldSpecified = true;
      }
    }
    public bool isaliasNameSet {
      set {}
      get { return aliasNameFieldSpecified; }
    }
    private bool isDomainGroupMemberField;

    public bool isDomainGroupMemberFieldSpecified;
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [LocaleMsg(messageId = 2013269569L)]
    [ProtoMember(15347339L)]
    public bool isDomainGroupMember {
      get {
        return isDomainGroupMemberField;
      }
      set {
        isDomainGroupMemberField = value;
        isDomainGroupMemberFieldSpecified = true;
      }
    }
    public bool isisDomainGroupMemberSet {
      set {}
      get { return isDomainGroupMemberFieldSpecified; }
    }
    /// <summary>
    /// Typed by the SecurityEntityType enum from AppMsg rather than an enum of this namespace, and
    /// setFieldValue unboxes to AppMsg.SecurityEntityType.
    /// </summary>
    private AppMsg.SecurityEntityType entityTypeField;

    public bool entityTypeFieldSpecified;
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [LocaleMsg(messageId = 2013268838L)]
    [ProtoMember(10173885L)]
    public SecurityEntityType entityType {
      get {
        return entityTypeField;
      }
      set {
        entityTypeField = value;
        entityTypeFieldSpecified = true;
      }
    }
    public bool isentityTypeSet {
      set {}
      get { return entityTypeFieldSpecified; }
    }
    private string smtpAddressField;

    public bool smtpAddressFieldSpecified;
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [LocaleMsg(messageId = 2013268626L)]
    [ProtoMember(5740734L)]
    public string smtpAddress {
      get {
        return smtpAddressField;
      }
      set {
        smtpAddressField = value;
        smtpAddressFieldSpecified = true;
      }
    }
    public bool issmtpAddressSet {
      set {}
      get { return smtpAddressFieldSpecified; }
    }
    private string userGuidField;

    public bool userGuidFieldSpecified;
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [LocaleMsg(messageId = 2013268623L)]
    [ProtoMember(1579252L)]
    public string userGuid {
      get {
        return userGuidField;
      }
      set {
        userGuidField = value;
        userGuidFieldSpecified = true;
      }
    }
    public bool isuserGuidSet {
      set {}
      get { return userGuidFieldSpecified; }
    }
    private int userIdField;

    public bool userIdFieldSpecified;
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [LocaleMsg(messageId = 2013268692L)]
    [ProtoMember(2829894L)]
    public int userId {
      get {
        return userIdField;
      }
      set {
        userIdField = value;
        userIdFieldSpecified = true;
      }
    }
    public bool isuserIdSet {
      set {}
      get { return userIdFieldSpecified; }
    }
    /// <summary>
    /// Nested CvEventCommonXml written as a child element; a null value reads through getFieldValue
    /// as a fresh empty instance with false.
    /// </summary>
    private CvEventCommonXml userXmlField;

    public bool userXmlFieldSpecified;
    [System.Xml.Serialization.XmlElementAttribute(Form=XmlSchemaForm.Unqualified)]
    [LocaleMsg(messageId = 2013269570L)]
    [ProtoMember(3855436L)]
    public CvEventCommonXml userXml {
      get {
        return userXmlField;
      }
      set {
        userXmlField = value;
        userXmlFieldSpecified = true;
      }
    }
    public bool isuserXmlSet {
      set {}
      get { return userXmlFieldSpecified; }
    }
    /// <summary>
    /// Stored as a 64-bit value; getFieldDef reports it as long_, and it is the only long field in
    /// this class.
    /// </summary>
    private long participatedAtField;

    public bool participatedAtFieldSpecified;
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [LocaleMsg(messageId = 2013268749L)]
    [ProtoMember(3021593L)]
    public long participatedAt {
      get {
        return participatedAtField;
      }
      set {
        participatedAtField = value;
        participatedAtFieldSpecified = true;
      }
    }
    public bool isparticipatedAtSet {
      set {}
      get { return participatedAtFieldSpecified; }
    }
    private DM2ContentIndexingMsg.CvEventUserType userTypeField;

    public bool userTypeFieldSpecified;
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [LocaleMsg(messageId = 2013269566L)]
    [ProtoMember(1970597L)]
    public CvEventUserType userType {
      get {
        return userTypeField;
      }
      set {
        userTypeField = value;
        userTypeFieldSpecified = true;
      }
    }
    public bool isuserTypeSet {
      set {}
      get { return userTypeFieldSpecified; }
    }
    private bool isUserField;

    public bool isUserFieldSpecified;
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [LocaleMsg(messageId = 2013268627L)]
    [ProtoMember(11126805L)]
    public bool isUser {
      get {
        return isUserField;
      }
      set {
        isUserField = value;
        isUserFieldSpecified = true;
      }
    }
    public bool isisUserSet {
      set {}
      get { return isUserFieldSpecified; }
    }
    private string umEntityNameField;

    public bool umEntityNameFieldSpecified;
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(16430534L)]
    public string umEntityName {
      get {
        return umEntityNameField;
      }
      set {
        umEntityNameField = value;
        umEntityNameFieldSpecified = true;
      }
    }
    public bool isumEntityNameSet {
      set {}
      get { return umEntityNameFieldSpecified; }
    }
    private string groupGuidField;

    public bool groupGuidFieldSpecified;
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [LocaleMsg(messageId = 2013268840L)]
    [ProtoMember(9808296L)]
    public string groupGuid {
      get {
        return groupGuidField;
      }
      set {
        groupGuidField = value;
        groupGuidFieldSpecified = true;
      }
    }
    public bool isgroupGuidSet {
      set {}
      get { return groupGuidFieldSpecified; }
    }
    private DM2ContentIndexingMsg.NotificationPref notificationCodeField;

    public bool notificationCodeFieldSpecified;
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [LocaleMsg(messageId = 2013269567L)]
    [ProtoMember(408952L)]
    public NotificationPref notificationCode {
      get {
        return notificationCodeField;
      }
      set {
        notificationCodeField = value;
        notificationCodeFieldSpecified = true;
      }
    }
    public bool isnotificationCodeSet {
      set {}
      get { return notificationCodeFieldSpecified; }
    }
    /// <summary>
    /// Although named like a flag, this is an int, not a bool: getFieldDef lists it as int_, and
    /// any value in the int range can be stored.
    /// </summary>
    private int isFavoriteField;

    public bool isFavoriteFieldSpecified;
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [LocaleMsg(messageId = 2013269568L)]
    [ProtoMember(5861606L)]
    public int isFavorite {
      get {
        return isFavoriteField;
      }
      set {
        isFavoriteField = value;
        isFavoriteFieldSpecified = true;
      }
    }
    public bool isisFavoriteSet {
      set {}
      get { return isFavoriteFieldSpecified; }
    }
    /// <summary>
    /// Builds a new Cdef on every call from the class name, the namespace and 235340338, the same
    /// number the ProtoClass attribute carries.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("CvEventUser", "DM2ContentIndexingMsg", 235340338); }
    /** Get the value of field with field id */
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
      // Finds a field by id in two steps: the last decimal digit (fieldId % 10) picks a case, and
      // exact comparisons inside it pick the field. For example 5954811 % 10 is 1, so case 1 tests
      // its ids in order until 5954811 matches aliasName. fieldValue receives the current value
      // and the result is the field's Specified flag, so unset value fields give their default
      // with false. Ids with no local match, including those ending in 8 and negative ids whose
      // remainder is negative, fall through to the base class.
      switch ((int)fieldId % 10) {
        case 0: {
          // 8585620 is the only id here ending in 0, so loginName is the single field in this
          // case.
          if (fieldId == 8585620) { fieldValue = this.loginName; return loginNameFieldSpecified; }
          goto default;
        }
        // Six ids end in 1: groupType, displayName, providerType, allSmtpAddresses,
        // isTenantAdminUserGroup and aliasName, each matched exactly.
        case 1: {
          if (fieldId == 10199641) { fieldValue = this.groupType; return groupTypeFieldSpecified; }
          if (fieldId == 2872941) { fieldValue = this.displayName; return displayNameFieldSpecified; }
          if (fieldId == 370891) { fieldValue = this.providerType; return providerTypeFieldSpecified; }
          // For a null nested object the caller gets a new empty EmailAppRecipientsList and false,
          // even if null was assigned and the flag is up, so it never receives null. The new
          // instance is not stored, so filling it leaves this object unchanged. A non-null value
          // is returned by reference, not copied.
          if (fieldId == 14324171) {  if (this.allSmtpAddresses == null) { fieldValue = new EmailAppRecipientsList(); return false; } else { fieldValue = this.allSmtpAddresses; return allSmtpAddressesFieldSpecified; }}
          if (fieldId == 14840441) { fieldValue = this.isTenantAdminUserGroup; return isTenantAdminUserGroupFieldSpecified; }
          if (fieldId == 5954811) { fieldValue = this.aliasName; return aliasNameFieldSpecified; }
          goto default;
        }
        // umEntityId, userGuid and notificationCode are the ids ending in 2.
        case 2: {
          if (fieldId == 4381462) { fieldValue = this.umEntityId; return umEntityIdFieldSpecified; }
          if (fieldId == 1579252) { fieldValue = this.userGuid; return userGuidFieldSpecified; }
          if (fieldId == 408952) { fieldValue = this.notificationCode; return notificationCodeFieldSpecified; }
          goto default;
        }
        case 3: {
          // The roleEntity list follows the same null rule: a null list yields a new empty
          // List<GenericEntity> and false, while a non-null list is returned by reference, so
          // adding to it edits this object without touching the flag.
          if (fieldId == 3645433) {  if (this.roleEntity == null) { fieldValue = new System.Collections.Generic.List<GenericEntity>(); return false; } else { fieldValue = this.roleEntity; return roleEntityFieldSpecified; }}
          if (fieldId == 3021593) { fieldValue = this.participatedAt; return participatedAtFieldSpecified; }
          goto default;
        }
        case 4: {
          // role applies the same rule with an empty List<int>. The other three ids ending in 4
          // are plain values, with strings returned as null when unset.
          if (fieldId == 3506294) {  if (this.role == null) { fieldValue = new System.Collections.Generic.List<int>(); return false; } else { fieldValue = this.role; return roleFieldSpecified; }}
          if (fieldId == 5740734) { fieldValue = this.smtpAddress; return smtpAddressFieldSpecified; }
          if (fieldId == 2829894) { fieldValue = this.userId; return userIdFieldSpecified; }
          if (fieldId == 16430534) { fieldValue = this.umEntityName; return umEntityNameFieldSpecified; }
          goto default;
        }
        // entityType and isUser end in 5; their enum and bool values are boxed into fieldValue.
        case 5: {
          if (fieldId == 10173885) { fieldValue = this.entityType; return entityTypeFieldSpecified; }
          if (fieldId == 11126805) { fieldValue = this.isUser; return isUserFieldSpecified; }
          goto default;
        }
        // The largest case, six ids ending in 6. userXml is the only nested object among them and
        // gets the empty-instance rule when it is null.
        case 6: {
          if (fieldId == 9906966) { fieldValue = this.commonName; return commonNameFieldSpecified; }
          if (fieldId == 8215546) { fieldValue = this.groupId; return groupIdFieldSpecified; }
          if (fieldId == 9323346) { fieldValue = this.department; return departmentFieldSpecified; }
          if (fieldId == 3855436) {  if (this.userXml == null) { fieldValue = new CvEventCommonXml(); return false; } else { fieldValue = this.userXml; return userXmlFieldSpecified; }}
          if (fieldId == 9808296) { fieldValue = this.groupGuid; return groupGuidFieldSpecified; }
          if (fieldId == 5861606) { fieldValue = this.isFavorite; return isFavoriteFieldSpecified; }
          goto default;
        }
        // Ids ending in 7: umEntityType, company (a null value gives a new ProviderEntity and
        // false) and userType.
        case 7: {
          if (fieldId == 16632437) { fieldValue = this.umEntityType; return umEntityTypeFieldSpecified; }
          if (fieldId == 10959997) {  if (this.company == null) { fieldValue = new ProviderEntity(); return false; } else { fieldValue = this.company; return companyFieldSpecified; }}
          if (fieldId == 1970597) { fieldValue = this.userType; return userTypeFieldSpecified; }
          goto default;
        }
        // Ids ending in 9. No field id of this class ends in 8, so case 8 is absent and such ids
        // go straight to default.
        case 9: {
          if (fieldId == 13176129) { fieldValue = this.umGuid; return umGuidFieldSpecified; }
          if (fieldId == 15347339) { fieldValue = this.isDomainGroupMember; return isDomainGroupMemberFieldSpecified; }
          goto default;
        }
        // Every case jumps here with goto when no id matched, so the base class receives the same
        // fieldId and ref slot and decides both the value and the result.
        default: {
          return base.getFieldValue(fieldId, ref fieldValue);
        }
      }
    }
    /** set the value of field with field id */
    public override void setFieldValue(int fieldId, object fieldValue) {
      // Uses the same last-digit dispatch as getFieldValue but writes through the public
      // properties, so every call that matches a local id also raises that field's Specified flag.
      // Each value is cast to the declared type: a boxed value of the wrong type throws
      // InvalidCastException, and null for an int, long, bool or enum field throws
      // NullReferenceException on unboxing. Null for a string, list or nested object is stored and
      // still marks the field as set.
      switch ((int)fieldId % 10) {
        case 0: {
          if (fieldId == 8585620) { this.loginName = (string)fieldValue; return; }
          goto default;
        }
        // Example: setFieldValue(370891, 5) lands in case 1 because 370891 % 10 is 1, unboxes 5 as
        // int, sets providerType and leaves providerTypeFieldSpecified true.
        case 1: {
          if (fieldId == 10199641) { this.groupType = (GroupType)fieldValue; return; }
          if (fieldId == 2872941) { this.displayName = (string)fieldValue; return; }
          if (fieldId == 370891) { this.providerType = (int)fieldValue; return; }
          // List and nested-object values are stored by reference, so later changes the caller
          // makes to the object it passed in show up in this message.
          if (fieldId == 14324171) { this.allSmtpAddresses = (DM2ContentIndexingMsg.EmailAppRecipientsList)fieldValue; return; }
          if (fieldId == 14840441) { this.isTenantAdminUserGroup = (bool)fieldValue; return; }
          if (fieldId == 5954811) { this.aliasName = (string)fieldValue; return; }
          goto default;
        }
        case 2: {
          if (fieldId == 4381462) { this.umEntityId = (int)fieldValue; return; }
          if (fieldId == 1579252) { this.userGuid = (string)fieldValue; return; }
          if (fieldId == 408952) { this.notificationCode = (DM2ContentIndexingMsg.NotificationPref)fieldValue; return; }
          goto default;
        }
        case 3: {
          if (fieldId == 3645433) { this.roleEntity = (System.Collections.Generic.List<CvEntitiesMsg.GenericEntity>)fieldValue; return; }
          // The (long) cast is an unbox, so a boxed long is required; a number boxed as int, such
          // as 0, throws InvalidCastException instead of widening.
          if (fieldId == 3021593) { this.participatedAt = (long)fieldValue; return; }
          goto default;
        }
        case 4: {
          // The value must be a List<int> itself; an int array or another collection type fails
          // the cast.
          if (fieldId == 3506294) { this.role = (System.Collections.Generic.List<int>)fieldValue; return; }
          if (fieldId == 5740734) { this.smtpAddress = (string)fieldValue; return; }
          if (fieldId == 2829894) { this.userId = (int)fieldValue; return; }
          if (fieldId == 16430534) { this.umEntityName = (string)fieldValue; return; }
          goto default;
        }
        case 5: {
          if (fieldId == 10173885) { this.entityType = (AppMsg.SecurityEntityType)fieldValue; return; }
          if (fieldId == 11126805) { this.isUser = (bool)fieldValue; return; }
          goto default;
        }
        case 6: {
          if (fieldId == 9906966) { this.commonName = (string)fieldValue; return; }
          if (fieldId == 8215546) { this.groupId = (int)fieldValue; return; }
          if (fieldId == 9323346) { this.department = (string)fieldValue; return; }
          if (fieldId == 3855436) { this.userXml = (DM2ContentIndexingMsg.CvEventCommonXml)fieldValue; return; }
          if (fieldId == 9808296) { this.groupGuid = (string)fieldValue; return; }
          // isFavorite unboxes as int, so passing a boxed bool such as true throws
          // InvalidCastException.
          if (fieldId == 5861606) { this.isFavorite = (int)fieldValue; return; }
          goto default;
        }
        case 7: {
          if (fieldId == 16632437) { this.umEntityType = (int)fieldValue; return; }
          if (fieldId == 10959997) { this.company = (CvEntitiesMsg.ProviderEntity)fieldValue; return; }
          if (fieldId == 1970597) { this.userType = (DM2ContentIndexingMsg.CvEventUserType)fieldValue; return; }
          goto default;
        }
        case 9: {
          if (fieldId == 13176129) { this.umGuid = (string)fieldValue; return; }
          if (fieldId == 15347339) { this.isDomainGroupMember = (bool)fieldValue; return; }
          goto default;
        }
        // Ids this class does not own, including those of ProcessingInfoBase, are set by the base
        // class.
        default: {
          base.setFieldValue(fieldId, fieldValue); return;
        }
      }
    }
    /** add a key and value content object in a map field */
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
      // No field of this class is a map, so the switch has only a default and every call, whatever
      // the id, is handed to the base class unchanged.
      switch ((int)fieldId % 10) {
        default: {
          base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent); return;
        }
      }
    }
    /** Get a instance of element type of a field. Return null if type is a primitive value.*/
    public override object getElementInstance(int fieldId) {
      // Supplies a blank element for a list field so a reader can fill it. Only roleEntity
      // (3645433, case 3) has a class element type and gets a new GenericEntity. role holds ints
      // and, like every other id, gets null here; this method does not consult the base class.
      switch ((int)fieldId % 10) {
        case 3: {
          if (fieldId == 3645433) { return new CvEntitiesMsg.GenericEntity(); }
          goto default;
        }
        default: {
          return null;
        }
      }
    }
    /** Get a instance of key type of a map field. Return null if type is a primitive value.*/
    public override object getMapKeyInstance(int fieldId) {
      // There are no map fields, so every id yields null and the base class is not consulted.
      switch ((int)fieldId % 10) {
        default: { return null; }
      }
    }
    /** Get a instance of value type of a map field. Return null if type is a primitive value.*/
    public override object getMapValueInstance(int fieldId) {
      // As with map keys, every id yields null here without a base call.
      switch ((int)fieldId % 10) {
        default: { return null; }
      }
    }
    /** Get field id from field name */
    public override int getNameToFieldId(string fieldName) {
      // The reverse of the name held in each Fdef: every property name maps to its ProtoMember
      // number, so "groupGuid" gives 9808296, which getFieldValue then finds under case 6.
      // Matching is the exact, case-sensitive comparison of a string switch, so "GroupGuid" and a
      // null name both reach default.
      switch (fieldName) {
        case "commonName": { return 9906966; }
        case "groupType": { return 10199641; }
        case "role": { return 3506294; }
        case "displayName": { return 2872941; }
        case "groupId": { return 8215546; }
        case "umEntityType": { return 16632437; }
        case "umGuid": { return 13176129; }
        case "roleEntity": { return 3645433; }
        case "providerType": { return 370891; }
        case "allSmtpAddresses": { return 14324171; }
        case "umEntityId": { return 4381462; }
        case "loginName": { return 8585620; }
        case "company": { return 10959997; }
        case "isTenantAdminUserGroup": { return 14840441; }
        case "department": { return 9323346; }
        case "aliasName": { return 5954811; }
        case "isDomainGroupMember": { return 15347339; }
        case "entityType": { return 10173885; }
        case "smtpAddress": { return 5740734; }
        case "userGuid": { return 1579252; }
        case "userId": { return 2829894; }
        case "userXml": { return 3855436; }
        case "participatedAt": { return 3021593; }
        case "userType": { return 1970597; }
        case "isUser": { return 11126805; }
        case "umEntityName": { return 16430534; }
        case "groupGuid": { return 9808296; }
        case "notificationCode": { return 408952; }
        case "isFavorite": { return 5861606; }
        // Names not declared in this class are looked up by the base. A field added here needs an
        // entry in this switch as well as in every id-based method, or name and id lookups
        // disagree.
        default: { return base.getNameToFieldId(fieldName); }
      }
    }
    /** Get field def from field id */
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
      // Returns a new Fdef holding the name, a primitive-type tag, the id and two flags. In this
      // class the first flag is true only for role and roleEntity, the two List fields, and the
      // second only for the four enum fields. Nested objects are tagged class_, and role is tagged
      // by its entry type int_. Dispatch uses the same last-digit switch as getFieldValue.
      switch ((int)fieldId % 10) {
        case 0: {
          if (fieldId == 8585620) { return new XmlManagedMsg.Fdef("loginName", XmlManagedMsg.PrimitiveType.string_, 8585620, false, false); }
          goto default;
        }
        case 1: {
          if (fieldId == 10199641) { return new XmlManagedMsg.Fdef("groupType", XmlManagedMsg.PrimitiveType.enum_, 10199641, false, true); }
          if (fieldId == 2872941) { return new XmlManagedMsg.Fdef("displayName", XmlManagedMsg.PrimitiveType.string_, 2872941, false, false); }
          if (fieldId == 370891) { return new XmlManagedMsg.Fdef("providerType", XmlManagedMsg.PrimitiveType.int_, 370891, false, false); }
          if (fieldId == 14324171) { return new XmlManagedMsg.Fdef("allSmtpAddresses", XmlManagedMsg.PrimitiveType.class_, 14324171, false, false); }
          if (fieldId == 14840441) { return new XmlManagedMsg.Fdef("isTenantAdminUserGroup", XmlManagedMsg.PrimitiveType.boolean_, 14840441, false, false); }
          if (fieldId == 5954811) { return new XmlManagedMsg.Fdef("aliasName", XmlManagedMsg.PrimitiveType.string_, 5954811, false, false); }
          goto default;
        }
        case 2: {
          if (fieldId == 4381462) { return new XmlManagedMsg.Fdef("umEntityId", XmlManagedMsg.PrimitiveType.int_, 4381462, false, false); }
          if (fieldId == 1579252) { return new XmlManagedMsg.Fdef("userGuid", XmlManagedMsg.PrimitiveType.string_, 1579252, false, false); }
          if (fieldId == 408952) { return new XmlManagedMsg.Fdef("notificationCode", XmlManagedMsg.PrimitiveType.enum_, 408952, false, true); }
          goto default;
        }
        case 3: {
          // roleEntity pairs class_ with the first flag true, the combination used for a list of
          // objects; role below pairs int_ with the same flag.
          if (fieldId == 3645433) { return new XmlManagedMsg.Fdef("roleEntity", XmlManagedMsg.PrimitiveType.class_, 3645433, true, false); }
          if (fieldId == 3021593) { return new XmlManagedMsg.Fdef("participatedAt", XmlManagedMsg.PrimitiveType.long_, 3021593, false, false); }
          goto default;
        }
        case 4: {
          if (fieldId == 3506294) { return new XmlManagedMsg.Fdef("role", XmlManagedMsg.PrimitiveType.int_, 3506294, true, false); }
          if (fieldId == 5740734) { return new XmlManagedMsg.Fdef("smtpAddress", XmlManagedMsg.PrimitiveType.string_, 5740734, false, false); }
          if (fieldId == 2829894) { return new XmlManagedMsg.Fdef("userId", XmlManagedMsg.PrimitiveType.int_, 2829894, false, false); }
          if (fieldId == 16430534) { return new XmlManagedMsg.Fdef("umEntityName", XmlManagedMsg.PrimitiveType.string_, 16430534, false, false); }
          goto default;
        }
        case 5: {
          if (fieldId == 10173885) { return new XmlManagedMsg.Fdef("entityType", XmlManagedMsg.PrimitiveType.enum_, 10173885, false, true); }
          if (fieldId == 11126805) { return new XmlManagedMsg.Fdef("isUser", XmlManagedMsg.PrimitiveType.boolean_, 11126805, false, false); }
          goto default;
        }
        case 6: {
          if (fieldId == 9906966) { return new XmlManagedMsg.Fdef("commonName", XmlManagedMsg.PrimitiveType.string_, 9906966, false, false); }
          if (fieldId == 8215546) { return new XmlManagedMsg.Fdef("groupId", XmlManagedMsg.PrimitiveType.int_, 8215546, false, false); }
          if (fieldId == 9323346) { return new XmlManagedMsg.Fdef("department", XmlManagedMsg.PrimitiveType.string_, 9323346, false, false); }
          if (fieldId == 3855436) { return new XmlManagedMsg.Fdef("userXml", XmlManagedMsg.PrimitiveType.class_, 3855436, false, false); }
          if (fieldId == 9808296) { return new XmlManagedMsg.Fdef("groupGuid", XmlManagedMsg.PrimitiveType.string_, 9808296, false, false); }
          // isFavorite is described as int_, matching its int property and the (int) cast in
          // setFieldValue.
          if (fieldId == 5861606) { return new XmlManagedMsg.Fdef("isFavorite", XmlManagedMsg.PrimitiveType.int_, 5861606, false, false); }
          goto default;
        }
        case 7: {
          if (fieldId == 16632437) { return new XmlManagedMsg.Fdef("umEntityType", XmlManagedMsg.PrimitiveType.int_, 16632437, false, false); }
          if (fieldId == 10959997) { return new XmlManagedMsg.Fdef("company", XmlManagedMsg.PrimitiveType.class_, 10959997, false, false); }
          if (fieldId == 1970597) { return new XmlManagedMsg.Fdef("userType", XmlManagedMsg.PrimitiveType.enum_, 1970597, false, true); }
          goto default;
        }
        case 9: {
          if (fieldId == 13176129) { return new XmlManagedMsg.Fdef("umGuid", XmlManagedMsg.PrimitiveType.string_, 13176129, false, false); }
          if (fieldId == 15347339) { return new XmlManagedMsg.Fdef("isDomainGroupMember", XmlManagedMsg.PrimitiveType.boolean_, 15347339, false, false); }
          goto default;
        }
        // Ids not matched locally are described by the base class.
        default: { return base.getFieldDef(fieldId); }
      }
    }
    /** Get list of all field def */
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
      // Starts from the base class's list and appends one Fdef for each of the 29 fields, with the
      // same arguments getFieldDef gives per id. The order is not declaration order: the 24 XML
      // attribute fields come first in declaration order, then the five XML element fields. New
      // Fdef objects are made on every call and added to the end of the list the base returned.
      List<XmlManagedMsg.Fdef> tmp = base.getAllFields();
      tmp.Add(new XmlManagedMsg.Fdef("commonName", XmlManagedMsg.PrimitiveType.string_, 9906966, false, false));
      tmp.Add(new XmlManagedMsg.Fdef("groupType", XmlManagedMsg.PrimitiveType.enum_, 10199641, false, true));
      tmp.Add(new XmlManagedMsg.Fdef("displayName", XmlManagedMsg.PrimitiveType.string_, 2872941, false, false));
      tmp.Add(new XmlManagedMsg.Fdef("groupId", XmlManagedMsg.PrimitiveType.int_, 8215546, false, false));
      tmp.Add(new XmlManagedMsg.Fdef("umEntityType", XmlManagedMsg.PrimitiveType.int_, 16632437, false, false));
      tmp.Add(new XmlManagedMsg.Fdef("umGuid", XmlManagedMsg.PrimitiveType.string_, 13176129, false, false));
      tmp.Add(new XmlManagedMsg.Fdef("providerType", XmlManagedMsg.PrimitiveType.int_, 370891, false, false));
      tmp.Add(new XmlManagedMsg.Fdef("umEntityId", XmlManagedMsg.PrimitiveType.int_, 4381462, false, false));
      tmp.Add(new XmlManagedMsg.Fdef("loginName", XmlManagedMsg.PrimitiveType.string_, 8585620, false, false));
      tmp.Add(new XmlManagedMsg.Fdef("isTenantAdminUserGroup", XmlManagedMsg.PrimitiveType.boolean_, 14840441, false, false));
      tmp.Add(new XmlManagedMsg.Fdef("department", XmlManagedMsg.PrimitiveType.string_, 9323346, false, false));
      tmp.Add(new XmlManagedMsg.Fdef("aliasName", XmlManagedMsg.PrimitiveType.string_, 5954811, false, false));
      tmp.Add(new XmlManagedMsg.Fdef("isDomainGroupMember", XmlManagedMsg.PrimitiveType.boolean_, 15347339, false, false));
      tmp.Add(new XmlManagedMsg.Fdef("entityType", XmlManagedMsg.PrimitiveType.enum_, 10173885, false, true));
      tmp.Add(new XmlManagedMsg.Fdef("smtpAddress", XmlManagedMsg.PrimitiveType.string_, 5740734, false, false));
      tmp.Add(new XmlManagedMsg.Fdef("userGuid", XmlManagedMsg.PrimitiveType.string_, 1579252, false, false));
      tmp.Add(new XmlManagedMsg.Fdef("userId", XmlManagedMsg.PrimitiveType.int_, 2829894, false, false));
      tmp.Add(new XmlManagedMsg.Fdef("participatedAt", XmlManagedMsg.PrimitiveType.long_, 3021593, false, false));
      tmp.Add(new XmlManagedMsg.Fdef("userType", XmlManagedMsg.PrimitiveType.enum_, 1970597, false, true));
      tmp.Add(new XmlManagedMsg.Fdef("isUser", XmlManagedMsg.PrimitiveType.boolean_, 11126805, false, false));
      tmp.Add(new XmlManagedMsg.Fdef("umEntityName", XmlManagedMsg.PrimitiveType.string_, 16430534, false, false));
      tmp.Add(new XmlManagedMsg.Fdef("groupGuid", XmlManagedMsg.PrimitiveType.string_, 9808296, false, false));
      tmp.Add(new XmlManagedMsg.Fdef("notificationCode", XmlManagedMsg.PrimitiveType.enum_, 408952, false, true));
      tmp.Add(new XmlManagedMsg.Fdef("isFavorite", XmlManagedMsg.PrimitiveType.int_, 5861606, false, false));
      // From here on come the five fields written as XML elements: the two lists first, then the
      // three nested objects.
      tmp.Add(new XmlManagedMsg.Fdef("role", XmlManagedMsg.PrimitiveType.int_, 3506294, true, false));
      tmp.Add(new XmlManagedMsg.Fdef("roleEntity", XmlManagedMsg.PrimitiveType.class_, 3645433, true, false));
      tmp.Add(new XmlManagedMsg.Fdef("allSmtpAddresses", XmlManagedMsg.PrimitiveType.class_, 14324171, false, false));
      tmp.Add(new XmlManagedMsg.Fdef("company", XmlManagedMsg.PrimitiveType.class_, 10959997, false, false));
      tmp.Add(new XmlManagedMsg.Fdef("userXml", XmlManagedMsg.PrimitiveType.class_, 3855436, false, false));
      return tmp;
    }
    /** Get attribute instance associated with a field */
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
      // Rebuilds, on request, one attribute that a property carries: ProtoMember with the field
      // id, XmlAttributeAttribute for scalar fields, XmlElementAttribute with Unqualified form for
      // lists and nested objects, and ListAttribute for the two lists. A known id asked for any
      // other kind returns null from its inner switch and does not reach the base class; only
      // unknown ids are passed on. Each call creates a new attribute object.
      switch ((int)fieldId % 10) {
        case 0: {
          if (fieldId == 8585620) {
            switch (attributeName) {
              // XmlAttributeAttribute is built with no name, matching the bare attribute on the
              // property, so the XML serializer uses the member name loginName.
              case XmlManagedMsg.AttributeEnum.ProtoMember: { return new XmlManagedMsg.ProtoMember(8585620L); }
              case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: { return new System.Xml.Serialization.XmlAttributeAttribute(); }
              default: { return null; }
            }}
          goto default;
        }
        case 1: {
          if (fieldId == 10199641) {
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.ProtoMember: { return new XmlManagedMsg.ProtoMember(10199641L); }
              case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: { return new System.Xml.Serialization.XmlAttributeAttribute(); }
              default: { return null; }
            }}
          if (fieldId == 2872941) {
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.ProtoMember: { return new XmlManagedMsg.ProtoMember(2872941L); }
              case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: { return new System.Xml.Serialization.XmlAttributeAttribute(); }
              default: { return null; }
            }}
          if (fieldId == 370891) {
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.ProtoMember: { return new XmlManagedMsg.ProtoMember(370891L); }
              case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: { return new System.Xml.Serialization.XmlAttributeAttribute(); }
              default: { return null; }
            }}
          if (fieldId == 14324171) {
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.ProtoMember: { return new XmlManagedMsg.ProtoMember(14324171L); }
              // allSmtpAddresses is an element field, so it answers XmlElementAttribute (unnamed,
              // Unqualified form) and returns null when asked for XmlAttributeAttribute.
              case XmlManagedMsg.AttributeEnum.XmlElementAttribute: { return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified}; }
              default: { return null; }
            }}
          if (fieldId == 14840441) {
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.ProtoMember: { return new XmlManagedMsg.ProtoMember(14840441L); }
              case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: { return new System.Xml.Serialization.XmlAttributeAttribute(); }
              default: { return null; }
            }}
          if (fieldId == 5954811) {
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.ProtoMember: { return new XmlManagedMsg.ProtoMember(5954811L); }
              case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: { return new System.Xml.Serialization.XmlAttributeAttribute(); }
              default: { return null; }
            }}
          goto default;
        }
        case 2: {
          if (fieldId == 4381462) {
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.ProtoMember: { return new XmlManagedMsg.ProtoMember(4381462L); }
              case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: { return new System.Xml.Serialization.XmlAttributeAttribute(); }
              default: { return null; }
            }}
          if (fieldId == 1579252) {
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.ProtoMember: { return new XmlManagedMsg.ProtoMember(1579252L); }
              case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: { return new System.Xml.Serialization.XmlAttributeAttribute(); }
              default: { return null; }
            }}
          if (fieldId == 408952) {
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.ProtoMember: { return new XmlManagedMsg.ProtoMember(408952L); }
              case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: { return new System.Xml.Serialization.XmlAttributeAttribute(); }
              default: { return null; }
            }}
          goto default;
        }
        case 3: {
          if (fieldId == 3645433) {
            switch (attributeName) {
              // roleEntity and role below answer three kinds each. The ListAttribute string is the
              // element type name as written on the property, and the element name roleEntity is
              // passed explicitly.
              case XmlManagedMsg.AttributeEnum.ListAttribute: { return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.GenericEntity"); }
              case XmlManagedMsg.AttributeEnum.ProtoMember: { return new XmlManagedMsg.ProtoMember(3645433L); }
              case XmlManagedMsg.AttributeEnum.XmlElementAttribute: { return new System.Xml.Serialization.XmlElementAttribute("roleEntity"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified}; }
              default: { return null; }
            }}
          if (fieldId == 3021593) {
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.ProtoMember: { return new XmlManagedMsg.ProtoMember(3021593L); }
              case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: { return new System.Xml.Serialization.XmlAttributeAttribute(); }
              default: { return null; }
            }}
          goto default;
        }
        case 4: {
          if (fieldId == 3506294) {
            switch (attributeName) {
              // role's ListAttribute names "int", and its element name "role" is given to
              // XmlElementAttribute explicitly, as on the property.
              case XmlManagedMsg.AttributeEnum.ListAttribute: { return new XmlManagedMsg.ListAttribute("int"); }
              case XmlManagedMsg.AttributeEnum.ProtoMember: { return new XmlManagedMsg.ProtoMember(3506294L); }
              case XmlManagedMsg.AttributeEnum.XmlElementAttribute: { return new System.Xml.Serialization.XmlElementAttribute("role"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified}; }
              default: { return null; }
            }}
          if (fieldId == 5740734) {
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.ProtoMember: { return new XmlManagedMsg.ProtoMember(5740734L); }
              case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: { return new System.Xml.Serialization.XmlAttributeAttribute(); }
              default: { return null; }
            }}
          if (fieldId == 2829894) {
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.ProtoMember: { return new XmlManagedMsg.ProtoMember(2829894L); }
              case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: { return new System.Xml.Serialization.XmlAttributeAttribute(); }
              default: { return null; }
            }}
          if (fieldId == 16430534) {
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.ProtoMember: { return new XmlManagedMsg.ProtoMember(16430534L); }
              case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: { return new System.Xml.Serialization.XmlAttributeAttribute(); }
              default: { return null; }
            }}
          goto default;
        }
        case 5: {
          if (fieldId == 10173885) {
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.ProtoMember: { return new XmlManagedMsg.ProtoMember(10173885L); }
              case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: { return new System.Xml.Serialization.XmlAttributeAttribute(); }
              default: { return null; }
            }}
          if (fieldId == 11126805) {
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.ProtoMember: { return new XmlManagedMsg.ProtoMember(11126805L); }
              case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: { return new System.Xml.Serialization.XmlAttributeAttribute(); }
              default: { return null; }
            }}
          goto default;
        }
        case 6: {
          if (fieldId == 9906966) {
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.ProtoMember: { return new XmlManagedMsg.ProtoMember(9906966L); }
              case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: { return new System.Xml.Serialization.XmlAttributeAttribute(); }
              default: { return null; }
            }}
          if (fieldId == 8215546) {
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.ProtoMember: { return new XmlManagedMsg.ProtoMember(8215546L); }
              case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: { return new System.Xml.Serialization.XmlAttributeAttribute(); }
              default: { return null; }
            }}
          if (fieldId == 9323346) {
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.ProtoMember: { return new XmlManagedMsg.ProtoMember(9323346L); }
              case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: { return new System.Xml.Serialization.XmlAttributeAttribute(); }
              default: { return null; }
            }}
          if (fieldId == 3855436) {
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.ProtoMember: { return new XmlManagedMsg.ProtoMember(3855436L); }
              // userXml, like company in case 7 and allSmtpAddresses in case 1, answers
              // XmlElementAttribute rather than XmlAttributeAttribute.
              case XmlManagedMsg.AttributeEnum.XmlElementAttribute: { return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified}; }
              default: { return null; }
            }}
          if (fieldId == 9808296) {
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.ProtoMember: { return new XmlManagedMsg.ProtoMember(9808296L); }
              case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: { return new System.Xml.Serialization.XmlAttributeAttribute(); }
              default: { return null; }
            }}
          if (fieldId == 5861606) {
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.ProtoMember: { return new XmlManagedMsg.ProtoMember(5861606L); }
              case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: { return new System.Xml.Serialization.XmlAttributeAttribute(); }
              default: { return null; }
            }}
          goto default;
        }
        case 7: {
          if (fieldId == 16632437) {
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.ProtoMember: { return new XmlManagedMsg.ProtoMember(16632437L); }
              case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: { return new System.Xml.Serialization.XmlAttributeAttribute(); }
              default: { return null; }
            }}
          if (fieldId == 10959997) {
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.ProtoMember: { return new XmlManagedMsg.ProtoMember(10959997L); }
              case XmlManagedMsg.AttributeEnum.XmlElementAttribute: { return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified}; }
              default: { return null; }
            }}
          if (fieldId == 1970597) {
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.ProtoMember: { return new XmlManagedMsg.ProtoMember(1970597L); }
              case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: { return new System.Xml.Serialization.XmlAttributeAttribute(); }
              default: { return null; }
            }}
          goto default;
        }
        case 9: {
          if (fieldId == 13176129) {
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.ProtoMember: { return new XmlManagedMsg.ProtoMember(13176129L); }
              case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: { return new System.Xml.Serialization.XmlAttributeAttribute(); }
              default: { return null; }
            }}
          if (fieldId == 15347339) {
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.ProtoMember: { return new XmlManagedMsg.ProtoMember(15347339L); }
              case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: { return new System.Xml.Serialization.XmlAttributeAttribute(); }
              default: { return null; }
            }}
          goto default;
        }
        // Only ids with no local match reach the base class; a local id asked for an unlisted kind
        // has already returned null.
        default: { return base.getFieldAttribute(fieldId, attributeName); }
      }
    }
    /** Get attribute associated with a message class */
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
      // Rebuilds the four attributes on the class declaration, with XmlRoot carrying the same
      // element name, an empty namespace and IsNullable false. Any other kind gives null, and the
      // base class is not asked.
      switch (attributeName) {
        case XmlManagedMsg.AttributeEnum.ProtoContract: { return new XmlManagedMsg.ProtoContract(); }
        case XmlManagedMsg.AttributeEnum.ProtoClass: { return new XmlManagedMsg.ProtoClass(235340338L); }
        case XmlManagedMsg.AttributeEnum.SerializableAttribute: { return new System.SerializableAttribute(); }
        case XmlManagedMsg.AttributeEnum.XmlRootAttribute: { return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_CvEventUser"){Namespace = "", IsNullable = false}; }
        default: { return null; }
      }
    }
}
}
