/*
 * Holds an API response with a list of ClientOrder entries and an optional GenericResp error. Both
 * fields can be reached through ordinary properties or through numeric field ids. Each property
 * setter also raises a matching flag, so callers can tell an assigned field from one left at its
 * default. The id-based overrides first switch on the id's last decimal digit, then match the
 * exact id, and pass any id they do not match to ProcessingInfoBase. The same id for a field
 * appears in its ProtoMember attribute, getNameToFieldId, getFieldDef, getAllFields and
 * getFieldAttribute, so all of them must be changed together.
 */
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using System;
using XmlManagedMsg;

using ApiMsg;
namespace ApiMsg {
  [Serializable()]
  [System.Xml.Serialization.XmlRoot("Api_ClientList", Namespace="", IsNullable=false)]
  [ProtoClass(1988368169L)]
  [ProtoContract()]
  public class ClientList : ProcessingInfoBase  {

    private List<ClientOrder> clientsField;
    /// <summary>
    /// Only the clients setter sets this flag, and nothing in this class clears it again.
    /// </summary>
    private bool clientsFieldSpecified;

    private GenericResp errorField;
    private bool errorFieldSpecified;

    
    [System.Xml.Serialization.XmlElement("clients", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [List("ApiMsg.ClientOrder")]
    [ProtoMember(4949512L)]
    public List<ClientOrder> clients {
      get {
        return  this.clientsField;
      }
      // Assigning any value, null included, marks the field as set.
      set {
        this.clientsField = value;
        this.clientsFieldSpecified = true;
      }
    }
    
    [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ProtoMember(12898824L)]
    public GenericResp error {
      get {
        return  this.errorField;
      }
      set {
        this.errorField = value;
        this.errorFieldSpecified = true;
      }
    }
    /// <summary>
    /// The getter only reports the flag. Assigning to this property does nothing, so the flag
    /// changes only through the clients setter.
    /// </summary>
    public bool isclientsSet {
      get { return  this.clientsFieldSpecified; }
      set {}
    }

    public bool iserrorSet {
      get { return  this.errorFieldSpecified; }
      set {}
    }

    /// <summary>
    /// The class number here also appears in the ProtoClass attribute and in getClassAttribute, so
    /// keep all three equal.
    /// </summary>
    public override Cdef getClassDef() {
      return new Cdef("ClientList", "ApiMsg", 1988368169);
    } // End of getClassDef.

    /// <summary>
    /// Copies the field into fieldValue and returns whether it counts as set. The outer switch
    /// groups ids by last digit: 4949512 % 10 is 2 and 12898824 % 10 is 4.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref Object fieldValue) {
      switch (fieldId % 10) {
        case 2:
          switch (fieldId) {
            case 4949512: 
              // A null list gives a new empty list and false, even when the flag is true, for
              // example after clients = null was assigned.
              if (this.clients == null) { 
                fieldValue = new List<ClientOrder>(); 
                return false; 
              } 
              fieldValue = this.clients; 
              return this.clientsFieldSpecified;
          }
          break;

        case 4:
          switch (fieldId) {
            case 12898824: 
              if (this.error == null) { 
                fieldValue = new GenericResp(); 
                return false; 
              } 
              fieldValue = this.error; 
              return this.errorFieldSpecified;
          }
          break;
      }

      // Any id without a case here goes to the base class, including an id that shares a last
      // digit with a known one.
      return base.getFieldValue(fieldId, ref fieldValue);
    } //End of getFieldValue.

    /// <summary>
    /// Assigns through the properties so the set flags are raised. A value of the wrong type throws
    /// InvalidCastException at the cast.
    /// </summary>
    public override void setFieldValue(int fieldId, Object fieldValue)  {
      switch (fieldId % 10) {
        case 2:
          switch (fieldId) {
            case 4949512: this.clients = (List<ClientOrder>)fieldValue; 
              return;
          }
          break;

        case 4:
          switch (fieldId) {
            case 12898824: this.error = (GenericResp)fieldValue; 
              return;
          }
          break;
      }

      base.setFieldValue(fieldId, fieldValue);
    }  //End of setFieldValue.

    /// <summary>
    /// There are no map fields here, so every call passes straight to the base class.
    /// </summary>
    public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
      switch (fieldId % 10) {
      }

      base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    } //End of addMapEntryInField.

    /// <summary>
    /// Returns a blank ClientOrder for the clients id. Any other id returns null, and the base
    /// class is not asked.
    /// </summary>
    public override Object getElementInstance(int fieldId) {
      switch (fieldId % 10) {
        case 2:
          switch (fieldId) {
            case 4949512: return new ClientOrder(); 
          }
          break;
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
        case "clients": return 4949512;
        case "error": return 12898824;
      }

      return base.getNameToFieldId(fieldName);
    } //End of getNameToFieldId.

    /// <summary>
    /// The fourth Fdef argument is true only for the list field.
    /// </summary>
    public override Fdef getFieldDef(int fieldId) {
      switch (fieldId % 10) {
        case 2:
          switch (fieldId) {
            case 4949512: return new Fdef("clients", PrimitiveType.class_, 4949512u, true, false);
          }
          break;

        case 4:
          switch (fieldId) {
            case 12898824: return new Fdef("error", PrimitiveType.class_, 12898824u, false, false);
          }
          break;
      }

      return base.getFieldDef(fieldId);
    } // End of getFieldDef.

    /// <summary>
    /// Adds this class's two fields after the base class's fields, clients first and error second.
    /// </summary>
    public override List<Fdef> getAllFields() {
      var fields = base.getAllFields();
      fields.Add(new Fdef("clients", PrimitiveType.class_, 4949512u, true, false)); 
      fields.Add(new Fdef("error", PrimitiveType.class_, 12898824u, false, false)); 
      return fields;
    } // End of getAllFields.

    /// <summary>
    /// Rebuilds the attributes declared on each property. If the id is known but does not carry the
    /// requested attribute, the result is null and the base class is not asked, so error has no
    /// ListAttribute.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
      switch (fieldId % 10) {
        case 2:
          switch (fieldId) {
            case 4949512:
              switch (attributeName) {
                case AttributeEnum.ProtoMember: return new ProtoMember(4949512L);
                case AttributeEnum.XmlElementAttribute: return new XmlElementAttribute("clients") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                case AttributeEnum.ListAttribute: return new ListAttribute("ApiMsg.ClientOrder");
              }
              return null;
          }
          break;

        case 4:
          switch (fieldId) {
            case 12898824:
              switch (attributeName) {
                case AttributeEnum.ProtoMember: return new ProtoMember(12898824L);
                case AttributeEnum.XmlElementAttribute: return new XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
              }
              return null;
          }
          break;

      }

      return base.getFieldAttribute(fieldId, attributeName);
    } // End of getFieldAttribute.

    /// <summary>
    /// Returns the class-level attributes. Any other name returns null without asking the base
    /// class.
    /// </summary>
    public override Attribute getClassAttribute(AttributeEnum attributeName) {
      switch (attributeName) {
        case AttributeEnum.ProtoContract: return new ProtoContract();
        case AttributeEnum.SerializableAttribute: return new SerializableAttribute();
        case AttributeEnum.ProtoClass: return new ProtoClass(1988368169L);
        case AttributeEnum.XmlRootAttribute: return new XmlRootAttribute("Api_ClientList") { Namespace = "", IsNullable = false };
      }

      return null;
    } // End of getClassAttribute.
  }
}
