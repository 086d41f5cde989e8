using System;
using System.Xml;
using System.Xml.Serialization;
using System.Collections.Generic;

namespace DM2ContentIndexingMsg {
  /// <summary>
  /// Class SemanticSearchResponse. Wrapper for XML message.
  /// </summary>
  [Serializable]
  [XmlManagedMsg.ProtoContract()]
  [XmlManagedMsg.ProtoClass(235407759)]
  [XmlRoot("DM2ContentIndexing_SemanticSearchResponse", Namespace = "", IsNullable = false)]
  public class SemanticSearchResponse : ProcessingInfoBase {

    /// <summary>
    /// The summary property.
    /// </summary>
    private string summaryField;

    /// <summary>
    /// The bool flag for summary property is set.
    /// </summary>
    public bool summaryFieldSpecified;

    /// <summary>
    /// Gets or sets the value of the summary. Member property.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(4630438)]
    public string summary
    {
      get {
        return summaryField;
      }
      set {
        // Assigning through the setter always marks the field as specified, even when the value is
        // null, so a null assignment still counts as set.
        summaryField = value;
        summaryFieldSpecified = true;
      }
    }

    /// <summary>
    /// Gets the status for if summary has been assigned.
    /// </summary>
    public bool issummarySet {
      // This reads the same flag as summaryFieldSpecified; the setter ignores writes, so the flag
      // can be cleared only through the public field.
      get {
        return summaryFieldSpecified;
      }
      set {
      /* do nothing */
      }
    }

    /// <summary>
    /// The groundedResponse property.
    /// </summary>
    private CVSearchResp groundedResponseField;

    /// <summary>
    /// The bool flag for groundedResponse property is set.
    /// </summary>
    public bool groundedResponseFieldSpecified;

    /// <summary>
    /// Gets or sets the value of the groundedResponse. Member property.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ProtoMember(6509255)]
    public CVSearchResp groundedResponse
    {
      get {
        return groundedResponseField;
      }
      set {
        // Setting null here still marks groundedResponse as specified, while getFieldValue reports
        // a null value as unassigned.
        groundedResponseField = value;
        groundedResponseFieldSpecified = true;
      }
    }

    /// <summary>
    /// Gets the status for if groundedResponse has been assigned.
    /// </summary>
    public bool isgroundedResponseSet {
      get {
        return groundedResponseFieldSpecified;
      }
      set {
      /* do nothing */
      }
    }
    #region Getting_Class_Attributes
    /// <summary>
    /// Gets the class def attribute containing class name, namespace, and class id.
    /// Used for templates to construct class instance.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef() {
        return new XmlManagedMsg.Cdef("SemanticSearchResponse", "DM2ContentIndexingMsg", 235407759);
    }

    /// <summary>
    /// Gets the object reference for a  given field. 
    /// Used together with the other attributes, returns whether field has been assigned a value.
    /// </summary>
    /// <param name="fieldId">Field attribute id.</param>
    /// 
    /// <param name="fieldValue">Field value to return.</param>
    /// <returns>bool.</returns>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
        // Field ids are first bucketed by their remainder modulo ManagedMsg.FIELD_MODULUS and then matched
        // exactly, so each case label must equal the id's remainder. Moving a field to the wrong
        // case makes it unreachable here and the call falls through to the base class.
        switch (fieldId % XmlManagedMsg.ManagedMsg.FIELD_MODULUS) {
          case 8:
            if (fieldId == 4630438/*summary*/) {
              {
                fieldValue = this.summary;
                // Summary returns its value even when null; only the Specified flag tells whether
                // it was assigned.
                return (this.summaryFieldSpecified);
              }
            }
            break;
          case 5:
            if (fieldId == 6509255/*groundedResponse*/) {
              // A null class-typed field still hands back a fresh empty CVSearchResp, so callers
              // never get a null object, but false reports it as unassigned.
              if (this.groundedResponse == null) {
                fieldValue = new CVSearchResp();
                return false;
              }else{
                fieldValue = this.groundedResponse;
                // Even when non-null, the result follows the Specified flag, which is only raised
                // through the property setter or by writing the public flag directly.
                return (this.groundedResponseFieldSpecified);
              }
            }
            break;
        }
        // Ids not owned by this class, including ones that share a remainder bucket with a field
        // here, are resolved by ProcessingInfoBase.
        return base.getFieldValue(fieldId, ref fieldValue);
    }

    /// <summary>
    /// Generic set value for a given field.
    /// </summary>
    /// <param name="fieldId">Field attribute id.</param>
    /// <param name="fieldValue">Field object to be assigned to member property.</param>
    public override void setFieldValue(int fieldId, object fieldValue) {
        switch (fieldId % XmlManagedMsg.ManagedMsg.FIELD_MODULUS) {
          case 8:
            if (fieldId == 4630438/*summary*/) {
              // The cast throws InvalidCastException for a non-string value; null is accepted and
              // still marks the field as set.
              this.summary = (string) fieldValue;
              return;
            }
            break;
          case 5:
            if (fieldId == 6509255/*groundedResponse*/) {
              // A value of another type throws InvalidCastException before any state changes, so
              // the Specified flag stays as it was.
              this.groundedResponse = (CVSearchResp) fieldValue;
              return;
            }
            break;
        }
        // Unmatched ids are passed to the base class so inherited fields can still be set by id.
        base.setFieldValue(fieldId, fieldValue);
    }

    /// <summary>
    /// Adds a k/v map entry to this field attribute. Depends on map knowledge generated by model.
    /// </summary>
    /// <param name="fieldId">Field attribute id.</param>
    /// <param name="fieldKeyContent">Map key.</param>
    /// <param name="fieldValueContent">Map value.</param>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
        switch (fieldId % XmlManagedMsg.ManagedMsg.FIELD_MODULUS) {
         default:
          break;
        }
        // This class has no map fields, so every entry is forwarded to the base class.
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }

    /// <summary>
    /// Returns a generic element instance for list fields.
    /// </summary>
    /// <param name="fieldId">Field attribute id.</param>
    /// <returns>Instance of list element type.</returns>
    public override object getElementInstance(int fieldId) {
        // Neither field is a list, so no element instance exists for any id, including inherited
        // ones.
        switch (fieldId % XmlManagedMsg.ManagedMsg.FIELD_MODULUS) {
         default:
          return null;
        }
    }

    /// <summary>
    /// Returns a generic element k-type instance for map fields.
    /// </summary>
    /// <param name="fieldId">Field attribute id.</param>
    /// <returns>k-type instance.</returns>
    public override object getMapKeyInstance(int fieldId) {
        switch (fieldId % XmlManagedMsg.ManagedMsg.FIELD_MODULUS) {
         default:
          return null;
        }
    }

    /// <summary>
    /// Returns a generic element v-type instance for map fields.
    /// </summary>
    /// <param name="fieldId">Field attribute id.</param>
    /// <returns>v-type instance.</returns>
    public override object getMapValueInstance(int fieldId) {
        switch (fieldId % XmlManagedMsg.ManagedMsg.FIELD_MODULUS) {
         default:
          return null;
        }
    }

    /// <summary>
    /// Converts field named to its field id. Used in decoders, where type id unknown.
    /// </summary>
    /// <param name="fieldName">Field name.</param>
    /// <returns>Field id.</returns>
    public override int getNameToFieldId(string fieldName) {
      // Names are matched case-sensitively and must equal the property names exactly. Any other
      // name is looked up in the base class.
      switch (fieldName) {
        case "summary":
          return 4630438;
        case "groundedResponse":
          return 6509255;
      }
      return base.getNameToFieldId(fieldName);
    }

    /// <summary>
    /// Returns a field def containing common attributes for this field.
    /// </summary>
    /// <param name="fieldId">Field attribute id.</param>
    /// <returns>Common attributes for field.</returns>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
        switch (fieldId % XmlManagedMsg.ManagedMsg.FIELD_MODULUS) {
         case 8:
          if (fieldId == 4630438/*summary*/) {
           // The summary entry here must keep the same name, type and id as its entry in
           // getAllFields and its ProtoMember attribute.
           return new XmlManagedMsg.Fdef("summary", XmlManagedMsg.PrimitiveType.string_, 4630438, false, false);
          }
          break;
         case 5:
          if (fieldId == 6509255/*groundedResponse*/) {
           return new XmlManagedMsg.Fdef("groundedResponse", XmlManagedMsg.PrimitiveType.class_, 6509255, false, false);
          }
          break;
        }
      return base.getFieldDef(fieldId);
    }

    /// <summary>
    /// Returns all field def attributes in this class and all super classes.
    /// </summary>
    /// <returns>List of field def data.</returns>
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
      // Base fields come first in the returned list, followed by this class's fields in
      // declaration order.
      System.Collections.Generic.List<XmlManagedMsg.Fdef> ret = base.getAllFields();
      ret.Add(new XmlManagedMsg.Fdef("summary", XmlManagedMsg.PrimitiveType.string_, 4630438, false, false)); 
      ret.Add(new XmlManagedMsg.Fdef("groundedResponse", XmlManagedMsg.PrimitiveType.class_, 6509255, false, false)); 
      return ret;
    }

    /// <summary>
    /// Gets an attribute definition bound to the attribute alias..
    /// </summary>
    /// <param name="fieldId">Field attribute id.</param>
    /// <param name="attributeName">C# attribute alias.</param>
    /// <returns>Attribute class bound to annotation alias.</returns>
    public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
        switch (fieldId % XmlManagedMsg.ManagedMsg.FIELD_MODULUS) {
          case 8:
            if (fieldId == 4630438/*summary*/) {
              switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoMember:
                  return new XmlManagedMsg.ProtoMember(4630438);
                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                  return new System.Xml.Serialization.XmlAttributeAttribute();
              }
              // Attribute kinds that this field does not carry return null here rather than
              // falling back to the base class.
              return null;
            }
            break;
          case 5:
            if (fieldId == 6509255/*groundedResponse*/) {
              switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoMember:
                  return new XmlManagedMsg.ProtoMember(6509255);
                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                  return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
              }
              return null;
            }
            break;
        }
      return base.getFieldAttribute(fieldId, attributeName);
    }

    /// <summary>
    /// Gets an attribute definition bound to the attribute alias.
    /// </summary>
    /// <param name="attributeName">C# attribute alias.</param>
    /// <returns>Attribute class bound to annotation alias.</returns>
    public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
      switch (attributeName) {
        case XmlManagedMsg.AttributeEnum.ProtoContract:
          return new XmlManagedMsg.ProtoContract();
        case XmlManagedMsg.AttributeEnum.ProtoClass:
          return new XmlManagedMsg.ProtoClass(235407759);
        case XmlManagedMsg.AttributeEnum.SerializableAttribute:
          return new System.SerializableAttribute();
        case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
          // The root element name and empty namespace must match the XmlRoot attribute on the
          // class so that both paths serialize alike.
          return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_SemanticSearchResponse"){Namespace = "", IsNullable = false};
      }
      return null;
    }
    #endregion
  }
}
