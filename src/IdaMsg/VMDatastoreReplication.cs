/*
 * Holds two VMDatastoreInfo values and an integer id, readable through typed properties and
 * through a numeric field-id interface. Each property setter raises a matching Specified flag, and
 * getFieldValue returns that flag, so callers can tell an assigned value from a default. The
 * generic methods branch first on fieldId % 10 and then on the exact id, and hand ids they do not
 * own to ProcessingInfoBase. Field ids and the class id 378808620 appear in attributes and in
 * several methods, and every copy must match.
 */
namespace IdaMsg {

  using System;
  using System.Xml;
  using System.Xml.Schema;
  using System.Xml.Serialization;
  using System.Collections.Generic;
  
  [System.SerializableAttribute()]
  [XmlManagedMsg.ProtoContract()]
  [System.Xml.Serialization.XmlRootAttribute("Ida_VMDatastoreReplication", Namespace="", IsNullable=false)]
  [XmlManagedMsg.ProtoClass(378808620)]
  public class VMDatastoreReplication : ProcessingInfoBase
  {
    /// <summary>
    /// Backing field for destination. The public flag below turns true on any assignment through
    /// the property, including an assignment of null, and nothing in this class resets it.
    /// </summary>
    private VirtualServerMsg.VMDatastoreInfo destinationField;
    public  bool destinationFieldSpecified = false;
    private VirtualServerMsg.VMDatastoreInfo sourceField;
    public  bool sourceFieldSpecified = false;
    private int idField;
    public  bool idFieldSpecified = false;
    /// <summary>
    /// ProtoMember numbers are the field ids the generic methods switch on. Since 12993550 % 10 is
    /// 0, destination is found in case 0.
    /// </summary>
    [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ProtoMember(12993550)]
    public VirtualServerMsg.VMDatastoreInfo destination {
      get {
        return this.destinationField;
      }
      set {
        this.destinationField = value;
        this.destinationFieldSpecified = true;
      }
    }

    public bool isdestinationSet {
      get {return this.destinationFieldSpecified;}
      // Assigning isdestinationSet does nothing. The flag changes only through the destination
      // setter or by writing the public destinationFieldSpecified directly.
      set {}
    }
    [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ProtoMember(9463835)]
    public VirtualServerMsg.VMDatastoreInfo source {
      get {
        return this.sourceField;
      }
      set {
        this.sourceField = value;
        this.sourceFieldSpecified = true;
      }
    }

    public bool issourceSet {
      get {return this.sourceFieldSpecified;}
      set {}
    }
    /// <summary>
    /// id is written as an XML attribute, not an element. Since 3355 % 10 is 5, it shares dispatch
    /// case 5 with source, whose id 9463835 also ends in 5.
    /// </summary>
    [System.Xml.Serialization.XmlAttribute]
    [XmlManagedMsg.ProtoMember(3355)]
    public int id {
      get {
        return this.idField;
      }
      set {
        this.idField = value;
        this.idFieldSpecified = true;
      }
    }

    public bool isidSet {
      get {return this.idFieldSpecified;}
      set {}
    }

    //===== Methods for the XmlManagedMsg.IMessage interface =====

    //-- Provide some general information on the class

    public override XmlManagedMsg.Cdef getClassDef() {
      // This class id must equal the ones in the ProtoClass attribute and in getClassAttribute.
      return new XmlManagedMsg.Cdef("VMDatastoreReplication", "IdaMsg", 378808620);
    }

    //-- Methods providing access to field values as object type

    public override bool getFieldValue(int fieldId, ref object fieldValue) {
      // Ids are bucketed by their last decimal digit before the exact comparison. An id such as
      // 3345 lands in case 5, matches nothing, breaks out and goes to the base class.
      switch(fieldId % 10) {
        case 0:
          if(fieldId == 12993550) {
            // A null destination yields a new empty VMDatastoreInfo and false, even after an
            // explicit null assignment has set the flag, so callers never receive null here.
            if(destination == null) {
              fieldValue = new VirtualServerMsg.VMDatastoreInfo();
              return false;
            }
            fieldValue = destination; return destinationFieldSpecified;
          }
          break;
        case 5:
          if(fieldId == 9463835) {
            if(source == null) {
              fieldValue = new VirtualServerMsg.VMDatastoreInfo();
              return false;
            }
            fieldValue = source; return sourceFieldSpecified;
          }
          // The int is boxed into fieldValue. An id that was never set yields 0 and false.
          if(fieldId == 3355) {fieldValue = id; return idFieldSpecified;}
          break;
      }
      return base.getFieldValue(fieldId, ref fieldValue);
    }

    public override void setFieldValue(int fieldId, object fieldValue) {
      switch(fieldId % 10) {
        case 0: if(fieldId == 12993550) {destination = (VirtualServerMsg.VMDatastoreInfo)fieldValue; return;} break;
        case 5:
          if(fieldId == 9463835) {source = (VirtualServerMsg.VMDatastoreInfo)fieldValue; return;}
          // Unboxing needs a boxed int. A null throws NullReferenceException, and a boxed long or
          // any other type throws InvalidCastException.
          if(fieldId == 3355) {id = (int)fieldValue; return;}
          break;
      }
      base.setFieldValue(fieldId, fieldValue);
    }

    //-- Methods for repeated and maps fields

    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
      // There are no map fields here, so every call goes to the base class.
      switch(fieldId % 10) {
      }
      base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }

    /// <summary>
    /// There are no repeated fields here, so this returns null for every id without asking the base
    /// class.
    /// </summary>
    public override object getElementInstance(int fieldId) {
      switch(fieldId % 10) {
      }
      return null;
    }

    public override object getMapKeyInstance(int fieldId) {
      switch(fieldId % 10) {
      }
      return null;
    }

    public override object getMapValueInstance(int fieldId) {
      switch(fieldId % 10) {
      }
      return null;
    }

    /// <summary>
    /// Names are matched case-sensitively against the property names. An unknown name is resolved
    /// by the base class.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
      switch(fieldName) {
        case "destination" : return 12993550;
        case "source" : return 9463835;
        case "id" : return 3355;
      }
      return base.getNameToFieldId(fieldName);
    }

    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
      switch(fieldId % 10) {
        case 0: if(fieldId == 12993550) {return new XmlManagedMsg.Fdef("destination", XmlManagedMsg.PrimitiveType.class_, 12993550, false, false);} break;
        case 5:
          if(fieldId == 9463835) {return new XmlManagedMsg.Fdef("source", XmlManagedMsg.PrimitiveType.class_, 9463835, false, false);}
          if(fieldId == 3355) {return new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.int_, 3355, false, false);}
          break;
      }
      return base.getFieldDef(fieldId);
    }

    /// <summary>
    /// Base fields come first, followed by id, destination and source, an order that differs from
    /// declaration order.
    /// </summary>
    public override List<XmlManagedMsg.Fdef> getAllFields() {
      List<XmlManagedMsg.Fdef> result = base.getAllFields();
      result.Add(new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.int_, 3355, false, false));
      result.Add(new XmlManagedMsg.Fdef("destination", XmlManagedMsg.PrimitiveType.class_, 12993550, false, false));
      result.Add(new XmlManagedMsg.Fdef("source", XmlManagedMsg.PrimitiveType.class_, 9463835, false, false));
      return result;
    }

    /// <summary>
    /// Rebuilds, on each call, the attribute objects declared on the matching property.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
      switch(fieldId % 10) {
        case 0:
          if(fieldId == 12993550) {
            switch(attributeName) {
              case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(12993550);
              case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
            }
            // A known field asked for an attribute kind it does not carry gets null, not the base
            // result.
            return null;
          }
          break;
        case 5:
          if(fieldId == 9463835) {
            switch(attributeName) {
              case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(9463835);
              case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
            }
            return null;
          }
          if(fieldId == 3355) {
            switch(attributeName) {
              case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(3355);
              case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
            }
            return null;
          }
          break;
      }
      return base.getFieldAttribute(fieldId, attributeName);
    }

    /// <summary>
    /// Unlike the field methods, this never consults the base class. Any kind other than the four
    /// listed yields null.
    /// </summary>
    public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
      switch(attributeName) {
        case XmlManagedMsg.AttributeEnum.ProtoContract: return new XmlManagedMsg.ProtoContract();
        case XmlManagedMsg.AttributeEnum.ProtoClass: return new XmlManagedMsg.ProtoClass(378808620);
        case XmlManagedMsg.AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
        case XmlManagedMsg.AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("Ida_VMDatastoreReplication") {Namespace="", IsNullable=false};
      }
      return null;
    }
}
}
