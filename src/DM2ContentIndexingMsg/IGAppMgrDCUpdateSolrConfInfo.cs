/*
 * A message type with no fields of its own: on top of ProcessingInfoBase it adds only its class
 * identity, the id 251602353 and its XML root element name. Each by-id accessor either passes
 * straight to the base class or, for element, map and class-attribute lookups, returns its own
 * fixed answer.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace DM2ContentIndexingMsg
{
  [System.Serializable()]
  [XmlManagedMsg.ProtoClass(251602353)]
  [XmlManagedMsg.ProtoContract()]
  [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_IGAppMgrDCUpdateSolrConfInfo", Namespace="", IsNullable=false)]
  public class IGAppMgrDCUpdateSolrConfInfo : ProcessingInfoBase
  {
    public override XmlManagedMsg.Cdef getClassDef() {
      return new XmlManagedMsg.Cdef("IGAppMgrDCUpdateSolrConfInfo", "DM2ContentIndexingMsg", 251602353);
    }
    
    public override Boolean getFieldValue(int fieldId, ref System.Object fieldValue) {
        // The switch has only a default, so every id, whatever its last digit, reaches the base
        // class; adding a field means adding a case here and in every sibling method.
        int fieldOrder = fieldId % 10;
        switch (fieldOrder) {
          default:
            break;
        }

        return base.getFieldValue(fieldId, ref fieldValue);
    }

    public override void setFieldValue(int fieldId, System.Object fieldValue) {
        int fieldOrder = fieldId % 10;
        switch (fieldOrder) {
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
    /// Returns null for every id without asking the base class, so a list field the base might
    /// declare gets no element instance from this override.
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

    /// <summary>
    /// Every name is resolved by the base class.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
        switch (fieldName) {
          default:
            return base.getNameToFieldId(fieldName);
        }
    }

    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
        int fieldOrder = fieldId % 10;
        switch (fieldOrder) {
          default:
            break;
        }

        return base.getFieldDef(fieldId);
    }

    public override List<XmlManagedMsg.Fdef> getAllFields() {
        // The base list is returned unchanged, since this class adds no fields.
        List<XmlManagedMsg.Fdef> fields = base.getAllFields();
        return fields;
    }

    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
      int fieldOrder = fieldId % 10;
      switch (fieldOrder) {
        default:
          break;
      }

      return base.getFieldAttribute(fieldId, attributeName);
    }

    /// <summary>
    /// Answers from this class's own attributes and never consults the base class; other kinds
    /// yield null.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
      switch (attributeName) {
        case XmlManagedMsg.AttributeEnum.ProtoClass:
          return new XmlManagedMsg.ProtoClass(251602353);
        case XmlManagedMsg.AttributeEnum.ProtoContract:
          return new XmlManagedMsg.ProtoContract();
        case XmlManagedMsg.AttributeEnum.SerializableAttribute:
          return new SerializableAttribute();
        case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
          return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_IGAppMgrDCUpdateSolrConfInfo") { 
              Namespace = "", IsNullable=false };
        default:
          return null;
      }
    }

  }
}
