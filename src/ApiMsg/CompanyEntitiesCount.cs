/*
 * Holds a list of CompanyEntityCount entries and a separate signed total. Nothing in this class
 * computes totalCount from the list, so the two values can differ. Both fields can be reached
 * through properties or through numeric ids, and each setter raises a flag recording that the
 * field was assigned. Every id override switches on the id's last decimal digit, then on the exact
 * id, and passes any id it does not match to ProcessingInfoBase.
 */
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using System;
using XmlManagedMsg;

using ApiMsg;
namespace ApiMsg {
  [Serializable()]
  [System.Xml.Serialization.XmlRoot("Api_CompanyEntitiesCount", Namespace="", IsNullable=false)]
  [ProtoClass(1992680561L)]
  [ProtoContract()]
  public class CompanyEntitiesCount : ProcessingInfoBase  {

    private List<CompanyEntityCount> entitiesField;
    /// <summary>
    /// Raised by the entities setter, even when null is assigned, and never cleared by this class.
    /// </summary>
    private bool entitiesFieldSpecified;

    private Int32 totalCountField;
    /// <summary>
    /// Raised by the totalCount setter, so an assigned 0 can be told apart from an unassigned 0.
    /// </summary>
    private bool totalCountFieldSpecified;

    
    [System.Xml.Serialization.XmlElement("entities", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [List("ApiMsg.CompanyEntityCount")]
    [ProtoMember(11814849L)]
    public List<CompanyEntityCount> entities {
      get {
        return  this.entitiesField;
      }
      set {
        this.entitiesField = value;
        this.entitiesFieldSpecified = true;
      }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(6811691L)]
    public Int32 totalCount {
      get {
        return  this.totalCountField;
      }
      set {
        this.totalCountField = value;
        this.totalCountFieldSpecified = true;
      }
    }
    /// <summary>
    /// Assigning to this property or to istotalCountSet does nothing; the flags follow the data
    /// setters alone.
    /// </summary>
    public bool isentitiesSet {
      get { return  this.entitiesFieldSpecified; }
      set {}
    }

    public bool istotalCountSet {
      get { return  this.totalCountFieldSpecified; }
      set {}
    }

    /// <summary>
    /// 1992680561 appears again in the ProtoClass attribute and in getClassAttribute, so keep them
    /// the same.
    /// </summary>
    public override Cdef getClassDef() {
      return new Cdef("CompanyEntitiesCount", "ApiMsg", 1992680561);
    } // End of getClassDef.

    /// <summary>
    /// 6811691 % 10 is 1 and 11814849 % 10 is 9, so the two fields fall into separate outer cases.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref Object fieldValue) {
      switch (fieldId % 10) {
        case 1:
          switch (fieldId) {
            // The boxed total is returned even when it is unset, in which case the result is 0 and
            // false.
            case 6811691: fieldValue = this.totalCount; 
              return this.totalCountFieldSpecified;
          }
          break;

        case 9:
          switch (fieldId) {
            case 11814849: 
              // A null list gives a new empty list and false, even when the flag says the field
              // was assigned.
              if (this.entities == null) { 
                fieldValue = new List<CompanyEntityCount>(); 
                return false; 
              } 
              fieldValue = this.entities; 
              return this.entitiesFieldSpecified;
          }
          break;
      }

      return base.getFieldValue(fieldId, ref fieldValue);
    } //End of getFieldValue.

    /// <summary>
    /// A wrong type throws InvalidCastException. totalCount must arrive as a boxed Int32, and
    /// entities as a List of CompanyEntityCount.
    /// </summary>
    public override void setFieldValue(int fieldId, Object fieldValue)  {
      switch (fieldId % 10) {
        case 1:
          switch (fieldId) {
            case 6811691: this.totalCount = (Int32)fieldValue; 
              return;
          }
          break;

        case 9:
          switch (fieldId) {
            case 11814849: this.entities = (List<CompanyEntityCount>)fieldValue; 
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
    /// Returns a blank CompanyEntityCount for the entities id, for use as a new list element. Any
    /// other id returns null without asking the base class.
    /// </summary>
    public override Object getElementInstance(int fieldId) {
      switch (fieldId % 10) {
        case 9:
          switch (fieldId) {
            case 11814849: return new CompanyEntityCount(); 
          }
          break;
      }

      return null;
    } //End of getElementInstance.

    /// <summary>
    /// There are no map fields, so both map lookups return null for every id.
    /// </summary>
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
        case "entities": return 11814849;
        case "totalCount": return 6811691;
      }

      return base.getNameToFieldId(fieldName);
    } //End of getNameToFieldId.

    /// <summary>
    /// Only entities has its fourth Fdef argument set to true, the same as the list field in
    /// ClientList.
    /// </summary>
    public override Fdef getFieldDef(int fieldId) {
      switch (fieldId % 10) {
        case 1:
          switch (fieldId) {
            case 6811691: return new Fdef("totalCount", PrimitiveType.int_, 6811691u, false, false);
          }
          break;

        case 9:
          switch (fieldId) {
            case 11814849: return new Fdef("entities", PrimitiveType.class_, 11814849u, true, false);
          }
          break;
      }

      return base.getFieldDef(fieldId);
    } // End of getFieldDef.

    /// <summary>
    /// Adds totalCount and then entities after the base class's fields.
    /// </summary>
    public override List<Fdef> getAllFields() {
      var fields = base.getAllFields();
      fields.Add(new Fdef("totalCount", PrimitiveType.int_, 6811691u, false, false)); 
      fields.Add(new Fdef("entities", PrimitiveType.class_, 11814849u, true, false)); 
      return fields;
    } // End of getAllFields.

    /// <summary>
    /// If the id is known but does not carry the requested attribute, the result is null.
    /// totalCount answers XmlAttributeAttribute, and entities answers the named XmlElementAttribute
    /// and ListAttribute.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
      switch (fieldId % 10) {
        case 1:
          switch (fieldId) {
            case 6811691:
              switch (attributeName) {
                case AttributeEnum.ProtoMember: return new ProtoMember(6811691L);
                case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
              }
              return null;
          }
          break;

        case 9:
          switch (fieldId) {
            case 11814849:
              switch (attributeName) {
                case AttributeEnum.ProtoMember: return new ProtoMember(11814849L);
                case AttributeEnum.XmlElementAttribute: return new XmlElementAttribute("entities") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                case AttributeEnum.ListAttribute: return new ListAttribute("ApiMsg.CompanyEntityCount");
              }
              return null;
          }
          break;

      }

      return base.getFieldAttribute(fieldId, attributeName);
    } // End of getFieldAttribute.

    /// <summary>
    /// Any other attribute name returns null without asking the base class.
    /// </summary>
    public override Attribute getClassAttribute(AttributeEnum attributeName) {
      switch (attributeName) {
        case AttributeEnum.ProtoContract: return new ProtoContract();
        case AttributeEnum.SerializableAttribute: return new SerializableAttribute();
        case AttributeEnum.ProtoClass: return new ProtoClass(1992680561L);
        case AttributeEnum.XmlRootAttribute: return new XmlRootAttribute("Api_CompanyEntitiesCount") { Namespace = "", IsNullable = false };
      }

      return null;
    } // End of getClassAttribute.
  }
}
