/*
 * Holds nine optional browse settings as one serializable message, and exposes them both as typed
 * properties and through a field-id interface inherited from ProcessingInfoBase. Every property
 * setter stores the value and raises a paired specified flag, and the matching is...Set property
 * reports that flag, so a caller can tell an explicit false or zero from a value that was never
 * assigned. getFieldValue, setFieldValue, getFieldDef and getFieldAttribute route a numeric field
 * id first by its last decimal digit and then by exact id, and pass any id they do not own to the
 * base class. getNameToFieldId turns a property name into that id, so generic code can go from
 * name to id to value or metadata without touching the typed properties.
 */
using System;
using XmlManagedMsg;
namespace databrowseMsg {
  /// <summary>
  /// The class number 1683701773 here is repeated in getClassDef and in getClassAttribute, and the
  /// XmlRoot values are rebuilt in getClassAttribute, so a change to any of these must be made in
  /// all three places for the views to agree.
  /// </summary>
  [ProtoContract]
  [ProtoClass(1683701773)]
  [Serializable]
  [System.Xml.Serialization.XmlRoot("databrowse_WebServiceBrowseAdvanced", Namespace = "", IsNullable = false)]
  public class WebServiceBrowseAdvanced : ProcessingInfoBase {
    /// <summary>
    /// Each setting is a value field paired with a specified flag; the value starts at its type
    /// default (false, 0 or the default of VMBrowseType) and the flag starts false.
    /// </summary>
    private System.Boolean _browseOnlyVolumes;
    /// <summary>
    /// Only the browseOnlyVolumes setter writes this flag, and only ever to true; nothing in this
    /// class resets it, so once set it stays set for the object's lifetime.
    /// </summary>
    private System.Boolean _browseOnlyVolumesSpecified;
    private System.Boolean _includeAgedData;
    private System.Boolean _includeAgedDataSpecified;
    /// <summary>
    /// copyPrecedence is the only integer setting; its declared DefaultValue of 0 equals the
    /// field's initial value, so an unset instance already holds the default.
    /// </summary>
    private System.Int32 _copyPrecedence;
    private System.Boolean _copyPrecedenceSpecified;
    private System.Boolean _viewAllVersion;
    private System.Boolean _viewAllVersionSpecified;
    private System.Boolean _useExactIndex;
    private System.Boolean _useExactIndexSpecified;
    private System.Boolean _useOracleTableView;
    private System.Boolean _useOracleTableViewSpecified;
    private System.Boolean _imageBrowsing;
    private System.Boolean _imageBrowsingSpecified;
    private System.Boolean _useMetaData;
    private System.Boolean _useMetaDataSpecified;
    /// <summary>
    /// The only enum-typed setting; getFieldDef and getAllFields describe it as enum_ rather than
    /// as a primitive.
    /// </summary>
    private VMBrowseType _type;
    private System.Boolean _typeSpecified;
    /// <summary>
    /// The ProtoMember number is the field id used by every switch further down, and
    /// getFieldAttribute rebuilds these same four attributes with the same values, so editing one
    /// attribute here means editing its copy there too.
    /// </summary>
    [DefaultValue(defaultValue = false)]
    [System.Xml.Serialization.XmlAttribute()]
    [ProtoMember(8594019)]
    [LocaleMsg(messageId = 36569365)]
    public System.Boolean browseOnlyVolumes {
      get {
        return _browseOnlyVolumes;
      }
      // Assigning any value, even the default false, sets the flag, so after browseOnlyVolumes =
      // false the object reports the field as set and getFieldValue returns true for it.
      set {
        _browseOnlyVolumes = value;
        _browseOnlyVolumesSpecified = true;
      }
    }
    /// <summary>
    /// The empty setter discards whatever is assigned, so neither a caller nor a deserializer can
    /// clear or raise the flag through this property; only the value setter changes it.
    /// </summary>
    public System.Boolean isbrowseOnlyVolumesSet {
      get { return _browseOnlyVolumesSpecified; }
      set { }
    }
    [DefaultValue(defaultValue = false)]
    [System.Xml.Serialization.XmlAttribute()]
    [ProtoMember(15167831)]
    [LocaleMsg(messageId = 36569366)]
    public System.Boolean includeAgedData {
      get {
        return _includeAgedData;
      }
      set {
        _includeAgedData = value;
        _includeAgedDataSpecified = true;
      }
    }
    /// <summary>
    /// Reports whether includeAgedData was assigned since construction; assignments to this
    /// property have no effect.
    /// </summary>
    public System.Boolean isincludeAgedDataSet {
      get { return _includeAgedDataSpecified; }
      set { }
    }
    [DefaultValue(defaultValue = 0)]
    [System.Xml.Serialization.XmlAttribute()]
    [ProtoMember(12336991)]
    [LocaleMsg(messageId = 36569367)]
    public System.Int32 copyPrecedence {
      get {
        return _copyPrecedence;
      }
      set {
        _copyPrecedence = value;
        _copyPrecedenceSpecified = true;
      }
    }
    public System.Boolean iscopyPrecedenceSet {
      get { return _copyPrecedenceSpecified; }
      set { }
    }
    [DefaultValue(defaultValue = false)]
    [System.Xml.Serialization.XmlAttribute()]
    [ProtoMember(991356)]
    [LocaleMsg(messageId = 36569372)]
    public System.Boolean viewAllVersion {
      get {
        return _viewAllVersion;
      }
      set {
        _viewAllVersion = value;
        _viewAllVersionSpecified = true;
      }
    }
    public System.Boolean isviewAllVersionSet {
      get { return _viewAllVersionSpecified; }
      set { }
    }
    [DefaultValue(defaultValue = false)]
    [System.Xml.Serialization.XmlAttribute()]
    [ProtoMember(5151226)]
    [LocaleMsg(messageId = 36569368)]
    public System.Boolean useExactIndex {
      get {
        return _useExactIndex;
      }
      set {
        _useExactIndex = value;
        _useExactIndexSpecified = true;
      }
    }
    public System.Boolean isuseExactIndexSet {
      get { return _useExactIndexSpecified; }
      set { }
    }
    [DefaultValue(defaultValue = false)]
    [System.Xml.Serialization.XmlAttribute()]
    [ProtoMember(12261166)]
    [LocaleMsg(messageId = 36569370)]
    public System.Boolean useOracleTableView {
      get {
        return _useOracleTableView;
      }
      set {
        _useOracleTableView = value;
        _useOracleTableViewSpecified = true;
      }
    }
    public System.Boolean isuseOracleTableViewSet {
      get { return _useOracleTableViewSpecified; }
      set { }
    }
    [DefaultValue(defaultValue = false)]
    [System.Xml.Serialization.XmlAttribute()]
    [ProtoMember(5622594)]
    [LocaleMsg(messageId = 36569364)]
    public System.Boolean imageBrowsing {
      get {
        return _imageBrowsing;
      }
      set {
        _imageBrowsing = value;
        _imageBrowsingSpecified = true;
      }
    }
    public System.Boolean isimageBrowsingSet {
      get { return _imageBrowsingSpecified; }
      set { }
    }
    [DefaultValue(defaultValue = false)]
    [System.Xml.Serialization.XmlAttribute()]
    [ProtoMember(8167926)]
    [LocaleMsg(messageId = 36569369)]
    public System.Boolean useMetaData {
      get {
        return _useMetaData;
      }
      set {
        _useMetaData = value;
        _useMetaDataSpecified = true;
      }
    }
    public System.Boolean isuseMetaDataSet {
      get { return _useMetaDataSpecified; }
      set { }
    }
    [DefaultValue(defaultValue = VMBrowseType.NONE)]
    [System.Xml.Serialization.XmlAttribute()]
    [ProtoMember(3575610)]
    [LocaleMsg(messageId = 36569371)]
    public VMBrowseType type {
      get {
        return _type;
      }
      set {
        _type = value;
        _typeSpecified = true;
      }
    }
    public System.Boolean istypeSet {
      get { return _typeSpecified; }
      set { }
    }
    //Default contructor for 'WebServiceBrowseAdvanced'
    public WebServiceBrowseAdvanced() { }
    /// <summary>
    /// Returns a new Cdef on each call, carrying the class name, the namespace name and the same
    /// class number as the ProtoClass attribute.
    /// </summary>
    public override global::XmlManagedMsg.Cdef getClassDef() {
      return new global::XmlManagedMsg.Cdef("WebServiceBrowseAdvanced", "databrowseMsg", 1683701773);
    }
    /// <summary>
    /// Writes the current value into fieldValue and returns whether that field was explicitly set;
    /// for an unset field it still writes the backing value, for example false or 0, and returns
    /// false. The base class decides both outputs for any id this class does not own.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref System.Object fieldValue) {
      // Worked example: 8594019 % 10 is 9, so case 9 is taken and the exact id matches. An id
      // ending in 2, 3, 5, 7 or 8 goes straight to the outer default, and a negative id gives a
      // negative remainder in C#, which also lands there.
      switch(fieldId % 10) {
        case 9 :
        {
          // The inner default forwards to the base class, so an id that shares a last digit with a
          // field here but is not listed, for example 19, still reaches ProcessingInfoBase.
          switch(fieldId) {
            case 8594019 :
              fieldValue = this.browseOnlyVolumes;
            return _browseOnlyVolumesSpecified;
            default:
              /* not known */
              return base.getFieldValue(fieldId, ref  fieldValue);
          }
          /*NOT REACHED OR TERMINATION TEST (statements and branches are unreachable)*/
        }

        // Remainder 1 holds two ids, 15167831 and 12336991, so the inner switch is what tells them
        // apart.
        case 1 :
        {
          switch(fieldId) {
            case 15167831 :
              fieldValue = this.includeAgedData;
            return _includeAgedDataSpecified;
            case 12336991 :
              fieldValue = this.copyPrecedence;
            return _copyPrecedenceSpecified;
            default:
              /* not known */
              return base.getFieldValue(fieldId, ref  fieldValue);
          }
          /*NOT REACHED OR TERMINATION TEST (statements and branches are unreachable)*/
        }

        // Remainder 6 holds four ids, the most of any block; a new field whose id ends in 6 must
        // be added to this inner switch and to the matching blocks of the other dispatch methods.
        case 6 :
        {
          switch(fieldId) {
            case 991356 :
              fieldValue = this.viewAllVersion;
            return _viewAllVersionSpecified;
            case 5151226 :
              fieldValue = this.useExactIndex;
            return _useExactIndexSpecified;
            case 12261166 :
              fieldValue = this.useOracleTableView;
            return _useOracleTableViewSpecified;
            case 8167926 :
              fieldValue = this.useMetaData;
            return _useMetaDataSpecified;
            default:
              /* not known */
              return base.getFieldValue(fieldId, ref  fieldValue);
          }
          /*NOT REACHED OR TERMINATION TEST (statements and branches are unreachable)*/
        }

        case 4 :
        {
          switch(fieldId) {
            case 5622594 :
              fieldValue = this.imageBrowsing;
            return _imageBrowsingSpecified;
            default:
              /* not known */
              return base.getFieldValue(fieldId, ref  fieldValue);
          }
          /*NOT REACHED OR TERMINATION TEST (statements and branches are unreachable)*/
        }

        case 0 :
        {
          switch(fieldId) {
            case 3575610 :
              // The enum value is boxed as VMBrowseType, so a caller must cast back to that type,
              // not to int, when unboxing.
              fieldValue = this.type;
            return _typeSpecified;
            default:
              /* not known */
              return base.getFieldValue(fieldId, ref  fieldValue);
          }
          /*NOT REACHED OR TERMINATION TEST (statements and branches are unreachable)*/
        }

        default :
          return base.getFieldValue(fieldId, ref  fieldValue);
      }

    }

    /// <summary>
    /// Assigns through the public properties, so each successful call also raises the field's
    /// specified flag. The casts unbox, which means null for any of these fields throws
    /// NullReferenceException and a boxed value of another type throws InvalidCastException; in
    /// both cases the field and its flag are left unchanged.
    /// </summary>
    public override void setFieldValue(int fieldId, System.Object fieldValue) {
      // The remainder cases appear in a different order than in getFieldValue; order does not
      // matter because each remainder selects exactly one block.
      switch(fieldId % 10) {
        case 0 :
        {
          switch(fieldId) {
            case 3575610 :
              type = (VMBrowseType)fieldValue;
            break;
            default:
              /* not known */
              base.setFieldValue(fieldId, fieldValue);
              break;
          }
        }
        // C# does not let a switch section fall through, so this break is required after each
        // block's inner switch.
        break;

        case 9 :
        {
          switch(fieldId) {
            case 8594019 :
              browseOnlyVolumes = (bool)fieldValue;
            break;
            default:
              /* not known */
              base.setFieldValue(fieldId, fieldValue);
              break;
          }
        }
        break;

        case 1 :
        {
          switch(fieldId) {
            case 15167831 :
              includeAgedData = (bool)fieldValue;
            break;
            case 12336991 :
              copyPrecedence = (int)fieldValue;
            break;
            default:
              /* not known */
              base.setFieldValue(fieldId, fieldValue);
              break;
          }
        }
        break;

        case 6 :
        {
          switch(fieldId) {
            case 991356 :
              viewAllVersion = (bool)fieldValue;
            break;
            case 5151226 :
              useExactIndex = (bool)fieldValue;
            break;
            case 12261166 :
              useOracleTableView = (bool)fieldValue;
            break;
            case 8167926 :
              useMetaData = (bool)fieldValue;
            break;
            default:
              /* not known */
              base.setFieldValue(fieldId, fieldValue);
              break;
          }
        }
        break;

        case 4 :
        {
          switch(fieldId) {
            case 5622594 :
              imageBrowsing = (bool)fieldValue;
            break;
            default:
              /* not known */
              base.setFieldValue(fieldId, fieldValue);
              break;
          }
        }
        break;

        // Ids with a remainder not handled here, and negative ids, go to the base class unchanged.
        default:
          /* not known */
          base.setFieldValue(fieldId, fieldValue);
        break;
      }
    }
    /// <summary>
    /// None of this class's fields is a map, so every id, whatever its remainder, is forwarded to
    /// the base class; the switch holds only a default.
    /// </summary>
    public override void addMapEntryInField(int fieldId, System.Object fieldKeyContent, System.Object fieldValueContent) {
      switch(fieldId % 10) {
        default:
          /* not known */
          base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        break;
      }
    }

    /// <summary>
    /// Returns null for every id without calling the base class, which fits this class because none
    /// of its own fields is a list.
    /// </summary>
    public override System.Object getElementInstance(int fieldId) {
      switch(fieldId % 10) {
        default:
          return null;
        /* NOT REACHED*/
      }
    }

    /// <summary>
    /// Like getElementInstance, returns null for every id and does not consult the base class.
    /// </summary>
    public override System.Object getMapKeyInstance(int fieldId) {
      switch(fieldId % 10) {
        default:
          return null;
        /* NOT REACHED*/
      }
    }

    /// <summary>
    /// Returns null for every id, so no map value instance is ever built at this level.
    /// </summary>
    public override System.Object getMapValueInstance(int fieldId) {
      switch(fieldId % 10) {
        default:
          return null;
        /* NOT REACHED*/
      }
    }

    /// <summary>
    /// Matches names exactly and case-sensitively, so "copyPrecedence" gives 12336991 while
    /// "CopyPrecedence" falls through to the base class. The ids returned here are the ones
    /// accepted by getFieldValue, setFieldValue, getFieldDef and getFieldAttribute.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
      switch(fieldName) {
        case ("browseOnlyVolumes") :
        return 8594019;
        case ("includeAgedData") :
        return 15167831;
        case ("copyPrecedence") :
        return 12336991;
        case ("viewAllVersion") :
        return 991356;
        case ("useExactIndex") :
        return 5151226;
        case ("useOracleTableView") :
        return 12261166;
        case ("imageBrowsing") :
        return 5622594;
        case ("useMetaData") :
        return 8167926;
        case ("type") :
        return 3575610;
        default:
          /* not known */
          return base.getNameToFieldId(fieldName);
      }
    }
    /// <summary>
    /// Builds a new Fdef on each call from the field name, its primitive type, its id and two
    /// flags; the same five values appear in getAllFields, so the two lists must be changed
    /// together.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
      switch(fieldId % 10) {
        case 9 :
        {
          switch(fieldId) {
            case 8594019 :
              return new global::XmlManagedMsg.Fdef("browseOnlyVolumes", global::XmlManagedMsg.PrimitiveType.boolean_, 8594019, false, false);
            default:
              /* not known */
              return base.getFieldDef(fieldId);
          }
        }

        case 1 :
        {
          switch(fieldId) {
            case 15167831 :
              return new global::XmlManagedMsg.Fdef("includeAgedData", global::XmlManagedMsg.PrimitiveType.boolean_, 15167831, false, false);
            case 12336991 :
              return new global::XmlManagedMsg.Fdef("copyPrecedence", global::XmlManagedMsg.PrimitiveType.int_, 12336991, false, false);
            default:
              /* not known */
              return base.getFieldDef(fieldId);
          }
        }

        case 6 :
        {
          switch(fieldId) {
            case 991356 :
              return new global::XmlManagedMsg.Fdef("viewAllVersion", global::XmlManagedMsg.PrimitiveType.boolean_, 991356, false, false);
            case 5151226 :
              return new global::XmlManagedMsg.Fdef("useExactIndex", global::XmlManagedMsg.PrimitiveType.boolean_, 5151226, false, false);
            case 12261166 :
              return new global::XmlManagedMsg.Fdef("useOracleTableView", global::XmlManagedMsg.PrimitiveType.boolean_, 12261166, false, false);
            case 8167926 :
              return new global::XmlManagedMsg.Fdef("useMetaData", global::XmlManagedMsg.PrimitiveType.boolean_, 8167926, false, false);
            default:
              /* not known */
              return base.getFieldDef(fieldId);
          }
        }

        case 4 :
        {
          switch(fieldId) {
            case 5622594 :
              return new global::XmlManagedMsg.Fdef("imageBrowsing", global::XmlManagedMsg.PrimitiveType.boolean_, 5622594, false, false);
            default:
              /* not known */
              return base.getFieldDef(fieldId);
          }
        }

        case 0 :
        {
          switch(fieldId) {
            case 3575610 :
              // This is the only definition that uses enum_ and passes true as its last argument;
              // every other field here passes false.
              return new global::XmlManagedMsg.Fdef("type", global::XmlManagedMsg.PrimitiveType.enum_, 3575610, false, true);
            default:
              /* not known */
              return base.getFieldDef(fieldId);
          }
        }

        default:
          /* not known */
          return base.getFieldDef(fieldId);
      }
    }
    /// <summary>
    /// Starts from the base class's list and appends this class's nine definitions in declaration
    /// order, so the result holds the base entries first and then these nine.
    /// </summary>
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
      global::System.Collections.Generic.List<global::XmlManagedMsg.Fdef> lst = base.getAllFields();
      lst.Add(new global::XmlManagedMsg.Fdef("browseOnlyVolumes", global::XmlManagedMsg.PrimitiveType.boolean_, 8594019, false, false));
      lst.Add(new global::XmlManagedMsg.Fdef("includeAgedData", global::XmlManagedMsg.PrimitiveType.boolean_, 15167831, false, false));
      lst.Add(new global::XmlManagedMsg.Fdef("copyPrecedence", global::XmlManagedMsg.PrimitiveType.int_, 12336991, false, false));
      lst.Add(new global::XmlManagedMsg.Fdef("viewAllVersion", global::XmlManagedMsg.PrimitiveType.boolean_, 991356, false, false));
      lst.Add(new global::XmlManagedMsg.Fdef("useExactIndex", global::XmlManagedMsg.PrimitiveType.boolean_, 5151226, false, false));
      lst.Add(new global::XmlManagedMsg.Fdef("useOracleTableView", global::XmlManagedMsg.PrimitiveType.boolean_, 12261166, false, false));
      lst.Add(new global::XmlManagedMsg.Fdef("imageBrowsing", global::XmlManagedMsg.PrimitiveType.boolean_, 5622594, false, false));
      lst.Add(new global::XmlManagedMsg.Fdef("useMetaData", global::XmlManagedMsg.PrimitiveType.boolean_, 8167926, false, false));
      lst.Add(new global::XmlManagedMsg.Fdef("type", global::XmlManagedMsg.PrimitiveType.enum_, 3575610, false, true));
      return lst;
    }

    /// <summary>
    /// For an id owned here, returns a new attribute object equal to the one declared on that
    /// property, for XmlAttributeAttribute, DefaultValueAttribute, LocaleMsgAttribute and
    /// ProtoMember; any other attribute name returns null rather than asking the base class. Ids
    /// not owned here go to the base class.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, global::XmlManagedMsg.AttributeEnum attributeName) {
      switch(fieldId % 10) {
        case 0 :
        {
          switch(fieldId) {
            case 3575610 :
              switch(attributeName) {
                case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute :
                  return new global::System.Xml.Serialization.XmlAttributeAttribute()
                  {
                  }
                  /*EOF attribute XmlAttributeAttribute */
                  ;
                case global::XmlManagedMsg.AttributeEnum.DefaultValueAttribute :
                  return new global::XmlManagedMsg.DefaultValueAttribute()
                  {
                    // Mirrors the DefaultValue declared on the type property; if that default
                    // changes, update both.
                    defaultValue = VMBrowseType.NONE
                  }
                  /*EOF attribute DefaultValueAttribute */
                  ;
                case global::XmlManagedMsg.AttributeEnum.LocaleMsgAttribute :
                  return new global::XmlManagedMsg.LocaleMsgAttribute()
                  {
                    messageId = 36569371
                  }
                  /*EOF attribute LocaleMsgAttribute */
                  ;
                case global::XmlManagedMsg.AttributeEnum.ProtoMember :
                  // The ProtoMember number equals the field id passed in, so field id and
                  // attribute always agree for this field.
                  return new global::XmlManagedMsg.ProtoMember(3575610);
                default:
                  return null;
                  /*NOT REACHED*/
              }
              /*NOT REACHED*/
              ;
            default:
              /* not known */
              return base.getFieldAttribute(fieldId, attributeName);
          }
        }

        case 1 :
        {
          switch(fieldId) {
            case 15167831 :
              switch(attributeName) {
                case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute :
                  return new global::System.Xml.Serialization.XmlAttributeAttribute()
                  {
                  }
                  /*EOF attribute XmlAttributeAttribute */
                  ;
                case global::XmlManagedMsg.AttributeEnum.DefaultValueAttribute :
                  return new global::XmlManagedMsg.DefaultValueAttribute()
                  {
                    defaultValue = false
                  }
                  /*EOF attribute DefaultValueAttribute */
                  ;
                case global::XmlManagedMsg.AttributeEnum.LocaleMsgAttribute :
                  return new global::XmlManagedMsg.LocaleMsgAttribute()
                  {
                    messageId = 36569366
                  }
                  /*EOF attribute LocaleMsgAttribute */
                  ;
                case global::XmlManagedMsg.AttributeEnum.ProtoMember :
                  return new global::XmlManagedMsg.ProtoMember(15167831);
                default:
                  return null;
                  /*NOT REACHED*/
              }
              /*NOT REACHED*/
              ;
            case 12336991 :
              switch(attributeName) {
                case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute :
                  return new global::System.Xml.Serialization.XmlAttributeAttribute()
                  {
                  }
                  /*EOF attribute XmlAttributeAttribute */
                  ;
                case global::XmlManagedMsg.AttributeEnum.DefaultValueAttribute :
                  return new global::XmlManagedMsg.DefaultValueAttribute()
                  {
                    // The default is a boxed int 0, matching the declared attribute on
                    // copyPrecedence.
                    defaultValue = 0
                  }
                  /*EOF attribute DefaultValueAttribute */
                  ;
                case global::XmlManagedMsg.AttributeEnum.LocaleMsgAttribute :
                  return new global::XmlManagedMsg.LocaleMsgAttribute()
                  {
                    messageId = 36569367
                  }
                  /*EOF attribute LocaleMsgAttribute */
                  ;
                case global::XmlManagedMsg.AttributeEnum.ProtoMember :
                  return new global::XmlManagedMsg.ProtoMember(12336991);
                default:
                  return null;
                  /*NOT REACHED*/
              }
              /*NOT REACHED*/
              ;
            default:
              /* not known */
              return base.getFieldAttribute(fieldId, attributeName);
          }
        }

        case 4 :
        {
          switch(fieldId) {
            case 5622594 :
              switch(attributeName) {
                case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute :
                  return new global::System.Xml.Serialization.XmlAttributeAttribute()
                  {
                  }
                  /*EOF attribute XmlAttributeAttribute */
                  ;
                case global::XmlManagedMsg.AttributeEnum.DefaultValueAttribute :
                  return new global::XmlManagedMsg.DefaultValueAttribute()
                  {
                    defaultValue = false
                  }
                  /*EOF attribute DefaultValueAttribute */
                  ;
                case global::XmlManagedMsg.AttributeEnum.LocaleMsgAttribute :
                  return new global::XmlManagedMsg.LocaleMsgAttribute()
                  {
                    messageId = 36569364
                  }
                  /*EOF attribute LocaleMsgAttribute */
                  ;
                case global::XmlManagedMsg.AttributeEnum.ProtoMember :
                  return new global::XmlManagedMsg.ProtoMember(5622594);
                default:
                  return null;
                  /*NOT REACHED*/
              }
              /*NOT REACHED*/
              ;
            default:
              /* not known */
              return base.getFieldAttribute(fieldId, attributeName);
          }
        }

        case 6 :
        {
          switch(fieldId) {
            case 991356 :
              switch(attributeName) {
                case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute :
                  return new global::System.Xml.Serialization.XmlAttributeAttribute()
                  {
                  }
                  /*EOF attribute XmlAttributeAttribute */
                  ;
                case global::XmlManagedMsg.AttributeEnum.DefaultValueAttribute :
                  return new global::XmlManagedMsg.DefaultValueAttribute()
                  {
                    defaultValue = false
                  }
                  /*EOF attribute DefaultValueAttribute */
                  ;
                case global::XmlManagedMsg.AttributeEnum.LocaleMsgAttribute :
                  return new global::XmlManagedMsg.LocaleMsgAttribute()
                  {
                    messageId = 36569372
                  }
                  /*EOF attribute LocaleMsgAttribute */
                  ;
                case global::XmlManagedMsg.AttributeEnum.ProtoMember :
                  return new global::XmlManagedMsg.ProtoMember(991356);
                default:
                  return null;
                  /*NOT REACHED*/
              }
              /*NOT REACHED*/
              ;
            case 5151226 :
              switch(attributeName) {
                case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute :
                  return new global::System.Xml.Serialization.XmlAttributeAttribute()
                  {
                  }
                  /*EOF attribute XmlAttributeAttribute */
                  ;
                case global::XmlManagedMsg.AttributeEnum.DefaultValueAttribute :
                  return new global::XmlManagedMsg.DefaultValueAttribute()
                  {
                    defaultValue = false
                  }
                  /*EOF attribute DefaultValueAttribute */
                  ;
                case global::XmlManagedMsg.AttributeEnum.LocaleMsgAttribute :
                  return new global::XmlManagedMsg.LocaleMsgAttribute()
                  {
                    messageId = 36569368
                  }
                  /*EOF attribute LocaleMsgAttribute */
                  ;
                case global::XmlManagedMsg.AttributeEnum.ProtoMember :
                  return new global::XmlManagedMsg.ProtoMember(5151226);
                default:
                  return null;
                  /*NOT REACHED*/
              }
              /*NOT REACHED*/
              ;
            case 12261166 :
              switch(attributeName) {
                case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute :
                  return new global::System.Xml.Serialization.XmlAttributeAttribute()
                  {
                  }
                  /*EOF attribute XmlAttributeAttribute */
                  ;
                case global::XmlManagedMsg.AttributeEnum.DefaultValueAttribute :
                  return new global::XmlManagedMsg.DefaultValueAttribute()
                  {
                    defaultValue = false
                  }
                  /*EOF attribute DefaultValueAttribute */
                  ;
                case global::XmlManagedMsg.AttributeEnum.LocaleMsgAttribute :
                  return new global::XmlManagedMsg.LocaleMsgAttribute()
                  {
                    messageId = 36569370
                  }
                  /*EOF attribute LocaleMsgAttribute */
                  ;
                case global::XmlManagedMsg.AttributeEnum.ProtoMember :
                  return new global::XmlManagedMsg.ProtoMember(12261166);
                default:
                  return null;
                  /*NOT REACHED*/
              }
              /*NOT REACHED*/
              ;
            case 8167926 :
              switch(attributeName) {
                case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute :
                  return new global::System.Xml.Serialization.XmlAttributeAttribute()
                  {
                  }
                  /*EOF attribute XmlAttributeAttribute */
                  ;
                case global::XmlManagedMsg.AttributeEnum.DefaultValueAttribute :
                  return new global::XmlManagedMsg.DefaultValueAttribute()
                  {
                    defaultValue = false
                  }
                  /*EOF attribute DefaultValueAttribute */
                  ;
                case global::XmlManagedMsg.AttributeEnum.LocaleMsgAttribute :
                  return new global::XmlManagedMsg.LocaleMsgAttribute()
                  {
                    messageId = 36569369
                  }
                  /*EOF attribute LocaleMsgAttribute */
                  ;
                case global::XmlManagedMsg.AttributeEnum.ProtoMember :
                  return new global::XmlManagedMsg.ProtoMember(8167926);
                default:
                  return null;
                  /*NOT REACHED*/
              }
              /*NOT REACHED*/
              ;
            default:
              /* not known */
              return base.getFieldAttribute(fieldId, attributeName);
          }
        }

        case 9 :
        {
          switch(fieldId) {
            case 8594019 :
              switch(attributeName) {
                case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute :
                  return new global::System.Xml.Serialization.XmlAttributeAttribute()
                  {
                  }
                  /*EOF attribute XmlAttributeAttribute */
                  ;
                case global::XmlManagedMsg.AttributeEnum.DefaultValueAttribute :
                  return new global::XmlManagedMsg.DefaultValueAttribute()
                  {
                    defaultValue = false
                  }
                  /*EOF attribute DefaultValueAttribute */
                  ;
                case global::XmlManagedMsg.AttributeEnum.LocaleMsgAttribute :
                  return new global::XmlManagedMsg.LocaleMsgAttribute()
                  {
                    messageId = 36569365
                  }
                  /*EOF attribute LocaleMsgAttribute */
                  ;
                case global::XmlManagedMsg.AttributeEnum.ProtoMember :
                  return new global::XmlManagedMsg.ProtoMember(8594019);
                default:
                  return null;
                  /*NOT REACHED*/
              }
              /*NOT REACHED*/
              ;
            default:
              /* not known */
              return base.getFieldAttribute(fieldId, attributeName);
          }
        }

        default:
          /* not known */
          return base.getFieldAttribute(fieldId, attributeName);
      }
    }
    /// <summary>
    /// Rebuilds the four class-level attributes on each call; any other attribute name returns null
    /// without consulting the base class.
    /// </summary>
    public override System.Attribute getClassAttribute(global::XmlManagedMsg.AttributeEnum attributeName) {
      switch(attributeName) {
        case global::XmlManagedMsg.AttributeEnum.ProtoContract :
          return new global::XmlManagedMsg.ProtoContract()
          {
          }
          /*EOF attribute ProtoContract */
          ;
        case global::XmlManagedMsg.AttributeEnum.ProtoClass :
          return new global::XmlManagedMsg.ProtoClass(1683701773);
        case global::XmlManagedMsg.AttributeEnum.SerializableAttribute :
          return new global::System.SerializableAttribute()
          {
          }
          /*EOF attribute Serializable */
          ;
        case global::XmlManagedMsg.AttributeEnum.XmlRootAttribute :
          // Element name and empty namespace repeat the XmlRoot attribute on the class
          // declaration, and IsNullable is false as it is there.
          return new global::System.Xml.Serialization.XmlRootAttribute("databrowse_WebServiceBrowseAdvanced")
          {
            Namespace = "",
            IsNullable = false
          }
          /*EOF attribute XmlRoot */
          ;
        default:
          return null;
          /*NOT REACHED*/
      }
    }
  }
}
