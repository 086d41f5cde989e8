/*
 * Defines five message types that each hold one or two optional values and expose them both as
 * ordinary properties and through a numeric field-id interface inherited from ProcessingInfoBase.
 * Each value sits in a private field paired with a Specified flag. The property setter raises that
 * flag, and setFieldValue goes through the same setter; the is...Set properties read the flag and
 * ignore writes. The get, set, definition and attribute overrides route a field id by its last
 * decimal digit, confirm the exact id, and pass most unmatched ids to the base class, so a caller
 * can walk getAllFields and read or write each field by id. FSBLRParentVolumeSubclientMap holds a
 * list of FSBLRVolumeSubclientPair items, and its getElementInstance creates those items one at a
 * time.
 */
namespace AppMsg {

  /// <summary>
  /// Carries volume and srcSubclientId as XML attributes. getClassAttribute rebuilds these class
  /// attributes at run time, so a change here must be repeated there.
  /// </summary>
  [global::System.Serializable]
  [XmlManagedMsg.ProtoContract]
  [XmlManagedMsg.ProtoClass(518402352L)]
  [global::System.Xml.Serialization.XmlRootAttribute("App_FSBLRVolumeSubclientPair", Namespace="", IsNullable=false)]
  public class FSBLRVolumeSubclientPair
  : ProcessingInfoBase {
    
    /// <summary>
    /// Backing value for volume; it is null until the setter or setFieldValue writes it.
    /// </summary>
    private string volumeField;
    
    /// <summary>
    /// Becomes true on the first write through the volume setter, even when the written value is
    /// null, and no code here sets it back to false.
    /// </summary>
    private bool volumeFieldSpecified;
    
    private int srcSubclientIdField;
    
    private bool srcSubclientIdFieldSpecified;
    
    /// <summary>
    /// Serialized as an XML attribute and as proto member 11200282. The same number is the key that
    /// every field-id method below matches on.
    /// </summary>
    [global::System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(11200282L)]
    public string volume {
      get {
        return this.volumeField;
      }
      // Raising the flag here is what lets getFieldValue report the field as present; writing
      // volumeField directly would leave it reported as unset.
      set {
        this.volumeField = value;
        this.volumeFieldSpecified = true;
      }
    }
    
    /// <summary>
    /// Reports whether volume was ever assigned, not whether it is non-null. The empty setter
    /// accepts any write and leaves the flag untouched.
    /// </summary>
    public bool isvolumeSet {
      get {
        return this.volumeFieldSpecified;
      }
      set {}
    }
    
    [global::System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(12306434L)]
    public int srcSubclientId {
      get {
        return this.srcSubclientIdField;
      }
      set {
        this.srcSubclientIdField = value;
        this.srcSubclientIdFieldSpecified = true;
      }
    }
    
    /// <summary>
    /// Read-only in effect: assigning true or false through this property changes nothing.
    /// </summary>
    public bool issrcSubclientIdSet {
      get {
        return this.srcSubclientIdFieldSpecified;
      }
      set {}
    }
    
    /// <summary>
    /// Pairs the type name and namespace with the same class id that the ProtoClass attribute
    /// declares.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef() {
      return new XmlManagedMsg.Cdef("FSBLRVolumeSubclientPair", "AppMsg", 518402352);
    }
    
    /// <summary>
    /// Narrows by the id's last digit, then checks the full id: 11200282 % 10 is 2 and 12306434 %
    /// 10 is 4. On a match it writes the current value into fieldValue and returns the Specified
    /// flag, so an unset volume comes back as null with false. Any other id, including one that
    /// only shares a last digit, goes to base.getFieldValue.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
      switch ((fieldId % 10)) {
        case 2:
          if ((fieldId == 11200282)) {
            fieldValue = this.volume;
            return this.volumeFieldSpecified;
          }
          break;
        case 4:
          if ((fieldId == 12306434)) {
            // The int is boxed into the object reference, and an unset id yields 0 with false.
            fieldValue = this.srcSubclientId;
            return this.srcSubclientIdFieldSpecified;
          }
          break;
      }
      return base.getFieldValue(fieldId, ref fieldValue);
    }
    
    /// <summary>
    /// Writes through the public properties so the Specified flags are raised. volume takes any
    /// string or null. srcSubclientId needs a boxed int: a boxed long throws InvalidCastException,
    /// and null throws NullReferenceException at the unboxing cast. Unmatched ids are passed to
    /// base.setFieldValue.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
      switch ((fieldId % 10)) {
        case 2:
          if ((fieldId == 11200282)) {
            this.volume = ((string)(fieldValue));
            return;
          }
          break;
        case 4:
          if ((fieldId == 12306434)) {
            this.srcSubclientId = ((int)(fieldValue));
            return;
          }
          break;
      }
      base.setFieldValue(fieldId, fieldValue);
    }
    
    /// <summary>
    /// Neither field is a map, so the empty switch matches nothing and every call goes to the base
    /// class.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, 
            object fieldValueContent) {
      switch ((fieldId % 10)) {
      }
      base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }
    
    /// <summary>
    /// No field here is a list. This returns null for every id without consulting the base class,
    /// and so do the two map-instance methods below.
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
    /// Reverse of the id lookup: it maps a property name, matched case-sensitively, to its field id
    /// and hands unknown names to the base class.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
      switch (fieldName) {
        case "volume":
          return 11200282;
        case "srcSubclientId":
          return 12306434;
      }
      return base.getNameToFieldId(fieldName);
    }
    
    /// <summary>
    /// Describes one field by name, primitive type and id. Both trailing flags are false for these
    /// scalar fields, while the list field in FSBLRParentVolumeSubclientMap passes true for the
    /// first of them.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
      switch ((fieldId % 10)) {
        case 2:
          if ((fieldId == 11200282)) {
            return new XmlManagedMsg.Fdef("volume", XmlManagedMsg.PrimitiveType.string_, 
                    11200282U, false, false);
          }
          break;
        case 4:
          if ((fieldId == 12306434)) {
            return new XmlManagedMsg.Fdef("srcSubclientId", XmlManagedMsg.PrimitiveType.int_, 
                    12306434U, false, false);
          }
          break;
      }
      return base.getFieldDef(fieldId);
    }
    
    /// <summary>
    /// Starts from the base class list and appends this type's fields. Inherited definitions come
    /// first, then volume and then srcSubclientId.
    /// </summary>
    public override global::System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
      global::System.Collections.Generic.List<XmlManagedMsg.Fdef> retList = base.getAllFields();
      retList.Add(new XmlManagedMsg.Fdef("volume", XmlManagedMsg.PrimitiveType.string_, 11200282U, 
              false, false));
      retList.Add(new XmlManagedMsg.Fdef("srcSubclientId", XmlManagedMsg.PrimitiveType.int_, 
              12306434U, false, false));
      return retList;
    }
    
    /// <summary>
    /// Rebuilds each property's declared attributes as new instances. For a known field, a request
    /// for an attribute kind it does not carry returns null at once instead of reaching the base
    /// class. Only ids not handled here go to base.getFieldAttribute.
    /// </summary>
    public override global::System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
      switch ((fieldId % 10)) {
        case 2:
          if ((fieldId == 11200282)) {
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.ProtoMember:
                return new XmlManagedMsg.ProtoMember(11200282L);
              case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                return new global::System.Xml.Serialization.XmlAttributeAttribute();
            }
            return null;
          }
          break;
        case 4:
          if ((fieldId == 12306434)) {
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.ProtoMember:
                return new XmlManagedMsg.ProtoMember(12306434L);
              case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                return new global::System.Xml.Serialization.XmlAttributeAttribute();
            }
            return null;
          }
          break;
      }
      return base.getFieldAttribute(fieldId, attributeName);
    }
    
    /// <summary>
    /// Returns a fresh instance of the requested class-level attribute, matching the declaration.
    /// Any other kind yields null, and the base class is not consulted.
    /// </summary>
    public override global::System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
      switch (attributeName) {
        case XmlManagedMsg.AttributeEnum.ProtoContract:
          return new XmlManagedMsg.ProtoContract();
        case XmlManagedMsg.AttributeEnum.ProtoClass:
          return new XmlManagedMsg.ProtoClass(518402352L);
        case XmlManagedMsg.AttributeEnum.SerializableAttribute:
          return new global::System.SerializableAttribute();
        case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
          // The root name, empty namespace and non-nullable setting repeat the XmlRoot declaration
          // on the class.
          global::System.Xml.Serialization.XmlRootAttribute xmlRootAttr = new global::System.Xml.Serialization.XmlRootAttribute("App_FSBLRVolumeSubclientPair");
          xmlRootAttr.Namespace = "";
          xmlRootAttr.IsNullable = false;
          return xmlRootAttr;
      }
      return null;
    }
  }
  
  /// <summary>
  /// Holds a list of FSBLRVolumeSubclientPair items, each serialized as its own volSubclientPair
  /// element rather than inside a wrapper element.
  /// </summary>
  [global::System.Serializable()]
  [XmlManagedMsg.ProtoContract()]
  [XmlManagedMsg.ProtoClass(516270672L)]
  [global::System.Xml.Serialization.XmlRootAttribute("App_FSBLRParentVolumeSubclientMap", Namespace="", IsNullable=false)]
  public class FSBLRParentVolumeSubclientMap
  : ProcessingInfoBase {
    
    /// <summary>
    /// Has no initializer, so it is null until something assigns a list.
    /// </summary>
    private global::System.Collections.Generic.List<FSBLRVolumeSubclientPair> volSubclientPairField;
    
    private bool volSubclientPairFieldSpecified;
    
    [global::System.Xml.Serialization.XmlElementAttribute("volSubclientPair", Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.List("AppMsg.FSBLRVolumeSubclientPair")]
    [XmlManagedMsg.ProtoMember(14446962L)]
    public global::System.Collections.Generic.List<FSBLRVolumeSubclientPair> volSubclientPair {
      get {
        return this.volSubclientPairField;
      }
      // Assigning null still raises the Specified flag. getFieldValue then reports the field as
      // absent, because it checks for null before reading the flag.
      set {
        this.volSubclientPairField = value;
        this.volSubclientPairFieldSpecified = true;
      }
    }
    
    public bool isvolSubclientPairSet {
      get {
        return this.volSubclientPairFieldSpecified;
      }
      set {}
    }
    
    /// <summary>
    /// Uses class id 516270672, the same value as the ProtoClass attribute above.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef() {
      return new XmlManagedMsg.Cdef("FSBLRParentVolumeSubclientMap", "AppMsg", 516270672);
    }
    
    /// <summary>
    /// Id 14446962 ends in 2. A null list produces a new empty list and false; that list is not
    /// stored in the object, so items added to it are lost unless the caller passes the list back
    /// through setFieldValue. A non-null list is returned as the same instance, and the result is
    /// the Specified flag.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
      switch (fieldId % 10) {
        case 2:
          if (fieldId == 14446962) {
            if ((this.volSubclientPair == null)) {
              fieldValue = new global::System.Collections.Generic.List<FSBLRVolumeSubclientPair>();
              return false;
            }
            fieldValue = this.volSubclientPair;
            return this.volSubclientPairFieldSpecified;
          }
          break;
      }
      return base.getFieldValue(fieldId, ref fieldValue);
    }
    
    /// <summary>
    /// Stores the caller's list by reference, so later changes to that list show up here. A value
    /// that is not a List of FSBLRVolumeSubclientPair throws at the cast, while null is stored and
    /// marked as set.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
      switch (fieldId % 10) {
        case 2:
          if (fieldId == 14446962) {
            this.volSubclientPair = ((global::System.Collections.Generic.List<FSBLRVolumeSubclientPair>)(fieldValue));
            return;
          }
          break;
      }
      base.setFieldValue(fieldId, fieldValue);
    }
    
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, 
            object fieldValueContent) {
      switch ((fieldId % 10)) {
      }
      base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }
    
    /// <summary>
    /// Creates a fresh, empty FSBLRVolumeSubclientPair for the list field, so a reader can fill one
    /// element and add it. Every other id gets null, and the base class is not asked.
    /// </summary>
    public override object getElementInstance(int fieldId) {
      switch (fieldId % 10) {
        case 2:
          if (fieldId == 14446962) {
            return new FSBLRVolumeSubclientPair();
          }
          break;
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
    /// Maps only volSubclientPair; the singular element name is also the property name.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
      switch (fieldName) {
        case "volSubclientPair":
          return 14446962;
      }
      return base.getNameToFieldId(fieldName);
    }
    
    /// <summary>
    /// The fourth argument is true here and false for every scalar field in this file, which
    /// matches the List attribute on the property.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
      switch ((fieldId % 10)) {
        case 2:
          if ((fieldId == 14446962)) {
            return new XmlManagedMsg.Fdef("volSubclientPair", XmlManagedMsg.PrimitiveType.class_, 
                    14446962U, true, false);
          }
          break;
      }
      return base.getFieldDef(fieldId);
    }
    
    /// <summary>
    /// Appends the single list definition after whatever the base class reports.
    /// </summary>
    public override global::System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
      global::System.Collections.Generic.List<XmlManagedMsg.Fdef> retList = base.getAllFields();
      retList.Add(new XmlManagedMsg.Fdef("volSubclientPair", XmlManagedMsg.PrimitiveType.class_, 
              14446962U, true, false));
      return retList;
    }
    
    /// <summary>
    /// Besides ProtoMember, this field answers ListAttribute with the element type name and an
    /// XmlElementAttribute named volSubclientPair with unqualified form, both as declared on the
    /// property.
    /// </summary>
    public override global::System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
      switch ((fieldId % 10)) {
        case 2:
          if ((fieldId == 14446962)) {
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.ListAttribute:
                return new XmlManagedMsg.ListAttribute("AppMsg.FSBLRVolumeSubclientPair");
              case XmlManagedMsg.AttributeEnum.ProtoMember:
                return new XmlManagedMsg.ProtoMember(14446962L);
              case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                global::System.Xml.Serialization.XmlElementAttribute xmlElemAttr = new global::System.Xml.Serialization.XmlElementAttribute("volSubclientPair");
                xmlElemAttr.Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified;
                return xmlElemAttr;
            }
            return null;
          }
          break;
      }
      return base.getFieldAttribute(fieldId, attributeName);
    }
    
    public override global::System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
      switch (attributeName) {
        case XmlManagedMsg.AttributeEnum.ProtoContract:
          return new XmlManagedMsg.ProtoContract();
        case XmlManagedMsg.AttributeEnum.ProtoClass:
          return new XmlManagedMsg.ProtoClass(516270672L);
        case XmlManagedMsg.AttributeEnum.SerializableAttribute:
          return new global::System.SerializableAttribute();
        case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
          global::System.Xml.Serialization.XmlRootAttribute xmlRootAttr = new global::System.Xml.Serialization.XmlRootAttribute("App_FSBLRParentVolumeSubclientMap");
          xmlRootAttr.Namespace = "";
          xmlRootAttr.IsNullable = false;
          return xmlRootAttr;
      }
      return null;
    }
  }
  
  /// <summary>
  /// Wraps one client entity. Of the types here, only this one's getClassAttribute also returns a
  /// StoredProcedureAttribute.
  /// </summary>
  [global::System.Serializable()]
  [XmlManagedMsg.ProtoContract()]
  [XmlManagedMsg.ProtoClass(509373697L)]
  [global::System.Xml.Serialization.XmlRootAttribute("App_VMStatusInfoOfClientReqest", Namespace="", IsNullable=false)]
  public class VMStatusInfoOfClientReqest
  : ProcessingInfoBase {
    
    /// <summary>
    /// Null until assigned, and it is serialized as a nested element, not an attribute.
    /// </summary>
    private CvEntitiesMsg.ClientEntity clientField;
    
    private bool clientFieldSpecified;
    
    [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ProtoMember(1242059L)]
    public CvEntitiesMsg.ClientEntity client {
      get {
        return this.clientField;
      }
      set {
        this.clientField = value;
        this.clientFieldSpecified = true;
      }
    }
    
    public bool isclientSet {
      get {
        return this.clientFieldSpecified;
      }
      set {}
    }
    
    /// <summary>
    /// Class id 509373697 repeats the ProtoClass value above.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef() {
      return new XmlManagedMsg.Cdef("VMStatusInfoOfClientReqest", "AppMsg", 509373697);
    }
    
    /// <summary>
    /// Id 1242059 ends in 9. A null client yields a new, unstored ClientEntity and false, so a
    /// caller asking for this id does not get null back. A set client is returned as the same
    /// instance.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
      switch (fieldId % 10) {
        case 9:
          if (fieldId == 1242059) {
            if ((this.client == null)) {
              fieldValue = new CvEntitiesMsg.ClientEntity();
              return false;
            }
            fieldValue = this.client;
            return this.clientFieldSpecified;
          }
          break;
      }
      return base.getFieldValue(fieldId, ref fieldValue);
    }
    
    /// <summary>
    /// Stores the given object by reference. A value of another type throws at the cast, and
    /// unmatched ids go to the base class.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
      switch (fieldId % 10) {
        case 9:
          if (fieldId == 1242059) {
            this.client = ((CvEntitiesMsg.ClientEntity)(fieldValue));
            return;
          }
          break;
      }
      base.setFieldValue(fieldId, fieldValue);
    }
    
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, 
            object fieldValueContent) {
      switch ((fieldId % 10)) {
      }
      base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }
    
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
    /// Maps the name client to 1242059; other names fall to the base class.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
      switch (fieldName) {
        case "client":
          return 1242059;
      }
      return base.getNameToFieldId(fieldName);
    }
    
    /// <summary>
    /// client is a nested class-typed field, not a list, so both flags are false.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
      switch (fieldId % 10) {
        case 9:
          if ((fieldId == 1242059)) {
            return new XmlManagedMsg.Fdef("client", XmlManagedMsg.PrimitiveType.class_, 
                    1242059U, false, false);
          }
          break;
      }
      return base.getFieldDef(fieldId);
    }
    
    public override global::System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
      global::System.Collections.Generic.List<XmlManagedMsg.Fdef> retList = base.getAllFields();
      retList.Add(new XmlManagedMsg.Fdef("client", XmlManagedMsg.PrimitiveType.class_, 1242059U, 
              false, false));
      return retList;
    }
    
    /// <summary>
    /// The XmlElementAttribute has no element name, which in System.Xml.Serialization leaves the
    /// element named after the property. Its form is unqualified, as on the declaration.
    /// </summary>
    public override global::System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
      switch (fieldId % 10) {
        case 9:
          if (fieldId == 1242059) {
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.ProtoMember:
                return new XmlManagedMsg.ProtoMember(1242059L);
              case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                global::System.Xml.Serialization.XmlElementAttribute xmlElemAttr = new global::System.Xml.Serialization.XmlElementAttribute();
                xmlElemAttr.Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified;
                return xmlElemAttr;
            }
            return null;
          }
          break;
      }
      return base.getFieldAttribute(fieldId, attributeName);
    }
    
    public override global::System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
      switch (attributeName) {
        case XmlManagedMsg.AttributeEnum.ProtoContract:
          return new XmlManagedMsg.ProtoContract();
        case XmlManagedMsg.AttributeEnum.ProtoClass:
          return new XmlManagedMsg.ProtoClass(509373697L);
        case XmlManagedMsg.AttributeEnum.SerializableAttribute:
          return new global::System.SerializableAttribute();
        case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
          global::System.Xml.Serialization.XmlRootAttribute xmlRootAttr = new global::System.Xml.Serialization.XmlRootAttribute("App_VMStatusInfoOfClientReqest");
          xmlRootAttr.Namespace = "";
          xmlRootAttr.IsNullable = false;
          return xmlRootAttr;
        // Each call builds a new StoredProcedureAttribute with this name. The other types in this
        // file return null for that kind.
        case XmlManagedMsg.AttributeEnum.StoredProcedureAttribute:
          XmlManagedMsg.StoredProcedureAttribute storedProcAttr = new XmlManagedMsg.StoredProcedureAttribute();
          storedProcAttr.name = "AppGetVMStatusInfoForClientWrapper";
          return storedProcAttr;
      }
      return null;
    }
  }
  
  /// <summary>
  /// Carries a single string, inXml, serialized as an XML attribute.
  /// </summary>
  [global::System.Serializable()]
  [XmlManagedMsg.ProtoContract()]
  [XmlManagedMsg.ProtoClass(517984235L)]
  [global::System.Xml.Serialization.XmlRootAttribute("App_GetVMClientInfoFromUUID", Namespace="", IsNullable=false)]
  public class GetVMClientInfoFromUUID
  : ProcessingInfoBase {
    
    /// <summary>
    /// Null until assigned; setting it to null still marks it as set.
    /// </summary>
    private string inXmlField;
    
    private bool inXmlFieldSpecified;
    
    [global::System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(16448690L)]
    public string inXml {
      get {
        return this.inXmlField;
      }
      set {
        this.inXmlField = value;
        this.inXmlFieldSpecified = true;
      }
    }
    
    public bool isinXmlSet {
      get {
        return this.inXmlFieldSpecified;
      }
      set {}
    }
    
    /// <summary>
    /// Class id 517984235 repeats the ProtoClass value above.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef() {
      return new XmlManagedMsg.Cdef("GetVMClientInfoFromUUID", "AppMsg", 517984235);
    }
    
    /// <summary>
    /// 16448690 ends in 0, so it lands in case 0. An unset inXml comes back as null with false.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
      switch ((fieldId % 10)) {
        case 0:
          if ((fieldId == 16448690)) {
            fieldValue = this.inXml;
            return this.inXmlFieldSpecified;
          }
          break;
      }
      return base.getFieldValue(fieldId, ref fieldValue);
    }
    
    /// <summary>
    /// Any string, or null, is accepted and marks inXml as set; a non-string value throws at the
    /// cast.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
      switch ((fieldId % 10)) {
        case 0:
          if ((fieldId == 16448690)) {
            this.inXml = ((string)(fieldValue));
            return;
          }
          break;
      }
      base.setFieldValue(fieldId, fieldValue);
    }
    
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, 
            object fieldValueContent) {
      switch ((fieldId % 10)) {
      }
      base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }
    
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
    
    public override int getNameToFieldId(string fieldName) {
      switch (fieldName) {
        case "inXml":
          return 16448690;
      }
      return base.getNameToFieldId(fieldName);
    }
    
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
      switch ((fieldId % 10)) {
        case 0:
          if ((fieldId == 16448690)) {
            return new XmlManagedMsg.Fdef("inXml", XmlManagedMsg.PrimitiveType.string_, 
                    16448690U, false, false);
          }
          break;
      }
      return base.getFieldDef(fieldId);
    }
    
    /// <summary>
    /// Adds the single inXml definition after the inherited ones.
    /// </summary>
    public override global::System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
      global::System.Collections.Generic.List<XmlManagedMsg.Fdef> retList = base.getAllFields();
      retList.Add(new XmlManagedMsg.Fdef("inXml", XmlManagedMsg.PrimitiveType.string_, 16448690U, 
              false, false));
      return retList;
    }
    
    /// <summary>
    /// inXml answers only ProtoMember and XmlAttributeAttribute; other kinds return null without
    /// reaching the base class.
    /// </summary>
    public override global::System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
      switch ((fieldId % 10)) {
        case 0:
          if ((fieldId == 16448690)) {
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.ProtoMember:
                return new XmlManagedMsg.ProtoMember(16448690L);
              case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                return new global::System.Xml.Serialization.XmlAttributeAttribute();
            }
            return null;
          }
          break;
      }
      return base.getFieldAttribute(fieldId, attributeName);
    }
    
    public override global::System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
      switch (attributeName) {
        case XmlManagedMsg.AttributeEnum.ProtoContract:
          return new XmlManagedMsg.ProtoContract();
        case XmlManagedMsg.AttributeEnum.ProtoClass:
          return new XmlManagedMsg.ProtoClass(517984235L);
        case XmlManagedMsg.AttributeEnum.SerializableAttribute:
          return new global::System.SerializableAttribute();
        case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
          global::System.Xml.Serialization.XmlRootAttribute xmlRootAttr = new global::System.Xml.Serialization.XmlRootAttribute("App_GetVMClientInfoFromUUID");
          xmlRootAttr.Namespace = "";
          xmlRootAttr.IsNullable = false;
          return xmlRootAttr;
      }
      return null;
    }
  }
  
  /// <summary>
  /// Carries one int, optionFlags, with a declared default of 0.
  /// </summary>
  [global::System.Serializable()]
  [XmlManagedMsg.ProtoContract()]
  [XmlManagedMsg.ProtoClass(517444831L)]
  [global::System.Xml.Serialization.XmlRootAttribute("App_AdjustEncKeysReq", Namespace="", IsNullable=false)]
  public class AdjustEncKeysReq
  : ProcessingInfoBase {
    
    private int optionFlagsField;
    
    private bool optionFlagsFieldSpecified;
    
    /// <summary>
    /// The DefaultValue of 0 equals the int default, so an object never assigned and one assigned 0
    /// read the same; only isoptionFlagsSet tells them apart.
    /// </summary>
    [global::System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.DefaultValue(defaultValue=0)]
    [XmlManagedMsg.ProtoMember(4093714L)]
    public int optionFlags {
      get {
        return this.optionFlagsField;
      }
      set {
        this.optionFlagsField = value;
        this.optionFlagsFieldSpecified = true;
      }
    }
    
    public bool isoptionFlagsSet {
      get {
        return this.optionFlagsFieldSpecified;
      }
      set {}
    }
    
    public override XmlManagedMsg.Cdef getClassDef() {
      return new XmlManagedMsg.Cdef("AdjustEncKeysReq", "AppMsg", 517444831);
    }
    
    /// <summary>
    /// 4093714 ends in 4. On a match it returns the current flags boxed, with the Specified flag as
    /// the result.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
      switch (fieldId % 10) {
        case 4:
          if ((fieldId == 4093714)) {
            fieldValue = this.optionFlags;
            return this.optionFlagsFieldSpecified;
          }
          break;
      }
      return base.getFieldValue(fieldId, ref fieldValue);
    }
    
    /// <summary>
    /// Needs a boxed int. A boxed long throws InvalidCastException and null throws
    /// NullReferenceException at the unboxing cast.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
      switch (fieldId % 10) {
        case 4:
          if ((fieldId == 4093714)) {
            this.optionFlags = ((int)(fieldValue));
            return;
          }
          break;
      }
      base.setFieldValue(fieldId, fieldValue);
    }
    
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, 
            object fieldValueContent) {
      switch ((fieldId % 10)) {
      }
      base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }
    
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
    /// Maps only optionFlags; other names go to the base class.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
      switch (fieldName) {
        case "optionFlags":
          return 4093714;
      }
      return base.getNameToFieldId(fieldName);
    }
    
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
      switch ((fieldId % 10)) {
        case 4:
          if ((fieldId == 4093714)) {
            return new XmlManagedMsg.Fdef("optionFlags", XmlManagedMsg.PrimitiveType.int_, 
                    4093714U, false, false);
          }
          break;
      }
      return base.getFieldDef(fieldId);
    }
    
    /// <summary>
    /// Appends the optionFlags definition after the inherited ones.
    /// </summary>
    public override global::System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
      global::System.Collections.Generic.List<XmlManagedMsg.Fdef> retList = base.getAllFields();
      retList.Add(new XmlManagedMsg.Fdef("optionFlags", XmlManagedMsg.PrimitiveType.int_, 
              4093714U, false, false));
      return retList;
    }
    
    /// <summary>
    /// Unlike the other fields here, this one also answers DefaultValueAttribute. It is built with
    /// defaultValue 0 to match the declaration on the property.
    /// </summary>
    public override global::System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
      switch ((fieldId % 10)) {
        case 4:
          if ((fieldId == 4093714)) {
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
                XmlManagedMsg.DefaultValueAttribute defaultValAttr = new XmlManagedMsg.DefaultValueAttribute();
                defaultValAttr.defaultValue = 0;
                return defaultValAttr;
              case XmlManagedMsg.AttributeEnum.ProtoMember:
                return new XmlManagedMsg.ProtoMember(4093714L);
              case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                return new global::System.Xml.Serialization.XmlAttributeAttribute();
            }
            return null;
          }
          break;
      }
      return base.getFieldAttribute(fieldId, attributeName);
    }
    
    /// <summary>
    /// Returns the same class-level attributes as the declaration. No StoredProcedureAttribute is
    /// returned here, so that kind yields null.
    /// </summary>
    public override global::System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
      switch (attributeName) {
        case XmlManagedMsg.AttributeEnum.ProtoContract:
          return new XmlManagedMsg.ProtoContract();
        case XmlManagedMsg.AttributeEnum.ProtoClass:
          return new XmlManagedMsg.ProtoClass(517444831L);
        case XmlManagedMsg.AttributeEnum.SerializableAttribute:
          return new global::System.SerializableAttribute();
        case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
          global::System.Xml.Serialization.XmlRootAttribute xmlRootAttr = new global::System.Xml.Serialization.XmlRootAttribute("App_AdjustEncKeysReq");
          xmlRootAttr.Namespace = "";
          xmlRootAttr.IsNullable = false;
          return xmlRootAttr;
      }
      return null;
    }
  }
}
