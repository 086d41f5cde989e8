/*
 * Defines a request message that pairs a CommonMsg.OperationType with a list of UserEntity records
 * and a caller name. Each property setter raises a companion specified flag, and getFieldValue
 * returns that flag alongside the value. Numeric field ids drive getFieldValue, setFieldValue,
 * getFieldDef and getFieldAttribute, which take the id's last digit, compare it exactly and send
 * unknown ids to ProcessingInfoBase. The operation type and caller name are written as XML
 * attributes, and each user as a repeated users element.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using System.Xml.Schema;
using XmlManagedMsg;

namespace AppMsg
{
  /// <summary>
  /// Keep 503860204 the same here, in getClassDef and in getClassAttribute.
  /// </summary>
  [System.SerializableAttribute()]
  [ProtoContract]
  [ProtoClass(503860204L)]
  [System.Xml.Serialization.XmlRootAttribute("App_UserChangeTrackingReq", Namespace = "", IsNullable = false)]
  public class UserChangeTrackingReq: ProcessingInfoBase
  { 
    public override Cdef getClassDef()
    {
      return new Cdef("UserChangeTrackingReq", "AppMsg", 503860204);
    }
    
    #region Properties

    /// <summary>
    /// The enum field holds its default value until assigned, so isopTypeSet is what shows whether
    /// a caller chose an operation.
    /// </summary>
    private CommonMsg.OperationType opTypeField;
    private bool opTypeFieldSpecified;
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(12335291L)]
    public CommonMsg.OperationType opType
    {
      get
      {
        return this.opTypeField;
      }
      set
      {
        this.opTypeField = value;
        this.opTypeFieldSpecified = true;
      }
    }
    /// <summary>
    /// The setter ignores its value; only assigning opType raises the flag.
    /// </summary>
    public bool isopTypeSet
    {
      get
      {
        return this.opTypeFieldSpecified;
      }
      set
      {
      }
    }

    /// <summary>
    /// The list starts null. Assigning any list, empty or not, marks it as set; changing the
    /// returned list in place does not.
    /// </summary>
    private List<CvEntitiesMsg.UserEntity> usersField;
    private bool usersFieldSpecified;
    [System.Xml.Serialization.XmlElementAttribute("users", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [List("CvEntitiesMsg.UserEntity")]
    [ProtoMember(10915336L)]
    public List<CvEntitiesMsg.UserEntity> users
    {
      get
      {
        return this.usersField;
      }
      set
      {
        this.usersField = value;
        this.usersFieldSpecified = true;
      }
    }
    /// <summary>
    /// The setter ignores its value; only assigning users raises the flag.
    /// </summary>
    public bool isusersSet
    {
      get
      {
        return this.usersFieldSpecified;
      }
      set
      {
      }
    }

    private string callerNameField;
    private bool callerNameFieldSpecified;
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(3774646L)]
    public string callerName
    {
      get
      {
        return this.callerNameField;
      }
      set
      {
        this.callerNameField = value;
        this.callerNameFieldSpecified = true;
      }
    }
    /// <summary>
    /// The setter ignores its value; only assigning callerName raises the flag.
    /// </summary>
    public bool iscallerNameSet
    {
      get
      {
        return this.callerNameFieldSpecified;
      }
      set
      {
      }
    }
    #endregion

    /// <summary>
    /// Returns a new attribute that matches the class declaration for each of the four known kinds,
    /// and null for any other kind.
    /// </summary>
    public override System.Attribute getClassAttribute(AttributeEnum attributeName)
    {
      switch (attributeName)
      {
        case AttributeEnum.ProtoContract:
          return new ProtoContract();
        case AttributeEnum.ProtoClass:
          return new ProtoClass(503860204L);
        case AttributeEnum.SerializableAttribute:
          return new System.SerializableAttribute();
        case AttributeEnum.XmlRootAttribute:
          return new System.Xml.Serialization.XmlRootAttribute("App_UserChangeTrackingReq") { Namespace = "", IsNullable = false };
      }
      return null;
    }

    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
    {
      // 12335291 ends in 1; 10915336 and 3774646 both end in 6 and share a bucket, so only the
      // exact comparison tells them apart.
      switch (fieldId % 10)
      {
        case 1:
          if (fieldId == 12335291)
          {
            switch (attributeName)
            {
              case AttributeEnum.ProtoMember:
                return new ProtoMember(12335291L);
              case AttributeEnum.XmlAttributeAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();
              default:
                return null;
            }
          }
          break;
        case 6:
          if (fieldId == 10915336)
          {
            switch (attributeName)
            {
              // Only users reports a ListAttribute, which names its item type as a string.
              case AttributeEnum.ListAttribute:
                return new ListAttribute("CvEntitiesMsg.UserEntity");
              case AttributeEnum.ProtoMember:
                return new ProtoMember(10915336L);
              case AttributeEnum.XmlElementAttribute:
                return new System.Xml.Serialization.XmlElementAttribute("users") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
              default:
                return null;
            }
          }
          else if (fieldId == 3774646)
          {
            switch (attributeName)
            {
              case AttributeEnum.ProtoMember:
                return new ProtoMember(3774646L);
              case AttributeEnum.XmlAttributeAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();
              default:
                return null;
            }
          }
          break;
      }
      // Ids that match none of the three fields, including ones ending in 1 or 6, go to the base.
      return base.getFieldAttribute(fieldId, attributeName);

    }

    /// <summary>
    /// Writes the value into fieldValue and returns whether it counts as set.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
      switch (fieldId % 10)
      {
        case 1:
          if (fieldId == 12335291)
          {
            // The enum is boxed as CommonMsg.OperationType; if it was never assigned, the default
            // member comes back with false.
            fieldValue = this.opType;
            return this.opTypeFieldSpecified;
          }
          break;
        case 6:
          if (fieldId == 10915336)
          {
            // A null users list becomes a new empty list with false, so fieldValue is never null
            // for this id.
            if (this.users == null)
            {
              fieldValue = new List<CvEntitiesMsg.UserEntity>();
              return false;
            }
            fieldValue = this.users;
            return this.usersFieldSpecified;
          }
          else if (fieldId == 3774646)
          {
            fieldValue = this.callerName;
            return this.callerNameFieldSpecified;
          }
          break;
      }
      return base.getFieldValue(fieldId, ref fieldValue);
    }

    /// <summary>
    /// Assigns through the properties, so each successful call also raises the matching specified
    /// flag.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue)
    {
      switch (fieldId % 10)
      {
        case 1:
          if (fieldId == 12335291)
          {
            // Unboxing needs a boxed OperationType or its underlying integer type; null or another
            // type throws.
            this.opType = (CommonMsg.OperationType)fieldValue;
            return;
          }
          break;
        case 6:
          if (fieldId == 10915336)
          {
            // A null value is accepted here and leaves users null while marking it as set.
            this.users = (System.Collections.Generic.List<CvEntitiesMsg.UserEntity>)fieldValue;
            return;
          }
          else if (fieldId == 3774646)
          {
            this.callerName = (string)fieldValue;
            return;
          }
          break;
      }
      base.setFieldValue(fieldId, fieldValue);
    }
   
    /// <summary>
    /// The fifth constructor argument is true only for opType, the one enum field; users is the
    /// only record with the fourth argument true.
    /// </summary>
    public override List<Fdef> getAllFields()
    {
      List<Fdef> all = base.getAllFields();
      all.Add(new Fdef("opType", PrimitiveType.enum_, 12335291u, false, true));
      all.Add(new Fdef("callerName", PrimitiveType.string_, 3774646u, false, false));
      all.Add(new Fdef("users", PrimitiveType.class_, 10915336u, true, false));
      return all;
    }

    public override Fdef getFieldDef(int fieldId)
    {
      switch (fieldId % 10)
      {
        case 1:
          if (fieldId == 12335291)
            return new Fdef("opType", PrimitiveType.enum_, 12335291u, false, true);
          break;
        case 6:
          if (fieldId == 10915336)
            return new Fdef("users", PrimitiveType.class_, 10915336u, true, false);
          else if (fieldId == 3774646)
            return new Fdef("callerName", PrimitiveType.string_, 3774646u, false, false);
          break;
      }
      return base.getFieldDef(fieldId);
    }
 
    /// <summary>
    /// Uses ordinal, case-sensitive matching on the property names; any other name goes to the
    /// base.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
      switch (fieldName)
      {
          case "opType":
            return 12335291;
          case "users":
            return 10915336;
          case "callerName":
            return 3774646;
          default:
            break;
      }
      return base.getNameToFieldId(fieldName);
    }

    /// <summary>
    /// Creates a blank UserEntity for each users item that a reader fills in; every other id
    /// returns null without asking the base.
    /// </summary>
    public override object getElementInstance(int fieldId)
    {
      switch(fieldId % 10)
      {
      case 6:
        if(fieldId==10915336)
          return new CvEntitiesMsg.UserEntity();
        break;
      }
      return null;
    }
   
    /// <summary>
    /// No map fields exist here, so no key or value instance is ever created.
    /// </summary>
    public override object getMapKeyInstance(int fieldId)
    {
      return null;
    }
   
    public override object getMapValueInstance(int fieldId)
    {
      return null;
    }
   
    /// <summary>
    /// With no map fields of its own, the class passes every entry to the base.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
    {
      switch(fieldId % 10)
      {
      }
      base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }
  }
}
