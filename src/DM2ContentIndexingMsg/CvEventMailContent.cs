/*
 * Holds five values: an operation enum, two strings and two nested objects. They can be reached as
 * typed properties or through the numeric field-id interface inherited from ProcessingInfoBase.
 * Each property setter also raises a public specified flag, so callers can tell an assigned value
 * from a default. The id-based overrides first narrow an id by its last decimal digit, then match
 * it exactly, and pass any id they do not own to the base class. The same five ids appear in the
 * ProtoMember attributes and in every override, so a change to one id must be made in all of them.
 */
namespace DM2ContentIndexingMsg;

using System;
using System.Collections.Generic;
using System.Xml.Schema;
using System.Xml.Serialization;
using XmlManagedMsg;

/// <summary>
/// The number 249066107 also appears in getClassDef and getClassAttribute, and all three places
/// must carry the same value.
/// </summary>
[Serializable]
[ProtoContract]
[ProtoClass(249066107)]
[ XmlRoot("DM2ContentIndexing_CvEventMailContent", Namespace="", IsNullable=false)]
public class CvEventMailContent : ProcessingInfoBase {

  /// <summary>
  /// Backing store read directly by the getter; assigning this field from inside the class bypasses
  /// the specified flag.
  /// </summary>
  private CvEventMailContentOperation mailContentOperationField;
  /// <summary>
  /// Defines type of operation to perform detail / mail / response
  /// </summary>
  [global::System.Xml.Serialization.XmlAttribute]
  [LocaleMsg(messageId=2013269199)]
  [ProtoMember(2208965)]
  public CvEventMailContentOperation mailContentOperation {
    get {
      return this.mailContentOperationField;
    }
    set {
      this.mailContentOperationField  = value;
      // Any assignment marks the field as specified, even the enum's default value. Nothing in
      // this class sets the flag back to false.
      this.mailContentOperationFieldSpecified  = true;
    }
  }

  /// <summary>
  /// Read-only view of the flag: the setter body is empty, so assignments through this property are
  /// silently ignored.
  /// </summary>
  public Boolean ismailContentOperationSet {
    get {
      return this.mailContentOperationFieldSpecified;
   }
   set {
   }
  }

  /// <summary>
  /// Public, so outside code can raise or clear it directly. getFieldValue returns it as its result
  /// for this field.
  /// </summary>
  public Boolean mailContentOperationFieldSpecified;

  private CvEventMailContentData cvEventMailContentDataField;
  /// <summary>
  /// Defines the information about the mail for the RSVPed / Responded participant.
  /// </summary>
  [System.Xml.Serialization.XmlElement(Form=XmlSchemaForm.Unqualified)]
  [LocaleMsg(messageId=2013269200)]
  [ProtoMember(15496357)]
  public CvEventMailContentData cvEventMailContentData {
    get {
      return this.cvEventMailContentDataField;
    }
    set {
      this.cvEventMailContentDataField  = value;
      // Assigning null still sets the flag to true, but getFieldValue reports false anyway because
      // it checks for null first.
      this.cvEventMailContentDataFieldSpecified  = true;
    }
  }

  public Boolean iscvEventMailContentDataSet {
    get {
      return this.cvEventMailContentDataFieldSpecified;
   }
   set {
   }
  }

  public Boolean cvEventMailContentDataFieldSpecified;

  private String msgRespondField;
  /// <summary>
  /// propertyURI for Responded
  /// </summary>
  [global::System.Xml.Serialization.XmlAttribute]
  [LocaleMsg(messageId=2013269262)]
  [ProtoMember(4042196)]
  public String msgRespond {
    get {
      return this.msgRespondField;
    }
    set {
      this.msgRespondField  = value;
      this.msgRespondFieldSpecified  = true;
    }
  }

  public Boolean ismsgRespondSet {
    get {
      return this.msgRespondFieldSpecified;
   }
   set {
   }
  }

  public Boolean msgRespondFieldSpecified;

  private String msgRsvpField;
  /// <summary>
  /// propertyName for RSVPed Mail
  /// </summary>
  [global::System.Xml.Serialization.XmlAttribute]
  [LocaleMsg(messageId=2013269261)]
  [ProtoMember(1508316)]
  public String msgRsvp {
    get {
      return this.msgRsvpField;
    }
    set {
      this.msgRsvpField  = value;
      this.msgRsvpFieldSpecified  = true;
    }
  }

  public Boolean ismsgRsvpSet {
    get {
      return this.msgRsvpFieldSpecified;
   }
   set {
   }
  }

  public Boolean msgRsvpFieldSpecified;

  private MailDetails mailDetailsField;
  /// <summary>
  /// Defines the email detail of all the notification emails to be sent.
  /// </summary>
  [System.Xml.Serialization.XmlElement(Form=XmlSchemaForm.Unqualified)]
  [LocaleMsg(messageId=2013269260)]
  [ProtoMember(5634187)]
  public MailDetails mailDetails {
    get {
      return this.mailDetailsField;
    }
    set {
      this.mailDetailsField  = value;
      this.mailDetailsFieldSpecified  = true;
    }
  }

  public Boolean ismailDetailsSet {
    get {
      return this.mailDetailsFieldSpecified;
   }
   set {
   }
  }

  public Boolean mailDetailsFieldSpecified;


  /// <summary>
  /// Identifies the class by name, namespace and the same numeric id used in the ProtoClass
  /// attribute.
  /// </summary>
  public override Cdef getClassDef() {
    return new Cdef("CvEventMailContent", "DM2ContentIndexingMsg", 249066107);
  }
  // returns the value of a field, and the specifiedness
  public override bool getFieldValue(int fieldId, ref object fieldValue) {
    // The last decimal digit narrows the search before the exact compare. For example, 2208965 %
    // 10 is 5, so only the case 5 branch is tested. An id that matches nothing breaks out of the
    // switch and is handed to the base class.
    switch (fieldId % 10) {
      case 5: {
        if (fieldId == 2208965) {
          // The enum is boxed and returned even when never set; in that case the value is the
          // enum's default and the result is false.
          fieldValue  = this.mailContentOperation;
          return this.mailContentOperationFieldSpecified;
        }
        break;
      }
      case 6: {
        if (fieldId == 4042196) {
          // Returns null with false when the string was never assigned, and null with true when
          // null was assigned explicitly.
          fieldValue  = this.msgRespond;
          return this.msgRespondFieldSpecified;
        }
        if (fieldId == 1508316) {
          fieldValue  = this.msgRsvp;
          return this.msgRsvpFieldSpecified;
        }
        break;
      }
      case 7: {
        if (fieldId == 15496357) {
          // A null nested object is replaced in fieldValue by a fresh empty instance, so callers
          // always receive a non-null object. The result is false whatever the specified flag
          // says.
          if (this.cvEventMailContentData == null) {
            fieldValue  = new CvEventMailContentData();
            return false;
          }
          fieldValue  = this.cvEventMailContentData;
          return this.cvEventMailContentDataFieldSpecified;

        }
        if (fieldId == 5634187) {
          if (this.mailDetails == null) {
            fieldValue  = new MailDetails();
            return false;
          }
          fieldValue  = this.mailDetails;
          return this.mailDetailsFieldSpecified;

        }
        break;
      }
    }

    return base.getFieldValue(fieldId, ref fieldValue);
  }
  // sets the value of a field
  public override void setFieldValue(int fieldId, object fieldValue) {
    // Each assignment goes through a property, so every successful set also marks that field as
    // specified.
    switch (fieldId % 10) {
      case 5: {
        if (fieldId == 2208965) {
          // This is an unboxing cast. A value of any other type throws InvalidCastException, and
          // null throws NullReferenceException.
          mailContentOperation  = (CvEventMailContentOperation)fieldValue;
          return;
        }
        break;
      }
      case 6: {
        if (fieldId == 4042196) {
          // The string cast accepts null, which leaves the field null but marked as specified.
          msgRespond  = (String)fieldValue;
          return;
        }
        if (fieldId == 1508316) {
          msgRsvp  = (String)fieldValue;
          return;
        }
        break;
      }
      case 7: {
        if (fieldId == 15496357) {
          cvEventMailContentData  = (CvEventMailContentData)fieldValue;
          return;
        }
        if (fieldId == 5634187) {
          mailDetails  = (MailDetails)fieldValue;
          return;
        }
        break;
      }
    }

    base.setFieldValue(fieldId, fieldValue);
  }
  // adds the key and content to a field's map
  public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
    // The switch has no cases, so every id goes straight to the base class.
    switch (fieldId % 10) {
    }
    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
  }
  // returns an instance of a class or struct field's element class (for list/bag, and map)
  public override object getElementInstance(int fieldId) {
    // No field here has an element type, so every id yields null without consulting the base
    // class.
    switch (fieldId % 10) {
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
    // Names are matched case-sensitively, and unknown names fall through to the base class. The
    // returned ids must equal those used in the attributes and the other overrides.
    switch (fieldName) {
      case "mailContentOperation": return 2208965;
      case "cvEventMailContentData": return 15496357;
      case "msgRespond": return 4042196;
      case "msgRsvp": return 1508316;
      case "mailDetails": return 5634187;

      default: return base.getNameToFieldId(fieldName);
    }
  }
  // returns the definition of a field
  public override Fdef getFieldDef(int fieldId) {
    switch (fieldId % 10) {
      case 5: {
        if (fieldId == 2208965) {
          // The fifth constructor argument is true only for this enum field; the fourth argument
          // is false for all five fields.
          return new Fdef("mailContentOperation", PrimitiveType.enum_, 2208965, false, true);
        }
        break;
      }
      case 6: {
        if (fieldId == 4042196) {
          return new Fdef("msgRespond", PrimitiveType.string_, 4042196, false, false);
        }
        if (fieldId == 1508316) {
          return new Fdef("msgRsvp", PrimitiveType.string_, 1508316, false, false);
        }
        break;
      }
      case 7: {
        if (fieldId == 15496357) {
          return new Fdef("cvEventMailContentData", PrimitiveType.class_, 15496357, false, false);
        }
        if (fieldId == 5634187) {
          return new Fdef("mailDetails", PrimitiveType.class_, 5634187, false, false);
        }
        break;
      }
    }
    return base.getFieldDef(fieldId);
  }
  // returns the definition of all fields
  public override List<Fdef> getAllFields() {
    // Starts from the base class list and appends this class's five definitions. The entries must
    // match what getFieldDef returns, though the order here differs from the property
    // declarations.
    var listA = base.getAllFields();
    listA.Add(new Fdef("mailContentOperation", PrimitiveType.enum_, 2208965, false, true));
    listA.Add(new Fdef("msgRespond", PrimitiveType.string_, 4042196, false, false));
    listA.Add(new Fdef("msgRsvp", PrimitiveType.string_, 1508316, false, false));
    listA.Add(new Fdef("cvEventMailContentData", PrimitiveType.class_, 15496357, false, false));
    listA.Add(new Fdef("mailDetails", PrimitiveType.class_, 5634187, false, false));
    return listA;
  }
  // returns the value for the field's specified attribute
  public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
    switch (fieldId % 10) {
      case 5: {
        if (fieldId == 2208965) {
          // Only ProtoMember and the XML mapping attribute are rebuilt. Asking for any other
          // attribute of a known field, such as LocaleMsg, returns null rather than deferring to
          // the base class.
          if (attributeName == AttributeEnum.ProtoMember) {
            return new ProtoMember(2208965);
          } else if (attributeName == AttributeEnum.XmlAttributeAttribute) {
            return new XmlAttributeAttribute();
          }
          return null;
        }
        break;
      }
      case 6: {
        if (fieldId == 4042196) {
          if (attributeName == AttributeEnum.ProtoMember) {
            return new ProtoMember(4042196);
          } else if (attributeName == AttributeEnum.XmlAttributeAttribute) {
            return new XmlAttributeAttribute();
          }
          return null;
        }
        if (fieldId == 1508316) {
          if (attributeName == AttributeEnum.ProtoMember) {
            return new ProtoMember(1508316);
          } else if (attributeName == AttributeEnum.XmlAttributeAttribute) {
            return new XmlAttributeAttribute();
          }
          return null;
        }
        break;
      }
      case 7: {
        if (fieldId == 15496357) {
          if (attributeName == AttributeEnum.ProtoMember) {
            return new ProtoMember(15496357);
          } else if (attributeName == AttributeEnum.XmlElementAttribute) {
            // Rebuilds the XmlElement setting declared on the property, with unqualified form.
            return new XmlElementAttribute() { Form = XmlSchemaForm.Unqualified};
          }
          return null;
        }
        if (fieldId == 5634187) {
          if (attributeName == AttributeEnum.ProtoMember) {
            return new ProtoMember(5634187);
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
      // Mirrors the four attributes on the class declaration. Any other attribute name yields
      // null, and the base class is not asked.
      switch (attributeName) {
        case AttributeEnum.ProtoContract: {
          return new ProtoContract();
        }

        case AttributeEnum.ProtoClass: {
          return new ProtoClass(249066107);
        }

        case AttributeEnum.SerializableAttribute: {
          return new SerializableAttribute();
        }

        case AttributeEnum.XmlRootAttribute: {
          // Uses the same root name, empty namespace and IsNullable false as the XmlRoot attribute
          // on the class.
          return new XmlRootAttribute("DM2ContentIndexing_CvEventMailContent") { Namespace = "", IsNullable = false};
        }

      }
    return null;
  }

  /// <summary>
  /// Leaves every field at its default, with all specified flags false.
  /// </summary>
  public CvEventMailContent() {
  }
}
