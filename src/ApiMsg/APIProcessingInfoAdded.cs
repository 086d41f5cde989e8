/*
 * Defines two message classes, PlanIndexingProcessingInfo and AutoSetupIndexServerForPlanRequest,
 * that extend ProcessingInfoBase and can be written as XML and protobuf. Each property setter
 * stores the value and raises a matching Specified flag. The flag is what the read-only isXSet
 * properties report, and it is the boolean that getFieldValue returns. The overridden methods let
 * generic code work with fields by numeric ID. getNameToFieldId turns a name into an ID, and
 * getFieldDef, getFieldValue, setFieldValue, getElementInstance and getFieldAttribute then act on
 * that ID. Each method first buckets the ID by its last decimal digit and hands any ID it does not
 * recognise to ProcessingInfoBase, except the instance factories, which return null.
 */
namespace ApiMsg;
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using XmlManagedMsg;
using CvEntitiesMsg;
using AppMsg;

/// <summary>
/// Api_PlanIndexingProcessingInfo
/// </summary>
[SerializableAttribute()]
[ProtoContract()]
[ProtoClass(1987095290)]
[XmlRoot("Api_PlanIndexingProcessingInfo", Namespace = "", IsNullable = false)]
public class PlanIndexingProcessingInfo : ProcessingInfoBase{

  /// <summary>
  /// Backing store for mediaAgentsMissingPackages. It is null until assigned, and getFieldValue
  /// then reports an empty list with false rather than null.
  /// </summary>
  private List<CvEntitiesMsg.ClientEntity> mediaAgentsMissingPackagesField;

  /// <summary>
  /// Becomes true on the first assignment through the property setter and is never reset in this
  /// class. Once assigned, the field counts as set even if null was assigned.
  /// </summary>
  private bool mediaAgentsMissingPackagesFieldSpecified;

  /// <summary>
  /// Declared as Boolean rather than a nullable type, so an unset field reads as false. Only the
  /// paired Specified flag tells "unset" apart from "explicitly false".
  /// </summary>
  private Boolean isPushInstallJobNeededField;

  private Boolean isPushInstallJobNeededFieldSpecified;

  /// <summary>
  /// Backing list for planStorageInfoList. Its element type is what getElementInstance creates when
  /// a list is filled one item at a time.
  /// </summary>
  private List<ApiMsg.PlanStorageInfoForIndexing> planStorageInfoListField;

  private bool planStorageInfoListFieldSpecified;

  /// <summary>
  /// Backing field for planInfo. Like the other object fields, it starts as null with its flag
  /// false.
  /// </summary>
  private ApiMsg.PlanInfo planInfoField;

  private bool planInfoFieldSpecified;

  /// <summary>
  /// Backing field for plan. The same field ID, 3443497, is used for plan in
  /// AutoSetupIndexServerForPlanRequest below.
  /// </summary>
  private CvEntitiesMsg.PlanEntity planField;

  private bool planFieldSpecified;


  /// On Hosted CS, after creating a subclient, repackaging and pushing install job is required on those media agents that do not have the build. This is indicated by the value of this property.
  [XmlElement("mediaAgentsMissingPackages", Form = XmlSchemaForm.Unqualified)]
  [ProtoMember(11593473)]
  [XmlManagedMsg.List("CvEntitiesMsg.ClientEntity")]
  public List<CvEntitiesMsg.ClientEntity> mediaAgentsMissingPackages {
    get {
      return this.mediaAgentsMissingPackagesField;
    }
    set {
      // The value is stored as given, with no copy and no null check, so the caller and this
      // object share the same list instance.
      this.mediaAgentsMissingPackagesField = value;
      // The flag is raised even when value is null. getFieldValue still reports false in that
      // case, because it checks for null before it reads the flag.
      this.mediaAgentsMissingPackagesFieldSpecified = true;
    }
  }

  /// <summary>
  /// Checks if the field has been set. Used by XmlSerializer to determine
  /// whether to serialize this field.
  /// </summary>
  public bool ismediaAgentsMissingPackagesSet {
    // The setter is empty on purpose, so any assignment to this property is ignored. The flag can
    // only become true by assigning mediaAgentsMissingPackages itself.
    set {
    }
    get {
      return this.mediaAgentsMissingPackagesFieldSpecified;
    }
  }

  /// Defines if push install job is needed on Plan's server MA or not or if call to the new API was successful (true) or not (false).
  [XmlAttribute]
  [ProtoMember(10055163)]
  public Boolean isPushInstallJobNeeded {
    get {
      return this.isPushInstallJobNeededField;
    }
    set {
      // Assigning false still marks the field as specified. That is how an explicit false is kept
      // apart from the unset default.
      this.isPushInstallJobNeededField = value;
      this.isPushInstallJobNeededFieldSpecified = true;
    }
  }

  /// <summary>
  /// Checks if the field has been set. Used by XmlSerializer to determine
  /// whether to serialize this field.
  /// </summary>
  public bool isisPushInstallJobNeededSet {
    set {
    }
    get {
      return this.isPushInstallJobNeededFieldSpecified;
    }
  }

  /// Defines the storage information for the plan.
  [XmlElement("planStorageInfoList", Form = XmlSchemaForm.Unqualified)]
  [ProtoMember(5559198)]
  [XmlManagedMsg.List("ApiMsg.PlanStorageInfoForIndexing")]
  public List<ApiMsg.PlanStorageInfoForIndexing> planStorageInfoList {
    get {
      return this.planStorageInfoListField;
    }
    set {
      // Assigning an empty list also counts as specified, so set-ness depends only on whether the
      // setter ran, not on the list's contents.
      this.planStorageInfoListField = value;
      this.planStorageInfoListFieldSpecified = true;
    }
  }

  /// <summary>
  /// Checks if the field has been set. Used by XmlSerializer to determine
  /// whether to serialize this field.
  /// </summary>
  public bool isplanStorageInfoListSet {
    set {
    }
    get {
      return this.planStorageInfoListFieldSpecified;
    }
  }

  /// Defines the index cache information.
  [XmlElement(Form = XmlSchemaForm.Unqualified)]
  [ProtoMember(6006647)]
  public ApiMsg.PlanInfo planInfo {
    get {
      return this.planInfoField;
    }
    set {
      this.planInfoField = value;
      this.planInfoFieldSpecified = true;
    }
  }

  /// <summary>
  /// Checks if the field has been set. Used by XmlSerializer to determine
  /// whether to serialize this field.
  /// </summary>
  public bool isplanInfoSet {
    // Ignores assignments, like the other isXSet setters, so isplanInfoSet tracks only writes made
    // through planInfo.
    set {
    }
    get {
      return this.planInfoFieldSpecified;
    }
  }

  /// <summary>
  /// Plan entity, stored as an unqualified XML element under the default name "plan". getFieldDef
  /// and getFieldAttribute describe it the same way.
  /// </summary>
  [XmlElement(Form = XmlSchemaForm.Unqualified)]
  [ProtoMember(3443497)]
  public CvEntitiesMsg.PlanEntity plan {
    get {
      return this.planField;
    }
    set {
      // This uses the same set-and-flag pattern as the other properties, so once plan has been
      // assigned, isplanSet stays true.
      this.planField = value;
      this.planFieldSpecified = true;
    }
  }

  /// <summary>
  /// Checks if the field has been set. Used by XmlSerializer to determine
  /// whether to serialize this field.
  /// </summary>
  public bool isplanSet {
    set {
    }
    get {
      return this.planFieldSpecified;
    }
  }

  /// <summary>
  /// Gives the class name, its namespace label and the same number used in the ProtoClass
  /// attribute, so that registry-style code can identify the type without reflection.
  /// </summary>
  public override Cdef getClassDef(){
      return new Cdef("PlanIndexingProcessingInfo", "ApiMsg", 1987095290);
  }

  /// <summary>
  /// Copies the current value of one field into fieldValue and returns its Specified flag. Object
  /// and list fields that are null return a new empty instance and false, so callers never receive
  /// null for fields this class owns.
  /// </summary>
  public override bool getFieldValue(int fieldId, ref object fieldValue){
    // The last digit narrows the search before the exact match. For example, 11593473 % 10 is 3,
    // so only the 3 bucket is checked. An ID whose digit has no bucket here, or that misses inside
    // its bucket, ends up at the base call.
    switch(fieldId % 10) {
      case 3: {
        switch(fieldId){
          case 11593473: {
            // The null branch goes first. If plan-style fields were set to null, they report false
            // here even though their Specified flag is true.
            if(this.mediaAgentsMissingPackages == null) {
              // The empty list is a new object and is not stored back into the field. Changing it
              // does not change this instance.
              fieldValue = new List<CvEntitiesMsg.ClientEntity>();
              return false;
            } else {
              fieldValue = this.mediaAgentsMissingPackages;
              return this.mediaAgentsMissingPackagesFieldSpecified;
            }
          }
          case 10055163: {
            // Value-type fields have no null branch. An unset isPushInstallJobNeeded comes back as
            // false together with a false return value.
            fieldValue = isPushInstallJobNeeded;
            return this.isPushInstallJobNeededFieldSpecified;
          }
        }
        // This break leaves the outer switch, so an ID that ends in 3 but is not one of this
        // class's IDs still falls through to the base lookup.
        break;
      }
      case 7: {
        switch(fieldId){
          case 6006647: {
            if(this.planInfo == null) {
              fieldValue = new ApiMsg.PlanInfo();
              return false;
            } else {
              fieldValue = this.planInfo;
              return this.planInfoFieldSpecified;
            }
          }
          case 3443497: {
            if(this.plan == null) {
              fieldValue = new CvEntitiesMsg.PlanEntity();
              return false;
            } else {
              fieldValue = this.plan;
              return this.planFieldSpecified;
            }
          }
        }
        break;
      }
      case 8: {
        switch(fieldId){
          case 5559198: {
            if(this.planStorageInfoList == null) {
              fieldValue = new List<ApiMsg.PlanStorageInfoForIndexing>();
              return false;
            } else {
              fieldValue = this.planStorageInfoList;
              return this.planStorageInfoListFieldSpecified;
            }
          }
        }
        break;
      }
    }
    // Reached for IDs that belong to ProcessingInfoBase or are unknown here. What happens then is
    // up to the base class.
    return base.getFieldValue(fieldId, ref fieldValue);
  } 

  /// <summary>
  /// Writes one field by ID through its property setter, so the matching Specified flag is raised
  /// just as it would be for a direct assignment.
  /// </summary>
  public override void setFieldValue(int fieldId, object fieldValue){
    switch(fieldId % 10) {
      case 3: {
        switch(fieldId){
          case 11593473: {
            // This is a direct cast with no conversion. An object of another type throws
            // InvalidCastException, while null is stored and marks the field as specified.
            this.mediaAgentsMissingPackages = (List<CvEntitiesMsg.ClientEntity>) fieldValue;
            return;
          }
          case 10055163: {
            // Unboxing to Boolean needs a boxed bool. Passing null here throws rather than leaving
            // the field unset.
            this.isPushInstallJobNeeded = (Boolean) fieldValue;
            return;
          }
        }
        break;
      }
      case 7: {
        switch(fieldId){
          case 6006647: {
            this.planInfo = (ApiMsg.PlanInfo) fieldValue;
            return;
          }
          case 3443497: {
            this.plan = (CvEntitiesMsg.PlanEntity) fieldValue;
            return;
          }
        }
        break;
      }
      case 8: {
        switch(fieldId){
          case 5559198: {
            this.planStorageInfoList = (List<ApiMsg.PlanStorageInfoForIndexing>) fieldValue;
            return;
          }
        }
        break;
      }
    }
    // IDs not handled above are passed on, so fields inherited from ProcessingInfoBase can be set
    // through this same entry point.
    base.setFieldValue(fieldId, fieldValue);
  }

  /// <summary>
  /// No field in this class is a map, so the switch has no cases and every call goes straight to
  /// the base class.
  /// </summary>
  public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent){
    switch(fieldId % 10) {
    }
    base.addMapEntryInField( fieldId,  fieldKeyContent,  fieldValueContent);
  }

  /// <summary>
  /// Returns a new, empty element for list fields, so code that reads items one by one can fill the
  /// element before adding it. Only the two list IDs are covered.
  /// </summary>
  public override object getElementInstance(int fieldId){
    switch(fieldId % 10) {
      case 3: {
        switch(fieldId){
          case 11593473: {
            return new CvEntitiesMsg.ClientEntity();
          }
        }
        break;
      }
      case 8: {
        switch(fieldId){
          case 5559198: {
            return new ApiMsg.PlanStorageInfoForIndexing();
          }
        }
        break;
      }
    }
    // Scalar and single-object fields, and IDs from the base class, get null here. The base class
    // is not consulted.
    return null;
  }

  /// <summary>
  /// There are no map fields, so this always returns null, whatever fieldId is.
  /// </summary>
  public override object getMapKeyInstance(int fieldId){
    switch(fieldId % 10) {
    }
    return null;
  }

  /// <summary>
  /// Like getMapKeyInstance, this always returns null because the class declares no map fields.
  /// </summary>
  public override object getMapValueInstance(int fieldId){
    switch(fieldId % 10) {
    }
    return null;
  }

  /// <summary>
  /// Maps the exact, case-sensitive property name to its numeric ID. For example, "planInfo"
  /// returns 6006647, while "PlanInfo" misses and goes to the base lookup.
  /// </summary>
  public override int getNameToFieldId(string fieldName){
    switch(fieldName){
      case "mediaAgentsMissingPackages": {
        return 11593473;
      }
      case "isPushInstallJobNeeded": {
        return 10055163;
      }
      case "planStorageInfoList": {
        return 5559198;
      }
      case "planInfo": {
        return 6006647;
      }
      case "plan": {
        return 3443497;
      }
    }
    return base.getNameToFieldId(fieldName);
  }

  /// <summary>
  /// Describes one field by name, primitive kind and ID. The IDs match the ProtoMember values on
  /// the properties and the numbers in getNameToFieldId.
  /// </summary>
  public override Fdef getFieldDef(int fieldId){
    switch(fieldId % 10) {
      case 3: {
        switch(fieldId){
          case 11593473: {
            // The fourth argument is true for the two list fields of this class and false for the
            // others, matching the XmlManagedMsg.List attributes on those properties.
            return new Fdef("mediaAgentsMissingPackages", PrimitiveType.class_, 11593473, true, false);
          }
          case 10055163: {
            return new Fdef("isPushInstallJobNeeded", PrimitiveType.boolean_, 10055163, false, false);
          }
        }
        break;
      }
      case 7: {
        switch(fieldId){
          case 6006647: {
            return new Fdef("planInfo", PrimitiveType.class_, 6006647, false, false);
          }
          case 3443497: {
            return new Fdef("plan", PrimitiveType.class_, 3443497, false, false);
          }
        }
        break;
      }
      case 8: {
        switch(fieldId){
          case 5559198: {
            return new Fdef("planStorageInfoList", PrimitiveType.class_, 5559198, true, false);
          }
        }
        break;
      }
    }
    return base.getFieldDef( fieldId);
  }

  /// <summary>
  /// Starts from the base class's list and appends this class's five fields. Inherited fields
  /// therefore come first. The order of the added entries differs from the order of the properties,
  /// with isPushInstallJobNeeded first.
  /// </summary>
  public override List<Fdef> getAllFields(){
    List<Fdef> fieldList = base.getAllFields();
    fieldList.Add(new Fdef("isPushInstallJobNeeded", PrimitiveType.boolean_, 10055163, false, false));
    fieldList.Add(new Fdef("mediaAgentsMissingPackages", PrimitiveType.class_, 11593473, true, false));
    fieldList.Add(new Fdef("planStorageInfoList", PrimitiveType.class_, 5559198, true, false));
    fieldList.Add(new Fdef("planInfo", PrimitiveType.class_, 6006647, false, false));
    fieldList.Add(new Fdef("plan", PrimitiveType.class_, 3443497, false, false));
    return fieldList;
  }

  /// <summary>
  /// Rebuilds, as new objects, the attributes declared on each property. Each call returns a fresh
  /// instance, and no attributes are read through reflection.
  /// </summary>
  public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName){
    switch(fieldId % 10) {
      case 3: {
        switch(fieldId){
          case 11593473: {
            switch(attributeName){
              case AttributeEnum.ListAttribute: {
                return new ListAttribute("CvEntitiesMsg.ClientEntity");
              }
              case AttributeEnum.ProtoMember: {
                return new ProtoMember(11593473);
              }
              case AttributeEnum.XmlElementAttribute: {
                // The element name is given explicitly for list fields, matching the XmlElement
                // declaration. The single-object fields below use the parameterless constructor,
                // so their names come from the property.
                XmlElementAttribute attrib = new XmlElementAttribute("mediaAgentsMissingPackages");
                attrib.Form = XmlSchemaForm.Unqualified;
                return attrib;
              }
            }
            // A known field asked for an attribute kind it does not carry returns null here. Only
            // unknown field IDs reach the base class.
            return null;
          }
          case 10055163: {
            switch(attributeName){
              case AttributeEnum.ProtoMember: {
                return new ProtoMember(10055163);
              }
              case AttributeEnum.XmlAttributeAttribute: {
                // isPushInstallJobNeeded is written as an XML attribute, not an element, which is
                // why this branch answers XmlAttributeAttribute instead of XmlElementAttribute.
                return new XmlAttributeAttribute();
              }
            }
            return null;
          }
        }
        break;
      }
      case 7: {
        switch(fieldId){
          case 6006647: {
            switch(attributeName){
              case AttributeEnum.ProtoMember: {
                return new ProtoMember(6006647);
              }
              case AttributeEnum.XmlElementAttribute: {
                XmlElementAttribute attrib = new XmlElementAttribute();
                attrib.Form = XmlSchemaForm.Unqualified;
                return attrib;
              }
            }
            return null;
          }
          case 3443497: {
            switch(attributeName){
              case AttributeEnum.ProtoMember: {
                return new ProtoMember(3443497);
              }
              case AttributeEnum.XmlElementAttribute: {
                XmlElementAttribute attrib = new XmlElementAttribute();
                attrib.Form = XmlSchemaForm.Unqualified;
                return attrib;
              }
            }
            return null;
          }
        }
        break;
      }
      case 8: {
        switch(fieldId){
          case 5559198: {
            switch(attributeName){
              case AttributeEnum.ListAttribute: {
                return new ListAttribute("ApiMsg.PlanStorageInfoForIndexing");
              }
              case AttributeEnum.ProtoMember: {
                return new ProtoMember(5559198);
              }
              case AttributeEnum.XmlElementAttribute: {
                XmlElementAttribute attrib = new XmlElementAttribute("planStorageInfoList");
                attrib.Form = XmlSchemaForm.Unqualified;
                return attrib;
              }
            }
            return null;
          }
        }
        break;
      }
    }
    return base.getFieldAttribute( fieldId,  attributeName);
  }

  /// <summary>
  /// Mirrors the four class-level attributes on the declaration, and so it covers only
  /// ProtoContract, ProtoClass, Serializable and XmlRoot.
  /// </summary>
  public override System.Attribute getClassAttribute(AttributeEnum attributeName){
    switch(attributeName){
      case AttributeEnum.ProtoContract: {
        return new ProtoContract();
      }
      case AttributeEnum.ProtoClass: {
        return new ProtoClass(1987095290);
      }
      case AttributeEnum.SerializableAttribute: {
        return new SerializableAttribute();
      }
      case AttributeEnum.XmlRootAttribute: {
        XmlRootAttribute attrib = new XmlRootAttribute("Api_PlanIndexingProcessingInfo");
        // The empty Namespace and IsNullable false match the XmlRoot attribute on the class
        // declaration.
        attrib.Namespace = "";
        ((XmlRootAttribute) attrib).IsNullable = false;
        return attrib;
      }
    }
    // Any other attribute kind gives null, and the base class is not asked.
    return null;
  }
}

/// <summary>
/// Api_AutoSetupIndexServerForPlanRequest
/// </summary>
[SerializableAttribute()]
[ProtoContract()]
[ProtoClass(1988530788)]
[XmlRoot("Api_AutoSetupIndexServerForPlanRequest", Namespace = "", IsNullable = false)]
public class AutoSetupIndexServerForPlanRequest : ProcessingInfoBase{

  /// <summary>
  /// Backing list for storageList. It is the only list of objects in this class, so it is the one
  /// field for which getElementInstance creates items.
  /// </summary>
  private List<CvEntitiesMsg.StoragePoolEntity> storageListField;

  private bool storageListFieldSpecified;

  /// <summary>
  /// Declared as Boolean, so an unset value reads as false. The Specified field next to it tells
  /// that apart from an explicit false.
  /// </summary>
  private Boolean updateEntityAssociationField;

  private Boolean updateEntityAssociationFieldSpecified;

  private Boolean updatePlanField;

  private Boolean updatePlanFieldSpecified;

  private AppMsg.StoragePolicyInfoResp storageField;

  private bool storageFieldSpecified;

  private CvEntitiesMsg.PlanEntity planField;

  private bool planFieldSpecified;

  /// <summary>
  /// Backing list for roleNames. It holds plain strings, so no element factory is needed for it.
  /// </summary>
  private List<string> roleNamesField;

  private bool roleNamesFieldSpecified;


  #pragma warning disable 1591
  /// <summary>
  /// Storage pools written as repeated unqualified elements named "storageList". Assigning the
  /// property, even with null, marks it as set.
  /// </summary>
  [XmlElement("storageList", Form = XmlSchemaForm.Unqualified)]
  [ProtoMember(11055545)]
  [XmlManagedMsg.List("CvEntitiesMsg.StoragePoolEntity")]
  public List<CvEntitiesMsg.StoragePoolEntity> storageList {
    get {
      return this.storageListField;
    }
    set {
      this.storageListField = value;
      this.storageListFieldSpecified = true;
    }
  }

  /// <summary>
  /// Checks if the field has been set. Used by XmlSerializer to determine
  /// whether to serialize this field.
  /// </summary>
  public bool isstorageListSet {
    set {
    }
    get {
      return this.storageListFieldSpecified;
    }
  }

  /// <summary>
  /// Written as an XML attribute. The setter raises the flag, so an explicit false is kept apart
  /// from never assigned.
  /// </summary>
  [XmlAttribute]
  [ProtoMember(6551253)]
  public Boolean updateEntityAssociation {
    get {
      return this.updateEntityAssociationField;
    }
    set {
      this.updateEntityAssociationField = value;
      this.updateEntityAssociationFieldSpecified = true;
    }
  }

  /// <summary>
  /// Checks if the field has been set. Used by XmlSerializer to determine
  /// whether to serialize this field.
  /// </summary>
  public bool isupdateEntityAssociationSet {
    set {
    }
    get {
      return this.updateEntityAssociationFieldSpecified;
    }
  }

  /// <summary>
  /// Written as an XML attribute, like updateEntityAssociation. Its last ID digit, 2, gives it a
  /// bucket of its own in the dispatch methods.
  /// </summary>
  [XmlAttribute]
  [ProtoMember(5942162)]
  public Boolean updatePlan {
    get {
      return this.updatePlanField;
    }
    set {
      this.updatePlanField = value;
      this.updatePlanFieldSpecified = true;
    }
  }

  /// <summary>
  /// Checks if the field has been set. Used by XmlSerializer to determine
  /// whether to serialize this field.
  /// </summary>
  public bool isupdatePlanSet {
    set {
    }
    get {
      return this.updatePlanFieldSpecified;
    }
  }

  /// Storage for the plan.
  [XmlElement(Form = XmlSchemaForm.Unqualified)]
  [ProtoMember(11551355)]
  public AppMsg.StoragePolicyInfoResp storage {
    get {
      return this.storageField;
    }
    set {
      // The storage object is stored by reference and not copied.
      this.storageField = value;
      this.storageFieldSpecified = true;
    }
  }

  /// <summary>
  /// Checks if the field has been set. Used by XmlSerializer to determine
  /// whether to serialize this field.
  /// </summary>
  public bool isstorageSet {
    set {
    }
    get {
      return this.storageFieldSpecified;
    }
  }

  /// Plan entity information.
  [XmlElement(Form = XmlSchemaForm.Unqualified)]
  [ProtoMember(3443497)]
  public CvEntitiesMsg.PlanEntity plan {
    get {
      return this.planField;
    }
    set {
      this.planField = value;
      this.planFieldSpecified = true;
    }
  }

  /// <summary>
  /// Checks if the field has been set. Used by XmlSerializer to determine
  /// whether to serialize this field.
  /// </summary>
  public bool isplanSet {
    set {
    }
    get {
      return this.planFieldSpecified;
    }
  }

  ///  if not specified, this will use default roles.
  [XmlElement("roleNames", Form = XmlSchemaForm.Unqualified)]
  [ProtoMember(999538)]
  [XmlManagedMsg.List("String")]
  public List<string> roleNames {
    // Returns null until assigned. getFieldValue, however, reports an empty list with false in
    // that state.
    get {
      return this.roleNamesField;
    }
    set {
      // Assigning an empty list marks the field as specified. A reader that checks only
      // isroleNamesSet cannot tell an empty list from a full one.
      this.roleNamesField = value;
      this.roleNamesFieldSpecified = true;
    }
  }

  /// <summary>
  /// Checks if the field has been set. Used by XmlSerializer to determine
  /// whether to serialize this field.
  /// </summary>
  public bool isroleNamesSet {
    set {
    }
    get {
      return this.roleNamesFieldSpecified;
    }
  }

  #pragma warning restore 1591

  /// <summary>
  /// Same pattern as in PlanIndexingProcessingInfo, with this class's own name and ProtoClass
  /// number.
  /// </summary>
  public override Cdef getClassDef(){
      return new Cdef("AutoSetupIndexServerForPlanRequest", "ApiMsg", 1988530788);
  }

  /// <summary>
  /// Uses the same null-to-empty rule as in PlanIndexingProcessingInfo. Trace for 5942162: 5942162
  /// % 10 is 2, the 2 bucket matches it, and the method returns updatePlan and its flag.
  /// </summary>
  public override bool getFieldValue(int fieldId, ref object fieldValue){
    switch(fieldId % 10) {
      case 2: {
        switch(fieldId){
          case 5942162: {
            fieldValue = updatePlan;
            return this.updatePlanFieldSpecified;
          }
        }
        break;
      }
      case 3: {
        switch(fieldId){
          case 6551253: {
            fieldValue = updateEntityAssociation;
            return this.updateEntityAssociationFieldSpecified;
          }
        }
        break;
      }
      // The 5 bucket holds two IDs, 11055545 and 11551355, so the inner switch tells storageList
      // and storage apart.
      case 5: {
        switch(fieldId){
          case 11055545: {
            if(this.storageList == null) {
              fieldValue = new List<CvEntitiesMsg.StoragePoolEntity>();
              return false;
            } else {
              fieldValue = this.storageList;
              return this.storageListFieldSpecified;
            }
          }
          case 11551355: {
            if(this.storage == null) {
              // This placeholder is a new StoragePolicyInfoResp that is never stored, so later
              // calls each get their own empty object.
              fieldValue = new AppMsg.StoragePolicyInfoResp();
              return false;
            } else {
              fieldValue = this.storage;
              return this.storageFieldSpecified;
            }
          }
        }
        break;
      }
      case 7: {
        switch(fieldId){
          case 3443497: {
            if(this.plan == null) {
              fieldValue = new CvEntitiesMsg.PlanEntity();
              return false;
            } else {
              fieldValue = this.plan;
              return this.planFieldSpecified;
            }
          }
        }
        break;
      }
      case 8: {
        switch(fieldId){
          case 999538: {
            if(this.roleNames == null) {
              // An unset roleNames comes back as a new empty string list with false. The field
              // itself stays null.
              fieldValue = new List<string>();
              return false;
            } else {
              fieldValue = this.roleNames;
              return this.roleNamesFieldSpecified;
            }
          }
        }
        break;
      }
    }
    return base.getFieldValue(fieldId, ref fieldValue);
  } 

  /// <summary>
  /// Uses the same cast-and-assign pattern as in PlanIndexingProcessingInfo. A null value for
  /// updatePlan or updateEntityAssociation fails at unboxing.
  /// </summary>
  public override void setFieldValue(int fieldId, object fieldValue){
    switch(fieldId % 10) {
      case 2: {
        switch(fieldId){
          case 5942162: {
            this.updatePlan = (Boolean) fieldValue;
            return;
          }
        }
        break;
      }
      case 3: {
        switch(fieldId){
          case 6551253: {
            this.updateEntityAssociation = (Boolean) fieldValue;
            return;
          }
        }
        break;
      }
      case 5: {
        switch(fieldId){
          case 11055545: {
            this.storageList = (List<CvEntitiesMsg.StoragePoolEntity>) fieldValue;
            return;
          }
          case 11551355: {
            this.storage = (AppMsg.StoragePolicyInfoResp) fieldValue;
            return;
          }
        }
        break;
      }
      case 7: {
        switch(fieldId){
          case 3443497: {
            this.plan = (CvEntitiesMsg.PlanEntity) fieldValue;
            return;
          }
        }
        break;
      }
      case 8: {
        switch(fieldId){
          case 999538: {
            // The list is stored as given, so later changes the caller makes to it show up in this
            // object.
            this.roleNames = (List<string>) fieldValue;
            return;
          }
        }
        break;
      }
    }
    // Unknown IDs, including those inherited from ProcessingInfoBase, are passed on to the base
    // setter.
    base.setFieldValue(fieldId, fieldValue);
  }

  /// <summary>
  /// No map fields exist in this class, so the switch is empty and every call goes to the base
  /// class.
  /// </summary>
  public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent){
    switch(fieldId % 10) {
    }
    base.addMapEntryInField( fieldId,  fieldKeyContent,  fieldValueContent);
  }

  /// <summary>
  /// Only storageList gets a new element. roleNames holds strings and so returns null, like every
  /// other ID.
  /// </summary>
  public override object getElementInstance(int fieldId){
    switch(fieldId % 10) {
      case 5: {
        switch(fieldId){
          case 11055545: {
            return new CvEntitiesMsg.StoragePoolEntity();
          }
        }
        break;
      }
    }
    return null;
  }

  /// <summary>
  /// Always returns null, because the class declares no map fields.
  /// </summary>
  public override object getMapKeyInstance(int fieldId){
    switch(fieldId % 10) {
    }
    return null;
  }

  /// <summary>
  /// Always returns null for the same reason as getMapKeyInstance.
  /// </summary>
  public override object getMapValueInstance(int fieldId){
    switch(fieldId % 10) {
    }
    return null;
  }

  /// <summary>
  /// Exact, case-sensitive match. For example, "roleNames" gives 999538, and any other spelling
  /// falls through to the base class.
  /// </summary>
  public override int getNameToFieldId(string fieldName){
    switch(fieldName){
      case "storageList": {
        return 11055545;
      }
      case "updateEntityAssociation": {
        return 6551253;
      }
      case "updatePlan": {
        return 5942162;
      }
      case "storage": {
        return 11551355;
      }
      case "plan": {
        return 3443497;
      }
      case "roleNames": {
        return 999538;
      }
    }
    return base.getNameToFieldId(fieldName);
  }

  /// <summary>
  /// Field descriptors mirror the property declarations. roleNames is the one list here typed as
  /// string_ rather than class_.
  /// </summary>
  public override Fdef getFieldDef(int fieldId){
    switch(fieldId % 10) {
      case 2: {
        switch(fieldId){
          case 5942162: {
            return new Fdef("updatePlan", PrimitiveType.boolean_, 5942162, false, false);
          }
        }
        break;
      }
      case 3: {
        switch(fieldId){
          case 6551253: {
            return new Fdef("updateEntityAssociation", PrimitiveType.boolean_, 6551253, false, false);
          }
        }
        break;
      }
      case 5: {
        switch(fieldId){
          case 11055545: {
            return new Fdef("storageList", PrimitiveType.class_, 11055545, true, false);
          }
          case 11551355: {
            return new Fdef("storage", PrimitiveType.class_, 11551355, false, false);
          }
        }
        break;
      }
      case 7: {
        switch(fieldId){
          case 3443497: {
            return new Fdef("plan", PrimitiveType.class_, 3443497, false, false);
          }
        }
        break;
      }
      case 8: {
        switch(fieldId){
          case 999538: {
            // The fourth argument is true because roleNames is a list, as it is for storageList.
            return new Fdef("roleNames", PrimitiveType.string_, 999538, true, false);
          }
        }
        break;
      }
    }
    return base.getFieldDef( fieldId);
  }

  /// <summary>
  /// Base fields come first, then this class's six fields in this order. The order differs from the
  /// order the properties are declared in.
  /// </summary>
  public override List<Fdef> getAllFields(){
    List<Fdef> fieldList = base.getAllFields();
    fieldList.Add(new Fdef("updateEntityAssociation", PrimitiveType.boolean_, 6551253, false, false));
    fieldList.Add(new Fdef("updatePlan", PrimitiveType.boolean_, 5942162, false, false));
    fieldList.Add(new Fdef("storageList", PrimitiveType.class_, 11055545, true, false));
    fieldList.Add(new Fdef("storage", PrimitiveType.class_, 11551355, false, false));
    fieldList.Add(new Fdef("plan", PrimitiveType.class_, 3443497, false, false));
    fieldList.Add(new Fdef("roleNames", PrimitiveType.string_, 999538, true, false));
    return fieldList;
  }

  /// <summary>
  /// Same structure as in PlanIndexingProcessingInfo. A known field returns null for an attribute
  /// kind it does not carry, and only unknown IDs reach the base class.
  /// </summary>
  public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName){
    switch(fieldId % 10) {
      case 2: {
        switch(fieldId){
          case 5942162: {
            switch(attributeName){
              case AttributeEnum.ProtoMember: {
                return new ProtoMember(5942162);
              }
              case AttributeEnum.XmlAttributeAttribute: {
                return new XmlAttributeAttribute();
              }
            }
            return null;
          }
        }
        break;
      }
      case 3: {
        switch(fieldId){
          case 6551253: {
            switch(attributeName){
              case AttributeEnum.ProtoMember: {
                return new ProtoMember(6551253);
              }
              case AttributeEnum.XmlAttributeAttribute: {
                return new XmlAttributeAttribute();
              }
            }
            return null;
          }
        }
        break;
      }
      case 5: {
        switch(fieldId){
          case 11055545: {
            switch(attributeName){
              case AttributeEnum.ListAttribute: {
                return new ListAttribute("CvEntitiesMsg.StoragePoolEntity");
              }
              case AttributeEnum.ProtoMember: {
                return new ProtoMember(11055545);
              }
              case AttributeEnum.XmlElementAttribute: {
                XmlElementAttribute attrib = new XmlElementAttribute("storageList");
                attrib.Form = XmlSchemaForm.Unqualified;
                return attrib;
              }
            }
            return null;
          }
          case 11551355: {
            switch(attributeName){
              case AttributeEnum.ProtoMember: {
                return new ProtoMember(11551355);
              }
              case AttributeEnum.XmlElementAttribute: {
                XmlElementAttribute attrib = new XmlElementAttribute();
                attrib.Form = XmlSchemaForm.Unqualified;
                return attrib;
              }
            }
            return null;
          }
        }
        break;
      }
      case 7: {
        switch(fieldId){
          case 3443497: {
            switch(attributeName){
              case AttributeEnum.ProtoMember: {
                return new ProtoMember(3443497);
              }
              case AttributeEnum.XmlElementAttribute: {
                XmlElementAttribute attrib = new XmlElementAttribute();
                attrib.Form = XmlSchemaForm.Unqualified;
                return attrib;
              }
            }
            return null;
          }
        }
        break;
      }
      case 8: {
        switch(fieldId){
          case 999538: {
            switch(attributeName){
              case AttributeEnum.ListAttribute: {
                // The element type name "String" matches the XmlManagedMsg.List argument on the
                // roleNames property.
                return new ListAttribute("String");
              }
              case AttributeEnum.ProtoMember: {
                return new ProtoMember(999538);
              }
              case AttributeEnum.XmlElementAttribute: {
                XmlElementAttribute attrib = new XmlElementAttribute("roleNames");
                attrib.Form = XmlSchemaForm.Unqualified;
                return attrib;
              }
            }
            return null;
          }
        }
        break;
      }
    }
    return base.getFieldAttribute( fieldId,  attributeName);
  }

  /// <summary>
  /// Covers the same four class-level attributes as the first class, with this class's XmlRoot name
  /// and ProtoClass number. Any other kind returns null without asking the base class.
  /// </summary>
  public override System.Attribute getClassAttribute(AttributeEnum attributeName){
    switch(attributeName){
      case AttributeEnum.ProtoContract: {
        return new ProtoContract();
      }
      case AttributeEnum.ProtoClass: {
        return new ProtoClass(1988530788);
      }
      case AttributeEnum.SerializableAttribute: {
        return new SerializableAttribute();
      }
      case AttributeEnum.XmlRootAttribute: {
        XmlRootAttribute attrib = new XmlRootAttribute("Api_AutoSetupIndexServerForPlanRequest");
        attrib.Namespace = "";
        ((XmlRootAttribute) attrib).IsNullable = false;
        return attrib;
      }
    }
    return null;
  }
}
