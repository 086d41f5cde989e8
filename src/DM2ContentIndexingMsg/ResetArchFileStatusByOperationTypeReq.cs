/*
 * Defines a request message of three integer attributes: client id, application type id and
 * operation type. The values can be reached through typed properties or by numeric field id. Each
 * setter also raises a public Specified flag, which is the only way to tell an unset field from
 * one set to 0, because an int field defaults to 0. The id-based methods filter by the last
 * decimal digit, compare the exact id, and forward unknown ids and names to ProcessingInfoBase.
 * The descriptor and attribute methods restate the declarations and must change with them.
 */
using System;
using XmlManagedMsg;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace DM2ContentIndexingMsg {
  /// <summary>
  /// ResetArchFileStatusByOperationTypeReq 
  /// </summary>
  [Serializable()]
  [ProtoContract]
  [ProtoClass(247044103)]
  [XmlRoot("DM2ContentIndexing_ResetArchFileStatusByOperationTypeReq", Namespace="", IsNullable=false)]
  public class ResetArchFileStatusByOperationTypeReq : ProcessingInfoBase {

    // Properties
    private int clientIdField;
    /// <summary>
    /// The clientId setter sets this to true for any value, 0 included. Nothing here clears it
    /// except a direct write.
    /// </summary>
    public bool clientIdFieldSpecified;
    [XmlAttribute]
    [ProtoMember(2438726)]
    public int clientId
    {
      get
      {
        return clientIdField;
      }
      set
      {
        clientIdField = value;
        clientIdFieldSpecified = true;
      }
    }
    /// <summary>
    /// Reports clientIdFieldSpecified; the empty setter ignores assignments.
    /// </summary>
    public bool isclientIdSet
    {
      get
      {
        return clientIdFieldSpecified;
      }
      set
      {
      }
    }
    /// <summary>
    /// Backing int and flag for appTypeId. Setting the property to any value, 0 included, marks it
    /// as specified.
    /// </summary>
    private int appTypeIdField;
    public bool appTypeIdFieldSpecified;
    [XmlAttribute]
    [ProtoMember(6306678)]
    public int appTypeId
    {
      get
      {
        return appTypeIdField;
      }
      set
      {
        appTypeIdField = value;
        appTypeIdFieldSpecified = true;
      }
    }
    public bool isappTypeIdSet
    {
      get
      {
        return appTypeIdFieldSpecified;
      }
      set
      {
      }
    }
    /// <summary>
    /// Backing int and flag for opType, with the same flag rule as the other two fields.
    /// </summary>
    private int opTypeField;
    public bool opTypeFieldSpecified;
    [XmlAttribute]
    [ProtoMember(12335291)]
    public int opType
    {
      get
      {
        return opTypeField;
      }
      set
      {
        opTypeField = value;
        opTypeFieldSpecified = true;
      }
    }
    public bool isopTypeSet
    {
      get
      {
        return opTypeFieldSpecified;
      }
      set
      {
      }
    }

    /// <summary>
    /// The number here equals the ProtoClass number in the attribute and in getClassAttribute.
    /// </summary>
    public override Cdef getClassDef()
    {
      return new Cdef("ResetArchFileStatusByOperationTypeReq", "DM2ContentIndexingMsg", 247044103);
    }

    // Method to get the value of the field using field id
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
      // For example, 12335291 % 10 is 1, which selects opType, 2438726 % 10 is 6, which selects
      // clientId, and 6306678 % 10 is 8, which selects appTypeId. The exact id is then compared.
      int fieldType = fieldId % 10;
      if(fieldType == 1) {
        #region Process fields with field id ending with 1
        if(fieldId == 12335291) {     // opType
          // The int is boxed into fieldValue. An unset field yields 0 with false, while one set to
          // 0 yields 0 with true.
          fieldValue = opType;
          return opTypeFieldSpecified;
        }
        #endregion Process fields with field id ending with 1
      } else if(fieldType == 6) {
        #region Process fields with field id ending with 6
        if(fieldId == 2438726) {     // clientId
          fieldValue = clientId;
          return clientIdFieldSpecified;
        }
        #endregion Process fields with field id ending with 6
      } else if(fieldType == 8) {
        #region Process fields with field id ending with 8
        if(fieldId == 6306678) {     // appTypeId
          fieldValue = appTypeId;
          return appTypeIdFieldSpecified;
        }
        #endregion Process fields with field id ending with 8
      } else {
      }
      return base.getFieldValue(fieldId, ref fieldValue);
    }
    // Method to set the value of a field using field id
    // The passed field value will be Auto unboxed if value type
    public override void setFieldValue(int fieldId, object fieldValue)
    {
      // The cast is an unbox, so fieldValue must be a boxed int exactly. A boxed long or short
      // throws InvalidCastException, and null throws NullReferenceException.
      int fieldType = fieldId % 10;
      if(fieldType == 1) {
        #region Process fields with field id ending with 1
        if(fieldId == 12335291) {     // opType
          // Assigning through the property raises opTypeFieldSpecified. The same happens for
          // clientId and appTypeId below.
          opType = (int)fieldValue;
          return;
        }
        #endregion Process fields with field id ending with 1
      } else if(fieldType == 6) {
        #region Process fields with field id ending with 6
        if(fieldId == 2438726) {     // clientId
          clientId = (int)fieldValue;
          return;
        }
        #endregion Process fields with field id ending with 6
      } else if(fieldType == 8) {
        #region Process fields with field id ending with 8
        if(fieldId == 6306678) {     // appTypeId
          appTypeId = (int)fieldValue;
          return;
        }
        #endregion Process fields with field id ending with 8
      } else {
      }
      // Ids not owned here, including ones that share a last digit with a field here, go to the
      // base class.
      base.setFieldValue(fieldId, fieldValue);
      return;
    }
    // Method to add key, value in a map field.
    // The passed fieldKeyContent will be Auto unboxed if primitive type
    // The passed fieldValueContent will be Auto unboxed if primitive type
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
    {
      int fieldType = fieldId % 10;
      // No map fields exist in this class, so every call is forwarded unchanged.
      base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }
    // Method to get Class instance of element of a repeated/array of non primitive type field.
    // Not valid for primitive types as they do not have class instance.
    public override object getElementInstance(int fieldId)
    {
      // All fields are plain ints with no element class, so every id yields null without asking
      // the base class.
      int fieldType = fieldId % 10;
      return null;
    }
    // Method to get Class instance of Key of a map field.
    public override object getMapKeyInstance(int fieldId)
    {
      // No map fields, so null for every id, as in getMapValueInstance.
      int fieldType = fieldId % 10;
      return null;
    }
    // Method to get Class instance of value of a map field.
    public override object getMapValueInstance(int fieldId)
    {
      int fieldType = fieldId % 10;
      return null;
    }

    /// <summary>
    /// Names are matched case-sensitively; anything else is resolved by the base class.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
    int fieldId;
      switch(fieldName) {
        case "clientId":
          fieldId = 2438726;
          break;
        case "appTypeId":
          fieldId = 6306678;
          break;
        case "opType":
          fieldId = 12335291;
          break;
        default:
          fieldId = base.getNameToFieldId(fieldName);
          break;
      }
      return fieldId;
    }
    public override Fdef getFieldDef(int fieldId)
    {
      // Every field is a non-list int, so each Fdef carries PrimitiveType.int_ with both flags
      // false.
      int fieldType = fieldId % 10;
      if(fieldType == 1) {
        #region Process fields with field id ending with 1
        if(fieldId == 12335291) {
          return new Fdef("opType", PrimitiveType.int_, 12335291, false, false);
        }
        #endregion Process fields with field id ending with 1
      } else if(fieldType == 6) {
        #region Process fields with field id ending with 6
        if(fieldId == 2438726) {
          return new Fdef("clientId", PrimitiveType.int_, 2438726, false, false);
        }
        #endregion Process fields with field id ending with 6
      } else if(fieldType == 8) {
        #region Process fields with field id ending with 8
        if(fieldId == 6306678) {
          return new Fdef("appTypeId", PrimitiveType.int_, 6306678, false, false);
        }
        #endregion Process fields with field id ending with 8
      } else {
      }
      return base.getFieldDef(fieldId);
    }
    // Get All FieldDef in this class
    public override List<Fdef> getAllFields()
    {
      // Own fields are added after the base list, in declaration order, with the same values as
      // getFieldDef.
      List<Fdef> fList = base.getAllFields();
      fList.Add(new Fdef("clientId", PrimitiveType.int_, 2438726, false, false));
      fList.Add(new Fdef("appTypeId", PrimitiveType.int_, 6306678, false, false));
      fList.Add(new Fdef("opType", PrimitiveType.int_, 12335291, false, false));
      return fList;
    }

    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
    {
      int fieldType = fieldId % 10;
      if(fieldType == 1) {
        #region Process fields with field id ending with 1
        if(fieldId == 12335291) {
          // Each integer field answers only ProtoMember and XmlAttributeAttribute. Other kinds
          // return null here rather than being forwarded to the base class.
          switch(attributeName) {
          case AttributeEnum.ProtoMember:
            return new ProtoMember(12335291);
          case AttributeEnum.XmlAttributeAttribute:
            return new XmlAttributeAttribute();
          default:
            break;
          }
          return null;
        }
        #endregion Process fields with field id ending with 1
      } else if(fieldType == 6) {
        #region Process fields with field id ending with 6
        if(fieldId == 2438726) {
          switch(attributeName) {
          case AttributeEnum.ProtoMember:
            return new ProtoMember(2438726);
          case AttributeEnum.XmlAttributeAttribute:
            return new XmlAttributeAttribute();
          default:
            break;
          }
          return null;
        }
        #endregion Process fields with field id ending with 6
      } else if(fieldType == 8) {
        #region Process fields with field id ending with 8
        if(fieldId == 6306678) {
          switch(attributeName) {
          case AttributeEnum.ProtoMember:
            return new ProtoMember(6306678);
          case AttributeEnum.XmlAttributeAttribute:
            return new XmlAttributeAttribute();
          default:
            break;
          }
          return null;
        }
        #endregion Process fields with field id ending with 8
      } else {
      }
      return base.getFieldAttribute(fieldId,attributeName);
    }
    public override Attribute getClassAttribute(AttributeEnum attributeName)
    {
      // Rebuilds the class-level attributes with the same ProtoClass number and root element name.
      // Unlisted kinds return null.
      switch(attributeName) {
      case AttributeEnum.ProtoContract:
        return new ProtoContract();
      case AttributeEnum.ProtoClass:
        return new ProtoClass(247044103);
      case AttributeEnum.SerializableAttribute:
        return new SerializableAttribute();
      case AttributeEnum.XmlRootAttribute:
        return new XmlRootAttribute("DM2ContentIndexing_ResetArchFileStatusByOperationTypeReq"){Namespace="", IsNullable=false};
      default:
        break;
      }
      return null;
    }
  }
} // End of namespace
