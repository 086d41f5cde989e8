/*
 * Holds one detail record pairing a display string with an integer range indicator; Value keeps a
 * list of these in detailValues. Each property setter raises a public Specified flag, which the
 * id-based getter returns alongside the value. The numeric field-id methods branch on the id's
 * last digit, compare the full id, and hand unmatched ids, names and map entries to
 * ProcessingInfoBase. The attribute methods rebuild the attributes declared on the class and
 * properties, and return null for kinds they do not list.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Reflection.Emit;
using XmlManagedMsg;

namespace DM2ContentIndexingMsg
{
  /// <summary>
  /// ProtoClass 236233986 is repeated in getClassDef and getClassAttribute.
  /// </summary>
  [Serializable()]
  [ProtoContract()]
  [ProtoClass(236233986)]
  [XmlRoot("DM2ContentIndexing_ValueDetail", Namespace = "", IsNullable = false)]
  public class ValueDetail : ProcessingInfoBase
  {
    private string displayStringField;
    public bool displayStringFieldSpecified;
    /// <summary>
    /// Starts at 0, the same as its declared default, so rangeIndicatorFieldSpecified is the only
    /// sign that a 0 was actually assigned.
    /// </summary>
    private int rangeIndicatorField;
    public bool rangeIndicatorFieldSpecified;
    [XmlAttributeAttribute()]
    [LocaleMsgAttribute(messageId = 2013266816)]
    [ProtoMember(2509683)]
    public string displayString
    {
      get { return this.displayStringField; }
      set 
      { this.displayStringField = value;
        displayStringFieldSpecified = true; }
    }
    /// <summary>
    /// The empty setter ignores assignments, so this reflects only the displayString setter or the
    /// public flag field.
    /// </summary>
    public bool isdisplayStringSet {get { return this.displayStringFieldSpecified; } set {}}
    [XmlAttributeAttribute()]
    [DefaultValueAttribute(defaultValue = 0)]
    [LocaleMsgAttribute(messageId = 2013266817)]
    [ProtoMember(12433746)]
    public int rangeIndicator
    {
      get { return this.rangeIndicatorField; }
      set 
      { this.rangeIndicatorField = value;
        rangeIndicatorFieldSpecified = true; }
    }
    public bool israngeIndicatorSet {get { return this.rangeIndicatorFieldSpecified; } set {}}
    public override Cdef getClassDef()
    {
      return new Cdef("ValueDetail", "DM2ContentIndexingMsg", 236233986); ;
    }
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
      // 2509683 % 10 is 3 and 12433746 % 10 is 6. A different id sharing either digit breaks out
      // to the base call below.
      switch (fieldId % 10) {
        case 3: { // displayString
          if (fieldId == 2509683)
          {
            fieldValue = this.displayString;
            // A displayString explicitly set to null returns null with true, because the flag, not
            // the value, is reported.
            return displayStringFieldSpecified;
          }
          break;
        }
        case 6: { // rangeIndicator
          if (fieldId == 12433746)
          {
            // The int is boxed into fieldValue.
            fieldValue =this.rangeIndicator;
            return rangeIndicatorFieldSpecified;
          }
          break;
        }
        default: {
          return base.getFieldValue(fieldId, ref fieldValue);
        }
      }
      return base.getFieldValue(fieldId, ref fieldValue);
    }
    public override void setFieldValue(int fieldId, object fieldValue)
    {
      switch (fieldId % 10) {
        case 3: { // displayString
          if (fieldId == 2509683)
          {
            this.displayString = (System.String)fieldValue;
            return;
          }
          break;
        }
        case 6: { // rangeIndicator
          if (fieldId == 12433746)
          {
            // Unboxing needs a boxed Int32 exactly. A boxed long or short throws
            // InvalidCastException, and null throws NullReferenceException.
            this.rangeIndicator = (System.Int32)fieldValue;
            return;
          }
          break;
        }
      }
      // Ids not claimed by this class are passed to the base class.
      base.setFieldValue(fieldId, fieldValue);
    }
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
    {
      switch (fieldId % 10) {
        default: {
          base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
          break;
        }
      }
    }
    public override object getElementInstance(int fieldId)
    {
      // Neither field is a list or map, so every id yields null here without asking the base
      // class.
      switch (fieldId % 10) {
      }
      return null;
    }
    public override object getMapKeyInstance(int fieldId)
    {
      switch (fieldId % 10) {
      }
      return null;
    }
    public override object getMapValueInstance(int fieldId)
    {
      switch (fieldId % 10) {
      }
      return null;
    }
    public override int getNameToFieldId(string fieldName)
    {
      // An unknown name is resolved by the base class; the two ids must agree with the ProtoMember
      // attributes and the switches above.
      switch (fieldName) {
        case "displayString":
          return 2509683;
        case "rangeIndicator":
          return 12433746;
        default:
          return base.getNameToFieldId(fieldName);
      }
    }
    public override Fdef getFieldDef(int fieldId)
    {
      switch (fieldId % 10) {
        case 3: { // displayString
          if (fieldId == 2509683)
          {
            // The display string is typed wstring_ and the indicator int_; neither is flagged as a
            // list.
            return new Fdef("displayString", PrimitiveType.wstring_, 2509683, false, false);
          }
          break;
        }
        case 6: { // rangeIndicator
          if (fieldId == 12433746)
          {
            return new Fdef("rangeIndicator", PrimitiveType.int_, 12433746, false, false);
          }
          break;
        }
        default: {
          return base.getFieldDef(fieldId);
        }
      }
      return base.getFieldDef(fieldId);
    }
    public override List<Fdef> getAllFields()
    {
      // The two fields are appended after whatever the base class returns.
      List<Fdef> fields = base.getAllFields();
      fields.Add(new Fdef("displayString", PrimitiveType.wstring_, 2509683, false, false));
      fields.Add(new Fdef("rangeIndicator", PrimitiveType.int_, 12433746, false, false));
      return fields;
    }
    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
    {
      switch (fieldId % 10) {
        case 3: { // displayString
          if (fieldId == 2509683)
          {
            switch (attributeName)
            {
              case AttributeEnum.XmlAttributeAttribute: {
                return new XmlAttributeAttribute
                {
                };
              }
              case AttributeEnum.ProtoMember: {
                return new ProtoMember(2509683L);
              }
            }
            return null;
          }
          break;
        }
        case 6: { // rangeIndicator
          if (fieldId == 12433746)
          {
            // The default of 0 matches the backing field's initial value. Any attribute kind not
            // listed returns null.
            switch (attributeName)
            {
              case AttributeEnum.DefaultValueAttribute: {
                return new DefaultValueAttribute
                {
                  defaultValue = 0
                };
              }
              case AttributeEnum.ProtoMember: {
                return new ProtoMember(12433746L);
              }
              case AttributeEnum.XmlAttributeAttribute: {
                return new XmlAttributeAttribute
                {
                };
              }
            }
            return null;
          }
          break;
        }
        default: {
          return base.getFieldAttribute(fieldId, attributeName);
        }
      }
      return base.getFieldAttribute(fieldId, attributeName);
    }
    public override Attribute getClassAttribute(AttributeEnum attributeName)
    {
      // Only these four class attribute kinds are answered; any other yields null.
      switch(attributeName)
      {
        case AttributeEnum.ProtoContract: {
          return new ProtoContract
          {
          };
        }
        case AttributeEnum.ProtoClass: {
          return new ProtoClass(236233986L);
        }
        case AttributeEnum.SerializableAttribute: {
          return new SerializableAttribute
          {
          };
        }
        case AttributeEnum.XmlRootAttribute: {
          return new XmlRootAttribute
          {
            Namespace = "", IsNullable = false, ElementName="DM2ContentIndexing_ValueDetail"
          };
        }
      }
      return null;
    }
  }
}
