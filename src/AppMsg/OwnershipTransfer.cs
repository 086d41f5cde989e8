/*
 * Carries one ownership-transfer request: the old and new user, the old and new user group, which
 * entity types or custom entities to move, two flags and an optional new-user password. Each
 * public property writes a private field and sets a paired "specified" flag, and the matching
 * is...Set property reports that flag, so an explicit false or null can be told apart from a field
 * never assigned. The override methods give generic access by numeric field id, which equals each
 * property's ProtoMember number: get and set values, map names to ids, and describe field types
 * and attributes. Ids not handled here are passed to ProcessingInfoBase, which holds the inherited
 * fields.
 */
namespace AppMsg {
  using System;
  using System.Xml.Serialization;
  using System.Xml.Schema;
  using System.Collections.Generic;
  using CvEntitiesMsg;
  using XmlManagedMsg;

  /// <summary>
  ///Ownership transfer action message descriptor.
  /// </summary>
  [global::System.Serializable]
  [ProtoContract]
  [ProtoClass(508803162L)]
  [global::System.Xml.Serialization.XmlRootAttribute("App_OwnershipTransfer", Namespace="", IsNullable=false)]
  public class OwnershipTransfer : ProcessingInfoBase {
    /// <summary>
    /// Each data field is paired with a bool flag on the next line. The flag becomes true only
    /// through the public property setter, and nothing shown ever resets it to false.
    /// </summary>
    private System.Collections.Generic.List<CvEntitiesMsg.EntityType> entitiesToBeTranferredField;
    private bool entitiesToBeTranferredFieldSpecified;
    private System.Collections.Generic.List<CvEntitiesMsg.CustomEntity> transferOwnershipEntityField;
    private bool transferOwnershipEntityFieldSpecified;
    private CvEntitiesMsg.UserGroupEntity oldUserGroupField;
    private bool oldUserGroupFieldSpecified;
    private bool skipOwnerTransferField;
    private bool skipOwnerTransferFieldSpecified;
    private CvEntitiesMsg.UserEntity newUserField;
    private bool newUserFieldSpecified;
    private bool transferAllFromOldUserField;
    private bool transferAllFromOldUserFieldSpecified;
    private byte[] newUserPasswordField;
    private bool newUserPasswordFieldSpecified;
    /// <summary>
    /// Unlike the other fields, this one has no specified flag. Its property setter leaves
    /// newUserPasswordFieldSpecified unchanged.
    /// </summary>
    private int newUserPasswordFieldEncryptionType;
    private CvEntitiesMsg.UserEntity oldUserField;
    private bool oldUserFieldSpecified;
    private CvEntitiesMsg.UserGroupEntity newUserGroupField;
    private bool newUserGroupFieldSpecified;

    /// <summary>
    ///Types of entities to be transferred, for internal communication between UI and backend 
    /// This can also be used if ownership is to be transferred on multiple entity types
    ///simultaneously.
    ///
    /// Empty means it applies to all types
    /// </summary>
    [global::System.Xml.Serialization.XmlElementAttribute("entitiesToBeTranferred", Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [List("CvEntitiesMsg.EntityType")]
    [LocaleMsg(messageId=36310056L)]
    [ProtoMember(14247912L)]
    public System.Collections.Generic.List<CvEntitiesMsg.EntityType> entitiesToBeTranferred {
      get {
        return this.entitiesToBeTranferredField;
      }
      // Any assignment marks the field as specified, including null or an empty list.
      // getFieldValue, however, reports a null list as unset.
      set {
        this.entitiesToBeTranferredField = value;
        this.entitiesToBeTranferredFieldSpecified = true;
      }
    }
    /// <summary>
    /// The setter is empty, so writes are silently discarded. The flag changes only through the
    /// entitiesToBeTranferred setter.
    /// </summary>
    public bool isentitiesToBeTranferredSet {
      get {
        return this.entitiesToBeTranferredFieldSpecified;
      }
      set {}
    }
    
    /// <summary>
    ///Global OID of Custom Entities whose ownership is to be transferred. 
    /// </summary>
    [global::System.Xml.Serialization.XmlElementAttribute("transferOwnershipEntity", Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [List("CvEntitiesMsg.CustomEntity")]
    [LocaleMsg(messageId=36315260L)]
    [ProtoMember(1394887L)]
    public System.Collections.Generic.List<CvEntitiesMsg.CustomEntity> transferOwnershipEntity {
      get {
        return this.transferOwnershipEntityField;
      }
      // Assigning null still sets the flag to true.
      set {
        this.transferOwnershipEntityField = value;
        this.transferOwnershipEntityFieldSpecified = true;
      }
    }
    public bool istransferOwnershipEntitySet {
      get {
        return this.transferOwnershipEntityFieldSpecified;
      }
      set {}
    }
    
    /// <summary>
    ///User Group being transferred from
    /// </summary>
    [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [LocaleMsg(messageId=36315259L)]
    [ProtoMember(9318157L)]
    public CvEntitiesMsg.UserGroupEntity oldUserGroup {
      get {
        return this.oldUserGroupField;
      }
      // As with the other object fields, setting null marks the field specified. getFieldValue
      // then returns a new empty UserGroupEntity with false.
      set {
        this.oldUserGroupField = value;
        this.oldUserGroupFieldSpecified = true;
      }
    }
    public bool isoldUserGroupSet {
      get {
        return this.oldUserGroupFieldSpecified;
      }
      set {}
    }
    
    /// <summary>
    ///Field to indicate no owner transfer information associated with this message; 
    /// </summary>
    [global::System.Xml.Serialization.XmlAttributeAttribute()]
    [LocaleMsg(messageId=36315264L)]
    [ProtoMember(3873919L)]
    public bool skipOwnerTransfer {
      // The field defaults to false. Only the specified flag shows whether false was sent
      // deliberately or never set.
      get {
        return this.skipOwnerTransferField;
      }
      // The flag is set even when the assigned value equals the current one.
      set {
        this.skipOwnerTransferField = value;
        this.skipOwnerTransferFieldSpecified = true;
      }
    }
    public bool isskipOwnerTransferSet {
      get {
        return this.skipOwnerTransferFieldSpecified;
      }
      set {}
    }
    
    /// <summary>
    ///new user to which the ownership is being transfered to
    /// </summary>
    [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [LocaleMsg(messageId=36310055L)]
    [ProtoMember(16529803L)]
    public CvEntitiesMsg.UserEntity newUser {
      get {
        return this.newUserField;
      }
      // If this stays null, getFieldValue returns a new empty UserEntity and false rather than
      // null.
      set {
        this.newUserField = value;
        this.newUserFieldSpecified = true;
      }
    }
    public bool isnewUserSet {
      get {
        return this.newUserFieldSpecified;
      }
      set {}
    }
    
    /// <summary>
    ///Flag to indicate if everything owned by the old user should be transferred to the new user; 
    ///Based on this flag, the following "rules" apply:
    /// 
    /// If true, all entities need to be transfered, this ignores entitiesToBeTranferred and
    /// transferOwnershipEntity
    /// 
    /// If false, only the entities in entitiesToBeTranferred and transferOwnershipEntity
    /// needs to be processed
    /// </summary>
    [global::System.Xml.Serialization.XmlAttributeAttribute()]
    [LocaleMsg(messageId=36315263L)]
    [ProtoMember(682994L)]
    public bool transferAllFromOldUser {
      get {
        return this.transferAllFromOldUserField;
      }
      // Writing false still marks the field specified, so isTransferAllFromOldUserSet becomes
      // true.
      set {
        this.transferAllFromOldUserField = value;
        this.transferAllFromOldUserFieldSpecified = true;
      }
    }
    public bool istransferAllFromOldUserSet {
      get {
        return this.transferAllFromOldUserFieldSpecified;
      }
      set {}
    }
    
    /// <summary>
    ///Password used to login to the backend.
    /// This should be encrypted.
    ///
    /// If no password is set, the old password will be used
    /// </summary>
    [XmlManagedMsg.Password]
    [global::System.Xml.Serialization.XmlAttributeAttribute()]
    [LocaleMsg(messageId=36315261L)]
    [ProtoMember(4169030L)]
    public byte[] newUserPassword {
      get {
        return this.newUserPasswordField;
      }
      // The setter stores the array reference as given. Only the specified flag changes; the
      // encryption type is left as it was.
      set {
        this.newUserPasswordField = value;
        this.newUserPasswordFieldSpecified = true;
      }
    }
    /// <summary>
    /// This is a plain int with no flag and no attributes. It appears in none of the field-id
    /// tables below, so generic field access cannot reach it.
    /// </summary>
    public int newUserPasswordEncryptionType {
      get {
        return this.newUserPasswordFieldEncryptionType;
      }
      set {
        this.newUserPasswordFieldEncryptionType = value;
      }
    }
    public bool isnewUserPasswordSet {
      get {
        return this.newUserPasswordFieldSpecified;
      }
      set {}
    }
    
    /// <summary>
    ///User with old ownership
    /// </summary>
    [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [LocaleMsg(messageId=36310054L)]
    [ProtoMember(13148818L)]
    public CvEntitiesMsg.UserEntity oldUser {
      get {
        return this.oldUserField;
      }
      // This is the same flag pattern as newUser, with its own separate flag.
      set {
        this.oldUserField = value;
        this.oldUserFieldSpecified = true;
      }
    }
    public bool isoldUserSet {
      get {
        return this.oldUserFieldSpecified;
      }
      set {}
    }
    
    /// <summary>
    ///User Group being transferred to
    /// </summary>
    [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [LocaleMsg(messageId=36315262L)]
    [ProtoMember(986036L)]
    public CvEntitiesMsg.UserGroupEntity newUserGroup {
      get {
        return this.newUserGroupField;
      }
      // Together with oldUserGroup, this fills one of the two object fields that describe groups
      // rather than users.
      set {
        this.newUserGroupField = value;
        this.newUserGroupFieldSpecified = true;
      }
    }
    public bool isnewUserGroupSet {
      get {
        return this.newUserGroupFieldSpecified;
      }
      set {}
    }
    
    //Common Services methods
    public override Cdef getClassDef() {
      // The numeric class id matches the ProtoClass value on the class and in getClassAttribute.
      return new Cdef("OwnershipTransfer","AppMsg",508803162);
    }
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
      // Dispatch is two-level: first on the last decimal digit of the id, then on the exact id.
      // For example, 9318157 % 10 = 7 selects case 7, and the inner switch matches it exactly.
      // 1394887 also ends in 7 and shares that bucket. An id whose digit matches a bucket but
      // whose exact value does not breaks out to the base call. No field here ends in 1 or 5, so
      // those ids go straight to the base.
      switch(fieldId % 10) {
        case 0:
          switch(fieldId) {
            case 4169030:
              // The password is returned as stored, possibly null, with its flag. Unlike the
              // object fields, it gets no null substitution.
              fieldValue = this.newUserPassword;
              return this.newUserPasswordFieldSpecified;
          }
          break;
        case 2:
          switch(fieldId) {
            case 14247912:
              // A null list yields a new empty list and false, even if null was explicitly
              // assigned and the flag is true. Callers therefore never receive null for this
              // field.
              if (this.entitiesToBeTranferred == null) {
                fieldValue = new System.Collections.Generic.List<CvEntitiesMsg.EntityType>();
                return false;
              } else {
                fieldValue = this.entitiesToBeTranferred;
                return this.entitiesToBeTranferredFieldSpecified;
              }
          }
          break;
        case 3:
          switch(fieldId) {
            case 16529803:
              // The null check reads through the property getter, which returns the same field, so
              // behaviour is identical to reading the field directly.
              if (this.newUser == null) {
                fieldValue = new CvEntitiesMsg.UserEntity();
                return false;
              } else {
                fieldValue = this.newUser;
                return this.newUserFieldSpecified;
              }
          }
          break;
        case 4:
          switch(fieldId) {
            case 682994:
              // The bool is boxed into fieldValue. The return value is the specified flag, not the
              // bool itself.
              fieldValue = this.transferAllFromOldUser;
              return this.transferAllFromOldUserFieldSpecified;
          }
          break;
        case 6:
          switch(fieldId) {
            case 986036:
              if (this.newUserGroup == null) {
                fieldValue = new CvEntitiesMsg.UserGroupEntity();
                return false;
              } else {
                fieldValue = this.newUserGroup;
                return this.newUserGroupFieldSpecified;
              }
          }
          break;
        case 7:
          switch(fieldId) {
            case 1394887:
              // Both ids in this bucket use the same null rule: an empty replacement instance and
              // a false return.
              if (this.transferOwnershipEntity == null) {
                fieldValue = new System.Collections.Generic.List<CvEntitiesMsg.CustomEntity>();
                return false;
              } else {
                fieldValue = this.transferOwnershipEntity;
                return this.transferOwnershipEntityFieldSpecified;
              }
            case 9318157:
              if (this.oldUserGroup == null) {
                fieldValue = new CvEntitiesMsg.UserGroupEntity();
                return false;
              } else {
                fieldValue = this.oldUserGroup;
                return this.oldUserGroupFieldSpecified;
              }
          }
          break;
        case 8:
          switch(fieldId) {
            case 13148818:
              // When oldUser is null, a new empty UserEntity goes into fieldValue and false is
              // returned.
              if (this.oldUser == null) {
                fieldValue = new CvEntitiesMsg.UserEntity();
                return false;
              } else {
                fieldValue = this.oldUser;
                return this.oldUserFieldSpecified;
              }
          }
          break;
        case 9:
          switch(fieldId) {
            case 3873919:
              // Boxed bool and flag, as with transferAllFromOldUser.
              fieldValue = this.skipOwnerTransfer;
              return this.skipOwnerTransferFieldSpecified;
          }
          break;
      }
      // This is reached for inherited ids and for any id not matched in the inner switches.
      return base.getFieldValue(fieldId, ref fieldValue);
    }
    public override void setFieldValue(int fieldId, object fieldValue) {
      // Every assignment goes through the public property, so it also sets the specified flag. A
      // value of the wrong type throws InvalidCastException. Passing null for the two bool fields
      // throws when unboxing.
      switch(fieldId % 10) {
        case 0:
          switch(fieldId) {
            case 4169030:
              // Assigning through newUserPassword marks the password specified but leaves
              // newUserPasswordEncryptionType untouched.
              this.newUserPassword = (byte[]) fieldValue;
              return;
          }
          break;
        case 2:
          switch(fieldId) {
            case 14247912:
              // The list reference is stored directly; no copy is made here.
              this.entitiesToBeTranferred = (System.Collections.Generic.List<CvEntitiesMsg.EntityType>) fieldValue;
              return;
          }
          break;
        case 3:
          switch(fieldId) {
            case 16529803:
              this.newUser = (CvEntitiesMsg.UserEntity) fieldValue;
              return;
          }
          break;
        case 4:
          switch(fieldId) {
            case 682994:
              // The (bool) cast requires a boxed bool. A boxed int, for example, fails the cast.
              this.transferAllFromOldUser = (bool) fieldValue;
              return;
          }
          break;
        case 6:
          switch(fieldId) {
            case 986036:
              this.newUserGroup = (CvEntitiesMsg.UserGroupEntity) fieldValue;
              return;
          }
          break;
        case 7:
          switch(fieldId) {
            case 1394887:
              // 1394887 and 9318157 both end in 7, so they share this bucket and are separated by
              // the inner switch.
              this.transferOwnershipEntity = (System.Collections.Generic.List<CvEntitiesMsg.CustomEntity>) fieldValue;
              return;
            case 9318157:
              this.oldUserGroup = (CvEntitiesMsg.UserGroupEntity) fieldValue;
              return;
          }
          break;
        case 8:
          switch(fieldId) {
            case 13148818:
              this.oldUser = (CvEntitiesMsg.UserEntity) fieldValue;
              return;
          }
          break;
        case 9:
          switch(fieldId) {
            case 3873919:
              this.skipOwnerTransfer = (bool) fieldValue;
              return;
          }
          break;
      }
      // Unmatched ids, including inherited fields, are forwarded to the base setter.
      base.setFieldValue(fieldId, fieldValue);
    }
    /// <summary>
    /// The switch has no cases because this class declares no map fields. Every call is forwarded
    /// unchanged to the base.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
      switch(fieldId % 10) {
      }
      base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }
    /// <summary>
    /// Returns a template element for the two list fields: an enum value for entitiesToBeTranferred
    /// and a new CustomEntity for transferOwnershipEntity. Any other id returns null without
    /// consulting the base class.
    /// </summary>
    public override object getElementInstance(int fieldId) {
      switch(fieldId % 10) {
        case 2:
          switch(fieldId) {
            case 14247912:
              // ROOT_ENTITY serves only as a representative value of the enum type, not as a
              // chosen default entity.
              return CvEntitiesMsg.EntityType.ROOT_ENTITY; /* for base type */
          }
          break;
        case 7:
          switch(fieldId) {
            case 1394887:
              return new CvEntitiesMsg.CustomEntity();
          }
          break;
      }
      return null;
    }
    /// <summary>
    /// No map fields exist, so this always returns null and never consults the base.
    /// </summary>
    public override object getMapKeyInstance(int fieldId) {
      switch(fieldId % 10) {
      }
      return null;
    }
    /// <summary>
    /// This always returns null for the same reason as getMapKeyInstance.
    /// </summary>
    public override object getMapValueInstance(int fieldId) {
      switch(fieldId % 10) {
      }
      return null;
    }
    /// <summary>
    /// Matching is exact and case-sensitive on the property names. For example, "newUser" returns
    /// 16529803, while "NewUser" falls through to the base lookup.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
      switch(fieldName) {
        case "entitiesToBeTranferred":
          return 14247912;
        case "transferOwnershipEntity":
          return 1394887;
        case "oldUserGroup":
          return 9318157;
        case "skipOwnerTransfer":
          return 3873919;
        case "newUser":
          return 16529803;
        case "transferAllFromOldUser":
          return 682994;
        case "newUserPassword":
          return 4169030;
        case "oldUser":
          return 13148818;
        case "newUserGroup":
          return 986036;
      }
      return base.getNameToFieldId(fieldName);
    }
    /// <summary>
    /// Each Fdef holds the field name, its primitive kind, the id as unsigned, and two bools. The
    /// first bool is true for both list fields; the second is true only for the enum list. The same
    /// values are repeated in getAllFields and must stay identical there.
    /// </summary>
    public override Fdef getFieldDef(int fieldId) {
      switch(fieldId % 10) {
        case 0:
          switch(fieldId) {
            case 4169030:
              // The password is described as pstring_ although the property type is byte[].
              return new Fdef("newUserPassword", PrimitiveType.pstring_, 4169030u, false, false);
          }
          break;
        case 2:
          switch(fieldId) {
            case 14247912:
              // This is the only field with both trailing bools true, matching its role as a list
              // of enum values.
              return new Fdef("entitiesToBeTranferred", PrimitiveType.enum_, 14247912u, true, true);
          }
          break;
        case 3:
          switch(fieldId) {
            case 16529803:
              return new Fdef("newUser", PrimitiveType.class_, 16529803u, false, false);
          }
          break;
        case 4:
          switch(fieldId) {
            case 682994:
              return new Fdef("transferAllFromOldUser", PrimitiveType.boolean_, 682994u, false, false);
          }
          break;
        case 6:
          switch(fieldId) {
            case 986036:
              return new Fdef("newUserGroup", PrimitiveType.class_, 986036u, false, false);
          }
          break;
        case 7:
          switch(fieldId) {
            case 1394887:
              // This list holds class elements, so only the first of the two trailing bools is
              // true.
              return new Fdef("transferOwnershipEntity", PrimitiveType.class_, 1394887u, true, false);
            case 9318157:
              return new Fdef("oldUserGroup", PrimitiveType.class_, 9318157u, false, false);
          }
          break;
        case 8:
          switch(fieldId) {
            case 13148818:
              return new Fdef("oldUser", PrimitiveType.class_, 13148818u, false, false);
          }
          break;
        case 9:
          switch(fieldId) {
            case 3873919:
              return new Fdef("skipOwnerTransfer", PrimitiveType.boolean_, 3873919u, false, false);
          }
          break;
      }
      // Inherited and unknown ids are forwarded to the base.
      return base.getFieldDef(fieldId);
    }
    /// <summary>
    /// Starts from the base list and appends these nine descriptors in a fixed order that differs
    /// from declaration order. A field added to getFieldDef must also be added here, or
    /// whole-message enumeration will skip it.
    /// </summary>
    public override List<Fdef> getAllFields() {
      List<Fdef> fl = base.getAllFields();
      fl.Add(new Fdef("skipOwnerTransfer", PrimitiveType.boolean_, 3873919u, false, false));
      fl.Add(new Fdef("transferAllFromOldUser", PrimitiveType.boolean_, 682994u, false, false));
      fl.Add(new Fdef("newUserPassword", PrimitiveType.pstring_, 4169030u, false, false));
      fl.Add(new Fdef("entitiesToBeTranferred", PrimitiveType.enum_, 14247912u, true, true));
      fl.Add(new Fdef("transferOwnershipEntity", PrimitiveType.class_, 1394887u, true, false));
      fl.Add(new Fdef("oldUserGroup", PrimitiveType.class_, 9318157u, false, false));
      fl.Add(new Fdef("newUser", PrimitiveType.class_, 16529803u, false, false));
      fl.Add(new Fdef("oldUser", PrimitiveType.class_, 13148818u, false, false));
      fl.Add(new Fdef("newUserGroup", PrimitiveType.class_, 986036u, false, false));
      return fl;
    }
    /// <summary>
    /// Returns fresh attribute instances that mirror those declared on each property. A known field
    /// asked for an attribute it does not carry returns null without consulting the base. Only
    /// unknown field ids reach the base call.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
      switch(fieldId % 10) {
        case 0:
          switch(fieldId) {
            case 4169030:
              switch(attributeName)
              {
                // PasswordAttribute is offered only for newUserPassword, matching the Password
                // marker on that property.
                case AttributeEnum.PasswordAttribute:
                  return new XmlManagedMsg.PasswordAttribute();
                case AttributeEnum.XmlAttributeAttribute:
                  return new global::System.Xml.Serialization.XmlAttributeAttribute();
                case AttributeEnum.LocaleMsgAttribute:
                  // The messageId values here must match the LocaleMsg attribute on the
                  // corresponding property.
                  return new LocaleMsgAttribute() { messageId = 36315261 };
                case AttributeEnum.ProtoMember:
                  return new ProtoMember(4169030);
                default:
                  return null;
              }
          }
          break;
        case 2:
          switch(fieldId) {
            case 14247912:
              switch(attributeName)
              {
                case AttributeEnum.XmlElementAttribute:
                  // The element name is given explicitly for the two list fields. The
                  // single-object fields use a parameterless XmlElementAttribute, so the
                  // serializer takes the property name.
                  return new global::System.Xml.Serialization.XmlElementAttribute("entitiesToBeTranferred") { Form = XmlSchemaForm.Unqualified };
                case AttributeEnum.ListAttribute:
                  return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.EntityType");
                case AttributeEnum.LocaleMsgAttribute:
                  return new LocaleMsgAttribute() { messageId = 36310056 };
                case AttributeEnum.ProtoMember:
                  return new ProtoMember(14247912);
                default:
                  return null;
              }
          }
          break;
        case 3:
          switch(fieldId) {
            case 16529803:
              switch(attributeName)
              {
                case AttributeEnum.XmlElementAttribute:
                  return new global::System.Xml.Serialization.XmlElementAttribute() { Form = XmlSchemaForm.Unqualified };
                case AttributeEnum.LocaleMsgAttribute:
                  return new LocaleMsgAttribute() { messageId = 36310055 };
                case AttributeEnum.ProtoMember:
                  return new ProtoMember(16529803);
                default:
                  return null;
              }
          }
          break;
        case 4:
          switch(fieldId) {
            case 682994:
              switch(attributeName)
              {
                // The two bool flags and the password map to XML attributes rather than elements,
                // as declared on their properties.
                case AttributeEnum.XmlAttributeAttribute:
                  return new global::System.Xml.Serialization.XmlAttributeAttribute();
                case AttributeEnum.LocaleMsgAttribute:
                  return new LocaleMsgAttribute() { messageId = 36315263 };
                case AttributeEnum.ProtoMember:
                  return new ProtoMember(682994);
                default:
                  return null;
              }
          }
          break;
        case 6:
          switch(fieldId) {
            case 986036:
              switch(attributeName)
              {
                case AttributeEnum.XmlElementAttribute:
                  return new global::System.Xml.Serialization.XmlElementAttribute() { Form = XmlSchemaForm.Unqualified };
                case AttributeEnum.LocaleMsgAttribute:
                  return new LocaleMsgAttribute() { messageId = 36315262 };
                case AttributeEnum.ProtoMember:
                  return new ProtoMember(986036);
                default:
                  return null;
              }
          }
          break;
        case 7:
          switch(fieldId) {
            case 1394887:
              switch(attributeName)
              {
                case AttributeEnum.XmlElementAttribute:
                  return new global::System.Xml.Serialization.XmlElementAttribute("transferOwnershipEntity") { Form = XmlSchemaForm.Unqualified };
                // ListAttribute carries the element type name as a string, the same one used in
                // the property's List attribute.
                case AttributeEnum.ListAttribute:
                  return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.CustomEntity");
                case AttributeEnum.LocaleMsgAttribute:
                  return new LocaleMsgAttribute() { messageId = 36315260 };
                case AttributeEnum.ProtoMember:
                  return new ProtoMember(1394887);
                default:
                  return null;
              }
            case 9318157:
              switch(attributeName)
              {
                case AttributeEnum.XmlElementAttribute:
                  return new global::System.Xml.Serialization.XmlElementAttribute() { Form = XmlSchemaForm.Unqualified };
                case AttributeEnum.LocaleMsgAttribute:
                  return new LocaleMsgAttribute() { messageId = 36315259 };
                case AttributeEnum.ProtoMember:
                  return new ProtoMember(9318157);
                default:
                  return null;
              }
          }
          break;
        case 8:
          switch(fieldId) {
            case 13148818:
              switch(attributeName)
              {
                case AttributeEnum.XmlElementAttribute:
                  return new global::System.Xml.Serialization.XmlElementAttribute() { Form = XmlSchemaForm.Unqualified };
                case AttributeEnum.LocaleMsgAttribute:
                  return new LocaleMsgAttribute() { messageId = 36310054 };
                case AttributeEnum.ProtoMember:
                  return new ProtoMember(13148818);
                default:
                  return null;
              }
          }
          break;
        case 9:
          switch(fieldId) {
            case 3873919:
              switch(attributeName)
              {
                case AttributeEnum.XmlAttributeAttribute:
                  return new global::System.Xml.Serialization.XmlAttributeAttribute();
                case AttributeEnum.LocaleMsgAttribute:
                  return new LocaleMsgAttribute() { messageId = 36315264 };
                case AttributeEnum.ProtoMember:
                  return new ProtoMember(3873919);
                default:
                  return null;
              }
          }
          break;
      }
      return base.getFieldAttribute(fieldId, attributeName);
    }
    /// <summary>
    /// Reproduces the four class-level attributes declared on the class. Any other requested
    /// attribute returns null rather than falling back to the base.
    /// </summary>
    public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
      switch(attributeName) {
        case AttributeEnum.ProtoContract:
          return new XmlManagedMsg.ProtoContract();
        case AttributeEnum.ProtoClass:
          return new XmlManagedMsg.ProtoClass(508803162);
        case AttributeEnum.SerializableAttribute:
          return new global::System.SerializableAttribute();
        case AttributeEnum.XmlRootAttribute:
          // The root element name and non-nullable setting match the XmlRootAttribute on the
          // class, with the namespace given as an empty string.
          return new global::System.Xml.Serialization.XmlRootAttribute("App_OwnershipTransfer") { Namespace = "", IsNullable = false };
      }
      return null;
    }
  }
}
