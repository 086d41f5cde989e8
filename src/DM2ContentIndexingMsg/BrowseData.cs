/*
 * Describes one node of a browse result as a message: an optional full path, folder name and item
 * count, plus a nested list of further nodes of the same type, so one instance can hold a whole
 * tree. Each value sits behind a property whose setter also raises a public specified flag. The
 * by-id accessors below reach those properties by numeric field id instead of by name. Ids this
 * class does not own go on to ProcessingInfoBase, except in the element, map and class-attribute
 * lookups, which answer here alone. Every id appears in several members at once, so a field change
 * must be made in all of them together.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace DM2ContentIndexingMsg
{
  [System.Serializable()]
  [XmlManagedMsg.ProtoClass(251498868)]
  [XmlManagedMsg.ProtoContract()]
  [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_BrowseData", Namespace="", IsNullable=false)]
  public class BrowseData : ProcessingInfoBase
  {
    /// <summary>
    /// The flag below turns true on the first assignment through fullPath, even an assignment of
    /// null, and nothing here sets it back to false.
    /// </summary>
    private string fullPathField;
    public bool fullPathFieldSpecified;
    private string folderNameField;
    public bool folderNameFieldSpecified;
    /// <summary>
    /// Defaults to 0 until assigned; getFieldValue then reports 0 with a false flag, which is how
    /// an unset count is told apart from a real count of zero.
    /// </summary>
    private long itemCountField;
    public bool itemCountFieldSpecified;
    private List<BrowseData> browseDataField;
    public bool browseDataFieldSpecified;

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(5512020)]
    [XmlManagedMsg.LocaleMsg(messageId=2013268382)]
    public string fullPath {
      get {
        return this.fullPathField;
      }
      set {
        this.fullPathField = value;
        this.fullPathFieldSpecified = true;
      }
    }

    /// <summary>
    /// The empty setter discards any assignment, so only setting fullPath changes what this
    /// returns.
    /// </summary>
    public bool isfullPathSet { get { return this.fullPathFieldSpecified; } set {} }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(10626073)]
    [XmlManagedMsg.LocaleMsg(messageId=2013268381)]
    public string folderName {
      get {
        return this.folderNameField;
      }
      set {
        this.folderNameField = value;
        this.folderNameFieldSpecified = true;
      }
    }

    public bool isfolderNameSet { get { return this.folderNameFieldSpecified; } set {} }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(13883836)]
    [XmlManagedMsg.LocaleMsg(messageId=2013268383)]
    public long itemCount {
      get {
        return this.itemCountField;
      }
      set {
        this.itemCountField = value;
        this.itemCountFieldSpecified = true;
      }
    }

    public bool isitemCountSet { get { return this.itemCountFieldSpecified; } set {} }

    /// <summary>
    /// Each child is written as its own unqualified browseData element with no wrapper, and the
    /// List attribute names this same class as the element type.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("browseData", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ProtoMember(2864468)]
    [XmlManagedMsg.List("DM2ContentIndexingMsg.BrowseData")]
    [XmlManagedMsg.LocaleMsg(messageId=2013268384)]
    public List<BrowseData> browseData {
      get {
        return this.browseDataField;
      }
      set {
        this.browseDataField = value;
        this.browseDataFieldSpecified = true;
      }
    }

    public bool isbrowseDataSet { get { return this.browseDataFieldSpecified; } set {} }
    
    public override XmlManagedMsg.Cdef getClassDef() {
      return new XmlManagedMsg.Cdef("BrowseData", "DM2ContentIndexingMsg", 251498868);
    }
    
    public override Boolean getFieldValue(int fieldId, ref System.Object fieldValue) {
        // The last decimal digit picks a case and the full id is then compared, e.g. 5512020 % 10
        // = 0 selects case 0 and 13883836 % 10 = 6 selects case 6; a new id ending in a digit
        // already used must be tested inside that existing case.
        int fieldOrder = fieldId % 10;
        switch (fieldOrder) {
          case 0:
            if (fieldId == 5512020) {
              fieldValue = this.fullPath;
              // Returns the flag, not a null test, so an explicit null assignment reports true
              // with a null value.
              return this.fullPathFieldSpecified;
            }
            break;
          case 3:
            if (fieldId == 10626073) {
              fieldValue = this.folderName;
              return this.folderNameFieldSpecified;
            }
            break;
          case 6:
            if (fieldId == 13883836) {
              fieldValue = this.itemCount;
              return this.itemCountFieldSpecified;
            }
            break;
          case 8:
            if (fieldId == 2864468) {
              // A null list is replaced by a new empty list and false is returned even when the
              // flag is true, e.g. after browseData = null, so callers always get a non-null list
              // here.
              if (this.browseData == null) {
                  fieldValue = new List<BrowseData>();
                  return false;
              } else {
                  fieldValue = this.browseData;
                  return this.browseDataFieldSpecified;
              }
            }
            break;
          default:
            break;
        }

        // Ids not matched exactly above, including ones that merely share a last digit, are
        // resolved by the base class.
        return base.getFieldValue(fieldId, ref fieldValue);
    }

    public override void setFieldValue(int fieldId, System.Object fieldValue) {
        int fieldOrder = fieldId % 10;
        switch (fieldOrder) {
          case 0:
            if (fieldId == 5512020) {
              // Going through the property rather than the backing field is what marks the value
              // as specified.
              this.fullPath = (string)fieldValue;
              return;
            }
            break;
          case 3:
            if (fieldId == 10626073) {
              this.folderName = (string)fieldValue;
              return;
            }
            break;
          case 6:
            if (fieldId == 13883836) {
              // Needs a boxed long: a boxed int 5 throws InvalidCastException on unboxing and null
              // throws NullReferenceException, so pass 5L.
              this.itemCount = (long)fieldValue;
              return;
            }
            break;
          case 8:
            if (fieldId == 2864468) {
              // The caller's list reference is stored as given, so later changes to that list show
              // through this message.
              this.browseData = (List<BrowseData>)fieldValue;
              return;
            }
            break;
          default:
            break;
        }

      base.setFieldValue(fieldId, fieldValue);
    }

    public override void addMapEntryInField(int fieldId, System.Object fieldKeyContent, System.Object fieldValueContent) {
        int fieldOrder = fieldId % 10;
        switch (fieldOrder) {
          default:
            break;
        }

      base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }
    
    /// <summary>
    /// Supplies a blank BrowseData as the element type of the browseData list; every other id gets
    /// null, and unlike the value lookups this never asks the base class.
    /// </summary>
    public override System.Object getElementInstance(int fieldId) {
        int fieldOrder = fieldId % 10;
        switch (fieldOrder) {
          case 8:
            if (fieldId == 2864468)
              return new BrowseData();
            break;
          default:
            break;
        }

        return null;
    }

    /// <summary>
    /// With no map fields, this and getMapValueInstance always return null.
    /// </summary>
    public override System.Object getMapKeyInstance(int fieldId) {
        int fieldOrder = fieldId % 10;
        switch (fieldOrder) {
          default:
            break;
        }

        return null;
    }

    public override System.Object getMapValueInstance(int fieldId) {
        int fieldOrder = fieldId % 10;
        switch (fieldOrder) {
          default:
            break;
        }

        return null;
    }

    public override int getNameToFieldId(string fieldName) {
        int fieldId;
        switch (fieldName) {
          case "fullPath":
            fieldId = 5512020;
            break;
          case "folderName":
            fieldId = 10626073;
            break;
          case "itemCount":
            fieldId = 13883836;
            break;
          case "browseData":
            fieldId = 2864468;
            break;
          default:
            return base.getNameToFieldId(fieldName);
        }
        return fieldId;
    }

    /// <summary>
    /// browseData is the only field built with a true fourth argument, matching its List type;
    /// these four definitions must equal the ones added in getAllFields.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
        int fieldOrder = fieldId % 10;
        switch (fieldOrder) {
          case 0:
            if (fieldId == 5512020)
              return new XmlManagedMsg.Fdef("fullPath", XmlManagedMsg.PrimitiveType.string_, 5512020, false, false);
            break;
          case 3:
            if (fieldId == 10626073)
              return new XmlManagedMsg.Fdef("folderName", XmlManagedMsg.PrimitiveType.string_, 10626073, false, false);
            break;
          case 6:
            if (fieldId == 13883836)
              return new XmlManagedMsg.Fdef("itemCount", XmlManagedMsg.PrimitiveType.long_, 13883836, false, false);
            break;
          case 8:
            if (fieldId == 2864468)
              return new XmlManagedMsg.Fdef("browseData", XmlManagedMsg.PrimitiveType.class_, 2864468, true, false);
            break;
          default:
            break;
        }

        return base.getFieldDef(fieldId);
    }

    public override List<XmlManagedMsg.Fdef> getAllFields() {
        // Base fields come first, then this class's fields in declaration order, not id order.
        List<XmlManagedMsg.Fdef> fields = base.getAllFields();
        fields.Add(new XmlManagedMsg.Fdef("fullPath", XmlManagedMsg.PrimitiveType.string_, 5512020, false, false));
        fields.Add(new XmlManagedMsg.Fdef("folderName", XmlManagedMsg.PrimitiveType.string_, 10626073, false, false));
        fields.Add(new XmlManagedMsg.Fdef("itemCount", XmlManagedMsg.PrimitiveType.long_, 13883836, false, false));
        fields.Add(new XmlManagedMsg.Fdef("browseData", XmlManagedMsg.PrimitiveType.class_, 2864468, true, false));
        return fields;
    }

    /// <summary>
    /// Rebuilds the attributes declared on each property; any other attribute kind for a known
    /// field, LocaleMsg included, returns null without consulting the base class.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
      int fieldOrder = fieldId % 10;
      switch (fieldOrder) {
        case 0:
          if (fieldId == 5512020) {
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.ProtoMember:
                return new XmlManagedMsg.ProtoMember(5512020);
              case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();
              default:
                return null;
            }
          }
          break;
        case 3:
          if (fieldId == 10626073) {
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.ProtoMember:
                return new XmlManagedMsg.ProtoMember(10626073);
              case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();
              default:
                return null;
            }
          }
          break;
        case 6:
          if (fieldId == 13883836) {
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.ProtoMember:
                return new XmlManagedMsg.ProtoMember(13883836);
              case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();
              default:
                return null;
            }
          }
          break;
        case 8:
          if (fieldId == 2864468) {
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.ProtoMember:
                return new XmlManagedMsg.ProtoMember(2864468);
              case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                return new System.Xml.Serialization.XmlElementAttribute("browseData") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
              case XmlManagedMsg.AttributeEnum.ListAttribute:
                return new XmlManagedMsg.ListAttribute("DM2ContentIndexingMsg.BrowseData");
              default:
                return null;
            }
          }
          break;
        default:
          break;
      }

      return base.getFieldAttribute(fieldId, attributeName);
    }

    /// <summary>
    /// Answers from this class's own attributes and never consults the base class; any other kind
    /// returns null.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
      switch (attributeName) {
        case XmlManagedMsg.AttributeEnum.ProtoClass:
          return new XmlManagedMsg.ProtoClass(251498868);
        case XmlManagedMsg.AttributeEnum.ProtoContract:
          return new XmlManagedMsg.ProtoContract();
        case XmlManagedMsg.AttributeEnum.SerializableAttribute:
          return new SerializableAttribute();
        case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
          return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_BrowseData") { 
              Namespace = "", IsNullable=false };
        default:
          return null;
      }
    }

  }
}
