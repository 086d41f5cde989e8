/*
 * Holds two optional lists, one of client entities and one of client group entities, for XML and
 * protobuf-style serialization. It also exposes them through the id-based field interface
 * inherited from ProcessingInfoBase. Each property setter raises a companion flag, and the
 * numeric-id methods read and write through those same properties, so a value stored either way is
 * reported as set by both routes. Every id-based method first buckets the id by its last decimal
 * digit, then matches the exact id, and passes anything it does not own to the base class. Each
 * field id is repeated in the property attributes, the name map, the field definitions and the
 * attribute rebuilders, so a change to one must be made in all of them.
 */
using XmlManagedMsg;
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using ApiMsg;
using CommonMsg;


namespace ApiMsg
{
  [Serializable()]
  [ProtoContract()]
  [ProtoClass(1995363213)]
  [System.Xml.Serialization.XmlRootAttribute("Api_AccessNodes", Namespace="", IsNullable=false)]
  public class AccessNodes: ProcessingInfoBase {

    /// <summary>
    /// Backing list for clients; it stays null until something is assigned, and nothing here
    /// creates it on its own.
    /// </summary>
    private System.Collections.Generic.List<CvEntitiesMsg.ClientEntity> clientsField;
    
    /// <summary>
    /// Turns true on the first assignment to clients, even an assignment of null, and nothing here
    /// ever resets it.
    /// </summary>
    private bool clientsFieldSpecified;
    
    private System.Collections.Generic.List<CvEntitiesMsg.ClientGroupEntity> clientGroupsField;
    
    private bool clientGroupsFieldSpecified;

    /// <summary>
    /// Assigning any value, null included, marks the list as set; the getter returns the stored
    /// list itself, so adding to it changes this object without touching the flag.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("clients", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ListAttribute("CvEntitiesMsg.ClientEntity")]
    [ProtoMember(4949512)]
    public System.Collections.Generic.List<CvEntitiesMsg.ClientEntity> clients {
      get {
        return this.clientsField;
      }
      set {
        this.clientsField = value;
        this.clientsFieldSpecified = true;
      }
    }
    /// <summary>
    /// The setter is empty, so assignments to this flag are ignored; it only becomes true through
    /// the clients setter.
    /// </summary>
    public bool isclientsSet {
      get {
        return this.clientsFieldSpecified;
      }
      set {}
    }
    
    /// <summary>
    /// Same contract as clients: any assignment, null included, sets the companion flag, and the
    /// getter hands out the stored list itself.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("clientGroups", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ListAttribute("CvEntitiesMsg.ClientGroupEntity")]
    [ProtoMember(292223)]
    public System.Collections.Generic.List<CvEntitiesMsg.ClientGroupEntity> clientGroups {
      get {
        return this.clientGroupsField;
      }
      set {
        this.clientGroupsField = value;
        this.clientGroupsFieldSpecified = true;
      }
    }
    /// <summary>
    /// Ignores assignments; only the clientGroups setter can make it true.
    /// </summary>
    public bool isclientGroupsSet {
      get {
        return this.clientGroupsFieldSpecified;
      }
      set {}
    }
    
    /// <summary>
    /// The Cdef carries the class name, its namespace and the same number used in the ProtoClass
    /// attribute on the class.
    /// </summary>
    public override Cdef getClassDef ()
    {
      Cdef classDef_ = new Cdef("AccessNodes", "ApiMsg", 1995363213);
      return classDef_;
    }
            
    /// <summary>
    /// Finds a field by numeric id: fieldId % 10 picks a bucket first, so 4949512 % 10 = 2 selects
    /// clients and 292223 % 10 = 3 selects clientGroups, and then the exact id is matched. For a
    /// null list it hands back a new empty list and returns false, so callers always receive a
    /// usable list. Otherwise it returns the stored list and its set flag. Ids outside both
    /// buckets, or ids that share a last digit but not the full value, reach base.getFieldValue.
    /// </summary>
    public override bool getFieldValue (int fieldId, ref object fieldValue)
    {
      switch (fieldId % 10)
      {
          case 2:
              switch (fieldId)
              {
                  case 4949512: // clients
                      if(this.clients == null)
                      {
                         fieldValue = new System.Collections.Generic.List<CvEntitiesMsg.ClientEntity>();
                         return false;
                      }
                      else
                      {
                         fieldValue = this.clients;
                         return isclientsSet;
                      }
                  default:
                     break;
              }
              break;
          case 3:
              switch (fieldId)
              {
                  case 292223: // clientGroups
                      if(this.clientGroups == null)
                      {
                         fieldValue = new System.Collections.Generic.List<CvEntitiesMsg.ClientGroupEntity>();
                         return false;
                      }
                      else
                      {
                         fieldValue = this.clientGroups;
                         return isclientGroupsSet;
                      }
                  default:
                     break;
              }
              break;
          default:
             break;
      }
      return base.getFieldValue(fieldId, ref fieldValue);    
    }

    /// <summary>
    /// Uses the same digit bucket and exact-id match as getFieldValue. The cast throws
    /// InvalidCastException if fieldValue has another type, and assigning through the property
    /// marks the field as set even when the value is null. Unmatched ids go to base.setFieldValue.
    /// </summary>
    public override void setFieldValue(int fieldId, Object fieldValue)
    {
      switch (fieldId % 10)
      {
          case 2:
              switch (fieldId)
              {
                  case 4949512: // clients
                      clients = (System.Collections.Generic.List<CvEntitiesMsg.ClientEntity>)fieldValue;
                      return;
                  default:
                     break;
              }
              break;
          case 3:
              switch (fieldId)
              {
                  case 292223: // clientGroups
                      clientGroups = (System.Collections.Generic.List<CvEntitiesMsg.ClientGroupEntity>)fieldValue;
                      return;
                  default:
                     break;
              }
              break;
          default:
             break;
      }
      base.setFieldValue(fieldId, fieldValue);
    }

    /// <summary>
    /// No map fields are declared here, so the switch has nothing to match and every call goes to
    /// the base class.
    /// </summary>
    public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
    {
      switch (fieldId % 10)
      {
          default:
             break;
      }
  		
      base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }

    /// <summary>
    /// Supplies a fresh, empty element object for a list field so a reader can fill it in before
    /// adding it. Any other id yields null without asking the base class.
    /// </summary>
    public override Object getElementInstance (int fieldId)
    {
      switch (fieldId % 10)
      {
          case 2:
                  switch (fieldId)
                  {
                      case 4949512: // clients
                          return new CvEntitiesMsg.ClientEntity();
                      default:
                          break;
                  }
              break;
          case 3:
                  switch (fieldId)
                  {
                      case 292223: // clientGroups
                          return new CvEntitiesMsg.ClientGroupEntity();
                      default:
                          break;
                  }
              break;
          default:
             break;
      }
      return null;
    }

    /// <summary>
    /// No map fields exist, so every id yields null and the base class is never consulted.
    /// </summary>
    public override Object getMapKeyInstance (int fieldId)
    {
      switch (fieldId % 10)
      {
          default:
             break;
      }
      return null;
    }

    /// <summary>
    /// Likewise null for every id, with no fallback to the base class.
    /// </summary>
    public override Object getMapValueInstance (int fieldId)
    {
      switch (fieldId % 10)
      {
          default:
             break;
      }
      return null;
    }

    /// <summary>
    /// Maps serialized element names to their ids; any other name, including unknown ones, is
    /// resolved by the base class.
    /// </summary>
    public override int getNameToFieldId(String fieldName)
    {
        switch(fieldName)
        {
            case "clients":
                return 4949512;
            case "clientGroups":
                return 292223;
            default:
                return base.getNameToFieldId(fieldName);
        }
    }

    /// <summary>
    /// The fourth Fdef argument is true for both fields here, and both are lists; ids that miss the
    /// exact match fall through to the base class.
    /// </summary>
    public override Fdef getFieldDef(int fieldId)
    {
      switch (fieldId % 10)
      {
          case 2:
              switch (fieldId)
              {
                  case 4949512: // clients
                   return new Fdef("clients", PrimitiveType.class_, 4949512, true, false);
                  default:
                      break;
              }
              break;
          case 3:
              switch (fieldId)
              {
                  case 292223: // clientGroups
                   return new Fdef("clientGroups", PrimitiveType.class_, 292223, true, false);
                  default:
                      break;
              }
              break;
          default:
             break;
      }
      return base.getFieldDef(fieldId);
    }

    /// <summary>
    /// Starts from the base class's list and appends these two fields in declaration order, so
    /// callers see inherited fields before clients and clientGroups.
    /// </summary>
    public override System.Collections.Generic.List<Fdef> getAllFields()
    {
      System.Collections.Generic.List<Fdef> fieldDefs_ = base.getAllFields();
      fieldDefs_.Add(new Fdef("clients", PrimitiveType.class_, 4949512, true, false));
      fieldDefs_.Add(new Fdef("clientGroups", PrimitiveType.class_, 292223, true, false));
      return fieldDefs_;
    }

    /// <summary>
    /// Builds a new attribute object on each call that mirrors what is declared on the property.
    /// For a known field asked about an attribute kind it does not carry, it returns null rather
    /// than asking the base class.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
    {
      switch (fieldId % 10)
      {
          case 2:
              switch (fieldId)
              {
                  case 4949512: // clients
                      switch (attributeName)
                      {
                          case AttributeEnum.ListAttribute:
                            return new ListAttribute("CvEntitiesMsg.ClientEntity");
                          case AttributeEnum.ProtoMember:
                              return new ProtoMember(4949512);
                          case AttributeEnum.XmlElementAttribute:
                              XmlElementAttribute xmlElementAttribute0 = new XmlElementAttribute("clients");
                              xmlElementAttribute0.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                              return xmlElementAttribute0;
                          default:
                              return null;
                      }
                  default:
                     break;
              }
              break;
          case 3:
              switch (fieldId)
              {
                  case 292223: // clientGroups
                      switch (attributeName)
                      {
                          case AttributeEnum.ListAttribute:
                            return new ListAttribute("CvEntitiesMsg.ClientGroupEntity");
                          case AttributeEnum.ProtoMember:
                              return new ProtoMember(292223);
                          case AttributeEnum.XmlElementAttribute:
                              XmlElementAttribute xmlElementAttribute1 = new XmlElementAttribute("clientGroups");
                              xmlElementAttribute1.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                              return xmlElementAttribute1;
                          default:
                              return null;
                      }
                  default:
                     break;
              }
              break;
          default:
             break;
      }
      return base.getFieldAttribute(fieldId, attributeName);
    }

    /// <summary>
    /// Mirrors the four attributes on the class, rebuilt on every call. Any other attribute kind
    /// returns null without consulting a base class.
    /// </summary>
    public override Attribute getClassAttribute(AttributeEnum attributeName) {
      switch (attributeName)
      {
        case AttributeEnum.ProtoContract:
            return new ProtoContract();
        case AttributeEnum.ProtoClass:
            return new ProtoClass(1995363213);
        case AttributeEnum.SerializableAttribute:
            return new SerializableAttribute();
        case AttributeEnum.XmlRootAttribute:
            XmlRootAttribute xmlRootAttribute0 = new XmlRootAttribute("Api_AccessNodes");
            xmlRootAttribute0.Namespace = "";
            xmlRootAttribute0.IsNullable = false;
            return xmlRootAttribute0;
        default:
            return null;
      }
    }
  }
}
