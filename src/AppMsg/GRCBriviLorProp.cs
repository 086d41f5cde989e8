/*
 * Defines a message that holds one property entry: an enum propId plus three value slots, numVal
 * as a 64-bit number, stringVal as text, and password as a byte array with a separate
 * encryption-type number. Each slot has a flag that its property setter raises, so readers can
 * tell an assigned value from a default. The id-based methods inherited from ProcessingInfoBase
 * map the four names to numeric ids. They route reads, writes, field definitions and attribute
 * lookups through a switch on the id's last digit, and fall back to the base class for ids they do
 * not own.
 */
namespace AppMsg
{
    #pragma warning disable 1591

    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(510098409L)]
    [System.Xml.Serialization.XmlRootAttribute("App_GRCBriviLorProp", Namespace="", IsNullable=false)]
    public class GRCBriviLorProp : ProcessingInfoBase
    {
        
        private byte[] passwordField;
        
        private bool passwordFieldSpecified;
        
        /// <summary>
        /// Has no specified flag and no field id, so getFieldValue, setFieldValue, getNameToFieldId
        /// and getAllFields never see it; it is reached only through passwordEncryptionType.
        /// </summary>
        private int passwordFieldEncryptionType;
        
        private long numValField;
        
        private bool numValFieldSpecified;
        
        private GRCBrivilorPropType propIdField;
        
        private bool propIdFieldSpecified;
        
        private string stringValField;
        
        private bool stringValFieldSpecified;
        
        [XmlManagedMsg.Password()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId = 36316459)]
        [XmlManagedMsg.ProtoMember(9026203L)]
        public byte[] password
        {
            get => passwordField;
            set
            {
                passwordField = value;
                passwordFieldSpecified = true;
            }
        }
        /// <summary>
        /// Setting this leaves ispasswordSet unchanged.
        /// </summary>
        public int passwordEncryptionType
        {
            get => passwordFieldEncryptionType;
            set
            {
                passwordFieldEncryptionType = value;
            }
        }
        public bool ispasswordSet
        {
            get => passwordFieldSpecified;
            // Writes are discarded, and only the password setter turns the flag on.
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId = 36310091)]
        [XmlManagedMsg.ProtoMember(5811643L)]
        public long numVal
        {
            get => numValField;
            set
            {
                numValField = value;
                numValFieldSpecified = true;
            }
        }
        public bool isnumValSet
        {
            get => numValFieldSpecified;
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId = 36310089)]
        [XmlManagedMsg.ProtoMember(10051550L)]
        public GRCBrivilorPropType propId
        {
            get => propIdField;
            set
            {
                propIdField = value;
                propIdFieldSpecified = true;
            }
        }
        public bool ispropIdSet
        {
            get => propIdFieldSpecified;
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId = 36310090)]
        [XmlManagedMsg.ProtoMember(12036432L)]
        public string stringVal
        {
            get => stringValField;
            set
            {
                stringValField = value;
                stringValFieldSpecified = true;
            }
        }
        public bool isstringValSet
        {
            get => stringValFieldSpecified;
            set {}
        }

    #region XmlManagedMsg methods
    public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("GRCBriviLorProp","AppMsg",510098409); }


    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
      // Ids are grouped by last decimal digit: 10051550 ends in 0 and 12036432 in 2, while 9026203
      // and 5811643 both end in 3, so case 3 tests two ids in turn.
      switch (fieldId % 10)
      {
      case 0:
        if (fieldId == 10051550)
        {
          // Value-type fields are always returned, with their default when never assigned, for
          // example propId as the enum's zero value with false.
          fieldValue = propId;
          return propIdFieldSpecified;
        }
        break;
      case 2:
        if (fieldId == 12036432)
        {
          fieldValue = stringVal;
          return stringValFieldSpecified;
        }
        break;
      case 3:
        if (fieldId == 9026203)
        {
          // Unlike the list and class fields in the other messages, a null here is returned as
          // null together with the flag, with no empty object put in its place.
          fieldValue = password;
          return passwordFieldSpecified;
        }
        if (fieldId == 5811643)
        {
          // An unassigned numVal reads as 0 with false.
          fieldValue = numVal;
          return numValFieldSpecified;
        }
        break;
      }
      return base.getFieldValue(fieldId, ref fieldValue);
    }

    public override void setFieldValue(int fieldId, object fieldValue)
    {
      switch (fieldId % 10)
      {
      case 0:
        if (fieldId == 10051550)
        {
          // This is an unboxing cast, so null or a boxed value of another type throws instead of
          // storing.
          propId = (GRCBrivilorPropType)fieldValue;
          return;
        }
        break;
      case 2:
        if (fieldId == 12036432)
        {
          // A null string or array is accepted and still marks the field as set.
          stringVal = (string)fieldValue;
          return;
        }
        break;
      case 3:
        if (fieldId == 9026203)
        {
          password = (byte[])fieldValue;
          return;
        }
        if (fieldId == 5811643)
        {
          // Requires a boxed long: a boxed int, or null, throws rather than being widened.
          numVal = (long)fieldValue;
          return;
        }
        break;
      }
      base.setFieldValue(fieldId, fieldValue);
    }
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
    {
      switch (fieldId % 10)
      {
      }
      base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }

    /// <summary>
    /// This class has no list or map fields, so this method and the two map instance methods return
    /// null for every id without asking the base class.
    /// </summary>
    public override object getElementInstance(int fieldId)
    {
      switch (fieldId % 10)
      {
      }
      return null;
    }

    public override object getMapKeyInstance(int fieldId)
    {
      switch (fieldId % 10)
      {
      }
      return null;
    }

    public override object getMapValueInstance(int fieldId)
    {
      switch (fieldId % 10)
      {
      }
      return null;
    }

    /// <summary>
    /// Names are matched case-sensitively, and unknown names go to the base class.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
      switch (fieldName)
      {
      case "password":
        return 9026203;
      case "numVal":
        return 5811643;
      case "propId":
        return 10051550;
      case "stringVal":
        return 12036432;
      default:
        return base.getNameToFieldId(fieldName);
      }
    }

    public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
    {
      switch (fieldId % 10)
      {
      case 0:
        if (fieldId == 10051550)
          return new XmlManagedMsg.Fdef("propId", XmlManagedMsg.PrimitiveType.enum_,10051550U, false,true);
        break;
      case 2:
        if (fieldId == 12036432)
          return new XmlManagedMsg.Fdef("stringVal", XmlManagedMsg.PrimitiveType.wstring_,12036432U, false,false);
        break;
      case 3:
        if (fieldId == 9026203)
          return new XmlManagedMsg.Fdef("password", XmlManagedMsg.PrimitiveType.pstring_,9026203U, false,false);
        if (fieldId == 5811643)
          return new XmlManagedMsg.Fdef("numVal", XmlManagedMsg.PrimitiveType.longlong_,5811643U, false,false);
        break;
      }
      return base.getFieldDef(fieldId);
    }

    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
    {
      var fields = base.getAllFields();
      // After the base fields the order is password, numVal, propId, stringVal, which differs from
      // the digit grouping in the switches; each entry must match its getFieldDef twin.
      fields.Add(new XmlManagedMsg.Fdef("password", XmlManagedMsg.PrimitiveType.pstring_,9026203U, false,false));
      fields.Add(new XmlManagedMsg.Fdef("numVal", XmlManagedMsg.PrimitiveType.longlong_,5811643U, false,false));
      fields.Add(new XmlManagedMsg.Fdef("propId", XmlManagedMsg.PrimitiveType.enum_,10051550U, false,true));
      fields.Add(new XmlManagedMsg.Fdef("stringVal", XmlManagedMsg.PrimitiveType.wstring_,12036432U, false,false));
      return fields;
    }

    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
    {
      switch (fieldId % 10)
      {
      case 0:
        if (fieldId == 10051550)
        {
          switch (attributeName)
          {
          case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
            return new XmlManagedMsg.LocaleMsgAttribute{ messageId = 36310089};
          case XmlManagedMsg.AttributeEnum.ProtoMember:
            return new XmlManagedMsg.ProtoMember(10051550);
          case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
            return new System.Xml.Serialization.XmlAttributeAttribute();
          default:
            return null;
          }
        }
        break;
      case 2:
        if (fieldId == 12036432)
        {
          switch (attributeName)
          {
          case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
            return new XmlManagedMsg.LocaleMsgAttribute{ messageId = 36310090};
          case XmlManagedMsg.AttributeEnum.ProtoMember:
            return new XmlManagedMsg.ProtoMember(12036432);
          case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
            return new System.Xml.Serialization.XmlAttributeAttribute();
          default:
            return null;
          }
        }
        break;
      case 3:
        if (fieldId == 9026203)
        {
          switch (attributeName)
          {
          // Only password carries the Password attribute; asking any other field here for it gives
          // null.
          case XmlManagedMsg.AttributeEnum.PasswordAttribute:
            return new XmlManagedMsg.PasswordAttribute();
          case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
            return new System.Xml.Serialization.XmlAttributeAttribute();
          case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
            return new XmlManagedMsg.LocaleMsgAttribute{ messageId = 36316459};
          case XmlManagedMsg.AttributeEnum.ProtoMember:
            return new XmlManagedMsg.ProtoMember(9026203);
          default:
            return null;
          }
        }
        if (fieldId == 5811643)
        {
          switch (attributeName)
          {
          case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
            return new XmlManagedMsg.LocaleMsgAttribute{ messageId = 36310091};
          case XmlManagedMsg.AttributeEnum.ProtoMember:
            return new XmlManagedMsg.ProtoMember(5811643);
          case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
            return new System.Xml.Serialization.XmlAttributeAttribute();
          default:
            return null;
          }
        }
        break;
      }
      // Reached only by ids outside this class, because a known id with an unlisted attribute kind
      // has already returned null above.
      return base.getFieldAttribute(fieldId, attributeName);
    }
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
    {
      // Mirrors the attributes on the class declaration; the ProtoClass number must stay equal to
      // the id in getClassDef.
      switch (attributeName)
      {
      case XmlManagedMsg.AttributeEnum.ProtoContract:
        return new XmlManagedMsg.ProtoContract();
      case XmlManagedMsg.AttributeEnum.ProtoClass:
        return new XmlManagedMsg.ProtoClass(510098409L);
      case XmlManagedMsg.AttributeEnum.SerializableAttribute:
        return new System.SerializableAttribute();
      case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
        return new System.Xml.Serialization.XmlRootAttribute("App_GRCBriviLorProp") { Namespace="", IsNullable = false};
      default:
          return null;
      }
    }
    #endregion
    }
}
