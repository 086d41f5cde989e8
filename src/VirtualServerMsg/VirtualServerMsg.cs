/*
 * Two message classes, VSCloudMountSnapInfo and AmazonMountSnapInfo, extend ProcessingInfoBase
 * with a few string fields, a list of volume-to-snapshot mappings and a connection-parameter
 * object. Each field is reachable in two ways: as an attributed property, and through integer
 * field ids handled by overrides of the base class's generic accessors. Every property setter also
 * raises a matching public *FieldSpecified flag, and the id-based getters report that flag to tell
 * a set field from an unset one. The id-based methods narrow an id by its last digit, then match
 * the exact id, and pass any id they do not own to the base class. Each id appears in the
 * ProtoMember attribute and in several switch statements, so all of them must change together.
 */
using System.Xml.Serialization;
using XmlManagedMsg;

namespace VirtualServerMsg {
  /// <summary>
  /// The number 451251257 in ProtoClass is repeated in getClassDef and getClassAttribute. Changing
  /// it means editing all three places.
  /// </summary>
  [System.SerializableAttribute()]
  [ProtoContract()]
  [ProtoClass(451251257)]
  [System.Xml.Serialization.XmlRootAttribute("VirtualServer_VSCloudMountSnapInfo", Namespace="", IsNullable=false)]
  public class VSCloudMountSnapInfo : ProcessingInfoBase {
    private string vmNameField;

    /// <summary>
    /// Starts false and becomes true once the vmName setter runs, even if the value assigned is
    /// null. Because the field is public, code can also set or clear it directly without touching
    /// the value.
    /// </summary>
    public bool vmNameFieldSpecified;

    private string vmRegionField;

    public bool vmRegionFieldSpecified;

    private string vmZoneField;

    public bool vmZoneFieldSpecified;

    /// <summary>
    /// A bool field holds false both when never set and when set to false. Only
    /// managedVMFieldSpecified tells the two cases apart.
    /// </summary>
    private bool managedVMField;

    public bool managedVMFieldSpecified;

    /// <summary>
    /// Stays null until a list is assigned. getFieldValue then hands out an empty list instead of
    /// null.
    /// </summary>
    private System.Collections.Generic.List<VSCloudVolSnapMapping> volSnapMapField;

    public bool volSnapMapFieldSpecified;

    private VSCloudConnectParam connectParamsField;

    public bool connectParamsFieldSpecified;

    private string vmGuidField;

    public bool vmGuidFieldSpecified;

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(8440290)]
    public string vmName {
      get {
        return this.vmNameField;
      }
      // Assigning null still marks the field as specified. For example, vmName = null leaves
      // vmNameField null and vmNameFieldSpecified true, so getFieldValue(8440290) yields null and
      // returns true.
      set {
        this.vmNameField = value;
        this.vmNameFieldSpecified = true;
      }
    }

    /// <summary>
    /// Reports the flag that the vmName setter raises.
    /// </summary>
    public bool isvmNameSet {
      get {
        return this.vmNameFieldSpecified;
      }
      set {
      }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(8322187)]
    public string vmRegion {
      get {
        return this.vmRegionField;
      }
      set {
        this.vmRegionField = value;
        this.vmRegionFieldSpecified = true;
      }
    }

    public bool isvmRegionSet {
      get {
        return this.vmRegionFieldSpecified;
      }
      set {
      }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(8811267)]
    public string vmZone {
      get {
        return this.vmZoneField;
      }
      set {
        this.vmZoneField = value;
        this.vmZoneFieldSpecified = true;
      }
    }

    public bool isvmZoneSet {
      get {
        return this.vmZoneFieldSpecified;
      }
      set {
      }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(12824214)]
    public bool managedVM {
      get {
        return this.managedVMField;
      }
      set {
        this.managedVMField = value;
        this.managedVMFieldSpecified = true;
      }
    }

    public bool ismanagedVMSet {
      get {
        return this.managedVMFieldSpecified;
      }
      set {
      }
    }

    /// <summary>
    /// The ListAttribute names the element type that getElementInstance builds for id 6978783. The
    /// XmlElement name keeps each list item as a volSnapMap element.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("volSnapMap", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [List("VirtualServerMsg.VSCloudVolSnapMapping")]
    [ProtoMember(6978783)]
    public System.Collections.Generic.List<VSCloudVolSnapMapping> volSnapMap {
      get {
        return this.volSnapMapField;
      }
      set {
        this.volSnapMapField = value;
        this.volSnapMapFieldSpecified = true;
      }
    }

    public bool isvolSnapMapSet {
      get {
        return this.volSnapMapFieldSpecified;
      }
      set {
      }
    }

    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ProtoMember(16549648)]
    public VSCloudConnectParam connectParams {
      get {
        return this.connectParamsField;
      }
      set {
        this.connectParamsField = value;
        this.connectParamsFieldSpecified = true;
      }
    }

    public bool isconnectParamsSet {
      get {
        return this.connectParamsFieldSpecified;
      }
      set {
      }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(8250848)]
    public string vmGuid {
      get {
        return this.vmGuidField;
      }
      set {
        this.vmGuidField = value;
        this.vmGuidFieldSpecified = true;
      }
    }

    public bool isvmGuidSet {
      get {
        return this.vmGuidFieldSpecified;
      }
      set {
      }
    }
    /// <summary>
    /// Returns the class name and namespace together with the same number used in ProtoClass.
    /// </summary>
    public override Cdef getClassDef() {
      return new Cdef("VSCloudMountSnapInfo", "VirtualServerMsg", 451251257);
    }
    /// <summary>
    /// Copies the field named by fieldId into fieldValue and returns whether that field counts as
    /// set. The id is first reduced to its last digit to pick a case, then compared exactly. For
    /// example, 8811267 % 10 is 7, so case 7 runs; the vmRegion test fails and the vmZone test
    /// matches. An id that matches no case, or matches a case but none of its ids, goes to the base
    /// implementation.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
      int subId = fieldId%10;
      switch(subId) {
        case 0: {
          if((fieldId == 8440290)) {
            fieldValue = this.vmName;
            return this.vmNameFieldSpecified;
          }
          break;
        }
        case 3: {
          if((fieldId == 6978783)) {
            // A missing list is replaced by a new empty list, so the caller never receives null.
            // The call then returns false even if volSnapMapFieldSpecified was raised by assigning
            // null.
            if((this.volSnapMap == null)) {
              fieldValue = new System.Collections.Generic.List<VSCloudVolSnapMapping>();
              return false;
            }
            else {
              fieldValue = this.volSnapMap;
              return this.volSnapMapFieldSpecified;
            }
          }
          break;
        }
        case 4: {
          if((fieldId == 12824214)) {
            fieldValue = this.managedVM;
            return this.managedVMFieldSpecified;
          }
          break;
        }
        // Ids ending in the same digit share a case and are told apart by the exact comparisons
        // inside it.
        case 7: {
          if((fieldId == 8322187)) {
            fieldValue = this.vmRegion;
            return this.vmRegionFieldSpecified;
          }
          if((fieldId == 8811267)) {
            fieldValue = this.vmZone;
            return this.vmZoneFieldSpecified;
          }
          break;
        }
        case 8: {
          if((fieldId == 16549648)) {
            // As with the list, a missing connectParams yields a freshly built VSCloudConnectParam
            // and a false result. The field itself is left null.
            if((this.connectParams == null)) {
              fieldValue = new VSCloudConnectParam();
              return false;
            }
            else {
              fieldValue = this.connectParams;
              return this.connectParamsFieldSpecified;
            }
          }
          if((fieldId == 8250848)) {
            fieldValue = this.vmGuid;
            return this.vmGuidFieldSpecified;
          }
          break;
        }
      }
      // Ids from ProcessingInfoBase fall through to here, so base-class fields stay reachable
      // through this override.
      return base.getFieldValue(fieldId, ref fieldValue);
    }
    /// <summary>
    /// Writes through the public properties, so each successful write also raises the matching
    /// Specified flag. The object is cast to the field's declared type: a value of another type
    /// throws InvalidCastException, and null cannot be unboxed for the bool field. Unknown ids are
    /// forwarded to the base class.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
      int subId = fieldId%10;
      switch(subId) {
        case 0: {
          if((fieldId == 8440290)) {
            this.vmName = ((string)(fieldValue));
            return;
          }
          break;
        }
        case 3: {
          if((fieldId == 6978783)) {
            this.volSnapMap = ((System.Collections.Generic.List<VSCloudVolSnapMapping>)(fieldValue));
            return;
          }
          break;
        }
        case 4: {
          if((fieldId == 12824214)) {
            // Unboxing requires a boxed bool here. A null fieldValue throws
            // NullReferenceException, and a boxed int or string throws InvalidCastException.
            this.managedVM = ((bool)(fieldValue));
            return;
          }
          break;
        }
        case 7: {
          if((fieldId == 8322187)) {
            this.vmRegion = ((string)(fieldValue));
            return;
          }
          if((fieldId == 8811267)) {
            this.vmZone = ((string)(fieldValue));
            return;
          }
          break;
        }
        case 8: {
          if((fieldId == 16549648)) {
            this.connectParams = ((VSCloudConnectParam)(fieldValue));
            return;
          }
          if((fieldId == 8250848)) {
            this.vmGuid = ((string)(fieldValue));
            return;
          }
          break;
        }
      }
      base.setFieldValue(fieldId, fieldValue);
      return;
    }
    /// <summary>
    /// The switch has no cases, so every map entry for any id is handled by the base
    /// implementation.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
      int subId = fieldId%10;
      switch(subId) {
      }
      base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }
    /// <summary>
    /// Builds an empty element for a list field. Only volSnapMap is handled. Any other id,
    /// including base-class ids, gets null and is not passed on to the base class.
    /// </summary>
    public override object getElementInstance(int fieldId) {
      int subId = fieldId%10;
      switch(subId) {
        case 3: {
          if((fieldId == 6978783)) {
            return new VSCloudVolSnapMapping();
          }
          break;
        }
      }
      return null;
    }
    /// <summary>
    /// Returns null for every id, since no case exists beyond the default.
    /// </summary>
    public override object getMapKeyInstance(int fieldId) {
      int subId = fieldId%10;
      switch(subId) {
        default: {
          return null;
        }
      }
    }
    public override object getMapValueInstance(int fieldId) {
      int subId = fieldId%10;
      switch(subId) {
        default: {
          return null;
        }
      }
    }
    /// <summary>
    /// Maps a property name to its id by exact, case-sensitive string match. For example, "vmZone"
    /// gives 8811267, while "VmZone" falls to the base class.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
      switch(fieldName) {
        case "vmName": {
          return 8440290;
        }
        case "vmRegion": {
          return 8322187;
        }
        case "vmZone": {
          return 8811267;
        }
        case "managedVM": {
          return 12824214;
        }
        case "volSnapMap": {
          return 6978783;
        }
        case "connectParams": {
          return 16549648;
        }
        case "vmGuid": {
          return 8250848;
        }
        default: {
          return base.getNameToFieldId(fieldName);
        }
      }
    }
    /// <summary>
    /// Returns a field description built from the same name, type and id that getAllFields lists.
    /// It uses the same last-digit narrowing as getFieldValue, and unmatched ids go to the base
    /// class.
    /// </summary>
    public override Fdef getFieldDef(int fieldId) {
      int subId = fieldId%10;
      switch(subId) {
        case 0: {
          if((fieldId == 8440290)) {
            return new Fdef("vmName", PrimitiveType.string_, 8440290, false, false);
          }
          break;
        }
        case 3: {
          if((fieldId == 6978783)) {
            // Of this class's field descriptions, only volSnapMap passes true as the fourth
            // argument. The descriptions here and in getAllFields must match.
            return new Fdef("volSnapMap", PrimitiveType.class_, 6978783, true, false);
          }
          break;
        }
        case 4: {
          if((fieldId == 12824214)) {
            return new Fdef("managedVM", PrimitiveType.boolean_, 12824214, false, false);
          }
          break;
        }
        case 7: {
          if((fieldId == 8322187)) {
            return new Fdef("vmRegion", PrimitiveType.string_, 8322187, false, false);
          }
          if((fieldId == 8811267)) {
            return new Fdef("vmZone", PrimitiveType.string_, 8811267, false, false);
          }
          break;
        }
        case 8: {
          if((fieldId == 16549648)) {
            return new Fdef("connectParams", PrimitiveType.class_, 16549648, false, false);
          }
          if((fieldId == 8250848)) {
            return new Fdef("vmGuid", PrimitiveType.string_, 8250848, false, false);
          }
          break;
        }
      }
      return base.getFieldDef(fieldId);
    }
    /// <summary>
    /// Starts from the base class's list and appends this class's seven fields. The order is the
    /// string and bool fields first, then the list and the object, which differs from the
    /// declaration order.
    /// </summary>
    public override System.Collections.Generic.List<Fdef> getAllFields() {
      System.Collections.Generic.List<Fdef> fields = base.getAllFields();
      fields.Add(new Fdef("vmName", PrimitiveType.string_, 8440290, false, false));
      fields.Add(new Fdef("vmRegion", PrimitiveType.string_, 8322187, false, false));
      fields.Add(new Fdef("vmZone", PrimitiveType.string_, 8811267, false, false));
      fields.Add(new Fdef("managedVM", PrimitiveType.boolean_, 12824214, false, false));
      fields.Add(new Fdef("vmGuid", PrimitiveType.string_, 8250848, false, false));
      fields.Add(new Fdef("volSnapMap", PrimitiveType.class_, 6978783, true, false));
      fields.Add(new Fdef("connectParams", PrimitiveType.class_, 16549648, false, false));
      return fields;
    }
    
    /// <summary>
    /// Rebuilds, at run time, the attribute of the requested kind that is declared on the property
    /// for fieldId. For a known id, asking for a kind the property does not carry returns null at
    /// once rather than asking the base class. Only unknown ids reach the base implementation.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName){
      int subId = fieldId%10;
      switch (subId) {
        case 0: {
          if((fieldId == 8440290)) {
            switch(attributeName) {
              case AttributeEnum.ProtoMember: {
                return new ProtoMember(8440290);
              }
              case AttributeEnum.XmlAttributeAttribute: {
                return new System.Xml.Serialization.XmlAttributeAttribute();
              }
              default: {
                return null;
              }
            }
          }
          break;
        }
        case 3: {
          if((fieldId == 6978783)) {
            switch(attributeName) {
              case AttributeEnum.ListAttribute: {
                return new ListAttribute("VirtualServerMsg.VSCloudVolSnapMapping");
              }
              case AttributeEnum.ProtoMember: {
                return new ProtoMember(6978783);
              }
              case AttributeEnum.XmlElementAttribute: {
                // This attribute carries the explicit element name volSnapMap, matching the
                // attribute on the property.
                return new System.Xml.Serialization.XmlElementAttribute("volSnapMap") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
              }
              default: {
                return null;
              }
            }
          }
          break;
        }
        case 4: {
          if((fieldId == 12824214)) {
            switch(attributeName) {
              case AttributeEnum.ProtoMember: {
                return new ProtoMember(12824214);
              }
              case AttributeEnum.XmlAttributeAttribute: {
                return new System.Xml.Serialization.XmlAttributeAttribute();
              }
              default: {
                return null;
              }
            }
          }
          break;
        }
        case 7: {
          if((fieldId == 8322187)) {
            switch(attributeName) {
              case AttributeEnum.ProtoMember: {
                return new ProtoMember(8322187);
              }
              case AttributeEnum.XmlAttributeAttribute: {
                return new System.Xml.Serialization.XmlAttributeAttribute();
              }
              default: {
                return null;
              }
            }
          }
          if((fieldId == 8811267)) {
            switch(attributeName) {
              case AttributeEnum.ProtoMember: {
                return new ProtoMember(8811267);
              }
              case AttributeEnum.XmlAttributeAttribute: {
                return new System.Xml.Serialization.XmlAttributeAttribute();
              }
              default: {
                return null;
              }
            }
          }
          break;
        }
        case 8: {
          if((fieldId == 16549648)) {
            switch(attributeName) {
              case AttributeEnum.ProtoMember: {
                return new ProtoMember(16549648);
              }
              case AttributeEnum.XmlElementAttribute: {
                // No element name is given, matching the property's attribute, so the
                // XmlSerializer default of using the member name applies.
                return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
              }
              default: {
                return null;
              }
            }
          }
          if((fieldId == 8250848)) {
            switch(attributeName) {
              case AttributeEnum.ProtoMember: {
                return new ProtoMember(8250848);
              }
              case AttributeEnum.XmlAttributeAttribute: {
                return new System.Xml.Serialization.XmlAttributeAttribute();
              }
              default: {
                return null;
              }
            }
          }
          break;
        }
      }
      // Reached only when fieldId is not one of this class's ids.
      return base.getFieldAttribute(fieldId, attributeName);
    }
    /// <summary>
    /// Returns the class-level attribute of the requested kind, with the same arguments as the
    /// attributes on the class declaration. Any other kind yields null without consulting the base
    /// class.
    /// </summary>
    public override System.Attribute getClassAttribute(AttributeEnum attributeName){
      switch(attributeName) {
        case AttributeEnum.ProtoContract: {
          return new ProtoContract();
        }
        case AttributeEnum.ProtoClass: {
          return new ProtoClass(451251257);
        }
        case AttributeEnum.SerializableAttribute: {
          return new System.SerializableAttribute();
        }
        case AttributeEnum.XmlRootAttribute: {
          // An empty namespace and IsNullable false match the XmlRoot attribute on the class
          // itself.
          return new System.Xml.Serialization.XmlRootAttribute("VirtualServer_VSCloudMountSnapInfo") { Namespace="", IsNullable=false };
        }
        default: {
          return null;
        }
      }
    }
  }
  
  /// <summary>
  /// Follows the same pattern as VSCloudMountSnapInfo with five fields: a single region string
  /// takes the place of vmRegion and vmZone, and there is no managedVM. Fields with the same name
  /// reuse the same ids, so vmName is 8440290 in both classes. Its own ProtoClass number,
  /// 452535053, is repeated in getClassDef and getClassAttribute.
  /// </summary>
  [System.SerializableAttribute()]
  [ProtoContract()]
  [ProtoClass(452535053)]
  [System.Xml.Serialization.XmlRootAttribute("VirtualServer_AmazonMountSnapInfo", Namespace="", IsNullable=false)]
  public class AmazonMountSnapInfo : ProcessingInfoBase {
    
    private string vmNameField;

    public bool vmNameFieldSpecified;

    private System.Collections.Generic.List<AmazonVolSnapMapping> volSnapMapField;

    public bool volSnapMapFieldSpecified;

    private AmazonConnectParam connectParamsField;

    public bool connectParamsFieldSpecified;

    /// <summary>
    /// Stored under id 4728564, which ends in 4. In this class, that places region alone in case 4
    /// of every id switch.
    /// </summary>
    private string regionField;

    public bool regionFieldSpecified;

    private string vmGuidField;

    public bool vmGuidFieldSpecified;

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(8440290)]
    public string vmName {
      get {
        return this.vmNameField;
      }
      set {
        this.vmNameField = value;
        this.vmNameFieldSpecified = true;
      }
    }

    public bool isvmNameSet {
      get {
        return this.vmNameFieldSpecified;
      }
      set {
      }
    }

    [System.Xml.Serialization.XmlElementAttribute("volSnapMap", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [List("VirtualServerMsg.AmazonVolSnapMapping")]
    [ProtoMember(6978783)]
    public System.Collections.Generic.List<AmazonVolSnapMapping> volSnapMap {
      get {
        return this.volSnapMapField;
      }
      set {
        // Like every setter here, this raises the Specified flag regardless of the value.
        // setFieldValue therefore marks the list as set even when it passes null.
        this.volSnapMapField = value;
        this.volSnapMapFieldSpecified = true;
      }
    }

    public bool isvolSnapMapSet {
      get {
        return this.volSnapMapFieldSpecified;
      }
      set {
      }
    }

    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ProtoMember(16549648)]
    public AmazonConnectParam connectParams {
      get {
        return this.connectParamsField;
      }
      set {
        this.connectParamsField = value;
        this.connectParamsFieldSpecified = true;
      }
    }

    public bool isconnectParamsSet {
      get {
        return this.connectParamsFieldSpecified;
      }
      set {
      }
    }

    /// <summary>
    /// The id 4728564 must stay the same in ProtoMember, getFieldValue, setFieldValue,
    /// getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(4728564)]
    public string region {
      get {
        return this.regionField;
      }
      set {
        this.regionField = value;
        this.regionFieldSpecified = true;
      }
    }

    public bool isregionSet {
      get {
        return this.regionFieldSpecified;
      }
      set {
      }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(8250848)]
    public string vmGuid {
      get {
        return this.vmGuidField;
      }
      set {
        this.vmGuidField = value;
        this.vmGuidFieldSpecified = true;
      }
    }

    public bool isvmGuidSet {
      get {
        return this.vmGuidFieldSpecified;
      }
      set {
      }
    }
    public override Cdef getClassDef() {
      return new Cdef("AmazonMountSnapInfo", "VirtualServerMsg", 452535053);
    }
    /// <summary>
    /// Uses the same two-step lookup as the other class. For example, 4728564 % 10 is 4, so case 4
    /// runs and the exact test selects region, returning regionFieldSpecified. Ids such as 8322187
    /// belong only to the other class and reach the base implementation here.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
      int subId = fieldId%10;
      switch(subId) {
        case 0: {
          if((fieldId == 8440290)) {
            fieldValue = this.vmName;
            return this.vmNameFieldSpecified;
          }
          break;
        }
        case 3: {
          if((fieldId == 6978783)) {
            // A null list is reported as an empty AmazonVolSnapMapping list with a false result,
            // so callers can iterate without a null check.
            if((this.volSnapMap == null)) {
              fieldValue = new System.Collections.Generic.List<AmazonVolSnapMapping>();
              return false;
            }
            else {
              fieldValue = this.volSnapMap;
              return this.volSnapMapFieldSpecified;
            }
          }
          break;
        }
        case 4: {
          if((fieldId == 4728564)) {
            fieldValue = this.region;
            return this.regionFieldSpecified;
          }
          break;
        }
        // Case 8 holds both connectParams and vmGuid. Their exact ids, 16549648 and 8250848, are
        // checked in turn.
        case 8: {
          if((fieldId == 16549648)) {
            // A missing object yields a new AmazonConnectParam, and the call returns false no
            // matter what the flag says.
            if((this.connectParams == null)) {
              fieldValue = new AmazonConnectParam();
              return false;
            }
            else {
              fieldValue = this.connectParams;
              return this.connectParamsFieldSpecified;
            }
          }
          if((fieldId == 8250848)) {
            fieldValue = this.vmGuid;
            return this.vmGuidFieldSpecified;
          }
          break;
        }
      }
      return base.getFieldValue(fieldId, ref fieldValue);
    }
    /// <summary>
    /// Each matched id is written through its property, which raises the flag. An object that
    /// cannot be cast to the property's type throws InvalidCastException before anything is stored.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
      int subId = fieldId%10;
      switch(subId) {
        case 0: {
          if((fieldId == 8440290)) {
            this.vmName = ((string)(fieldValue));
            return;
          }
          break;
        }
        case 3: {
          if((fieldId == 6978783)) {
            this.volSnapMap = ((System.Collections.Generic.List<AmazonVolSnapMapping>)(fieldValue));
            return;
          }
          break;
        }
        case 4: {
          if((fieldId == 4728564)) {
            this.region = ((string)(fieldValue));
            return;
          }
          break;
        }
        case 8: {
          if((fieldId == 16549648)) {
            // The value must be null or an object that can be cast to AmazonConnectParam. Passing
            // a VSCloudConnectParam, for instance, throws InvalidCastException unless that type
            // derives from AmazonConnectParam.
            this.connectParams = ((AmazonConnectParam)(fieldValue));
            return;
          }
          if((fieldId == 8250848)) {
            this.vmGuid = ((string)(fieldValue));
            return;
          }
          break;
        }
      }
      base.setFieldValue(fieldId, fieldValue);
      return;
    }
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
      int subId = fieldId%10;
      switch(subId) {
      }
      // No id is handled here, so all map entries go to ProcessingInfoBase.
      base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }
    /// <summary>
    /// Only id 6978783 produces an element, here an AmazonVolSnapMapping. Every other id returns
    /// null.
    /// </summary>
    public override object getElementInstance(int fieldId) {
      int subId = fieldId%10;
      switch(subId) {
        case 3: {
          if((fieldId == 6978783)) {
            return new AmazonVolSnapMapping();
          }
          break;
        }
      }
      return null;
    }
    /// <summary>
    /// Always null, since no case exists beyond the default.
    /// </summary>
    public override object getMapKeyInstance(int fieldId) {
      int subId = fieldId%10;
      switch(subId) {
        default: {
          return null;
        }
      }
    }
    public override object getMapValueInstance(int fieldId) {
      int subId = fieldId%10;
      switch(subId) {
        default: {
          return null;
        }
      }
    }
    /// <summary>
    /// Names are matched exactly. "vmRegion", "vmZone" and "managedVM" are not fields of this class
    /// and go to the base class.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
      switch(fieldName) {
        case "vmName": {
          return 8440290;
        }
        case "volSnapMap": {
          return 6978783;
        }
        case "connectParams": {
          return 16549648;
        }
        case "region": {
          return 4728564;
        }
        case "vmGuid": {
          return 8250848;
        }
        default: {
          return base.getNameToFieldId(fieldName);
        }
      }
    }
    /// <summary>
    /// Only the five ids of this class are matched. The descriptions must agree with those in
    /// getAllFields.
    /// </summary>
    public override Fdef getFieldDef(int fieldId) {
      int subId = fieldId%10;
      switch(subId) {
        case 0: {
          if((fieldId == 8440290)) {
            return new Fdef("vmName", PrimitiveType.string_, 8440290, false, false);
          }
          break;
        }
        case 3: {
          if((fieldId == 6978783)) {
            return new Fdef("volSnapMap", PrimitiveType.class_, 6978783, true, false);
          }
          break;
        }
        case 4: {
          if((fieldId == 4728564)) {
            return new Fdef("region", PrimitiveType.string_, 4728564, false, false);
          }
          break;
        }
        case 8: {
          if((fieldId == 16549648)) {
            return new Fdef("connectParams", PrimitiveType.class_, 16549648, false, false);
          }
          if((fieldId == 8250848)) {
            return new Fdef("vmGuid", PrimitiveType.string_, 8250848, false, false);
          }
          break;
        }
      }
      return base.getFieldDef(fieldId);
    }
    /// <summary>
    /// Appends five descriptions after the base class's fields, in the order vmName, region,
    /// vmGuid, volSnapMap, connectParams.
    /// </summary>
    public override System.Collections.Generic.List<Fdef> getAllFields() {
      System.Collections.Generic.List<Fdef> fields = base.getAllFields();
      fields.Add(new Fdef("vmName", PrimitiveType.string_, 8440290, false, false));
      fields.Add(new Fdef("region", PrimitiveType.string_, 4728564, false, false));
      fields.Add(new Fdef("vmGuid", PrimitiveType.string_, 8250848, false, false));
      fields.Add(new Fdef("volSnapMap", PrimitiveType.class_, 6978783, true, false));
      fields.Add(new Fdef("connectParams", PrimitiveType.class_, 16549648, false, false));
      return fields;
    }
    
    /// <summary>
    /// Returns the same attributes that are declared on each property. An unsupported attribute
    /// kind for a known id returns null, and an unknown id is forwarded to the base class.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName){
      int subId = fieldId%10;
      switch (subId) {
        case 0: {
          if((fieldId == 8440290)) {
            switch(attributeName) {
              case AttributeEnum.ProtoMember: {
                return new ProtoMember(8440290);
              }
              case AttributeEnum.XmlAttributeAttribute: {
                return new System.Xml.Serialization.XmlAttributeAttribute();
              }
              default: {
                return null;
              }
            }
          }
          break;
        }
        case 3: {
          if((fieldId == 6978783)) {
            switch(attributeName) {
              case AttributeEnum.ListAttribute: {
                return new ListAttribute("VirtualServerMsg.AmazonVolSnapMapping");
              }
              case AttributeEnum.ProtoMember: {
                return new ProtoMember(6978783);
              }
              case AttributeEnum.XmlElementAttribute: {
                // The explicit name volSnapMap keeps the list items as elements of that name, as
                // in the other class.
                return new System.Xml.Serialization.XmlElementAttribute("volSnapMap") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
              }
              default: {
                return null;
              }
            }
          }
          break;
        }
        case 4: {
          if((fieldId == 4728564)) {
            switch(attributeName) {
              case AttributeEnum.ProtoMember: {
                return new ProtoMember(4728564);
              }
              case AttributeEnum.XmlAttributeAttribute: {
                return new System.Xml.Serialization.XmlAttributeAttribute();
              }
              default: {
                return null;
              }
            }
          }
          break;
        }
        case 8: {
          if((fieldId == 16549648)) {
            switch(attributeName) {
              case AttributeEnum.ProtoMember: {
                return new ProtoMember(16549648);
              }
              case AttributeEnum.XmlElementAttribute: {
                return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
              }
              default: {
                return null;
              }
            }
          }
          if((fieldId == 8250848)) {
            switch(attributeName) {
              case AttributeEnum.ProtoMember: {
                return new ProtoMember(8250848);
              }
              case AttributeEnum.XmlAttributeAttribute: {
                return new System.Xml.Serialization.XmlAttributeAttribute();
              }
              default: {
                return null;
              }
            }
          }
          break;
        }
      }
      return base.getFieldAttribute(fieldId, attributeName);
    }
    /// <summary>
    /// Mirrors the four attributes on the class declaration. The XmlRoot name here is
    /// VirtualServer_AmazonMountSnapInfo, and any other kind yields null.
    /// </summary>
    public override System.Attribute getClassAttribute(AttributeEnum attributeName){
      switch(attributeName) {
        case AttributeEnum.ProtoContract: {
          return new ProtoContract();
        }
        case AttributeEnum.ProtoClass: {
          return new ProtoClass(452535053);
        }
        case AttributeEnum.SerializableAttribute: {
          return new System.SerializableAttribute();
        }
        case AttributeEnum.XmlRootAttribute: {
          return new System.Xml.Serialization.XmlRootAttribute("VirtualServer_AmazonMountSnapInfo") { Namespace="", IsNullable=false };
        }
        default: {
          return null;
        }
      }
    }
  }
}
