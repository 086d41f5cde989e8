/*
 * Wraps a single nested SearchRequest object as a message field, stored behind a property whose
 * setter raises a public specified flag. The by-id accessors expose that one field under id
 * 13039559 and pass other value, name, definition and attribute lookups to ProcessingInfoBase,
 * while element, map and class-attribute lookups are answered here.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace DM2ContentIndexingMsg
{
  [System.Serializable()]
  [XmlManagedMsg.ProtoClass(239928060)]
  [XmlManagedMsg.ProtoContract()]
  [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_SearchRequestOption", Namespace="", IsNullable=false)]
  public class SearchRequestOption : ProcessingInfoBase
  {
    /// <summary>
    /// The reference is kept as assigned, so the message and its caller share one SearchRequest
    /// object.
    /// </summary>
    private SearchRequest searchRequestField;
    public bool searchRequestFieldSpecified;

    /// <summary>
    /// With no explicit name the element takes the member name, searchRequest, and is written
    /// unqualified.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ProtoMember(13039559)]
    [XmlManagedMsg.LocaleMsg(messageId=2013266976)]
    public SearchRequest searchRequest {
      get {
        return this.searchRequestField;
      }
      set {
        this.searchRequestField = value;
        this.searchRequestFieldSpecified = true;
      }
    }

    /// <summary>
    /// The empty setter discards assignments; only the searchRequest setter changes the flag.
    /// </summary>
    public bool issearchRequestSet { get { return this.searchRequestFieldSpecified; } set {} }
    
    public override XmlManagedMsg.Cdef getClassDef() {
      return new XmlManagedMsg.Cdef("SearchRequestOption", "DM2ContentIndexingMsg", 239928060);
    }
    
    public override Boolean getFieldValue(int fieldId, ref System.Object fieldValue) {
        // 13039559 % 10 = 9, so case 9 handles the only field; every other id goes to the base
        // class.
        int fieldOrder = fieldId % 10;
        switch (fieldOrder) {
          case 9:
            if (fieldId == 13039559) {
              // A null reference yields a fresh SearchRequest and false even when the flag is
              // true, e.g. after assigning null, so callers never get null from this branch.
              if (this.searchRequest == null) {
                  fieldValue = new SearchRequest();
                  return false;
              } else {
                  fieldValue = this.searchRequest;
                  return this.searchRequestFieldSpecified;
              }
            }
            break;
          default:
            break;
        }

        return base.getFieldValue(fieldId, ref fieldValue);
    }

    public override void setFieldValue(int fieldId, System.Object fieldValue) {
        int fieldOrder = fieldId % 10;
        switch (fieldOrder) {
          case 9:
            if (fieldId == 13039559) {
              // A value of another type throws InvalidCastException; a null value is stored and
              // still marks the field specified.
              this.searchRequest = (SearchRequest)fieldValue;
              return;
            }
            break;
          default:
            break;
        }

      base.setFieldValue(fieldId, fieldValue);
    }

    public override void addMapEntryInField(int fieldId, System.Object fieldKeyContent, System.Object fieldValueContent) {
        int fieldOrder = fieldId % 10;
        switch (fieldOrder) {
          default:
            break;
        }

      base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }
    
    /// <summary>
    /// searchRequest is a single object, not a list, so no element instance is produced for it;
    /// every id gets null without a base lookup.
    /// </summary>
    public override System.Object getElementInstance(int fieldId) {
        int fieldOrder = fieldId % 10;
        switch (fieldOrder) {
          default:
            break;
        }

        return null;
    }

    public override System.Object getMapKeyInstance(int fieldId) {
        int fieldOrder = fieldId % 10;
        switch (fieldOrder) {
          default:
            break;
        }

        return null;
    }

    public override System.Object getMapValueInstance(int fieldId) {
        int fieldOrder = fieldId % 10;
        switch (fieldOrder) {
          default:
            break;
        }

        return null;
    }

    public override int getNameToFieldId(string fieldName) {
        int fieldId;
        switch (fieldName) {
          case "searchRequest":
            fieldId = 13039559;
            break;
          default:
            return base.getNameToFieldId(fieldName);
        }
        return fieldId;
    }

    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
        int fieldOrder = fieldId % 10;
        switch (fieldOrder) {
          case 9:
            if (fieldId == 13039559)
              return new XmlManagedMsg.Fdef("searchRequest", XmlManagedMsg.PrimitiveType.class_, 13039559, false, false);
            break;
          default:
            break;
        }

        return base.getFieldDef(fieldId);
    }

    public override List<XmlManagedMsg.Fdef> getAllFields() {
        List<XmlManagedMsg.Fdef> fields = base.getAllFields();
        fields.Add(new XmlManagedMsg.Fdef("searchRequest", XmlManagedMsg.PrimitiveType.class_, 13039559, false, false));
        return fields;
    }

    /// <summary>
    /// Only ProtoMember and XmlElement are answered for this field; other kinds, LocaleMsg
    /// included, return null without reaching the base class.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
      int fieldOrder = fieldId % 10;
      switch (fieldOrder) {
        case 9:
          if (fieldId == 13039559) {
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.ProtoMember:
                return new XmlManagedMsg.ProtoMember(13039559);
              case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
              default:
                return null;
            }
          }
          break;
        default:
          break;
      }

      return base.getFieldAttribute(fieldId, attributeName);
    }

    /// <summary>
    /// Never consults the base class; other kinds give null.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
      switch (attributeName) {
        case XmlManagedMsg.AttributeEnum.ProtoClass:
          return new XmlManagedMsg.ProtoClass(239928060);
        case XmlManagedMsg.AttributeEnum.ProtoContract:
          return new XmlManagedMsg.ProtoContract();
        case XmlManagedMsg.AttributeEnum.SerializableAttribute:
          return new SerializableAttribute();
        case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
          return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_SearchRequestOption") { 
              Namespace = "", IsNullable=false };
        default:
          return null;
      }
    }

  }
}
