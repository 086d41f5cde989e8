/*
 * Holds six optional metrics (a ulong, four longs and a CVDate), each paired with a private flag
 * that its setter raises so an assigned value can be told apart from a default. Besides the XML
 * and protobuf attributes on the properties, the class answers queries by numeric field id.
 * getFieldValue and setFieldValue read and write through the public properties. getFieldDef,
 * getAllFields and getFieldAttribute describe the fields, and getNameToFieldId maps property names
 * to ids. Most lookups pass ids they do not recognise on to ProcessingInfoBase.
 */
namespace AppMsg {
  using System.Xml.Serialization;
  using System.Collections.Generic;
  using CvEntitiesMsg;
  using System;
  using XmlManagedMsg;


  /// <summary>
  /// The ProtoClass number here is repeated in getClassDef and getClassAttribute, so changing it
  /// means changing all three.
  /// </summary>
  [SerializableAttribute()]
  [ProtoContract()]
  [ProtoClass(504612131L)]
  [XmlRootAttribute("App_ExchangeAppsClientMetrics", Namespace="", IsNullable=false)]
  public class ExchangeAppsClientMetrics : ProcessingInfoBase {
    
    /// <summary>
    /// Each value field has a companion Specified flag that starts false and turns true on the
    /// first assignment through the property, even when the assigned value is zero.
    /// </summary>
    private ulong idxcollectiontimeField;
    
    private bool idxcollectiontimeFieldSpecified;
    
    private long ciCountField;
    
    private bool ciCountFieldSpecified;
    
    private long numberOfItemsField;
    
    private bool numberOfItemsFieldSpecified;
    
    /// <summary>
    /// Stays null until assigned; getFieldValue then hands out a fresh CVDate and reports the field
    /// as unset.
    /// </summary>
    private CVDate lastArchiveJobRanTimeField;
    
    private bool lastArchiveJobRanTimeFieldSpecified;
    
    private long appArchiveSizeField;
    
    private bool appArchiveSizeFieldSpecified;
    
    private long emailCountField;
    
    private bool emailCountFieldSpecified;
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(1575528)]
    public ulong idxcollectiontime {
      get {
        return this.idxcollectiontimeField;
      }
      // Every property setter stores the value and then raises the flag. No member ever clears a
      // flag, so once a field is set it stays reported as set for the life of the object.
      set {
        this.idxcollectiontimeField = value;
        idxcollectiontimeFieldSpecified = true;
      }
    }
    
    /// <summary>
    /// The setters of the is...Set properties are empty, so assigning to them changes nothing; only
    /// the matching value setter moves the flag.
    /// </summary>
    public bool isidxcollectiontimeSet {
      get {
        return this.idxcollectiontimeFieldSpecified;
      }
      set { }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(1713225)]
    public long ciCount {
      get {
        return this.ciCountField;
      }
      set {
        this.ciCountField = value;
        ciCountFieldSpecified = true;
      }
    }
    
    public bool isciCountSet {
      get {
        return this.ciCountFieldSpecified;
      }
      set { }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(9838752)]
    public long numberOfItems {
      get {
        return this.numberOfItemsField;
      }
      set {
        this.numberOfItemsField = value;
        numberOfItemsFieldSpecified = true;
      }
    }
    
    public bool isnumberOfItemsSet {
      get {
        return this.numberOfItemsFieldSpecified;
      }
      set { }
    }
    
    /// <summary>
    /// Unlike the numeric fields, which map to XML attributes, the date is written as an
    /// unqualified child element.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ProtoMember(16233339)]
    public CvEntitiesMsg.CVDate lastArchiveJobRanTime {
      get {
        return this.lastArchiveJobRanTimeField;
      }
      // Assigning null still raises the flag, but getFieldValue checks for null before the flag,
      // so a null date reads back as unset.
      set {
        this.lastArchiveJobRanTimeField = value;
        lastArchiveJobRanTimeFieldSpecified = true;
      }
    }
    
    public bool islastArchiveJobRanTimeSet {
      get {
        return this.lastArchiveJobRanTimeFieldSpecified;
      }
      set { }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(4997890)]
    public long appArchiveSize {
      get {
        return this.appArchiveSizeField;
      }
      set {
        this.appArchiveSizeField = value;
        appArchiveSizeFieldSpecified = true;
      }
    }
    
    public bool isappArchiveSizeSet {
      get {
        return this.appArchiveSizeFieldSpecified;
      }
      set { }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(849619)]
    public long emailCount {
      get {
        return this.emailCountField;
      }
      set {
        this.emailCountField = value;
        emailCountFieldSpecified = true;
      }
    }
    
    public bool isemailCountSet {
      get {
        return this.emailCountFieldSpecified;
      }
      set { }
    }
    public override XmlManagedMsg.Cdef getClassDef()
    {
      return new XmlManagedMsg.Cdef("ExchangeAppsClientMetrics", "AppMsg", 504612131);
    }
    /// <summary>
    /// Dispatches on the last decimal digit of the id, then compares the full id; for example
    /// 4997890 % 10 = 0 lands in case 0. On a match, fieldValue is filled even for a field never
    /// set, where it holds the type's default, and the return value is the Specified flag that says
    /// whether to trust it. Unmatched ids, including ones that share a digit, go to the base class.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref System.Object fieldValue) {
      switch ((fieldId % 10))
      {
        case 0:
          if ((fieldId == 4997890))
          {
            fieldValue = appArchiveSize; return this.appArchiveSizeFieldSpecified; 
          }
        break;
        case 2:
          if ((fieldId == 9838752))
          {
            fieldValue = numberOfItems; return this.numberOfItemsFieldSpecified; 
          }
        break;
        case 5:
          if ((fieldId == 1713225))
          {
            fieldValue = ciCount; return this.ciCountFieldSpecified; 
          }
        break;
        case 8:
          if ((fieldId == 1575528))
          {
            fieldValue = idxcollectiontime; return this.idxcollectiontimeFieldSpecified; 
          }
        break;
        case 9:
          // Both 16233339 and 849619 end in 9, so case 9 tests them one after the other; a new
          // field whose id ends in an already used digit needs another comparison inside that
          // case.
          if ((fieldId == 16233339))
          {
            // A null date produces a new CVDate instead of null, so callers get a usable object,
            // and false marks it as not set.
            if (this.lastArchiveJobRanTime == null)
            {
              fieldValue = new CvEntitiesMsg.CVDate();
              return false;
            }
            fieldValue = this.lastArchiveJobRanTime; return this.lastArchiveJobRanTimeFieldSpecified; 
          }
          if ((fieldId == 849619))
          {
            fieldValue = emailCount; return this.emailCountFieldSpecified; 
          }
        break;
      }
      return base.getFieldValue(fieldId, ref fieldValue);
    }
    
    /// <summary>
    /// Writes go through the public properties, so each match raises the field's flag. The casts
    /// unbox and need the exact type: idxcollectiontime takes a boxed ulong and the other numbers a
    /// boxed long. A boxed int throws InvalidCastException, and a null numeric value throws
    /// NullReferenceException.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
      switch ((fieldId % 10))
      {
        case 0:
          if ((fieldId == 4997890))
          {
            this.appArchiveSize = (long)fieldValue; return; 
          }
        break;
        case 2:
          if ((fieldId == 9838752))
          {
            this.numberOfItems = (long)fieldValue; return; 
          }
        break;
        case 5:
          if ((fieldId == 1713225))
          {
            this.ciCount = (long)fieldValue; return; 
          }
        break;
        case 8:
          if ((fieldId == 1575528))
          {
            this.idxcollectiontime = (ulong)fieldValue; return; 
          }
        break;
        case 9:
          if ((fieldId == 16233339))
          {
            this.lastArchiveJobRanTime = (CvEntitiesMsg.CVDate)fieldValue; return; 
          }
          if ((fieldId == 849619))
          {
            this.emailCount = (long)fieldValue; return; 
          }
        break;
      }
      base.setFieldValue(fieldId, fieldValue);
    }
    
    /// <summary>
    /// No field here is a map, so the empty switch leaves every call to the base class.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, 
            object fieldValueContent) {
      switch ((fieldId % 10))
      {
      }
      base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
      
    }
    
    /// <summary>
    /// No field here is a list, so null comes back for every id, and unlike the value accessors the
    /// base class is not asked.
    /// </summary>
    public override object getElementInstance(int fieldId) {
      switch ((fieldId % 10))
      {
      }
      return null;
    }
    
    /// <summary>
    /// The map key and map value lookups likewise return null for every id without consulting the
    /// base.
    /// </summary>
    public override System.Object getMapKeyInstance(int fieldId) {
      switch ((fieldId % 10))
      {
      }
      return null;
    }
    
    public override System.Object getMapValueInstance(int fieldId) {
      switch ((fieldId % 10))
      {
      }
      return null;
    }
    
    /// <summary>
    /// Matching is exact and case-sensitive on the property names, and any other name goes to the
    /// base class. The returned ids equal those in the ProtoMember attributes.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
      switch (fieldName)
      {
        case "idxcollectiontime":
          return 1575528;
        case "ciCount":
          return 1713225;
        case "numberOfItems":
          return 9838752;
        case "lastArchiveJobRanTime":
          return 16233339;
        case "appArchiveSize":
          return 4997890;
        case "emailCount":
          return 849619;
      }
      return base.getNameToFieldId(fieldName);
    }
    
    /// <summary>
    /// Builds a new Fdef on every call. idxcollectiontime is ulong_, the date is class_, and the
    /// other fields are longlong_ to match their C# long type.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
    {
      switch ((fieldId % 10))
      {
        case 0:
          if ((fieldId == 4997890))
          {
            return new XmlManagedMsg.Fdef("appArchiveSize", XmlManagedMsg.PrimitiveType.longlong_, 4997890, false, false);
          }
        break;
        case 2:
          if ((fieldId == 9838752))
          {
            return new XmlManagedMsg.Fdef("numberOfItems", XmlManagedMsg.PrimitiveType.longlong_, 9838752, false, false);
          }
        break;
        case 5:
          if ((fieldId == 1713225))
          {
            return new XmlManagedMsg.Fdef("ciCount", XmlManagedMsg.PrimitiveType.longlong_, 1713225, false, false);
          }
        break;
        case 8:
          if ((fieldId == 1575528))
          {
            return new XmlManagedMsg.Fdef("idxcollectiontime", XmlManagedMsg.PrimitiveType.ulong_, 1575528, false, false);
          }
        break;
        case 9:
          if ((fieldId == 16233339))
          {
            return new XmlManagedMsg.Fdef("lastArchiveJobRanTime", XmlManagedMsg.PrimitiveType.class_, 16233339, false, false);
          }
          if ((fieldId == 849619))
          {
            return new XmlManagedMsg.Fdef("emailCount", XmlManagedMsg.PrimitiveType.longlong_, 849619, false, false);
          }
        break;
      }
      return base.getFieldDef(fieldId);
    }

    /// <summary>
    /// Starts from the base class's list and appends this class's six fields, so inherited fields
    /// come first. The appended order differs from declaration order, with the date last.
    /// </summary>
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
    {
      System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = base.getAllFields();
      fields.Add(new XmlManagedMsg.Fdef("idxcollectiontime", XmlManagedMsg.PrimitiveType.ulong_, 1575528, false, false));
      fields.Add(new XmlManagedMsg.Fdef("ciCount", XmlManagedMsg.PrimitiveType.longlong_, 1713225, false, false));
      fields.Add(new XmlManagedMsg.Fdef("numberOfItems", XmlManagedMsg.PrimitiveType.longlong_, 9838752, false, false));
      fields.Add(new XmlManagedMsg.Fdef("appArchiveSize", XmlManagedMsg.PrimitiveType.longlong_, 4997890, false, false));
      fields.Add(new XmlManagedMsg.Fdef("emailCount", XmlManagedMsg.PrimitiveType.longlong_, 849619, false, false));
      fields.Add(new XmlManagedMsg.Fdef("lastArchiveJobRanTime", XmlManagedMsg.PrimitiveType.class_, 16233339, false, false));
      return fields;
    }
    
    /// <summary>
    /// Rebuilds the attributes the properties carry: ProtoMember plus XmlAttributeAttribute for the
    /// numbers, or an unqualified XmlElementAttribute for the date. For a known id, any other
    /// attribute kind returns null without reaching the base; only unknown ids go there.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
      switch ((fieldId % 10))
      {
        case 0:
          if ((fieldId == 4997890))
          {
            switch (attributeName)
            {
              case AttributeEnum.ProtoMember:
                return new ProtoMember(4997890);
              case AttributeEnum.XmlAttributeAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();
              default:
                return null;
            }
          }
        break;
        case 2:
          if ((fieldId == 9838752))
          {
            switch (attributeName)
            {
              case AttributeEnum.ProtoMember:
                return new ProtoMember(9838752);
              case AttributeEnum.XmlAttributeAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();
              default:
                return null;
            }
          }
        break;
        case 5:
          if ((fieldId == 1713225))
          {
            switch (attributeName)
            {
              case AttributeEnum.ProtoMember:
                return new ProtoMember(1713225);
              case AttributeEnum.XmlAttributeAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();
              default:
                return null;
            }
          }
        break;
        case 8:
          if ((fieldId == 1575528))
          {
            switch (attributeName)
            {
              case AttributeEnum.ProtoMember:
                return new ProtoMember(1575528);
              case AttributeEnum.XmlAttributeAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();
              default:
                return null;
            }
          }
        break;
        case 9:
          if ((fieldId == 16233339))
          {
            switch (attributeName)
            {
              case AttributeEnum.ProtoMember:
                return new ProtoMember(16233339);
              case AttributeEnum.XmlElementAttribute:
                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
              default:
                return null;
            }
          }
          if ((fieldId == 849619))
          {
            switch (attributeName)
            {
              case AttributeEnum.ProtoMember:
                return new ProtoMember(849619);
              case AttributeEnum.XmlAttributeAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();
              default:
                return null;
            }
          }
        break;
      }
      return base.getFieldAttribute(fieldId, attributeName);
    }
    
    /// <summary>
    /// Recreates the four class-level attributes; any other kind yields null, and the base class is
    /// never consulted.
    /// </summary>
    public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
      switch (attributeName)
      {
        case AttributeEnum.ProtoContract:
          return new ProtoContract();
        case AttributeEnum.ProtoClass:
          return new ProtoClass(504612131);
        case AttributeEnum.SerializableAttribute:
          return new System.SerializableAttribute();
        case AttributeEnum.XmlRootAttribute:
          return new System.Xml.Serialization.XmlRootAttribute("App_ExchangeAppsClientMetrics") { Namespace = "", IsNullable = false };
        default:
          return null;
      }
    }

    /// <summary>
    /// Every field starts at its default and every Specified flag starts false.
    /// </summary>
    public ExchangeAppsClientMetrics() {
    }
  }
  
}
