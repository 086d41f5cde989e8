/*
 * Describes a currency value as a message whose nine fields can be read and written through typed
 * properties or generically by numeric field id. Every typed setter also raises a matching public
 * ...FieldSpecified flag, and getFieldValue returns that flag, so a caller can tell an assigned
 * field from one still holding its default. The id-based methods all dispatch the same way: first
 * on fieldId % 10, then on an exact match within that bucket. Any id they don't recognize goes to
 * ProcessingInfoBase. Companion methods give each id's name, type and attributes, so a caller can
 * list and describe the fields by id.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;
namespace DM2ContentIndexingMsg {
  /// <summary>
  /// The ProtoClass number here is the same one getClassDef and getClassAttribute return, so all
  /// three must change together.
  /// </summary>
  [Serializable]
  [ProtoContract]
  [ProtoClass(240375078)]
  [XmlRoot("DM2ContentIndexing_CurrencyProperty", Namespace = "", IsNullable = false)]
  public class CurrencyProperty : ProcessingInfoBase {
    /// <summary>
    /// Each value property follows one pattern: the getter returns the private backing field, and
    /// the setter stores the value and sets the matching FieldSpecified flag to true. This happens
    /// even when the value equals the current one, so assigning 0 still marks the field as present.
    /// The ProtoMember number must match the id used in getFieldValue, setFieldValue,
    /// getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute.
    /// </summary>
    [XmlAttribute]
    [XmlManagedMsg.LocaleMsg(messageId = 2013266290)]
    [ProtoMember(7801459)]
    public int currencyDecimals {
      get {
        return currencyDecimals_;
      }

      set {
        currencyDecimals_ = value;
        currencyDecimalsFieldSpecified = true;
      }
    }

    /// <summary>
    /// Read-only view of the presence flag; the setter discards whatever is assigned. The flag
    /// changes only through the currencyDecimals setter or by writing
    /// currencyDecimalsFieldSpecified directly.
    /// </summary>
    public bool iscurrencyDecimalsSet {
      get { return currencyDecimalsFieldSpecified; }
      set { }
    }

    /// <summary>
    /// Same pattern with id 15143011, which ends in 1 and so is the only field reached through case
    /// 1 of the id switches.
    /// </summary>
    [XmlAttribute]
    [XmlManagedMsg.LocaleMsg(messageId = 2013266291)]
    [ProtoMember(15143011)]
    public int currencyLCID {
      get {
        return currencyLCID_;
      }

      set {
        currencyLCID_ = value;
        currencyLCIDFieldSpecified = true;
      }
    }

    public bool iscurrencyLCIDSet {
      get { return currencyLCIDFieldSpecified; }
      set { }
    }

    [XmlAttribute]
    [XmlManagedMsg.LocaleMsg(messageId = 2013266289)]
    [ProtoMember(16185235)]
    public float currencyMax {
      get {
        return currencyMax_;
      }

      set {
        currencyMax_ = value;
        currencyMaxFieldSpecified = true;
      }
    }

    public bool iscurrencyMaxSet {
      get { return currencyMaxFieldSpecified; }
      set { }
    }

    /// <summary>
    /// Id 16185473 ends in 3, so currencyMin shares case 3 of every id switch with
    /// isCurrencyMaxSpecified (14697383).
    /// </summary>
    [XmlAttribute]
    [XmlManagedMsg.LocaleMsg(messageId = 2013266288)]
    [ProtoMember(16185473)]
    public float currencyMin {
      get {
        return currencyMin_;
      }

      set {
        currencyMin_ = value;
        currencyMinFieldSpecified = true;
      }
    }

    public bool iscurrencyMinSet {
      get { return currencyMinFieldSpecified; }
      set { }
    }

    /// <summary>
    /// isCurrencyMaxSpecified is an ordinary bool message field with its own presence flag. Nothing
    /// in this class links it to currencyMax or currencyMaxFieldSpecified, so setting one leaves
    /// the other unchanged.
    /// </summary>
    [XmlAttribute]
    [XmlManagedMsg.LocaleMsg(messageId = 2013266295)]
    [ProtoMember(14697383)]
    public bool isCurrencyMaxSpecified {
      get {
        return isCurrencyMaxSpecified_;
      }

      set {
        isCurrencyMaxSpecified_ = value;
        isCurrencyMaxSpecifiedFieldSpecified = true;
      }
    }

    public bool isisCurrencyMaxSpecifiedSet {
      get { return isCurrencyMaxSpecifiedFieldSpecified; }
      set { }
    }

    [XmlAttribute]
    [XmlManagedMsg.LocaleMsg(messageId = 2013266296)]
    [ProtoMember(11532502)]
    public bool isDefaultValueSpecified {
      get {
        return isDefaultValueSpecified_;
      }

      set {
        isDefaultValueSpecified_ = value;
        isDefaultValueSpecifiedFieldSpecified = true;
      }
    }

    public bool isisDefaultValueSpecifiedSet {
      get { return isDefaultValueSpecifiedFieldSpecified; }
      set { }
    }

    [XmlAttribute]
    [XmlManagedMsg.LocaleMsg(messageId = 2013266292)]
    [ProtoMember(4855702)]
    public float selectedValue {
      get {
        return selectedValue_;
      }

      set {
        selectedValue_ = value;
        selectedValueFieldSpecified = true;
      }
    }

    public bool isselectedValueSet {
      get { return selectedValueFieldSpecified; }
      set { }
    }

    /// <summary>
    /// The only reference-typed field: a null assignment is stored as-is and still sets
    /// currencyFormatFieldSpecified to true.
    /// </summary>
    [XmlAttribute]
    [XmlManagedMsg.LocaleMsg(messageId = 2013266293)]
    [ProtoMember(10929000)]
    public string currencyFormat {
      get {
        return currencyFormat_;
      }

      set {
        currencyFormat_ = value;
        currencyFormatFieldSpecified = true;
      }
    }

    public bool iscurrencyFormatSet {
      get { return currencyFormatFieldSpecified; }
      set { }
    }

    [XmlAttribute]
    [XmlManagedMsg.LocaleMsg(messageId = 2013266294)]
    [ProtoMember(2584185)]
    public bool isCurrencyMinSpecified {
      get {
        return isCurrencyMinSpecified_;
      }

      set {
        isCurrencyMinSpecified_ = value;
        isCurrencyMinSpecifiedFieldSpecified = true;
      }
    }

    public bool isisCurrencyMinSpecifiedSet {
      get { return isCurrencyMinSpecifiedFieldSpecified; }
      set { }
    }

    /// <summary>
    /// Presence flags, one per field, all false on a new instance. No member of this class resets
    /// them, so once a setter runs the flag stays true unless a caller clears the public field.
    /// </summary>
    public bool currencyDecimalsFieldSpecified;
    public bool currencyLCIDFieldSpecified;
    public bool currencyMaxFieldSpecified;
    public bool currencyMinFieldSpecified;
    public bool isCurrencyMaxSpecifiedFieldSpecified;
    public bool isDefaultValueSpecifiedFieldSpecified;
    public bool selectedValueFieldSpecified;
    public bool currencyFormatFieldSpecified;
    public bool isCurrencyMinSpecifiedFieldSpecified;
    /// <summary>
    /// Backing fields have no initializers, so unset int and float fields read as 0, bools as false
    /// and currencyFormat as null.
    /// </summary>
    private int currencyDecimals_;
    private int currencyLCID_;
    private float currencyMax_;
    private float currencyMin_;
    private bool isCurrencyMaxSpecified_;
    private bool isDefaultValueSpecified_;
    private float selectedValue_;
    private string currencyFormat_;
    private bool isCurrencyMinSpecified_;
    /// <summary>
    /// Identifies the class by name, namespace and the same number as its ProtoClass attribute.
    /// </summary>
    public override Cdef getClassDef() {
      return new Cdef("CurrencyProperty", "DM2ContentIndexingMsg", 240375078);
    }

    /// <summary>
    /// Writes the field's current value into fieldValue and returns its presence flag, not a
    /// found/not-found result. For a known field that was never set, the value is the backing
    /// default: id 7801459 on a new instance yields fieldValue = 0 and returns false. Ids not
    /// declared here go to the base class, whose result is passed through.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
      // Buckets by last decimal digit before comparing exact ids: 15143011 % 10 = 1 selects case
      // 1, then the equality test picks currencyLCID. A negative id gives a negative remainder,
      // matches no case and falls to the base.
      switch (fieldId % 10) {
        case 0: {
          if (fieldId == 10929000) {
            fieldValue = currencyFormat;
            return currencyFormatFieldSpecified;
          }

          break;
        }

        case 1: {
          if (fieldId == 15143011) {
            fieldValue = currencyLCID;
            return currencyLCIDFieldSpecified;
          }

          break;
        }

        // Two ids share remainder 2 (11532502 and 4855702), so each is tested in turn. A new field
        // whose id ends in a digit already used must be added as another test in that bucket, not
        // as a second case label.
        case 2: {
          if (fieldId == 11532502) {
            fieldValue = isDefaultValueSpecified;
            return isDefaultValueSpecifiedFieldSpecified;
          }

          if (fieldId == 4855702) {
            fieldValue = selectedValue;
            return selectedValueFieldSpecified;
          }

          break;
        }

        case 3: {
          if (fieldId == 16185473) {
            fieldValue = currencyMin;
            return currencyMinFieldSpecified;
          }

          if (fieldId == 14697383) {
            fieldValue = isCurrencyMaxSpecified;
            return isCurrencyMaxSpecifiedFieldSpecified;
          }

          break;
        }

        case 5: {
          if (fieldId == 16185235) {
            fieldValue = currencyMax;
            return currencyMaxFieldSpecified;
          }

          if (fieldId == 2584185) {
            fieldValue = isCurrencyMinSpecified;
            return isCurrencyMinSpecifiedFieldSpecified;
          }

          break;
        }

        case 9: {
          if (fieldId == 7801459) {
            fieldValue = currencyDecimals;
            return currencyDecimalsFieldSpecified;
          }

          break;
        }
      }

      // Reached when the remainder matches but no id does (12 % 10 = 2, yet 12 is neither id), or
      // when the remainder has no case at all (4, 6, 7, 8).
      return base.getFieldValue(fieldId, ref fieldValue);
    }

    /// <summary>
    /// Assigns through the public properties, so every successful set also marks the field as
    /// specified. The object is unboxed with a direct cast, which needs the exact boxed type. A
    /// boxed double for currencyMax or a boxed long for currencyLCID throws InvalidCastException,
    /// and null throws NullReferenceException for the int, float and bool fields.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
      switch (fieldId % 10) {
        case 0: {
          if (fieldId == 10929000) {
            // A string cast accepts null, which is stored and still flags currencyFormat as
            // specified.
            currencyFormat = (string)fieldValue;
            return;
          }

          break;
        }

        case 1: {
          if (fieldId == 15143011) {
            currencyLCID = (int)fieldValue;
            return;
          }

          break;
        }

        case 2: {
          if (fieldId == 11532502) {
            isDefaultValueSpecified = (bool)fieldValue;
            return;
          }

          if (fieldId == 4855702) {
            selectedValue = (float)fieldValue;
            return;
          }

          break;
        }

        case 3: {
          if (fieldId == 16185473) {
            currencyMin = (float)fieldValue;
            return;
          }

          if (fieldId == 14697383) {
            isCurrencyMaxSpecified = (bool)fieldValue;
            return;
          }

          break;
        }

        case 5: {
          if (fieldId == 16185235) {
            currencyMax = (float)fieldValue;
            return;
          }

          if (fieldId == 2584185) {
            isCurrencyMinSpecified = (bool)fieldValue;
            return;
          }

          break;
        }

        case 9: {
          if (fieldId == 7801459) {
            currencyDecimals = (int)fieldValue;
            return;
          }

          break;
        }
      }

      // Ids not handled above, including ones that share a bucket with a known id, are passed to
      // the base class unchanged.
      base.setFieldValue(fieldId, fieldValue);
    }

    /// <summary>
    /// None of this class's fields is a map, so the switch has no cases and every call is forwarded
    /// to the base.
    /// </summary>
    public override void addMapEntryInField(int fieldId,
                                        object fieldKeyContent,
                                        object fieldValueContent)
    {
      switch (fieldId % 10) {
      }

      base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }

    /// <summary>
    /// With no list or map fields there is no element, key or value type to create. This method and
    /// the next two return null for every id and, unlike the value methods, do not consult the base
    /// class.
    /// </summary>
    public override object getElementInstance(int fieldId) {
      switch (fieldId % 10) {
      }

      return null;
    }

    public override object getMapKeyInstance(int fieldId) {
      switch (fieldId % 10) {
      }

      return null;
    }

    public override object getMapValueInstance(int fieldId) {
      switch (fieldId % 10) {
      }

      return null;
    }

    /// <summary>
    /// Maps a property name to its field id using an exact, case-sensitive string switch. Any other
    /// name, including a base field's name, is resolved by the base class.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
      switch (fieldName) {
        case "currencyDecimals" : return 7801459;
        case "currencyLCID" : return 15143011;
        case "currencyMax" : return 16185235;
        case "currencyMin" : return 16185473;
        case "isCurrencyMaxSpecified" : return 14697383;
        case "isDefaultValueSpecified" : return 11532502;
        case "selectedValue" : return 4855702;
        case "currencyFormat" : return 10929000;
        case "isCurrencyMinSpecified" : return 2584185;
      }

      return base.getNameToFieldId(fieldName);
    }

    /// <summary>
    /// Builds a new Fdef on each call from the field's name, primitive type and id. currencyFormat
    /// is string_, the two int fields are int_, the bools boolean_ and the floats float_. Unknown
    /// ids go to the base.
    /// </summary>
    public override Fdef getFieldDef(int fieldId) {
      switch (fieldId % 10) {
        case 0: {
          if (fieldId == 10929000) {
            return new Fdef("currencyFormat", PrimitiveType.string_, 10929000,
                            false, false);
          }

          break;
        }

        case 1: {
          if (fieldId == 15143011) {
            return new Fdef("currencyLCID", PrimitiveType.int_, 15143011, false,
                            false);
          }

          break;
        }

        case 2: {
          if (fieldId == 11532502) {
            return new Fdef("isDefaultValueSpecified", PrimitiveType.boolean_,
                            11532502, false, false);
          }

          if (fieldId == 4855702) {
            return new Fdef("selectedValue", PrimitiveType.float_, 4855702, false,
                            false);
          }

          break;
        }

        case 3: {
          if (fieldId == 16185473) {
            return new Fdef("currencyMin", PrimitiveType.float_, 16185473, false,
                            false);
          }

          if (fieldId == 14697383) {
            return new Fdef("isCurrencyMaxSpecified", PrimitiveType.boolean_,
                            14697383, false, false);
          }

          break;
        }

        case 5: {
          if (fieldId == 16185235) {
            return new Fdef("currencyMax", PrimitiveType.float_, 16185235, false,
                            false);
          }

          if (fieldId == 2584185) {
            return new Fdef("isCurrencyMinSpecified", PrimitiveType.boolean_,
                            2584185, false, false);
          }

          break;
        }

        case 9: {
          if (fieldId == 7801459) {
            return new Fdef("currencyDecimals", PrimitiveType.int_, 7801459,
                            false, false);
          }

          break;
        }
      }

      return base.getFieldDef(fieldId);
    }

    /// <summary>
    /// Starts from the base list and appends this class's nine definitions, so base fields come
    /// first. Each entry must agree with what getFieldDef returns for the same id.
    /// </summary>
    public override List<Fdef> getAllFields() {
      List<Fdef> list = base.getAllFields();
      list.Add(new Fdef("currencyDecimals", PrimitiveType.int_, 7801459, false,
                        false));
      list.Add(new Fdef("currencyLCID", PrimitiveType.int_, 15143011, false,
                        false));
      list.Add(new Fdef("currencyMax", PrimitiveType.float_, 16185235, false,
                        false));
      list.Add(new Fdef("currencyMin", PrimitiveType.float_, 16185473, false,
                        false));
      list.Add(new Fdef("isCurrencyMaxSpecified", PrimitiveType.boolean_, 14697383,
                        false, false));
      list.Add(new Fdef("isDefaultValueSpecified", PrimitiveType.boolean_,
                        11532502, false, false));
      list.Add(new Fdef("selectedValue", PrimitiveType.float_, 4855702, false,
                        false));
      list.Add(new Fdef("currencyFormat", PrimitiveType.string_, 10929000, false,
                        false));
      list.Add(new Fdef("isCurrencyMinSpecified", PrimitiveType.boolean_, 2584185,
                        false, false));
      return list;
    }

    /// <summary>
    /// Rebuilds the attributes declared on the property for an id: a ProtoMember with that id, or
    /// an XmlAttributeAttribute. For a known id, any other attribute kind yields null without
    /// asking the base, and that includes the LocaleMsg declared on every property.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId,
                                            AttributeEnum attributeName) {
      switch (fieldId % 10) {
        case 0: {
          if (fieldId == 10929000) {
            switch (attributeName) {
              case AttributeEnum.ProtoMember: {
                return new ProtoMember(10929000);
              }

              case AttributeEnum.XmlAttributeAttribute: {
                return new XmlAttributeAttribute();
              }
            }

            // Returned for a recognized field when the requested attribute is neither of the two
            // handled kinds; only unrecognized ids reach the base call at the end.
            return null;
          }

          break;
        }

        case 1: {
          if (fieldId == 15143011) {
            switch (attributeName) {
              case AttributeEnum.ProtoMember: {
                return new ProtoMember(15143011);
              }

              case AttributeEnum.XmlAttributeAttribute: {
                return new XmlAttributeAttribute();
              }
            }

            return null;
          }

          break;
        }

        case 2: {
          if (fieldId == 11532502) {
            switch (attributeName) {
              case AttributeEnum.ProtoMember: {
                return new ProtoMember(11532502);
              }

              case AttributeEnum.XmlAttributeAttribute: {
                return new XmlAttributeAttribute();
              }
            }

            return null;
          }

          if (fieldId == 4855702) {
            switch (attributeName) {
              case AttributeEnum.ProtoMember: {
                return new ProtoMember(4855702);
              }

              case AttributeEnum.XmlAttributeAttribute: {
                return new XmlAttributeAttribute();
              }
            }

            return null;
          }

          break;
        }

        case 3: {
          if (fieldId == 16185473) {
            switch (attributeName) {
              case AttributeEnum.ProtoMember: {
                return new ProtoMember(16185473);
              }

              case AttributeEnum.XmlAttributeAttribute: {
                return new XmlAttributeAttribute();
              }
            }

            return null;
          }

          if (fieldId == 14697383) {
            switch (attributeName) {
              case AttributeEnum.ProtoMember: {
                return new ProtoMember(14697383);
              }

              case AttributeEnum.XmlAttributeAttribute: {
                return new XmlAttributeAttribute();
              }
            }

            return null;
          }

          break;
        }

        case 5: {
          if (fieldId == 16185235) {
            switch (attributeName) {
              case AttributeEnum.ProtoMember: {
                return new ProtoMember(16185235);
              }

              case AttributeEnum.XmlAttributeAttribute: {
                return new XmlAttributeAttribute();
              }
            }

            return null;
          }

          if (fieldId == 2584185) {
            switch (attributeName) {
              case AttributeEnum.ProtoMember: {
                return new ProtoMember(2584185);
              }

              case AttributeEnum.XmlAttributeAttribute: {
                return new XmlAttributeAttribute();
              }
            }

            return null;
          }

          break;
        }

        case 9: {
          if (fieldId == 7801459) {
            switch (attributeName) {
              case AttributeEnum.ProtoMember: {
                return new ProtoMember(7801459);
              }

              case AttributeEnum.XmlAttributeAttribute: {
                return new XmlAttributeAttribute();
              }
            }

            return null;
          }

          break;
        }
      }

      return base.getFieldAttribute(fieldId, attributeName);
    }

    /// <summary>
    /// Recreates the four attributes declared on the class, with the XmlRoot element name, empty
    /// namespace and IsNullable false matching the declaration.
    /// </summary>
    public override Attribute getClassAttribute(AttributeEnum attributeName) {
      switch (attributeName) {
        case AttributeEnum.ProtoContract: {
          return new ProtoContract();
        }

        case AttributeEnum.ProtoClass: {
          return new ProtoClass(240375078);
        }

        case AttributeEnum.SerializableAttribute: {
          return new SerializableAttribute();
        }

        case AttributeEnum.XmlRootAttribute: {
          return new XmlRootAttribute {
            ElementName = "DM2ContentIndexing_CurrencyProperty",
            Namespace = "",
            IsNullable = false,
          };
        }
      }

      // Any other attribute kind returns null here; the base class is not consulted for class
      // attributes.
      return null;
    }
  }
}
