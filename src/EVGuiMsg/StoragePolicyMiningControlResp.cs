/*
 * Defines a response message with two optional object fields, header and error, and exposes them
 * to the XmlManagedMsg runtime by integer id as well as through properties. Setters store the
 * reference and raise a Specified flag. getFieldValue substitutes a blank object and false when a
 * field is null, so callers judge presence by the returned bool. Ids are routed by their last
 * digit and then compared exactly, and getNameToFieldId supplies the ids that the other methods
 * expect. Anything this class does not own is delegated to ProcessingInfoBase.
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
  [System.Xml.Serialization.XmlRootAttribute("EVGui_StoragePolicyMiningControlResp", Namespace = "", IsNullable = false)]
  [ProtoClass(218105907L)]
  [ProtoContract()]
  public class StoragePolicyMiningControlResp : ProcessingInfoBase
  {
    private Header headerField;
    public bool headerFieldSpecified;
    /// <summary>
    /// error starts as null with its flag false, so a fresh response reports no error until one is
    /// assigned.
    /// </summary>
    private ErrorInfo errorField;
    public bool errorFieldSpecified;
    [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [LocaleMsg(messageId = 1996490948L)]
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
            // Raised on any assignment, null included; getFieldValue still reports a null header
            // as absent.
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
    [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [LocaleMsg(messageId = 1996490949L)]
    [ProtoMember(12898824L)]
    public ErrorInfo error
    {
        get
        {
            return this.errorField;
        }
        set
        {
            this.errorField = value;
            // Assigning null also marks error specified, so iserrorSet alone does not prove that
            // error holds an object.
            this.errorFieldSpecified = true;
        }
    }
    /// <summary>
    /// Mirrors errorFieldSpecified; the empty setter ignores assignments.
    /// </summary>
    public bool iserrorSet
    {
        get
        {
            return this.errorFieldSpecified;
        }
        set
        {
        }
    }

    public override XmlManagedMsg.Cdef getClassDef() {
      return new XmlManagedMsg.Cdef("StoragePolicyMiningControlResp", "EVGuiMsg", 218105907 );
    }
    public override  bool getFieldValue(int fieldId, ref object fieldValue)
    {
      // Only buckets 4 and 9 are used. For example 12898824 ends in 4 and matches case 4 exactly,
      // while an id like 12898834 also lands in case 4, fails the comparison and goes to the base.
      switch (fieldId % 10)
      {
        case 4:  // [4] = "error", 12898824 % 10 = 4
          if (fieldId == 12898824) {
            // A null error gives a default ErrorInfo and false, so the out value is never null
            // here and the return value decides whether an error is present.
            if (error == null) {
              fieldValue = new ErrorInfo();
              return false;
            } else {
              fieldValue = error;
              return this.errorFieldSpecified;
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
      // Ids not matched above are looked up by ProcessingInfoBase, which may know inherited
      // fields.
      return base.getFieldValue(fieldId, ref fieldValue);
    }

    public override  void setFieldValue(int fieldId, object fieldValue)
    {
      switch (fieldId % 10)
      {
        case 4:  // [4] = "error", 12898824 % 10 = 4
          if (fieldId == 12898824) {
            // A value of another type throws InvalidCastException before the setter runs, so error
            // and its flag stay unchanged; null is accepted and raises the flag.
            this.error = ((EVGuiMsg.ErrorInfo)(fieldValue));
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
    /// With no cases, every map entry is forwarded unchanged to the base class.
    /// </summary>
    public override  void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
      switch (fieldId % 10)
      {
      }
      base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }

    /// <summary>
    /// Returns null for every id, and the base class is not consulted; the two map-instance methods
    /// below behave the same way.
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
    /// Case-sensitive; names other than "header" and "error" go to the base lookup.
    /// </summary>
    public override  int getNameToFieldId(string fieldName) {
      switch (fieldName) {
      case "header":
        return 3465869;
      case "error":
        return 12898824;
      default:
        return base.getNameToFieldId(fieldName);
      }
    }
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
    {
      switch (fieldId % 10)
      {
        case 4:  // 12898824 % 10 = 4
          if (fieldId == 12898824) {
            return new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.class_, 12898824u, false, false);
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
      // The base list comes first, then header and error in that order.
      var fd = base.getAllFields();
      fd.Add(new XmlManagedMsg.Fdef("header", XmlManagedMsg.PrimitiveType.class_, 3465869u, false, false));
      fd.Add(new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.class_, 12898824u, false, false));
      return fd;
    }
    public override  System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
    {
      switch (fieldId % 10)
      {
        case 4:  // 12898824 % 10 = 4
          // Only ProtoMember and XmlElement (Form = Unqualified) are answered for error's id; any
          // other kind returns null rather than reaching the base class.
          if (fieldId == 12898824) {
            switch (attributeName)
            {
              case AttributeEnum.ProtoMember: return new ProtoMember(12898824L);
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
    /// ProtoClass uses 218105907, the same number as getClassDef and the class attribute, so
    /// changing one of them alone would leave them inconsistent.
    /// </summary>
    public override  System.Attribute getClassAttribute(AttributeEnum attributeName) {
      switch (attributeName)
      {
        case XmlManagedMsg.AttributeEnum.ProtoContract: return new ProtoContract();
        case XmlManagedMsg.AttributeEnum.ProtoClass: return new ProtoClass(218105907L);
        case XmlManagedMsg.AttributeEnum.SerializableAttribute: return new SerializableAttribute{ };
        case XmlManagedMsg.AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute{ ElementName = "EVGui_StoragePolicyMiningControlResp", Namespace = "", IsNullable = false };
        default:
          break;
      }
      return null;
    }
    public StoragePolicyMiningControlResp() {
    }
  }

}
