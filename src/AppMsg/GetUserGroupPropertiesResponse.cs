/*
 * Defines the reply to the user-group properties request: a list of GroupInfo entries plus an
 * integer filterQueryCount. Both are optional and each tracks whether it was assigned. Like the
 * request, each setter raises a Specified flag, and the override methods expose both fields by
 * numeric id through an id % 10 lookup followed by an exact match. Unknown ids are passed to
 * ProcessingInfoBase.
 */
namespace AppMsg {
  using System;
  using System.Xml.Serialization;
  using System.Collections.Generic;
  using System.Linq.Expressions;
  using XmlManagedMsg;
  

  /// <summary>
  /// The class id 511027730 appears again in getClassDef and getClassAttribute, and all three must
  /// agree.
  /// </summary>
  [ProtoContract]
  [ProtoClass(511027730L)]
  [System.SerializableAttribute()]
  [System.Xml.Serialization.XmlRootAttribute("App_GetUserGroupPropertiesResponse", Namespace="", IsNullable=false)]
  public class GetUserGroupPropertiesResponse : ProcessingInfoBase {
    
    /// <summary>
    /// This uses the same field id (5139839) and XML name as the request's userGroups, but its
    /// elements are GroupInfo rather than UserGroupEntity.
    /// </summary>
    private System.Collections.Generic.List<GroupInfo> userGroupsField;

    private bool userGroupsFieldSpecified;

    private int filterQueryCountField;

    private bool filterQueryCountFieldSpecified;
    
    [ListAttribute("AppMsg.GroupInfo")]
    [System.Xml.Serialization.XmlElementAttribute("userGroups", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [LocaleMsg(messageId=36307802L)]
    [ProtoMember(5139839L)]
    public System.Collections.Generic.List<GroupInfo> userGroups {
      get {
        return this.userGroupsField;
      }
      set {
        this.userGroupsField = value;
        this.userGroupsFieldSpecified = true;
      }
    }
    
    /// <summary>
    /// Assignments are discarded here, and only the userGroups setter raises the flag.
    /// </summary>
    public bool isuserGroupsSet {
      get {
        return this.userGroupsFieldSpecified;
      }
      set {
      }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(3815103L)]
    public int filterQueryCount {
      get {
        return this.filterQueryCountField;
      }
      set {
        this.filterQueryCountField = value;
        this.filterQueryCountFieldSpecified = true;
      }
    }

    public bool isfilterQueryCountSet {
      get {
        return this.filterQueryCountFieldSpecified;
      }
      set {
      }
    }
    
    public override XmlManagedMsg.Cdef getClassDef() {
      return new XmlManagedMsg.Cdef("GetUserGroupPropertiesResponse", "AppMsg", 511027730);
    }
      
    /// <summary>
    /// 3815103 % 10 = 3 selects filterQueryCount, and 5139839 % 10 = 9 selects userGroups. A null
    /// list yields a new empty List&lt;GroupInfo&gt; and false, even when the flag was raised by
    /// assigning null.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref System.Object fieldValue) {
      switch(fieldId % 10) {
        case 3: {
          if (fieldId==3815103) {
            fieldValue = this.filterQueryCount;
            return this.filterQueryCountFieldSpecified;
          }
          break;
        }
        case 9: {
          if (fieldId==5139839) {
            if (userGroups == null) {
              fieldValue = new System.Collections.Generic.List<GroupInfo>();
              return false;
            }
            fieldValue = this.userGroups;
            return this.userGroupsFieldSpecified;
          }
          break;
        }
      }
        return base.getFieldValue(fieldId, ref fieldValue);
    }

    /// <summary>
    /// Writes through the setters, so each write raises the Specified flag. Passing null for
    /// filterQueryCount throws NullReferenceException when it is unboxed.
    /// </summary>
    public override void setFieldValue(int fieldId, System.Object fieldValue) {
      switch(fieldId % 10) {
        case 3: {
          if (fieldId==3815103) {
            this.filterQueryCount = (int)fieldValue;
            return;
          }
          break;
        }
        case 9: {
          if (fieldId==5139839) {
            this.userGroups = (System.Collections.Generic.List<GroupInfo>)fieldValue;
            return;
          }
          break;
        }
      }
        base.setFieldValue(fieldId, fieldValue);
    }

    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
      switch(fieldId % 10) {
        default: {
          break;
        }
      }
      base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }
      
    /// <summary>
    /// Supplies a blank GroupInfo to fill before adding it to userGroups. Every other id returns
    /// null without consulting the base.
    /// </summary>
    public override object getElementInstance(int fieldId) {
      switch(fieldId % 10) {
        case 9: {
          if (fieldId==5139839) {
            return new GroupInfo();
          }
          return null;
        }
      }
      return null;
    }
      
    public override object getMapKeyInstance(int fieldId) {
      switch(fieldId % 10) {
        default: {
          return null;
        }
      }
    }

    public override object getMapValueInstance(int fieldId) {
      switch(fieldId % 10) {
        default: {
          return null;
        }
      }
    }
    
    public override int getNameToFieldId(string fieldName) {
      switch(fieldName) {
        case "userGroups": {
          return 5139839;
        }
        case "filterQueryCount": {
          return 3815103;
        }
      }
      return base.getNameToFieldId(fieldName);
    }

    public override Fdef getFieldDef(int fieldId) {
      switch(fieldId % 10) {
        case 3: {
          if (fieldId==3815103) {
            return new Fdef("filterQueryCount", XmlManagedMsg.PrimitiveType.int_, 3815103U, false, false);
          }
          break;
        }
        case 9: {
          if (fieldId==5139839) {
            return new Fdef("userGroups", XmlManagedMsg.PrimitiveType.class_, 5139839U, true, false);
          }
          break;
        }
      }
      return base.getFieldDef(fieldId);
    }

    /// <summary>
    /// Appends both fields after the base's list, and the entries must match what getFieldDef
    /// returns.
    /// </summary>
    public override System.Collections.Generic.List<Fdef> getAllFields() {
      System.Collections.Generic.List<Fdef> fields_ = base.getAllFields();
        fields_.Add(new Fdef("filterQueryCount", XmlManagedMsg.PrimitiveType.int_, 3815103U, false, false));
        fields_.Add(new Fdef("userGroups", XmlManagedMsg.PrimitiveType.class_, 5139839U, true, false));
        return fields_;
    }

    /// <summary>
    /// filterQueryCount carries no LocaleMsg, so asking for that attribute on it returns null. Only
    /// unknown ids reach the base.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
      switch(fieldId % 10) {
        case 3: {
          if (fieldId==3815103) {
            switch(attributeName) {
              case AttributeEnum.ProtoMember: return new ProtoMember(3815103L);
              case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
              default: return null;
            }
          }
          break;
        }
        case 9: {
          if (fieldId==5139839) {
            switch(attributeName) {
              case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute("userGroups") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
              case AttributeEnum.ListAttribute: return new ListAttribute("AppMsg.GroupInfo");
              case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute() { messageId = 36307802L };
              case AttributeEnum.ProtoMember: return new ProtoMember(5139839L);
              default: return null;
            }
          }
          break;
        }
      }
      return base.getFieldAttribute(fieldId, attributeName);
    }
    
    public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
      switch(attributeName) {
        case AttributeEnum.ProtoContract: return new ProtoContract();
        case AttributeEnum.ProtoClass: return new ProtoClass(511027730L);
        case AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
        case AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("App_GetUserGroupPropertiesResponse") { Namespace = "", IsNullable = false };
        default: return null;
      }
    }
  }
}
