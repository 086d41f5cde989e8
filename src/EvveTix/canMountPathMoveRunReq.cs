/*
 * Carries a request made of an int flag, two reserve fields and a nested MPMoveOption object. Each
 * field has a private flag recording whether it was ever assigned, and all of them are exposed
 * through typed properties and the integer field-id interface of ProcessingInfoBase. The lookup
 * methods branch on fieldId % 10 and then on the exact id, and send anything unmatched to the base
 * class. MPMoveOption differs from the scalar fields: it is written as an XML element rather than
 * an attribute, getFieldDef reports it as class_, and getFieldValue substitutes a new object when
 * it is null. Each field also carries a LocaleMsg message id, which getFieldAttribute returns.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;

// TMMsg_canMountPathMoveRunReq
namespace EvveTix
{
  /// <summary>
  /// The class id 214127058 is repeated in getClassDef and getClassAttribute, and the XmlRoot
  /// settings are repeated in getClassAttribute.
  /// </summary>
  [Serializable]
  [ProtoContract]
  [ProtoClass(214127058)]
  [System.Xml.Serialization.XmlRootAttribute("TMMsg_canMountPathMoveRunReq", Namespace = "", IsNullable = false)]
  public class canMountPathMoveRunReq : global::ProcessingInfoBase
  {
    /// <summary>
    /// Reference-typed, so it starts as null. Assigning null through the property still raises
    /// MPMoveOptionFieldSpecified.
    /// </summary>
    private EvveTix.MountPathMoveOption MPMoveOptionField;
    private bool MPMoveOptionFieldSpecified;

    /// <summary>
    /// For the int fields the Specified flag is the only way to tell an explicit 0 from a value
    /// that was never assigned.
    /// </summary>
    private int flagField;
    private bool flagFieldSpecified;

    private int intReserveField1Field;
    private bool intReserveField1FieldSpecified;

    private string stringReserveField1Field;
    private bool stringReserveField1FieldSpecified;

    /// <summary>
    /// Serialized as an unqualified child element. It is the only field in this class not written
    /// as an XML attribute.
    /// </summary>
    [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [LocaleMsg(messageId = 1744835285L)]
    [ProtoMember(7947689L)]
    public EvveTix.MountPathMoveOption MPMoveOption
    {
      get
      {
        return this.MPMoveOptionField;
      }
      // Any assignment, null included, marks the field as specified, and nothing in this class
      // clears the flag.
      set
      {
        this.MPMoveOptionField = value;
        this.MPMoveOptionFieldSpecified = true;
      }
    }

    /// <summary>
    /// The empty setter discards assignments, so this flag changes only by assigning MPMoveOption.
    /// </summary>
    public bool isMPMoveOptionSet
    {
      get
      {
        return this.MPMoveOptionFieldSpecified;
      }
      set { }
    }

    /// <summary>
    /// Id 3145580 ends in 0, so it is alone in bucket 0 of the id-based methods.
    /// </summary>
    [System.Xml.Serialization.XmlAttribute()]
    [LocaleMsg(messageId = 1744835286L)]
    [ProtoMember(3145580L)]
    public int flag
    {
      get
      {
        return this.flagField;
      }
      set
      {
        this.flagField = value;
        this.flagFieldSpecified = true;
      }
    }

    public bool isflagSet
    {
      get
      {
        return this.flagFieldSpecified;
      }
      set { }
    }

    /// <summary>
    /// Ids 14888612 and this field's neighbour 15281602 both end in 2 and share bucket 2.
    /// </summary>
    [System.Xml.Serialization.XmlAttribute()]
    [LocaleMsg(messageId = 1744835287L)]
    [ProtoMember(14888612L)]
    public int intReserveField1
    {
      get
      {
        return this.intReserveField1Field;
      }
      set
      {
        this.intReserveField1Field = value;
        this.intReserveField1FieldSpecified = true;
      }
    }

    public bool isintReserveField1Set
    {
      get
      {
        return this.intReserveField1FieldSpecified;
      }
      set { }
    }

    [System.Xml.Serialization.XmlAttribute()]
    [LocaleMsg(messageId = 1744835288L)]
    [ProtoMember(15281602L)]
    public string stringReserveField1
    {
      get
      {
        return this.stringReserveField1Field;
      }
      set
      {
        this.stringReserveField1Field = value;
        this.stringReserveField1FieldSpecified = true;
      }
    }

    public bool isstringReserveField1Set
    {
      get
      {
        return this.stringReserveField1FieldSpecified;
      }
      set { }
    }


    #region Operation

    /// <summary>
    /// Returns a new Cdef on each call with the class name, the namespace and the ProtoClass id.
    /// </summary>
    public override Cdef getClassDef()
    { return new Cdef("canMountPathMoveRunReq", "EvveTix", 214127058); }

    //
    // getFieldValue()
    //    Retrieve a given field value by the id of the field.   
    //
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
      // For 7947689, 7947689 % 10 = 9, so MPMoveOption is found under case 9. Ids not listed in
      // their bucket, and negative ids, go to the base class.
      switch ((fieldId % 10))
      {
        case 0:
          {
            switch (fieldId)
            {
              case 3145580:
                {
                  fieldValue = this.flag;
                  return flagFieldSpecified;
                }
            }
            break;
          }
        case 2:
          {
            switch (fieldId)
            {
              case 14888612:
                {
                  fieldValue = this.intReserveField1;
                  return intReserveField1FieldSpecified;
                }
              case 15281602:
                {
                  fieldValue = this.stringReserveField1;
                  return stringReserveField1FieldSpecified;
                }
            }
            break;
          }
        case 9:
          {
            switch (fieldId)
            {
              case 7947689:
                {
                  // When MPMoveOption is null, the caller gets a newly constructed
                  // MountPathMoveOption and false instead of null. This happens even if null was
                  // assigned explicitly and MPMoveOptionFieldSpecified is true.
                  if (this.MPMoveOption == null)
                  {
                    fieldValue = new EvveTix.MountPathMoveOption();
                    return false;
                  }
                  // The backing field becomes non-null only through the setter, which raises the
                  // flag, so this branch returns true.
                  fieldValue = this.MPMoveOption;
                  return MPMoveOptionFieldSpecified;
                }
            }
            break;
          }
      } // end switch
      // Ids not declared here, including inherited fields, are resolved by ProcessingInfoBase.
      return base.getFieldValue(fieldId, ref fieldValue);
    }

    //
    // setFieldValue()
    //    Sets given value to a given field.   
    //
    public override void setFieldValue(int fieldId, Object fieldValue)
    {
      // Same buckets as getFieldValue. Every branch uses the public setter, so a stored value is
      // also marked as specified.
      switch ((fieldId % 10))
      {
        case 0:
          {
            switch (fieldId)
            {
              case 3145580:
                {
                  // Unboxing with (int) throws NullReferenceException on null and
                  // InvalidCastException on any boxed type other than int.
                  this.flag = (int)fieldValue;
                  return;
                }
            }
            break;
          }
        case 2:
          {
            switch (fieldId)
            {
              case 14888612:
                {
                  this.intReserveField1 = (int)fieldValue;
                  return;
                }
              case 15281602:
                {
                  this.stringReserveField1 = (string)fieldValue;
                  return;
                }
            }
            break;
          }
        case 9:
          {
            switch (fieldId)
            {
              case 7947689:
                {
                  // A null fieldValue is stored and marked as specified, yet getFieldValue then
                  // reports the field as unset. A value of another type throws
                  // InvalidCastException.
                  this.MPMoveOption = (EvveTix.MountPathMoveOption)fieldValue;
                  return;
                }
            }
            break;
          }
      } // end switch
      base.setFieldValue(fieldId, fieldValue);
    }

    /// <summary>
    /// No field here is a map, so the empty switch matches nothing and every call is forwarded to
    /// the base class.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
    {
      switch ((fieldId % 10))
      {
      }
      base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }

    /// <summary>
    /// No field here is a list or map, so this method and the two below it always return null
    /// without asking the base class.
    /// </summary>
    public override Object getElementInstance(int fieldId)
    {
      switch ((fieldId % 10))
      {
      }
      return null;
    }

    public override Object getMapKeyInstance(int fieldId)
    {
      switch ((fieldId % 10))
      {
      }
      return null;
    }

    public override Object getMapValueInstance(int fieldId)
    {
      switch ((fieldId % 10))
      {
      }
      return null;
    }

    /// <summary>
    /// Get Field Id from Field Name
    /// </summary>
    /// <param name="fieldName">Field Name</param>
    /// <returns>Field Id</returns>
    public override int getNameToFieldId(string fieldName)
    {
      // Matching is case-sensitive on the exact property names. Unknown names go to the base
      // class.
      switch (fieldName)
      {
        case "MPMoveOption":
          return 7947689;
        case "flag":
          return 3145580;
        case "intReserveField1":
          return 14888612;
        case "stringReserveField1":
          return 15281602;
        default:
          return base.getNameToFieldId(fieldName);
      }
    } // end getNameToFieldId()

    //
    // getFieldDef()
    //    Retrieve a given field definition by a field Id.   
    //
    public override Fdef getFieldDef(int fieldId)
    {
      // Returns a new Fdef on each call. The values here must match those in getAllFields.
      switch ((fieldId % 10))
      {
        case 0:
          {
            switch (fieldId)
            {
              case 3145580:
                {
                  return new Fdef("flag", PrimitiveType.int_, 3145580, false, false);
                }
            }
            break;
          }
        case 2:
          {
            switch (fieldId)
            {
              case 14888612:
                {
                  return new Fdef("intReserveField1", PrimitiveType.int_, 14888612, false, false);
                }
              case 15281602:
                {
                  return new Fdef("stringReserveField1", PrimitiveType.string_, 15281602, false, false);
                }
            }
            break;
          }
        case 9:
          {
            switch (fieldId)
            {
              case 7947689:
                {
                  // MPMoveOption is the only field reported as class_ rather than a primitive
                  // type.
                  return new Fdef("MPMoveOption", PrimitiveType.class_, 7947689, false, false);
                }
            }
            break;
          }
      } // end switch
      return base.getFieldDef(fieldId);
    }

    //
    //  getAllFields()
    //     Return a list of Fdef objects that represents all available fields defined in this class.
    //
    public override List<Fdef> getAllFields()
    {
      // Appends after the base class's definitions in the order flag, intReserveField1,
      // stringReserveField1, MPMoveOption. This differs from declaration order, which puts
      // MPMoveOption first.
      List<Fdef> list = base.getAllFields();

      list.Add(new Fdef("flag", PrimitiveType.int_, 3145580, false, false));
      list.Add(new Fdef("intReserveField1", PrimitiveType.int_, 14888612, false, false));
      list.Add(new Fdef("stringReserveField1", PrimitiveType.string_, 15281602, false, false));
      list.Add(new Fdef("MPMoveOption", PrimitiveType.class_, 7947689, false, false));

      return list;
    } // end getAllFields()

    //
    // getFieldAttribute()
    //    Returns a given field attribute info specified by the fieldId parameter.
    //
    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
    {
      // For a known id the inner switch alone decides the result, and an attribute the field does
      // not carry returns null without asking the base class. The LocaleMsg ids 1744835285 to
      // 1744835288 follow the declaration order of the properties.
      switch ((fieldId % 10))
      {
        case 0:
          {
            switch (fieldId)
            {
              case 3145580:
                {
                  switch (attributeName)
                  {
                    case AttributeEnum.LocaleMsgAttribute:
                      {
                        return new LocaleMsgAttribute() { messageId = 1744835286L };
                      }
                    case AttributeEnum.ProtoMember:
                      {
                        return new ProtoMember(3145580L);
                      }
                    case AttributeEnum.XmlAttributeAttribute:
                      {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                      }
                    default:
                      { return null; }
                  }
                }
            }
            break;
          }
        case 2:
          {
            switch (fieldId)
            {
              case 14888612:
                {
                  switch (attributeName)
                  {
                    case AttributeEnum.LocaleMsgAttribute:
                      {
                        return new LocaleMsgAttribute() { messageId = 1744835287L };
                      }
                    case AttributeEnum.ProtoMember:
                      {
                        return new ProtoMember(14888612L);
                      }
                    case AttributeEnum.XmlAttributeAttribute:
                      {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                      }
                    default:
                      { return null; }
                  }
                }
              case 15281602:
                {
                  switch (attributeName)
                  {
                    case AttributeEnum.LocaleMsgAttribute:
                      {
                        return new LocaleMsgAttribute() { messageId = 1744835288L };
                      }
                    case AttributeEnum.ProtoMember:
                      {
                        return new ProtoMember(15281602L);
                      }
                    case AttributeEnum.XmlAttributeAttribute:
                      {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                      }
                    default:
                      { return null; }
                  }
                }
            }
            break;
          }
        case 9:
          {
            switch (fieldId)
            {
              case 7947689:
                {
                  switch (attributeName)
                  {
                    case AttributeEnum.LocaleMsgAttribute:
                      {
                        return new LocaleMsgAttribute() { messageId = 1744835285L };
                      }
                    case AttributeEnum.ProtoMember:
                      {
                        return new ProtoMember(7947689L);
                      }
                    // MPMoveOption answers to XmlElementAttribute, not XmlAttributeAttribute, so
                    // asking it for the latter returns null.
                    case AttributeEnum.XmlElementAttribute:
                      {
                        return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                      }
                    default:
                      { return null; }
                  }
                }
            }
            break;
          }
      } // end switch
      // Only ids that no case above matched reach the base class.
      return base.getFieldAttribute(fieldId, attributeName);
    }

    //
    // getClassAttribute()
    //    Returns this class attribute info.
    //
    public override Attribute getClassAttribute(AttributeEnum attributeName)
    {
      // Returns a new instance of each class-level attribute declared above. Any other kind yields
      // null without asking the base class.
      switch (attributeName)
      {
        case AttributeEnum.ProtoContract:
          {
            return new XmlManagedMsg.ProtoContract();
          }
        case AttributeEnum.ProtoClass:
          {
            return new XmlManagedMsg.ProtoClass(214127058); // essentially the classId
          }
        case AttributeEnum.SerializableAttribute:
          {
            return new System.SerializableAttribute();
          }
        case AttributeEnum.XmlRootAttribute:
          {
            return new System.Xml.Serialization.XmlRootAttribute("TMMsg_canMountPathMoveRunReq") { Namespace = "", IsNullable = false };
          }
        default:
          {
            return null;
          }
      } // end switch
    }



    #endregion


  }
}
