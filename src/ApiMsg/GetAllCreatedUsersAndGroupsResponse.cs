/*
 * Holds a response carrying two lists of user-or-group details, users and userGroups, and exposes
 * them to a generic message layer that reads and writes fields by numeric id as well as by
 * property. Each list setter also raises a private flag recording that the field was assigned, and
 * the id-based value accessor reports that flag. Every id lookup first switches on the id's last
 * decimal digit and then compares the full id. Ids, names and attributes not matched here go to
 * the base class or yield null, depending on the method. The class attributes returned at runtime
 * repeat those declared on the class.
 */
using System;
using XmlManagedMsg;

namespace ApiMsg {
  using System.Xml.Serialization;

  /// <remarks/>
  [System.Xml.Serialization.XmlRootAttribute("Api_GetAllCreatedUsersAndGroupsResponse", Namespace="", IsNullable=false)]
  [ProtoClass(1990351105)]
  [ProtoContract]
  [Serializable]
  public class GetAllCreatedUsersAndGroupsResponse : ProcessingInfoBase {

    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("userGroups", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [LocaleMsg(messageId=39715555)]
    [List("AppMsg.UserOrGroupDetails")]
    [ProtoMember(5139839)]
    public System.Collections.Generic.List<AppMsg.UserOrGroupDetails> userGroups {
      get => this.userGroupsField;
      // Any assignment, null included, marks the field as set, and nothing in this class clears
      // the flag again.
      set {
        this.userGroupsField = value;
        this.userGroupsFieldSpecified = true;
      }
    }

    public bool isuserGroupsSet {
      get => this.userGroupsFieldSpecified;
      // The setter discards its value, so the flag changes only through the userGroups property
      // setter.
      set {}
    }

    private System.Collections.Generic.List<AppMsg.UserOrGroupDetails> userGroupsField;

    private bool userGroupsFieldSpecified;

    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("users", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [LocaleMsg(messageId=39715554)]
    [List("AppMsg.UserOrGroupDetails")]
    [ProtoMember(10915336)]
    public System.Collections.Generic.List<AppMsg.UserOrGroupDetails> users {
      get => this.usersField;
      // As with userGroups, even a null assignment marks users as set.
      set {
        this.usersField = value;
        this.usersFieldSpecified = true;
      }
    }

    public bool isusersSet {
      get => this.usersFieldSpecified;
      // Assigning here has no effect; only the users setter moves the flag.
      set {}
    }

    private System.Collections.Generic.List<AppMsg.UserOrGroupDetails> usersField;

    private bool usersFieldSpecified;

    public override Cdef getClassDef() {
      return new Cdef("GetAllCreatedUsersAndGroupsResponse", "ApiMsg", 1990351105);
    }

    /// <summary>
    /// Places the field's value in fieldValue and returns whether it counts as set. A null list
    /// yields a fresh empty list and false even when the flag is up, so callers always get a
    /// non-null list for these two ids. Example: 10915336 % 10 = 6 reaches the users branch, while
    /// 5139839 % 10 = 9 reaches userGroups.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref dynamic fieldValue) {
      switch (fieldId % 10) {
        case 6: {
          if (10915336 == fieldId) {
            if (null == this.users) {
              fieldValue = new System.Collections.Generic.List<AppMsg.UserOrGroupDetails>();
              return false;
            } else {
              fieldValue = this.users;
              return usersFieldSpecified;
            }
          }
          break;
        }
        case 9: {
          if (5139839 == fieldId) {
            if (null == this.userGroups) {
              fieldValue = new System.Collections.Generic.List<AppMsg.UserOrGroupDetails>();
              return false;
            } else {
              fieldValue = this.userGroups;
              return userGroupsFieldSpecified;
            }
          }
          break;
        }
      }
      // Ids not owned here, including ones that share a last digit with a known id, are resolved
      // by the base class.
      return base.getFieldValue(fieldId, ref fieldValue);
    }

    public override void setFieldValue(int fieldId, dynamic? fieldValue) {
      switch (fieldId % 10) {
        case 6: {
          if (10915336 == fieldId) {
            // Assigning through the property raises the set flag too; a dynamic value that cannot
            // convert to the list type fails at runtime.
            this.users = fieldValue;
            return;
          }
          break;
        }
        case 9: {
          if (5139839 == fieldId) {
            this.userGroups = fieldValue;
            return;
          }
          break;
        }
      }
      // The cast to object makes the base call bind at compile time instead of going through the
      // dynamic binder.
      base.setFieldValue(fieldId, (object)fieldValue);
    }

    public override void addMapEntryInField(int fieldId, dynamic? fieldKeyContent, dynamic? fieldValueContent) {
      // Neither field is a map, so every map entry is handed to the base class.
      switch (fieldId % 10) {
      }
      base.addMapEntryInField(fieldId, (object)fieldKeyContent, (object)fieldValueContent);
    }

    /// <summary>
    /// Either list id yields a new empty UserOrGroupDetails to fill while reading list items; other
    /// ids return null without asking the base class.
    /// </summary>
    public override dynamic? getElementInstance(int fieldId) {
      switch (fieldId % 10) {
        case 6: {
          if (10915336 == fieldId) {
            return new AppMsg.UserOrGroupDetails();
          }
          break;
        }
        case 9: {
          if (5139839 == fieldId) {
            return new AppMsg.UserOrGroupDetails();
          }
          break;
        }
      }
      return null;
    }

    /// <summary>
    /// With no map fields in this class, this and getMapValueInstance always return null.
    /// </summary>
    public override dynamic? getMapKeyInstance(int fieldId) {
      switch (fieldId % 10) {
      }
      return null;
    }

    public override dynamic? getMapValueInstance(int fieldId) {
      switch (fieldId % 10) {
      }
      return null;
    }

    /// <summary>
    /// Reverse of the id lookups: element names map to the same ids used above, and other names go
    /// to the base class.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
      switch (fieldName) {
        case "userGroups": {
          return 5139839;
        }
        case "users": {
          return 10915336;
        }
      }
      return base.getNameToFieldId(fieldName);
    }

    /// <summary>
    /// Both fields are described as class-typed with the same flags; unknown ids fall to the base.
    /// </summary>
    public override Fdef? getFieldDef(int fieldId) {
      switch (fieldId % 10) {
        case 6: {
          if (10915336 == fieldId) {
            return new Fdef("users", PrimitiveType.class_, 10915336, true, false);
          }
          break;
        }
        case 9: {
          if (5139839 == fieldId) {
            return new Fdef("userGroups", PrimitiveType.class_, 5139839, true, false);
          }
          break;
        }
      }
      return base.getFieldDef(fieldId);
    }

    /// <summary>
    /// Appends this class's two fields after whatever the base reports, userGroups before users.
    /// </summary>
    public override System.Collections.Generic.List<Fdef> getAllFields() {
      System.Collections.Generic.List<Fdef> fdefList = base.getAllFields();
      fdefList.Add(new Fdef("userGroups", PrimitiveType.class_, 5139839, true, false));
      fdefList.Add(new Fdef("users", PrimitiveType.class_, 10915336, true, false));
      return fdefList;
    }

    /// <summary>
    /// For a known id, an attribute kind not listed returns null rather than consulting the base;
    /// only unmatched ids reach the base. The values mirror the property attributes, for example
    /// message id 39715554 for users and 39715555 for userGroups.
    /// </summary>
    public override Attribute? getFieldAttribute(int fieldId, AttributeEnum attributeName) {
      switch (fieldId % 10) {
        case 6: {
          if (10915336 == fieldId) {
            switch (attributeName) {
              case AttributeEnum.XmlElementAttribute: {
                return new System.Xml.Serialization.XmlElementAttribute("users") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
              }
              case AttributeEnum.ListAttribute: {
                return new ListAttribute("AppMsg.UserOrGroupDetails");
              }
              case AttributeEnum.LocaleMsgAttribute: {
                return new LocaleMsgAttribute {messageId = 39715554};
              }
              case AttributeEnum.ProtoMember: {
                return new ProtoMember(10915336);
              }
              default: {
                return null;
              }
            }
          }
          break;
        }
        case 9: {
          if (5139839 == fieldId) {
            switch (attributeName) {
              case AttributeEnum.XmlElementAttribute: {
                return new System.Xml.Serialization.XmlElementAttribute("userGroups") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
              }
              case AttributeEnum.ListAttribute: {
                return new ListAttribute("AppMsg.UserOrGroupDetails");
              }
              case AttributeEnum.LocaleMsgAttribute: {
                return new LocaleMsgAttribute {messageId = 39715555};
              }
              case AttributeEnum.ProtoMember: {
                return new ProtoMember(5139839);
              }
              default: {
                return null;
              }
            }
          }
          break;
        }
      }
      return base.getFieldAttribute(fieldId, attributeName);
    }

    /// <summary>
    /// Kinds not listed return null, and the base class is not asked.
    /// </summary>
    public override Attribute? getClassAttribute(AttributeEnum attributeName) {
      switch (attributeName) {
        case AttributeEnum.ProtoContract: {
          return new ProtoContract();
        }
        case AttributeEnum.ProtoClass: {
          return new ProtoClass(1990351105);
        }
        case AttributeEnum.SerializableAttribute: {
          return new System.SerializableAttribute();
        }
        case AttributeEnum.XmlRootAttribute: {
          return new System.Xml.Serialization.XmlRootAttribute("Api_GetAllCreatedUsersAndGroupsResponse") {Namespace="", IsNullable=false};
        }
      }
      return null;
    }
  }
}
