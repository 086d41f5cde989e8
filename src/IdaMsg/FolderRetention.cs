/*
 * Describes one folder retention entry, made of a folder pattern and a day count, which serves as
 * the element type of the retention options list. Each setter stores the value and raises a public
 * "Specified" flag, and getFieldValue returns that flag next to the value. The overrides give
 * access to the two fields by numeric id: they first branch on the id's last digit, then on the
 * exact id, and pass any other id to ProcessingInfoBase. The metadata methods return the declared
 * attributes and field definitions.
 */
using XmlManagedMsg;
using System;
using System.Xml.Serialization;

namespace IdaMsg {
  [System.Serializable()]
  [ProtoContract]
  [ProtoClass(376878640L)]
  [System.Xml.Serialization.XmlRootAttribute("Ida_FolderRetention", Namespace="", IsNullable=false)]
  public class FolderRetention: ProcessingInfoBase
  {
    /// <summary>
    /// Defaults to 0 and is not range-checked, so zero or negative day counts are stored as given.
    /// </summary>
    private int numOfDaysField;
    /// <summary>
    /// Set to true by any assignment through numOfDays, including assigning 0; being public, it can
    /// also be reset from outside.
    /// </summary>
    public bool numOfDaysFieldSpecified=false;
    /// <summary>
    /// Null until assigned, and getFieldValue returns it unchanged, with no empty-string
    /// substitute.
    /// </summary>
    private string folderPatternField;
    public bool folderPatternFieldSpecified=false;
    [Text(text="Retention Days")]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [LocaleMsg(messageId=39977298L)]
    [ProtoMember(15010292L)]
    public int numOfDays {
      get { return numOfDaysField; }
      set { numOfDaysField = value;
      numOfDaysFieldSpecified = true;}
    }
    /// <summary>
    /// The setter does nothing, so the flag can only be raised by assigning the real property.
    /// </summary>
    public bool isnumOfDaysSet {
      get {return numOfDaysFieldSpecified;}
      set {}
    }
    [Text(text="Folder Pattern")]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [LocaleMsg(messageId=39977297L)]
    [ProtoMember(12463938L)]
    public string folderPattern {
      get { return folderPatternField; }
      set { folderPatternField = value;
      folderPatternFieldSpecified = true;}
    }
    public bool isfolderPatternSet {
      get {return folderPatternFieldSpecified;}
      set {}
    }
    override public XmlManagedMsg.Cdef getClassDef() {
      return new Cdef("FolderRetention", "IdaMsg", (int)376878640L);
    }
    /// <summary>
    /// Dispatches on the last digit of the id. For example, 15010292 % 10 = 2 selects numOfDays and
    /// 12463938 % 10 = 8 selects folderPattern. The return value is the Specified flag, not whether
    /// the id was found.
    /// </summary>
    override public bool getFieldValue(int fieldId, ref object fieldValue) {
      switch(fieldId%10) {
        case 2:
          switch(fieldId) {
            case (int)15010292L:
              fieldValue = numOfDays;
              return numOfDaysFieldSpecified;
          } // fieldId%10 == 2 fieldId/10 == 1501029
          break; // case 2
        case 8:
          switch(fieldId) {
            case (int)12463938L:
              // If null was assigned explicitly, this returns a null value together with true.
              fieldValue = folderPattern;
              return folderPatternFieldSpecified;
          } // fieldId%10 == 8 fieldId/10 == 1246393
          break; // case 8
      } // switch
      return base.getFieldValue(fieldId, ref fieldValue);
    }
    /// <summary>
    /// Assigns through the properties, so a successful call also marks the field as specified.
    /// </summary>
    override public void setFieldValue(int fieldId, object fieldValue) {
      switch(fieldId%10) {
        case 2:
          switch(fieldId) {
            case (int)15010292L:
              // The unboxing cast needs an exact boxed int; a boxed long or a null throws.
              numOfDays = (int)fieldValue;
              return;
          } // fieldId%10 == 2 fieldId/10 == 1501029
          break; // case 2
        case 8:
          switch(fieldId) {
            case (int)12463938L:
              // A null fieldValue is accepted here and marks folderPattern as specified.
              folderPattern = (string)fieldValue;
              return;
          } // fieldId%10 == 8 fieldId/10 == 1246393
          break; // case 8
      } // switch
      base.setFieldValue(fieldId, fieldValue);
    }
    override public void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
      switch(fieldId%10) {
      } // switch
      base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }
    /// <summary>
    /// With no list or map fields, all three instance factories return null for every id.
    /// </summary>
    override public object getElementInstance(int fieldId) {
      switch(fieldId%10) {
      } // switch
      return null;
    }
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
    /// Maps the two property names to their ids; any other name is resolved by the base.
    /// </summary>
    override public int getNameToFieldId(string fieldName) {
      switch(fieldName) {
        case "numOfDays":
          return (int)15010292L;
        case "folderPattern":
          return (int)12463938L;
      } // switch
      return base.getNameToFieldId(fieldName);
    }
    /// <summary>
    /// Both fields are scalars, so both bool flags are false in their Fdef.
    /// </summary>
    override public Fdef getFieldDef(int fieldId) {
      switch(fieldId%10) {
        case 2:
          switch(fieldId) {
            case (int)15010292L:
              return new Fdef("numOfDays", PrimitiveType.int_, (uint)15010292L, false, false);
          } // fieldId%10 == 2 fieldId/10 == 1501029
          break; // case 2
        case 8:
          switch(fieldId) {
            case (int)12463938L:
              return new Fdef("folderPattern", PrimitiveType.string_, (uint)12463938L, false, false);
          } // fieldId%10 == 8 fieldId/10 == 1246393
          break; // case 8
      } // switch
      return base.getFieldDef(fieldId);
    }
    /// <summary>
    /// Appends numOfDays, then folderPattern, to the base class's field list.
    /// </summary>
    override public System.Collections.Generic.List<Fdef> getAllFields() {
      var all = base.getAllFields();
      all.Add(new Fdef("numOfDays", PrimitiveType.int_, (uint)15010292L, false, false));
      all.Add(new Fdef("folderPattern", PrimitiveType.string_, (uint)12463938L, false, false));
      return all;
    }
    /// <summary>
    /// Returns fresh copies of each property's declared attributes; an undeclared attribute kind on
    /// a known field gives null.
    /// </summary>
    override public System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
      switch(fieldId%10) {
        case 2:
          switch(fieldId) {
            case (int)15010292L:
              switch(attributeName) {
                case AttributeEnum.TextAttribute:
                  return new TextAttribute{ text = "Retention Days" };
                case AttributeEnum.XmlAttributeAttribute:
                  return new System.Xml.Serialization.XmlAttributeAttribute();
                case AttributeEnum.LocaleMsgAttribute:
                  return new LocaleMsgAttribute{ messageId = 39977298L };
                case AttributeEnum.ProtoMember:
                  return new ProtoMember(15010292L);
              } // AttributeName
              return null; // case (int)15010292L
          }
          break; // case 2
        case 8:
          switch(fieldId) {
            case (int)12463938L:
              switch(attributeName) {
                case AttributeEnum.TextAttribute:
                  return new TextAttribute{ text = "Folder Pattern" };
                case AttributeEnum.XmlAttributeAttribute:
                  return new System.Xml.Serialization.XmlAttributeAttribute();
                case AttributeEnum.LocaleMsgAttribute:
                  return new LocaleMsgAttribute{ messageId = 39977297L };
                case AttributeEnum.ProtoMember:
                  return new ProtoMember(12463938L);
              } // AttributeName
              return null; // case (int)12463938L
          }
          break; // case 8
      } // fieldId%10
      return base.getFieldAttribute(fieldId, attributeName);
    }
    /// <summary>
    /// Mirrors the class-level attributes and returns null for any other kind, without calling the
    /// base.
    /// </summary>
    override public System.Attribute getClassAttribute(AttributeEnum attributeName) {
      switch(attributeName) {
        case AttributeEnum.ProtoContract:
          return new ProtoContract();
        case AttributeEnum.ProtoClass:
          return new ProtoClass(376878640L);
        case AttributeEnum.SerializableAttribute:
          return new System.SerializableAttribute();
        case AttributeEnum.XmlRootAttribute:
          return new System.Xml.Serialization.XmlRootAttribute("Ida_FolderRetention"){ Namespace = "", IsNullable = false};
      } // attributeName
      return null;
    }
  } // class FolderRetention
} // namespace IdaMsg
