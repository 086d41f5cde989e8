/*
 * Defines a request message carrying a header, a numeric operation and a StoragePolicyMiningProps
 * object, and exposes them to the XmlManagedMsg runtime by integer id as well as through
 * properties. operation is a uint written as an XML attribute, while header and props are child
 * elements. Each setter stores its value and raises a Specified flag. getFieldValue returns
 * operation as a boxed value together with its flag, and it substitutes a blank object and false
 * for a null header or props. Reads, writes and metadata lookups share one routing scheme: the
 * last digit of the id picks a case, an exact comparison confirms it, and ProcessingInfoBase
 * handles the rest.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;
using EVGuiMsg;

namespace EVGuiMsg
{
  using System.Xml.Serialization;
  using System.ComponentModel.DataAnnotations;


  [System.SerializableAttribute()]
  [System.Xml.Serialization.XmlRootAttribute("EVGui_StoragePolicyMiningControlReq", Namespace = "", IsNullable = false)]
  [ProtoClass(218105906L)]
  [ProtoContract()]
  public class StoragePolicyMiningControlReq : ProcessingInfoBase
  {
    private Header headerField;
    public bool headerFieldSpecified;
    /// <summary>
    /// Backing store for operation. No range is checked anywhere here, so any uint value is
    /// accepted and stored.
    /// </summary>
    private uint operationField;
    /// <summary>
    /// Public and independent of the value: writing it directly marks operation present or absent
    /// without changing operationField.
    /// </summary>
    public bool operationFieldSpecified;
    private StoragePolicyMiningProps propsField;
    public bool propsFieldSpecified;
    [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [LocaleMsg(messageId = 1996490945L)]
    [ProtoMember(3465869L)]
    public Header header
    {
        get
        {
            return this.headerField;
        }
        set
        {
            this.headerField = value;
            this.headerFieldSpecified = true;
        }
    }
    public bool isheaderSet
    {
        get
        {
            return this.headerFieldSpecified;
        }
        set
        {
        }
    }
    /// <summary>
    /// operation is serialized as an XML attribute, unlike header and props, which are child
    /// elements; getFieldAttribute reports the same split.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [LocaleMsg(messageId = 1996490946L)]
    [ProtoMember(1758567L)]
    public uint operation
    {
        get
        {
            return this.operationField;
        }
        set
        {
            this.operationField = value;
            // Every assignment raises the flag, so a deliberate 0 is told apart from the untouched
            // default 0.
            this.operationFieldSpecified = true;
        }
    }
    /// <summary>
    /// The empty setter means assigning this property is ignored; only operation's setter or
    /// operationFieldSpecified itself changes the flag.
    /// </summary>
    public bool isoperationSet
    {
        get
        {
            return this.operationFieldSpecified;
        }
        set
        {
        }
    }
    [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [LocaleMsg(messageId = 1996490947L)]
    [ProtoMember(6277488L)]
    public StoragePolicyMiningProps props
    {
        get
        {
            return this.propsField;
        }
        set
        {
            this.propsField = value;
            this.propsFieldSpecified = true;
        }
    }
    public bool ispropsSet
    {
        get
        {
            return this.propsFieldSpecified;
        }
        set
        {
        }
    }

    public override XmlManagedMsg.Cdef getClassDef() {
      return new XmlManagedMsg.Cdef("StoragePolicyMiningControlReq", "EVGuiMsg", 218105906 );
    }
    public override  bool getFieldValue(int fieldId, ref object fieldValue)
    {
      // Ids ending in 7, 8 or 9 are examined. For example 1758567 % 10 gives 7 and equals the
      // case-7 id, so operation is returned; any other id ending in 7 falls to the base.
      switch (fieldId % 10)
      {
        case 7:  // [7] = "operation", 1758567 % 10 = 7
          if (fieldId == 1758567) {
            // operation is a value type, so it is boxed and returned even if never assigned,
            // reading 0; only the returned flag shows whether it was set.
            fieldValue = operation;
            return this.operationFieldSpecified;
          }
          break;
        case 8:  // [8] = "props", 6277488 % 10 = 8
          if (fieldId == 6277488) {
            // A null props is replaced by a new StoragePolicyMiningProps with false, so callers
            // never receive null for this id.
            if (props == null) {
              fieldValue = new StoragePolicyMiningProps();
              return false;
            } else {
              fieldValue = props;
              return this.propsFieldSpecified;
            };
          }
          break;
        case 9:  // [9] = "header", 3465869 % 10 = 9
          if (fieldId == 3465869) {
            if (header == null) {
              fieldValue = new Header();
              return false;
            } else {
              fieldValue = header;
              return this.headerFieldSpecified;
            };
          }
          break;
      }
      return base.getFieldValue(fieldId, ref fieldValue);
    }

    public override  void setFieldValue(int fieldId, object fieldValue)
    {
      switch (fieldId % 10)
      {
        case 7:  // [7] = "operation", 1758567 % 10 = 7
          if (fieldId == 1758567) {
            // The unboxing cast succeeds only for a boxed uint: a boxed int throws
            // InvalidCastException and null throws NullReferenceException, and in either case
            // operation and its flag stay unchanged.
            this.operation = ((uint)(fieldValue));
            return;
          }
          break;
        case 8:  // [8] = "props", 6277488 % 10 = 8
          if (fieldId == 6277488) {
            // A null props passes the cast and, through the setter, is stored with
            // propsFieldSpecified set to true.
            this.props = ((EVGuiMsg.StoragePolicyMiningProps)(fieldValue));
            return;
          }
          break;
        case 9:  // [9] = "header", 3465869 % 10 = 9
          if (fieldId == 3465869) {
            this.header = ((EVGuiMsg.Header)(fieldValue));
            return;
          }
          break;
      }
      base.setFieldValue(fieldId, fieldValue);
    }

    /// <summary>
    /// No cases, so every map entry goes to the base class.
    /// </summary>
    public override  void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
      switch (fieldId % 10)
      {
      }
      base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }

    /// <summary>
    /// Returns null for every id without asking the base class, and the two map-instance methods
    /// below do the same.
    /// </summary>
    public override  object getElementInstance(int fieldId)
    {
      switch (fieldId % 10)
      {
      }
      return null;
    }

    public override  object getMapKeyInstance(int fieldId)
    {
      switch (fieldId % 10)
      {
      }
      return null;
    }

    public override  object getMapValueInstance(int fieldId)
    {
      switch (fieldId % 10)
      {
      }
      return null;
    }

    /// <summary>
    /// Case-sensitive match on the three names; anything else is resolved by the base class.
    /// </summary>
    public override  int getNameToFieldId(string fieldName) {
      switch (fieldName) {
      case "header":
        return 3465869;
      case "operation":
        return 1758567;
      case "props":
        return 6277488;
      default:
        return base.getNameToFieldId(fieldName);
      }
    }
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
    {
      switch (fieldId % 10)
      {
        case 7:  // 1758567 % 10 = 7
          if (fieldId == 1758567) {
            return new XmlManagedMsg.Fdef("operation", XmlManagedMsg.PrimitiveType.uint_, 1758567u, false, false);
          }
          break;
        case 8:  // 6277488 % 10 = 8
          if (fieldId == 6277488) {
            return new XmlManagedMsg.Fdef("props", XmlManagedMsg.PrimitiveType.class_, 6277488u, false, false);
          }
          break;
        case 9:  // 3465869 % 10 = 9
          if (fieldId == 3465869) {
            return new XmlManagedMsg.Fdef("header", XmlManagedMsg.PrimitiveType.class_, 3465869u, false, false);
          }
          break;
      }
      return base.getFieldDef(fieldId);
    }
    /// <summary>
    /// The list holds the base entries followed by operation, header and props, an order that
    /// differs from the property declarations, so code that relies on position must follow this
    /// list.
    /// </summary>
    public override  List<XmlManagedMsg.Fdef> getAllFields() {
      var fd = base.getAllFields();
      fd.Add(new XmlManagedMsg.Fdef("operation", XmlManagedMsg.PrimitiveType.uint_, 1758567u, false, false));
      fd.Add(new XmlManagedMsg.Fdef("header", XmlManagedMsg.PrimitiveType.class_, 3465869u, false, false));
      fd.Add(new XmlManagedMsg.Fdef("props", XmlManagedMsg.PrimitiveType.class_, 6277488u, false, false));
      return fd;
    }
    public override  System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
    {
      switch (fieldId % 10)
      {
        case 7:  // 1758567 % 10 = 7
          if (fieldId == 1758567) {
            // operation's id answers ProtoMember and XmlAttribute, matching its XML-attribute
            // declaration, while header and props below answer XmlElement; any other kind returns
            // null.
            switch (attributeName)
            {
              case AttributeEnum.ProtoMember: return new ProtoMember(1758567L);
              case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute{};
              default: 
                break;
            }
            return null;
          }
          break;
        case 8:  // 6277488 % 10 = 8
          if (fieldId == 6277488) {
            switch (attributeName)
            {
              case AttributeEnum.ProtoMember: return new ProtoMember(6277488L);
              case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute{ Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
              default: 
                break;
            }
            return null;
          }
          break;
        case 9:  // 3465869 % 10 = 9
          if (fieldId == 3465869) {
            switch (attributeName)
            {
              case AttributeEnum.ProtoMember: return new ProtoMember(3465869L);
              case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute{ Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
              default: 
                break;
            }
            return null;
          }
          break;
      }
      return base.getFieldAttribute(fieldId, attributeName);
    }

    /// <summary>
    /// A new attribute object is built on each call for the four class-level kinds, and null is
    /// returned for any other kind without consulting the base class.
    /// </summary>
    public override  System.Attribute getClassAttribute(AttributeEnum attributeName) {
      switch (attributeName)
      {
        case XmlManagedMsg.AttributeEnum.ProtoContract: return new ProtoContract();
        case XmlManagedMsg.AttributeEnum.ProtoClass: return new ProtoClass(218105906L);
        case XmlManagedMsg.AttributeEnum.SerializableAttribute: return new SerializableAttribute{ };
        case XmlManagedMsg.AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute{ ElementName = "EVGui_StoragePolicyMiningControlReq", Namespace = "", IsNullable = false };
        default:
          break;
      }
      return null;
    }
    public StoragePolicyMiningControlReq() {
    }
  }

}
