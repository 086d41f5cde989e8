/*
 * Carries seven device properties, each stored as a value plus a flag that records whether it was
 * ever assigned. XML serialization writes them as attributes of the root element. The same data is
 * also reachable by numeric field id through the ProcessingInfoBase overrides. getNameToFieldId
 * turns a name into an id. getFieldDef and getAllFields describe the fields, getFieldValue and
 * setFieldValue read and write them, and getFieldAttribute and getClassAttribute rebuild the
 * declared attributes. Each id-based lookup picks a case by the id's last decimal digit, confirms
 * the exact id, and passes any id it does not own to the base class.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;

namespace ApiMsg 
{
  /// <summary>
  /// The ProtoClass number here must stay equal to the ones returned by getClassDef and
  /// getClassAttribute, and the XmlRoot settings must stay equal to the ones getClassAttribute
  /// rebuilds. Otherwise the attribute-based view and the method-based view of this class disagree.
  /// </summary>
  [Serializable]
  [XmlManagedMsg.ProtoContract]
  [XmlManagedMsg.ProtoClass(1990125722)]
  [XmlRoot("Api_DeviceProps",Namespace="",IsNullable=false)]
  public class DeviceProps : ProcessingInfoBase
  {

    /// <summary>
    /// Every value field is paired with a Specified flag that starts false and is set to true only
    /// by the matching property setter. getFieldValue reports this flag as "set or not".
    /// </summary>
    private DM2ClientType deviceTypeField;
    private bool deviceTypeFieldSpecified;

    private string hostnameField;
    private bool hostnameFieldSpecified;

    private string timezoneField;
    private bool timezoneFieldSpecified;

    private string appIdField;
    private bool appIdFieldSpecified;

    private string nameField;
    private bool nameFieldSpecified;

    /// <summary>
    /// An int field defaults to 0, so the flag is the only way to tell an ownerId that was never
    /// assigned from one assigned 0.
    /// </summary>
    private int ownerIdField;
    private bool ownerIdFieldSpecified;

    private string deviceIdField;
    private bool deviceIdFieldSpecified;

    /// <summary>
    /// The ProtoMember number is the field id that every switch below tests against, so changing it
    /// here means changing it in all of them. The setter marks the field as set even when the
    /// assigned value equals the default.
    /// </summary>
    [XmlAttribute()]
    [LocaleMsg(messageId = 39716349L)]
    [ProtoMember(9438896L)]
    public DM2ClientType deviceType
    {
      get {
        return this.deviceTypeField;
      }
      set {
        this.deviceTypeField = value;
        this.deviceTypeFieldSpecified = true;
      }
    }
    #pragma warning disable 
    /// <summary>
    /// Exposes the deviceType flag. The setter body is empty, so writing to this property leaves
    /// the flag unchanged; only the deviceType setter affects it.
    /// </summary>
    public bool isdeviceTypeSet
    {
      get
      { return this.deviceTypeFieldSpecified; }
      set
      { }
    }
    #pragma warning restore

    /// <summary>
    /// Assigning null still sets the flag, so ishostnameSet can be true while hostname is null.
    /// </summary>
    [XmlAttribute()]
    [LocaleMsg(messageId = 39716353L)]
    [ProtoMember(2186291L)]
    public string hostname
    {
      get {
        return this.hostnameField;
      }
      set {
        this.hostnameField = value;
        this.hostnameFieldSpecified = true;
      }
    }
    #pragma warning disable 
    public bool ishostnameSet
    {
      get
      { return this.hostnameFieldSpecified; }
      set
      { }
    }
    #pragma warning restore

    [XmlAttribute()]
    [LocaleMsg(messageId = 39716355L)]
    [ProtoMember(4147193L)]
    public string timezone
    {
      get {
        return this.timezoneField;
      }
      set {
        this.timezoneField = value;
        this.timezoneFieldSpecified = true;
      }
    }
    #pragma warning disable 
    public bool istimezoneSet
    {
      get
      { return this.timezoneFieldSpecified; }
      set
      { }
    }
    #pragma warning restore

    [XmlAttribute()]
    [LocaleMsg(messageId = 39716351L)]
    [ProtoMember(9142044L)]
    public string appId
    {
      get {
        return this.appIdField;
      }
      set {
        this.appIdField = value;
        this.appIdFieldSpecified = true;
      }
    }
    #pragma warning disable 
    public bool isappIdSet
    {
      get
      { return this.appIdFieldSpecified; }
      set
      { }
    }
    #pragma warning restore

    [XmlAttribute()]
    [LocaleMsg(messageId = 39716354L)]
    [ProtoMember(3373707L)]
    public string name
    {
      get {
        return this.nameField;
      }
      set {
        this.nameField = value;
        this.nameFieldSpecified = true;
      }
    }
    #pragma warning disable 
    public bool isnameSet
    {
      get
      { return this.nameFieldSpecified; }
      set
      { }
    }
    #pragma warning restore

    /// <summary>
    /// Stored as a plain int, so setFieldValue must receive a boxed int for this field.
    /// </summary>
    [XmlAttribute()]
    [LocaleMsg(messageId = 39716352L)]
    [ProtoMember(2235182L)]
    public int ownerId
    {
      get {
        return this.ownerIdField;
      }
      set {
        this.ownerIdField = value;
        this.ownerIdFieldSpecified = true;
      }
    }
    #pragma warning disable 
    public bool isownerIdSet
    {
      get
      { return this.ownerIdFieldSpecified; }
      set
      { }
    }
    #pragma warning restore

    [XmlAttribute()]
    [LocaleMsg(messageId = 39716350L)]
    [ProtoMember(1894929L)]
    public string deviceId
    {
      get {
        return this.deviceIdField;
      }
      set {
        this.deviceIdField = value;
        this.deviceIdFieldSpecified = true;
      }
    }
    #pragma warning disable 
    public bool isdeviceIdSet
    {
      get
      { return this.deviceIdFieldSpecified; }
      set
      { }
    }
    #pragma warning restore

    /// <summary>
    /// Returns the class name, namespace and the same class number used in the ProtoClass
    /// attribute.
    /// </summary>
    public override Cdef getClassDef()
    {
      return new Cdef("DeviceProps","ApiMsg", 1990125722);
    }

    /// <summary>
    /// Always writes the current value into fieldValue and returns the Specified flag. A field that
    /// was never assigned therefore still comes back as null, or as default(DM2ClientType) or 0 for
    /// the non-string fields, but with a false return. Example: on a new object, the id 2235182
    /// yields fieldValue 0 and false; after ownerId = 5 it yields 5 and true.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue )
    {
      bool isspecified = false;

      // Narrows the search by last digit before the exact comparison. For example, 2186291 % 10 is
      // 1, so only the hostname case is tried. Each of the seven ids here ends in a different
      // digit, so each case holds one id; an id that is added later and shares a digit needs a
      // second if in that case.
      switch(fieldId % 10)
      {
      case 1:
        if(fieldId == 2186291L)
        {
          fieldValue = this.hostname;
          isspecified = this.hostnameFieldSpecified;
          return isspecified;
        }
        break;
      case 2:
        if(fieldId == 2235182L)
        {
          fieldValue = this.ownerId;
          isspecified = this.ownerIdFieldSpecified;
          return isspecified;
        }
        break;
      case 3:
        if(fieldId == 4147193L)
        {
          fieldValue = this.timezone;
          isspecified = this.timezoneFieldSpecified;
          return isspecified;
        }
        break;
      case 4:
        if(fieldId == 9142044L)
        {
          fieldValue = this.appId;
          isspecified = this.appIdFieldSpecified;
          return isspecified;
        }
        break;
      case 6:
        if(fieldId == 9438896L)
        {
          fieldValue = this.deviceType;
          isspecified = this.deviceTypeFieldSpecified;
          return isspecified;
        }
        break;
      case 7:
        if(fieldId == 3373707L)
        {
          fieldValue = this.name;
          isspecified = this.nameFieldSpecified;
          return isspecified;
        }
        break;
      case 9:
        if(fieldId == 1894929L)
        {
          fieldValue = this.deviceId;
          isspecified = this.deviceIdFieldSpecified;
          return isspecified;
        }
        break;
      }
      // Reached for any id not owned here, including ids that share a last digit. For example,
      // 2186292 enters case 2 but fails the exact test against 2235182.
      return base.getFieldValue(fieldId,ref fieldValue);
    }

    /// <summary>
    /// Writes go through the public properties, so each successful call also marks the field as
    /// set, even when fieldValue is null for a string field. The casts are strict: a non-string for
    /// a string field, or a boxed long for ownerId, throws InvalidCastException, and a null for
    /// ownerId or deviceType throws NullReferenceException while unboxing.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue)
    {
      switch(fieldId % 10)
      {
      case 1:
        if(fieldId == 2186291L)
        {
          this.hostname = (string) fieldValue;
          return;
        }
        break;
      case 2:
        if(fieldId == 2235182L)
        {
          this.ownerId = (int) fieldValue;
          return;
        }
        break;
      case 3:
        if(fieldId == 4147193L)
        {
          this.timezone = (string) fieldValue;
          return;
        }
        break;
      case 4:
        if(fieldId == 9142044L)
        {
          this.appId = (string) fieldValue;
          return;
        }
        break;
      case 6:
        if(fieldId == 9438896L)
        {
          this.deviceType = (DM2ClientType) fieldValue;
          return;
        }
        break;
      case 7:
        if(fieldId == 3373707L)
        {
          this.name = (string) fieldValue;
          return;
        }
        break;
      case 9:
        if(fieldId == 1894929L)
        {
          this.deviceId = (string) fieldValue;
          return;
        }
        break;
      }
      // Ids that are not matched are passed to the base class, which keeps inherited fields
      // writable by id.
      base.setFieldValue(fieldId,fieldValue);
    }

    /// <summary>
    /// No field of this class is a map, so the empty switch never matches and every call is
    /// forwarded to the base class.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
    {
      switch(fieldId % 10)
      {
      }
      base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }

    /// <summary>
    /// Returns null for every id and does not consult the base class. The same holds for
    /// getMapKeyInstance and getMapValueInstance below.
    /// </summary>
    public override object getElementInstance(int fieldId)
    {
      switch(fieldId % 10)
      {
      }
      return null;
    }

    public override object getMapKeyInstance(int fieldId)
    {
      switch(fieldId % 10)
      {
      }
      return null;
    }

    public override object getMapValueInstance(int fieldId)
    {
      switch(fieldId % 10)
      {
      }
      return null;
    }

    /// <summary>
    /// Matches exact, case-sensitive property names. Any other name, including an inherited field's
    /// name, is resolved by the base class.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
      switch(fieldName)
      {
        case "deviceType": return 9438896;
        case "hostname": return 2186291;
        case "timezone": return 4147193;
        case "appId": return 9142044;
        case "name": return 3373707;
        case "ownerId": return 2235182;
        case "deviceId": return 1894929;
        default: return base.getNameToFieldId(fieldName);
      }
    }

    /// <summary>
    /// Returns a fresh descriptor built from the same literals as getAllFields, so the two methods
    /// must be kept in step. Only deviceType uses enum_ and passes true as the last argument; every
    /// other field here passes false, false.
    /// </summary>
    public override Fdef getFieldDef(int fieldId)
    {
      switch(fieldId % 10)
      {
      case 1:
        if(fieldId == 2186291L)
        {
          return new Fdef("hostname",PrimitiveType.string_,2186291u,false,false);
        }
        break;
      case 2:
        if(fieldId == 2235182L)
        {
          return new Fdef("ownerId",PrimitiveType.int_,2235182u,false,false);
        }
        break;
      case 3:
        if(fieldId == 4147193L)
        {
          return new Fdef("timezone",PrimitiveType.string_,4147193u,false,false);
        }
        break;
      case 4:
        if(fieldId == 9142044L)
        {
          return new Fdef("appId",PrimitiveType.string_,9142044u,false,false);
        }
        break;
      case 6:
        if(fieldId == 9438896L)
        {
          return new Fdef("deviceType",PrimitiveType.enum_,9438896u,false,true);
        }
        break;
      case 7:
        if(fieldId == 3373707L)
        {
          return new Fdef("name",PrimitiveType.string_,3373707u,false,false);
        }
        break;
      case 9:
        if(fieldId == 1894929L)
        {
          return new Fdef("deviceId",PrimitiveType.string_,1894929u,false,false);
        }
        break;
      }
      return base.getFieldDef(fieldId);
    }

    /// <summary>
    /// Starts from the base class's list and appends the seven fields of this class in declaration
    /// order, so inherited fields come first.
    /// </summary>
    public override List<XmlManagedMsg.Fdef> getAllFields()
    {
      List<XmlManagedMsg.Fdef> fields = base.getAllFields();
      fields.Add(new Fdef("deviceType",PrimitiveType.enum_,9438896u,false,true));
      fields.Add(new Fdef("hostname",PrimitiveType.string_,2186291u,false,false));
      fields.Add(new Fdef("timezone",PrimitiveType.string_,4147193u,false,false));
      fields.Add(new Fdef("appId",PrimitiveType.string_,9142044u,false,false));
      fields.Add(new Fdef("name",PrimitiveType.string_,3373707u,false,false));
      fields.Add(new Fdef("ownerId",PrimitiveType.int_,2235182u,false,false));
      fields.Add(new Fdef("deviceId",PrimitiveType.string_,1894929u,false,false));
      return fields;
    }

    /// <summary>
    /// Each call builds new attribute instances that mirror the ones declared on the property. For
    /// a field owned here, any attribute kind other than the three listed returns null without
    /// asking the base class. Only ids not owned here go to the base class.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
    {
      switch(fieldId % 10)
      {
      case 1:
        if(fieldId == 2186291L)
        {
          switch (attributeName)
          {
          case AttributeEnum.XmlAttributeAttribute:
            return new System.Xml.Serialization.XmlAttributeAttribute();
          case AttributeEnum.LocaleMsgAttribute:
            return new XmlManagedMsg.LocaleMsgAttribute { messageId = 39716353L };
          case AttributeEnum.ProtoMember:
            return new XmlManagedMsg.ProtoMember(2186291L);
          }
          return null;
        }
        break;
      case 2:
        if(fieldId == 2235182L)
        {
          switch (attributeName)
          {
          case AttributeEnum.XmlAttributeAttribute:
            return new System.Xml.Serialization.XmlAttributeAttribute();
          case AttributeEnum.LocaleMsgAttribute:
            return new XmlManagedMsg.LocaleMsgAttribute { messageId = 39716352L };
          case AttributeEnum.ProtoMember:
            return new XmlManagedMsg.ProtoMember(2235182L);
          }
          return null;
        }
        break;
      case 3:
        if(fieldId == 4147193L)
        {
          switch (attributeName)
          {
          case AttributeEnum.XmlAttributeAttribute:
            return new System.Xml.Serialization.XmlAttributeAttribute();
          case AttributeEnum.LocaleMsgAttribute:
            return new XmlManagedMsg.LocaleMsgAttribute { messageId = 39716355L };
          case AttributeEnum.ProtoMember:
            return new XmlManagedMsg.ProtoMember(4147193L);
          }
          return null;
        }
        break;
      case 4:
        if(fieldId == 9142044L)
        {
          switch (attributeName)
          {
          case AttributeEnum.XmlAttributeAttribute:
            return new System.Xml.Serialization.XmlAttributeAttribute();
          case AttributeEnum.LocaleMsgAttribute:
            return new XmlManagedMsg.LocaleMsgAttribute { messageId = 39716351L };
          case AttributeEnum.ProtoMember:
            return new XmlManagedMsg.ProtoMember(9142044L);
          }
          return null;
        }
        break;
      case 6:
        if(fieldId == 9438896L)
        {
          switch (attributeName)
          {
          case AttributeEnum.XmlAttributeAttribute:
            return new System.Xml.Serialization.XmlAttributeAttribute();
          case AttributeEnum.LocaleMsgAttribute:
            return new XmlManagedMsg.LocaleMsgAttribute { messageId = 39716349L };
          case AttributeEnum.ProtoMember:
            return new XmlManagedMsg.ProtoMember(9438896L);
          }
          return null;
        }
        break;
      case 7:
        if(fieldId == 3373707L)
        {
          switch (attributeName)
          {
          case AttributeEnum.XmlAttributeAttribute:
            return new System.Xml.Serialization.XmlAttributeAttribute();
          case AttributeEnum.LocaleMsgAttribute:
            return new XmlManagedMsg.LocaleMsgAttribute { messageId = 39716354L };
          case AttributeEnum.ProtoMember:
            return new XmlManagedMsg.ProtoMember(3373707L);
          }
          return null;
        }
        break;
      case 9:
        if(fieldId == 1894929L)
        {
          switch (attributeName)
          {
          case AttributeEnum.XmlAttributeAttribute:
            return new System.Xml.Serialization.XmlAttributeAttribute();
          case AttributeEnum.LocaleMsgAttribute:
            return new XmlManagedMsg.LocaleMsgAttribute { messageId = 39716350L };
          case AttributeEnum.ProtoMember:
            return new XmlManagedMsg.ProtoMember(1894929L);
          }
          return null;
        }
        break;
      }
      return base.getFieldAttribute(fieldId, attributeName);
    }

    /// <summary>
    /// Mirrors the four class-level attributes. Any other kind returns null, and the base class is
    /// not consulted.
    /// </summary>
    public override Attribute getClassAttribute(AttributeEnum attributeName)
    {
      switch (attributeName)
      {
      case AttributeEnum.ProtoContract:
        return new XmlManagedMsg.ProtoContract();
      case AttributeEnum.ProtoClass:
        return new XmlManagedMsg.ProtoClass(1990125722L);
      case AttributeEnum.SerializableAttribute:
        return new SerializableAttribute();
      case AttributeEnum.XmlRootAttribute:
        return new XmlRootAttribute("Api_DeviceProps") { Namespace = "", IsNullable = false };
      }
      return null;
    }
  }
}
