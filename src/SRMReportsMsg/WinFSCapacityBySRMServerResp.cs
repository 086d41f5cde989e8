/*
 * Defines a serializable response message whose single field, Server, holds a
 * WinFSCapacityByServer, with a public flag that its setter raises on every assignment. The
 * override methods expose Server to generic code under id 6757219: lookups take fieldId % 10,
 * which is 9, compare the full id, and hand anything else to ProcessingInfoBase. getFieldValue
 * never yields null for Server. getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute
 * all repeat the same id as the ProtoMember attribute.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace SRMReportsMsg {
  /// <summary>
  /// ProtoClass 50331724 must equal the ids in getClassDef and getClassAttribute.
  /// </summary>
  [System.SerializableAttribute()]
  [XmlManagedMsg.ProtoContract]
  [XmlManagedMsg.ProtoClass(50331724L)]
  [System.Xml.Serialization.XmlRootAttribute("SRMReports_WinFSCapacityBySRMServerResp", Namespace="", IsNullable=false)]
  public class WinFSCapacityBySRMServerResp : ProcessingInfoBase
  {
    private WinFSCapacityByServer ServerField;
    /// <summary>
    /// Starts false; the Server setter sets it true even for null, and nothing here clears it.
    /// </summary>
    public bool ServerFieldSpecified = false;

    [XmlManagedMsg.ProtoMember(6757219)]
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public WinFSCapacityByServer Server {
      get {
        return this.ServerField;
      }
      set {
        this.ServerField = value;
        ServerFieldSpecified = true;
      }
    }
    public bool isServerSet {
      get { return this.ServerFieldSpecified; }
      set { }
    }

    public override Cdef getClassDef()
    {
      return new Cdef("WinFSCapacityBySRMServerResp", "SRMReportsMsg", 50331724);}
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
      switch(fieldId%10)
      {
      case (9*1):
        if(fieldId == 6757219){
          // A null Server is handed out as a new empty WinFSCapacityByServer and reported false,
          // even if the flag is true.
          if(this.Server == null){
            fieldValue = new WinFSCapacityByServer();
            return false;}
          fieldValue = this.Server;
          return this.ServerFieldSpecified;
        }
        break;
      }
      return base.getFieldValue(fieldId,ref fieldValue);
    }
    public override void setFieldValue(int fieldId, object fieldValue)
    {
      switch(fieldId%10)
      {
      case (9*1):
        if(fieldId == 6757219){
          // Property assignment, so the flag is raised. Null passes the cast, and another type
          // throws InvalidCastException.
          this.Server = (WinFSCapacityByServer)fieldValue;
          return;}
        break;
      }
      base.setFieldValue(fieldId, fieldValue);
    }
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
    {
      switch(fieldId%10)
      {
      }
      base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }
    public override object getElementInstance(int fieldId)
    {
      // Server is a single object, not a list, so no element instance is made for any id.
      switch(fieldId%10)
      {
      }
      return null;
    }
    public override object getMapKeyInstance(int fieldId)
    {
      switch(fieldId%10)
      {
      }
      return null;
    }
    public override object getMapValueInstance(int fieldId)
    {
      switch(fieldId%10)
      {
      }
      return null;
    }
    public override int getNameToFieldId(string fieldName) 
    {
      switch(fieldName)
      {
        // Case-sensitive: "Server" with a capital S.
        case "Server":
          return 6757219;
      }
      return base.getNameToFieldId(fieldName);
    }
    public override Fdef getFieldDef(int fieldId)
    {
      switch(fieldId%10)
      {
      case (9*1):
        if(fieldId == 6757219){
          // Both trailing flags are false, as for header in the request messages.
          return new Fdef("Server", PrimitiveType.class_, (uint)6757219, false, false);}
        break;
      }
      return base.getFieldDef(fieldId);
    }
    public override List<Fdef> getAllFields()
    {
      List<Fdef> flist = base.getAllFields();
      flist.Add(new Fdef("Server", PrimitiveType.class_, (uint)6757219, false, false));
      return flist;
    }
    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) 
    {
      switch(fieldId%10)
      {
      case (9*1):
        if(fieldId == 6757219){
          // Undeclared attribute kinds return null for this id without reaching the base class.
          switch(attributeName) {
          case (AttributeEnum.ProtoMember): {
            return new ProtoMember(6757219);
          }
          case (AttributeEnum.XmlElementAttribute): {
            return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
          }}
          return null;}
        break;
      }
      return base.getFieldAttribute(fieldId, attributeName);
    }
    public override Attribute getClassAttribute(AttributeEnum attributeName) 
    {
      // Any other kind returns null.
      switch(attributeName) {
      case (AttributeEnum.ProtoContract): {
        return new ProtoContract();
      }
      case (AttributeEnum.ProtoClass): {
        return new ProtoClass(50331724);
      }
      case (AttributeEnum.SerializableAttribute): {
        return new System.SerializableAttribute();
      }
      case (AttributeEnum.XmlRootAttribute): {
        return new System.Xml.Serialization.XmlRootAttribute("SRMReports_WinFSCapacityBySRMServerResp") { Namespace = "", IsNullable = false };
      }}
      return null;
    }

  }
}
