using System.Xml.Serialization;
using System;
using XmlManagedMsg;
using System.Collections.Generic;
using System.Xml;
using System.Security;

namespace EvveTix {
[Serializable]
[ProtoContract]
[ProtoClass(205619635)]
[XmlRoot("TMMsg_GDPRJobOption", Namespace="", IsNullable=false)]
public class GDPRJobOption : ProcessingInfoBase {
  private int requestIdField;

  private bool requestIdFieldSpecified;

  [XmlAttribute]
  [ProtoMember(6067210)]
  public int requestId {
    get { return this.requestIdField; }
    set {
      this.requestIdField = value;
      this.requestIdFieldSpecified = true;
    }
  }
  public bool isrequestIdSet { 
    get { return this.requestIdFieldSpecified; } 
    set {} ///< unused 
  }


#region IClassDef members

// For the iClassDef member variables.
public override Cdef getClassDef () {
  return new Cdef ("GDPRJobOption",
                   "EvveTix",
                   205619635);
}

#endregion

#region getters/setters by name/Id

public override bool getFieldValue (int fieldId,
                                    ref object fieldValue) {
  switch (fieldId) 
  {

    case 6067210: // requestId
    {
      fieldValue = this.requestId;
      return this.requestIdFieldSpecified;
    }

    default: 
    { return base.getFieldValue (fieldId, ref fieldValue); }
  } // switch fieldId
}

public override void setFieldValue (int fieldId,
                                    object fieldValue) {
  switch (fieldId) 
  {

    case 6067210: // requestId
    {
      this.requestId = (int) fieldValue;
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

    case "requestId": 
    {
      return 6067210;
    }

    default: { return base.getNameToFieldId (fieldName); }
  } // switch fieldName
}

public override Fdef getFieldDef (int fieldId) {
  switch (fieldId) 
  {

    case 6067210: // requestId
    {
      return new Fdef (
      "requestId" ,
      PrimitiveType.int_,
      6067210,
      false,
      false);
    }

    default: { return base.getFieldDef (fieldId); }
  }
}

public override List<Fdef> getAllFields () {
  List<Fdef> fdl = base.getAllFields ();

  fdl.Add (new Fdef(
      "requestId" ,
      PrimitiveType.int_,
      6067210,
      false,
      false));
  return fdl;
}

public override Attribute getFieldAttribute (int fieldId,
                                             AttributeEnum attributeName) {
  switch (fieldId) 
  {
    case 6067210: // requestId
    {
      switch (attributeName) {
        case AttributeEnum.ProtoMember: { return new ProtoMember(6067210); }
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
      return new ProtoClass (205619635);
    }

    case AttributeEnum.SerializableAttribute:
    {
      return new System.SerializableAttribute ();
    }

    case AttributeEnum.XmlRootAttribute:
    {
      return new XmlRootAttribute () {
          ElementName = "TMMsg_GDPRJobOption",
          Namespace="",
          IsNullable=false
        };
    }

    default: { return null; }
  } // switch attributeName
}

#endregion // getters/setters by name/Id

} // class GDPRJobOption
} // namespace
