/*
 * Records a user name with adult and child counts, exposed as typed properties and through the
 * numeric field-id interface of ProcessingInfoBase. Setting a property raises its public specified
 * flag. getFieldValue returns that flag, so callers can tell an explicit 0 from a count that was
 * never set. The id-based overrides group ids by their last digit: 7357301 and 3751251 fall under
 * case 1, and 1768694 under case 4. They then compare exactly and defer unknown ids to the base
 * class.
 */
namespace DM2ContentIndexingMsg;

using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

[Serializable]
[ProtoContract]
[ProtoClass(247470061)]
[ XmlRoot("DM2ContentIndexing_GuestCountPerParticipant", Namespace="", IsNullable=false)]
public class GuestCountPerParticipant : ProcessingInfoBase {

  /// <summary>
  /// Int32 defaults to 0, so without the specified flag an unset count looks the same as a real
  /// zero. No range check is made, and negative values are stored as given.
  /// </summary>
  private Int32 adultCountField;
  /// <summary>
  /// Defines how many adults can come.
  /// </summary>
  [global::System.Xml.Serialization.XmlAttribute]
  [LocaleMsg(messageId=2013269109)]
  [ProtoMember(7357301)]
  public Int32 adultCount {
    get {
      return this.adultCountField;
    }
    set {
      this.adultCountField  = value;
      // Assigning 0 still marks the count as specified.
      this.adultCountFieldSpecified  = true;
    }
  }

  /// <summary>
  /// The setter body is empty, so assigning this property has no effect.
  /// </summary>
  public Boolean isadultCountSet {
    get {
      return this.adultCountFieldSpecified;
   }
   set {
   }
  }

  /// <summary>
  /// Public and writable. Clearing it makes getFieldValue report the count as unset while the
  /// stored number stays.
  /// </summary>
  public Boolean adultCountFieldSpecified;

  private Int32 childCountField;
  /// <summary>
  /// Defines how many children can come.
  /// </summary>
  [global::System.Xml.Serialization.XmlAttribute]
  [LocaleMsg(messageId=2013269110)]
  [ProtoMember(3751251)]
  public Int32 childCount {
    get {
      return this.childCountField;
    }
    set {
      this.childCountField  = value;
      this.childCountFieldSpecified  = true;
    }
  }

  public Boolean ischildCountSet {
    get {
      return this.childCountFieldSpecified;
   }
   set {
   }
  }

  public Boolean childCountFieldSpecified;

  private String userNameField;
  /// <summary>
  /// Defines the participant login name.
  /// </summary>
  [global::System.Xml.Serialization.XmlAttribute]
  [LocaleMsg(messageId=2013269108)]
  [ProtoMember(1768694)]
  public String userName {
    get {
      return this.userNameField;
    }
    set {
      // No null or empty check is made; a null name is stored and marked as specified.
      this.userNameField  = value;
      this.userNameFieldSpecified  = true;
    }
  }

  public Boolean isuserNameSet {
    get {
      return this.userNameFieldSpecified;
   }
   set {
   }
  }

  public Boolean userNameFieldSpecified;


  public override Cdef getClassDef() {
    return new Cdef("GuestCountPerParticipant", "DM2ContentIndexingMsg", 247470061);
  }
  // returns the value of a field, and the specifiedness
  public override bool getFieldValue(int fieldId, ref object fieldValue) {
    // Example: 3751251 % 10 is 1, so case 1 is entered. The compare against 7357301 fails and the
    // next one matches.
    switch (fieldId % 10) {
      case 1: {
        if (fieldId == 7357301) {
          // The int is boxed; an unset count comes back as 0 with false.
          fieldValue  = this.adultCount;
          return this.adultCountFieldSpecified;
        }
        if (fieldId == 3751251) {
          fieldValue  = this.childCount;
          return this.childCountFieldSpecified;
        }
        break;
      }
      case 4: {
        if (fieldId == 1768694) {
          // Gives null with false if never set, but null with true if null was assigned.
          fieldValue  = this.userName;
          return this.userNameFieldSpecified;
        }
        break;
      }
    }

    return base.getFieldValue(fieldId, ref fieldValue);
  }
  // sets the value of a field
  public override void setFieldValue(int fieldId, object fieldValue) {
    switch (fieldId % 10) {
      case 1: {
        if (fieldId == 7357301) {
          // Unboxing needs exactly a boxed Int32. A boxed long or short throws
          // InvalidCastException, and null throws NullReferenceException.
          adultCount  = (Int32)fieldValue;
          return;
        }
        if (fieldId == 3751251) {
          childCount  = (Int32)fieldValue;
          return;
        }
        break;
      }
      case 4: {
        if (fieldId == 1768694) {
          userName  = (String)fieldValue;
          return;
        }
        break;
      }
    }

    base.setFieldValue(fieldId, fieldValue);
  }
  // adds the key and content to a field's map
  public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
    // No map fields exist here; the empty switch sends every id to the base class.
    switch (fieldId % 10) {
    }
    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
  }
  // returns an instance of a class or struct field's element class (for list/bag, and map)
  public override object getElementInstance(int fieldId) {
    // None of the three fields is a list or map, so every id gets null and the base class is not
    // consulted.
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
    // Returns the same ids used in the ProtoMember attributes. Any other name is resolved by the
    // base class.
    switch (fieldName) {
      case "adultCount": return 7357301;
      case "childCount": return 3751251;
      case "userName": return 1768694;

      default: return base.getNameToFieldId(fieldName);
    }
  }
  // returns the definition of a field
  public override Fdef getFieldDef(int fieldId) {
    switch (fieldId % 10) {
      case 1: {
        if (fieldId == 7357301) {
          // Both counts are described as int_. The two boolean arguments are false for all three
          // fields of this class.
          return new Fdef("adultCount", PrimitiveType.int_, 7357301, false, false);
        }
        if (fieldId == 3751251) {
          return new Fdef("childCount", PrimitiveType.int_, 3751251, false, false);
        }
        break;
      }
      case 4: {
        if (fieldId == 1768694) {
          return new Fdef("userName", PrimitiveType.string_, 1768694, false, false);
        }
        break;
      }
    }
    return base.getFieldDef(fieldId);
  }
  // returns the definition of all fields
  public override List<Fdef> getAllFields() {
    // Appends the three definitions after the base class's. They must stay identical to what
    // getFieldDef returns for the same ids.
    var listA = base.getAllFields();
    listA.Add(new Fdef("adultCount", PrimitiveType.int_, 7357301, false, false));
    listA.Add(new Fdef("childCount", PrimitiveType.int_, 3751251, false, false));
    listA.Add(new Fdef("userName", PrimitiveType.string_, 1768694, false, false));
    return listA;
  }
  // returns the value for the field's specified attribute
  public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
    // Rebuilds only ProtoMember and XmlAttribute for each known id. Other attribute names for
    // these ids return null, not the base class answer.
    switch (fieldId % 10) {
      case 1: {
        if (fieldId == 7357301) {
          if (attributeName == AttributeEnum.ProtoMember) {
            return new ProtoMember(7357301);
          } else if (attributeName == AttributeEnum.XmlAttributeAttribute) {
            return new XmlAttributeAttribute();
          }
          return null;
        }
        if (fieldId == 3751251) {
          if (attributeName == AttributeEnum.ProtoMember) {
            return new ProtoMember(3751251);
          } else if (attributeName == AttributeEnum.XmlAttributeAttribute) {
            return new XmlAttributeAttribute();
          }
          return null;
        }
        break;
      }
      case 4: {
        if (fieldId == 1768694) {
          if (attributeName == AttributeEnum.ProtoMember) {
            return new ProtoMember(1768694);
          } else if (attributeName == AttributeEnum.XmlAttributeAttribute) {
            return new XmlAttributeAttribute();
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
      // Returns fresh copies of the four class-level attributes, with the same id and root name as
      // the declaration. Anything else yields null.
      switch (attributeName) {
        case AttributeEnum.ProtoContract: {
          return new ProtoContract();
        }

        case AttributeEnum.ProtoClass: {
          return new ProtoClass(247470061);
        }

        case AttributeEnum.SerializableAttribute: {
          return new SerializableAttribute();
        }

        case AttributeEnum.XmlRootAttribute: {
          return new XmlRootAttribute("DM2ContentIndexing_GuestCountPerParticipant") { Namespace = "", IsNullable = false};
        }

      }
    return null;
  }

  /// <summary>
  /// Starts with both counts at 0, userName null and every specified flag false.
  /// </summary>
  public GuestCountPerParticipant() {
  }
}
