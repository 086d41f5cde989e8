/*
 * Defines a MediaManager drive element that holds a CommServe name, a serial number, a library id,
 * a reservation time, flags, a nested MMXMLReserveStruct, an element address and a status, for XML
 * or ProtoMember-numbered serialization. Every property setter raises its ...FieldSpecified flag.
 * Those flags carry XmlIgnore, so they never appear in the XML themselves. Each value-type member
 * also has a <member>Specified property bound to the same flag for XmlSerializer. The generic
 * accessors map a numeric id to a member, grouping ids by fieldId % 10 before matching exactly,
 * and pass unmatched ids to ProcessingInfoBase. Adding or renaming a member means editing its
 * property and every accessor.
 */
using System;
using XmlManagedMsg;
using System.Xml.Serialization;
using System.Xml.Schema;

namespace MediaManagerMsg {
  /// <summary>
  /// The ProtoClass id 167772220 must equal the ids in getClassDef and getClassAttribute.
  /// </summary>
  [Serializable]
  [ProtoContract]
  [ProtoClass(167772220L)]
  [XmlRoot(ElementName="MediaManager_MMLSDriveElement", Namespace="", IsNullable=false)]
  public class MMLSDriveElement : ProcessingInfoBase {
    
    /// <summary>
    /// This is the backing store for csName. Writing it directly bypasses the flag, so the field
    /// stays "unset" for getFieldValue.
    /// </summary>
    private string csNameField;
    
    /// <summary>
    /// XmlSerializer leaves a string attribute out when it is null. The number fields' flags reach
    /// it through "&lt;member&gt;Specified": it omits the attribute when the flag is false, and
    /// sets it when it reads the attribute in.
    /// </summary>
    [XmlIgnore()]
    public bool csNameFieldSpecified;
    
    /// <summary>
    /// serialNumber has no ...Specified property. In XML it is present exactly when the string is
    /// non-null, independent of serialNumberFieldSpecified.
    /// </summary>
    private string serialNumberField;
    
    /// <summary>
    /// getFieldValue and isserialNumberSet read this flag. The serialNumber setter raises it, even
    /// for null.
    /// </summary>
    [XmlIgnore()]
    public bool serialNumberFieldSpecified;
    
    /// <summary>
    /// The default is 0 until assigned, and libraryIdFieldSpecified tells an explicit 0 apart from
    /// none.
    /// </summary>
    private int libraryIdField;
    
    [XmlIgnore()]
    public bool libraryIdFieldSpecified;
    
    /// <summary>
    /// XmlSerializer reads this to decide whether to write libraryId, and sets it after reading the
    /// attribute in. Its setter writes the shared flag, so assigning false after setting libraryId
    /// keeps the value but drops the attribute from XML and makes getFieldValue report it unset.
    /// The islibraryIdSet setter, by contrast, does nothing.
    /// </summary>
    [XmlIgnore()]
    public bool libraryIdSpecified {
        get { return this.libraryIdFieldSpecified; }
        set { this.libraryIdFieldSpecified = value; }
    }
    
    /// <summary>
    /// This is a 64-bit value, which getFieldDef describes as longlong_. It is boxed as long
    /// wherever it passes through object.
    /// </summary>
    private long reservationTimeField;
    
    [XmlIgnore()]
    public bool reservationTimeFieldSpecified;
    
    /// <summary>
    /// This is the XmlSerializer switch for reservationTime, and it shares
    /// reservationTimeFieldSpecified with the property setter and getFieldValue.
    /// </summary>
    [XmlIgnore()]
    public bool reservationTimeSpecified {
        get { return this.reservationTimeFieldSpecified; }
        set { this.reservationTimeFieldSpecified = value; }
    }
    
    /// <summary>
    /// This holds the same member name and ProtoMember id (13627015) as flags on the CS element.
    /// </summary>
    private int flagsField;
    
    [XmlIgnore()]
    public bool flagsFieldSpecified;
    
    /// <summary>
    /// This lets XML output omit flags when it was never set, and clearing it hides a stored value
    /// in the same way.
    /// </summary>
    [XmlIgnore()]
    public bool flagsSpecified {
        get { return this.flagsFieldSpecified; }
        set { this.flagsFieldSpecified = value; }
    }
    
    /// <summary>
    /// No reserveStructSpecified property exists. XmlSerializer omits the element when the
    /// reference is null and writes it whenever it is non-null.
    /// </summary>
    private MMXMLReserveStruct reserveStructField;
    
    [XmlIgnore()]
    public bool reserveStructFieldSpecified;
    
    /// <summary>
    /// elementAddress defaults to 0, so an explicit address 0 relies on
    /// elementAddressFieldSpecified to be emitted.
    /// </summary>
    private int elementAddressField;
    
    [XmlIgnore()]
    public bool elementAddressFieldSpecified;
    
    /// <summary>
    /// This is bound to elementAddressFieldSpecified, so XML presence, getFieldValue and
    /// iselementAddressSet all read one flag.
    /// </summary>
    [XmlIgnore()]
    public bool elementAddressSpecified {
        get { return this.elementAddressFieldSpecified; }
        set { this.elementAddressFieldSpecified = value; }
    }
    
    /// <summary>
    /// Nothing in this class gives meaning to status values; the int is stored and passed through
    /// unchanged.
    /// </summary>
    private int statusField;
    
    [XmlIgnore()]
    public bool statusFieldSpecified;
    
    /// <summary>
    /// This controls whether the status attribute is written, and it is set when status is read
    /// from XML.
    /// </summary>
    [XmlIgnore()]
    public bool statusSpecified {
        get { return this.statusFieldSpecified; }
        set { this.statusFieldSpecified = value; }
    }
    
    /// <summary>
    /// csName is the only member here with Text and LocaleMsg attributes, and getFieldAttribute
    /// repeats both.
    /// </summary>
    [XmlAttribute()]
    [Text(text="CommServe Name")]
    [LocaleMsgAttribute(messageId=39985934)]
    [ProtoMember(6898459)]
    public string csName {
      get {
        return this.csNameField;
      }
      // The flag is raised even for null. In XML a null name is still left out, while
      // getFieldValue reports it as set.
      set {
        this.csNameField = value;
        this.csNameFieldSpecified = true;
      }
    }
    /// <summary>
    /// The setter discards its argument, so this cannot clear the flag. csNameFieldSpecified must
    /// be written instead.
    /// </summary>
    public bool iscsNameSet {
        get { return this.csNameFieldSpecified; }
        set { }
    }
    
    [XmlAttribute()]
    [ProtoMember(16678493)]
    public string serialNumber {
      get {
        return this.serialNumberField;
      }
      set {
        this.serialNumberField = value;
        this.serialNumberFieldSpecified = true;
      }
    }
    public bool isserialNumberSet {
        get { return this.serialNumberFieldSpecified; }
        set { }
    }
    
    [XmlAttribute()]
    [ProtoMember(7465782)]
    public int libraryId {
      get {
        return this.libraryIdField;
      }
      set {
        this.libraryIdField = value;
        this.libraryIdFieldSpecified = true;
      }
    }
    public bool islibraryIdSet {
        get { return this.libraryIdFieldSpecified; }
        set { }
    }
    
    [XmlAttribute()]
    [ProtoMember(14566585)]
    public long reservationTime {
      get {
        return this.reservationTimeField;
      }
      set {
        this.reservationTimeField = value;
        this.reservationTimeFieldSpecified = true;
      }
    }
    public bool isreservationTimeSet {
        get { return this.reservationTimeFieldSpecified; }
        set { }
    }
    
    [XmlAttribute()]
    [ProtoMember(13627015)]
    public int flags {
      get {
        return this.flagsField;
      }
      set {
        this.flagsField = value;
        this.flagsFieldSpecified = true;
      }
    }
    public bool isflagsSet {
        get { return this.flagsFieldSpecified; }
        set { }
    }
    
    [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ProtoMember(7931825)]
    public MMXMLReserveStruct reserveStruct {
      get {
        return this.reserveStructField;
      }
      set {
        this.reserveStructField = value;
        this.reserveStructFieldSpecified = true;
      }
    }
    public bool isreserveStructSet {
        get { return this.reserveStructFieldSpecified; }
        set { }
    }
    
    [XmlAttribute()]
    [ProtoMember(7831896)]
    public int elementAddress {
      get {
        return this.elementAddressField;
      }
      set {
        this.elementAddressField = value;
        this.elementAddressFieldSpecified = true;
      }
    }
    public bool iselementAddressSet {
        get { return this.elementAddressFieldSpecified; }
        set { }
    }
    
    [XmlAttribute()]
    [ProtoMember(13488114)]
    public int status {
      get {
        return this.statusField;
      }
      set {
        this.statusField = value;
        this.statusFieldSpecified = true;
      }
    }
    public bool isstatusSet {
        get { return this.statusFieldSpecified; }
        set { }
    }


    /// <summary>
    /// The id here is one below the CS element's 167772221, and it must match ProtoClass on this
    /// class.
    /// </summary>
    public override Cdef getClassDef() {
      return new Cdef("MMLSDriveElement", "MediaManagerMsg", 167772220);
    }


    /// <summary>
    /// The buckets are by the last decimal digit: 7465782→2, 16678493→3, 13488114→4,
    /// 14566585/13627015/7931825→5, 7831896→6 and 6898459→9. The id is then matched exactly within
    /// its bucket. The returned bool is the member's Specified flag, so a value that was never
    /// assigned comes back as its default together with false.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
        switch (fieldId % 10) {
            case 2: {
                switch (fieldId) {
                    case 7465782: 
                    {
                        fieldValue = this.libraryId;
                        return this.libraryIdFieldSpecified;
                    }
                    break;
                }
            }
            break;
          case 3: {
                switch (fieldId) {
                    case 16678493: 
                    {
                        fieldValue = this.serialNumber;
                        return this.serialNumberFieldSpecified;
                    }
                    break;
                }
            }
            break;
          case 4: {
                switch (fieldId) {
                    case 13488114: 
                    {
                        fieldValue = this.status;
                        return this.statusFieldSpecified;
                    }
                    break;
                }
            }
            break;
          case 5: {
                switch (fieldId) {
                    case 14566585: 
                    {
                        // This boxes as long, so a caller unboxing the result must use (long), not
                        // (int).
                        fieldValue = this.reservationTime;
                        return this.reservationTimeFieldSpecified;
                    }
                    break;
                    case 13627015: 
                    {
                        fieldValue = this.flags;
                        return this.flagsFieldSpecified;
                    }
                    break;
                    case 7931825: 
                    {
                        // For a null struct the caller gets an empty MMXMLReserveStruct and false,
                        // even if null was explicitly assigned.
                        if ((this.reserveStruct == null)) {
                            fieldValue = new MMXMLReserveStruct();
                            return false;
                        }
                        fieldValue = this.reserveStruct;
                        return this.reserveStructFieldSpecified;
                    }
                    break;
                }
            }
            break;
          case 6: {
                switch (fieldId) {
                    case 7831896: 
                    {
                        fieldValue = this.elementAddress;
                        return this.elementAddressFieldSpecified;
                    }
                    break;
                }
            }
            break;
          case 9: {
                switch (fieldId) {
                    case 6898459: 
                    {
                        fieldValue = this.csName;
                        return this.csNameFieldSpecified;
                    }
                    break;
                }
            }
            break;
        }
        // Unknown ids, and ids whose bucket matches but whose exact value does not (for example
        // 12345672), are resolved by the base.
        return base.getFieldValue(fieldId, ref fieldValue);
    }


    /// <summary>
    /// This assigns through the properties, so every matched id also raises its Specified flag.
    /// Each cast must match the boxed type exactly: the int members need a boxed int, and null
    /// throws for them. The string and reserveStruct ids accept null.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
        switch (fieldId % 10) {
            case 2: {
                switch (fieldId) {
                    case 7465782: 
                    {
                        this.libraryId = (int) fieldValue;
                        return;
                    }
                    break;
                }
            }
            break;
          case 3: {
                switch (fieldId) {
                    case 16678493: 
                    {
                        this.serialNumber = (string) fieldValue;
                        return;
                    }
                    break;
                }
            }
            break;
          case 4: {
                switch (fieldId) {
                    case 13488114: 
                    {
                        this.status = (int) fieldValue;
                        return;
                    }
                    break;
                }
            }
            break;
          case 5: {
                switch (fieldId) {
                    case 14566585: 
                    {
                        // Unboxing needs a boxed long here; passing a boxed int (for example 5
                        // instead of 5L) throws InvalidCastException.
                        this.reservationTime = (long) fieldValue;
                        return;
                    }
                    break;
                    case 13627015: 
                    {
                        this.flags = (int) fieldValue;
                        return;
                    }
                    break;
                    case 7931825: 
                    {
                        // This is a reference cast, so null is stored as-is and the flag is still
                        // raised; an object of another type throws.
                        this.reserveStruct = (MMXMLReserveStruct) fieldValue;
                        return;
                    }
                    break;
                }
            }
            break;
          case 6: {
                switch (fieldId) {
                    case 7831896: 
                    {
                        this.elementAddress = (int) fieldValue;
                        return;
                    }
                    break;
                }
            }
            break;
          case 9: {
                switch (fieldId) {
                    case 6898459: 
                    {
                        this.csName = (string) fieldValue;
                        return;
                    }
                    break;
                }
            }
            break;
        }
        // Ids not declared in this class are assigned by ProcessingInfoBase.
        base.setFieldValue(fieldId, fieldValue);
    }

    /// <summary>
    /// None of this class's fields is a map, so every call is delegated to the base.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
        switch (fieldId % 10) {
        }
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }

    /// <summary>
    /// This returns null for every id without asking the base, because no member declared here is a
    /// list or map.
    /// </summary>
    public override object getElementInstance(int fieldId) {
        switch (fieldId % 10) {
        }
        return null;
    }

    /// <summary>
    /// The result is null for every id, since this class has no map fields.
    /// </summary>
    public override object getMapKeyInstance(int fieldId) {
        switch (fieldId % 10) {
        }
        return null;
    }

    /// <summary>
    /// This returns null for every id, matching getMapKeyInstance.
    /// </summary>
    public override object getMapValueInstance(int fieldId) {
        switch (fieldId % 10) {
        }
        return null;
    }

    /// <summary>
    /// The lookup is a case-sensitive match on the C# member name. Each returned number equals that
    /// property's ProtoMember id, and names not declared here are resolved by the base.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
        switch (fieldName) {
          case "csName": {
                return 6898459;
            }
            break;
          case "serialNumber": {
                return 16678493;
            }
            break;
          case "libraryId": {
                return 7465782;
            }
            break;
          case "reservationTime": {
                return 14566585;
            }
            break;
          case "flags": {
                return 13627015;
            }
            break;
          case "reserveStruct": {
                return 7931825;
            }
            break;
          case "elementAddress": {
                return 7831896;
            }
            break;
          case "status": {
                return 13488114;
            }
            break;
        }
        return base.getNameToFieldId(fieldName);
    }

    /// <summary>
    /// This builds a new Fdef per call. reservationTime is the only longlong_, reserveStruct is
    /// class_, the names are string_ and the remaining members are int_.
    /// </summary>
    public override Fdef getFieldDef(int fieldId) {
      switch (fieldId % 10) {
          case 2: {
              switch (fieldId) {
                  case 7465782: 
                  {
                      return new Fdef("libraryId", PrimitiveType.int_, 7465782, false, false);
                  }
              }
          }
          break;
        case 3: {
              switch (fieldId) {
                  case 16678493: 
                  {
                      return new Fdef("serialNumber", PrimitiveType.string_, 16678493, false, false);
                  }
              }
          }
          break;
        case 4: {
              switch (fieldId) {
                  case 13488114: 
                  {
                      return new Fdef("status", PrimitiveType.int_, 13488114, false, false);
                  }
              }
          }
          break;
        case 5: {
              switch (fieldId) {
                  case 14566585: 
                  {
                      return new Fdef("reservationTime", PrimitiveType.longlong_, 14566585, false, false);
                  }
                  case 13627015: 
                  {
                      return new Fdef("flags", PrimitiveType.int_, 13627015, false, false);
                  }
                  case 7931825: 
                  {
                      return new Fdef("reserveStruct", PrimitiveType.class_, 7931825, false, false);
                  }
              }
          }
          break;
        case 6: {
              switch (fieldId) {
                  case 7831896: 
                  {
                      return new Fdef("elementAddress", PrimitiveType.int_, 7831896, false, false);
                  }
              }
          }
          break;
        case 9: {
              switch (fieldId) {
                  case 6898459: 
                  {
                      return new Fdef("csName", PrimitiveType.string_, 6898459, false, false);
                  }
              }
          }
          break;
      }
      return base.getFieldDef(fieldId);
    }

    /// <summary>
    /// Fields are appended after the base list. reserveStruct comes last, after status, rather than
    /// in declaration order, so code that walks the list by position sees that order.
    /// </summary>
    public override System.Collections.Generic.List<Fdef> getAllFields() {
      var fieldDefs = base.getAllFields();
          fieldDefs.Add(new Fdef("csName", PrimitiveType.string_, 6898459, false, false));
          fieldDefs.Add(new Fdef("serialNumber", PrimitiveType.string_, 16678493, false, false));
          fieldDefs.Add(new Fdef("libraryId", PrimitiveType.int_, 7465782, false, false));
          fieldDefs.Add(new Fdef("reservationTime", PrimitiveType.longlong_, 14566585, false, false));
          fieldDefs.Add(new Fdef("flags", PrimitiveType.int_, 13627015, false, false));
          fieldDefs.Add(new Fdef("elementAddress", PrimitiveType.int_, 7831896, false, false));
          fieldDefs.Add(new Fdef("status", PrimitiveType.int_, 13488114, false, false));
          fieldDefs.Add(new Fdef("reserveStruct", PrimitiveType.class_, 7931825, false, false));
      return fieldDefs;
    }

    /// <summary>
    /// This rebuilds the property attributes as new objects. For a known id, an unsupported kind
    /// gives null without asking the base. For example, XmlElementAttribute for libraryId (7465782)
    /// is null, because it is an XML attribute, while reserveStruct (7931825) answers
    /// XmlElementAttribute and not XmlAttributeAttribute.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
      switch (fieldId % 10) {
          case 2: {
              switch (fieldId) {
                  case 7465782: {
                      switch (attributeName) {
                          case AttributeEnum.ProtoMember:  {
                              return new ProtoMember(7465782);
                          }
                          case AttributeEnum.XmlAttributeAttribute: {
                              return new XmlAttributeAttribute();
                          }
                      }
                      return null;
                  }
              }
          }
          break;
        case 3: {
              switch (fieldId) {
                  case 16678493: {
                      switch (attributeName) {
                          case AttributeEnum.ProtoMember:  {
                              return new ProtoMember(16678493);
                          }
                          case AttributeEnum.XmlAttributeAttribute: {
                              return new XmlAttributeAttribute();
                          }
                      }
                      return null;
                  }
              }
          }
          break;
        case 4: {
              switch (fieldId) {
                  case 13488114: {
                      switch (attributeName) {
                          case AttributeEnum.ProtoMember:  {
                              return new ProtoMember(13488114);
                          }
                          case AttributeEnum.XmlAttributeAttribute: {
                              return new XmlAttributeAttribute();
                          }
                      }
                      return null;
                  }
              }
          }
          break;
        case 5: {
              switch (fieldId) {
                  case 14566585: {
                      switch (attributeName) {
                          case AttributeEnum.ProtoMember:  {
                              return new ProtoMember(14566585);
                          }
                          case AttributeEnum.XmlAttributeAttribute: {
                              return new XmlAttributeAttribute();
                          }
                      }
                      return null;
                  }
                  case 13627015: {
                      switch (attributeName) {
                          case AttributeEnum.ProtoMember:  {
                              return new ProtoMember(13627015);
                          }
                          case AttributeEnum.XmlAttributeAttribute: {
                              return new XmlAttributeAttribute();
                          }
                      }
                      return null;
                  }
                  case 7931825: {
                      switch (attributeName) {
                          case AttributeEnum.ProtoMember:  {
                              return new ProtoMember(7931825);
                          }
                          // Form is set to Unqualified, matching the XmlElement attribute on the
                          // reserveStruct property.
                          case AttributeEnum.XmlElementAttribute: {
                              return new XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                          }
                      }
                      return null;
                  }
              }
          }
          break;
        case 6: {
              switch (fieldId) {
                  case 7831896: {
                      switch (attributeName) {
                          case AttributeEnum.ProtoMember:  {
                              return new ProtoMember(7831896);
                          }
                          case AttributeEnum.XmlAttributeAttribute: {
                              return new XmlAttributeAttribute();
                          }
                      }
                      return null;
                  }
              }
          }
          break;
        case 9: {
              switch (fieldId) {
                  case 6898459: {
                      switch (attributeName) {
                          // Only csName answers TextAttribute and LocaleMsgAttribute, with the
                          // same text and message id as on the property.
                          case AttributeEnum.TextAttribute:  {
                              return new TextAttribute() { text="CommServe Name"};
                          }
                          case AttributeEnum.XmlAttributeAttribute: {
                              return new XmlAttributeAttribute();
                          }
                          case AttributeEnum.LocaleMsgAttribute:  {
                              return new LocaleMsgAttribute() { messageId=39985934};
                          }
                          case AttributeEnum.ProtoMember:  {
                              return new ProtoMember(6898459);
                          }
                      }
                      return null;
                  }
              }
          }
          break;
      }
      // Ids that are not declared here get their attributes from the base.
      return base.getFieldAttribute(fieldId, attributeName);
    }

    /// <summary>
    /// These mirror the four class-level attributes. Other kinds return null without consulting the
    /// base.
    /// </summary>
    public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
      switch (attributeName) {
        case AttributeEnum.ProtoContract:  {
            return new ProtoContract();
        }
        case AttributeEnum.ProtoClass:  {
            return new ProtoClass(167772220);
        }
        case AttributeEnum.SerializableAttribute:  {
            return new SerializableAttribute();
        }
        case AttributeEnum.XmlRootAttribute:  {
            return new XmlRootAttribute("MediaManager_MMLSDriveElement") { Namespace="", IsNullable=false};
        }
      }
      return null;
    }

  }
}
