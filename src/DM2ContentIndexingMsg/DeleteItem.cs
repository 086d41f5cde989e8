/*
 * Defines a message that names one item by three string attributes: name, type and source. A
 * DeleteMetadata message holds a list of these. Values can be set through the typed properties or
 * by numeric field id; both paths raise the field's Specified flag. The id-based lookups filter by
 * the last digit of the id, compare the exact value, and pass unknown ids or names to
 * ProcessingInfoBase. The descriptor and attribute methods restate the declarations, so a field
 * change must be made in every method.
 */
using System;
using XmlManagedMsg;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace DM2ContentIndexingMsg {
  /// <summary>
  /// DeleteItem 
  /// </summary>
  [Serializable()]
  [ProtoContract]
  [ProtoClass(251298686)]
  [XmlRoot("DM2ContentIndexing_DeleteItem", Namespace="", IsNullable=false)]
  public class DeleteItem : ProcessingInfoBase {

    // Properties
    private string itemNameField;
    /// <summary>
    /// The itemName setter sets this to true for any value, null included. It is only cleared by
    /// writing false to this public field directly.
    /// </summary>
    public bool itemNameFieldSpecified;
    [XmlAttribute]
    [ProtoMember(2926654)]
    public string itemName
    {
      get
      {
        return itemNameField;
      }
      set
      {
        itemNameField = value;
        itemNameFieldSpecified = true;
      }
    }
    /// <summary>
    /// Reports itemNameFieldSpecified; the empty setter makes assignments to this property have no
    /// effect.
    /// </summary>
    public bool isitemNameSet
    {
      get
      {
        return itemNameFieldSpecified;
      }
      set
      {
      }
    }
    /// <summary>
    /// Backing string and flag for itemType. Setting the property, even to null, marks the field as
    /// specified.
    /// </summary>
    private string itemTypeField;
    public bool itemTypeFieldSpecified;
    [XmlAttribute]
    [ProtoMember(3128557)]
    public string itemType
    {
      get
      {
        return itemTypeField;
      }
      set
      {
        itemTypeField = value;
        itemTypeFieldSpecified = true;
      }
    }
    public bool isitemTypeSet
    {
      get
      {
        return itemTypeFieldSpecified;
      }
      set
      {
      }
    }
    /// <summary>
    /// Backing string and flag for itemSource, with the same set-once flag rule as the other two
    /// fields.
    /// </summary>
    private string itemSourceField;
    public bool itemSourceFieldSpecified;
    [XmlAttribute]
    [ProtoMember(16053518)]
    public string itemSource
    {
      get
      {
        return itemSourceField;
      }
      set
      {
        itemSourceField = value;
        itemSourceFieldSpecified = true;
      }
    }
    public bool isitemSourceSet
    {
      get
      {
        return itemSourceFieldSpecified;
      }
      set
      {
      }
    }

    /// <summary>
    /// The number here matches ProtoClass and getClassAttribute; all three must agree.
    /// </summary>
    public override Cdef getClassDef()
    {
      return new Cdef("DeleteItem", "DM2ContentIndexingMsg", 251298686);
    }

    // Method to get the value of the field using field id
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
      // The last decimal digit picks the branch. For example, 2926654 % 10 is 4, 3128557 % 10 is 7
      // and 16053518 % 10 is 8. Each branch then checks the exact id.
      int fieldType = fieldId % 10;
      if(fieldType == 4) {
        #region Process fields with field id ending with 4
        if(fieldId == 2926654) {     // itemName
          // The stored string is returned as is, possibly null. The result is the Specified flag,
          // so an unset field gives null with false, and a field assigned null gives null with
          // true.
          fieldValue = itemName;
          return itemNameFieldSpecified;
        }
        #endregion Process fields with field id ending with 4
      } else if(fieldType == 7) {
        #region Process fields with field id ending with 7
        if(fieldId == 3128557) {     // itemType
          fieldValue = itemType;
          return itemTypeFieldSpecified;
        }
        #endregion Process fields with field id ending with 7
      } else if(fieldType == 8) {
        #region Process fields with field id ending with 8
        if(fieldId == 16053518) {     // itemSource
          fieldValue = itemSource;
          return itemSourceFieldSpecified;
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
      // Each assignment runs the property setter and so raises the Specified flag. A non-string
      // value throws InvalidCastException, while null is stored as null.
      int fieldType = fieldId % 10;
      if(fieldType == 4) {
        #region Process fields with field id ending with 4
        if(fieldId == 2926654) {     // itemName
          itemName = (string)fieldValue;
          return;
        }
        #endregion Process fields with field id ending with 4
      } else if(fieldType == 7) {
        #region Process fields with field id ending with 7
        if(fieldId == 3128557) {     // itemType
          itemType = (string)fieldValue;
          return;
        }
        #endregion Process fields with field id ending with 7
      } else if(fieldType == 8) {
        #region Process fields with field id ending with 8
        if(fieldId == 16053518) {     // itemSource
          itemSource = (string)fieldValue;
          return;
        }
        #endregion Process fields with field id ending with 8
      } else {
      }
      // Ids with a matching last digit but a different value also end up here and are passed to
      // the base class.
      base.setFieldValue(fieldId, fieldValue);
      return;
    }
    // Method to add key, value in a map field.
    // The passed fieldKeyContent will be Auto unboxed if primitive type
    // The passed fieldValueContent will be Auto unboxed if primitive type
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
    {
      int fieldType = fieldId % 10;
      // No map fields exist in this class, so the call goes straight to the base class.
      base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }
    // Method to get Class instance of element of a repeated/array of non primitive type field.
    // Not valid for primitive types as they do not have class instance.
    public override object getElementInstance(int fieldId)
    {
      // All three fields are plain strings, so there is no element class to create and every id
      // yields null without consulting the base class.
      int fieldType = fieldId % 10;
      return null;
    }
    // Method to get Class instance of Key of a map field.
    public override object getMapKeyInstance(int fieldId)
    {
      int fieldType = fieldId % 10;
      // No map fields, so null for every id; getMapValueInstance below behaves the same.
      return null;
    }
    // Method to get Class instance of value of a map field.
    public override object getMapValueInstance(int fieldId)
    {
      int fieldType = fieldId % 10;
      return null;
    }

    /// <summary>
    /// Names are matched case-sensitively. Anything other than the three exact field names is
    /// resolved by the base class.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
    int fieldId;
      switch(fieldName) {
        case "itemName":
          fieldId = 2926654;
          break;
        case "itemType":
          fieldId = 3128557;
          break;
        case "itemSource":
          fieldId = 16053518;
          break;
        default:
          fieldId = base.getNameToFieldId(fieldName);
          break;
      }
      return fieldId;
    }
    public override Fdef getFieldDef(int fieldId)
    {
      // Every field here is a non-list string, so each Fdef carries PrimitiveType.string_ with
      // both flags false.
      int fieldType = fieldId % 10;
      if(fieldType == 4) {
        #region Process fields with field id ending with 4
        if(fieldId == 2926654) {
          return new Fdef("itemName", PrimitiveType.string_, 2926654, false, false);
        }
        #endregion Process fields with field id ending with 4
      } else if(fieldType == 7) {
        #region Process fields with field id ending with 7
        if(fieldId == 3128557) {
          return new Fdef("itemType", PrimitiveType.string_, 3128557, false, false);
        }
        #endregion Process fields with field id ending with 7
      } else if(fieldType == 8) {
        #region Process fields with field id ending with 8
        if(fieldId == 16053518) {
          return new Fdef("itemSource", PrimitiveType.string_, 16053518, false, false);
        }
        #endregion Process fields with field id ending with 8
      } else {
      }
      return base.getFieldDef(fieldId);
    }
    // Get All FieldDef in this class
    public override List<Fdef> getAllFields()
    {
      // Own fields are added after the base list, in declaration order. The entries must match
      // getFieldDef exactly.
      List<Fdef> fList = base.getAllFields();
      fList.Add(new Fdef("itemName", PrimitiveType.string_, 2926654, false, false));
      fList.Add(new Fdef("itemType", PrimitiveType.string_, 3128557, false, false));
      fList.Add(new Fdef("itemSource", PrimitiveType.string_, 16053518, false, false));
      return fList;
    }

    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
    {
      int fieldType = fieldId % 10;
      if(fieldType == 4) {
        #region Process fields with field id ending with 4
        if(fieldId == 2926654) {
          // Each field answers only ProtoMember and XmlAttributeAttribute. Other attribute kinds
          // return null here rather than falling back to the base class.
          switch(attributeName) {
          case AttributeEnum.ProtoMember:
            return new ProtoMember(2926654);
          case AttributeEnum.XmlAttributeAttribute:
            return new XmlAttributeAttribute();
          default:
            break;
          }
          return null;
        }
        #endregion Process fields with field id ending with 4
      } else if(fieldType == 7) {
        #region Process fields with field id ending with 7
        if(fieldId == 3128557) {
          switch(attributeName) {
          case AttributeEnum.ProtoMember:
            return new ProtoMember(3128557);
          case AttributeEnum.XmlAttributeAttribute:
            return new XmlAttributeAttribute();
          default:
            break;
          }
          return null;
        }
        #endregion Process fields with field id ending with 7
      } else if(fieldType == 8) {
        #region Process fields with field id ending with 8
        if(fieldId == 16053518) {
          switch(attributeName) {
          case AttributeEnum.ProtoMember:
            return new ProtoMember(16053518);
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
        return new ProtoClass(251298686);
      case AttributeEnum.SerializableAttribute:
        return new SerializableAttribute();
      case AttributeEnum.XmlRootAttribute:
        return new XmlRootAttribute("DM2ContentIndexing_DeleteItem"){Namespace="", IsNullable=false};
      default:
        break;
      }
      return null;
    }
  }
} // End of namespace
