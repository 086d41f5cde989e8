/*
 * Wraps a set of retention options in a serializable message object: three bool switches and a
 * list of FolderRetention entries. Each property setter stores the value and raises a matching
 * "Specified" flag, which getFieldValue reports as its result. A set of overrides gives generic
 * code access to each field by its numeric id. They first branch on the id's last digit and then
 * on the exact id, and any id they do not recognise is passed to ProcessingInfoBase. getFieldDef,
 * getAllFields and the attribute lookups return the metadata that the class and property
 * attributes declare.
 */
using XmlManagedMsg;
using System;
using System.Xml.Serialization;

namespace IdaMsg {
  [System.Serializable()]
  [ProtoContract]
  [ProtoClass(376502900L)]
  [System.Xml.Serialization.XmlRootAttribute("Ida_ExchangeAdvanceRetentionOption", Namespace="", IsNullable=false)]
  public class ExchangeAdvanceRetentionOption: ProcessingInfoBase
  {
    /// <summary>
    /// Stays null until assigned; getFieldValue hands out an empty list instead of null but then
    /// reports the field as not specified.
    /// </summary>
    private System.Collections.Generic.List<IdaMsg.FolderRetention> foldersRetentionField;
    /// <summary>
    /// Starts false and turns true on any assignment through the property, even if the value is
    /// null or unchanged. Because it is a public field, callers can also clear it directly.
    /// </summary>
    public bool foldersRetentionFieldSpecified=false;
    private bool bAIPRetentionTagsField;
    public bool bAIPRetentionTagsFieldSpecified=false;
    private bool bExchangeFoldersRetentionField;
    public bool bExchangeFoldersRetentionFieldSpecified=false;
    private bool bExchangeRetentionTagsField;
    public bool bExchangeRetentionTagsFieldSpecified=false;
    /// <summary>
    /// The setter stores the caller's list reference as is, so changes the caller later makes to
    /// that list show up here.
    /// </summary>
    [Text(text="List of folders for retention")]
    [System.Xml.Serialization.XmlElementAttribute("foldersRetention", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [List("IdaMsg.FolderRetention")]
    [LocaleMsg(messageId=39977328L)]
    [ProtoMember(10468057L)]
    public System.Collections.Generic.List<IdaMsg.FolderRetention> foldersRetention {
      get { return foldersRetentionField; }
      set { foldersRetentionField = value;
      foldersRetentionFieldSpecified = true;}
    }
    /// <summary>
    /// The setter is empty, so assigning to this property has no effect; only assigning
    /// foldersRetention raises the flag.
    /// </summary>
    public bool isfoldersRetentionSet {
      get {return foldersRetentionFieldSpecified;}
      set {}
    }
    /// <summary>
    /// Unlike the other fields, this one declares a DefaultValue of false and has no Text or
    /// LocaleMsg. getFieldAttribute mirrors exactly this set.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DefaultValue(defaultValue = false)]
    [ProtoMember(1546353L)]
    public bool bAIPRetentionTags {
      get { return bAIPRetentionTagsField; }
      set { bAIPRetentionTagsField = value;
      bAIPRetentionTagsFieldSpecified = true;}
    }
    public bool isbAIPRetentionTagsSet {
      get {return bAIPRetentionTagsFieldSpecified;}
      set {}
    }
    [Text(text="Exchange Folders Retention")]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [LocaleMsg(messageId=39977327L)]
    [ProtoMember(10913182L)]
    public bool bExchangeFoldersRetention {
      get { return bExchangeFoldersRetentionField; }
      set { bExchangeFoldersRetentionField = value;
      bExchangeFoldersRetentionFieldSpecified = true;}
    }
    public bool isbExchangeFoldersRetentionSet {
      get {return bExchangeFoldersRetentionFieldSpecified;}
      set {}
    }
    [Text(text="Exchange Retention Tags")]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [LocaleMsg(messageId=39977326L)]
    [ProtoMember(6912946L)]
    public bool bExchangeRetentionTags {
      get { return bExchangeRetentionTagsField; }
      set { bExchangeRetentionTagsField = value;
      bExchangeRetentionTagsFieldSpecified = true;}
    }
    public bool isbExchangeRetentionTagsSet {
      get {return bExchangeRetentionTagsFieldSpecified;}
      set {}
    }
    /// <summary>
    /// The numeric id matches the ProtoClass value on the class.
    /// </summary>
    override public XmlManagedMsg.Cdef getClassDef() {
      return new Cdef("ExchangeAdvanceRetentionOption", "IdaMsg", (int)376502900L);
    }
    /// <summary>
    /// Puts the current value into fieldValue and returns whether it was explicitly set. For
    /// example, 10913182 % 10 = 2 selects the first branch, and the exact id then picks
    /// bExchangeFoldersRetention. An id whose remainder matches but whose exact value does not
    /// breaks out to the base call.
    /// </summary>
    override public bool getFieldValue(int fieldId, ref object fieldValue) {
      switch(fieldId%10) {
        case 2:
          switch(fieldId) {
            case (int)10913182L:
              fieldValue = bExchangeFoldersRetention;
              return bExchangeFoldersRetentionFieldSpecified;
          } // fieldId%10 == 2 fieldId/10 == 1091318
          break; // case 2
        case 3:
          switch(fieldId) {
            case (int)1546353L:
              fieldValue = bAIPRetentionTags;
              return bAIPRetentionTagsFieldSpecified;
          } // fieldId%10 == 3 fieldId/10 == 154635
          break; // case 3
        case 6:
          switch(fieldId) {
            case (int)6912946L:
              fieldValue = bExchangeRetentionTags;
              return bExchangeRetentionTagsFieldSpecified;
          } // fieldId%10 == 6 fieldId/10 == 691294
          break; // case 6
        case 7:
          switch(fieldId) {
            case (int)10468057L:
              // With a null list, callers still receive a usable empty list, but the false return
              // tells them nothing was set. This holds even if null was assigned explicitly.
              if (foldersRetention == null) {
                fieldValue = new System.Collections.Generic.List<IdaMsg.FolderRetention>{};
                return false;
              } else {
                fieldValue = foldersRetention;
                return foldersRetentionFieldSpecified;
              }
          } // fieldId%10 == 7 fieldId/10 == 1046805
          break; // case 7
      } // switch
      // Ids this class does not own, such as those of inherited fields, are handled by
      // ProcessingInfoBase.
      return base.getFieldValue(fieldId, ref fieldValue);
    }
    /// <summary>
    /// Writes through the properties, so each successful set also raises that field's Specified
    /// flag. The same remainder-then-exact dispatch as getFieldValue is used.
    /// </summary>
    override public void setFieldValue(int fieldId, object fieldValue) {
      switch(fieldId%10) {
        case 2:
          switch(fieldId) {
            case (int)10913182L:
              // Unboxes directly, so fieldValue must be a boxed bool; null throws
              // NullReferenceException and any other type throws InvalidCastException.
              bExchangeFoldersRetention = (bool)fieldValue;
              return;
          } // fieldId%10 == 2 fieldId/10 == 1091318
          break; // case 2
        case 3:
          switch(fieldId) {
            case (int)1546353L:
              bAIPRetentionTags = (bool)fieldValue;
              return;
          } // fieldId%10 == 3 fieldId/10 == 154635
          break; // case 3
        case 6:
          switch(fieldId) {
            case (int)6912946L:
              bExchangeRetentionTags = (bool)fieldValue;
              return;
          } // fieldId%10 == 6 fieldId/10 == 691294
          break; // case 6
        case 7:
          switch(fieldId) {
            case (int)10468057L:
              // A null reference passes this cast. It marks the list as specified, but
              // getFieldValue will still return false for it.
              foldersRetention = (System.Collections.Generic.List<IdaMsg.FolderRetention>)fieldValue;
              return;
          } // fieldId%10 == 7 fieldId/10 == 1046805
          break; // case 7
      } // switch
      base.setFieldValue(fieldId, fieldValue);
    }
    /// <summary>
    /// The switch has no cases because the class has no map fields, so every call goes to the base.
    /// </summary>
    override public void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
      switch(fieldId%10) {
      } // switch
      base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }
    /// <summary>
    /// Produces a fresh, empty FolderRetention for generic code that builds foldersRetention
    /// entries one at a time.
    /// </summary>
    override public object getElementInstance(int fieldId) {
      switch(fieldId%10) {
        case 7:
          switch(fieldId) {
            case (int)10468057L:
              return new IdaMsg.FolderRetention();
          } // fieldId%10 == 7 fieldId/10 == 1046805
          // Other ids with remainder 7, like every id outside this switch, yield null without
          // consulting the base.
          return null; // case 7
      } // switch
      return null;
    }
    /// <summary>
    /// No map fields exist here, so both map instance factories return null for every id.
    /// </summary>
    override public object getMapKeyInstance(int fieldId) {
      switch(fieldId%10) {
      } // switch
      return null;
    }
    override public object getMapValueInstance(int fieldId) {
      switch(fieldId%10) {
      } // switch
      return null;
    }
    /// <summary>
    /// Translates a property name into the same id used by the other lookups; unknown names go to
    /// the base.
    /// </summary>
    override public int getNameToFieldId(string fieldName) {
      switch(fieldName) {
        case "foldersRetention":
          return (int)10468057L;
        case "bAIPRetentionTags":
          return (int)1546353L;
        case "bExchangeFoldersRetention":
          return (int)10913182L;
        case "bExchangeRetentionTags":
          return (int)6912946L;
      } // switch
      return base.getNameToFieldId(fieldName);
    }
    /// <summary>
    /// Each Fdef carries the name, primitive type and id; the first bool flag is true only for the
    /// list field.
    /// </summary>
    override public Fdef getFieldDef(int fieldId) {
      switch(fieldId%10) {
        case 2:
          switch(fieldId) {
            case (int)10913182L:
              return new Fdef("bExchangeFoldersRetention", PrimitiveType.boolean_, (uint)10913182L, false, false);
          } // fieldId%10 == 2 fieldId/10 == 1091318
          break; // case 2
        case 3:
          switch(fieldId) {
            case (int)1546353L:
              return new Fdef("bAIPRetentionTags", PrimitiveType.boolean_, (uint)1546353L, false, false);
          } // fieldId%10 == 3 fieldId/10 == 154635
          break; // case 3
        case 6:
          switch(fieldId) {
            case (int)6912946L:
              return new Fdef("bExchangeRetentionTags", PrimitiveType.boolean_, (uint)6912946L, false, false);
          } // fieldId%10 == 6 fieldId/10 == 691294
          break; // case 6
        case 7:
          switch(fieldId) {
            case (int)10468057L:
              return new Fdef("foldersRetention", PrimitiveType.class_, (uint)10468057L, true, false);
          } // fieldId%10 == 7 fieldId/10 == 1046805
          break; // case 7
      } // switch
      return base.getFieldDef(fieldId);
    }
    /// <summary>
    /// Starts from the base class's definitions and appends this class's four fields in a fixed
    /// order: the three bools, then the list.
    /// </summary>
    override public System.Collections.Generic.List<Fdef> getAllFields() {
      var all = base.getAllFields();
      all.Add(new Fdef("bAIPRetentionTags", PrimitiveType.boolean_, (uint)1546353L, false, false));
      all.Add(new Fdef("bExchangeFoldersRetention", PrimitiveType.boolean_, (uint)10913182L, false, false));
      all.Add(new Fdef("bExchangeRetentionTags", PrimitiveType.boolean_, (uint)6912946L, false, false));
      all.Add(new Fdef("foldersRetention", PrimitiveType.class_, (uint)10468057L, true, false));
      return all;
    }
    /// <summary>
    /// Rebuilds the attributes declared on each property as new instances. For a known field, an
    /// attribute kind it does not declare returns null instead of falling through to the base.
    /// </summary>
    override public System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
      switch(fieldId%10) {
        case 2:
          switch(fieldId) {
            case (int)10913182L:
              switch(attributeName) {
                case AttributeEnum.TextAttribute:
                  return new TextAttribute{ text = "Exchange Folders Retention" };
                case AttributeEnum.XmlAttributeAttribute:
                  return new System.Xml.Serialization.XmlAttributeAttribute();
                case AttributeEnum.LocaleMsgAttribute:
                  return new LocaleMsgAttribute{ messageId = 39977327L };
                case AttributeEnum.ProtoMember:
                  return new ProtoMember(10913182L);
              } // AttributeName
              return null; // case (int)10913182L
          }
          break; // case 2
        case 3:
          switch(fieldId) {
            case (int)1546353L:
              switch(attributeName) {
                case AttributeEnum.XmlAttributeAttribute:
                  return new System.Xml.Serialization.XmlAttributeAttribute();
                case AttributeEnum.DefaultValueAttribute:
                  return new DefaultValueAttribute{ defaultValue = false };
                case AttributeEnum.ProtoMember:
                  return new ProtoMember(1546353L);
              } // AttributeName
              return null; // case (int)1546353L
          }
          break; // case 3
        case 6:
          switch(fieldId) {
            case (int)6912946L:
              switch(attributeName) {
                case AttributeEnum.TextAttribute:
                  return new TextAttribute{ text = "Exchange Retention Tags" };
                case AttributeEnum.XmlAttributeAttribute:
                  return new System.Xml.Serialization.XmlAttributeAttribute();
                case AttributeEnum.LocaleMsgAttribute:
                  return new LocaleMsgAttribute{ messageId = 39977326L };
                case AttributeEnum.ProtoMember:
                  return new ProtoMember(6912946L);
              } // AttributeName
              return null; // case (int)6912946L
          }
          break; // case 6
        case 7:
          switch(fieldId) {
            case (int)10468057L:
              switch(attributeName) {
                case AttributeEnum.TextAttribute:
                  return new TextAttribute{ text = "List of folders for retention" };
                case AttributeEnum.XmlElementAttribute:
                  return new System.Xml.Serialization.XmlElementAttribute("foldersRetention"){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                case AttributeEnum.ListAttribute:
                  return new ListAttribute("IdaMsg.FolderRetention");
                case AttributeEnum.LocaleMsgAttribute:
                  return new LocaleMsgAttribute{ messageId = 39977328L };
                case AttributeEnum.ProtoMember:
                  return new ProtoMember(10468057L);
              } // AttributeName
              return null; // case (int)10468057L
          }
          break; // case 7
      } // fieldId%10
      return base.getFieldAttribute(fieldId, attributeName);
    }
    /// <summary>
    /// Mirrors the four attributes on the class declaration; any other kind returns null without
    /// asking the base.
    /// </summary>
    override public System.Attribute getClassAttribute(AttributeEnum attributeName) {
      switch(attributeName) {
        case AttributeEnum.ProtoContract:
          return new ProtoContract();
        case AttributeEnum.ProtoClass:
          return new ProtoClass(376502900L);
        case AttributeEnum.SerializableAttribute:
          return new System.SerializableAttribute();
        case AttributeEnum.XmlRootAttribute:
          return new System.Xml.Serialization.XmlRootAttribute("Ida_ExchangeAdvanceRetentionOption"){ Namespace = "", IsNullable = false};
      } // attributeName
      return null;
    }
  } // class ExchangeAdvanceRetentionOption
} // namespace IdaMsg
