using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Xml.Schema;
using XmlManagedMsg;

namespace AppMsg
{
  /// <summary>
  /// XML serializer class for_ DNSUpdateInfo
  /// </summary>
  [Serializable()]
  [XmlRootAttribute("App_DNSUpdateInfo", Namespace="", IsNullable=false)]
  [ProtoContract()]
  [ProtoClass(507343616)]
  public class DNSUpdateInfo : ProcessingInfoBase
  {
    /// <summary>
    /// Each value field is paired with a Specified flag. The flag becomes true only through the
    /// public setter and is never cleared, so it records "was assigned", not "holds a value".
    /// </summary>
    private bool specifyDNSServersField;

    private bool specifyDNSServersFieldSpecified;

    private string dnsScriptPathField;

    private bool dnsScriptPathFieldSpecified;

    private System.Collections.Generic.List<String> dnsServersField;

    private bool dnsServersFieldSpecified;

    private bool updateDNSInfoByScriptField;

    private bool updateDNSInfoByScriptFieldSpecified;

    /// <summary>
    /// Serialized as an XML attribute. When it was never set, the value reads as false, and
    /// getFieldValue reports that with a false result.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [LocaleMsg(messageId=36317581)]
    [ProtoMember(15562856)]
    public bool specifyDNSServers
    {
      get
      {
        return this.specifyDNSServersField;
      }
      set
      {
        // Assigning false still marks the field as set, so callers can tell an explicit false from
        // a field that was never touched.
        this.specifyDNSServersField = value;
        this.specifyDNSServersFieldSpecified = true;
      }
    }

    /// <summary>
    /// This method returns true if the specifyDNSServers field was set
    /// </summary>
    public bool isspecifyDNSServersSet
    {
       // Assigning to this property has no effect; only the specifyDNSServers setter can raise the
       // flag.
       set
       {}

      get
      {
        return this.specifyDNSServersFieldSpecified;
      }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [LocaleMsg(messageId=36317580)]
    [ProtoMember(14814617)]
    public string dnsScriptPath
    {
      get
      {
        return this.dnsScriptPathField;
      }
      set
      {
        // Assigning null also marks the field as set, so isdnsScriptPathSet can be true while the
        // path is null.
        this.dnsScriptPathField = value;
        this.dnsScriptPathFieldSpecified = true;
      }
    }

    /// <summary>
    /// This method returns true if the dnsScriptPath field was set
    /// </summary>
    public bool isdnsScriptPathSet
    {
       set
       {}

      get
      {
        return this.dnsScriptPathFieldSpecified;
      }
    }

    /// <summary>
    /// Each list item is written as its own repeated dnsServers element, with no wrapper element
    /// around them.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("dnsServers", Form=XmlSchemaForm.Unqualified)]
    [List("String")]
    [LocaleMsg(messageId=36317579)]
    [ProtoMember(12278823)]
    public System.Collections.Generic.List<String> dnsServers
    {
      get
      {
        return this.dnsServersField;
      }
      set
      {
        // The list is stored by reference, so later changes to the caller's list show up in this
        // message.
        this.dnsServersField = value;
        this.dnsServersFieldSpecified = true;
      }
    }

    /// <summary>
    /// This method returns true if the dnsServers field was set
    /// </summary>
    public bool isdnsServersSet
    {
       set
       {}

      get
      {
        return this.dnsServersFieldSpecified;
      }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [LocaleMsg(messageId=36317582)]
    [ProtoMember(7158416)]
    public bool updateDNSInfoByScript
    {
      get
      {
        return this.updateDNSInfoByScriptField;
      }
      set
      {
        this.updateDNSInfoByScriptField = value;
        this.updateDNSInfoByScriptFieldSpecified = true;
      }
    }

    /// <summary>
    /// This method returns true if the updateDNSInfoByScript field was set
    /// </summary>
    public bool isupdateDNSInfoByScriptSet
    {
       set
       {}

      get
      {
        return this.updateDNSInfoByScriptFieldSpecified;
      }
    }


    /// <summary>
    /// This method returns an XML managed message class definition for_ DNSUpdateInfo
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef()
    {
      return new XmlManagedMsg.Cdef("DNSUpdateInfo", "AppMsg", 507343616);
    }

    /// <summary>
    /// <paramref name="fieldId" />
    /// <paramref name="fieldValue" />
    /// This method returns a field value for the current message instance
    /// </summary>
    public override bool getFieldValue(int fieldId, ref Object fieldValue)
    {
      // Lookups first branch on the last decimal digit of the id, then match the exact id. For
      // example, 12278823 % 10 = 3 and 7158416 % 10 = 6. A new field must go under the bucket for
      // its own last digit, or it falls through to the base class.
      switch(fieldId % 10) {
      case 3:
        switch(fieldId) {
        case 12278823:
          // A null list is reported as unset even if it was explicitly assigned null. The caller
          // then gets a fresh empty list instead of null.
          if((this.dnsServers == null))
           { 
            fieldValue = new System.Collections.Generic.List<String>(); 
            return false; 
           } 
          else 
           { 
            fieldValue=this.dnsServers; 
            return this.dnsServersFieldSpecified;
           } 
        }
        break;
      case 6:
        switch(fieldId) {
        case 15562856:
           // Both boolean ids end in 6, so they share this bucket and are told apart only by the
           // inner switch.
           fieldValue = this.specifyDNSServers; 
           return this.specifyDNSServersFieldSpecified;
        case 7158416:
           fieldValue = this.updateDNSInfoByScript; 
           return this.updateDNSInfoByScriptFieldSpecified;
        }
        break;
      case 7:
        switch(fieldId) {
        case 14814617:
           fieldValue = this.dnsScriptPath; 
           return this.dnsScriptPathFieldSpecified;
        }
        break;
      }
      // Ids not owned by this class, including ones that match a bucket but no inner case, are
      // resolved by ProcessingInfoBase.
      return base.getFieldValue(fieldId, ref fieldValue);
    }

    /// <summary>
    /// <paramref name="fieldId" />
    /// <paramref name="fieldValue" />
    /// This method sets a field value for the current message instance
    /// </summary>
    public override void setFieldValue(int fieldId, Object fieldValue)
    {
      switch(fieldId % 10) {
      case 3:
        switch(fieldId) {
        case 12278823:
          // The cast throws if fieldValue is not a List<String>. A null is accepted and marks the
          // field as set.
          this.dnsServers = (System.Collections.Generic.List<String>) fieldValue;
          return;
        }
        break;
      case 6:
        switch(fieldId) {
        case 15562856:
          // Unboxing requires a boxed bool here. A null or any other type throws, and the field is
          // left unchanged.
          this.specifyDNSServers = (bool) fieldValue;
          return;
        case 7158416:
          this.updateDNSInfoByScript = (bool) fieldValue;
          return;
        }
        break;
      case 7:
        switch(fieldId) {
        case 14814617:
          this.dnsScriptPath = (string) fieldValue;
          return;
        }
        break;
      }
      // Ids not handled above, including unknown ones, are passed to the base class.
      base.setFieldValue(fieldId, fieldValue);
    }

    /// <summary>
    /// <paramref name="fieldId" />
    /// <paramref name="fieldKeyContent" />
    /// <paramref name="fieldValueContent" />
    /// This method sets a key and a value into a map field
    /// </summary>
    public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
    {
      // This class has no map fields, so every id goes to the base class.
      switch(fieldId % 10) {
      }
      base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }

    /// <summary>
    /// <paramref name="fieldId" />
    /// This method returns an instance of an element of a list or a map field
    /// </summary>
    public override Object getElementInstance(int fieldId)
    {
      // Returns null for every id, including the dnsServers list id, and does not consult the base
      // class.
      switch(fieldId % 10) {
      }
      return null;
    }

    /// <summary>
    /// <paramref name="fieldId" />
    /// This method returns an instance of a key of a map field
    /// </summary>
    public override Object getMapKeyInstance(int fieldId)
    {
      switch(fieldId % 10) {
      }
      return null;
    }

    /// <summary>
    /// <paramref name="fieldId" />
    /// This method returns an instance of a value of a map field
    /// </summary>
    public override Object getMapValueInstance(int fieldId)
    {
      switch(fieldId % 10) {
      }
      return null;
    }

    /// <summary>
    /// This method returns a field id of a field name
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
      // The names match the property names exactly and are case-sensitive. These ids must stay in
      // step with the ProtoMember values and with the other lookup methods.
      switch(fieldName) {
      case "specifyDNSServers":
        return 15562856;
      case "dnsScriptPath":
        return 14814617;
      case "dnsServers":
        return 12278823;
      case "updateDNSInfoByScript":
        return 7158416;
      }
      return base.getNameToFieldId(fieldName);
    }

    /// <summary>
    /// <paramref name="fieldId" />
    /// This method returns the field definition of a field of the current message
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
    {
      switch(fieldId % 10) {
      case 3:
        switch(fieldId) {
        case 12278823:
        // The fourth argument is true only for this field, the one list-valued field in the class.
        return new XmlManagedMsg.Fdef("dnsServers", XmlManagedMsg.PrimitiveType.string_, 12278823, true, false);
        }
        break;
      case 6:
        switch(fieldId) {
        case 15562856:
        return new XmlManagedMsg.Fdef("specifyDNSServers", XmlManagedMsg.PrimitiveType.boolean_, 15562856, false, false);
        case 7158416:
        return new XmlManagedMsg.Fdef("updateDNSInfoByScript", XmlManagedMsg.PrimitiveType.boolean_, 7158416, false, false);
        }
        break;
      case 7:
        switch(fieldId) {
        case 14814617:
        return new XmlManagedMsg.Fdef("dnsScriptPath", XmlManagedMsg.PrimitiveType.string_, 14814617, false, false);
        }
        break;
      }
      return base.getFieldDef(fieldId);
    }

    /// <summary>
    /// This method returns all field definition of the current message
    /// </summary>
    public override List<XmlManagedMsg.Fdef> getAllFields()
    {
      // Base-class fields come first. This class's fields are then appended in a fixed order that
      // differs from their declaration order.
      List<XmlManagedMsg.Fdef> flist = base.getAllFields();
      flist.Add(new XmlManagedMsg.Fdef("specifyDNSServers", XmlManagedMsg.PrimitiveType.boolean_, 15562856, false, false));
      flist.Add(new XmlManagedMsg.Fdef("dnsScriptPath", XmlManagedMsg.PrimitiveType.string_, 14814617, false, false));
      flist.Add(new XmlManagedMsg.Fdef("updateDNSInfoByScript", XmlManagedMsg.PrimitiveType.boolean_, 7158416, false, false));
      flist.Add(new XmlManagedMsg.Fdef("dnsServers", XmlManagedMsg.PrimitiveType.string_, 12278823, true, false));
      return flist;
    }

    /// <summary>
    /// <paramref name="fieldId" />
    /// <paramref name="attributeName" />
    /// This method returns a field attribute for a field
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
    {
      switch(fieldId % 10) {
      case 3:
        switch(fieldId) {
        case 12278823:
          // Returns null for any attribute kind this field does not carry, without consulting the
          // base class.
          switch(attributeName) {
          case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
          // The element name is given explicitly here, matching the XmlElement attribute on the
          // dnsServers property.
          return new System.Xml.Serialization.XmlElementAttribute("dnsServers") { Form=XmlSchemaForm.Unqualified };
          case XmlManagedMsg.AttributeEnum.ListAttribute:
          return new XmlManagedMsg.ListAttribute("String");
          case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
          return new XmlManagedMsg.LocaleMsgAttribute() { messageId=36317579 };
          case XmlManagedMsg.AttributeEnum.ProtoMember:
          return new XmlManagedMsg.ProtoMember(12278823);
          }
          return null;
        }
        break;
      case 6:
        switch(fieldId) {
        case 15562856:
          switch(attributeName) {
          case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
          return new System.Xml.Serialization.XmlAttributeAttribute();
          case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
          return new XmlManagedMsg.LocaleMsgAttribute() { messageId=36317581 };
          case XmlManagedMsg.AttributeEnum.ProtoMember:
          return new XmlManagedMsg.ProtoMember(15562856);
          }
          return null;
        case 7158416:
          switch(attributeName) {
          case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
          return new System.Xml.Serialization.XmlAttributeAttribute();
          case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
          return new XmlManagedMsg.LocaleMsgAttribute() { messageId=36317582 };
          case XmlManagedMsg.AttributeEnum.ProtoMember:
          return new XmlManagedMsg.ProtoMember(7158416);
          }
          return null;
        }
        break;
      case 7:
        switch(fieldId) {
        case 14814617:
          switch(attributeName) {
          case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
          return new System.Xml.Serialization.XmlAttributeAttribute();
          case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
          return new XmlManagedMsg.LocaleMsgAttribute() { messageId=36317580 };
          case XmlManagedMsg.AttributeEnum.ProtoMember:
          return new XmlManagedMsg.ProtoMember(14814617);
          }
          return null;
        }
        break;
      }
      return base.getFieldAttribute(fieldId, attributeName);
    }

    /// <summary>
    /// <paramref name="attributeName" />
    /// This method returns the corresponding class XML attribute
    /// </summary>
    public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
    {
      // Field-level attribute kinds are not handled here, so they return null.
      switch(attributeName) {
      case XmlManagedMsg.AttributeEnum.ProtoContract:
      return new XmlManagedMsg.ProtoContract();
      case XmlManagedMsg.AttributeEnum.ProtoClass:
      return new XmlManagedMsg.ProtoClass(507343616);
      case XmlManagedMsg.AttributeEnum.SerializableAttribute:
      return new System.SerializableAttribute();
      case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
      // Must stay identical to the XmlRoot attribute on the class. The id 507343616 must also
      // match ProtoClass and getClassDef.
      return new System.Xml.Serialization.XmlRootAttribute("App_DNSUpdateInfo") { Namespace="", IsNullable=false };
      }
      return null;
    }
  }
}
