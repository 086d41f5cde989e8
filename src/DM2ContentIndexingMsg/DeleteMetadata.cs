/*
 * Defines a message made of a comment string and a list of DeleteItem entries. It is readable
 * through XML and protobuf attributes and through the id-keyed accessors overridden from
 * ProcessingInfoBase. Property setters raise a Specified flag, and is...Set reports it. Each
 * id-based method filters by the last decimal digit of the id, compares the exact value, and
 * forwards whatever it does not own to the base class. getElementInstance supplies new DeleteItem
 * objects for the list, and those items answer the same id-based calls for their own fields.
 */
using System;
using XmlManagedMsg;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace DM2ContentIndexingMsg {
  /// <summary>
  /// DeleteMetadata 
  /// </summary>
  [Serializable()]
  [ProtoContract]
  [ProtoClass(236344858)]
  [XmlRoot("DM2ContentIndexing_DeleteMetadata", Namespace="", IsNullable=false)]
  public class DeleteMetadata : ProcessingInfoBase {

    // Properties
    private string deleteCommentField;
    /// <summary>
    /// The deleteComment setter sets this to true for any value, null included; only a direct write
    /// clears it.
    /// </summary>
    public bool deleteCommentFieldSpecified;
    [XmlAttribute]
    [ProtoMember(7428660)]
    public string deleteComment
    {
      get
      {
        return deleteCommentField;
      }
      set
      {
        deleteCommentField = value;
        deleteCommentFieldSpecified = true;
      }
    }
    /// <summary>
    /// Reports deleteCommentFieldSpecified; assignments to this property are ignored by the empty
    /// setter.
    /// </summary>
    public bool isdeleteCommentSet
    {
      get
      {
        return deleteCommentFieldSpecified;
      }
      set
      {
      }
    }
    /// <summary>
    /// Backing list and flag for deleteItems. Setting the property, even to null, marks it as
    /// specified.
    /// </summary>
    private List<DeleteItem> deleteItemsField;
    public bool deleteItemsFieldSpecified;
    [XmlElement("deleteItems", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.List("DM2ContentIndexingMsg.DeleteItem")]
    [ProtoMember(15484117)]
    public List<DeleteItem> deleteItems                                     // UNBOUNDED
    {
      get
      {
        return deleteItemsField;
      }
      set
      {
        deleteItemsField = value;
        deleteItemsFieldSpecified = true;
      }
    }
    public bool isdeleteItemsSet
    {
      get
      {
        return deleteItemsFieldSpecified;
      }
      set
      {
      }
    }

    /// <summary>
    /// The number here matches ProtoClass and getClassAttribute and must stay in step with them.
    /// </summary>
    public override Cdef getClassDef()
    {
      return new Cdef("DeleteMetadata", "DM2ContentIndexingMsg", 236344858);
    }

    // Method to get the value of the field using field id
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
      // For example, 7428660 % 10 is 0, which selects deleteComment, and 15484117 % 10 is 7, which
      // selects deleteItems. The exact id is still compared inside each branch.
      int fieldType = fieldId % 10;
      if(fieldType == 0) {
        #region Process fields with field id ending with 0
        if(fieldId == 7428660) {     // deleteComment
          fieldValue = deleteComment;
          return deleteCommentFieldSpecified;
        }
        #endregion Process fields with field id ending with 0
      } else if(fieldType == 7) {
        #region Process fields with field id ending with 7
        if(fieldId == 15484117) {     // deleteItems
          // A null list comes back as a new empty List<DeleteItem> with false, so callers never
          // get null, even after null was assigned through the setter.
          if(deleteItems == null) {
            fieldValue = new List<DeleteItem>();
            return false;
          } else {
            fieldValue = deleteItems;
          }
          // A non-null list reports the flag, so an assigned empty list still counts as set.
          return deleteItemsFieldSpecified;
        }
        #endregion Process fields with field id ending with 7
      } else {
      }
      return base.getFieldValue(fieldId, ref fieldValue);
    }
    // Method to set the value of a field using field id
    // The passed field value will be Auto unboxed if value type
    public override void setFieldValue(int fieldId, object fieldValue)
    {
      // Assignment goes through the property setters and raises the flag. A value of the wrong
      // type throws InvalidCastException, and null is stored as null.
      int fieldType = fieldId % 10;
      if(fieldType == 0) {
        #region Process fields with field id ending with 0
        if(fieldId == 7428660) {     // deleteComment
          deleteComment = (string)fieldValue;
          return;
        }
        #endregion Process fields with field id ending with 0
      } else if(fieldType == 7) {
        #region Process fields with field id ending with 7
        if(fieldId == 15484117) {     // deleteItems
          deleteItems = (List<DeleteItem>)fieldValue;
          return;
        }
        #endregion Process fields with field id ending with 7
      } else {
      }
      // Unmatched ids, including those sharing a last digit with a field here, go to the base
      // class.
      base.setFieldValue(fieldId, fieldValue);
      return;
    }
    // Method to add key, value in a map field.
    // The passed fieldKeyContent will be Auto unboxed if primitive type
    // The passed fieldValueContent will be Auto unboxed if primitive type
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
    {
      int fieldType = fieldId % 10;
      // No map fields are declared here, so the call is forwarded unchanged.
      base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }
    // Method to get Class instance of element of a repeated/array of non primitive type field.
    // Not valid for primitive types as they do not have class instance.
    public override object getElementInstance(int fieldId)
    {
      // deleteItems is the only list field, so it alone yields a new DeleteItem. Every other id
      // returns null without asking the base class.
      int fieldType = fieldId % 10;
      if(fieldType == 7) {
        #region Process fields with field id ending with 7
        if(fieldId == 15484117) {     // deleteItems
          return new DeleteItem();
        }
        #endregion Process fields with field id ending with 7
      } else {
      }
      return null;
    }
    // Method to get Class instance of Key of a map field.
    public override object getMapKeyInstance(int fieldId)
    {
      // No map fields, so this returns null for every id, as does getMapValueInstance.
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
    /// Names are matched case-sensitively; unknown ones are resolved by the base class.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
    int fieldId;
      switch(fieldName) {
        case "deleteComment":
          fieldId = 7428660;
          break;
        case "deleteItems":
          fieldId = 15484117;
          break;
        default:
          fieldId = base.getNameToFieldId(fieldName);
          break;
      }
      return fieldId;
    }
    public override Fdef getFieldDef(int fieldId)
    {
      int fieldType = fieldId % 10;
      if(fieldType == 0) {
        #region Process fields with field id ending with 0
        if(fieldId == 7428660) {
          return new Fdef("deleteComment", PrimitiveType.string_, 7428660, false, false);
        }
        #endregion Process fields with field id ending with 0
      } else if(fieldType == 7) {
        #region Process fields with field id ending with 7
        // The fourth argument is true for the list field deleteItems and false for the string
        // deleteComment.
        if(fieldId == 15484117) {
          return new Fdef("deleteItems", PrimitiveType.class_, 15484117, true, false);
        }
        #endregion Process fields with field id ending with 7
      } else {
      }
      return base.getFieldDef(fieldId);
    }
    // Get All FieldDef in this class
    public override List<Fdef> getAllFields()
    {
      // Own fields are added after the base list, in declaration order, with the same Fdef values
      // as getFieldDef.
      List<Fdef> fList = base.getAllFields();
      fList.Add(new Fdef("deleteComment", PrimitiveType.string_, 7428660, false, false));
      fList.Add(new Fdef("deleteItems", PrimitiveType.class_, 15484117, true, false));
      return fList;
    }

    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
    {
      int fieldType = fieldId % 10;
      if(fieldType == 0) {
        #region Process fields with field id ending with 0
        if(fieldId == 7428660) {
          // deleteComment answers ProtoMember and XmlAttributeAttribute only; other kinds return
          // null.
          switch(attributeName) {
          case AttributeEnum.ProtoMember:
            return new ProtoMember(7428660);
          case AttributeEnum.XmlAttributeAttribute:
            return new XmlAttributeAttribute();
          default:
            break;
          }
          return null;
        }
        #endregion Process fields with field id ending with 0
      } else if(fieldType == 7) {
        #region Process fields with field id ending with 7
        if(fieldId == 15484117) {
          // The list field answers ListAttribute, ProtoMember and XmlElementAttribute, matching
          // its declared attributes; other kinds return null.
          switch(attributeName) {
          case AttributeEnum.ListAttribute:
            return new ListAttribute("DM2ContentIndexingMsg.DeleteItem");
          case AttributeEnum.ProtoMember:
            return new ProtoMember(15484117);
          case AttributeEnum.XmlElementAttribute:
            return new XmlElementAttribute("deleteItems"){ Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
          default:
            break;
          }
          return null;
        }
        #endregion Process fields with field id ending with 7
      } else {
      }
      return base.getFieldAttribute(fieldId,attributeName);
    }
    public override Attribute getClassAttribute(AttributeEnum attributeName)
    {
      // Rebuilds the four class-level attributes with the same ProtoClass number and root element
      // name. Any other kind returns null.
      switch(attributeName) {
      case AttributeEnum.ProtoContract:
        return new ProtoContract();
      case AttributeEnum.ProtoClass:
        return new ProtoClass(236344858);
      case AttributeEnum.SerializableAttribute:
        return new SerializableAttribute();
      case AttributeEnum.XmlRootAttribute:
        return new XmlRootAttribute("DM2ContentIndexing_DeleteMetadata"){Namespace="", IsNullable=false};
      default:
        break;
      }
      return null;
    }
  }
} // End of namespace
