/*
 * Defines a request message with two fields, a numeric archGroupId and a Header, and exposes both
 * to the XmlManagedMsg runtime by integer field id as well as through ordinary properties. Each
 * property setter stores the value and raises a matching Specified flag, and getFieldValue reports
 * that flag so callers can tell a real value from a default. getFieldValue, setFieldValue,
 * getFieldDef and getFieldAttribute first route an id by its last decimal digit, then compare it
 * exactly, and hand any id they do not own to ProcessingInfoBase. Name-based callers first resolve
 * a field name to its id with getNameToFieldId.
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
  [System.Xml.Serialization.XmlRootAttribute("EVGui_StoragePolicyGetMiningPropsReq", Namespace = "", IsNullable = false)]
  [ProtoClass(218105908L)]
  [ProtoContract()]
  public class StoragePolicyGetMiningPropsReq : ProcessingInfoBase
  {
    /// <summary>
    /// Backing value for archGroupId. It reads 0 until assigned, so only the Specified flag beside
    /// it distinguishes an unset 0 from an assigned 0.
    /// </summary>
    private uint archGroupIdField;
    /// <summary>
    /// Public, so other code can set or clear it without going through the property;
    /// isarchGroupIdSet and getFieldValue both report this flag.
    /// </summary>
    public bool archGroupIdFieldSpecified;
    private Header headerField;
    public bool headerFieldSpecified;
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [LocaleMsg(messageId = 1996490951L)]
    [ProtoMember(210628L)]
    public uint archGroupId
    {
        get
        {
            return this.archGroupIdField;
        }
        set
        {
            this.archGroupIdField = value;
            // Raised on every assignment, assigning 0 included, and nothing in this class lowers
            // it again.
            this.archGroupIdFieldSpecified = true;
        }
    }
    /// <summary>
    /// Read-only view of archGroupIdFieldSpecified: the setter body is empty, so assigning to this
    /// property changes nothing.
    /// </summary>
    public bool isarchGroupIdSet
    {
        get
        {
            return this.archGroupIdFieldSpecified;
        }
        set
        {
        }
    }
    [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [LocaleMsg(messageId = 1996490950L)]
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
            // The flag goes true even when null is assigned; getFieldValue still reports false
            // then, because it checks for null before it reads the flag.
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

    public override XmlManagedMsg.Cdef getClassDef() {
      return new XmlManagedMsg.Cdef("StoragePolicyGetMiningPropsReq", "EVGuiMsg", 218105908 );
    }
    public override  bool getFieldValue(int fieldId, ref object fieldValue)
    {
      // The last-digit bucket narrows the candidates before the exact test: an id such as 210618
      // also lands in case 8, fails the equality check and breaks out to the base class.
      switch (fieldId % 10)
      {
        case 8:  // [8] = "archGroupId", 210628 % 10 = 8, True
          if (fieldId == 210628) {
            fieldValue = archGroupId;
            return this.archGroupIdFieldSpecified;
          }
          break;
        case 9:  // [9] = "header", 3465869 % 10 = 9
          if (fieldId == 3465869) {
            // A null header yields a new empty Header and false, so the out value is never null
            // for this id and only the return value says whether a header was really set.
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
        case 8:  // [8] = "archGroupId", 210628 % 10 = 8, True
          if (fieldId == 210628) {
            // The unboxing cast needs a boxed uint exactly: a boxed int throws
            // InvalidCastException and null throws NullReferenceException, while success goes
            // through the setter and raises the flag.
            this.archGroupId = ((uint)(fieldValue));
            return;
          }
          break;
        case 9:  // [9] = "header", 3465869 % 10 = 9
          if (fieldId == 3465869) {
            // A null value passes this cast, which leaves header null but headerFieldSpecified
            // true.
            this.header = ((EVGuiMsg.Header)(fieldValue));
            return;
          }
          break;
      }
      base.setFieldValue(fieldId, fieldValue);
    }

    /// <summary>
    /// The switch has no cases, so every map entry is forwarded to the base class unchanged.
    /// </summary>
    public override  void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
      switch (fieldId % 10)
      {
      }
      base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }

    public override  object getElementInstance(int fieldId)
    {
      // With no cases, every id returns null here and the base class is never asked;
      // getMapKeyInstance and getMapValueInstance below behave the same way.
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
    /// Exact, case-sensitive string match, so a name spelled with different case, such as
    /// "ArchGroupId", falls through to the base lookup.
    /// </summary>
    public override  int getNameToFieldId(string fieldName) {
      switch (fieldName) {
      case "archGroupId":
        return 210628;
      case "header":
        return 3465869;
      default:
        return base.getNameToFieldId(fieldName);
      }
    }
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
    {
      switch (fieldId % 10)
      {
        case 8:  // 210628 % 10 = 8
          if (fieldId == 210628) {
            return new XmlManagedMsg.Fdef("archGroupId", XmlManagedMsg.PrimitiveType.uint_, 210628u, false, false);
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
    public override  List<XmlManagedMsg.Fdef> getAllFields() {
      // Starts from the base class's list and appends this class's two entries after it, so
      // inherited fields come first.
      var fd = base.getAllFields();
      fd.Add(new XmlManagedMsg.Fdef("archGroupId", XmlManagedMsg.PrimitiveType.uint_, 210628u, false, false));
      fd.Add(new XmlManagedMsg.Fdef("header", XmlManagedMsg.PrimitiveType.class_, 3465869u, false, false));
      return fd;
    }
    public override  System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
    {
      switch (fieldId % 10)
      {
        case 8:  // 210628 % 10 = 8
          if (fieldId == 210628) {
            // For archGroupId only the ProtoMember and XmlAttribute kinds are answered; any other
            // kind returns null here without asking the base class.
            switch (attributeName)
            {
              case AttributeEnum.ProtoMember: return new ProtoMember(210628L);
              case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute{};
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
    /// Builds a new attribute object on each call for the four kinds on the class declaration, and
    /// returns null for any other kind without asking the base class.
    /// </summary>
    public override  System.Attribute getClassAttribute(AttributeEnum attributeName) {
      switch (attributeName)
      {
        case XmlManagedMsg.AttributeEnum.ProtoContract: return new ProtoContract();
        case XmlManagedMsg.AttributeEnum.ProtoClass: return new ProtoClass(218105908L);
        case XmlManagedMsg.AttributeEnum.SerializableAttribute: return new SerializableAttribute{ };
        case XmlManagedMsg.AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute{ ElementName = "EVGui_StoragePolicyGetMiningPropsReq", Namespace = "", IsNullable = false };
        default:
          break;
      }
      return null;
    }
    public StoragePolicyGetMiningPropsReq() {
    }
  }

}
