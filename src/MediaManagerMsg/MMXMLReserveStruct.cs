#pragma warning disable 1591
#pragma warning disable 108

namespace MediaManagerMsg {
  using System;
  using System.Xml.Serialization;

  using XmlManagedMsg;
  using System.Collections.Generic;

  // Class: MMXMLReserveStruct
  [Serializable]
  [ProtoContract]
  [ProtoClass(167772218)]

  // for System.Xml.Serialization.XmlSerializer()
  [XmlRoot("MediaManager_MMXMLReserveStruct", Namespace = "", IsNullable = false)]
  public class MMXMLReserveStruct: ProcessingInfoBase
  {
    /// Field: reserveInt1
    private int reserveInt1Field;
    /// <summary>
    /// A field counts as set only once its property setter runs; assigning the private field
    /// directly leaves this false, so getFieldValue reports the field as unset.
    /// </summary>
    public bool reserveInt1FieldSpecified = false;
    /// Field: reserveInt2
    private int reserveInt2Field;
    public bool reserveInt2FieldSpecified = false;
    /// Field: reserveString
    private System.String reserveStringField;
    public bool reserveStringFieldSpecified = false;
    /// Field: reserveLonglong
    private long reserveLonglongField;
    public bool reserveLonglongFieldSpecified = false;


    // ClassDef
    public override Cdef getClassDef() { return new Cdef("MMXMLReserveStruct", "MediaManagerMsg", 167772218); }
    #pragma warning restore 162

    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
      // The switch key is the last decimal digit of the id, and each case then checks the full id.
      // For example, 16394494 % 10 = 4 and 1696724 % 10 = 4, so both share case 4. An id whose
      // digit matches but whose full value does not breaks out and goes to the base class.
      switch(fieldId % 10) {
        case 4: // integer
          if(fieldId == 16394494) { // reserveInt1
            fieldValue = this.reserveInt1;
            // The value is always written, even if the field was never set, in which case it is 0.
            // The return value, not fieldValue, tells the caller whether the value is real.
            return this.reserveInt1FieldSpecified;
          }
          if(fieldId == 1696724) { // reserveLonglong
            fieldValue = this.reserveLonglong;
            return this.reserveLonglongFieldSpecified;
          }
          break;
        case 5: // integer
          if(fieldId == 16394495) { // reserveInt2
            fieldValue = this.reserveInt2;
            return this.reserveInt2FieldSpecified;
          }
          break;
        case 1: // string
          if(fieldId == 7920621) { // reserveString
            fieldValue = this.reserveString;
            // reserveString may be null, with false returned. Unlike the nested-struct fields of
            // the request message, no placeholder object is made here.
            return this.reserveStringFieldSpecified;
          }
          break;
      }

      // Ids not matched above, including field 0, are resolved by ProcessingInfoBase.
      return base.getFieldValue(fieldId, ref fieldValue);
    }

    public override void setFieldValue(int fieldId, object fieldValue)
    {
      // The dispatch uses the same last-digit scheme as getFieldValue. A new field's id has to go
      // under the case matching its final digit in every switch of this class.
      switch(fieldId % 10) {
        case 4: // integer
          if(fieldId == 16394494) { // reserveInt1
            // The casts are unchecked. A boxed value of another type, such as a long for an int
            // field, or null, throws InvalidCastException or NullReferenceException. Assigning
            // through the property also marks the field as specified.
            this.reserveInt1 = (int)fieldValue;
            return;
          }
          if(fieldId == 1696724) { // reserveLonglong
            this.reserveLonglong = (long)fieldValue;
            return;
          }
          break;
        case 5: // integer
          if(fieldId == 16394495) { // reserveInt2
            this.reserveInt2 = (int)fieldValue;
            return;
          }
          break;
        case 1: // string
          if(fieldId == 7920621) { // reserveString
            // A null passed here is stored and still marks reserveString as specified.
            this.reserveString = (System.String)fieldValue;
            return;
          }
          break;
      };

      base.setFieldValue(fieldId, fieldValue); // Handles field 0
      return;
    }

    /// add MapEntry element to a Map field
    #pragma warning disable 168
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
      // This class has no map fields, so every id passes to the base class.
      switch(fieldId % 10) {
      };

      base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent); // Handles field 0
      return;
    }
    #pragma warning restore 168

    /// get element instance for list element
    public override object getElementInstance(int fieldId) {
      // This class has no list or map fields, so null is returned for any id without asking the
      // base class.
      switch(fieldId % 10) {
      };
      return null;
    }

    /// get key instance for map element
    public override object getMapKeyInstance(int fieldId) {
      switch(fieldId % 10) {
      };
      return null;
    }

    /// get value instance for map element
    public override object getMapValueInstance(int fieldId) {
      switch(fieldId % 10) {
      };
      return null;
    }

    /// Return the fieldId of a message field by looking up the "name" string constant.
    public override int getNameToFieldId(string fieldName)
    {
      // The names must match the property names exactly, case included. Any other name, null
      // included, is passed to the base class.
      switch(fieldName)
      {
        case "reserveInt1":
          return 16394494;
        case "reserveInt2":
          return 16394495;
        case "reserveString":
          return 7920621;
        case "reserveLonglong":
          return 1696724;
      };

      // fall through to base class
      return base.getNameToFieldId(fieldName);
    }

    /// Return new Fdef object from a message's field Id.
    #pragma warning disable 162
    public override Fdef getFieldDef(int fieldId)
    {
      // Each Fdef's name, type and id have to stay in step with getNameToFieldId, getAllFields and
      // the ProtoMember attribute on the property.
      switch(fieldId % 10) {
        case 4: // integer
          if(fieldId == 16394494) { // reserveInt1
            return new Fdef("reserveInt1", PrimitiveType.int_, 16394494, false, false);
          }
          if(fieldId == 1696724) { // reserveLonglong
            return new Fdef("reserveLonglong", PrimitiveType.longlong_, 1696724, false, false);
          }
          break;
        case 5: // integer
          if(fieldId == 16394495) { // reserveInt2
            return new Fdef("reserveInt2", PrimitiveType.int_, 16394495, false, false);
          }
          break;
        case 1: // string
          if(fieldId == 7920621) { // reserveString
            return new Fdef("reserveString", PrimitiveType.string_, 7920621, false, false);
          }
          break;
      }

      // fall through and try base class
      return base.getFieldDef(fieldId);
    }
    #pragma warning restore 162

    /// Return a field attribute object from a field Id.
    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
    {
      switch(fieldId % 10) {
        case 4: // integer
          if(fieldId == 16394494) { // reserveInt1
            // Every field of this class is an XML attribute, so only ProtoMember and
            // XmlAttributeAttribute are answered. Any other attribute kind gives null, and the
            // base class is not consulted.
            switch(attributeName) {
              case AttributeEnum.ProtoMember:
                return new ProtoMember(16394494);
              case AttributeEnum.XmlAttributeAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();
            }
            return null;
          }
          if(fieldId == 1696724) { // reserveLonglong
            switch(attributeName) {
              case AttributeEnum.ProtoMember:
                return new ProtoMember(1696724);
              case AttributeEnum.XmlAttributeAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();
            }
            return null;
          }
          break;
        case 5: // integer
          if(fieldId == 16394495) { // reserveInt2
            switch(attributeName) {
              case AttributeEnum.ProtoMember:
                return new ProtoMember(16394495);
              case AttributeEnum.XmlAttributeAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();
            }
            return null;
          }
          break;
        case 1: // string
          if(fieldId == 7920621) { // reserveString
            switch(attributeName) {
              case AttributeEnum.ProtoMember:
                return new ProtoMember(7920621);
              case AttributeEnum.XmlAttributeAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();
            }
            return null;
          }
          break;
      };

      // fall through and let base class handle it
      return base.getFieldAttribute(fieldId, attributeName);
    }

    /// Return a class attribute object.
    #pragma warning disable 162
    public override System.Attribute getClassAttribute(AttributeEnum attributeName)
    {
      switch(attributeName) {
        case AttributeEnum.ProtoContract:
          return new ProtoContract();
        case AttributeEnum.ProtoClass:
          return new ProtoClass(167772218);
        case AttributeEnum.SerializableAttribute:
          return new SerializableAttribute();
        case AttributeEnum.XmlRootAttribute:
          // This mirrors the XmlRoot attribute on the class. The two have to agree, or reflective
          // and attribute-driven XML would use different root names.
          return new System.Xml.Serialization.XmlRootAttribute("MediaManager_MMXMLReserveStruct") { Namespace = "", IsNullable = false };
      }
      return null;
      #pragma warning restore 162
    }

    #region Public properties

    /// Field: reserveInt1 - via standard .Net.
    /// Use .Net XmlSerializer to get the XML field/element is "reserveInt1" with type: PrimitiveType.int_.
    [System.Xml.Serialization.XmlAttribute]
    [ProtoMember(16394494)]
    public int reserveInt1 {
      get {
        return reserveInt1Field;
      }
      set {
        this.reserveInt1Field = value;
        this.reserveInt1FieldSpecified = true;
      }
    }
    /// Quacks like: System.Xml.Serialization.XmlIgnoreAttribute()
    public bool isreserveInt1Set {
      get {
        return reserveInt1FieldSpecified;
      }
      // The setter exists only so serializers see a read/write property. The flag is changed only
      // by the field's own setter.
      set {  // accept but ignore
      }
    }

    /// Field: reserveInt2 - via standard .Net.
    /// Use .Net XmlSerializer to get the XML field/element is "reserveInt2" with type: PrimitiveType.int_.
    [System.Xml.Serialization.XmlAttribute]
    [ProtoMember(16394495)]
    public int reserveInt2 {
      get {
        return reserveInt2Field;
      }
      set {
        this.reserveInt2Field = value;
        this.reserveInt2FieldSpecified = true;
      }
    }
    /// Quacks like: System.Xml.Serialization.XmlIgnoreAttribute()
    public bool isreserveInt2Set {
      get {
        return reserveInt2FieldSpecified;
      }
      set {  // accept but ignore
      }
    }

    /// Field: reserveString - via standard .Net.
    /// Use .Net XmlSerializer to get the XML field/element is "reserveString" with type: PrimitiveType.string_.
    [System.Xml.Serialization.XmlAttribute]
    [ProtoMember(7920621)]
    public System.String reserveString {
      get {
        return reserveStringField;
      }
      set {
        this.reserveStringField = value;
        this.reserveStringFieldSpecified = true;
      }
    }
    /// Quacks like: System.Xml.Serialization.XmlIgnoreAttribute()
    public bool isreserveStringSet {
      get {
        return reserveStringFieldSpecified;
      }
      set {  // accept but ignore
      }
    }

    /// Field: reserveLonglong - via standard .Net.
    /// Use .Net XmlSerializer to get the XML field/element is "reserveLonglong" with type: PrimitiveType.longlong_.
    [System.Xml.Serialization.XmlAttribute]
    [ProtoMember(1696724)]
    public long reserveLonglong {
      get {
        return reserveLonglongField;
      }
      set {
        this.reserveLonglongField = value;
        this.reserveLonglongFieldSpecified = true;
      }
    }
    /// Quacks like: System.Xml.Serialization.XmlIgnoreAttribute()
    public bool isreserveLonglongSet {
      get {
        return reserveLonglongFieldSpecified;
      }
      set {  // accept but ignore
      }
    }

    #endregion



    /// get list of all fields in this message and in its base messages.
    public override List<Fdef> getAllFields()
    {

      // Base fields come first and this class's four are appended after them, so the list order is
      // base then declaration order.
      var flds = base.getAllFields();

      flds.Add(new Fdef("reserveInt1", PrimitiveType.int_, 16394494, false, false));
      flds.Add(new Fdef("reserveInt2", PrimitiveType.int_, 16394495, false, false));
      flds.Add(new Fdef("reserveString", PrimitiveType.string_, 7920621, false, false));
      flds.Add(new Fdef("reserveLonglong", PrimitiveType.longlong_, 1696724, false, false));

      return flds;
    }

  } // MMXMLReserveStruct


} // MediaManagerMsg

#pragma warning restore 1591
