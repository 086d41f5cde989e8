/*
 * Carries a list of user comments and an error detail object, reachable through typed properties
 * or through the numeric field-id interface of ProcessingInfoBase. Both ids, 10021545 and 6303865,
 * end in 5, so each id-based override tests them in a single case 5 branch and passes anything
 * else to the base class. Setting either property marks it as specified. getFieldValue reports a
 * null value as unspecified and substitutes an empty object. The list is the only field that
 * getElementInstance answers for, with a fresh EventUserComment.
 */
namespace DM2ContentIndexingMsg;

using System;
using System.Collections.Generic;
using System.Xml.Schema;
using System.Xml.Serialization;
using XmlManagedMsg;

[Serializable]
[ProtoContract]
[ProtoClass(251348546)]
[ XmlRoot("DM2ContentIndexing_EventDiscussion", Namespace="", IsNullable=false)]
public class EventDiscussion : ProcessingInfoBase {

  /// <summary>
  /// Stores the list reference as given, so later changes made through the caller's list are
  /// visible here too.
  /// </summary>
  private List<EventUserComment> discCommentsField;
  /// <summary>
  /// Defines the list of comments made by users in CV event.
  /// </summary>
  [System.Xml.Serialization.XmlElement("discComments", Form=XmlSchemaForm.Unqualified)]
  [List("DM2ContentIndexingMsg.EventUserComment")]
  [LocaleMsg(messageId=2013269676)]
  [ProtoMember(10021545)]
  public List<EventUserComment> discComments {
    get {
      return this.discCommentsField;
    }
    set {
      this.discCommentsField  = value;
      // Replacing the whole list marks it as specified. Adding items to the existing list leaves
      // the flag unchanged.
      this.discCommentsFieldSpecified  = true;
    }
  }

  /// <summary>
  /// As with the other is…Set properties, the setter discards the assigned value.
  /// </summary>
  public Boolean isdiscCommentsSet {
    get {
      return this.discCommentsFieldSpecified;
   }
   set {
   }
  }

  public Boolean discCommentsFieldSpecified;

  private GenericResp errorDetailField;
  /// <summary>
  /// Defines the detail of the error observed in request.
  /// </summary>
  [System.Xml.Serialization.XmlElement(Form=XmlSchemaForm.Unqualified)]
  [LocaleMsg(messageId=2013269677)]
  [ProtoMember(6303865)]
  public GenericResp errorDetail {
    get {
      return this.errorDetailField;
    }
    set {
      this.errorDetailField  = value;
      this.errorDetailFieldSpecified  = true;
    }
  }

  public Boolean iserrorDetailSet {
    get {
      return this.errorDetailFieldSpecified;
   }
   set {
   }
  }

  public Boolean errorDetailFieldSpecified;


  public override Cdef getClassDef() {
    return new Cdef("EventDiscussion", "DM2ContentIndexingMsg", 251348546);
  }
  // returns the value of a field, and the specifiedness
  public override bool getFieldValue(int fieldId, ref object fieldValue) {
    switch (fieldId % 10) {
      case 5: {
        if (fieldId == 10021545) {
          // A null list yields a new empty list and false, even if the flag was raised by
          // assigning null.
          if (this.discComments == null) {
            fieldValue  = new List<EventUserComment>();
            return false;
          }
          fieldValue  = this.discComments;
          return this.discCommentsFieldSpecified;

        }
        if (fieldId == 6303865) {
          if (this.errorDetail == null) {
            fieldValue  = new GenericResp();
            return false;
          }
          fieldValue  = this.errorDetail;
          return this.errorDetailFieldSpecified;

        }
        break;
      }
    }

    return base.getFieldValue(fieldId, ref fieldValue);
  }
  // sets the value of a field
  public override void setFieldValue(int fieldId, object fieldValue) {
    switch (fieldId % 10) {
      case 5: {
        if (fieldId == 10021545) {
          // The cast needs an actual List<EventUserComment>; any other collection type throws
          // InvalidCastException, while null is accepted and stored.
          discComments  = (List<EventUserComment>)fieldValue;
          return;
        }
        if (fieldId == 6303865) {
          errorDetail  = (GenericResp)fieldValue;
          return;
        }
        break;
      }
    }

    base.setFieldValue(fieldId, fieldValue);
  }
  // adds the key and content to a field's map
  public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
    switch (fieldId % 10) {
    }
    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
  }
  // returns an instance of a class or struct field's element class (for list/bag, and map)
  public override object getElementInstance(int fieldId) {
    // Only discComments has an element type. For 10021545 a new EventUserComment is returned;
    // every other id gets null without reaching the base class.
    switch (fieldId % 10) {
      case 5: {
        if (fieldId == 10021545) {
          return new EventUserComment();
        }
        return null;
      }
      default: return null;
    }

  }
  // returns an instance of a class or struct field's key class (for maps)
  public override object getMapKeyInstance(int fieldId) {
    switch (fieldId % 10) {
      default: return null;
    }

  }
  // returns an instance of a class or struct field's value class (for maps)
  public override object getMapValueInstance(int fieldId) {
    switch (fieldId % 10) {
      default: return null;
    }

  }
  // returns the fieldId for a given field name
  public override int getNameToFieldId(string fieldName) {
    switch (fieldName) {
      case "discComments": return 10021545;
      case "errorDetail": return 6303865;

      default: return base.getNameToFieldId(fieldName);
    }
  }
  // returns the definition of a field
  public override Fdef getFieldDef(int fieldId) {
    switch (fieldId % 10) {
      case 5: {
        if (fieldId == 10021545) {
          // The fourth argument is true only for this list field.
          return new Fdef("discComments", PrimitiveType.class_, 10021545, true, false);
        }
        if (fieldId == 6303865) {
          return new Fdef("errorDetail", PrimitiveType.class_, 6303865, false, false);
        }
        break;
      }
    }
    return base.getFieldDef(fieldId);
  }
  // returns the definition of all fields
  public override List<Fdef> getAllFields() {
    var listA = base.getAllFields();
    listA.Add(new Fdef("discComments", PrimitiveType.class_, 10021545, true, false));
    listA.Add(new Fdef("errorDetail", PrimitiveType.class_, 6303865, false, false));
    return listA;
  }
  // returns the value for the field's specified attribute
  public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
    switch (fieldId % 10) {
      case 5: {
        if (fieldId == 10021545) {
          // The type name string must stay in step with the List attribute on the property and
          // with the instance that getElementInstance creates.
          if (attributeName == AttributeEnum.ListAttribute) {
            return new ListAttribute("DM2ContentIndexingMsg.EventUserComment");
          } else if (attributeName == AttributeEnum.ProtoMember) {
            return new ProtoMember(10021545);
          } else if (attributeName == AttributeEnum.XmlElementAttribute) {
            // The explicit element name matches the property's attribute. With XmlSerializer, each
            // list item is written as its own discComments element, with no wrapper element.
            return new XmlElementAttribute("discComments") { Form = XmlSchemaForm.Unqualified};
          }
          return null;
        }
        if (fieldId == 6303865) {
          if (attributeName == AttributeEnum.ProtoMember) {
            return new ProtoMember(6303865);
          } else if (attributeName == AttributeEnum.XmlElementAttribute) {
            return new XmlElementAttribute() { Form = XmlSchemaForm.Unqualified};
          }
          return null;
        }
        break;
      }
    }
    return base.getFieldAttribute(fieldId, attributeName);
  }
  // returns the value for the class's specified attribute
  public override Attribute getClassAttribute(AttributeEnum attributeName) {
      // Mirrors the class declaration's four attributes. Other names yield null without asking the
      // base class.
      switch (attributeName) {
        case AttributeEnum.ProtoContract: {
          return new ProtoContract();
        }

        case AttributeEnum.ProtoClass: {
          return new ProtoClass(251348546);
        }

        case AttributeEnum.SerializableAttribute: {
          return new SerializableAttribute();
        }

        case AttributeEnum.XmlRootAttribute: {
          return new XmlRootAttribute("DM2ContentIndexing_EventDiscussion") { Namespace = "", IsNullable = false};
        }

      }
    return null;
  }

  /// <summary>
  /// discComments starts null, so getFieldValue returns an empty list and false until a list is
  /// assigned.
  /// </summary>
  public EventDiscussion() {
  }
}
