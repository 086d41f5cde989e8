using System.Xml.Serialization;
using System;
using XmlManagedMsg;
using BlockReplicationMsg;
using CvEntitiesMsg;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Schema;
using System.Security;

namespace EvveTix {
[Serializable]
[ProtoContract]
[ProtoClass(208464912)]
[XmlRoot("TMMsg_BlockLevelOperation", Namespace="", IsNullable=false)]
public class BlockLevelOperation : ProcessingInfoBase {
  private List<BLRVMOpReq> operationsField;
  private bool operationsFieldSpecified;

  private ReplicationGroupEntity replicationGroupField;
  private bool replicationGroupFieldSpecified;

  [XmlElement("operations", Form=XmlSchemaForm.Unqualified)]
  [List("BlockReplicationMsg.BLRVMOpReq")]
	[LocaleMsg(messageId = 1744835131)]
  [ProtoMember(4184044)]
  public List<BLRVMOpReq> operations {
    get { return this.operationsField; }
    set {
      this.operationsField = value;
      this.operationsFieldSpecified = true;
    }
  }
  public bool isoperationsSet { 
    get { return this.operationsFieldSpecified; } 
    set {} ///< unused 
  }

  [XmlElement(Form=XmlSchemaForm.Unqualified)]
  [ProtoMember(16449043)]
  public ReplicationGroupEntity replicationGroup {
    get { return this.replicationGroupField; }
    set {
      this.replicationGroupField = value;
      this.replicationGroupFieldSpecified = true;
    }
  }
  public bool isreplicationGroupSet { 
    get { return this.replicationGroupFieldSpecified; } 
    set {} ///< unused 
  }


#region IClassDef members

// For the iClassDef member variables.
public override Cdef getClassDef () {
  return new Cdef ("BlockLevelOperation",
                   "EvveTix",
                   208464912);
}

#endregion

#region getters/setters by name/Id

public override bool getFieldValue (int fieldId,
                                    ref object fieldValue) {
  switch (fieldId) 
  {

    case 4184044: // operations
    {
      if (this.operations == null) {
        fieldValue = new List<BlockReplicationMsg.BLRVMOpReq>();
        return false;
      }
      fieldValue = this.operations;
      return this.operationsFieldSpecified;
    }

    case 16449043: // replicationGroup
    {
      if (this.replicationGroup == null) {
        fieldValue = new CvEntitiesMsg.ReplicationGroupEntity();
        return false;
      }
      fieldValue = this.replicationGroup;
      return this.replicationGroupFieldSpecified;
    }

    default: 
    { return base.getFieldValue (fieldId, ref fieldValue); }
  } // switch fieldId
}

public override void setFieldValue (int fieldId,
                                    object fieldValue) {
  switch (fieldId) 
  {

    case 4184044: // operations
    {
      this.operations = (List<BlockReplicationMsg.BLRVMOpReq>) fieldValue;
      break;
    }

    case 16449043: // replicationGroup
    {
      this.replicationGroup = (CvEntitiesMsg.ReplicationGroupEntity) fieldValue;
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
    case 4184044: // operations
      return new BlockReplicationMsg.BLRVMOpReq();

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

    case "operations": 
    {
      return 4184044;
    }

    case "replicationGroup": 
    {
      return 16449043;
    }

    default: { return base.getNameToFieldId (fieldName); }
  } // switch fieldName
}

public override Fdef getFieldDef (int fieldId) {
  switch (fieldId) 
  {

    case 4184044: // operations
    {
      return new Fdef (
      "operations" ,
      PrimitiveType.class_,
      4184044,
      true,
      false);
    }

    case 16449043: // replicationGroup
    {
      return new Fdef (
      "replicationGroup" ,
      PrimitiveType.class_,
      16449043,
      false,
      false);
    }

    default: { return base.getFieldDef (fieldId); }
  }
}

public override List<Fdef> getAllFields () {
  List<Fdef> fdl = base.getAllFields ();

  fdl.Add (new Fdef(
      "operations" ,
      PrimitiveType.class_,
      4184044,
      true,
      false));
  fdl.Add (new Fdef(
      "replicationGroup" ,
      PrimitiveType.class_,
      16449043,
      false,
      false));
  return fdl;
}

public override Attribute getFieldAttribute (int fieldId,
                                             AttributeEnum attributeName) {
  switch (fieldId) 
  {
    case 4184044: // operations
    {
      switch (attributeName) {
        case AttributeEnum.ProtoMember: { return new ProtoMember(4184044); }
        case AttributeEnum.LocaleMsgAttribute: { return new LocaleMsgAttribute() { messageId = 1744835131 };}
        case AttributeEnum.ListAttribute: { return new ListAttribute("BlockReplicationMsg.BLRVMOpReq"); }
        case AttributeEnum.XmlElementAttribute: { return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified, ElementName = "operations" }; }
        default: { return null; }
      }
    }

    case 16449043: // replicationGroup
    {
      switch (attributeName) {
        case AttributeEnum.ProtoMember: { return new ProtoMember(16449043); }
        case AttributeEnum.XmlElementAttribute: { return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified }; }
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
      return new ProtoClass (208464912);
    }

    case AttributeEnum.SerializableAttribute:
    {
      return new System.SerializableAttribute ();
    }

    case AttributeEnum.XmlRootAttribute:
    {
      return new XmlRootAttribute () {
          ElementName = "TMMsg_BlockLevelOperation",
          Namespace="",
          IsNullable=false
        };
    }

    default: { return null; }
  } // switch attributeName
}

#endregion // getters/setters by name/Id

} // class BlockLevelOperation
} // namespace
