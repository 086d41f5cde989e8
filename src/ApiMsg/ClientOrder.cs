/*
 * Holds one ClientOrder pair: a ClientEntity and an unsigned order number. The order number maps
 * to an XML attribute, and the client maps to an element. Both fields can be reached through
 * properties or through numeric ids, and each setter raises a flag that records the field as
 * assigned. The id overrides switch on the last decimal digit of the id, then on the exact id, and
 * send any id they do not match to ProcessingInfoBase.
 */
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using System;
using XmlManagedMsg;

using ApiMsg;
namespace ApiMsg {
  [Serializable()]
  [System.Xml.Serialization.XmlRoot("Api_ClientOrder", Namespace="", IsNullable=false)]
  [ProtoClass(1982657059L)]
  [ProtoContract()]
  public class ClientOrder : ProcessingInfoBase  {

    private CvEntitiesMsg.ClientEntity clientField;
    private bool clientFieldSpecified;

    private uint orderField;
    /// <summary>
    /// Set true by the order setter and never cleared here, so assigning 0 still counts as set.
    /// </summary>
    private bool orderFieldSpecified;

    
    [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ProtoMember(1242059L)]
    public CvEntitiesMsg.ClientEntity client {
      get {
        return  this.clientField;
      }
      set {
        this.clientField = value;
        this.clientFieldSpecified = true;
      }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(5343054L)]
    public uint order {
      get {
        return  this.orderField;
      }
      set {
        this.orderField = value;
        this.orderFieldSpecified = true;
      }
    }
    /// <summary>
    /// Assigning to this property does nothing; the flag follows the client setter alone.
    /// </summary>
    public bool isclientSet {
      get { return  this.clientFieldSpecified; }
      set {}
    }

    public bool isorderSet {
      get { return  this.orderFieldSpecified; }
      set {}
    }

    /// <summary>
    /// 1982657059 here must stay equal to the value in the ProtoClass attribute and in
    /// getClassAttribute.
    /// </summary>
    public override Cdef getClassDef() {
      return new Cdef("ClientOrder", "ApiMsg", 1982657059);
    } // End of getClassDef.

    /// <summary>
    /// 5343054 % 10 is 4 and 1242059 % 10 is 9, which selects the outer cases.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref Object fieldValue) {
      switch (fieldId % 10) {
        case 4:
          switch (fieldId) {
            // The boxed order is always returned. If it was never assigned, the result is 0 and
            // false.
            case 5343054: fieldValue = this.order; 
              return this.orderFieldSpecified;
          }
          break;

        case 9:
          switch (fieldId) {
            case 1242059: 
              // A null client gives a new blank ClientEntity and false, whatever the flag holds.
              if (this.client == null) { 
                fieldValue = new CvEntitiesMsg.ClientEntity(); 
                return false; 
              } 
              fieldValue = this.client; 
              return this.clientFieldSpecified;
          }
          break;
      }

      return base.getFieldValue(fieldId, ref fieldValue);
    } //End of getFieldValue.

    /// <summary>
    /// Sets the field through the setters so the flags are raised.
    /// </summary>
    public override void setFieldValue(int fieldId, Object fieldValue)  {
      switch (fieldId % 10) {
        case 4:
          switch (fieldId) {
            // Unboxing needs a boxed uint. A boxed int holding 5 throws InvalidCastException here.
            case 5343054: this.order = (uint)fieldValue; 
              return;
          }
          break;

        case 9:
          switch (fieldId) {
            case 1242059: this.client = (CvEntitiesMsg.ClientEntity)fieldValue; 
              return;
          }
          break;
      }

      base.setFieldValue(fieldId, fieldValue);
    }  //End of setFieldValue.

    public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
      switch (fieldId % 10) {
      }

      base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    } //End of addMapEntryInField.

    /// <summary>
    /// This class has no list or map fields, so the element, key and value lookups return null for
    /// every id.
    /// </summary>
    public override Object getElementInstance(int fieldId) {
      switch (fieldId % 10) {
      }

      return null;
    } //End of getElementInstance.

    public override Object getMapKeyInstance(int fieldId) {
      switch (fieldId % 10) {
      }

      return null;
    } // End of getMapKeyInstance.

    public override Object getMapValueInstance(int fieldId) {
      switch (fieldId % 10) {
      }

      return null;
    } //End of getMapValueInstance.

    /// <summary>
    /// Names are matched exactly and with case counted. Any other name goes to the base class.
    /// </summary>
    public override int getNameToFieldId(String fieldName) {
      switch (fieldName) {
        case "client": return 1242059;
        case "order": return 5343054;
      }

      return base.getNameToFieldId(fieldName);
    } //End of getNameToFieldId.

    /// <summary>
    /// order is described as uint_ and client as class_. Both have false for the two trailing
    /// flags.
    /// </summary>
    public override Fdef getFieldDef(int fieldId) {
      switch (fieldId % 10) {
        case 4:
          switch (fieldId) {
            case 5343054: return new Fdef("order", PrimitiveType.uint_, 5343054u, false, false);
          }
          break;

        case 9:
          switch (fieldId) {
            case 1242059: return new Fdef("client", PrimitiveType.class_, 1242059u, false, false);
          }
          break;
      }

      return base.getFieldDef(fieldId);
    } // End of getFieldDef.

    /// <summary>
    /// Adds order first and then client, after the base class's fields, in the same order as the
    /// digit cases above.
    /// </summary>
    public override List<Fdef> getAllFields() {
      var fields = base.getAllFields();
      fields.Add(new Fdef("order", PrimitiveType.uint_, 5343054u, false, false)); 
      fields.Add(new Fdef("client", PrimitiveType.class_, 1242059u, false, false)); 
      return fields;
    } // End of getAllFields.

    /// <summary>
    /// If the id is known but does not carry the requested attribute, the result is null and the
    /// base class is not asked. order answers XmlAttributeAttribute, and client answers
    /// XmlElementAttribute.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
      switch (fieldId % 10) {
        case 4:
          switch (fieldId) {
            case 5343054:
              switch (attributeName) {
                case AttributeEnum.ProtoMember: return new ProtoMember(5343054L);
                case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
              }
              return null;
          }
          break;

        case 9:
          switch (fieldId) {
            case 1242059:
              switch (attributeName) {
                case AttributeEnum.ProtoMember: return new ProtoMember(1242059L);
                case AttributeEnum.XmlElementAttribute: return new XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
              }
              return null;
          }
          break;

      }

      return base.getFieldAttribute(fieldId, attributeName);
    } // End of getFieldAttribute.

    /// <summary>
    /// Any attribute name not listed returns null without asking the base class.
    /// </summary>
    public override Attribute getClassAttribute(AttributeEnum attributeName) {
      switch (attributeName) {
        case AttributeEnum.ProtoContract: return new ProtoContract();
        case AttributeEnum.SerializableAttribute: return new SerializableAttribute();
        case AttributeEnum.ProtoClass: return new ProtoClass(1982657059L);
        case AttributeEnum.XmlRootAttribute: return new XmlRootAttribute("Api_ClientOrder") { Namespace = "", IsNullable = false };
      }

      return null;
    } // End of getClassAttribute.
  }
}
