using System.Xml.Serialization;
using System;
using XmlManagedMsg;
using CvEntitiesMsg;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Schema;
using System.Security;

namespace EvveTix {
[Serializable]
[ProtoContract]
[ProtoClass(205898922)]
[XmlRoot("TMMsg_CatalogMigrationOption", Namespace="", IsNullable=false)]
public class CatalogMigrationOption : ProcessingInfoBase {
  private MediaAgentEntity mediaAgentField;
  private bool mediaAgentFieldSpecified;

  private string xmlOptionsField;

  private bool xmlOptionsFieldSpecified;

  [XmlElement(Form=XmlSchemaForm.Unqualified)]
	[LocaleMsg(messageId = 1744834315)]
  [ProtoMember(15937921)]
  public MediaAgentEntity mediaAgent {
    get { return this.mediaAgentField; }
    set {
      this.mediaAgentField = value;
      this.mediaAgentFieldSpecified = true;
    }
  }
  public bool ismediaAgentSet { 
    get { return this.mediaAgentFieldSpecified; } 
    set {} ///< unused 
  }

  [XmlAttribute]
	[LocaleMsg(messageId = 1744834316)]
  [ProtoMember(5133959)]
  public string xmlOptions {
    get { return this.xmlOptionsField; }
    set {
      this.xmlOptionsField = value;
      this.xmlOptionsFieldSpecified = true;
    }
  }
  public bool isxmlOptionsSet { 
    get { return this.xmlOptionsFieldSpecified; } 
    set {} ///< unused 
  }


#region IClassDef members

// For the iClassDef member variables.
public override Cdef getClassDef () {
  return new Cdef ("CatalogMigrationOption",
                   "EvveTix",
                   205898922);
}

#endregion

#region getters/setters by name/Id

public override bool getFieldValue (int fieldId,
                                    ref object fieldValue) {
  switch (fieldId) 
  {

    case 15937921: // mediaAgent
    {
      if (this.mediaAgent == null) {
        fieldValue = new CvEntitiesMsg.MediaAgentEntity();
        return false;
      }
      fieldValue = this.mediaAgent;
      return this.mediaAgentFieldSpecified;
    }

    case 5133959: // xmlOptions
    {
      fieldValue = this.xmlOptions;
      return this.xmlOptionsFieldSpecified;
    }

    default: 
    { return base.getFieldValue (fieldId, ref fieldValue); }
  } // switch fieldId
}

public override void setFieldValue (int fieldId,
                                    object fieldValue) {
  switch (fieldId) 
  {

    case 15937921: // mediaAgent
    {
      this.mediaAgent = (CvEntitiesMsg.MediaAgentEntity) fieldValue;
      break;
    }

    case 5133959: // xmlOptions
    {
      this.xmlOptions = (string) fieldValue;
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

    case "mediaAgent": 
    {
      return 15937921;
    }

    case "xmlOptions": 
    {
      return 5133959;
    }

    default: { return base.getNameToFieldId (fieldName); }
  } // switch fieldName
}

public override Fdef getFieldDef (int fieldId) {
  switch (fieldId) 
  {

    case 15937921: // mediaAgent
    {
      return new Fdef (
      "mediaAgent" ,
      PrimitiveType.class_,
      15937921,
      false,
      false);
    }

    case 5133959: // xmlOptions
    {
      return new Fdef (
      "xmlOptions" ,
      PrimitiveType.string_,
      5133959,
      false,
      false);
    }

    default: { return base.getFieldDef (fieldId); }
  }
}

public override List<Fdef> getAllFields () {
  List<Fdef> fdl = base.getAllFields ();

  fdl.Add (new Fdef(
      "xmlOptions" ,
      PrimitiveType.string_,
      5133959,
      false,
      false));
  fdl.Add (new Fdef(
      "mediaAgent" ,
      PrimitiveType.class_,
      15937921,
      false,
      false));
  return fdl;
}

public override Attribute getFieldAttribute (int fieldId,
                                             AttributeEnum attributeName) {
  switch (fieldId) 
  {
    case 15937921: // mediaAgent
    {
      switch (attributeName) {
        case AttributeEnum.ProtoMember: { return new ProtoMember(15937921); }
        case AttributeEnum.LocaleMsgAttribute: { return new LocaleMsgAttribute() { messageId = 1744834315 };}
        case AttributeEnum.XmlElementAttribute: { return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified }; }
        default: { return null; }
      }
    }

    case 5133959: // xmlOptions
    {
      switch (attributeName) {
        case AttributeEnum.ProtoMember: { return new ProtoMember(5133959); }
        case AttributeEnum.LocaleMsgAttribute: { return new LocaleMsgAttribute() { messageId = 1744834316 };}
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
      return new ProtoClass (205898922);
    }

    case AttributeEnum.SerializableAttribute:
    {
      return new System.SerializableAttribute ();
    }

    case AttributeEnum.XmlRootAttribute:
    {
      return new XmlRootAttribute () {
          ElementName = "TMMsg_CatalogMigrationOption",
          Namespace="",
          IsNullable=false
        };
    }

    default: { return null; }
  } // switch attributeName
}

#endregion // getters/setters by name/Id

} // class CatalogMigrationOption
} // namespace
