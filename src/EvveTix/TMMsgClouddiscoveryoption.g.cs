using System.Xml.Serialization;
using System;
using XmlManagedMsg;
using CommonMsg;
using System.Collections.Generic;
using System.Xml;
using System.Security;

namespace EvveTix {
[Serializable]
[ProtoContract]
[ProtoClass(204747632)]
[XmlRoot("TMMsg_CloudDiscoveryOption", Namespace="", IsNullable=false)]
public class CloudDiscoveryOption : ProcessingInfoBase {

  private VSVendor vendorTypeField;

  private bool vendorTypeFieldSpecified;

  private int connectionIdField;

  private bool connectionIdFieldSpecified;

  [XmlAttribute]
  [ProtoMember(6472866)]
  public VSVendor vendorType {
    get { return this.vendorTypeField; }
    set {
      this.vendorTypeField = value;
      this.vendorTypeFieldSpecified = true;
    }
  }
  public bool isvendorTypeSet { 
    get { return this.vendorTypeFieldSpecified; } 
    set {} ///< unused 
  }

  [XmlAttribute]
  [ProtoMember(10504345)]
  public int connectionId {
    get { return this.connectionIdField; }
    set {
      this.connectionIdField = value;
      this.connectionIdFieldSpecified = true;
    }
  }
  public bool isconnectionIdSet { 
    get { return this.connectionIdFieldSpecified; } 
    set {} ///< unused 
  }


#region IClassDef members

// For the iClassDef member variables.
public override Cdef getClassDef () {
  return new Cdef ("CloudDiscoveryOption",
                   "EvveTix",
                   204747632);
}

#endregion

#region getters/setters by name/Id

public override bool getFieldValue (int fieldId,
                                    ref object fieldValue) {
  switch (fieldId) 
  {

    case 6472866: // vendorType
    {
      fieldValue = this.vendorType;
      return this.vendorTypeFieldSpecified;
    }

    case 10504345: // connectionId
    {
      fieldValue = this.connectionId;
      return this.connectionIdFieldSpecified;
    }

    default: 
    { return base.getFieldValue (fieldId, ref fieldValue); }
  } // switch fieldId
}

public override void setFieldValue (int fieldId,
                                    object fieldValue) {
  switch (fieldId) 
  {

    case 6472866: // vendorType
    {
      this.vendorType = (VSVendor) fieldValue;
      break;
    }

    case 10504345: // connectionId
    {
      this.connectionId = (int) fieldValue;
      break;
    }

    default: 
    { base.setFieldValue (fieldId, fieldValue); break; }
  } // switch fieldId
}

public override void addMapEntryInField (int fieldId,
                                          Object fieldKeyContent,
                                          Object fieldValueContent) {
  switch (fieldId) 
  {
    default: 
    { base.addMapEntryInField (fieldId,
                              fieldKeyContent,fieldValueContent); break; }
  } // switch fieldId
}

public override object getElementInstance (int fieldId) {
  switch (fieldId) 
  {
    default: { return null; }
  } // switch fieldId
}

public override object getMapKeyInstance (int fieldId) {
  switch (fieldId) 
  {
    default: { return null; }
  } // switch fieldId
}

public override object getMapValueInstance (int fieldId) {
  switch (fieldId) 
  {
    default: { return null; }
  } // switch fieldId
}

public override int getNameToFieldId (String fieldName) {
  switch (fieldName) 
  {

    case "vendorType": 
    {
      return 6472866;
    }

    case "connectionId": 
    {
      return 10504345;
    }

    default: { return base.getNameToFieldId (fieldName); }
  } // switch fieldName
}

public override Fdef getFieldDef (int fieldId) {
  switch (fieldId) 
  {

    case 6472866: // vendorType
    {
      return new Fdef (
      "vendorType" ,
      PrimitiveType.enum_,
      6472866,
      false,
      true);
    }

    case 10504345: // connectionId
    {
      return new Fdef (
      "connectionId" ,
      PrimitiveType.int_,
      10504345,
      false,
      false);
    }

    default: { return base.getFieldDef (fieldId); }
  }
}

public override List<Fdef> getAllFields () {
  List<Fdef> fdl = base.getAllFields ();

  fdl.Add (new Fdef(
      "vendorType" ,
      PrimitiveType.enum_,
      6472866,
      false,
      true));
  fdl.Add (new Fdef(
      "connectionId" ,
      PrimitiveType.int_,
      10504345,
      false,
      false));
  return fdl;
}

public override Attribute getFieldAttribute (int fieldId,
                                             AttributeEnum attributeName) {
  switch (fieldId) 
  {
    case 6472866: // vendorType
    {
      switch (attributeName) {
        case AttributeEnum.ProtoMember: { return new ProtoMember(6472866); }
        case AttributeEnum.XmlAttributeAttribute: { return new System.Xml.Serialization.XmlAttributeAttribute(); }
        default: { return null; }
      }
    }

    case 10504345: // connectionId
    {
      switch (attributeName) {
        case AttributeEnum.ProtoMember: { return new ProtoMember(10504345); }
        case AttributeEnum.XmlAttributeAttribute: { return new System.Xml.Serialization.XmlAttributeAttribute(); }
        default: { return null; }
      }
    }

    default: { return base.getFieldAttribute (fieldId, attributeName); }
  } // switch fieldId
}

public override Attribute getClassAttribute (AttributeEnum attributeName) {
  switch (attributeName) {

    case AttributeEnum.ProtoContract:
    {
      return new ProtoContract ();
    }

    case AttributeEnum.ProtoClass:
    { 
      return new ProtoClass (204747632);
    }

    case AttributeEnum.SerializableAttribute:
    {
      return new System.SerializableAttribute ();
    }

    case AttributeEnum.XmlRootAttribute:
    {
      return new XmlRootAttribute () {
          ElementName = "TMMsg_CloudDiscoveryOption",
          Namespace="",
          IsNullable=false
        };
    }

    default: { return null; }
  } // switch attributeName
}

#endregion // getters/setters by name/Id

} // class CloudDiscoveryOption
} // namespace
