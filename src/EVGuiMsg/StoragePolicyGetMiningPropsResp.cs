/*
 * Defines a response message with three optional object fields, header, error and props, and lets
 * the XmlManagedMsg runtime read, write and describe them by integer id. Property setters store
 * the reference and raise a per-field Specified flag. getFieldValue reads both the reference and
 * the flag, and setFieldValue writes through the setters so that the two stay in step. Ids are
 * routed by their last digit, then compared exactly, and ids this class does not own go to
 * ProcessingInfoBase. getFieldDef and getAllFields describe all three fields as class-typed
 * entries.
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
  [System.Xml.Serialization.XmlRootAttribute("EVGui_StoragePolicyGetMiningPropsResp", Namespace = "", IsNullable = false)]
  [ProtoClass(218105909L)]
  [ProtoContract()]
  public class StoragePolicyGetMiningPropsResp : ProcessingInfoBase
  {
    /// <summary>
    /// header and error use the same ids here (3465869 and 12898824) as in the other message
    /// classes of this namespace, so one id names the same field across them.
    /// </summary>
    private Header headerField;
    public bool headerFieldSpecified;
    private ErrorInfo errorField;
    public bool errorFieldSpecified;
    private StoragePolicyMiningProps propsField;
    /// <summary>
    /// Each of the three flags is independent: the code lets error and props both be marked present
    /// at once and enforces no choice between them.
    /// </summary>
    public bool propsFieldSpecified;
    [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [LocaleMsg(messageId = 1996490952L)]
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
            // Raised even when null is assigned; a caller that needs a real header must test for
            // null as well as the flag.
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
    [LocaleMsg(messageId = 1996490953L)]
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
            this.errorFieldSpecified = true;
        }
    }
    /// <summary>
    /// The setter is empty, so this flag changes only through error's setter or by writing
    /// errorFieldSpecified directly.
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
    [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [LocaleMsg(messageId = 1996490954L)]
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
            // Assigning props, even null, marks it specified, but getFieldValue later reports
            // false for a null props because it checks the reference first.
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
      return new XmlManagedMsg.Cdef("StoragePolicyGetMiningPropsResp", "EVGuiMsg", 218105909 );
    }
    public override  bool getFieldValue(int fieldId, ref object fieldValue)
    {
      // Only cases 4, 8 and 9 exist. For example 6277488 ends in 8, enters case 8 and matches
      // exactly, while 12898824 ends in 4 and only case 4 can accept it.
      switch (fieldId % 10)
      {
        case 4:  // [4] = "error", 12898824 % 10 = 4
          if (fieldId == 12898824) {
            // When error is null a default ErrorInfo is handed back with false, so the out value
            // is never null for this id and callers must use the return value to learn whether an
            // error was present.
            if (error == null) {
              fieldValue = new ErrorInfo();
              return false;
            } else {
              fieldValue = error;
              return this.errorFieldSpecified;
            };
          }
          break;
        case 8:  // [8] = "props", 6277488 % 10 = 8
          if (fieldId == 6277488) {
            // The same null handling applies to props: a blank StoragePolicyMiningProps comes back
            // with false.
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
      // Any id not matched above, including one that shares a bucket with a field here, is
      // resolved by ProcessingInfoBase.
      return base.getFieldValue(fieldId, ref fieldValue);
    }

    public override  void setFieldValue(int fieldId, object fieldValue)
    {
      switch (fieldId % 10)
      {
        case 4:  // [4] = "error", 12898824 % 10 = 4
          if (fieldId == 12898824) {
            // If fieldValue is of another type the cast throws InvalidCastException before the
            // setter runs, leaving error and its flag as they were; null is accepted and marks
            // error specified.
            this.error = ((EVGuiMsg.ErrorInfo)(fieldValue));
            return;
          }
          break;
        case 8:  // [8] = "props", 6277488 % 10 = 8
          if (fieldId == 6277488) {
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
    /// No cases, so all map entries are passed straight to the base class.
    /// </summary>
    public override  void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
      switch (fieldId % 10)
      {
      }
      base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }

    /// <summary>
    /// Returns null for every id without consulting the base class, and so do the two map-instance
    /// methods below.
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
    /// Case-sensitive lookup; any name other than these three is resolved by the base class.
    /// </summary>
    public override  int getNameToFieldId(string fieldName) {
      switch (fieldName) {
      case "header":
        return 3465869;
      case "error":
        return 12898824;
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
        case 4:  // 12898824 % 10 = 4
          if (fieldId == 12898824) {
            return new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.class_, 12898824u, false, false);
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
    /// Entries are appended after the base entries in the order header, error, props, and code that
    /// walks this list sees them in that order.
    /// </summary>
    public override  List<XmlManagedMsg.Fdef> getAllFields() {
      var fd = base.getAllFields();
      fd.Add(new XmlManagedMsg.Fdef("header", XmlManagedMsg.PrimitiveType.class_, 3465869u, false, false));
      fd.Add(new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.class_, 12898824u, false, false));
      fd.Add(new XmlManagedMsg.Fdef("props", XmlManagedMsg.PrimitiveType.class_, 6277488u, false, false));
      return fd;
    }
    /// <summary>
    /// For each of the three ids only the ProtoMember and XmlElement kinds are produced, and the
    /// XmlElement object carries Form = Unqualified to match the property declarations; other kinds
    /// return null.
    /// </summary>
    public override  System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
    {
      switch (fieldId % 10)
      {
        case 4:  // 12898824 % 10 = 4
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
    /// ProtoClass is built with 218105909, the same number used by getClassDef and the class-level
    /// attribute, so all three must change together to stay consistent.
    /// </summary>
    public override  System.Attribute getClassAttribute(AttributeEnum attributeName) {
      switch (attributeName)
      {
        case XmlManagedMsg.AttributeEnum.ProtoContract: return new ProtoContract();
        case XmlManagedMsg.AttributeEnum.ProtoClass: return new ProtoClass(218105909L);
        case XmlManagedMsg.AttributeEnum.SerializableAttribute: return new SerializableAttribute{ };
        case XmlManagedMsg.AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute{ ElementName = "EVGui_StoragePolicyGetMiningPropsResp", Namespace = "", IsNullable = false };
        default:
          break;
      }
      return null;
    }
    public StoragePolicyGetMiningPropsResp() {
    }
  }

}
