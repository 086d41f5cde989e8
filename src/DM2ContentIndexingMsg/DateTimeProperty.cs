/*
 * Holds the formatting choices for a date/time value together with a selected value, as a message
 * whose five fields can be read and written through typed properties or generically by numeric
 * field id. Typed setters raise a public ...FieldSpecified flag that getFieldValue returns, so a
 * caller can tell an assigned field from one still at its initial value. Three string fields start
 * with non-empty formats that match their DefaultValueAttribute, while their flags start false.
 * The id-based methods bucket ids by fieldId % 10, match the exact id in the bucket and pass
 * unknown ids to ProcessingInfoBase.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;
namespace DM2ContentIndexingMsg {
  /// <summary>
  /// ProtoClass 236448432 is repeated in getClassDef and getClassAttribute and must stay in step
  /// with them.
  /// </summary>
  [Serializable]
  [ProtoContract]
  [ProtoClass(236448432)]
  [XmlRoot("DM2ContentIndexing_DateTimeProperty", Namespace = "", IsNullable = false)]
  public class DateTimeProperty : ProcessingInfoBase {
    /// <summary>
    /// The DefaultValueAttribute here is metadata that getFieldAttribute reproduces; this class
    /// does not apply it. dateTimeFormat_ has no initializer, so a new instance holds the enum's
    /// zero value.
    /// </summary>
    [XmlAttribute]
    [DefaultValueAttribute(defaultValue = DateTimeFormat.DateTime)]
    [XmlManagedMsg.LocaleMsg(messageId = 2013266301)]
    [ProtoMember(10924914)]
    public DateTimeFormat dateTimeFormat {
      get {
        return dateTimeFormat_;
      }

      set {
        dateTimeFormat_ = value;
        dateTimeFormatFieldSpecified = true;
      }
    }

    /// <summary>
    /// The setter ignores assignments; the flag changes only through the dateTimeFormat setter or
    /// the public field.
    /// </summary>
    public bool isdateTimeFormatSet {
      get { return dateTimeFormatFieldSpecified; }
      set { }
    }

    /// <summary>
    /// Each format setter stores the string and marks it specified. Reading before any set returns
    /// the initial text: dateFormat gives "MM/dd/yyyy" while isdateFormatSet is false.
    /// </summary>
    [XmlAttribute]
    [DefaultValueAttribute(defaultValue = "MM/dd/yyyy")]
    [XmlManagedMsg.LocaleMsg(messageId = 2013266303)]
    [ProtoMember(4249925)]
    public string dateFormat {
      get {
        return dateFormat_;
      }

      set {
        dateFormat_ = value;
        dateFormatFieldSpecified = true;
      }
    }

    public bool isdateFormatSet {
      get { return dateFormatFieldSpecified; }
      set { }
    }

    [XmlAttribute]
    [DefaultValueAttribute(defaultValue = "hh:mm:ss aa")]
    [XmlManagedMsg.LocaleMsg(messageId = 2013266302)]
    [ProtoMember(13838628)]
    public string timeFormat {
      get {
        return timeFormat_;
      }

      set {
        timeFormat_ = value;
        timeFormatFieldSpecified = true;
      }
    }

    public bool istimeFormatSet {
      get { return timeFormatFieldSpecified; }
      set { }
    }

    [XmlAttribute]
    [DefaultValueAttribute(defaultValue = "MM/dd/yyyy hh:mm:ss aa")]
    [XmlManagedMsg.LocaleMsg(messageId = 2013266304)]
    [ProtoMember(2165069)]
    public string dateAndTimeFormat {
      get {
        return dateAndTimeFormat_;
      }

      set {
        dateAndTimeFormat_ = value;
        dateAndTimeFormatFieldSpecified = true;
      }
    }

    public bool isdateAndTimeFormatSet {
      get { return dateAndTimeFormatFieldSpecified; }
      set { }
    }

    /// <summary>
    /// selectedValue is a string here and is described as wstring_ by getFieldDef, while id 4855702
    /// is a float in CurrencyProperty. The cast in setFieldValue therefore depends on which class
    /// receives the id.
    /// </summary>
    [XmlAttribute]
    [XmlManagedMsg.LocaleMsg(messageId = 2013266305)]
    [ProtoMember(4855702)]
    public string selectedValue {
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
    /// Presence flags start false and are set only by the property setters or by writing the public
    /// fields; nothing here clears them.
    /// </summary>
    public bool dateTimeFormatFieldSpecified;
    public bool dateFormatFieldSpecified;
    public bool timeFormatFieldSpecified;
    public bool dateAndTimeFormatFieldSpecified;
    public bool selectedValueFieldSpecified;
    private DateTimeFormat dateTimeFormat_;
    /// <summary>
    /// These initial values are the same strings named in the properties' DefaultValueAttribute and
    /// returned by getFieldAttribute. Changing one without the others makes the stored data and the
    /// reported metadata disagree.
    /// </summary>
    private string dateFormat_ = "MM/dd/yyyy";
    private string timeFormat_ = "hh:mm:ss aa";
    private string dateAndTimeFormat_ = "MM/dd/yyyy hh:mm:ss aa";
    private string selectedValue_;
    public override Cdef getClassDef() {
      return new Cdef("DateTimeProperty", "DM2ContentIndexingMsg", 236448432);
    }

    /// <summary>
    /// Puts the current value in fieldValue and returns the presence flag. For dateFormat on a new
    /// instance that means fieldValue = "MM/dd/yyyy" and a false result. Each used remainder (2, 4,
    /// 5, 8, 9) holds one id: 13838628 % 10 = 8 selects timeFormat. Other remainders and unmatched
    /// ids fall to the base.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
      switch (fieldId % 10) {
        case 2: {
          if (fieldId == 4855702) {
            fieldValue = selectedValue;
            return selectedValueFieldSpecified;
          }

          break;
        }

        case 4: {
          if (fieldId == 10924914) {
            // The enum is boxed as DateTimeFormat, which is the type setFieldValue unboxes when
            // the value is written back by id.
            fieldValue = dateTimeFormat;
            return dateTimeFormatFieldSpecified;
          }

          break;
        }

        case 5: {
          if (fieldId == 4249925) {
            fieldValue = dateFormat;
            return dateFormatFieldSpecified;
          }

          break;
        }

        case 8: {
          if (fieldId == 13838628) {
            fieldValue = timeFormat;
            return timeFormatFieldSpecified;
          }

          break;
        }

        case 9: {
          if (fieldId == 2165069) {
            fieldValue = dateAndTimeFormat;
            return dateAndTimeFormatFieldSpecified;
          }

          break;
        }
      }

      return base.getFieldValue(fieldId, ref fieldValue);
    }

    /// <summary>
    /// Sets through the properties, so each write flags the field. dateTimeFormat needs a boxed
    /// DateTimeFormat, and null there throws NullReferenceException on unboxing. The string fields
    /// accept null and still mark themselves specified.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
      switch (fieldId % 10) {
        case 2: {
          if (fieldId == 4855702) {
            selectedValue = (string)fieldValue;
            return;
          }

          break;
        }

        case 4: {
          if (fieldId == 10924914) {
            dateTimeFormat = (DateTimeFormat)fieldValue;
            return;
          }

          break;
        }

        case 5: {
          if (fieldId == 4249925) {
            dateFormat = (string)fieldValue;
            return;
          }

          break;
        }

        case 8: {
          if (fieldId == 13838628) {
            timeFormat = (string)fieldValue;
            return;
          }

          break;
        }

        case 9: {
          if (fieldId == 2165069) {
            dateAndTimeFormat = (string)fieldValue;
            return;
          }

          break;
        }
      }

      base.setFieldValue(fieldId, fieldValue);
    }

    /// <summary>
    /// No map fields exist, so every call goes to the base.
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
    /// No collection fields exist. This method and the next two return null for every id without
    /// calling the base.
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
    /// Exact, case-sensitive name match; any other name is resolved by the base.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
      switch (fieldName) {
        case "dateTimeFormat" : return 10924914;
        case "dateFormat" : return 4249925;
        case "timeFormat" : return 13838628;
        case "dateAndTimeFormat" : return 2165069;
        case "selectedValue" : return 4855702;
      }

      return base.getNameToFieldId(fieldName);
    }

    /// <summary>
    /// dateTimeFormat is the only enum_ field and the only definition built with true as its last
    /// argument. selectedValue is wstring_, while the three format fields are string_.
    /// </summary>
    public override Fdef getFieldDef(int fieldId) {
      switch (fieldId % 10) {
        case 2: {
          if (fieldId == 4855702) {
            return new Fdef("selectedValue", PrimitiveType.wstring_, 4855702,
                            false, false);
          }

          break;
        }

        case 4: {
          if (fieldId == 10924914) {
            return new Fdef("dateTimeFormat", PrimitiveType.enum_, 10924914, false,
                            true);
          }

          break;
        }

        case 5: {
          if (fieldId == 4249925) {
            return new Fdef("dateFormat", PrimitiveType.string_, 4249925, false,
                            false);
          }

          break;
        }

        case 8: {
          if (fieldId == 13838628) {
            return new Fdef("timeFormat", PrimitiveType.string_, 13838628, false,
                            false);
          }

          break;
        }

        case 9: {
          if (fieldId == 2165069) {
            return new Fdef("dateAndTimeFormat", PrimitiveType.string_, 2165069,
                            false, false);
          }

          break;
        }
      }

      return base.getFieldDef(fieldId);
    }

    /// <summary>
    /// Appends after the base fields in declaration order; each entry must match getFieldDef for
    /// the same id.
    /// </summary>
    public override List<Fdef> getAllFields() {
      List<Fdef> list = base.getAllFields();
      list.Add(new Fdef("dateTimeFormat", PrimitiveType.enum_, 10924914, false,
                        true));
      list.Add(new Fdef("dateFormat", PrimitiveType.string_, 4249925, false,
                        false));
      list.Add(new Fdef("timeFormat", PrimitiveType.string_, 13838628, false,
                        false));
      list.Add(new Fdef("dateAndTimeFormat", PrimitiveType.string_, 2165069, false,
                        false));
      list.Add(new Fdef("selectedValue", PrimitiveType.wstring_, 4855702, false,
                        false));
      return list;
    }

    /// <summary>
    /// For the four format fields, this also returns a DefaultValueAttribute carrying the same
    /// default as the field declaration. selectedValue offers only ProtoMember and
    /// XmlAttributeAttribute. A recognized id asked for any other attribute kind returns null
    /// instead of reaching the base.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId,
                                            AttributeEnum attributeName) {
      switch (fieldId % 10) {
        case 2: {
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

        case 4: {
          if (fieldId == 10924914) {
            switch (attributeName) {
              case AttributeEnum.ProtoMember: {
                return new ProtoMember(10924914);
              }

              case AttributeEnum.XmlAttributeAttribute: {
                return new XmlAttributeAttribute();
              }

              case AttributeEnum.DefaultValueAttribute: {
                return new DefaultValueAttribute {
                  defaultValue = DateTimeFormat.DateTime,
                };
              }
            }

            return null;
          }

          break;
        }

        case 5: {
          if (fieldId == 4249925) {
            switch (attributeName) {
              case AttributeEnum.ProtoMember: {
                return new ProtoMember(4249925);
              }

              case AttributeEnum.XmlAttributeAttribute: {
                return new XmlAttributeAttribute();
              }

              case AttributeEnum.DefaultValueAttribute: {
                return new DefaultValueAttribute {
                  defaultValue = "MM/dd/yyyy",
                };
              }
            }

            return null;
          }

          break;
        }

        case 8: {
          if (fieldId == 13838628) {
            switch (attributeName) {
              case AttributeEnum.ProtoMember: {
                return new ProtoMember(13838628);
              }

              case AttributeEnum.XmlAttributeAttribute: {
                return new XmlAttributeAttribute();
              }

              case AttributeEnum.DefaultValueAttribute: {
                return new DefaultValueAttribute {
                  defaultValue = "hh:mm:ss aa",
                };
              }
            }

            return null;
          }

          break;
        }

        case 9: {
          if (fieldId == 2165069) {
            switch (attributeName) {
              case AttributeEnum.ProtoMember: {
                return new ProtoMember(2165069);
              }

              case AttributeEnum.XmlAttributeAttribute: {
                return new XmlAttributeAttribute();
              }

              case AttributeEnum.DefaultValueAttribute: {
                return new DefaultValueAttribute {
                  defaultValue = "MM/dd/yyyy hh:mm:ss aa",
                };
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
    /// Rebuilds the four class attributes; other kinds return null without asking the base.
    /// </summary>
    public override Attribute getClassAttribute(AttributeEnum attributeName) {
      switch (attributeName) {
        case AttributeEnum.ProtoContract: {
          return new ProtoContract();
        }

        case AttributeEnum.ProtoClass: {
          return new ProtoClass(236448432);
        }

        case AttributeEnum.SerializableAttribute: {
          return new SerializableAttribute();
        }

        case AttributeEnum.XmlRootAttribute: {
          return new XmlRootAttribute {
            ElementName = "DM2ContentIndexing_DateTimeProperty",
            Namespace = "",
            IsNullable = false,
          };
        }
      }

      return null;
    }
  }
}
