/*
 * Holds the fields of one request message: four ulong values (copyId, clientId, appId, flags, plus
 * userId) and two IdName elements (array and vendor). Each property setter stores the value and
 * sets a matching Specified flag. The overrides give generic code a way to read, write and
 * describe fields by numeric id. Id lookups first switch on fieldId % 10 and then on the exact id.
 * Any id this class does not handle goes to ProcessingInfoBase. The same id must appear in the
 * ProtoMember attribute, getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute, or
 * these lookups disagree about the field.
 */
using System;
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Collections.Generic;

namespace EVGuiMsg
{
  /// <summary>
  /// The ProtoClass id 232869283 must match the one in getClassDef and getClassAttribute.
  /// getClassAttribute returns objects for these class attributes and also a stored procedure name
  /// that is not declared here.
  /// </summary>
  [Serializable()]
  [System.Xml.Serialization.XmlRoot("EVGui_MMSMGetArrayListReq", Namespace = "", IsNullable = false)]
  [XmlManagedMsg.ProtoContract()]
  [XmlManagedMsg.ProtoClass(232869283)]
  public class MMSMGetArrayListReq : ProcessingInfoBase
  {
    /// <summary>
    /// The setter marks the field as specified even when the value is 0, the declared default. So
    /// assigning 0 is different from never assigning: getFieldValue returns (0, true) after the
    /// assignment and (0, false) before it.
    /// </summary>
    [System.Xml.Serialization.XmlAttribute()]
    [XmlManagedMsg.DefaultValue(defaultValue = 0)]
    [LocaleMsg(messageId = 1996492149)]
    [XmlManagedMsg.ProtoMember(4239216)]
    public ulong copyId
    {
      get { return this.copyIdField; }
      set
      {
        this.copyIdField = value;
        this.copyIdFieldSpecified = true;
      }
    }
    private ulong copyIdField;

    /// <summary>
    /// This flag is public and can be cleared directly. None of the setters ever clear it.
    /// </summary>
    public bool copyIdFieldSpecified;
    /// <summary>
    /// This is read-only in practice, because its setter discards the value.
    /// </summary>
    public bool iscopyIdSet { get { return this.copyIdFieldSpecified; } set { } }
    [System.Xml.Serialization.XmlAttribute()]
    [XmlManagedMsg.DefaultValue(defaultValue = 0)]
    [LocaleMsg(messageId = 1996492151)]
    [XmlManagedMsg.ProtoMember(2438726)]
    public ulong clientId
    {
      get { return this.clientIdField; }
      set
      {
        this.clientIdField = value;
        this.clientIdFieldSpecified = true;
      }
    }
    private ulong clientIdField;

    public bool clientIdFieldSpecified;
    public bool isclientIdSet { get { return this.clientIdFieldSpecified; } set { } }
    /// <summary>
    /// Assigning null still sets arrayFieldSpecified to true. getFieldValue checks for null before
    /// it looks at the flag.
    /// </summary>
    [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [LocaleMsg(messageId = 1996492148)]
    [XmlManagedMsg.ProtoMember(9204313)]
    public IdName array
    {
      get { return this.arrayField; }
      set
      {
        this.arrayField = value;
        this.arrayFieldSpecified = true;
      }
    }
    private IdName arrayField;

    public bool arrayFieldSpecified;
    public bool isarraySet { get { return this.arrayFieldSpecified; } set { } }
    /// <summary>
    /// This follows the same pattern as array: setting it to null still marks it specified.
    /// </summary>
    [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [LocaleMsg(messageId = 1996492147)]
    [XmlManagedMsg.ProtoMember(2008392)]
    public IdName vendor
    {
      get { return this.vendorField; }
      set
      {
        this.vendorField = value;
        this.vendorFieldSpecified = true;
      }
    }
    private IdName vendorField;

    public bool vendorFieldSpecified;
    public bool isvendorSet { get { return this.vendorFieldSpecified; } set { } }
    /// <summary>
    /// appId has the same id (9142044) in MMSMGetArrayListResp, so a value read by id from one
    /// message can be written by id into the other.
    /// </summary>
    [System.Xml.Serialization.XmlAttribute()]
    [XmlManagedMsg.DefaultValue(defaultValue = 0)]
    [LocaleMsg(messageId = 1996492150)]
    [XmlManagedMsg.ProtoMember(9142044)]
    public ulong appId
    {
      get { return this.appIdField; }
      set
      {
        this.appIdField = value;
        this.appIdFieldSpecified = true;
      }
    }
    private ulong appIdField;

    public bool appIdFieldSpecified;
    public bool isappIdSet { get { return this.appIdFieldSpecified; } set { } }
    /// <summary>
    /// flags has no counterpart in MMSMGetArrayListResp. Its id 13627015 ends in 5, and no other
    /// field here ends in 5.
    /// </summary>
    [System.Xml.Serialization.XmlAttribute()]
    [XmlManagedMsg.DefaultValue(defaultValue = 0)]
    [LocaleMsg(messageId = 1996492152)]
    [XmlManagedMsg.ProtoMember(13627015)]
    public ulong flags
    {
      get { return this.flagsField; }
      set
      {
        this.flagsField = value;
        this.flagsFieldSpecified = true;
      }
    }
    private ulong flagsField;

    public bool flagsFieldSpecified;
    public bool isflagsSet { get { return this.flagsFieldSpecified; } set { } }
    /// <summary>
    /// The id 2829894 ends in 4, the same as appId, so both share the case 4 branch in every
    /// lookup.
    /// </summary>
    [System.Xml.Serialization.XmlAttribute()]
    [XmlManagedMsg.DefaultValue(defaultValue = 0)]
    [LocaleMsg(messageId = 1996492153)]
    [XmlManagedMsg.ProtoMember(2829894)]
    public ulong userId
    {
      get { return this.userIdField; }
      set
      {
        this.userIdField = value;
        this.userIdFieldSpecified = true;
      }
    }
    private ulong userIdField;

    public bool userIdFieldSpecified;
    public bool isuserIdSet { get { return this.userIdFieldSpecified; } set { } }
    /// <summary>
    /// Returns the class name, namespace and the same id as the ProtoClass attribute.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef()
    {
      return (new  XmlManagedMsg.Cdef("MMSMGetArrayListReq", "EVGuiMsg", 232869283));
    }
    /// <summary>
    /// Finds the field in two steps. For example, 2829894 % 10 = 4 selects case 4, and the inner
    /// switch then matches userId. The return value is the Specified flag, so the boxed value comes
    /// back even when it is false.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
      switch (fieldId % 10)
      {
        case 2:
        switch (fieldId)
        {
          case 2008392:
          // For a null IdName, the caller gets a new empty IdName and false, so fieldValue is
          // never null for this field.
          if (this.vendor == null)
          {
            fieldValue = new IdName();
            return false;
          }
          else
          {
            fieldValue = this.vendor;
            return this.vendorFieldSpecified;
          }
        }
        break;
        case 3:
        switch (fieldId)
        {
          case 9204313:
          if (this.array == null)
          {
            fieldValue = new IdName();
            return false;
          }
          else
          {
            fieldValue = this.array;
            return this.arrayFieldSpecified;
          }
        }
        break;
        case 4:
        switch (fieldId)
        {
          case 9142044:
          // The ulong is boxed. If it was never set, the result is 0 with false.
          fieldValue = this.appId;
          return this.appIdFieldSpecified;
          case 2829894:
          fieldValue = this.userId;
          return this.userIdFieldSpecified;
        }
        break;
        case 5:
        switch (fieldId)
        {
          case 13627015:
          fieldValue = this.flags;
          return this.flagsFieldSpecified;
        }
        break;
        case 6:
        switch (fieldId)
        {
          case 4239216:
          fieldValue = this.copyId;
          return this.copyIdFieldSpecified;
          case 2438726:
          fieldValue = this.clientId;
          return this.clientIdFieldSpecified;
        }
        break;
      }
      // Ids that no case handles land here. This includes ids whose last digit matches a case but
      // whose full value does not, such as 1234562.
      return base.getFieldValue(fieldId, ref fieldValue);
    }
    /// <summary>
    /// Each assignment goes through the property, so it also sets the Specified flag. The casts
    /// unbox exactly: a boxed int passed for a ulong field throws InvalidCastException, and null
    /// throws NullReferenceException.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue)
    {
      switch (fieldId % 10)
      {
        case 2:
        switch (fieldId)
        {
          case 2008392:
          // A null value is accepted and marks vendor as specified. After that, getFieldValue
          // reports it as unset and returns a new IdName.
          this.vendor = (IdName)fieldValue;
          return;
        }
        break;
        case 3:
        switch (fieldId)
        {
          case 9204313:
          this.array = (IdName)fieldValue;
          return;
        }
        break;
        case 4:
        switch (fieldId)
        {
          case 9142044:
          this.appId = (ulong)fieldValue;
          return;
          case 2829894:
          this.userId = (ulong)fieldValue;
          return;
        }
        break;
        case 5:
        switch (fieldId)
        {
          case 13627015:
          this.flags = (ulong)fieldValue;
          return;
        }
        break;
        case 6:
        switch (fieldId)
        {
          case 4239216:
          this.copyId = (ulong)fieldValue;
          return;
          case 2438726:
          this.clientId = (ulong)fieldValue;
          return;
        }
        break;
      }
      // Ids not matched above, including ids from this class's inner switches that fall through a
      // break, go to the base class.
      base.setFieldValue(fieldId, fieldValue);
    }
    /// <summary>
    /// There are no map fields here, so the empty switch passes every call to the base class.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
    {
      switch (fieldId % 10)
      {
      }
      base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }
    /// <summary>
    /// There are no list fields here, so this returns null for every id, without calling the base
    /// class.
    /// </summary>
    public override object getElementInstance(int fieldId)
    {
      switch (fieldId % 10)
      {
      }
      return null;
    }
    /// <summary>
    /// There are no map fields, so this returns null for every id.
    /// </summary>
    public override object getMapKeyInstance(int fieldId)
    {
      switch (fieldId % 10)
      {
      }
      return null;
    }
    /// <summary>
    /// Like getMapKeyInstance, this always returns null and does not consult the base class.
    /// </summary>
    public override object getMapValueInstance(int fieldId)
    {
      switch (fieldId % 10)
      {
      }
      return null;
    }
    /// <summary>
    /// Matches case-sensitively against the property names. For example, "userId" gives 2829894,
    /// and "UserId" goes to the base class.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
      switch (fieldName)
      {
        case "copyId":
        return 4239216;
        case "clientId":
        return 2438726;
        case "array":
        return 9204313;
        case "vendor":
        return 2008392;
        case "appId":
        return 9142044;
        case "flags":
        return 13627015;
        case "userId":
        return 2829894;
      }
      return base.getNameToFieldId(fieldName);
    }
    /// <summary>
    /// Each Fdef holds the name, the primitive type (ulong_ or class_ for IdName), the id and two
    /// flags, which are false for every field here.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
    {
      switch (fieldId % 10)
      {
        case 2:
        switch (fieldId)
        {
          case 2008392:
          return (new  XmlManagedMsg.Fdef("vendor", XmlManagedMsg.PrimitiveType.class_, 2008392, false, false));
        }
        break;
        case 3:
        switch (fieldId)
        {
          case 9204313:
          return (new  XmlManagedMsg.Fdef("array", XmlManagedMsg.PrimitiveType.class_, 9204313, false, false));
        }
        break;
        case 4:
        switch (fieldId)
        {
          case 9142044:
          return (new  XmlManagedMsg.Fdef("appId", XmlManagedMsg.PrimitiveType.ulong_, 9142044, false, false));
          case 2829894:
          return (new  XmlManagedMsg.Fdef("userId", XmlManagedMsg.PrimitiveType.ulong_, 2829894, false, false));
        }
        break;
        case 5:
        switch (fieldId)
        {
          case 13627015:
          return (new  XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.ulong_, 13627015, false, false));
        }
        break;
        case 6:
        switch (fieldId)
        {
          case 4239216:
          return (new  XmlManagedMsg.Fdef("copyId", XmlManagedMsg.PrimitiveType.ulong_, 4239216, false, false));
          case 2438726:
          return (new  XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.ulong_, 2438726, false, false));
        }
        break;
      }
      return base.getFieldDef(fieldId);
    }
    /// <summary>
    /// Appends the seven field definitions after whatever the base returns. The ulong fields come
    /// before the IdName fields, which is not the order the properties are declared in.
    /// </summary>
    public override List<XmlManagedMsg.Fdef> getAllFields()
    {
      var allFields = base.getAllFields();
      allFields.Add(new  XmlManagedMsg.Fdef("copyId", XmlManagedMsg.PrimitiveType.ulong_, 4239216, false, false));
      allFields.Add(new  XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.ulong_, 2438726, false, false));
      allFields.Add(new  XmlManagedMsg.Fdef("appId", XmlManagedMsg.PrimitiveType.ulong_, 9142044, false, false));
      allFields.Add(new  XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.ulong_, 13627015, false, false));
      allFields.Add(new  XmlManagedMsg.Fdef("userId", XmlManagedMsg.PrimitiveType.ulong_, 2829894, false, false));
      allFields.Add(new  XmlManagedMsg.Fdef("array", XmlManagedMsg.PrimitiveType.class_, 9204313, false, false));
      allFields.Add(new  XmlManagedMsg.Fdef("vendor", XmlManagedMsg.PrimitiveType.class_, 2008392, false, false));
      return allFields;
    }
    /// <summary>
    /// Rebuilds each field's declared attributes on demand. For a known id, an attribute kind that
    /// is not listed returns null and never falls back to the base class. LocaleMsg is not offered
    /// for any field.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName )
    {
      switch (fieldId % 10)
      {
        case 2:
        switch (fieldId)
        {
          case 2008392:
            switch(attributeName)
            {
              // The IdName fields offer ProtoMember and XmlElementAttribute but no
              // DefaultValueAttribute, which matches their declarations.
              case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(2008392);
              case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute {Form = System.Xml.Schema.XmlSchemaForm.Unqualified}; 
              default: return null;
            }
        }
        break;
        case 3:
        switch (fieldId)
        {
          case 9204313:
            switch(attributeName)
            {
              case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(9204313);
              case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute {Form = System.Xml.Schema.XmlSchemaForm.Unqualified}; 
              default: return null;
            }
        }
        break;
        case 4:
        switch (fieldId)
        {
          case 9142044:
            switch(attributeName)
            {
              case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(9142044);
              // The ulong fields offer XmlAttributeAttribute and a DefaultValueAttribute of 0,
              // which matches their declarations.
              case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
              case XmlManagedMsg.AttributeEnum.DefaultValueAttribute: return new XmlManagedMsg.DefaultValueAttribute {defaultValue = 0}; 
              default: return null;
            }
          case 2829894:
            switch(attributeName)
            {
              case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(2829894);
              case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
              case XmlManagedMsg.AttributeEnum.DefaultValueAttribute: return new XmlManagedMsg.DefaultValueAttribute {defaultValue = 0}; 
              default: return null;
            }
        }
        break;
        case 5:
        switch (fieldId)
        {
          case 13627015:
            switch(attributeName)
            {
              case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(13627015);
              case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
              case XmlManagedMsg.AttributeEnum.DefaultValueAttribute: return new XmlManagedMsg.DefaultValueAttribute {defaultValue = 0}; 
              default: return null;
            }
        }
        break;
        case 6:
        switch (fieldId)
        {
          case 4239216:
            switch(attributeName)
            {
              case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(4239216);
              case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
              case XmlManagedMsg.AttributeEnum.DefaultValueAttribute: return new XmlManagedMsg.DefaultValueAttribute {defaultValue = 0}; 
              default: return null;
            }
          case 2438726:
            switch(attributeName)
            {
              case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(2438726);
              case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
              case XmlManagedMsg.AttributeEnum.DefaultValueAttribute: return new XmlManagedMsg.DefaultValueAttribute {defaultValue = 0}; 
              default: return null;
            }
        }
        break;
      }
      return base.getFieldAttribute(fieldId, attributeName);
    }
    /// <summary>
    /// Unknown attribute kinds return null here without consulting the base class.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
    {
      switch (attributeName)
      {
        case XmlManagedMsg.AttributeEnum.ProtoContract: return new XmlManagedMsg.ProtoContract();
        case XmlManagedMsg.AttributeEnum.ProtoClass: return new XmlManagedMsg.ProtoClass(232869283);
        case XmlManagedMsg.AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
        case XmlManagedMsg.AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("EVGui_MMSMGetArrayListReq") {Namespace = "", IsNullable = false} ;
        // Only the request class returns a stored procedure name; the response class has no such
        // case.
        case XmlManagedMsg.AttributeEnum.StoredProcedureAttribute: return new XmlManagedMsg.StoredProcedureAttribute {name = "MM_SMXMLGetArrays"};
        default: return null;
      }
    }
  }
}
