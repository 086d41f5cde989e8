/*
 * Carries a list of CloudLaptopClient entries as one repeated field, with a flag recording whether
 * the list was assigned. The id-based methods expose that field under id 4949512, which falls in
 * bucket 2 because 4949512 % 10 is 2, and pass every other id or name to ProcessingInfoBase. When
 * a reader builds list items, getElementInstance supplies a fresh CloudLaptopClient for each one.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Xml.Schema;
using System.Xml;
using XmlManagedMsg;
namespace IndexingMsg {
  [Serializable()]
  [ProtoContract()]
  [ProtoClass(814255669L)]
  [System.Xml.Serialization.XmlRoot("Indexing_CloudLaptopsTaskReq", Namespace="", IsNullable=false)]
  public class CloudLaptopsTaskReq : ProcessingInfoBase {
    /// <summary>
    /// Starts as null, with its flag false, until the property is assigned.
    /// </summary>
    private List<IndexingMsg.CloudLaptopClient> clientsField;
    
    private bool clientsFieldSpecified;
    
    [System.Xml.Serialization.XmlElement("clients", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [List("IndexingMsg.CloudLaptopClient")]
    [ProtoMember(4949512L)]
    public List<IndexingMsg.CloudLaptopClient> clients {
      get {
        return this.clientsField;
      }
      set {
        this.clientsField = value;
        this.clientsFieldSpecified = true;
      }
    }
    
    /// <summary>
    /// The setter ignores its value; the flag only follows assignments to clients.
    /// </summary>
    public bool isclientsSet {
      get {
        return this.clientsFieldSpecified;
      }
      set {
	    }
    }
    
    public override XmlManagedMsg.Cdef getClassDef() {
      return new XmlManagedMsg.Cdef("CloudLaptopsTaskReq", "IndexingMsg",814255669);
    }
    
    /// <summary>
    /// A null list is reported as a new empty list with false, even when null was assigned
    /// explicitly and clientsFieldSpecified is true, so callers never receive null here; otherwise
    /// the stored list itself is returned together with the flag.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
      switch (fieldId % 10) {
        case 2:
          if (fieldId==4949512) {
            if (clients == null) {
              fieldValue = new List<IndexingMsg.CloudLaptopClient>();
              return false;
            }
            fieldValue = clients;
            return clientsFieldSpecified;
          }
          break;
      }
      return base.getFieldValue(fieldId, ref fieldValue);
    }
    
    /// <summary>
    /// A null value is accepted and marks the field specified, while an object of any other type
    /// throws InvalidCastException.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
      switch (fieldId % 10) {
        case 2:
          if (fieldId==4949512) {
            clients = (List<IndexingMsg.CloudLaptopClient>) fieldValue;
            return ;
          }
          break;
      }
      base.setFieldValue(fieldId, fieldValue);
    }
    
    public override void addMapEntryInField(
          int fieldId, 
          object fieldKeyContent, 
          object fieldValueContent) 
         {
      switch (fieldId % 10) {
      }
      base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }
    
    /// <summary>
    /// Returns a new, empty CloudLaptopClient, with all of its flags false, for the list field, and
    /// null for any other id.
    /// </summary>
    public override object getElementInstance(int fieldId) {
      switch (fieldId % 10) {
        case 2:
          if (fieldId==4949512) {
            return new IndexingMsg.CloudLaptopClient();
          }
          break;
      }
      return null;
    }
    
    public override object getMapKeyInstance(int fieldId) {
      switch (fieldId % 10) {
      }
      return null;
    }
    
    public override object getMapValueInstance(int fieldId) {
      switch (fieldId % 10) {
      }
      return null;
    }

    public override int getNameToFieldId(string fieldName) {
      switch (fieldName) {
        case "clients": return 4949512;
      }
      return base.getNameToFieldId(fieldName);
    }

    /// <summary>
    /// The first flag is true here, unlike every scalar field of CloudLaptopClient, and class_
    /// marks the element type as a message.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
      switch (fieldId % 10) {
        case 2:
          if (fieldId==4949512) {
            return new XmlManagedMsg.Fdef("clients", XmlManagedMsg.PrimitiveType.class_, 4949512u, true, false);
          }
          break;
      }
      return base.getFieldDef(fieldId);
    }

    public override List<XmlManagedMsg.Fdef> getAllFields() {
      List<XmlManagedMsg.Fdef> allfields = base.getAllFields();
      allfields.Add(new XmlManagedMsg.Fdef("clients", XmlManagedMsg.PrimitiveType.class_, 4949512u, true, false));
      return allfields;
    }

    /// <summary>
    /// The ListAttribute names the element type by its full name, which must stay in step with the
    /// List attribute on the property.
    /// </summary>
    public override System.Attribute getFieldAttribute(
					int	    	fieldId,
					AttributeEnum attributeName)
    {
      switch(fieldId % 10) {
        case 2:
          if (fieldId == 4949512) {
            switch(attributeName) {
              
              case AttributeEnum.ListAttribute:
                return new ListAttribute("IndexingMsg.CloudLaptopClient");
              
              case AttributeEnum.ProtoMember:
                return new ProtoMember(4949512L);
              
              case AttributeEnum.XmlElementAttribute:
                return new System.Xml.Serialization.XmlElementAttribute("clients") {
                  Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                };
              
            }
            return null;
          }
          break;
      }
      return base.getFieldAttribute(fieldId, attributeName);
    }
    
    public override System.Attribute getClassAttribute(AttributeEnum attributeName) 
       {
      switch(attributeName) {
        
        case AttributeEnum.ProtoContract:
          return new ProtoContract();
        
        case AttributeEnum.ProtoClass:
          return new ProtoClass(814255669L);
        
        case AttributeEnum.SerializableAttribute:
          return new System.SerializableAttribute();
        
        case AttributeEnum.XmlRootAttribute:
          return new System.Xml.Serialization.XmlRootAttribute("Indexing_CloudLaptopsTaskReq") {
            Namespace = "",
            IsNullable = false
          };
        
      }
      return null;
    }
  }
}
