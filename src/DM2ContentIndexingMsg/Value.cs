/*
 * Holds one value entry: two boolean markers, a ValueType, a list of strings and a list of
 * ValueDetail records. Like the other message classes, it pairs each property with a Specified
 * flag and serves a numeric field-id interface over ProcessingInfoBase. That interface dispatches
 * on the id's last digit and then on the full id. Two fields share a last digit, so that case
 * tests both ids in turn. getElementInstance supplies new ValueDetail objects for the detailValues
 * list, linking this class to ValueDetail. Anything not matched here, whether an id, a name or a
 * map entry, goes to the base class. The exception is the factory methods, which return null for
 * unmatched ids.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using System.Reflection.Emit;
using XmlManagedMsg;

namespace DM2ContentIndexingMsg
{
  /// <summary>
  /// The same class-level attributes are rebuilt in getClassAttribute. ProtoClass 250192209 is also
  /// the id passed to Cdef in getClassDef.
  /// </summary>
  [Serializable()]
  [ProtoContract()]
  [ProtoClass(250192209)]
  [XmlRoot("DM2ContentIndexing_Value", Namespace = "", IsNullable = false)]
  public class Value : ProcessingInfoBase
  {
    /// <summary>
    /// The getter reads false both before assignment and after an explicit false, so only
    /// isMonikerFieldSpecified tells the two apart; the same holds for isRange.
    /// </summary>
    private bool isMonikerField;
    public bool isMonikerFieldSpecified;
    /// <summary>
    /// Declared as PrimitiveType.class_ in getFieldDef and may be null, which getFieldValue answers
    /// with a fresh ValueType and false.
    /// </summary>
    private ValueType valtypeField;
    public bool valtypeFieldSpecified;
    private System.Collections.Generic.List<String> valuesField;
    public bool valuesFieldSpecified;
    /// <summary>
    /// Items of this list are ValueDetail records, and getElementInstance supplies new ones for
    /// this field id.
    /// </summary>
    private System.Collections.Generic.List<ValueDetail> detailValuesField;
    public bool detailValuesFieldSpecified;
    private bool isRangeField;
    public bool isRangeFieldSpecified;
    [XmlAttributeAttribute()]
    [DefaultValueAttribute(defaultValue = false)]
    [LocaleMsgAttribute(messageId = 2013269457)]
    [ProtoMember(2220497)]
    public bool isMoniker
    {
      get { return this.isMonikerField; }
      set 
      { this.isMonikerField = value;
        isMonikerFieldSpecified = true; }
    }
    /// <summary>
    /// The empty setter discards assignments, so the flag can change only through the isMoniker
    /// setter or the public field.
    /// </summary>
    public bool isisMonikerSet {get { return this.isMonikerFieldSpecified; } set {}}
    [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [LocaleMsgAttribute(messageId = 2013266812)]
    [ProtoMember(13491675L)]
    public ValueType valtype
    {
      get { return this.valtypeField; }
      set 
      { this.valtypeField = value;
        valtypeFieldSpecified = true; }
    }
    public bool isvaltypeSet {get { return this.valtypeFieldSpecified; } set {}}
    [TextAttribute(text = "Values")]
    [XmlElementAttribute("values", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ListAttribute("String")]
    [LocaleMsgAttribute(messageId = 2013266811)]
    [ProtoMember(15047970)]
    public System.Collections.Generic.List<String> values
    {
      get { return this.valuesField; }
      set 
      { this.valuesField = value;
        valuesFieldSpecified = true; }
    }
    public bool isvaluesSet {get { return this.valuesFieldSpecified; } set {}}
    [XmlElementAttribute("detailValues", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ListAttribute("DM2ContentIndexingMsg.ValueDetail")]
    [LocaleMsgAttribute(messageId = 2013266813)]
    [ProtoMember(10182867)]
    public System.Collections.Generic.List<ValueDetail> detailValues
    {
      get { return this.detailValuesField; }
      set 
      { this.detailValuesField = value;
        detailValuesFieldSpecified = true; }
    }
    public bool isdetailValuesSet {get { return this.detailValuesFieldSpecified; } set {}}
    [XmlAttributeAttribute()]
    [DefaultValueAttribute(defaultValue = false)]
    [LocaleMsgAttribute(messageId = 2013266814)]
    [ProtoMember(6088243)]
    public bool isRange
    {
      get { return this.isRangeField; }
      set 
      { this.isRangeField = value;
        isRangeFieldSpecified = true; }
    }
    public bool isisRangeSet {get { return this.isRangeFieldSpecified; } set {}}
    public override Cdef getClassDef()
    {
      return new Cdef("Value", "DM2ContentIndexingMsg", 250192209); ;
    }
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
      // Last digits route the ids: 15047970 gives 0, 6088243 gives 3, 13491675 gives 5, and both
      // 2220497 and 10182867 give 7.
      switch (fieldId % 10) {
        case 0: { // values
          if (fieldId == 15047970)
          {
            // A null list is reported as a new, unstored empty list with false, so callers always
            // get a non-null list.
            if (this.@values == null)
            {
              fieldValue = new System.Collections.Generic.List<String>();
              return false;
            }
            fieldValue = this.@values;
            return valuesFieldSpecified;
          }
          break;
        }
        case 3: { // isRange
          if (fieldId == 6088243)
          {
            // The boolean is boxed into fieldValue. The Specified flag, not the value, shows
            // whether it was set.
            fieldValue =this.isRange;
            return isRangeFieldSpecified;
          }
          break;
        }
        case 5: { // valtype
          if (fieldId == 13491675)
          {
            // Same null handling as the lists: a new ValueType is handed out with false, and the
            // field stays null.
            if (this.valtype == null)
            {
              fieldValue = new ValueType();
              return false;
            }
            fieldValue = this.@valtype;
            return valtypeFieldSpecified;
          }
          break;
        }
        case 7: { // isMoniker, detailValues
          // Case 7 holds both isMoniker and detailValues, so each id is compared in turn. Any
          // other id ending in 7 falls to the base call after the switch.
          if (fieldId == 2220497)
          {
            fieldValue =this.isMoniker;
            return isMonikerFieldSpecified;
          } else
          if (fieldId == 10182867)
          {
            if (this.detailValues == null)
            {
              fieldValue = new System.Collections.Generic.List<ValueDetail>();
              return false;
            }
            fieldValue = this.detailValues;
            return detailValuesFieldSpecified;
          }
          break;
        }
        default: {
          return base.getFieldValue(fieldId, ref fieldValue);
        }
      }
      // Reached when a digit case matched but none of its full ids did.
      return base.getFieldValue(fieldId, ref fieldValue);
    }
    public override void setFieldValue(int fieldId, object fieldValue)
    {
      switch (fieldId % 10) {
        case 0: { // values
          if (fieldId == 15047970)
          {
            this.@values = (System.Collections.Generic.List<String>)fieldValue;
            return;
          }
          break;
        }
        case 3: { // isRange
          if (fieldId == 6088243)
          {
            // Unboxing cast: a boxed bool is required. Null throws NullReferenceException, and any
            // other boxed type throws InvalidCastException.
            this.isRange = (System.Boolean)fieldValue;
            return;
          }
          break;
        }
        case 5: { // valtype
          if (fieldId == 13491675)
          {
            // Unlike the boolean casts, null passes here and still marks valtype as specified.
            this.@valtype = (ValueType)fieldValue;
            return;
          }
          break;
        }
        case 7: { // isMoniker, detailValues
          if (fieldId == 2220497)
          {
            this.isMoniker = (System.Boolean)fieldValue;
            return;
          } else
          if (fieldId == 10182867)
          {
            this.detailValues = (System.Collections.Generic.List<ValueDetail>)fieldValue;
            return;
          }
          break;
        }
      }
      // Ids not matched by value above are passed on to the base class.
      base.setFieldValue(fieldId, fieldValue);
    }
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
    {
      // This class has no map fields, so every map entry is sent to the base class.
      switch (fieldId % 10) {
        default: {
          base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
          break;
        }
      }
    }
    public override object getElementInstance(int fieldId)
    {
      switch (fieldId % 10) {
        case 7: { // isMoniker, detailValues
          // Only detailValues gets an element factory, and it returns a new ValueDetail on each
          // call. The string list values and every other id fall through to null without asking
          // the base class.
          if (fieldId == 10182867)
          {
            return new ValueDetail();
          }
          break;
        }
      }
      return null;
    }
    public override object getMapKeyInstance(int fieldId)
    {
      // There are no map fields here, so no key instance is ever produced.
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
      // These names resolve to the same ids used by the ProtoMember attributes and by every switch
      // above; unknown names go to the base class.
      switch (fieldName) {
        case "isMoniker":
          return 2220497;
        case "valtype":
          return 13491675;
        case "values":
          return 15047970;
        case "detailValues":
          return 10182867;
        case "isRange":
          return 6088243;
        default:
          return base.getNameToFieldId(fieldName);
      }
    }
    public override Fdef getFieldDef(int fieldId)
    {
      switch (fieldId % 10) {
        case 0: { // values
          if (fieldId == 15047970)
          {
            // values is typed wstring_, while valtype and detailValues are class_. The fourth
            // argument is true only for the two list fields.
            return new Fdef("values", PrimitiveType.wstring_, 15047970, true, false);
          }
          break;
        }
        case 3: { // isRange
          if (fieldId == 6088243)
          {
            return new Fdef("isRange", PrimitiveType.boolean_, 6088243, false, false);
          }
          break;
        }
        case 5: { // valtype
          if (fieldId == 13491675)
          {
            return new Fdef("valtype", PrimitiveType.class_, 13491675, false, false);
          }
          break;
        }
        case 7: { // isMoniker, detailValues
          if (fieldId == 2220497)
          {
            return new Fdef("isMoniker", PrimitiveType.boolean_, 2220497, false, false);
          } else
          if (fieldId == 10182867)
          {
            return new Fdef("detailValues", PrimitiveType.class_, 10182867, true, false);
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
      // Fields are appended after the base list in this order, which differs from the order of the
      // property declarations.
      List<Fdef> fields = base.getAllFields();
      fields.Add(new Fdef("isMoniker", PrimitiveType.boolean_, 2220497, false, false));
      fields.Add(new Fdef("isRange", PrimitiveType.boolean_, 6088243, false, false));
      fields.Add(new Fdef("valtype", PrimitiveType.class_, 13491675, false, false));
      fields.Add(new Fdef("values", PrimitiveType.wstring_, 15047970, true, false));
      fields.Add(new Fdef("detailValues", PrimitiveType.class_, 10182867, true, false));
      return fields;
    }
    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
    {
      switch (fieldId % 10) {
        case 0: { // values
          if (fieldId == 15047970)
          {
            // For values this switch also answers TextAttribute and LocaleMsgAttribute, with the
            // same text and message id as the property attributes. Any kind not listed returns
            // null.
            switch (attributeName)
            {
              case AttributeEnum.TextAttribute: {
                return new TextAttribute
                {
                  text = "Values"
                };
              }
              case AttributeEnum.XmlElementAttribute: {
                return new XmlElementAttribute
                {
                  Form=System.Xml.Schema.XmlSchemaForm.Unqualified, ElementName="values"
                };
              }
              case AttributeEnum.ListAttribute: {
                return new ListAttribute("String");
              }
              case AttributeEnum.LocaleMsgAttribute: {
                return new LocaleMsgAttribute
                {
                  messageId = 2013266811
                };
              }
              case AttributeEnum.ProtoMember: {
                return new ProtoMember(15047970L);
              }
            }
            return null;
          }
          break;
        }
        case 3: { // isRange
          if (fieldId == 6088243)
          {
            switch (attributeName)
            {
              // The default of false here matches the initial value of the backing field.
              case AttributeEnum.DefaultValueAttribute: {
                return new DefaultValueAttribute
                {
                  defaultValue = false
                };
              }
              case AttributeEnum.ProtoMember: {
                return new ProtoMember(6088243L);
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
        case 5: { // valtype
          if (fieldId == 13491675)
          {
            // valtype answers only ProtoMember and XmlElementAttribute, and its element name is
            // left unset.
            switch (attributeName)
            {
              case AttributeEnum.ProtoMember: {
                return new ProtoMember(13491675L);
              }
              case AttributeEnum.XmlElementAttribute: {
                return new XmlElementAttribute
                {
                  Form=System.Xml.Schema.XmlSchemaForm.Unqualified
                };
              }
            }
            return null;
          }
          break;
        }
        case 7: { // isMoniker, detailValues
          if (fieldId == 2220497)
          {
            switch (attributeName)
            {
              case AttributeEnum.DefaultValueAttribute: {
                return new DefaultValueAttribute
                {
                  defaultValue = false
                };
              }
              case AttributeEnum.ProtoMember: {
                return new ProtoMember(2220497L);
              }
              case AttributeEnum.XmlAttributeAttribute: {
                return new XmlAttributeAttribute
                {
                };
              }
            }
            return null;
          } else
          if (fieldId == 10182867)
          {
            // ListAttribute carries the element type as a namespace-qualified name, unlike the
            // plain "String" used for values.
            switch (attributeName)
            {
              case AttributeEnum.ListAttribute: {
                return new ListAttribute("DM2ContentIndexingMsg.ValueDetail");
              }
              case AttributeEnum.ProtoMember: {
                return new ProtoMember(10182867L);
              }
              case AttributeEnum.XmlElementAttribute: {
                return new XmlElementAttribute
                {
                  Form=System.Xml.Schema.XmlSchemaForm.Unqualified, ElementName="detailValues"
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
      // Any attribute kind other than these four yields null, without a base-class fallback.
      switch(attributeName)
      {
        case AttributeEnum.ProtoContract: {
          return new ProtoContract
          {
          };
        }
        case AttributeEnum.ProtoClass: {
          return new ProtoClass(250192209L);
        }
        case AttributeEnum.SerializableAttribute: {
          return new SerializableAttribute
          {
          };
        }
        case AttributeEnum.XmlRootAttribute: {
          return new XmlRootAttribute
          {
            Namespace = "", IsNullable = false, ElementName="DM2ContentIndexing_Value"
          };
        }
      }
      return null;
    }
  }
}
