/*
 * Holds the fields of the reply to MMSMGetArrayListReq. It repeats copyId, clientId, appId, array
 * and vendor under the same field ids, and adds arrayList, a list of MMSMArrayInfo. It has no
 * flags or userId, so those ids go to ProcessingInfoBase here. As in the request, each setter also
 * sets a Specified flag. Lookups by id switch on fieldId % 10 and then on the exact id. arrayList
 * is the only field that needs an element factory (getElementInstance) and is the only one whose
 * Fdef has its fourth argument set to true.
 */
using System;
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Collections.Generic;

namespace EVGuiMsg
{
  /// <summary>
  /// The ProtoClass id 222848875 must match the ones in getClassDef and getClassAttribute.
  /// </summary>
  [Serializable()]
  [System.Xml.Serialization.XmlRoot("EVGui_MMSMGetArrayListResp", Namespace = "", IsNullable = false)]
  [XmlManagedMsg.ProtoContract()]
  [XmlManagedMsg.ProtoClass(222848875)]
  public class MMSMGetArrayListResp : ProcessingInfoBase
  {
    /// <summary>
    /// The setter marks copyId as specified even when it is assigned the default 0.
    /// </summary>
    [System.Xml.Serialization.XmlAttribute()]
    [XmlManagedMsg.DefaultValue(defaultValue = 0)]
    [LocaleMsg(messageId = 1996492156)]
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
    /// A public flag; no setter ever clears it.
    /// </summary>
    public bool copyIdFieldSpecified;
    /// <summary>
    /// Read-only in practice, because the setter ignores the value.
    /// </summary>
    public bool iscopyIdSet { get { return this.copyIdFieldSpecified; } set { } }
    [System.Xml.Serialization.XmlAttribute()]
    [XmlManagedMsg.DefaultValue(defaultValue = 0)]
    [LocaleMsg(messageId = 1996492158)]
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
    /// Assigning null still marks array as specified, as in the request.
    /// </summary>
    [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [LocaleMsg(messageId = 1996492155)]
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
    [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [LocaleMsg(messageId = 1996492154)]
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
    [System.Xml.Serialization.XmlAttribute()]
    [XmlManagedMsg.DefaultValue(defaultValue = 0)]
    [LocaleMsg(messageId = 1996492157)]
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
    /// The XML element is named "arrayList", and the List attribute names the element type by its
    /// full name, EVGuiMsg.MMSMArrayInfo. Assigning the whole list sets the flag. Adding items to
    /// the existing list does not.
    /// </summary>
    [System.Xml.Serialization.XmlElement("arrayList", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.List("EVGuiMsg.MMSMArrayInfo")]
    [LocaleMsg(messageId = 1996492159)]
    [XmlManagedMsg.ProtoMember(901783)]
    public List<MMSMArrayInfo> arrayList
    {
      get { return this.arrayListField; }
      set
      {
        this.arrayListField = value;
        this.arrayListFieldSpecified = true;
      }
    }
    private List<MMSMArrayInfo> arrayListField;

    /// <summary>
    /// This stays false if items are only added to a list the setter never assigned.
    /// </summary>
    public bool arrayListFieldSpecified;
    public bool isarrayListSet { get { return this.arrayListFieldSpecified; } set { } }
    /// <summary>
    /// Returns the class name, namespace and the same id as the ProtoClass attribute.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef()
    {
      return (new  XmlManagedMsg.Cdef("MMSMGetArrayListResp", "EVGuiMsg", 222848875));
    }
    /// <summary>
    /// Ids 13627015 (flags) and 2829894 (userId) end in 5 and 4. Neither has a case here (case 4
    /// holds only appId), so both go to the base class.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
      switch (fieldId % 10)
      {
        case 2:
        switch (fieldId)
        {
          case 2008392:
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
          // 901783 % 10 = 3, so arrayList shares the case 3 branch with array (9204313).
          case 901783:
          if (this.arrayList == null)
          {
            // A null list is reported as a new empty list with false, so callers can enumerate the
            // result without a null check.
            fieldValue = new List<MMSMArrayInfo>();
            return false;
          }
          else
          {
            fieldValue = this.arrayList;
            return this.arrayListFieldSpecified;
          }
        }
        break;
        case 4:
        switch (fieldId)
        {
          case 9142044:
          fieldValue = this.appId;
          return this.appIdFieldSpecified;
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
      return base.getFieldValue(fieldId, ref fieldValue);
    }
    /// <summary>
    /// As in the request, each value goes through its property and so sets the Specified flag. The
    /// casts require the exact runtime type.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue)
    {
      switch (fieldId % 10)
      {
        case 2:
        switch (fieldId)
        {
          case 2008392:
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
          case 901783:
          // Only a List<MMSMArrayInfo> is accepted. Any other collection type throws
          // InvalidCastException. The list reference is stored as given.
          this.arrayList = (List<MMSMArrayInfo>)fieldValue;
          return;
        }
        break;
        case 4:
        switch (fieldId)
        {
          case 9142044:
          this.appId = (ulong)fieldValue;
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
      base.setFieldValue(fieldId, fieldValue);
    }
    /// <summary>
    /// There are no map fields, so every call goes to the base class.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
    {
      switch (fieldId % 10)
      {
      }
      base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }
    /// <summary>
    /// For arrayList (901783 % 10 = 3, exact match), this returns a new empty MMSMArrayInfo. Every
    /// other id gets null without consulting the base class.
    /// </summary>
    public override object getElementInstance(int fieldId)
    {
      switch (fieldId % 10)
      {
        case 3:
        switch (fieldId)
        {
          case 901783:
          return new MMSMArrayInfo();
        }
        break;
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
    /// This returns null for every id, like getMapKeyInstance.
    /// </summary>
    public override object getMapValueInstance(int fieldId)
    {
      switch (fieldId % 10)
      {
      }
      return null;
    }
    /// <summary>
    /// Names are matched case-sensitively. "flags" and "userId" are not handled here and go to the
    /// base class.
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
        case "arrayList":
        return 901783;
      }
      return base.getNameToFieldId(fieldName);
    }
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
          // arrayList is the only Fdef in either message built with the fourth argument set to
          // true.
          case 901783:
          return (new  XmlManagedMsg.Fdef("arrayList", XmlManagedMsg.PrimitiveType.class_, 901783, true, false));
        }
        break;
        case 4:
        switch (fieldId)
        {
          case 9142044:
          return (new  XmlManagedMsg.Fdef("appId", XmlManagedMsg.PrimitiveType.ulong_, 9142044, false, false));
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
    /// Appends six field definitions after the base list, with arrayList last.
    /// </summary>
    public override List<XmlManagedMsg.Fdef> getAllFields()
    {
      var allFields = base.getAllFields();
      allFields.Add(new  XmlManagedMsg.Fdef("copyId", XmlManagedMsg.PrimitiveType.ulong_, 4239216, false, false));
      allFields.Add(new  XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.ulong_, 2438726, false, false));
      allFields.Add(new  XmlManagedMsg.Fdef("appId", XmlManagedMsg.PrimitiveType.ulong_, 9142044, false, false));
      allFields.Add(new  XmlManagedMsg.Fdef("array", XmlManagedMsg.PrimitiveType.class_, 9204313, false, false));
      allFields.Add(new  XmlManagedMsg.Fdef("vendor", XmlManagedMsg.PrimitiveType.class_, 2008392, false, false));
      allFields.Add(new  XmlManagedMsg.Fdef("arrayList", XmlManagedMsg.PrimitiveType.class_, 901783, true, false));
      return allFields;
    }
    /// <summary>
    /// For known ids, an attribute kind that is not listed returns null instead of consulting the
    /// base class.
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
          case 901783:
            switch(attributeName)
            {
              // ListAttribute is offered only for arrayList, with the same element type name as
              // the declaration.
              case XmlManagedMsg.AttributeEnum.ListAttribute: return new XmlManagedMsg.ListAttribute("EVGuiMsg.MMSMArrayInfo");
              case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(901783);
              // Unlike array and vendor, this element attribute carries the explicit name
              // "arrayList".
              case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute("arrayList") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified}; 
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
    /// There is no StoredProcedureAttribute case, so that kind returns null here, unlike in the
    /// request class.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
    {
      switch (attributeName)
      {
        case XmlManagedMsg.AttributeEnum.ProtoContract: return new XmlManagedMsg.ProtoContract();
        case XmlManagedMsg.AttributeEnum.ProtoClass: return new XmlManagedMsg.ProtoClass(222848875);
        case XmlManagedMsg.AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
        case XmlManagedMsg.AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("EVGui_MMSMGetArrayListResp") {Namespace = "", IsNullable = false} ;
        default: return null;
      }
    }
  }
}
