  /*
   * Defines four message classes: role details, one user credential record, a list of such
   * records, and a client paired with its client groups. Each value can be read and written
   * through a typed property or through a numeric field id. Every property setter also raises a
   * matching Specified flag, and the is...Set properties report that flag, so callers can tell an
   * assigned value from a default. The id-based overrides of ProcessingInfoBase first pick a case
   * by fieldId % 10 and then compare the exact id. getFieldValue, setFieldValue, getFieldDef,
   * getFieldAttribute, getNameToFieldId and addMapEntryInField pass ids or names they do not own
   * on to the base class. A caller can turn a name into an id with getNameToFieldId and then use
   * that id with the other overrides.
   */
  using System;
  using System.CodeDom.Compiler;
  using System.ComponentModel;
  using System.Runtime.CompilerServices;
  using System.Xml;
  using System.Xml.Schema;
  using System.Collections.Generic;

  using System.Xml.Serialization;

  using XmlManagedMsg;
  using CvEntitiesMsg;


  namespace AppMsg {

  /// <summary>
  /// Message for a role with its associations, visibility, category permission and description,
  /// serialized under the root element App_RoleDetails in the empty namespace. These class
  /// attributes are restated by getClassAttribute, and the ProtoClass number is repeated in
  /// getClassDef, so a change to one must be made in all three places.
  /// </summary>
  [SerializableAttribute()]
  [ProtoContract()]
  [ProtoClass(518021324L)]
  [System.Xml.Serialization.XmlRootAttribute("App_RoleDetails", Namespace="", IsNullable=false)]
  public class RoleDetails : ProcessingInfoBase{
      
      /// <summary>
      /// Each of the five values below is paired with a bool that records whether its setter has
      /// run; getFieldValue returns that bool alongside the value.
      /// </summary>
      private System.Collections.Generic.List<RoleDetailsAssociation> associationsField;
      
      private bool associationsFieldSpecified;
      
      /// <summary>
      /// Stays false until role is assigned, even if the assigned value is null, and nothing in
      /// this class sets it back to false.
      /// </summary>
      private RoleEntity roleField;
      
      private bool roleFieldSpecified;
      
      private Visibility visibilityField;
      
      private bool visibilityFieldSpecified;
      
      private RoleCategoryPermission categoryPermissionField;
      
      private bool categoryPermissionFieldSpecified;
      
      private string descriptionField;
      
      private bool descriptionFieldSpecified;
      /// <summary>
      /// Because XmlElement is applied to a List, XmlSerializer writes each item as its own
      /// &lt;associations&gt; element with no wrapping element. getFieldAttribute returns these
      /// same four markers for id 5420050.
      /// </summary>
      [XmlManagedMsg.ReadOnly()]
      [XmlElement("associations", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
      [XmlManagedMsg.List("AppMsg.RoleDetailsAssociation")]
      [ProtoMember(5420050L)]
      public System.Collections.Generic.List<RoleDetailsAssociation> associations {
          get {
              // Returns the stored reference, so adding to or removing from the list leaves
              // associationsFieldSpecified as it was; only assigning the property raises the flag.
              return this.associationsField;
          }
          set {
              this.associationsField = value;
              // The flag is raised even when value is null. isassociationsSet then reads true,
              // while getFieldValue still returns false because it checks for null first.
              this.associationsFieldSpecified = true;
          }
      }
      
      /// <summary>
      /// Mirrors associationsFieldSpecified. Assigning to this property has no effect; the flag
      /// changes only through the associations setter.
      /// </summary>
      public bool isassociationsSet {
          get { return this.associationsFieldSpecified; }
          set {   }
      }
      /// <summary>
      /// No element name is given, so the XML element takes the member name role. ProtoMember
      /// 3506294 is the same id the switch tables below use for this field.
      /// </summary>
      [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
      [ProtoMember(3506294L)]
      public RoleEntity role {
          get {
              return this.roleField;
          }
          set {
              this.roleField = value;
              // As with every setter here, a null value still marks the field as set.
              this.roleFieldSpecified = true;
          }
      }
      
      public bool isroleSet {
          get { return this.roleFieldSpecified; }
          set {   }
      }
      /// <summary>
      /// Serialized as an XML attribute; XmlSerializer writes the enum member's name as the
      /// attribute text.
      /// </summary>
      [System.Xml.Serialization.XmlAttributeAttribute()]
      [ProtoMember(11952914L)]
      public Visibility visibility {
          get {
              // Visibility is a value type, so before any assignment this returns its default, and
              // getFieldValue reports that default with a false flag.
              return this.visibilityField;
          }
          set {
              this.visibilityField = value;
              this.visibilityFieldSpecified = true;
          }
      }
      
      public bool isvisibilitySet {
          get { return this.visibilityFieldSpecified; }
          set {   }
      }
      /// <summary>
      /// Element named after the member, categoryPermission; the id 11057517 lands in case 7 of the
      /// switches below (11057517 % 10 = 7).
      /// </summary>
      [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
      [ProtoMember(11057517L)]
      public RoleCategoryPermission categoryPermission {
          get {
              return this.categoryPermissionField;
          }
          set {
              this.categoryPermissionField = value;
              this.categoryPermissionFieldSpecified = true;
          }
      }
      
      public bool iscategoryPermissionSet {
          get { return this.categoryPermissionFieldSpecified; }
          set {   }
      }
      /// <summary>
      /// Plain string written as an XML attribute; XmlSerializer leaves out an attribute whose
      /// string value is null.
      /// </summary>
      [System.Xml.Serialization.XmlAttributeAttribute()]
      [ProtoMember(3507196L)]
      public string description {
          get {
              return this.descriptionField;
          }
          set {
              this.descriptionField = value;
              this.descriptionFieldSpecified = true;
          }
      }
      
      public bool isdescriptionSet {
          get { return this.descriptionFieldSpecified; }
          set {   }
      }

      /// <summary>
      /// Returns a fresh Cdef holding the class name, its namespace and the same number as the
      /// ProtoClass attribute, 518021324.
      /// </summary>
      public override XmlManagedMsg.Cdef getClassDef()
      {
          return new XmlManagedMsg.Cdef("RoleDetails", "AppMsg", 518021324);
      }

      /// <summary>
      /// Writes the value for fieldId into fieldValue and returns that field's Specified flag. The
      /// last decimal digit picks the case first: 3506294 % 10 = 4 and 11952914 % 10 = 4 both land
      /// in case 4 and are then told apart by exact comparison.
      /// </summary>
      public override bool getFieldValue(int fieldId, ref object fieldValue)
      {
          // An id whose last digit matches a case but whose full value does not, such as 1234564,
          // breaks out of the switch and reaches base. A negative id gives a negative remainder in
          // C#, matches no case, and also reaches base.
          switch (fieldId % 10)
          {
              case 0: {
                  if (fieldId == 5420050) {
                      // For a null list the caller gets a new empty list and false, whatever the
                      // flag says. The new list is not stored, so filling it does not change this
                      // object.
                      if (this.associations == null) {
                          fieldValue = new System.Collections.Generic.List<RoleDetailsAssociation>();
                          return false;
                      }
                      fieldValue = this.associations;
                      return this.associationsFieldSpecified;
                  }   break;
              }
              case 4: {
                  if (fieldId == 3506294) {
                      // Same substitution for role: a new RoleEntity is handed out but not kept,
                      // and the result is false even if isroleSet is true.
                      if (this.role == null) {
                          fieldValue = new RoleEntity();
                          return false;
                      }
                      fieldValue = this.role;
                      return this.roleFieldSpecified;
                  }
                  if (fieldId == 11952914) {
                      // An enum has no null case, so the stored value, default included, goes out
                      // boxed together with its flag.
                      fieldValue = this.visibility;
                      return this.visibilityFieldSpecified;
                  }   break;
              }
              case 6: {
                  if (fieldId == 3507196) {
                      // Unlike the class-typed fields, a null description is passed out as null
                      // with its flag, not replaced.
                      fieldValue = this.description;
                      return this.descriptionFieldSpecified;
                  }   break;
              }
              case 7: {
                  if (fieldId == 11057517) {
                      if (this.categoryPermission == null) {
                          fieldValue = new RoleCategoryPermission();
                          return false;
                      }
                      fieldValue = this.categoryPermission;
                      return this.categoryPermissionFieldSpecified;
                  }   break;
              }
          }
          // Reached for every id not matched above, including ids owned by ProcessingInfoBase.
          return base.getFieldValue(fieldId, ref fieldValue);
      }

      /// <summary>
      /// Assigns through the public properties, so the Specified flag is raised just as a direct
      /// assignment would raise it. fieldValue is cast to the field's type, and a value of another
      /// type throws InvalidCastException.
      /// </summary>
      public override void setFieldValue(int fieldId, object fieldValue)
      {
          switch (fieldId % 10)
          {
              case 0: {
                  if (fieldId == 5420050) {
                      // A null fieldValue passes this reference cast, stores null, and still marks
                      // associations as set.
                      this.associations = (System.Collections.Generic.List<RoleDetailsAssociation>)(fieldValue);
                      return ;
                  }   break;
              }
              case 4: {
                  if (fieldId == 3506294) {
                      this.role = (RoleEntity)(fieldValue);
                      return ;
                  }
                  if (fieldId == 11952914) {
                      // Unboxes to Visibility: null throws NullReferenceException, and a boxed
                      // value of an unrelated type throws InvalidCastException.
                      this.visibility = (Visibility)(fieldValue);
                      return ;
                  }   break;
              }
              case 6: {
                  if (fieldId == 3507196) {
                      this.description = (string)(fieldValue);
                      return ;
                  }   break;
              }
              case 7: {
                  if (fieldId == 11057517) {
                      this.categoryPermission = (RoleCategoryPermission)(fieldValue);
                      return ;
                  }   break;
              }
          }
          // Ids this class does not own are left to the base class, which decides what an unknown
          // id does.
          base.setFieldValue(fieldId, fieldValue);
      }

      /// <summary>
      /// None of this class's fields is a map, so every call is handed to base whatever the id.
      /// </summary>
      public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
      {
          switch (fieldId % 10)
          {
              default:
                  base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                  return ;
          }
      }

      /// <summary>
      /// Supplies a new, empty element for a list field. associations is the only list here
      /// (5420050 % 10 = 0). Any other id returns null and, unlike getFieldValue, is not passed to
      /// base.
      /// </summary>
      public override object getElementInstance(int fieldId)
      {
          switch (fieldId % 10)
          {
              case 0: {
                  if (fieldId == 5420050) {
                      return new RoleDetailsAssociation();
                  }   break;
              }
          }
          return null;
      }

      /// <summary>
      /// This class has no map field, so this method and getMapValueInstance return null for every
      /// id without asking base.
      /// </summary>
      public override object getMapKeyInstance(int fieldId)
      {
          switch (fieldId % 10)
          {
              default:
                  break;
          }
          return null;
      }

      public override object getMapValueInstance(int fieldId)
      {
          switch (fieldId % 10)
          {
              default:
                  break;
          }
          return null;
      }

      /// <summary>
      /// Exact, case-sensitive match on the member name: "role" gives 3506294, while "Role" goes to
      /// base. A null name also reaches default, because a switch on a string does not throw on
      /// null.
      /// </summary>
      public override int getNameToFieldId(string fieldName)
      {
          switch (fieldName)
          {
              case "associations" :
                  return 5420050;
              case "role" :
                  return 3506294;
              case "visibility" :
                  return 11952914;
              case "categoryPermission" :
                  return 11057517;
              case "description" :
                  return 3507196;
              default:
                  return base.getNameToFieldId(fieldName);
          }
      }

      /// <summary>
      /// Builds a fresh Fdef holding the name, PrimitiveType, id and two flags. In all four classes
      /// the first flag is true only for List-typed fields and the second only for the enum field
      /// visibility.
      /// </summary>
      public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
      {
          switch (fieldId % 10)
          {
              case 0: {
                  if (fieldId == 5420050) {
                      return new XmlManagedMsg.Fdef("associations", XmlManagedMsg.PrimitiveType.class_, 5420050, true, false);
                  }   break;
              }
              case 4: {
                  if (fieldId == 3506294) {
                      return new XmlManagedMsg.Fdef("role", XmlManagedMsg.PrimitiveType.class_, 3506294, false, false);
                  }
                  if (fieldId == 11952914) {
                      return new XmlManagedMsg.Fdef("visibility", XmlManagedMsg.PrimitiveType.enum_, 11952914, false, true);
                  }   break;
              }
              case 6: {
                  if (fieldId == 3507196) {
                      return new XmlManagedMsg.Fdef("description", XmlManagedMsg.PrimitiveType.string_, 3507196, false, false);
                  }   break;
              }
              case 7: {
                  if (fieldId == 11057517) {
                      return new XmlManagedMsg.Fdef("categoryPermission", XmlManagedMsg.PrimitiveType.class_, 11057517, false, false);
                  }   break;
              }
          }
          // Ids not owned here, or whose last digit matched a case but whose full id did not, are
          // described by base.
          return base.getFieldDef(fieldId);
      }

      /// <summary>
      /// Takes the base list and appends one Fdef per field, matching what getFieldDef returns for
      /// each id. The order is visibility and description (the two XML attribute fields), then the
      /// three element fields, which differs from declaration order. Callers that index into this
      /// list see that order.
      /// </summary>
      public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
      {
          System.Collections.Generic.List<XmlManagedMsg.Fdef> list = base.getAllFields();
          list.Add(new XmlManagedMsg.Fdef("visibility", XmlManagedMsg.PrimitiveType.enum_, 11952914, false, true));
          list.Add(new XmlManagedMsg.Fdef("description", XmlManagedMsg.PrimitiveType.string_, 3507196, false, false));
          list.Add(new XmlManagedMsg.Fdef("associations", XmlManagedMsg.PrimitiveType.class_, 5420050, true, false));
          list.Add(new XmlManagedMsg.Fdef("role", XmlManagedMsg.PrimitiveType.class_, 3506294, false, false));
          list.Add(new XmlManagedMsg.Fdef("categoryPermission", XmlManagedMsg.PrimitiveType.class_, 11057517, false, false));
          return list;
      }

      /// <summary>
      /// Rebuilds, as a new instance, the attribute named by attributeName as it is declared on the
      /// property for fieldId. A known id asked for an attribute it does not carry returns null at
      /// once; only unknown ids go to base.
      /// </summary>
      public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
      {
          switch (fieldId % 10)
          {
              case 0: {
                  if (fieldId == 5420050) {
                      switch (attributeName) {
                          case XmlManagedMsg.AttributeEnum.ReadOnlyAttribute: 
                              return new XmlManagedMsg.ReadOnlyAttribute();
                          case XmlManagedMsg.AttributeEnum.XmlElementAttribute: 
                              // The explicit element name and Unqualified form match the
                              // XmlElement on the associations property.
                              return new System.Xml.Serialization.XmlElementAttribute("associations") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                          case XmlManagedMsg.AttributeEnum.ListAttribute: 
                              return new XmlManagedMsg.ListAttribute("AppMsg.RoleDetailsAssociation");
                          case XmlManagedMsg.AttributeEnum.ProtoMember: 
                              return new XmlManagedMsg.ProtoMember(5420050L);
                      }   return null;
                  }   break;
              }
              case 4: {
                  if (fieldId == 3506294) {
                      switch (attributeName) {
                          case XmlManagedMsg.AttributeEnum.XmlElementAttribute: 
                              // No element name is given here either, matching the property, so
                              // the XML name is the member name role.
                              return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                          case XmlManagedMsg.AttributeEnum.ProtoMember: 
                              return new XmlManagedMsg.ProtoMember(3506294L);
                      }   return null;
                  }
                  if (fieldId == 11952914) {
                      switch (attributeName) {
                          case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: 
                              return new System.Xml.Serialization.XmlAttributeAttribute();
                          case XmlManagedMsg.AttributeEnum.ProtoMember: 
                              return new XmlManagedMsg.ProtoMember(11952914L);
                      }   return null;
                  }   break;
              }
              case 6: {
                  if (fieldId == 3507196) {
                      switch (attributeName) {
                          case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: 
                              return new System.Xml.Serialization.XmlAttributeAttribute();
                          case XmlManagedMsg.AttributeEnum.ProtoMember: 
                              return new XmlManagedMsg.ProtoMember(3507196L);
                      }   return null;
                  }   break;
              }
              case 7: {
                  if (fieldId == 11057517) {
                      switch (attributeName) {
                          case XmlManagedMsg.AttributeEnum.XmlElementAttribute: 
                              return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                          case XmlManagedMsg.AttributeEnum.ProtoMember: 
                              return new XmlManagedMsg.ProtoMember(11057517L);
                      }   return null;
                  }   break;
              }
          }
          // Unknown ids, or those whose last digit matched but full value did not, are resolved by
          // base.
          return base.getFieldAttribute(fieldId, attributeName);
      }

      /// <summary>
      /// Rebuilds one of the four class-level attributes. Any other attribute kind returns null and
      /// is not passed to base.
      /// </summary>
      public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
      {
          switch (attributeName)
          {
              case XmlManagedMsg.AttributeEnum.ProtoContract: 
                  return new XmlManagedMsg.ProtoContract();
              case XmlManagedMsg.AttributeEnum.ProtoClass: 
                      return new XmlManagedMsg.ProtoClass(518021324L);
              case XmlManagedMsg.AttributeEnum.SerializableAttribute: 
                  return new System.SerializableAttribute();
              case XmlManagedMsg.AttributeEnum.XmlRootAttribute: 
                  // The root element is App_RoleDetails, not the class name, and must stay in step
                  // with the XmlRoot attribute on the class.
                  return new System.Xml.Serialization.XmlRootAttribute("App_RoleDetails") { Namespace="", IsNullable=false };
          }
          return null;
      }
  }
  
  /// <summary>
  /// Credential record holding a user id with password and salt bytes, all written as XML
  /// attributes. XmlSerializer encodes byte[] attribute values as base64 text.
  /// </summary>
  [SerializableAttribute()]
  [ProtoContract()]
  [ProtoClass(519086041L)]
  [System.Xml.Serialization.XmlRootAttribute("App_UserCred", Namespace="", IsNullable=false)]
  public class UserCred : ProcessingInfoBase{
      
      /// <summary>
      /// Each array field below has a flag that the setter raises; the arrays themselves are stored
      /// as given.
      /// </summary>
      private byte[] passwordField;
      
      private bool passwordFieldSpecified;
      
      private byte[] saltField;
      
      private bool saltFieldSpecified;
      
      /// <summary>
      /// userId is an int, so it reads 0 until assigned; isuserIdSet tells an assigned 0 apart from
      /// the default.
      /// </summary>
      private int userIdField;
      
      private bool userIdFieldSpecified;
      /// <summary>
      /// Only password carries Sensitive among the fields of these four classes, and
      /// getFieldAttribute reports it only for id 9026203.
      /// </summary>
      [XmlManagedMsg.Sensitive()]
      [System.Xml.Serialization.XmlAttributeAttribute()]
      [ProtoMember(9026203L)]
      public byte[] password {
          get {
              // Returns the same array instance that is stored, so changing its bytes changes the
              // stored password without touching the flag.
              return this.passwordField;
          }
          set {
              // The array is stored by reference, so the caller and this object share it.
              this.passwordField = value;
              this.passwordFieldSpecified = true;
          }
      }
      
      public bool ispasswordSet {
          get { return this.passwordFieldSpecified; }
          set {   }
      }
      [System.Xml.Serialization.XmlAttributeAttribute()]
      [ProtoMember(3522646L)]
      public byte[] salt {
          get {
              return this.saltField;
          }
          set {
              this.saltField = value;
              this.saltFieldSpecified = true;
          }
      }
      
      public bool issaltSet {
          get { return this.saltFieldSpecified; }
          set {   }
      }
      [System.Xml.Serialization.XmlAttributeAttribute()]
      [ProtoMember(2829894L)]
      public int userId {
          get {
              return this.userIdField;
          }
          set {
              this.userIdField = value;
              this.userIdFieldSpecified = true;
          }
      }
      
      public bool isuserIdSet {
          get { return this.userIdFieldSpecified; }
          set {   }
      }

      public override XmlManagedMsg.Cdef getClassDef()
      {
          return new XmlManagedMsg.Cdef("UserCred", "AppMsg", 519086041);
      }

      /// <summary>
      /// Ids split by last digit: 9026203 to case 3, 2829894 to case 4, 3522646 to case 6. No null
      /// substitution here: a null password or salt array is passed out as null with its flag.
      /// </summary>
      public override bool getFieldValue(int fieldId, ref object fieldValue)
      {
          switch (fieldId % 10)
          {
              case 3: {
                  if (fieldId == 9026203) {
                      fieldValue = this.password;
                      return this.passwordFieldSpecified;
                  }   break;
              }
              case 4: {
                  if (fieldId == 2829894) {
                      // The int is boxed into fieldValue; before assignment that is 0 with a false
                      // result.
                      fieldValue = this.userId;
                      return this.userIdFieldSpecified;
                  }   break;
              }
              case 6: {
                  if (fieldId == 3522646) {
                      fieldValue = this.salt;
                      return this.saltFieldSpecified;
                  }   break;
              }
          }
          return base.getFieldValue(fieldId, ref fieldValue);
      }

      /// <summary>
      /// Same routing as getFieldValue. Byte arrays are assigned by reference, and userId is
      /// unboxed.
      /// </summary>
      public override void setFieldValue(int fieldId, object fieldValue)
      {
          switch (fieldId % 10)
          {
              case 3: {
                  if (fieldId == 9026203) {
                      // A null fieldValue stores a null array and still marks password as set.
                      this.password = (byte[])(fieldValue);
                      return ;
                  }   break;
              }
              case 4: {
                  if (fieldId == 2829894) {
                      // Unboxing to int needs a boxed int: a boxed long or short throws
                      // InvalidCastException, and null throws NullReferenceException.
                      this.userId = (int)(fieldValue);
                      return ;
                  }   break;
              }
              case 6: {
                  if (fieldId == 3522646) {
                      this.salt = (byte[])(fieldValue);
                      return ;
                  }   break;
              }
          }
          base.setFieldValue(fieldId, fieldValue);
      }

      /// <summary>
      /// No map fields here, so every id goes to base.
      /// </summary>
      public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
      {
          switch (fieldId % 10)
          {
              default:
                  base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                  return ;
          }
      }

      /// <summary>
      /// No list fields here, so every id, known or unknown, returns null without asking base.
      /// </summary>
      public override object getElementInstance(int fieldId)
      {
          switch (fieldId % 10)
          {
              default:
                  break;
          }
          return null;
      }

      public override object getMapKeyInstance(int fieldId)
      {
          switch (fieldId % 10)
          {
              default:
                  break;
          }
          return null;
      }

      public override object getMapValueInstance(int fieldId)
      {
          switch (fieldId % 10)
          {
              default:
                  break;
          }
          return null;
      }

      /// <summary>
      /// Case-sensitive name lookup; "userId" gives 2829894, and anything unmatched, null included,
      /// is resolved by base.
      /// </summary>
      public override int getNameToFieldId(string fieldName)
      {
          switch (fieldName)
          {
              case "password" :
                  return 9026203;
              case "salt" :
                  return 3522646;
              case "userId" :
                  return 2829894;
              default:
                  return base.getNameToFieldId(fieldName);
          }
      }

      /// <summary>
      /// The byte arrays are described as bstring_ and userId as int_; both flags are false for all
      /// three fields.
      /// </summary>
      public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
      {
          switch (fieldId % 10)
          {
              case 3: {
                  if (fieldId == 9026203) {
                      return new XmlManagedMsg.Fdef("password", XmlManagedMsg.PrimitiveType.bstring_, 9026203, false, false);
                  }   break;
              }
              case 4: {
                  if (fieldId == 2829894) {
                      return new XmlManagedMsg.Fdef("userId", XmlManagedMsg.PrimitiveType.int_, 2829894, false, false);
                  }   break;
              }
              case 6: {
                  if (fieldId == 3522646) {
                      return new XmlManagedMsg.Fdef("salt", XmlManagedMsg.PrimitiveType.bstring_, 3522646, false, false);
                  }   break;
              }
          }
          return base.getFieldDef(fieldId);
      }

      /// <summary>
      /// Appends password, salt and userId after the base entries, in that order.
      /// </summary>
      public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
      {
          System.Collections.Generic.List<XmlManagedMsg.Fdef> list = base.getAllFields();
          list.Add(new XmlManagedMsg.Fdef("password", XmlManagedMsg.PrimitiveType.bstring_, 9026203, false, false));
          list.Add(new XmlManagedMsg.Fdef("salt", XmlManagedMsg.PrimitiveType.bstring_, 3522646, false, false));
          list.Add(new XmlManagedMsg.Fdef("userId", XmlManagedMsg.PrimitiveType.int_, 2829894, false, false));
          return list;
      }

      /// <summary>
      /// password answers three attribute kinds, including SensitiveAttribute; salt and userId
      /// answer only XmlAttributeAttribute and ProtoMember, and return null for any other kind.
      /// </summary>
      public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
      {
          switch (fieldId % 10)
          {
              case 3: {
                  if (fieldId == 9026203) {
                      switch (attributeName) {
                          case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: 
                              return new System.Xml.Serialization.XmlAttributeAttribute();
                          case XmlManagedMsg.AttributeEnum.SensitiveAttribute: 
                              return new XmlManagedMsg.SensitiveAttribute();
                          case XmlManagedMsg.AttributeEnum.ProtoMember: 
                              return new XmlManagedMsg.ProtoMember(9026203L);
                      }   return null;
                  }   break;
              }
              case 4: {
                  if (fieldId == 2829894) {
                      switch (attributeName) {
                          case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: 
                              return new System.Xml.Serialization.XmlAttributeAttribute();
                          case XmlManagedMsg.AttributeEnum.ProtoMember: 
                              return new XmlManagedMsg.ProtoMember(2829894L);
                      }   return null;
                  }   break;
              }
              case 6: {
                  if (fieldId == 3522646) {
                      switch (attributeName) {
                          case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: 
                              return new System.Xml.Serialization.XmlAttributeAttribute();
                          case XmlManagedMsg.AttributeEnum.ProtoMember: 
                              return new XmlManagedMsg.ProtoMember(3522646L);
                      }   return null;
                  }   break;
              }
          }
          return base.getFieldAttribute(fieldId, attributeName);
      }

      /// <summary>
      /// Rebuilds the class attributes; the ProtoClass number 519086041 is the same one getClassDef
      /// uses.
      /// </summary>
      public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
      {
          switch (attributeName)
          {
              case XmlManagedMsg.AttributeEnum.ProtoContract: 
                  return new XmlManagedMsg.ProtoContract();
              case XmlManagedMsg.AttributeEnum.ProtoClass: 
                      return new XmlManagedMsg.ProtoClass(519086041L);
              case XmlManagedMsg.AttributeEnum.SerializableAttribute: 
                  return new System.SerializableAttribute();
              case XmlManagedMsg.AttributeEnum.XmlRootAttribute: 
                  return new System.Xml.Serialization.XmlRootAttribute("App_UserCred") { Namespace="", IsNullable=false };
          }
          return null;
      }
  }
  
  /// <summary>
  /// Response carrying a list of UserCred records in its single field creds, which follows the same
  /// list pattern as associations in RoleDetails.
  /// </summary>
  [SerializableAttribute()]
  [ProtoContract()]
  [ProtoClass(503504494L)]
  [System.Xml.Serialization.XmlRootAttribute("App_GetUserCredsForRouterCSResp", Namespace="", IsNullable=false)]
  public class GetUserCredsForRouterCSResp : ProcessingInfoBase{
      
      private System.Collections.Generic.List<UserCred> credsField;
      
      private bool credsFieldSpecified;
      [XmlElement("creds", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
      [XmlManagedMsg.List("AppMsg.UserCred")]
      [ProtoMember(11038949L)]
      public System.Collections.Generic.List<UserCred> creds {
          get {
              return this.credsField;
          }
          set {
              this.credsField = value;
              // The flag is raised even for a null list; getFieldValue still reports false for
              // null.
              this.credsFieldSpecified = true;
          }
      }
      
      public bool iscredsSet {
          get { return this.credsFieldSpecified; }
          set {   }
      }

      public override XmlManagedMsg.Cdef getClassDef()
      {
          return new XmlManagedMsg.Cdef("GetUserCredsForRouterCSResp", "AppMsg", 503504494);
      }

      /// <summary>
      /// 11038949 % 10 = 9 selects the only case. A null list gives a new, unstored empty list and
      /// false.
      /// </summary>
      public override bool getFieldValue(int fieldId, ref object fieldValue)
      {
          switch (fieldId % 10)
          {
              case 9: {
                  if (fieldId == 11038949) {
                      if (this.creds == null) {
                          fieldValue = new System.Collections.Generic.List<UserCred>();
                          return false;
                      }
                      fieldValue = this.creds;
                      return this.credsFieldSpecified;
                  }   break;
              }
          }
          return base.getFieldValue(fieldId, ref fieldValue);
      }

      public override void setFieldValue(int fieldId, object fieldValue)
      {
          switch (fieldId % 10)
          {
              case 9: {
                  if (fieldId == 11038949) {
                      // A List of any other element type fails this cast with
                      // InvalidCastException.
                      this.creds = (System.Collections.Generic.List<UserCred>)(fieldValue);
                      return ;
                  }   break;
              }
          }
          base.setFieldValue(fieldId, fieldValue);
      }

      public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
      {
          switch (fieldId % 10)
          {
              default:
                  base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                  return ;
          }
      }

      /// <summary>
      /// Gives a new UserCred for the creds list; any other id returns null without asking base.
      /// </summary>
      public override object getElementInstance(int fieldId)
      {
          switch (fieldId % 10)
          {
              case 9: {
                  if (fieldId == 11038949) {
                      return new UserCred();
                  }   break;
              }
          }
          return null;
      }

      public override object getMapKeyInstance(int fieldId)
      {
          switch (fieldId % 10)
          {
              default:
                  break;
          }
          return null;
      }

      public override object getMapValueInstance(int fieldId)
      {
          switch (fieldId % 10)
          {
              default:
                  break;
          }
          return null;
      }

      /// <summary>
      /// Only "creds" is matched here; every other name, null included, is resolved by base.
      /// </summary>
      public override int getNameToFieldId(string fieldName)
      {
          switch (fieldName)
          {
              case "creds" :
                  return 11038949;
              default:
                  return base.getNameToFieldId(fieldName);
          }
      }

      public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
      {
          switch (fieldId % 10)
          {
              case 9: {
                  if (fieldId == 11038949) {
                      // The first flag is true because creds is a List; its element type is named
                      // by the ListAttribute in getFieldAttribute.
                      return new XmlManagedMsg.Fdef("creds", XmlManagedMsg.PrimitiveType.class_, 11038949, true, false);
                  }   break;
              }
          }
          return base.getFieldDef(fieldId);
      }

      public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
      {
          System.Collections.Generic.List<XmlManagedMsg.Fdef> list = base.getAllFields();
          // Appends the one entry for creds after whatever base returns.
          list.Add(new XmlManagedMsg.Fdef("creds", XmlManagedMsg.PrimitiveType.class_, 11038949, true, false));
          return list;
      }

      /// <summary>
      /// The type name in ListAttribute, "AppMsg.UserCred", must match both the List declaration on
      /// the property and the element getElementInstance creates.
      /// </summary>
      public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
      {
          switch (fieldId % 10)
          {
              case 9: {
                  if (fieldId == 11038949) {
                      switch (attributeName) {
                          case XmlManagedMsg.AttributeEnum.ListAttribute: 
                              return new XmlManagedMsg.ListAttribute("AppMsg.UserCred");
                          case XmlManagedMsg.AttributeEnum.XmlElementAttribute: 
                              return new System.Xml.Serialization.XmlElementAttribute("creds") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                          case XmlManagedMsg.AttributeEnum.ProtoMember: 
                              return new XmlManagedMsg.ProtoMember(11038949L);
                      }   return null;
                  }   break;
              }
          }
          return base.getFieldAttribute(fieldId, attributeName);
      }

      /// <summary>
      /// Rebuilds class attributes; the root element is App_GetUserCredsForRouterCSResp, and other
      /// attribute kinds return null.
      /// </summary>
      public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
      {
          switch (attributeName)
          {
              case XmlManagedMsg.AttributeEnum.ProtoContract: 
                  return new XmlManagedMsg.ProtoContract();
              case XmlManagedMsg.AttributeEnum.ProtoClass: 
                      return new XmlManagedMsg.ProtoClass(503504494L);
              case XmlManagedMsg.AttributeEnum.SerializableAttribute: 
                  return new System.SerializableAttribute();
              case XmlManagedMsg.AttributeEnum.XmlRootAttribute: 
                  return new System.Xml.Serialization.XmlRootAttribute("App_GetUserCredsForRouterCSResp") { Namespace="", IsNullable=false };
          }
          return null;
      }
  }
  
  /// <summary>
  /// Pairs one ClientEntity with a list of ClientGroupEntity, both types from CvEntitiesMsg,
  /// serialized under the root App_ClientGroupAndClientAssoc.
  /// </summary>
  [SerializableAttribute()]
  [ProtoContract()]
  [ProtoClass(510094119L)]
  [System.Xml.Serialization.XmlRootAttribute("App_ClientGroupAndClientAssoc", Namespace="", IsNullable=false)]
  public class ClientGroupAndClientAssoc : ProcessingInfoBase{
      
      /// <summary>
      /// client and clientGroups each have a flag raised by their setter, with the same null rules
      /// as in RoleDetails.
      /// </summary>
      private ClientEntity clientField;
      
      private bool clientFieldSpecified;
      
      private System.Collections.Generic.List<ClientGroupEntity> clientGroupsField;
      
      private bool clientGroupsFieldSpecified;
      [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
      [ProtoMember(1242059L)]
      public ClientEntity client {
          get {
              return this.clientField;
          }
          set {
              this.clientField = value;
              this.clientFieldSpecified = true;
          }
      }
      
      public bool isclientSet {
          get { return this.clientFieldSpecified; }
          set {   }
      }
      /// <summary>
      /// The ListAttribute type name points into CvEntitiesMsg, not AppMsg; it must stay in step
      /// with the string returned by getFieldAttribute.
      /// </summary>
      [XmlElement("clientGroups", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
      [XmlManagedMsg.List("CvEntitiesMsg.ClientGroupEntity")]
      [ProtoMember(292223L)]
      public System.Collections.Generic.List<ClientGroupEntity> clientGroups {
          get {
              return this.clientGroupsField;
          }
          set {
              this.clientGroupsField = value;
              this.clientGroupsFieldSpecified = true;
          }
      }
      
      public bool isclientGroupsSet {
          get { return this.clientGroupsFieldSpecified; }
          set {   }
      }

      public override XmlManagedMsg.Cdef getClassDef()
      {
          return new XmlManagedMsg.Cdef("ClientGroupAndClientAssoc", "AppMsg", 510094119);
      }

      /// <summary>
      /// 292223 % 10 = 3 selects clientGroups and 1242059 % 10 = 9 selects client. Both substitute
      /// a new, unstored instance and return false when null.
      /// </summary>
      public override bool getFieldValue(int fieldId, ref object fieldValue)
      {
          switch (fieldId % 10)
          {
              case 3: {
                  if (fieldId == 292223) {
                      if (this.clientGroups == null) {
                          fieldValue = new System.Collections.Generic.List<ClientGroupEntity>();
                          return false;
                      }
                      fieldValue = this.clientGroups;
                      return this.clientGroupsFieldSpecified;
                  }   break;
              }
              case 9: {
                  if (fieldId == 1242059) {
                      if (this.client == null) {
                          fieldValue = new ClientEntity();
                          return false;
                      }
                      fieldValue = this.client;
                      return this.clientFieldSpecified;
                  }   break;
              }
          }
          return base.getFieldValue(fieldId, ref fieldValue);
      }

      /// <summary>
      /// Casts to the field's type; a null fieldValue stores null but still raises the flag.
      /// </summary>
      public override void setFieldValue(int fieldId, object fieldValue)
      {
          switch (fieldId % 10)
          {
              case 3: {
                  if (fieldId == 292223) {
                      this.clientGroups = (System.Collections.Generic.List<ClientGroupEntity>)(fieldValue);
                      return ;
                  }   break;
              }
              case 9: {
                  if (fieldId == 1242059) {
                      this.client = (ClientEntity)(fieldValue);
                      return ;
                  }   break;
              }
          }
          base.setFieldValue(fieldId, fieldValue);
      }

      public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
      {
          switch (fieldId % 10)
          {
              default:
                  base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                  return ;
          }
      }

      /// <summary>
      /// Only clientGroups is a list here, so only id 292223 gets a new ClientGroupEntity; every
      /// other id returns null.
      /// </summary>
      public override object getElementInstance(int fieldId)
      {
          switch (fieldId % 10)
          {
              case 3: {
                  if (fieldId == 292223) {
                      return new ClientGroupEntity();
                  }   break;
              }
          }
          return null;
      }

      public override object getMapKeyInstance(int fieldId)
      {
          switch (fieldId % 10)
          {
              default:
                  break;
          }
          return null;
      }

      public override object getMapValueInstance(int fieldId)
      {
          switch (fieldId % 10)
          {
              default:
                  break;
          }
          return null;
      }

      /// <summary>
      /// Maps "client" to 1242059 and "clientGroups" to 292223, case-sensitively; other names go to
      /// base.
      /// </summary>
      public override int getNameToFieldId(string fieldName)
      {
          switch (fieldName)
          {
              case "client" :
                  return 1242059;
              case "clientGroups" :
                  return 292223;
              default:
                  return base.getNameToFieldId(fieldName);
          }
      }

      /// <summary>
      /// client is a single class_ value, and clientGroups is flagged as a list with the first
      /// boolean.
      /// </summary>
      public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
      {
          switch (fieldId % 10)
          {
              case 3: {
                  if (fieldId == 292223) {
                      return new XmlManagedMsg.Fdef("clientGroups", XmlManagedMsg.PrimitiveType.class_, 292223, true, false);
                  }   break;
              }
              case 9: {
                  if (fieldId == 1242059) {
                      return new XmlManagedMsg.Fdef("client", XmlManagedMsg.PrimitiveType.class_, 1242059, false, false);
                  }   break;
              }
          }
          return base.getFieldDef(fieldId);
      }

      /// <summary>
      /// Appends client then clientGroups after the base entries.
      /// </summary>
      public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
      {
          System.Collections.Generic.List<XmlManagedMsg.Fdef> list = base.getAllFields();
          list.Add(new XmlManagedMsg.Fdef("client", XmlManagedMsg.PrimitiveType.class_, 1242059, false, false));
          list.Add(new XmlManagedMsg.Fdef("clientGroups", XmlManagedMsg.PrimitiveType.class_, 292223, true, false));
          return list;
      }

      /// <summary>
      /// clientGroups answers ListAttribute, XmlElementAttribute and ProtoMember; client answers
      /// only XmlElementAttribute and ProtoMember. A known id asked for anything else returns null
      /// without asking base.
      /// </summary>
      public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
      {
          switch (fieldId % 10)
          {
              case 3: {
                  if (fieldId == 292223) {
                      switch (attributeName) {
                          case XmlManagedMsg.AttributeEnum.ListAttribute: 
                              return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.ClientGroupEntity");
                          case XmlManagedMsg.AttributeEnum.XmlElementAttribute: 
                              return new System.Xml.Serialization.XmlElementAttribute("clientGroups") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                          case XmlManagedMsg.AttributeEnum.ProtoMember: 
                              return new XmlManagedMsg.ProtoMember(292223L);
                      }   return null;
                  }   break;
              }
              case 9: {
                  if (fieldId == 1242059) {
                      switch (attributeName) {
                          case XmlManagedMsg.AttributeEnum.XmlElementAttribute: 
                              return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                          case XmlManagedMsg.AttributeEnum.ProtoMember: 
                              return new XmlManagedMsg.ProtoMember(1242059L);
                      }   return null;
                  }   break;
              }
          }
          return base.getFieldAttribute(fieldId, attributeName);
      }

      /// <summary>
      /// Rebuilds class attributes; ProtoClass 510094119 must match the number in getClassDef, and
      /// unlisted kinds return null.
      /// </summary>
      public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
      {
          switch (attributeName)
          {
              case XmlManagedMsg.AttributeEnum.ProtoContract: 
                  return new XmlManagedMsg.ProtoContract();
              case XmlManagedMsg.AttributeEnum.ProtoClass: 
                      return new XmlManagedMsg.ProtoClass(510094119L);
              case XmlManagedMsg.AttributeEnum.SerializableAttribute: 
                  return new System.SerializableAttribute();
              case XmlManagedMsg.AttributeEnum.XmlRootAttribute: 
                  return new System.Xml.Serialization.XmlRootAttribute("App_ClientGroupAndClientAssoc") { Namespace="", IsNullable=false };
          }
          return null;
      }
  }

  }
