#pragma warning disable 1591
#pragma warning disable 108

namespace MediaManagerMsg {
  using System;
  using System.Xml.Serialization;

  using XmlManagedMsg;
  using System.Collections.Generic;

  // Class: LSUpdateLibraryPropertyReq
  [Serializable]
  [ProtoContract]
  [ProtoClass(167772219)]

  // for System.Xml.Serialization.XmlSerializer()
  [XmlRoot("MediaManager_LSUpdateLibraryPropertyReq", Namespace = "", IsNullable = false)]
  public class LSUpdateLibraryPropertyReq: ProcessingInfoBase
  {
    /// Field: privateData
    private System.String privateDataField;
    /// <summary>
    /// The flag is set only by the property setter. Writing privateDataField directly leaves the
    /// field reported as unset.
    /// </summary>
    public bool privateDataFieldSpecified = false;
    /// Field: extendedAttribute
    private int extendedAttributeField;
    public bool extendedAttributeFieldSpecified = false;
    /// Field: reserveStruct
    private MMXMLReserveStruct reserveStructField;
    public bool reserveStructFieldSpecified = false;
    /// Field: requestHeader
    private MMXMLRequestHdr requestHeaderField;
    public bool requestHeaderFieldSpecified = false;
    /// Field: attribute
    private int attributeField;
    public bool attributeFieldSpecified = false;
    /// Field: libCtlId
    private int libCtlIdField;
    public bool libCtlIdFieldSpecified = false;


    // ClassDef
    public override Cdef getClassDef() { return new Cdef("LSUpdateLibraryPropertyReq", "MediaManagerMsg", 167772219); }
    #pragma warning restore 162

    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
      // Dispatch goes by id % 10 and then by the full id. For example, 2567523 and 9349393 both
      // end in 3 and share case 3. 7931825 and 8196045 both end in 5, so string and struct fields
      // share case 5.
      switch(fieldId % 10) {
        case 0: // integer
          if(fieldId == 13085340) { // attribute
            fieldValue = this.attribute;
            return this.attributeFieldSpecified;
          }
          break;
        case 2: // MMXMLRequestHdr
          if(fieldId == 416252) { // requestHeader
            // If the header is null, a fresh MMXMLRequestHdr is handed out with false, so callers
            // never get null for this field. The new object is not stored, so changing it does not
            // change this message.
            if(this.requestHeader == null) { fieldValue = new MMXMLRequestHdr(); return false; } // return empty object when it hasn't been set.
            fieldValue = this.requestHeader;
            // A header that is not null can still return false. This happens when
            // requestHeaderField was filled without going through the property setter.
            return this.requestHeaderFieldSpecified;
          }
          break;
        case 3: // integer
          if(fieldId == 2567523) { // extendedAttribute
            fieldValue = this.extendedAttribute;
            return this.extendedAttributeFieldSpecified;
          }
          if(fieldId == 9349393) { // libCtlId
            fieldValue = this.libCtlId;
            return this.libCtlIdFieldSpecified;
          }
          break;
        case 5: // string, MMXMLReserveStruct
          if(fieldId == 8196045) { // privateData
            fieldValue = this.privateData;
            return this.privateDataFieldSpecified;
          }
          if(fieldId == 7931825) { // reserveStruct
            // This follows the requestHeader rule. A missing reserveStruct yields a new,
            // unattached MMXMLReserveStruct and false.
            if(this.reserveStruct == null) { fieldValue = new MMXMLReserveStruct(); return false; } // return empty object when it hasn't been set.
            fieldValue = this.reserveStruct;
            return this.reserveStructFieldSpecified;
          }
          break;
      }

      // Ids not handled here, including field 0, go to ProcessingInfoBase.
      return base.getFieldValue(fieldId, ref fieldValue);
    }

    public override void setFieldValue(int fieldId, object fieldValue)
    {
      switch(fieldId % 10) {
        case 0: // integer
          if(fieldId == 13085340) { // attribute
            // Unboxing to int throws on null or on a boxed value of another numeric type.
            this.attribute = (int)fieldValue;
            return;
          }
          break;
        case 2: // MMXMLRequestHdr
          if(fieldId == 416252) { // requestHeader
            // A null cast to the reference type succeeds, so passing null clears the header yet
            // still marks it as specified.
            this.requestHeader = (MMXMLRequestHdr)fieldValue;
            return;
          }
          break;
        case 3: // integer
          if(fieldId == 2567523) { // extendedAttribute
            this.extendedAttribute = (int)fieldValue;
            return;
          }
          if(fieldId == 9349393) { // libCtlId
            this.libCtlId = (int)fieldValue;
            return;
          }
          break;
        case 5: // string, MMXMLReserveStruct
          if(fieldId == 8196045) { // privateData
            this.privateData = (System.String)fieldValue;
            return;
          }
          if(fieldId == 7931825) { // reserveStruct
            this.reserveStruct = (MMXMLReserveStruct)fieldValue;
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
      // This message has no map fields, so everything is forwarded to the base class.
      switch(fieldId % 10) {
      };

      base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent); // Handles field 0
      return;
    }
    #pragma warning restore 168

    /// get element instance for list element
    public override object getElementInstance(int fieldId) {
      // This message has no list or map fields, so null is returned for every id.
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
      // The names are matched exactly and are case-sensitive. Unknown names resolve in the base
      // class.
      switch(fieldName)
      {
        case "privateData":
          return 8196045;
        case "extendedAttribute":
          return 2567523;
        case "reserveStruct":
          return 7931825;
        case "requestHeader":
          return 416252;
        case "attribute":
          return 13085340;
        case "libCtlId":
          return 9349393;
      };

      // fall through to base class
      return base.getNameToFieldId(fieldName);
    }

    /// Return new Fdef object from a message's field Id.
    #pragma warning disable 162
    public override Fdef getFieldDef(int fieldId)
    {
      // The two nested messages are typed class_ here. Keep this in step with getAllFields and the
      // ProtoMember ids on the properties.
      switch(fieldId % 10) {
        case 0: // integer
          if(fieldId == 13085340) { // attribute
            return new Fdef("attribute", PrimitiveType.int_, 13085340, false, false);
          }
          break;
        case 2: // class
          if(fieldId == 416252) { // requestHeader
            return new Fdef("requestHeader", PrimitiveType.class_, 416252, false, false);
          }
          break;
        case 3: // integer
          if(fieldId == 2567523) { // extendedAttribute
            return new Fdef("extendedAttribute", PrimitiveType.int_, 2567523, false, false);
          }
          if(fieldId == 9349393) { // libCtlId
            return new Fdef("libCtlId", PrimitiveType.int_, 9349393, false, false);
          }
          break;
        case 5: // string, class
          if(fieldId == 8196045) { // privateData
            return new Fdef("privateData", PrimitiveType.string_, 8196045, false, false);
          }
          if(fieldId == 7931825) { // reserveStruct
            return new Fdef("reserveStruct", PrimitiveType.class_, 7931825, false, false);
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
        case 0: // integer
          if(fieldId == 13085340) { // attribute
            switch(attributeName) {
              case AttributeEnum.ProtoMember:
                return new ProtoMember(13085340);
              case AttributeEnum.XmlAttributeAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();
            }
            return null;
          }
          break;
        case 2: // class
          if(fieldId == 416252) { // requestHeader
            // Nested messages serialize as unqualified XML elements rather than attributes, so
            // this asks for XmlElementAttribute. Asking for XmlAttributeAttribute gives null.
            switch(attributeName) {
              case AttributeEnum.ProtoMember:
                return new ProtoMember(416252);
              case AttributeEnum.XmlElementAttribute:
                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
            }
            return null;
          }
          break;
        case 3: // integer
          if(fieldId == 2567523) { // extendedAttribute
            switch(attributeName) {
              case AttributeEnum.ProtoMember:
                return new ProtoMember(2567523);
              case AttributeEnum.XmlAttributeAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();
            }
            return null;
          }
          if(fieldId == 9349393) { // libCtlId
            switch(attributeName) {
              case AttributeEnum.ProtoMember:
                return new ProtoMember(9349393);
              case AttributeEnum.XmlAttributeAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();
            }
            return null;
          }
          break;
        case 5: // string, class
          if(fieldId == 8196045) { // privateData
            switch(attributeName) {
              case AttributeEnum.ProtoMember:
                return new ProtoMember(8196045);
              case AttributeEnum.XmlAttributeAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();
            }
            return null;
          }
          if(fieldId == 7931825) { // reserveStruct
            switch(attributeName) {
              case AttributeEnum.ProtoMember:
                return new ProtoMember(7931825);
              case AttributeEnum.XmlElementAttribute:
                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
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
          return new ProtoClass(167772219);
        case AttributeEnum.SerializableAttribute:
          return new SerializableAttribute();
        case AttributeEnum.XmlRootAttribute:
          // This has to match the XmlRoot attribute on the class declaration.
          return new System.Xml.Serialization.XmlRootAttribute("MediaManager_LSUpdateLibraryPropertyReq") { Namespace = "", IsNullable = false };
      }
      return null;
      #pragma warning restore 162
    }

    #region Public properties

    /// Field: privateData - via standard .Net.
    /// Use .Net XmlSerializer to get the XML field/element is "privateData" with type: PrimitiveType.string_.
    [System.Xml.Serialization.XmlAttribute]
    [ProtoMember(8196045)]
    public System.String privateData {
      get {
        return privateDataField;
      }
      set {
        this.privateDataField = value;
        this.privateDataFieldSpecified = true;
      }
    }
    /// Quacks like: System.Xml.Serialization.XmlIgnoreAttribute()
    public bool isprivateDataSet {
      get {
        return privateDataFieldSpecified;
      }
      // The setter only lets serializers treat the property as read/write. The flag itself changes
      // only through the field's setter.
      set {  // accept but ignore
      }
    }

    /// Field: extendedAttribute - via standard .Net.
    /// Use .Net XmlSerializer to get the XML field/element is "extendedAttribute" with type: PrimitiveType.int_.
    [System.Xml.Serialization.XmlAttribute]
    [ProtoMember(2567523)]
    public int extendedAttribute {
      get {
        return extendedAttributeField;
      }
      set {
        this.extendedAttributeField = value;
        this.extendedAttributeFieldSpecified = true;
      }
    }
    /// Quacks like: System.Xml.Serialization.XmlIgnoreAttribute()
    public bool isextendedAttributeSet {
      get {
        return extendedAttributeFieldSpecified;
      }
      set {  // accept but ignore
      }
    }

    /// Field: reserveStruct - via standard .Net.
    /// Use .Net XmlSerializer to get the XML field/element is "reserveStruct" with type: PrimitiveType.class_.
    [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ProtoMember(7931825)]
    public MMXMLReserveStruct reserveStruct {
      get {
        return reserveStructField;
      }
      // Assigning null still sets reserveStructFieldSpecified to true. getFieldValue then returns
      // an empty struct along with false, because the null check runs first.
      set {
        this.reserveStructField = value;
        this.reserveStructFieldSpecified = true;
      }
    }
    /// Quacks like: System.Xml.Serialization.XmlIgnoreAttribute()
    public bool isreserveStructSet {
      get {
        return reserveStructFieldSpecified;
      }
      set {  // accept but ignore
      }
    }

    /// Field: requestHeader - via standard .Net.
    /// Use .Net XmlSerializer to get the XML field/element is "requestHeader" with type: PrimitiveType.class_.
    [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ProtoMember(416252)]
    public MMXMLRequestHdr requestHeader {
      get {
        return requestHeaderField;
      }
      set {
        this.requestHeaderField = value;
        this.requestHeaderFieldSpecified = true;
      }
    }
    /// Quacks like: System.Xml.Serialization.XmlIgnoreAttribute()
    public bool isrequestHeaderSet {
      get {
        return requestHeaderFieldSpecified;
      }
      set {  // accept but ignore
      }
    }

    /// Field: attribute - via standard .Net.
    /// Use .Net XmlSerializer to get the XML field/element is "attribute" with type: PrimitiveType.int_.
    [System.Xml.Serialization.XmlAttribute]
    [ProtoMember(13085340)]
    public int attribute {
      get {
        return attributeField;
      }
      set {
        this.attributeField = value;
        this.attributeFieldSpecified = true;
      }
    }
    /// Quacks like: System.Xml.Serialization.XmlIgnoreAttribute()
    public bool isattributeSet {
      get {
        return attributeFieldSpecified;
      }
      set {  // accept but ignore
      }
    }

    /// Field: libCtlId - via standard .Net.
    /// Use .Net XmlSerializer to get the XML field/element is "libCtlId" with type: PrimitiveType.int_.
    [System.Xml.Serialization.XmlAttribute]
    [ProtoMember(9349393)]
    public int libCtlId {
      get {
        return libCtlIdField;
      }
      set {
        this.libCtlIdField = value;
        this.libCtlIdFieldSpecified = true;
      }
    }
    /// Quacks like: System.Xml.Serialization.XmlIgnoreAttribute()
    public bool islibCtlIdSet {
      get {
        return libCtlIdFieldSpecified;
      }
      set {  // accept but ignore
      }
    }

    #endregion



    /// get list of all fields in this message and in its base messages.
    public override List<Fdef> getAllFields()
    {

      // Base fields come first, then this class's. The order here differs from the order of the
      // property declarations, so code reading this list should not assume it matches that order.
      var flds = base.getAllFields();

      flds.Add(new Fdef("privateData", PrimitiveType.string_, 8196045, false, false));
      flds.Add(new Fdef("extendedAttribute", PrimitiveType.int_, 2567523, false, false));
      flds.Add(new Fdef("attribute", PrimitiveType.int_, 13085340, false, false));
      flds.Add(new Fdef("libCtlId", PrimitiveType.int_, 9349393, false, false));
      flds.Add(new Fdef("reserveStruct", PrimitiveType.class_, 7931825, false, false));
      flds.Add(new Fdef("requestHeader", PrimitiveType.class_, 416252, false, false));

      return flds;
    }

  } // LSUpdateLibraryPropertyReq


} // MediaManagerMsg

#pragma warning restore 1591
