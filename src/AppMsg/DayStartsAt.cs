namespace AppMsg
{
  using System;
  using System.Collections.Generic;
  using System.Linq;
  using System.Xml;
  using System.Xml.Serialization;
  using System.Xml.Schema;
  using XmlManagedMsg;


  /// <summary>
  /// DayStartsAt struct definition
  /// </summary>
  [System.SerializableAttribute()]
  [XmlManagedMsg.ProtoContract()]
  [XmlManagedMsg.ProtoClass(507720704)]
  [System.Xml.Serialization.XmlRootAttribute("App_DayStartsAt", Namespace = "", IsNullable = false)]
  public class DayStartsAt : ProcessingInfoBase
  {
    /// <summary>
    /// amOrPm is serialized as an XML attribute, while dayStartsHoursMinutes is serialized as a
    /// child element.
    /// </summary>
    private AmOrPm amOrPmField;
    private bool amOrPmFieldSpecified;
    private  HoursMinutesSeconds dayStartsHoursMinutesField;
    private bool dayStartsHoursMinutesFieldSpecified;


    /// <summary>
    /// amOrPm Property 
    /// Field amOrPm of Id 11253132
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.LocaleMsgAttribute(messageId = 36311340)]
    [XmlManagedMsg.ProtoMember(11253132)]
    public AmOrPm amOrPm
    {
      get { return this.amOrPmField; }
      // Marks amOrPm as set whatever enum value is stored, including the default.
      set { this.amOrPmField = value; this.amOrPmFieldSpecified = true; }
    }


    /// <summary>
    /// isamOrPmSet Property 
    /// </summary>
    public bool isamOrPmSet
    {
      // The setter discards assignments, so the flag reflects only writes to amOrPm.
      get { return this.amOrPmFieldSpecified; }
      set { }
    }


    /// <summary>
    /// dayStartsHoursMinutes Property 
    /// Field dayStartsHoursMinutes of Id 3664509
    /// </summary>
    [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.LocaleMsgAttribute(messageId = 36311339)]
    [XmlManagedMsg.ProtoMember(3664509)]
    public  HoursMinutesSeconds dayStartsHoursMinutes
    {
      get
             { return this.dayStartsHoursMinutesField; }
      // Assigning null still marks the field as set. getFieldValue reports a null value as unset
      // regardless of the flag.
      set { this.dayStartsHoursMinutesField = value; this.dayStartsHoursMinutesFieldSpecified = true; }
    }


    /// <summary>
    /// isdayStartsHoursMinutesSet Property 
    /// </summary>
    public bool isdayStartsHoursMinutesSet
    {
      // The setter discards assignments. The flag can be true while the value is null.
      get { return this.dayStartsHoursMinutesFieldSpecified; }
      set { }
    }


    /// <summary>
    /// GetClassDef implementation from XmlManagedMsg
    /// Generic accessor to all class def
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef()
    {
      // The id 507720704 matches the ProtoClass attribute and getClassAttribute. All three must
      // change together.
      return new XmlManagedMsg.Cdef("DayStartsAt", "AppMsg", 507720704);
    }


    /// <summary>
    /// getFieldValue implementation from XmlManagedMsg
    /// Generic accessor to field values
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
      // The same last-digit bucketing as ArchiveTask. For example, 11253132 % 10 = 2 and 3664509 %
      // 10 = 9.
      switch (fieldId % 10)
      {
        case 2:
          if (fieldId == 11253132)
          {
            fieldValue = this.amOrPm;
            return isamOrPmSet; // isSpecified
          }
          break;
        case 9:
          if (fieldId == 3664509)
          {
            // A null reference is never handed out. The caller gets a fresh empty instance and
            // false, even if the Specified flag is true.
            if (this.dayStartsHoursMinutes != null)
            {
             fieldValue = this.dayStartsHoursMinutes;
             return isdayStartsHoursMinutesSet; // isSpecified
            }
            else
            {
             // This placeholder is not stored back in the field, so the property stays null.
             fieldValue =  new HoursMinutesSeconds();
             return false;
            }
          }
          break;
      }
      // Ids not declared here are resolved by ProcessingInfoBase.
      return base.getFieldValue(fieldId, ref fieldValue);
    }


    /// <summary>
    /// setFieldValue implementation from XmlManagedMsg
    /// Generic mutator to field values
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue)
    {
      switch (fieldId % 10)
      {
        case 2:
          if (fieldId == 11253132)
          {
            // This unboxes to the AmOrPm enum. A boxed value of another type throws
            // InvalidCastException, and null throws NullReferenceException.
            amOrPm = (AmOrPm)fieldValue;
            return;
          }
          break;
        case 9:
          if (fieldId == 3664509)
          {
            // This is a reference cast, so null is accepted and stored, and the field is marked as
            // set. An object of another type throws InvalidCastException.
            dayStartsHoursMinutes = (HoursMinutesSeconds)fieldValue;
            return;
          }
          break;
      }
      base.setFieldValue(fieldId, fieldValue);
    }


    /// <summary>
    /// addMapEntryInField implementation from XmlManagedMsg
    /// Add pair to a Dictionary field
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
    {
      // There are no dictionary fields in this class, so every id is passed to the base.
      switch (fieldId % 10)
      {
      }
      base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }


    /// <summary>
    /// getElementInstance implementation from XmlManagedMsg
    /// Get Instance of a field element
    /// </summary>
    public override object getElementInstance(int fieldId)
    {
      // There are no collection fields here, and null is returned without asking the base.
      switch (fieldId % 10)
      {
      }
      return null;
    }


    /// <summary>
    /// getMapKeyInstance implementation from XmlManagedMsg
    /// Get Instance of a dictionary field key
    /// </summary>
    public override object getMapKeyInstance(int fieldId)
    {
      switch (fieldId % 10)
      {
      }
      return null;
    }


    /// <summary>
    /// getMapValueInstance implementation from XmlManagedMsg
    /// Get Instance of a dictionary field value
    /// </summary>
    public override object getMapValueInstance(int fieldId)
    {
      switch (fieldId % 10)
      {
      }
      return null;
    }


    /// <summary>
    /// getNameToFieldId implementation from XmlManagedMsg
    /// Get fieldId for field name
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
      // Names are case-sensitive and must equal the property names. The ids must match the
      // ProtoMember ids.
      switch (fieldName)
      {
        case "amOrPm":
          return 11253132;
        case "dayStartsHoursMinutes":
          return 3664509;
      }
      return base.getNameToFieldId(fieldName);
    }


    /// <summary>
    /// getFieldDef implementation from XmlManagedMsg
    /// Get field def against field Id
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
    {
      switch (fieldId % 10)
      {
        case 2:
          if (fieldId == 11253132)
          {
            // Only amOrPm is built with the last flag true and enum_ type. dayStartsHoursMinutes
            // uses class_ and false.
            return new XmlManagedMsg.Fdef("amOrPm", XmlManagedMsg.PrimitiveType.enum_, 11253132, false, true);
          }
          break;
        case 9:
          if (fieldId == 3664509)
          {
            return new XmlManagedMsg.Fdef("dayStartsHoursMinutes", XmlManagedMsg.PrimitiveType.class_, 3664509, false, false);
          }
          break;
      }
      return base.getFieldDef(fieldId);
    }


    /// <summary>
    /// getAllFields implementation from XmlManagedMsg
    /// Get field defs of all fields
    /// </summary>
    public override List<XmlManagedMsg.Fdef> getAllFields()
    {
      // The base fields come first, then these two in declaration order.
      List<XmlManagedMsg.Fdef> listFields = base.getAllFields();
      listFields.Add(new XmlManagedMsg.Fdef("amOrPm", XmlManagedMsg.PrimitiveType.enum_, 11253132, false, true));
      listFields.Add(new XmlManagedMsg.Fdef("dayStartsHoursMinutes", XmlManagedMsg.PrimitiveType.class_, 3664509, false, false));
      return listFields;
    }


    /// <summary>
    /// getFieldAttribute implementation from XmlManagedMsg
    /// Get attribute of field against field Id
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
    {
      // For a known id, an attribute kind the field lacks returns null without consulting the
      // base.
      switch (fieldId % 10)
      {
        case 2:
          if (fieldId == 11253132)
          {
            switch (attributeName)
            {
              case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                return new XmlManagedMsg.LocaleMsgAttribute{messageId = 36311340};
              case XmlManagedMsg.AttributeEnum.ProtoMember:
                return new XmlManagedMsg.ProtoMember(11253132);
            }
            if (XmlManagedMsg.AttributeEnum.XmlAttributeAttribute == attributeName)
            {
              return new System.Xml.Serialization.XmlAttributeAttribute();
            }
            return null;
          }
          break;
        case 9:
          if (fieldId == 3664509)
          {
            switch (attributeName)
            {
              case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                return new XmlManagedMsg.LocaleMsgAttribute{messageId = 36311339};
              case XmlManagedMsg.AttributeEnum.ProtoMember:
                return new XmlManagedMsg.ProtoMember(3664509);
            }
            // This field is an element, so it answers XmlElementAttribute with unqualified form
            // rather than XmlAttributeAttribute.
            if (XmlManagedMsg.AttributeEnum.XmlElementAttribute == attributeName)
            {
              return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
            }
            return null;
          }
          break;
      }
      return base.getFieldAttribute(fieldId, attributeName);
    }


    /// <summary>
    /// getClassAttribute implementation from XmlManagedMsg
    /// Get attribute of class
    /// </summary>
    public override System.Attribute getClassAttribute(AttributeEnum attributeName)
    {
      // This mirrors the class-level attributes. Other kinds yield null.
      switch (attributeName)
      {
        case XmlManagedMsg.AttributeEnum.ProtoContract:
          return new XmlManagedMsg.ProtoContract();
        case XmlManagedMsg.AttributeEnum.ProtoClass:
          return new XmlManagedMsg.ProtoClass(507720704);
        case XmlManagedMsg.AttributeEnum.SerializableAttribute:
          return new System.SerializableAttribute();
        case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
          // Root element name App_DayStartsAt with an empty namespace, matching the declaration.
          return new System.Xml.Serialization.XmlRootAttribute("App_DayStartsAt") { Namespace = "", IsNullable = false };
      }
      return null;
    }


    /// <summary>
    /// DayStartsAt constructor
    /// </summary>
    public DayStartsAt()
          : base()
    {
    }
  }
}
