/*
 * Holds the settings of a point-in-time restore request as eight optional values. Each value is
 * paired with a private flag that records whether a caller ever assigned it. The values are
 * exposed both as typed properties and through the integer field-id interface inherited from
 * ProcessingInfoBase. The id-based methods first branch on fieldId % 10 and then on the exact id,
 * so each id sits in the same bucket in getFieldValue, setFieldValue, getFieldDef and
 * getFieldAttribute, and ids that match nothing here go to the base class. The names, ids, types
 * and attributes these methods return repeat what is declared on the properties, so a change to
 * one field has to be made in all of these places.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using XmlManagedMsg;

// TMMsg_PointInTimeRestoreOptions
namespace EvveTix
{
  /// <summary>
  /// The class id 210161650 given to ProtoClass is repeated in getClassDef and getClassAttribute,
  /// and the XmlRoot name and options are repeated in getClassAttribute; these copies have to stay
  /// equal.
  /// </summary>
  [Serializable]
  [ProtoContract]
  [ProtoClass(210161650)]
  [System.Xml.Serialization.XmlRootAttribute("TMMsg_PointInTimeRestoreOptions", Namespace = "", IsNullable = false)]
  public class PointInTimeRestoreOptions : global::ProcessingInfoBase
  {
    /// <summary>
    /// Each backing field has a companion Specified flag. The public setter raises the flag and
    /// nothing in this class lowers it, so once a value is assigned it counts as present, even if
    /// it is later set back to null or false.
    /// </summary>
    private string restoreTimeField;
    private bool restoreTimeFieldSpecified;

    private string sourceDBIdentifierField;
    private bool sourceDBIdentifierFieldSpecified;

    private string engineField;
    private bool engineFieldSpecified;

    /// <summary>
    /// For bool and int fields the Specified flag is the only way to tell an explicit false or 0
    /// from a value that was never assigned, because both read the same through the property.
    /// </summary>
    private bool isSourceMultiAZField;
    private bool isSourceMultiAZFieldSpecified;

    private int engineTypeField;
    private bool engineTypeFieldSpecified;

    private bool useLatestRestorableTimeField;
    private bool useLatestRestorableTimeFieldSpecified;

    private bool isPointInTimeRestoreField;
    private bool isPointInTimeRestoreFieldSpecified;

    private string regionField;
    private bool regionFieldSpecified;

    /// <summary>
    /// Written as an XML attribute with protobuf member id 11182715. getFieldValue, setFieldValue,
    /// getNameToFieldId, getFieldDef and getFieldAttribute all repeat this id.
    /// </summary>
    [System.Xml.Serialization.XmlAttribute()]
    [ProtoMember(11182715L)]
    public string restoreTime
    {
      get
      {
        return this.restoreTimeField;
      }
      // Any assignment, null included, marks the field as specified.
      set
      {
        this.restoreTimeField = value;
        this.restoreTimeFieldSpecified = true;
      }
    }

    /// <summary>
    /// Reports whether restoreTime was ever assigned.
    /// </summary>
    public bool isrestoreTimeSet
    {
      get
      {
        return this.restoreTimeFieldSpecified;
      }
      // The empty setter discards whatever is assigned, so this flag can be raised only by
      // assigning restoreTime itself.
      set { }
    }

    /// <summary>
    /// Id 8823650 ends in 0, so it is the only field in bucket 0 of the id-based methods.
    /// </summary>
    [System.Xml.Serialization.XmlAttribute()]
    [ProtoMember(8823650L)]
    public string sourceDBIdentifier
    {
      get
      {
        return this.sourceDBIdentifierField;
      }
      set
      {
        this.sourceDBIdentifierField = value;
        this.sourceDBIdentifierFieldSpecified = true;
      }
    }

    public bool issourceDBIdentifierSet
    {
      get
      {
        return this.sourceDBIdentifierFieldSpecified;
      }
      set { }
    }

    [System.Xml.Serialization.XmlAttribute()]
    [ProtoMember(9960002L)]
    public string engine
    {
      get
      {
        return this.engineField;
      }
      set
      {
        this.engineField = value;
        this.engineFieldSpecified = true;
      }
    }

    public bool isengineSet
    {
      get
      {
        return this.engineFieldSpecified;
      }
      set { }
    }

    /// <summary>
    /// Id 12105101 ends in 1 and is alone in bucket 1.
    /// </summary>
    [System.Xml.Serialization.XmlAttribute()]
    [ProtoMember(12105101L)]
    public bool isSourceMultiAZ
    {
      get
      {
        return this.isSourceMultiAZField;
      }
      set
      {
        this.isSourceMultiAZField = value;
        this.isSourceMultiAZFieldSpecified = true;
      }
    }

    public bool isisSourceMultiAZSet
    {
      get
      {
        return this.isSourceMultiAZFieldSpecified;
      }
      set { }
    }

    /// <summary>
    /// The only int field. setFieldValue unboxes its value with (int), so a boxed value has to be
    /// exactly an int.
    /// </summary>
    [System.Xml.Serialization.XmlAttribute()]
    [ProtoMember(13962396L)]
    public int engineType
    {
      get
      {
        return this.engineTypeField;
      }
      set
      {
        this.engineTypeField = value;
        this.engineTypeFieldSpecified = true;
      }
    }

    public bool isengineTypeSet
    {
      get
      {
        return this.engineTypeFieldSpecified;
      }
      set { }
    }

    /// <summary>
    /// The declared default of false equals the backing bool's initial value, so an unassigned
    /// field reads false. Only isuseLatestRestorableTimeSet tells it apart from an explicit false.
    /// </summary>
    [System.Xml.Serialization.XmlAttribute()]
    [XmlManagedMsg.DefaultValue(defaultValue = false)]
    [ProtoMember(11948172L)]
    public bool useLatestRestorableTime
    {
      get
      {
        return this.useLatestRestorableTimeField;
      }
      set
      {
        this.useLatestRestorableTimeField = value;
        this.useLatestRestorableTimeFieldSpecified = true;
      }
    }

    public bool isuseLatestRestorableTimeSet
    {
      get
      {
        return this.useLatestRestorableTimeFieldSpecified;
      }
      set { }
    }

    /// <summary>
    /// This field and useLatestRestorableTime are the only two here with a DefaultValue attribute,
    /// and getFieldAttribute returns one only for them.
    /// </summary>
    [System.Xml.Serialization.XmlAttribute()]
    [XmlManagedMsg.DefaultValue(defaultValue = false)]
    [ProtoMember(4005814L)]
    public bool isPointInTimeRestore
    {
      get
      {
        return this.isPointInTimeRestoreField;
      }
      set
      {
        this.isPointInTimeRestoreField = value;
        this.isPointInTimeRestoreFieldSpecified = true;
      }
    }

    public bool isisPointInTimeRestoreSet
    {
      get
      {
        return this.isPointInTimeRestoreFieldSpecified;
      }
      set { }
    }

    /// <summary>
    /// Id 4728564 shares bucket 4 with isPointInTimeRestore's 4005814.
    /// </summary>
    [System.Xml.Serialization.XmlAttribute()]
    [ProtoMember(4728564L)]
    public string region
    {
      get
      {
        return this.regionField;
      }
      set
      {
        this.regionField = value;
        this.regionFieldSpecified = true;
      }
    }

    public bool isregionSet
    {
      get
      {
        return this.regionFieldSpecified;
      }
      set { }
    }


    #region Operation

    /// <summary>
    /// Returns a new Cdef on each call, holding the class name, the namespace and the same id
    /// 210161650 that ProtoClass declares.
    /// </summary>
    public override Cdef getClassDef()
    { return new Cdef("PointInTimeRestoreOptions", "EvveTix", 210161650); }

    //
    // getFieldValue()
    //    Retrieve a given field value by the id of the field.   
    //
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
      // Buckets by the last decimal digit before matching the exact id. For 4728564, 4728564 % 10
      // = 4, so it lands in case 4 next to 4005814 and matches there. A negative id gives a
      // negative remainder, which no case lists, so it goes to the base class.
      switch ((fieldId % 10))
      {
        case 0:
          {
            switch (fieldId)
            {
              case 8823650:
                {
                  fieldValue = this.sourceDBIdentifier;
                  // fieldValue is always filled with the current value, even when the field is
                  // unset (null for strings, false or 0 otherwise). Callers must use the returned
                  // Specified flag, not the value, to know whether the field was assigned.
                  return sourceDBIdentifierFieldSpecified;
                }
            }
            // An id that falls in a listed bucket but matches none of its ids breaks out here and
            // is resolved by the base class. For example, 10 % 10 = 0 but 10 is not 8823650.
            break;
          }
        case 1:
          {
            switch (fieldId)
            {
              case 12105101:
                {
                  fieldValue = this.isSourceMultiAZ;
                  return isSourceMultiAZFieldSpecified;
                }
            }
            break;
          }
        case 2:
          {
            switch (fieldId)
            {
              case 9960002:
                {
                  fieldValue = this.engine;
                  return engineFieldSpecified;
                }
              case 11948172:
                {
                  fieldValue = this.useLatestRestorableTime;
                  return useLatestRestorableTimeFieldSpecified;
                }
            }
            break;
          }
        case 4:
          {
            switch (fieldId)
            {
              case 4005814:
                {
                  fieldValue = this.isPointInTimeRestore;
                  return isPointInTimeRestoreFieldSpecified;
                }
              case 4728564:
                {
                  fieldValue = this.region;
                  return regionFieldSpecified;
                }
            }
            break;
          }
        case 5:
          {
            switch (fieldId)
            {
              case 11182715:
                {
                  fieldValue = this.restoreTime;
                  return restoreTimeFieldSpecified;
                }
            }
            break;
          }
        case 6:
          {
            switch (fieldId)
            {
              case 13962396:
                {
                  fieldValue = this.engineType;
                  return engineTypeFieldSpecified;
                }
            }
            break;
          }
      } // end switch
      // Ids not declared in this class, including those of inherited fields, are resolved by
      // ProcessingInfoBase.
      return base.getFieldValue(fieldId, ref fieldValue);
    }

    //
    // setFieldValue()
    //    Sets given value to a given field.   
    //
    public override void setFieldValue(int fieldId, Object fieldValue)
    {
      // Uses the same buckets as getFieldValue. Each branch goes through the public setter, so a
      // value stored this way is also marked as specified.
      switch ((fieldId % 10))
      {
        case 0:
          {
            switch (fieldId)
            {
              case 8823650:
                {
                  // The (string) cast accepts null, which is stored and marked as specified. A
                  // value of any other type throws InvalidCastException.
                  this.sourceDBIdentifier = (string)fieldValue;
                  return;
                }
            }
            break;
          }
        case 1:
          {
            switch (fieldId)
            {
              case 12105101:
                {
                  // Unboxing to bool throws NullReferenceException on null and
                  // InvalidCastException on any other boxed type, including an int 0 or 1.
                  this.isSourceMultiAZ = (bool)fieldValue;
                  return;
                }
            }
            break;
          }
        case 2:
          {
            switch (fieldId)
            {
              case 9960002:
                {
                  this.engine = (string)fieldValue;
                  return;
                }
              case 11948172:
                {
                  this.useLatestRestorableTime = (bool)fieldValue;
                  return;
                }
            }
            break;
          }
        case 4:
          {
            switch (fieldId)
            {
              case 4005814:
                {
                  this.isPointInTimeRestore = (bool)fieldValue;
                  return;
                }
              case 4728564:
                {
                  this.region = (string)fieldValue;
                  return;
                }
            }
            break;
          }
        case 5:
          {
            switch (fieldId)
            {
              case 11182715:
                {
                  this.restoreTime = (string)fieldValue;
                  return;
                }
            }
            break;
          }
        case 6:
          {
            switch (fieldId)
            {
              case 13962396:
                {
                  // Needs a boxed int exactly. A boxed long or short throws InvalidCastException
                  // even when the number would fit.
                  this.engineType = (int)fieldValue;
                  return;
                }
            }
            break;
          }
      } // end switch
      // Ids this class does not declare are stored by the base class.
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
    /// No field here is a list or map, so this method and the two below it always return null.
    /// Unlike the other lookups, they do not ask the base class.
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
      // Matching is case-sensitive on the exact property names. A name that differs only in case,
      // such as Region, falls through to the base class.
      switch (fieldName)
      {
        case "restoreTime":
          return 11182715;
        case "sourceDBIdentifier":
          return 8823650;
        case "engine":
          return 9960002;
        case "isSourceMultiAZ":
          return 12105101;
        case "engineType":
          return 13962396;
        case "useLatestRestorableTime":
          return 11948172;
        case "isPointInTimeRestore":
          return 4005814;
        case "region":
          return 4728564;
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
      // Builds a new Fdef on each call from the field's name, primitive type and id. The same
      // values appear in getAllFields, so the two methods must be edited together.
      switch ((fieldId % 10))
      {
        case 0:
          {
            switch (fieldId)
            {
              case 8823650:
                {
                  return new Fdef("sourceDBIdentifier", PrimitiveType.string_, 8823650, false, false);
                }
            }
            break;
          }
        case 1:
          {
            switch (fieldId)
            {
              case 12105101:
                {
                  return new Fdef("isSourceMultiAZ", PrimitiveType.boolean_, 12105101, false, false);
                }
            }
            break;
          }
        case 2:
          {
            switch (fieldId)
            {
              case 9960002:
                {
                  return new Fdef("engine", PrimitiveType.string_, 9960002, false, false);
                }
              case 11948172:
                {
                  return new Fdef("useLatestRestorableTime", PrimitiveType.boolean_, 11948172, false, false);
                }
            }
            break;
          }
        case 4:
          {
            switch (fieldId)
            {
              case 4005814:
                {
                  return new Fdef("isPointInTimeRestore", PrimitiveType.boolean_, 4005814, false, false);
                }
              case 4728564:
                {
                  return new Fdef("region", PrimitiveType.string_, 4728564, false, false);
                }
            }
            break;
          }
        case 5:
          {
            switch (fieldId)
            {
              case 11182715:
                {
                  return new Fdef("restoreTime", PrimitiveType.string_, 11182715, false, false);
                }
            }
            break;
          }
        case 6:
          {
            switch (fieldId)
            {
              case 13962396:
                {
                  return new Fdef("engineType", PrimitiveType.int_, 13962396, false, false);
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
      // Appends this class's eight field definitions after the ones the base class returns. They
      // are added in declaration order, not in id or bucket order.
      List<Fdef> list = base.getAllFields();

      list.Add(new Fdef("restoreTime", PrimitiveType.string_, 11182715, false, false));
      list.Add(new Fdef("sourceDBIdentifier", PrimitiveType.string_, 8823650, false, false));
      list.Add(new Fdef("engine", PrimitiveType.string_, 9960002, false, false));
      list.Add(new Fdef("isSourceMultiAZ", PrimitiveType.boolean_, 12105101, false, false));
      list.Add(new Fdef("engineType", PrimitiveType.int_, 13962396, false, false));
      list.Add(new Fdef("useLatestRestorableTime", PrimitiveType.boolean_, 11948172, false, false));
      list.Add(new Fdef("isPointInTimeRestore", PrimitiveType.boolean_, 4005814, false, false));
      list.Add(new Fdef("region", PrimitiveType.string_, 4728564, false, false));

      return list;
    } // end getAllFields()

    //
    // getFieldAttribute()
    //    Returns a given field attribute info specified by the fieldId parameter.
    //
    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
    {
      // For a known id the inner switch alone decides the result. An attribute the field does not
      // carry, such as XmlElementAttribute, returns null without asking the base class. Only ids
      // not declared here reach the base call at the end.
      switch ((fieldId % 10))
      {
        case 0:
          {
            switch (fieldId)
            {
              case 8823650:
                {
                  switch (attributeName)
                  {
                    case AttributeEnum.ProtoMember:
                      {
                        return new ProtoMember(8823650L);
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
        case 1:
          {
            switch (fieldId)
            {
              case 12105101:
                {
                  switch (attributeName)
                  {
                    case AttributeEnum.ProtoMember:
                      {
                        return new ProtoMember(12105101L);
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
              case 9960002:
                {
                  switch (attributeName)
                  {
                    case AttributeEnum.ProtoMember:
                      {
                        return new ProtoMember(9960002L);
                      }
                    case AttributeEnum.XmlAttributeAttribute:
                      {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                      }
                    default:
                      { return null; }
                  }
                }
              case 11948172:
                {
                  switch (attributeName)
                  {
                    // Returns the same default of false that the property declares. Asking any
                    // field other than this one or isPointInTimeRestore for DefaultValueAttribute
                    // returns null.
                    case AttributeEnum.DefaultValueAttribute:
                      {
                        return new XmlManagedMsg.DefaultValueAttribute() { defaultValue = (object)false };
                      }
                    case AttributeEnum.ProtoMember:
                      {
                        return new ProtoMember(11948172L);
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
        case 4:
          {
            switch (fieldId)
            {
              case 4005814:
                {
                  switch (attributeName)
                  {
                    case AttributeEnum.DefaultValueAttribute:
                      {
                        return new XmlManagedMsg.DefaultValueAttribute() { defaultValue = (object)false };
                      }
                    case AttributeEnum.ProtoMember:
                      {
                        return new ProtoMember(4005814L);
                      }
                    case AttributeEnum.XmlAttributeAttribute:
                      {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                      }
                    default:
                      { return null; }
                  }
                }
              case 4728564:
                {
                  switch (attributeName)
                  {
                    case AttributeEnum.ProtoMember:
                      {
                        return new ProtoMember(4728564L);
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
        case 5:
          {
            switch (fieldId)
            {
              case 11182715:
                {
                  switch (attributeName)
                  {
                    case AttributeEnum.ProtoMember:
                      {
                        return new ProtoMember(11182715L);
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
        case 6:
          {
            switch (fieldId)
            {
              case 13962396:
                {
                  switch (attributeName)
                  {
                    case AttributeEnum.ProtoMember:
                      {
                        return new ProtoMember(13962396L);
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
      } // end switch
      // Only ids that no case above matched arrive here.
      return base.getFieldAttribute(fieldId, attributeName);
    }

    //
    // getClassAttribute()
    //    Returns this class attribute info.
    //
    public override Attribute getClassAttribute(AttributeEnum attributeName)
    {
      // Returns a new instance of each class-level attribute declared above. Any other kind of
      // attribute yields null, and the base class is not asked.
      switch (attributeName)
      {
        case AttributeEnum.ProtoContract:
          {
            return new XmlManagedMsg.ProtoContract();
          }
        case AttributeEnum.ProtoClass:
          {
            return new XmlManagedMsg.ProtoClass(210161650); // essentially the classId
          }
        case AttributeEnum.SerializableAttribute:
          {
            return new System.SerializableAttribute();
          }
        case AttributeEnum.XmlRootAttribute:
          {
            // Namespace and IsNullable are set to match the XmlRoot declaration on the class.
            return new System.Xml.Serialization.XmlRootAttribute("TMMsg_PointInTimeRestoreOptions") { Namespace = "", IsNullable = false };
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
