/*
 * Defines the client readiness message: two string attributes (DRStatus, readinessStatus), three
 * CVDate elements (onlineTime, ccrTime, offlineTime) and a list of offline reason strings. Each
 * value sits beside a Specified flag, and that flag is raised only by the property setter. The
 * override methods give generic, ID-based access to the same data: a numeric field ID is bucketed
 * by its last decimal digit, matched exactly, and any ID not handled here is passed to
 * ProcessingInfoBase. The metadata methods build fresh copies of the attributes declared on the
 * class and properties, so their IDs and names must be changed together with the declarations.
 */
namespace AppMsg {

  /// <summary>
  /// The XML root name carries an "App_" prefix that the class name lacks; 519854783 is also
  /// returned by getClassDef and getClassAttribute, and all three must agree.
  /// </summary>
  [System.Xml.Serialization.XmlRootAttribute("App_ClientReadiness", Namespace="", IsNullable=false)]
  [System.Serializable()]
  [XmlManagedMsg.ProtoContract()]
  [XmlManagedMsg.ProtoClass(519854783L)]
  public class ClientReadiness : ProcessingInfoBase {
    
    /// <summary>
    /// Each value field is paired with a Specified flag that starts false and becomes true on the
    /// first assignment through its property, so "never set" can be told apart from "set to null".
    /// </summary>
    private string DRStatusField;
    private bool DRStatusFieldSpecified;
    private CvEntitiesMsg.CVDate onlineTimeField;
    private bool onlineTimeFieldSpecified;
    private CvEntitiesMsg.CVDate ccrTimeField;
    private bool ccrTimeFieldSpecified;
    /// <summary>
    /// Stays null until a list is assigned; getFieldValue reports it as unset and returns a
    /// throwaway empty list while it is null.
    /// </summary>
    private System.Collections.Generic.List<string> offlineReasonsField;
    private bool offlineReasonsFieldSpecified;
    private CvEntitiesMsg.CVDate offlineTimeField;
    private bool offlineTimeFieldSpecified;
    private string readinessStatusField;
    private bool readinessStatusFieldSpecified;
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(12689952L)]
    public string DRStatus {
      get {
        return this.DRStatusField;
      }
      // Assigning null still marks the field as specified, so the flag means "assigned", not "has
      // a value".
      set {
        this.DRStatusField = value;
        this.DRStatusFieldSpecified = true;
      }
    }
    /// <summary>
    /// Reports whether DRStatus was ever assigned; the set accessor is empty, so assigning this
    /// property changes nothing and the flag cannot be cleared once raised.
    /// </summary>
    public bool isDRStatusSet {
      get {
        return this.DRStatusFieldSpecified;
      }
      set {
      }
    }
    
    /// <summary>
    /// Serialized as an unqualified child element, unlike the two string fields, which are XML
    /// attributes.
    /// </summary>
    [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ProtoMember(1645504L)]
    public CvEntitiesMsg.CVDate onlineTime {
      get {
        return this.onlineTimeField;
      }
      set {
        this.onlineTimeField = value;
        this.onlineTimeFieldSpecified = true;
      }
    }
    public bool isonlineTimeSet {
      get {
        return this.onlineTimeFieldSpecified;
      }
      set {
      }
    }
    
    [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ProtoMember(6745599L)]
    public CvEntitiesMsg.CVDate ccrTime {
      get {
        return this.ccrTimeField;
      }
      set {
        this.ccrTimeField = value;
        this.ccrTimeFieldSpecified = true;
      }
    }
    public bool isccrTimeSet {
      get {
        return this.ccrTimeFieldSpecified;
      }
      set {
      }
    }
    
    /// <summary>
    /// XmlSerializer writes one unqualified "offlineReasons" element per list item with no wrapping
    /// element.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("offlineReasons", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.List("String")]
    [XmlManagedMsg.ProtoMember(10840908L)]
    public System.Collections.Generic.List<string> offlineReasons {
      get {
        return this.offlineReasonsField;
      }
      set {
        this.offlineReasonsField = value;
        this.offlineReasonsFieldSpecified = true;
      }
    }
    public bool isofflineReasonsSet {
      get {
        return this.offlineReasonsFieldSpecified;
      }
      set {
      }
    }
    
    [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ProtoMember(9055056L)]
    public CvEntitiesMsg.CVDate offlineTime {
      get {
        return this.offlineTimeField;
      }
      set {
        this.offlineTimeField = value;
        this.offlineTimeFieldSpecified = true;
      }
    }
    public bool isofflineTimeSet {
      get {
        return this.offlineTimeFieldSpecified;
      }
      set {
      }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(6432508L)]
    public string readinessStatus {
      get {
        return this.readinessStatusField;
      }
      set {
        this.readinessStatusField = value;
        this.readinessStatusFieldSpecified = true;
      }
    }
    public bool isreadinessStatusSet {
      get {
        return this.readinessStatusFieldSpecified;
      }
      set {
      }
    }
    
    /// <summary>
    /// Class name, namespace and the same ID as the ProtoClass attribute.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef() {
      return new XmlManagedMsg.Cdef("ClientReadiness", "AppMsg", 519854783);
    }
    
    /// <summary>
    /// Copies the field chosen by ID into fieldValue and returns its Specified flag; IDs not
    /// matched here fall through to ProcessingInfoBase.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
      // The last decimal digit picks the bucket and an exact compare confirms the field; for
      // example, 12689952 % 10 = 2, so DRStatus is found in case 2, while an unknown ID ending in
      // 2 breaks out to the base call.
      switch ((fieldId % 10)) {
        case 2:
          if ((fieldId == 12689952L)) {
            fieldValue = this.DRStatus;
            return this.DRStatusFieldSpecified;
          }
          break;
        case 4:
          if ((fieldId == 1645504L)) {
            // A null class-typed field yields a new empty CVDate and false, so callers always
            // receive a non-null object; the new instance is not stored, and the property stays
            // null.
            if ((this.onlineTime == null)) {
              fieldValue = new CvEntitiesMsg.CVDate();
              return false;
            }
            fieldValue = this.onlineTime;
            return this.onlineTimeFieldSpecified;
          }
          break;
        case 6:
          if ((fieldId == 9055056L)) {
            if ((this.offlineTime == null)) {
              fieldValue = new CvEntitiesMsg.CVDate();
              return false;
            }
            fieldValue = this.offlineTime;
            return this.offlineTimeFieldSpecified;
          }
          break;
        // Both readinessStatus (6432508) and offlineReasons (10840908) end in 8, so this bucket
        // tests two IDs in turn.
        case 8:
          if ((fieldId == 6432508L)) {
            fieldValue = this.readinessStatus;
            return this.readinessStatusFieldSpecified;
          }
          if ((fieldId == 10840908L)) {
            if ((this.offlineReasons == null)) {
              fieldValue = new System.Collections.Generic.List<string>();
              return false;
            }
            fieldValue = this.offlineReasons;
            return this.offlineReasonsFieldSpecified;
          }
          break;
        case 9:
          if ((fieldId == 6745599L)) {
            if ((this.ccrTime == null)) {
              fieldValue = new CvEntitiesMsg.CVDate();
              return false;
            }
            fieldValue = this.ccrTime;
            return this.ccrTimeFieldSpecified;
          }
          break;
      }
      // Reached for every ID this class does not own, including any ID that shares a last digit
      // with one of its fields.
      return base.getFieldValue(fieldId, ref fieldValue);
    }
    
    /// <summary>
    /// Routes each write through the property setter, so any value written this way, null included,
    /// also marks the field as specified.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
      switch ((fieldId % 10)) {
        case 2:
          if ((fieldId == 12689952L)) {
            // A direct cast: an object of the wrong type throws InvalidCastException, while null
            // is stored as null.
            this.DRStatus = ((string)(fieldValue));
            return;
          }
          break;
        case 4:
          if ((fieldId == 1645504L)) {
            this.onlineTime = ((CvEntitiesMsg.CVDate)(fieldValue));
            return;
          }
          break;
        case 6:
          if ((fieldId == 9055056L)) {
            this.offlineTime = ((CvEntitiesMsg.CVDate)(fieldValue));
            return;
          }
          break;
        case 8:
          if ((fieldId == 6432508L)) {
            this.readinessStatus = ((string)(fieldValue));
            return;
          }
          if ((fieldId == 10840908L)) {
            this.offlineReasons = ((System.Collections.Generic.List<string>)(fieldValue));
            return;
          }
          break;
        case 9:
          if ((fieldId == 6745599L)) {
            this.ccrTime = ((CvEntitiesMsg.CVDate)(fieldValue));
            return;
          }
          break;
      }
      base.setFieldValue(fieldId, fieldValue);
    }
    
    /// <summary>
    /// The switch is empty because this class has no map fields, so every call goes straight to the
    /// base class.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
      switch ((fieldId % 10)) {
      }
      base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }
    
    /// <summary>
    /// Always returns null without consulting the base class, since the only list here holds
    /// strings and needs no element instance.
    /// </summary>
    public override object getElementInstance(int fieldId) {
      switch ((fieldId % 10)) {
      }
      return null;
    }
    
    public override object getMapKeyInstance(int fieldId) {
      switch ((fieldId % 10)) {
      }
      return null;
    }
    
    public override object getMapValueInstance(int fieldId) {
      switch ((fieldId % 10)) {
      }
      return null;
    }
    
    /// <summary>
    /// Maps a property name to its field ID, so results can be passed to getFieldValue,
    /// setFieldValue or getFieldDef; unknown names are resolved by the base class.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
      switch (fieldName) {
        case "DRStatus":
          return 12689952;
        case "onlineTime":
          return 1645504;
        case "ccrTime":
          return 6745599;
        case "offlineReasons":
          return 10840908;
        case "offlineTime":
          return 9055056;
        case "readinessStatus":
          return 6432508;
        default:
          return base.getNameToFieldId(fieldName);
      }
    }
    
    /// <summary>
    /// Describes a field by name, primitive kind and ID; DRStatus and readinessStatus are string_,
    /// the three dates are class_.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
      switch ((fieldId % 10)) {
        case 2:
          if ((fieldId == 12689952)) {
            return new XmlManagedMsg.Fdef("DRStatus", XmlManagedMsg.PrimitiveType.string_, 12689952u, false, false);
          }
          break;
        case 4:
          if ((fieldId == 1645504)) {
            return new XmlManagedMsg.Fdef("onlineTime", XmlManagedMsg.PrimitiveType.class_, 1645504u, false, false);
          }
          break;
        case 6:
          if ((fieldId == 9055056)) {
            return new XmlManagedMsg.Fdef("offlineTime", XmlManagedMsg.PrimitiveType.class_, 9055056u, false, false);
          }
          break;
        case 8:
          if ((fieldId == 6432508)) {
            return new XmlManagedMsg.Fdef("readinessStatus", XmlManagedMsg.PrimitiveType.string_, 6432508u, false, false);
          }
          if ((fieldId == 10840908)) {
            // offlineReasons is the only field here built with the first boolean true, which
            // matches it being the only List property.
            return new XmlManagedMsg.Fdef("offlineReasons", XmlManagedMsg.PrimitiveType.string_, 10840908u, true, false);
          }
          break;
        case 9:
          if ((fieldId == 6745599)) {
            return new XmlManagedMsg.Fdef("ccrTime", XmlManagedMsg.PrimitiveType.class_, 6745599u, false, false);
          }
          break;
      }
      return base.getFieldDef(fieldId);
    }
    
    /// <summary>
    /// Starts from the base class list and appends the six fields defined here, strings first, then
    /// the dates, then the list; this order differs from the declaration order.
    /// </summary>
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
      System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = base.getAllFields();
      allFields.Add(new XmlManagedMsg.Fdef("DRStatus", XmlManagedMsg.PrimitiveType.string_, 12689952u, false, false));
      allFields.Add(new XmlManagedMsg.Fdef("readinessStatus", XmlManagedMsg.PrimitiveType.string_, 6432508u, false, false));
      allFields.Add(new XmlManagedMsg.Fdef("onlineTime", XmlManagedMsg.PrimitiveType.class_, 1645504u, false, false));
      allFields.Add(new XmlManagedMsg.Fdef("ccrTime", XmlManagedMsg.PrimitiveType.class_, 6745599u, false, false));
      allFields.Add(new XmlManagedMsg.Fdef("offlineReasons", XmlManagedMsg.PrimitiveType.string_, 10840908u, true, false));
      allFields.Add(new XmlManagedMsg.Fdef("offlineTime", XmlManagedMsg.PrimitiveType.class_, 9055056u, false, false));
      return allFields;
    }
    
    /// <summary>
    /// Returns a new attribute matching what the property declares for the requested kind, bucketed
    /// by ID like getFieldValue.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
      switch ((fieldId % 10)) {
        case 2:
          if ((fieldId == 12689952)) {
            if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
              return new XmlManagedMsg.ProtoMember(12689952L);
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
              return new System.Xml.Serialization.XmlAttributeAttribute();
            }
            // A known field asked for an attribute it does not declare gets null here rather than
            // a base-class answer.
            return null;
          }
          break;
        case 4:
          if ((fieldId == 1645504)) {
            if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
              return new XmlManagedMsg.ProtoMember(1645504L);
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute)) {
              return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
            }
            return null;
          }
          break;
        case 6:
          if ((fieldId == 9055056)) {
            if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
              return new XmlManagedMsg.ProtoMember(9055056L);
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute)) {
              return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
            }
            return null;
          }
          break;
        case 8:
          if ((fieldId == 6432508)) {
            if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
              return new XmlManagedMsg.ProtoMember(6432508L);
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
              return new System.Xml.Serialization.XmlAttributeAttribute();
            }
            return null;
          }
          if ((fieldId == 10840908)) {
            if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
              return new XmlManagedMsg.ProtoMember(10840908L);
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute)) {
              return new System.Xml.Serialization.XmlElementAttribute("offlineReasons") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
            }
            // Only offlineReasons answers ListAttribute, with the element type name "String" as
            // declared on the property.
            if ((attributeName == XmlManagedMsg.AttributeEnum.ListAttribute)) {
              return new XmlManagedMsg.ListAttribute("String");
            }
            return null;
          }
          break;
        case 9:
          if ((fieldId == 6745599)) {
            if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
              return new XmlManagedMsg.ProtoMember(6745599L);
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute)) {
              return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
            }
            return null;
          }
          break;
      }
      return base.getFieldAttribute(fieldId, attributeName);
    }
    
    /// <summary>
    /// Mirrors the four class-level attributes and does not consult the base class; any other kind
    /// yields null.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
      if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoContract)) {
        return new XmlManagedMsg.ProtoContract();
      }
      if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoClass)) {
        return new XmlManagedMsg.ProtoClass(519854783L);
      }
      if ((attributeName == XmlManagedMsg.AttributeEnum.SerializableAttribute)) {
        return new System.SerializableAttribute();
      }
      if ((attributeName == XmlManagedMsg.AttributeEnum.XmlRootAttribute)) {
        return new System.Xml.Serialization.XmlRootAttribute("App_ClientReadiness") { Namespace = "", IsNullable = false };
      }
      // Reached for every attribute kind not declared on this class.
      return null;
    }
  }
}
